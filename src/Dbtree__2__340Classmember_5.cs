/*
 * Defines a five-argument predicate with ten alternatives, tried in order through the engine's
 * try, retry and trust steps. exec loads the stored arguments into registers 1 to 5 and sets the
 * engine continuation. It then calls call, which opens the choice point with alternative 1 and
 * names sub_1 as the next fallback. On backtracking, each sub_k runs alternative k+1 and names
 * sub_k+1, until sub_9 runs alternative 10 with trust. Every alternative dereferences the
 * registers and returns a new Dbtree__1__NNN object built from them, where NNN is 341 minus the
 * alternative number.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Alternative 3: 341 - 3 = 338, so it hands the registers to Dbtree__1__338Classmember_5. Like
  /// every alternative here, it reads registers instead of the inherited fields, since the shared
  /// instance carries no arguments.
  /// </summary>
  internal sealed class Dbtree__2__340Classmember_5_3 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      // Keeping the engine's continuation means that when the target predicate succeeds, execution
      // resumes with the goal that followed this call.
      Predicate cont = engine.cont;
      return new Dbtree__1__338Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__340Classmember_5_4 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__337Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__340Classmember_5_5 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__336Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__340Classmember_5_6 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__335Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__340Classmember_5_7 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__334Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__340Classmember_5_8 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__333Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  internal sealed class Dbtree__2__340Classmember_5_9 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__332Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Alternative 10 is reached only through trust in sub_9, so it runs with no further alternatives
  /// of this predicate left to try.
  /// </summary>
  internal sealed class Dbtree__2__340Classmember_5_10 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__331Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Holds one call's five arguments and continuation. The alternative and sub classes derive from
  /// it and override exec, so they never load registers themselves.
  /// </summary>
  public class Dbtree__2__340Classmember_5 : Predicate {
    public  Term arg1;
    public  Term arg2;
    public  Term arg3;
    public  Term arg4;
    public  Term arg5;
    /// <summary>
    /// Builds a goal that is ready to run; exec later copies these values into the registers.
    /// </summary>
    public Dbtree__2__340Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// The parameterless form leaves the fields null and is used to create the shared static
    /// instances; setArgument can fill a fresh one later.
    /// </summary>
    public Dbtree__2__340Classmember_5() {}
    /// <summary>
    /// args must hold at least five terms, args[0] to args[4] in order. A shorter array throws
    /// IndexOutOfRangeException, and extra elements are ignored.
    /// </summary>
    override public void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    override public Predicate exec(Prolog engine) {
      // Register 0 is left untouched and argument n goes to register n, so aregs needs at least
      // six slots; the alternatives rely on this layout.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      // The continuation has to be in the engine before call runs, because every alternative reads
      // engine.cont to know where to go on success.
      engine.cont = cont;
      return call(engine);
    }
    /// <summary>
    /// Virtual, so a subclass may replace the entry point; the subclasses shown here override exec
    /// instead.
    /// </summary>
    virtual public Predicate call(Prolog engine) {
      // setB0 runs before jtry, so whatever state it records is taken before this predicate's
      // choice point is pushed.
      engine.setB0();
      // Starts with alternative 1; if it fails, the engine resumes at sub_1, which continues the
      // chain.
      return engine.jtry(Dbtree__2__340Classmember_5_1, Dbtree__2__340Classmember_5_sub_1);
    }
    /// <summary>
    /// Matches the five registers loaded in exec and the five slots read by setArgument.
    /// </summary>
    override public int arity() { return 5; }
    override public string ToString() {
      // Shows the goal in Prolog term form, for example dbtree_2_340_classmember(a, b, c, d, e)
      // when the arguments print as a to e.
      return "dbtree_2_340_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    /// <summary>
    /// One shared, stateless instance per alternative; call and the sub classes refer to these
    /// fields rather than creating objects on each call.
    /// </summary>
    static internal readonly Predicate Dbtree__2__340Classmember_5_1 = new Dbtree__2__340Classmember_5_1();
    static internal readonly Predicate Dbtree__2__340Classmember_5_2 = new Dbtree__2__340Classmember_5_2();
    static internal readonly Predicate Dbtree__2__340Classmember_5_3 = new Dbtree__2__340Classmember_5_3();
    static internal readonly Predicate Dbtree__2__340Classmember_5_4 = new Dbtree__2__340Classmember_5_4();
    static internal readonly Predicate Dbtree__2__340Classmember_5_5 = new Dbtree__2__340Classmember_5_5();
    static internal readonly Predicate Dbtree__2__340Classmember_5_6 = new Dbtree__2__340Classmember_5_6();
    static internal readonly Predicate Dbtree__2__340Classmember_5_7 = new Dbtree__2__340Classmember_5_7();
    static internal readonly Predicate Dbtree__2__340Classmember_5_8 = new Dbtree__2__340Classmember_5_8();
    static internal readonly Predicate Dbtree__2__340Classmember_5_9 = new Dbtree__2__340Classmember_5_9();
    static internal readonly Predicate Dbtree__2__340Classmember_5_10 = new Dbtree__2__340Classmember_5_10();
    /// <summary>
    /// Only sub_1 is kept here; each later sub instance sits as a static field in the sub class
    /// that precedes it in the chain.
    /// </summary>
    static internal readonly Predicate Dbtree__2__340Classmember_5_sub_1 = new Dbtree__2__340Classmember_5_sub_1();
  }
  internal sealed class Dbtree__2__340Classmember_5_sub_1 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      // Second step of the chain: retry runs alternative 2 and makes sub_2 the next fallback.
      return engine.retry(Dbtree__2__340Classmember_5.Dbtree__2__340Classmember_5_2, Dbtree__2__340Classmember_5_sub_2);
    }
    static internal readonly Predicate Dbtree__2__340Classmember_5_sub_2 = new Dbtree__2__340Classmember_5_sub_2();
  }
  internal sealed class Dbtree__2__340Classmember_5_sub_2 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__340Classmember_5.Dbtree__2__340Classmember_5_3, Dbtree__2__340Classmember_5_sub_3);
    }
    static internal readonly Predicate Dbtree__2__340Classmember_5_sub_3 = new Dbtree__2__340Classmember_5_sub_3();
  }
  internal sealed class Dbtree__2__340Classmember_5_sub_3 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__340Classmember_5.Dbtree__2__340Classmember_5_4, Dbtree__2__340Classmember_5_sub_4);
    }
    static internal readonly Predicate Dbtree__2__340Classmember_5_sub_4 = new Dbtree__2__340Classmember_5_sub_4();
  }
  internal sealed class Dbtree__2__340Classmember_5_sub_4 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__340Classmember_5.Dbtree__2__340Classmember_5_5, Dbtree__2__340Classmember_5_sub_5);
    }
    static internal readonly Predicate Dbtree__2__340Classmember_5_sub_5 = new Dbtree__2__340Classmember_5_sub_5();
  }
  internal sealed class Dbtree__2__340Classmember_5_sub_5 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__340Classmember_5.Dbtree__2__340Classmember_5_6, Dbtree__2__340Classmember_5_sub_6);
    }
    static internal readonly Predicate Dbtree__2__340Classmember_5_sub_6 = new Dbtree__2__340Classmember_5_sub_6();
  }
  internal sealed class Dbtree__2__340Classmember_5_sub_6 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__340Classmember_5.Dbtree__2__340Classmember_5_7, Dbtree__2__340Classmember_5_sub_7);
    }
    static internal readonly Predicate Dbtree__2__340Classmember_5_sub_7 = new Dbtree__2__340Classmember_5_sub_7();
  }
  internal sealed class Dbtree__2__340Classmember_5_sub_7 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__340Classmember_5.Dbtree__2__340Classmember_5_8, Dbtree__2__340Classmember_5_sub_8);
    }
    static internal readonly Predicate Dbtree__2__340Classmember_5_sub_8 = new Dbtree__2__340Classmember_5_sub_8();
  }
  internal sealed class Dbtree__2__340Classmember_5_sub_8 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__340Classmember_5.Dbtree__2__340Classmember_5_9, Dbtree__2__340Classmember_5_sub_9);
    }
    static internal readonly Predicate Dbtree__2__340Classmember_5_sub_9 = new Dbtree__2__340Classmember_5_sub_9();
  }
  internal sealed class Dbtree__2__340Classmember_5_sub_9 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      // Using trust instead of retry marks alternative 10 as the final choice, so no further
      // fallback is named.
      return engine.trust(Dbtree__2__340Classmember_5.Dbtree__2__340Classmember_5_10);
    }
  }
  /// <summary>
  /// Alternative 1 is the first one jtry runs; 341 - 1 = 340, so it forwards to
  /// Dbtree__1__340Classmember_5.
  /// </summary>
  internal sealed class Dbtree__2__340Classmember_5_1 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__340Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Alternative 2, reached through sub_1, forwards to Dbtree__1__339Classmember_5.
  /// </summary>
  internal sealed class Dbtree__2__340Classmember_5_2 : Dbtree__2__340Classmember_5 {
    override public Predicate exec(Prolog engine) {
      Term arg1 = engine.aregs[1].dereference();
      Term arg2 = engine.aregs[2].dereference();
      Term arg3 = engine.aregs[3].dereference();
      Term arg4 = engine.aregs[4].dereference();
      Term arg5 = engine.aregs[5].dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__339Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
}
