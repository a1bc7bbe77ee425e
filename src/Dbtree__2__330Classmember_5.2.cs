/*
 * Supplies eight alternatives, numbered 3 to 10, that subclass Dbtree__2__330Classmember_5 and
 * override exec. Each one reads the five argument registers and dereferences them. It then hands
 * them, with the current continuation, to a separate predicate object, which the engine runs next.
 * The target comes from subtracting the alternative number from 331: alternative 3 goes to
 * Dbtree__1__328Classmember_5 and alternative 10 to Dbtree__1__321Classmember_5.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Reads registers 1 to 5, not the inherited arg fields, because this instance holds no arguments
  /// of its own. Dereferencing passes on the bound value rather than a chain of variable links.
  /// </summary>
  internal sealed class Dbtree__2__330Classmember_5_3 : Dbtree__2__330Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      // The continuation is taken from the engine so that, once Dbtree__1__328Classmember_5
      // finishes, control carries on with whatever followed this call.
      Predicate cont = engine.cont;
      // Returning the new object rather than running it keeps control in the engine's loop, which
      // executes the returned predicate next.
      return new Dbtree__1__328Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Same shape as the class above; only the target differs, since 331 - 4 = 327.
  /// </summary>
  internal sealed class Dbtree__2__330Classmember_5_4 : Dbtree__2__330Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__327Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__330Classmember_5_5 : Dbtree__2__330Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__326Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__330Classmember_5_6 : Dbtree__2__330Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__325Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Alternative 7 forwards to Dbtree__1__324Classmember_5, following 331 - 7 = 324.
  /// </summary>
  internal sealed class Dbtree__2__330Classmember_5_7 : Dbtree__2__330Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__324Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__330Classmember_5_8 : Dbtree__2__330Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__323Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__330Classmember_5_9 : Dbtree__2__330Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__322Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// The last alternative in the numbering; 331 - 10 = 321 gives its target.
  /// </summary>
  internal sealed class Dbtree__2__330Classmember_5_10 : Dbtree__2__330Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__321Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
}
