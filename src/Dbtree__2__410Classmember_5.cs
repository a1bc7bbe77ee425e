/*
 * Runs dbtree_2_410_classmember/5 as ten ordered alternatives tied together by a try, retry and
 * trust chain; alternatives 1 and 2 hand the five arguments and continuation to dbtree_1_410 and
 * dbtree_1_409. exec copies the arguments into engine registers 1 to 5 and the continuation into
 * engine.cont, and call then starts alternative 1 with sub_1 as the resume point. Each sub_k
 * retries alternative k+1 and points at sub_k+1, and sub_9 trusts alternative 10. Alternatives and
 * sub steps are shared singletons that read only engine state.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {


  public class Dbtree__2__410Classmember_5 : Predicate  {
    /// <summary>
    /// One instance per alternative, shared by all calls, since none of them keeps per-call data.
    /// </summary>
    static internal readonly Predicate Dbtree__2__410Classmember_5_1 = new Dbtree__2__410Classmember_5_1();
    static internal readonly Predicate Dbtree__2__410Classmember_5_2 = new Dbtree__2__410Classmember_5_2();
    static internal readonly Predicate Dbtree__2__410Classmember_5_3 = new Dbtree__2__410Classmember_5_3();
    static internal readonly Predicate Dbtree__2__410Classmember_5_4 = new Dbtree__2__410Classmember_5_4();
    static internal readonly Predicate Dbtree__2__410Classmember_5_5 = new Dbtree__2__410Classmember_5_5();
    static internal readonly Predicate Dbtree__2__410Classmember_5_6 = new Dbtree__2__410Classmember_5_6();
    static internal readonly Predicate Dbtree__2__410Classmember_5_7 = new Dbtree__2__410Classmember_5_7();
    static internal readonly Predicate Dbtree__2__410Classmember_5_8 = new Dbtree__2__410Classmember_5_8();
    static internal readonly Predicate Dbtree__2__410Classmember_5_9 = new Dbtree__2__410Classmember_5_9();
    static internal readonly Predicate Dbtree__2__410Classmember_5_10 = new Dbtree__2__410Classmember_5_10();
    static internal readonly Predicate Dbtree__2__410Classmember_5_sub_1 = new Dbtree__2__410Classmember_5_sub_1();

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores the arguments and continuation; nothing runs until the engine calls exec.
    /// </summary>
    public Dbtree__2__410Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__410Classmember_5() {
    }

    /// <summary>
    /// Expects at least five elements; index 0 becomes arg1 and index 4 becomes arg5.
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
    /// The registers must be filled before call, because the first alternative reads them as soon
    /// as jtry runs it.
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
    /// setB0 comes before jtry so that the recorded state predates this predicate's own choice
    /// point.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      return engine.jtry(Dbtree__2__410Classmember_5_1, Dbtree__2__410Classmember_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override string ToString() {
      return "dbtree_2_410_classmember("
          + arg1 + ", "
          + arg2 + ", "
          + arg3 + ", "
          + arg4 + ", "
          + arg5
          + ")";
    }
  }


  /// <summary>
  /// Resumed after alternative 1 is exhausted: runs alternative 2 and hands the resume point to
  /// sub_2.
  /// </summary>
  sealed class Dbtree__2__410Classmember_5_sub_1 : Dbtree__2__410Classmember_5 {
    static internal readonly Predicate Dbtree__2__410Classmember_5_sub_2 = new Dbtree__2__410Classmember_5_sub_2();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__410Classmember_5_2, Dbtree__2__410Classmember_5_sub_2);
    }
  }

  sealed class Dbtree__2__410Classmember_5_sub_2 : Dbtree__2__410Classmember_5 {
    static internal readonly Predicate Dbtree__2__410Classmember_5_sub_3 = new Dbtree__2__410Classmember_5_sub_3();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__410Classmember_5_3, Dbtree__2__410Classmember_5_sub_3);
    }
  }

  sealed class Dbtree__2__410Classmember_5_sub_3 : Dbtree__2__410Classmember_5 {
    static internal readonly Predicate Dbtree__2__410Classmember_5_sub_4 = new Dbtree__2__410Classmember_5_sub_4();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__410Classmember_5_4, Dbtree__2__410Classmember_5_sub_4);
    }
  }

  sealed class Dbtree__2__410Classmember_5_sub_4 : Dbtree__2__410Classmember_5 {
    static internal readonly Predicate Dbtree__2__410Classmember_5_sub_5 = new Dbtree__2__410Classmember_5_sub_5();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__410Classmember_5_5, Dbtree__2__410Classmember_5_sub_5);
    }
  }

  sealed class Dbtree__2__410Classmember_5_sub_5 : Dbtree__2__410Classmember_5 {
    static internal readonly Predicate Dbtree__2__410Classmember_5_sub_6 = new Dbtree__2__410Classmember_5_sub_6();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__410Classmember_5_6, Dbtree__2__410Classmember_5_sub_6);
    }
  }

  sealed class Dbtree__2__410Classmember_5_sub_6 : Dbtree__2__410Classmember_5 {
    static internal readonly Predicate Dbtree__2__410Classmember_5_sub_7 = new Dbtree__2__410Classmember_5_sub_7();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__410Classmember_5_7, Dbtree__2__410Classmember_5_sub_7);
    }
  }

  sealed class Dbtree__2__410Classmember_5_sub_7 : Dbtree__2__410Classmember_5 {
    static internal readonly Predicate Dbtree__2__410Classmember_5_sub_8 = new Dbtree__2__410Classmember_5_sub_8();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__410Classmember_5_8, Dbtree__2__410Classmember_5_sub_8);
    }
  }

  sealed class Dbtree__2__410Classmember_5_sub_8 : Dbtree__2__410Classmember_5 {
    static internal readonly Predicate Dbtree__2__410Classmember_5_sub_9 = new Dbtree__2__410Classmember_5_sub_9();

    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__410Classmember_5_9, Dbtree__2__410Classmember_5_sub_9);
    }
  }

  /// <summary>
  /// Final step: trust runs alternative 10 and leaves no resume point for this predicate.
  /// </summary>
  sealed class Dbtree__2__410Classmember_5_sub_9 : Dbtree__2__410Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__410Classmember_5_10);
    }
  }

  /// <summary>
  /// Builds the dbtree_1_410 goal from dereferenced registers and the current continuation, and
  /// returns it as the engine's next step.
  /// </summary>
  sealed class Dbtree__2__410Classmember_5_1 : Dbtree__2__410Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__410Classmember_5(a, b, c, d, e, f);
    }
  }

  /// <summary>
  /// Same as alternative 1 but targets dbtree_1_409, so its solutions follow all solutions of
  /// dbtree_1_410.
  /// </summary>
  sealed class Dbtree__2__410Classmember_5_2 : Dbtree__2__410Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term a = engine.aregs[1].dereference();
      Term b = engine.aregs[2].dereference();
      Term c = engine.aregs[3].dereference();
      Term d = engine.aregs[4].dereference();
      Term e = engine.aregs[5].dereference();
      Predicate f = engine.cont;
      return new Dbtree__1__409Classmember_5(a, b, c, d, e, f);
    }
  }
}
