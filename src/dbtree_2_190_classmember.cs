/*
 * Defines the five-argument goal dbtree_2_190_classmember with the same layout as
 * dbtree_2_180_classmember. exec loads the arguments into registers 1 to 5 and into engine.cont,
 * and call starts Dbtree__2__190Classmember_5_1 through jtry with sub_1 as the next step. The
 * chain here runs from sub_1, which retries alternative 2, to sub_6, which retries alternative 7
 * and names sub_7 as the step after it. Ten alternative instances, _1 to _10, are held as static
 * fields.
 */
using System;
using Term = TALNEDEX.Psharp.Lang.Term;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__2__190Classmember_5 : Predicate {
    /// <summary>
    /// Kept from the constructor or setArgument until exec moves them into registers 1 to 5.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__2__190Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Used by the static alternative and chain instances, which take no arguments of their own.
    /// </summary>
    public Dbtree__2__190Classmember_5() {}
    /// <summary>
    /// args[0] to args[4] map to arg1 to arg5. An array with fewer than five elements throws
    /// IndexOutOfRangeException.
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
      // Index 0 is unused. The alternatives are entered with their arguments in 1 to 5, so these
      // assignments must come before call.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      // The continuation is also set on the engine, because call and jtry receive only the engine.
      engine.cont = this.cont;
      return call(engine);
    }
    public virtual Predicate call(Prolog engine) {
      // setB0 comes before jtry, which runs alternative 1 and keeps sub_1 as the fallback.
      engine.setB0();
      return engine.jtry(Dbtree__2__190Classmember_5_1, Dbtree__2__190Classmember_5_sub_1);
    }
    public override int arity() { return 5; }
    /// <summary>
    /// String concatenation prints a null argument as empty text.
    /// </summary>
    public override string ToString() { return "dbtree_2_190_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    /// <summary>
    /// Shared instances, built once when the class is first used. The chain steps pass these to
    /// jtry and retry by reference.
    /// </summary>
    internal static readonly Predicate Dbtree__2__190Classmember_5_1 = new Dbtree__2__190Classmember_5_1();
    internal static readonly Predicate Dbtree__2__190Classmember_5_2 = new Dbtree__2__190Classmember_5_2();
    internal static readonly Predicate Dbtree__2__190Classmember_5_3 = new Dbtree__2__190Classmember_5_3();
    internal static readonly Predicate Dbtree__2__190Classmember_5_4 = new Dbtree__2__190Classmember_5_4();
    internal static readonly Predicate Dbtree__2__190Classmember_5_5 = new Dbtree__2__190Classmember_5_5();
    internal static readonly Predicate Dbtree__2__190Classmember_5_6 = new Dbtree__2__190Classmember_5_6();
    internal static readonly Predicate Dbtree__2__190Classmember_5_7 = new Dbtree__2__190Classmember_5_7();
    internal static readonly Predicate Dbtree__2__190Classmember_5_8 = new Dbtree__2__190Classmember_5_8();
    internal static readonly Predicate Dbtree__2__190Classmember_5_9 = new Dbtree__2__190Classmember_5_9();
    internal static readonly Predicate Dbtree__2__190Classmember_5_10 = new Dbtree__2__190Classmember_5_10();
    internal static readonly Predicate Dbtree__2__190Classmember_5_sub_1 = new Dbtree__2__190Classmember_5_sub_1();
  }

  internal sealed class Dbtree__2__190Classmember_5_sub_1 : Dbtree__2__190Classmember_5 {
    /// <summary>
    /// Each sub_k retries alternative k+1 and names sub_(k+1), so sub_1 pairs alternative 2 with
    /// sub_2.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__190Classmember_5.Dbtree__2__190Classmember_5_2, Dbtree__2__190Classmember_5_sub_2); }
    internal static readonly Predicate Dbtree__2__190Classmember_5_sub_2 = new Dbtree__2__190Classmember_5_sub_2();
  }
  internal sealed class Dbtree__2__190Classmember_5_sub_2 : Dbtree__2__190Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__190Classmember_5.Dbtree__2__190Classmember_5_3, Dbtree__2__190Classmember_5_sub_3); }
    internal static readonly Predicate Dbtree__2__190Classmember_5_sub_3 = new Dbtree__2__190Classmember_5_sub_3();
  }
  internal sealed class Dbtree__2__190Classmember_5_sub_3 : Dbtree__2__190Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__190Classmember_5.Dbtree__2__190Classmember_5_4, Dbtree__2__190Classmember_5_sub_4); }
    internal static readonly Predicate Dbtree__2__190Classmember_5_sub_4 = new Dbtree__2__190Classmember_5_sub_4();
  }
  internal sealed class Dbtree__2__190Classmember_5_sub_4 : Dbtree__2__190Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__190Classmember_5.Dbtree__2__190Classmember_5_5, Dbtree__2__190Classmember_5_sub_5); }
    internal static readonly Predicate Dbtree__2__190Classmember_5_sub_5 = new Dbtree__2__190Classmember_5_sub_5();
  }
  internal sealed class Dbtree__2__190Classmember_5_sub_5 : Dbtree__2__190Classmember_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__190Classmember_5.Dbtree__2__190Classmember_5_6, Dbtree__2__190Classmember_5_sub_6); }
    internal static readonly Predicate Dbtree__2__190Classmember_5_sub_6 = new Dbtree__2__190Classmember_5_sub_6();
  }
  internal sealed class Dbtree__2__190Classmember_5_sub_6 : Dbtree__2__190Classmember_5 {
    /// <summary>
    /// sub_6 retries alternative 7 and names sub_7 as the following step.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__190Classmember_5.Dbtree__2__190Classmember_5_7, Dbtree__2__190Classmember_5_sub_7); }
    internal static readonly Predicate Dbtree__2__190Classmember_5_sub_7 = new Dbtree__2__190Classmember_5_sub_7();
  }
}
