/*
 * Defines another five-argument predicate that tries its alternatives in order, through jtry and a
 * chain of retry steps. exec loads the stored arguments into registers 1 to 5 and the continuation
 * into the engine. call then opens the choice point with alternative 1 and sub_1 as the fallback.
 * Each sub_k runs when the previous alternative fails; it runs alternative k+1 and names sub_k+1
 * as the next fallback.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Holds one call's five arguments and continuation until exec moves them into the engine.
  /// </summary>
  public class Dbtree__2__350Classmember_5 : Predicate {
    public  Term arg1;
    public  Term arg2;
    public  Term arg3;
    public  Term arg4;
    public  Term arg5;
    public Dbtree__2__350Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__2__350Classmember_5() {}
    /// <summary>
    /// Takes args[0] to args[4]; an array shorter than five throws IndexOutOfRangeException.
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
      // Argument n goes to register n, with register 0 left alone. The alternatives read these
      // registers, so this must happen before call.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }
    virtual public Predicate call(Prolog engine) {
      // setB0 runs before jtry, so what it records predates this predicate's choice point.
      engine.setB0();
      return engine.jtry(Dbtree__2__350Classmember_5_1, Dbtree__2__350Classmember_5_sub_1);
    }
    /// <summary>
    /// Five, matching the registers loaded in exec.
    /// </summary>
    override public int arity() { return 5; }
    override public string ToString() {
      // Prints the goal as dbtree_2_350_classmember(...) with each argument's own text.
      return "dbtree_2_350_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
    /// <summary>
    /// Shared stateless instances, so the chain reuses the same objects on every call.
    /// </summary>
    static internal readonly Predicate Dbtree__2__350Classmember_5_1 = new Dbtree__2__350Classmember_5_1();
    static internal readonly Predicate Dbtree__2__350Classmember_5_2 = new Dbtree__2__350Classmember_5_2();
    static internal readonly Predicate Dbtree__2__350Classmember_5_3 = new Dbtree__2__350Classmember_5_3();
    static internal readonly Predicate Dbtree__2__350Classmember_5_4 = new Dbtree__2__350Classmember_5_4();
    static internal readonly Predicate Dbtree__2__350Classmember_5_5 = new Dbtree__2__350Classmember_5_5();
    static internal readonly Predicate Dbtree__2__350Classmember_5_6 = new Dbtree__2__350Classmember_5_6();
    static internal readonly Predicate Dbtree__2__350Classmember_5_7 = new Dbtree__2__350Classmember_5_7();
    static internal readonly Predicate Dbtree__2__350Classmember_5_8 = new Dbtree__2__350Classmember_5_8();
    static internal readonly Predicate Dbtree__2__350Classmember_5_9 = new Dbtree__2__350Classmember_5_9();
    static internal readonly Predicate Dbtree__2__350Classmember_5_10 = new Dbtree__2__350Classmember_5_10();
    static internal readonly Predicate Dbtree__2__350Classmember_5_sub_1 = new Dbtree__2__350Classmember_5_sub_1();
  }
  internal sealed class Dbtree__2__350Classmember_5_sub_1 : Dbtree__2__350Classmember_5 {
    override public Predicate exec(Prolog engine) {
      // First retry step: alternative 2 runs, and sub_2 becomes the fallback if it fails.
      return engine.retry(Dbtree__2__350Classmember_5.Dbtree__2__350Classmember_5_2, Dbtree__2__350Classmember_5_sub_2);
    }
    static internal readonly Predicate Dbtree__2__350Classmember_5_sub_2 = new Dbtree__2__350Classmember_5_sub_2();
  }
  internal sealed class Dbtree__2__350Classmember_5_sub_2 : Dbtree__2__350Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__350Classmember_5.Dbtree__2__350Classmember_5_3, Dbtree__2__350Classmember_5_sub_3);
    }
    static internal readonly Predicate Dbtree__2__350Classmember_5_sub_3 = new Dbtree__2__350Classmember_5_sub_3();
  }
  internal sealed class Dbtree__2__350Classmember_5_sub_3 : Dbtree__2__350Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__350Classmember_5.Dbtree__2__350Classmember_5_4, Dbtree__2__350Classmember_5_sub_4);
    }
    static internal readonly Predicate Dbtree__2__350Classmember_5_sub_4 = new Dbtree__2__350Classmember_5_sub_4();
  }
  internal sealed class Dbtree__2__350Classmember_5_sub_4 : Dbtree__2__350Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__350Classmember_5.Dbtree__2__350Classmember_5_5, Dbtree__2__350Classmember_5_sub_5);
    }
    static internal readonly Predicate Dbtree__2__350Classmember_5_sub_5 = new Dbtree__2__350Classmember_5_sub_5();
  }
  internal sealed class Dbtree__2__350Classmember_5_sub_5 : Dbtree__2__350Classmember_5 {
    override public Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__350Classmember_5.Dbtree__2__350Classmember_5_6, Dbtree__2__350Classmember_5_sub_6);
    }
    static internal readonly Predicate Dbtree__2__350Classmember_5_sub_6 = new Dbtree__2__350Classmember_5_sub_6();
  }
  internal sealed class Dbtree__2__350Classmember_5_sub_6 : Dbtree__2__350Classmember_5 {
    override public Predicate exec(Prolog engine) {
      // Sixth step: alternative 7 runs, with sub_7 as the next fallback.
      return engine.retry(Dbtree__2__350Classmember_5.Dbtree__2__350Classmember_5_7, Dbtree__2__350Classmember_5_sub_7);
    }
    /// <summary>
    /// Held as a static field of the preceding sub class, like sub_2 to sub_6 before it, so each
    /// step is created once.
    /// </summary>
    static internal readonly Predicate Dbtree__2__350Classmember_5_sub_7 = new Dbtree__2__350Classmember_5_sub_7();
  }
}
