/*
 * Alternative 1 of this five-argument predicate passes the caller's five arguments and
 * continuation straight on to Dbtree__1__190Classmember_5.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   internal sealed class Dbtree__2__190Classmember_5_1
      : TALNEDEX.Psharp.Predicates.Dbtree__2__190Classmember_5
   {
      public override Predicate exec(Prolog engine)
      {
         // Registers 1 to 5 are read dereferenced, so the next goal gets bound values rather than
         // chains of variable references.
         Term a1 = engine.aregs[1].dereference();
         Term a2 = engine.aregs[2].dereference();
         Term a3 = engine.aregs[3].dereference();
         Term a4 = engine.aregs[4].dereference();
         Term a5 = engine.aregs[5].dereference();
         Predicate a6 = engine.cont;
         return new TALNEDEX.Psharp.Predicates.Dbtree__1__190Classmember_5(a1, a2, a3, a4, a5, a6);
      }
   }
}
