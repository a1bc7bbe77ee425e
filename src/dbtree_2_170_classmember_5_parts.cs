/*
 * Eight alternatives of the five-argument Dbtree__2__170Classmember_5 goal, with suffixes 3 to 10.
 * Each one reads argument registers 1 to 5, dereferences them, and returns a new goal built from
 * them and the engine's current continuation. The target goes down by one as the suffix goes up:
 * suffix k builds Dbtree__1__(171 − k)Classmember_5, so _3 yields 168 and _10 yields 161. None of
 * them keeps per-call state, because each works only from the engine registers.
 */
using System;
using Term = TALNEDEX.Psharp.Lang.Term;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Suffix 3: 171 − 3 = 168, so this one builds Dbtree__1__168Classmember_5.
  /// </summary>
  internal sealed class Dbtree__2__170Classmember_5_3 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
      // Registers are read from index 1, and dereference follows any binding, so the new goal
      // holds each register's current value instead of a bound variable.
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      // The continuation comes from engine.cont and is passed into the new goal, so it goes on
      // where the calling goal would have.
      var cont = engine.cont;
      return new Dbtree__1__168Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }

  /// <summary>
  /// Suffix 4 builds 167. From here on, each class differs from the one above only in that target.
  /// </summary>
  internal sealed class Dbtree__2__170Classmember_5_4 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      var cont = engine.cont;
      return new Dbtree__1__167Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }

  internal sealed class Dbtree__2__170Classmember_5_5 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      var cont = engine.cont;
      return new Dbtree__1__166Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }

  internal sealed class Dbtree__2__170Classmember_5_6 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      var cont = engine.cont;
      return new Dbtree__1__165Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }

  internal sealed class Dbtree__2__170Classmember_5_7 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      var cont = engine.cont;
      return new Dbtree__1__164Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }

  internal sealed class Dbtree__2__170Classmember_5_8 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      var cont = engine.cont;
      return new Dbtree__1__163Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }

  internal sealed class Dbtree__2__170Classmember_5_9 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      var cont = engine.cont;
      return new Dbtree__1__162Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }

  /// <summary>
  /// Suffix 10 is the highest in this group and builds Dbtree__1__161Classmember_5, the lowest
  /// target here.
  /// </summary>
  internal sealed class Dbtree__2__170Classmember_5_10 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
      var arg1 = engine.aregs[1].dereference();
      var arg2 = engine.aregs[2].dereference();
      var arg3 = engine.aregs[3].dereference();
      var arg4 = engine.aregs[4].dereference();
      var arg5 = engine.aregs[5].dereference();
      var cont = engine.cont;
      return new Dbtree__1__161Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
}
