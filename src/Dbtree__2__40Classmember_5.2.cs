/*
 * Alternatives seven to ten of the five-argument dbtree_2_40_classmember predicate: each
 * dereferences engine registers 1 to 5 and returns a new dbtree_1 goal with those terms and the
 * current continuation, targeting 34, 33, 32 and 31 in turn.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// Dereferencing before building the goal means the target sees bound values, not variable links.
  /// The continuation passes through unchanged, so success returns to the original caller.
  /// </summary>
  sealed class Dbtree__2__40Classmember_5_7 : Dbtree__2__40Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__34Classmember_5(a, b, c, d, e, f);
    }
  }

  sealed class Dbtree__2__40Classmember_5_8 : Dbtree__2__40Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__33Classmember_5(a, b, c, d, e, f);
    }
  }

  sealed class Dbtree__2__40Classmember_5_9 : Dbtree__2__40Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__32Classmember_5(a, b, c, d, e, f);
    }
  }

  /// <summary>
  /// Same shape as the three before it; only the target number changes, 31 here.
  /// </summary>
  sealed class Dbtree__2__40Classmember_5_10 : Dbtree__2__40Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__31Classmember_5(a, b, c, d, e, f);
    }
  }
}
