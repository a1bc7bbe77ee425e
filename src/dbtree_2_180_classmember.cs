/*
 * Defines the five-argument goal dbtree_2_180_classmember and the chain that steps through its ten
 * alternatives. exec copies the stored arguments into engine registers 1 to 5 and the continuation
 * into engine.cont. call then starts alternative 1 with jtry and names sub_1 as the next step.
 * Each sub_k in turn retries alternative k+1 and names sub_(k+1), until sub_9 gives the tenth
 * alternative to trust. The alternatives and chain steps are static single instances that read
 * only the engine registers, not their own fields.
 */
using System;
using Term = TALNEDEX.Psharp.Lang.Term;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__2__180Classmember_5 : Predicate {
    /// <summary>
    /// Argument terms kept between construction and exec. exec copies them into registers 1 to 5,
    /// which is where the alternatives read them.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__2__180Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Used for the static alternative and chain instances, whose arg fields stay null because
    /// their exec never reads them.
    /// </summary>
    public Dbtree__2__180Classmember_5() {}
    /// <summary>
    /// args is zero-based while registers start at 1, so args[0] becomes arg1. An array with fewer
    /// than five elements throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // Register 0 is left alone. The alternatives read indexes 1 to 5, so these writes must
      // happen before call.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = this.cont;
      return call(engine);
    }
    /// <summary>
    /// setB0 runs before jtry. jtry runs Dbtree__2__180Classmember_5_1, which builds
    /// Dbtree__1__180Classmember_5, and keeps sub_1 as the step to take if that alternative fails.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      return engine.jtry(Dbtree__2__180Classmember_5_1, Dbtree__2__180Classmember_5_sub_1);
    }
    /// <summary>
    /// Five, matching arg1 to arg5 and registers 1 to 5.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Prints the goal as name(a1, ..., a5). String concatenation shows a null argument as empty
    /// text.
    /// </summary>
    public override string ToString() { return "dbtree_2_180_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    /// <summary>
    /// One shared instance per alternative. Index k builds Dbtree__1__(181 − k)Classmember_5, so _1
    /// builds 180 and _10 builds 171.
    /// </summary>
    internal static readonly Predicate Dbtree__2__180Classmember_5_1 = new Dbtree__2__180Classmember_5_1();
    internal static readonly Predicate Dbtree__2__180Classmember_5_2 = new Dbtree__2__180Classmember_5_2();
    internal static readonly Predicate Dbtree__2__180Classmember_5_3 = new Dbtree__2__180Classmember_5_3();
    internal static readonly Predicate Dbtree__2__180Classmember_5_4 = new Dbtree__2__180Classmember_5_4();
    internal static readonly Predicate Dbtree__2__180Classmember_5_5 = new Dbtree__2__180Classmember_5_5();
    internal static readonly Predicate Dbtree__2__180Classmember_5_6 = new Dbtree__2__180Classmember_5_6();
    internal static readonly Predicate Dbtree__2__180Classmember_5_7 = new Dbtree__2__180Classmember_5_7();
    internal static readonly Predicate Dbtree__2__180Classmember_5_8 = new Dbtree__2__180Classmember_5_8();
    internal static readonly Predicate Dbtree__2__180Classmember_5_9 = new Dbtree__2__180Classmember_5_9();
    internal static readonly Predicate Dbtree__2__180Classmember_5_10 = new Dbtree__2__180Classmember_5_10();
    /// <summary>
    /// Only the head of the chain is held here. Each later step is a static field of the step
    /// before it.
    /// </summary>
    internal static readonly Predicate Dbtree__2__180Classmember_5_sub_1 = new Dbtree__2__180Classmember_5_sub_1();
  }

  internal sealed class Dbtree__2__180Classmember_5_sub_1 : Dbtree__2__180Classmember_5 {
    /// <summary>
    /// Backtracking into sub_1 retries alternative 2 and makes sub_2 the next fallback.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__180Classmember_5.Dbtree__2__180Classmember_5_2, Dbtree__2__180Classmember_5_sub_2); }
    internal static readonly Predicate Dbtree__2__180Classmember_5_sub_2 = new Dbtree__2__180Classmember_5_sub_2();
  }
  internal sealed class Dbtree__2__180Classmember_5_sub_2 : Dbtree__2__180Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__180Classmember_5.Dbtree__2__180Classmember_5_3, Dbtree__2__180Classmember_5_sub_3); }
    internal static readonly Predicate Dbtree__2__180Classmember_5_sub_3 = new Dbtree__2__180Classmember_5_sub_3();
  }
  internal sealed class Dbtree__2__180Classmember_5_sub_3 : Dbtree__2__180Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__180Classmember_5.Dbtree__2__180Classmember_5_4, Dbtree__2__180Classmember_5_sub_4); }
    internal static readonly Predicate Dbtree__2__180Classmember_5_sub_4 = new Dbtree__2__180Classmember_5_sub_4();
  }
  internal sealed class Dbtree__2__180Classmember_5_sub_4 : Dbtree__2__180Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__180Classmember_5.Dbtree__2__180Classmember_5_5, Dbtree__2__180Classmember_5_sub_5); }
    internal static readonly Predicate Dbtree__2__180Classmember_5_sub_5 = new Dbtree__2__180Classmember_5_sub_5();
  }
  internal sealed class Dbtree__2__180Classmember_5_sub_5 : Dbtree__2__180Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__180Classmember_5.Dbtree__2__180Classmember_5_6, Dbtree__2__180Classmember_5_sub_6); }
    internal static readonly Predicate Dbtree__2__180Classmember_5_sub_6 = new Dbtree__2__180Classmember_5_sub_6();
  }
  internal sealed class Dbtree__2__180Classmember_5_sub_6 : Dbtree__2__180Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__180Classmember_5.Dbtree__2__180Classmember_5_7, Dbtree__2__180Classmember_5_sub_7); }
    internal static readonly Predicate Dbtree__2__180Classmember_5_sub_7 = new Dbtree__2__180Classmember_5_sub_7();
  }
  internal sealed class Dbtree__2__180Classmember_5_sub_7 : Dbtree__2__180Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__180Classmember_5.Dbtree__2__180Classmember_5_8, Dbtree__2__180Classmember_5_sub_8); }
    internal static readonly Predicate Dbtree__2__180Classmember_5_sub_8 = new Dbtree__2__180Classmember_5_sub_8();
  }
  internal sealed class Dbtree__2__180Classmember_5_sub_8 : Dbtree__2__180Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__180Classmember_5.Dbtree__2__180Classmember_5_9, Dbtree__2__180Classmember_5_sub_9); }
    internal static readonly Predicate Dbtree__2__180Classmember_5_sub_9 = new Dbtree__2__180Classmember_5_sub_9();
  }
  internal sealed class Dbtree__2__180Classmember_5_sub_9 : Dbtree__2__180Classmember_5 {
    /// <summary>
    /// Last step: trust runs alternative 10 and names no further step, so if it fails, no
    /// alternative of this goal is left.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__180Classmember_5.Dbtree__2__180Classmember_5_10); }
  }
}
