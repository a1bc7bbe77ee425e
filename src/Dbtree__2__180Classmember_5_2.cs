/*
 * The second alternative, retried by Dbtree__2__180Classmember_5_sub_1 when the first one fails,
 * turns argument registers 1 to 5 and the continuation into a new Dbtree__1__179Classmember_5
 * goal.
 */
using System;
using Term = TALNEDEX.Psharp.Lang.Term;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
  internal sealed class Dbtree__2__180Classmember_5_2 : Dbtree__2__180Classmember_5 {
    public override Predicate exec(Prolog engine) {
      // dereference follows bindings, so each argument is the term the register is bound to.
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      var cont = engine.cont;
      return new Dbtree__1__179Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
}
