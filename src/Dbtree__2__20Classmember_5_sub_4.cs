/*
 * This step runs when alternative 4 fails: retry starts alternative 5 and installs
 * Dbtree__2__20Classmember_5_sub_5 as the next fallback.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__20Classmember_5_sub_4
      : TALNEDEX.Psharp.Predicates.Dbtree__2__20Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__20Classmember_5.Dbtree__2__20Classmember_5_5, Dbtree__2__20Classmember_5_sub_5);
      }

      /// <summary>
      /// A single static instance, reused each time alternative 5 fails.
      /// </summary>
      internal static readonly Predicate Dbtree__2__20Classmember_5_sub_5
         = new Dbtree__2__20Classmember_5_sub_5();
   }
}
