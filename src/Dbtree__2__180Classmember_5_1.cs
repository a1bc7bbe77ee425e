/*
 * The first alternative of dbtree_2_180_classmember, started by jtry in
 * Dbtree__2__180Classmember_5.call, turns the five argument registers and the continuation into a
 * new Dbtree__1__180Classmember_5 goal.
 */
using System;
using Term = TALNEDEX.Psharp.Lang.Term;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
  internal sealed class Dbtree__2__180Classmember_5_1 : Dbtree__2__180Classmember_5 {
    public override Predicate exec(Prolog engine) {
      // dereference follows any variable binding, so the new goal gets each register's bound
      // value.
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      var cont = engine.cont;
      return new Dbtree__1__180Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
}
