/*
 * This backtracking step retries with alternative 9 and leaves Dbtree__2__190Classmember_5_sub_9
 * as the final fallback.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__190Classmember_5_sub_8
      : TALNEDEX.Psharp.Predicates.Dbtree__2__190Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__190Classmember_5.Dbtree__2__190Classmember_5_9, Dbtree__2__190Classmember_5_sub_9);
      }

      /// <summary>
      /// The field is static and read-only, so every retry reuses this same object.
      /// </summary>
      internal static readonly Predicate Dbtree__2__190Classmember_5_sub_9
         = new Dbtree__2__190Classmember_5_sub_9();
   }
}
