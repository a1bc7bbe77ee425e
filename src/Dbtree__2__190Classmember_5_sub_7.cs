/*
 * This backtracking step retries with alternative 8 and names Dbtree__2__190Classmember_5_sub_8 as
 * the step to take if that also fails.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__190Classmember_5_sub_7
      : TALNEDEX.Psharp.Predicates.Dbtree__2__190Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__190Classmember_5.Dbtree__2__190Classmember_5_8, Dbtree__2__190Classmember_5_sub_8);
      }

      /// <summary>
      /// A single shared instance, built once when the class is initialised and reused afterwards.
      /// </summary>
      internal static readonly Predicate Dbtree__2__190Classmember_5_sub_8
         = new Dbtree__2__190Classmember_5_sub_8();
   }
}
