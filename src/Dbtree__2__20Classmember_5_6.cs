/*
 * Alternative 6, reached through Dbtree__2__20Classmember_5_sub_5, hands the arguments and the
 * continuation to Dbtree__1__15Classmember_5.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__20Classmember_5_6
      : TALNEDEX.Psharp.Predicates.Dbtree__2__20Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         // Register order is kept: a1 to a5 become the new goal's first five parameters, and a6
         // becomes its continuation.
         Term a1 = engine.aregs[1].dereference();
         Term a2 = engine.aregs[2].dereference();
         Term a3 = engine.aregs[3].dereference();
         Term a4 = engine.aregs[4].dereference();
         Term a5 = engine.aregs[5].dereference();
         Predicate a6 = engine.cont;
         return new TALNEDEX.Psharp.Predicates.Dbtree__1__15Classmember_5(a1, a2, a3, a4, a5, a6);
      }
   }
}
