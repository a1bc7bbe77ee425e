/*
 * This step runs when alternative 2 fails: retry starts alternative 3, with
 * Dbtree__2__20Classmember_5_sub_3 next in line.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__20Classmember_5_sub_2
      : TALNEDEX.Psharp.Predicates.Dbtree__2__20Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         return engine.retry(Dbtree__2__20Classmember_5.Dbtree__2__20Classmember_5_3, Dbtree__2__20Classmember_5_sub_3);
      }

      /// <summary>
      /// The field is static and read-only, so the fallback chain is made of fixed objects.
      /// </summary>
      internal static readonly Predicate Dbtree__2__20Classmember_5_sub_3
         = new Dbtree__2__20Classmember_5_sub_3();
   }
}
