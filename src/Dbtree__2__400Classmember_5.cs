/*
 * Runs the five-argument predicate dbtree_2_400_classmember as ten ordered alternatives. Each
 * alternative hands the same five arguments and continuation to a different dbtree_1 predicate,
 * numbered 400 down to 391. exec loads the arguments into engine registers 1 to 5, and call then
 * starts alternative 1 while chaining the sub classes so that backtracking reaches each next
 * alternative in turn. The alternative and sub objects read their inputs only from engine.aregs
 * and engine.cont, so one shared instance of each serves every call. Solutions therefore come from
 * 400 first, then 399, and so on down to 391.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {


  /// <summary>
  /// One call of the predicate: the fields hold that call's arguments, and cont holds the goal to
  /// run after success.
  /// </summary>
  public class Dbtree__2__400Classmember_5 : Predicate  {
    /// <summary>
    /// Shared, argument-free instances of the ten alternatives. Reusing one instance across every
    /// call works because exec reads only engine registers, never these objects' own fields.
    /// </summary>
    static internal readonly Predicate Dbtree__2__400Classmember_5_1 = new Dbtree__2__400Classmember_5_1();
    static internal readonly Predicate Dbtree__2__400Classmember_5_2 = new Dbtree__2__400Classmember_5_2();
    static internal readonly Predicate Dbtree__2__400Classmember_5_3 = new Dbtree__2__400Classmember_5_3();
    static internal readonly Predicate Dbtree__2__400Classmember_5_4 = new Dbtree__2__400Classmember_5_4();
    static internal readonly Predicate Dbtree__2__400Classmember_5_5 = new Dbtree__2__400Classmember_5_5();
    static internal readonly Predicate Dbtree__2__400Classmember_5_6 = new Dbtree__2__400Classmember_5_6();
    static internal readonly Predicate Dbtree__2__400Classmember_5_7 = new Dbtree__2__400Classmember_5_7();
    static internal readonly Predicate Dbtree__2__400Classmember_5_8 = new Dbtree__2__400Classmember_5_8();
    static internal readonly Predicate Dbtree__2__400Classmember_5_9 = new Dbtree__2__400Classmember_5_9();
    static internal readonly Predicate Dbtree__2__400Classmember_5_10 = new Dbtree__2__400Classmember_5_10();
    /// <summary>
    /// Entry to the backtracking chain, resumed once alternative 1 has no more solutions.
    /// </summary>
    static internal readonly Predicate Dbtree__2__400Classmember_5_sub_1 = new Dbtree__2__400Classmember_5_sub_1();

    /// <summary>
    /// Set by the constructor or setArgument and copied into registers by exec. The alternative and
    /// sub subclasses inherit these fields but leave them null.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__2__400Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Used for the shared singletons and for instances that are filled later by setArgument; all
    /// fields stay null until then.
    /// </summary>
    public Dbtree__2__400Classmember_5() {
    }

    /// <summary>
    /// args must hold at least five terms; a shorter array throws IndexOutOfRangeException.
    /// Elements 0 to 4 map to arg1 to arg5.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Slots 1 to 5 are used, not 0 to 4. They must be written before call runs, because every
    /// alternative reads them. engine.cont must also be set, since each alternative passes it on as
    /// the continuation of its dbtree_1 goal.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    /// <summary>
    /// setB0 records the engine's choice point state before jtry adds this predicate's own choice
    /// point. jtry then runs alternative 1 and leaves sub_1 as the place to resume on backtracking.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      return engine.jtry(Dbtree__2__400Classmember_5_1, Dbtree__2__400Classmember_5_sub_1);
    }

    /// <summary>
    /// Must stay 5 to match the five registers that exec fills and the five elements that
    /// setArgument reads.
    /// </summary>
    public override int arity() {
      return 5;
    }

    /// <summary>
    /// With arguments a, b, c, d, e this yields dbtree_2_400_classmember(a, b, c, d, e), each
    /// argument rendered by its own ToString.
    /// </summary>
    public override string ToString() {
      return "dbtree_2_400_classmember("
          + arg1 + ", "
          + arg2 + ", "
          + arg3 + ", "
          + arg4 + ", "
          + arg5
          + ")";
    }
  }


  /// <summary>
  /// Each sub_k is the resume point after alternative k runs out: retry runs alternative k+1 and
  /// moves the resume point to sub_k+1. For example, once alternative 3 is exhausted, sub_3 runs
  /// alternative 4 and records sub_4.
  /// </summary>
  sealed class Dbtree__2__400Classmember_5_sub_1 : Dbtree__2__400Classmember_5 {
    /// <summary>
    /// Each step keeps its successor in a static field, so the chain from sub_1 to sub_9 exists
    /// once and is shared by all calls.
    /// </summary>
    static internal readonly Predicate Dbtree__2__400Classmember_5_sub_2 = new Dbtree__2__400Classmember_5_sub_2();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__400Classmember_5_2, Dbtree__2__400Classmember_5_sub_2);
    }
  }

  sealed class Dbtree__2__400Classmember_5_sub_2 : Dbtree__2__400Classmember_5 {
    static internal readonly Predicate Dbtree__2__400Classmember_5_sub_3 = new Dbtree__2__400Classmember_5_sub_3();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__400Classmember_5_3, Dbtree__2__400Classmember_5_sub_3);
    }
  }

  sealed class Dbtree__2__400Classmember_5_sub_3 : Dbtree__2__400Classmember_5 {
    static internal readonly Predicate Dbtree__2__400Classmember_5_sub_4 = new Dbtree__2__400Classmember_5_sub_4();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__400Classmember_5_4, Dbtree__2__400Classmember_5_sub_4);
    }
  }

  sealed class Dbtree__2__400Classmember_5_sub_4 : Dbtree__2__400Classmember_5 {
    static internal readonly Predicate Dbtree__2__400Classmember_5_sub_5 = new Dbtree__2__400Classmember_5_sub_5();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__400Classmember_5_5, Dbtree__2__400Classmember_5_sub_5);
    }
  }

  sealed class Dbtree__2__400Classmember_5_sub_5 : Dbtree__2__400Classmember_5 {
    static internal readonly Predicate Dbtree__2__400Classmember_5_sub_6 = new Dbtree__2__400Classmember_5_sub_6();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__400Classmember_5_6, Dbtree__2__400Classmember_5_sub_6);
    }
  }

  sealed class Dbtree__2__400Classmember_5_sub_6 : Dbtree__2__400Classmember_5 {
    static internal readonly Predicate Dbtree__2__400Classmember_5_sub_7 = new Dbtree__2__400Classmember_5_sub_7();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__400Classmember_5_7, Dbtree__2__400Classmember_5_sub_7);
    }
  }

  sealed class Dbtree__2__400Classmember_5_sub_7 : Dbtree__2__400Classmember_5 {
    static internal readonly Predicate Dbtree__2__400Classmember_5_sub_8 = new Dbtree__2__400Classmember_5_sub_8();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__400Classmember_5_8, Dbtree__2__400Classmember_5_sub_8);
    }
  }

  sealed class Dbtree__2__400Classmember_5_sub_8 : Dbtree__2__400Classmember_5 {
    static internal readonly Predicate Dbtree__2__400Classmember_5_sub_9 = new Dbtree__2__400Classmember_5_sub_9();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__400Classmember_5_9, Dbtree__2__400Classmember_5_sub_9);
    }
  }

  /// <summary>
  /// trust runs alternative 10 without naming a further resume point. Once alternative 10 is
  /// exhausted, backtracking therefore moves past this predicate entirely.
  /// </summary>
  sealed class Dbtree__2__400Classmember_5_sub_9 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__400Classmember_5_10);
    }
  }

  /// <summary>
  /// Dereferencing each register gives the callee the term a variable is bound to, rather than the
  /// variable link. The returned dbtree_1_400 goal is the engine's next step, and it carries the
  /// current continuation so that success flows on to this predicate's caller.
  /// </summary>
  sealed class Dbtree__2__400Classmember_5_1 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__400Classmember_5(a, b, c, d, e, f);
    }
  }

  /// <summary>
  /// Alternatives 2 to 10 differ from alternative 1 only in their target, which counts down by one
  /// each time: 399 here, 391 in alternative 10.
  /// </summary>
  sealed class Dbtree__2__400Classmember_5_2 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__399Classmember_5(a, b, c, d, e, f);
    }
  }

  sealed class Dbtree__2__400Classmember_5_3 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__398Classmember_5(a, b, c, d, e, f);
    }
  }

  sealed class Dbtree__2__400Classmember_5_4 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__397Classmember_5(a, b, c, d, e, f);
    }
  }

  sealed class Dbtree__2__400Classmember_5_5 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__396Classmember_5(a, b, c, d, e, f);
    }
  }

  sealed class Dbtree__2__400Classmember_5_6 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__395Classmember_5(a, b, c, d, e, f);
    }
  }

  sealed class Dbtree__2__400Classmember_5_7 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__394Classmember_5(a, b, c, d, e, f);
    }
  }

  sealed class Dbtree__2__400Classmember_5_8 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__393Classmember_5(a, b, c, d, e, f);
    }
  }

  sealed class Dbtree__2__400Classmember_5_9 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__392Classmember_5(a, b, c, d, e, f);
    }
  }

  /// <summary>
  /// Reached only through trust, so no choice point of this predicate remains while dbtree_1_391
  /// runs.
  /// </summary>
  sealed class Dbtree__2__400Classmember_5_10 : Dbtree__2__400Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__391Classmember_5(a, b, c, d, e, f);
    }
  }
}
