/*
 * This step runs when alternative 9 fails: trust starts alternative 10 and removes the choice
 * point, leaving no alternatives of this predicate.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__20Classmember_5_sub_9
      : TALNEDEX.Psharp.Predicates.Dbtree__2__20Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.trust(Dbtree__2__20Classmember_5.Dbtree__2__20Classmember_5_10);
      }
   }
}
