/*
 * As the last backtracking step, trust runs alternative 10 and removes the choice point, so no
 * alternative remains after it.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__190Classmember_5_sub_9
      : TALNEDEX.Psharp.Predicates.Dbtree__2__190Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.trust(Dbtree__2__190Classmember_5.Dbtree__2__190Classmember_5_10);
      }
   }
}
