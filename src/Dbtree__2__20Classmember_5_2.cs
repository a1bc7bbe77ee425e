/*
 * Alternative 2 is started by the retry in Dbtree__2__20Classmember_5_sub_1 and builds a
 * Dbtree__1__19Classmember_5 goal from the five registers and the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__20Classmember_5_2
      : TALNEDEX.Psharp.Predicates.Dbtree__2__20Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         Term a1 = engine.aregs[1].dereference();
         Term a2 = engine.aregs[2].dereference();
         Term a3 = engine.aregs[3].dereference();
         Term a4 = engine.aregs[4].dereference();
         Term a5 = engine.aregs[5].dereference();
         Predicate a6 = engine.cont;
         // The goal is returned for the engine to run next; this method does not call it itself.
         return new TALNEDEX.Psharp.Predicates.Dbtree__1__19Classmember_5(a1, a2, a3, a4, a5, a6);
      }
   }
}
