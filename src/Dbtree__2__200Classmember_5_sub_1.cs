/*
 * This step runs when alternative 1 fails: retry starts alternative 2 and makes
 * Dbtree__2__200Classmember_5_sub_2 the next fallback.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__200Classmember_5_sub_1
      : TALNEDEX.Psharp.Predicates.Dbtree__2__200Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__200Classmember_5.Dbtree__2__200Classmember_5_2, Dbtree__2__200Classmember_5_sub_2);
      }

      /// <summary>
      /// The instance is created once, when the class is initialised, and reused for every retry.
      /// </summary>
      internal static readonly Predicate Dbtree__2__200Classmember_5_sub_2
         = new Dbtree__2__200Classmember_5_sub_2();
   }
}
