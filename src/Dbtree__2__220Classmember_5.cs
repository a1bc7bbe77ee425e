/*
 * Defines a five-argument Prolog predicate with ten alternatives. Each alternative hands the same
 * arguments and continuation to another predicate class, tried from Dbtree__1__220Classmember_5
 * down to Dbtree__1__211Classmember_5. A call puts its arguments in engine registers 1 to 5 and
 * its continuation in engine.cont, then call() opens a choice point with jtry. The first
 * alternative runs at once. On backtracking the sub_N classes step through the rest with retry,
 * and sub_9 uses trust for the tenth, so the caller sees each target's solutions in that fixed
 * order.
 */
using System;

namespace TALNEDEX.Psharp.Predicates {
  using Lang;

/* Global: dbtree_2_220_classmember/5 */
public class Dbtree__2__220Classmember_5 : Predicate {
   /// <summary>
   /// Argument slots filled by the six-argument constructor or by setArgument. On the shared static
   /// alternative instances they stay null, since those read engine.aregs instead.
   /// </summary>
   public Term arg1;
   public Term arg2;
   public Term arg3;
   public Term arg4;
   public Term arg5;
   /// <summary>
   /// Builds a goal ready to run: exec later copies a1 to a5 into the registers, and cont is the
   /// goal run after a solution is found.
   /// </summary>
   public Dbtree__2__220Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
   }
   /// <summary>
   /// Leaves the arguments and continuation null. The static alternatives are made this way, which
   /// works because their own exec never reads these fields.
   /// </summary>
   public Dbtree__2__220Classmember_5() {}
   /// <summary>
   /// Expects at least five entries, otherwise indexing throws. args[0] becomes arg1, so array
   /// index i ends up in engine register i+1 when exec runs.
   /// </summary>
   public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
   }
   /// <summary>
   /// Loads registers 1 to 5 (register 0 is not used) and the continuation before call(), because
   /// every alternative reads its inputs from the engine rather than from this object.
   /// </summary>
   public override Predicate exec(Prolog engine) {
      engine.aregs[1] = this.arg1;
      engine.aregs[2] = this.arg2;
      engine.aregs[3] = this.arg3;
      engine.aregs[4] = this.arg4;
      engine.aregs[5] = this.arg5;
      engine.cont = this.cont;
      return this.call(engine);
   }
   /// <summary>
   /// setB0 runs before jtry so that the cut barrier records the choice-point stack as it was
   /// before this predicate's alternatives are pushed. The method is virtual, so a subclass can
   /// replace the entry point.
   /// </summary>
   public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Runs alternative 1 now and records sub_1 as the place where execution resumes on
      // backtracking.
      return engine.jtry(Dbtree__2__220Classmember_5_1, Dbtree__2__220Classmember_5_sub_1);
   }

/* dbtree_2_220_classmember/5/0-0 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_1 = new Dbtree__2__220Classmember_5_1();
/* dbtree_2_220_classmember/5/1-1 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_2 = new Dbtree__2__220Classmember_5_2();
   /// <summary>
   /// Each sub_N is the backtracking entry after alternative N. It retries with alternative N+1 and
   /// leaves sub_N+1 as the next fallback, so alternatives 2 to 9 run in order.
   /// </summary>
   internal static readonly Predicate Dbtree__2__220Classmember_5_sub_1 = new Dbtree__2__220Classmember_5_sub_1();
/* dbtree_2_220_classmember/5/3-1 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_3 = new Dbtree__2__220Classmember_5_3();
   internal static readonly Predicate Dbtree__2__220Classmember_5_sub_2 = new Dbtree__2__220Classmember_5_sub_2();
/* dbtree_2_220_classmember/5/5-1 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_4 = new Dbtree__2__220Classmember_5_4();
   internal static readonly Predicate Dbtree__2__220Classmember_5_sub_3 = new Dbtree__2__220Classmember_5_sub_3();
/* dbtree_2_220_classmember/5/7-1 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_5 = new Dbtree__2__220Classmember_5_5();
   internal static readonly Predicate Dbtree__2__220Classmember_5_sub_4 = new Dbtree__2__220Classmember_5_sub_4();
/* dbtree_2_220_classmember/5/9-1 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_6 = new Dbtree__2__220Classmember_5_6();
   internal static readonly Predicate Dbtree__2__220Classmember_5_sub_5 = new Dbtree__2__220Classmember_5_sub_5();
/* dbtree_2_220_classmember/5/11-1 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_7 = new Dbtree__2__220Classmember_5_7();
   internal static readonly Predicate Dbtree__2__220Classmember_5_sub_6 = new Dbtree__2__220Classmember_5_sub_6();
/* dbtree_2_220_classmember/5/13-1 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_8 = new Dbtree__2__220Classmember_5_8();
   internal static readonly Predicate Dbtree__2__220Classmember_5_sub_7 = new Dbtree__2__220Classmember_5_sub_7();
/* dbtree_2_220_classmember/5/15-1 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_9 = new Dbtree__2__220Classmember_5_9();

/* dbtree_2_220_classmember/5/16-1 */
   internal static readonly Predicate Dbtree__2__220Classmember_5_10 = new Dbtree__2__220Classmember_5_10();
   /// <summary>
   /// These static readonly instances are created once, in declaration order, and shared by every
   /// call. This is possible because none of them keeps per-call state.
   /// </summary>
   internal static readonly Predicate Dbtree__2__220Classmember_5_sub_8 = new Dbtree__2__220Classmember_5_sub_8();
   /// <summary>
   /// sub_9 is the last fallback: it uses trust for alternative 10, after which this predicate
   /// offers no further alternatives.
   /// </summary>
   internal static readonly Predicate Dbtree__2__220Classmember_5_sub_9 = new Dbtree__2__220Classmember_5_sub_9();
   /// <summary>
   /// Five matches the registers 1 to 5 that exec fills and that every alternative reads.
   /// </summary>
   public override int arity() { return 5; }
   /// <summary>
   /// On the shared static instances every arg is null, and C# string concatenation turns null into
   /// an empty string, so those instances print with empty slots.
   /// </summary>
   public override String ToString() {
      return "dbtree_2_220_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
   }
}

/* dbtree_2_220_classmember/5/1-1 */
sealed class Dbtree__2__220Classmember_5_sub_1 : Dbtree__2__220Classmember_5 {
  /// <summary>
  /// Reached on backtracking into this predicate after the target of alternative 1 gives no more
  /// solutions. Alternative 2 replaces alternative 1, and sub_2 becomes the next resume point.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__220Classmember_5_2, Dbtree__2__220Classmember_5_sub_2);
  }
}

/* dbtree_2_220_classmember/5/3-1 */
sealed class Dbtree__2__220Classmember_5_sub_2 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__220Classmember_5_3, Dbtree__2__220Classmember_5_sub_3);
  }
}

/* dbtree_2_220_classmember/5/5-1 */
sealed class Dbtree__2__220Classmember_5_sub_3 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__220Classmember_5_4, Dbtree__2__220Classmember_5_sub_4);
  }
}

/* dbtree_2_220_classmember/5/7-1 */
sealed class Dbtree__2__220Classmember_5_sub_4 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__220Classmember_5_5, Dbtree__2__220Classmember_5_sub_5);
  }
}

/* dbtree_2_220_classmember/5/9-1 */
sealed class Dbtree__2__220Classmember_5_sub_5 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__220Classmember_5_6, Dbtree__2__220Classmember_5_sub_6);
  }
}

/* dbtree_2_220_classmember/5/11-1 */
sealed class Dbtree__2__220Classmember_5_sub_6 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__220Classmember_5_7, Dbtree__2__220Classmember_5_sub_7);
  }
}

/* dbtree_2_220_classmember/5/13-1 */
sealed class Dbtree__2__220Classmember_5_sub_7 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__220Classmember_5_8, Dbtree__2__220Classmember_5_sub_8);
  }
}

/* dbtree_2_220_classmember/5/15-1 */
sealed class Dbtree__2__220Classmember_5_sub_8 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__220Classmember_5_9, Dbtree__2__220Classmember_5_sub_9);
  }
}

/* dbtree_2_220_classmember/5/16-1 */
sealed class Dbtree__2__220Classmember_5_sub_9 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    // Final fallback: trust drops this predicate's choice point and runs alternative 10, so a
    // failure there backtracks to choice points older than this call.
    return engine.trust(Dbtree__2__220Classmember_5_10);
  }
}

/* dbtree_2_220_classmember/5/0-0 */
sealed class Dbtree__2__220Classmember_5_1 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    // Dereferencing follows variable bindings, so the target receives the currently bound value
    // rather than a reference chain. Unbound variables are passed on as variables.
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    // The continuation is passed on unchanged, so a solution of the target goes straight on to
    // whatever this predicate's caller wanted to run next.
    Predicate s6 = engine.cont;
    // Hands the target goal back to the engine as the next predicate to execute, instead of
    // running it here.
    return new Dbtree__1__220Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_220_classmember/5/1-1 */
sealed class Dbtree__2__220Classmember_5_2 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    // Alternative 2 follows the same forwarding pattern with target 219. Targets count down by one
    // per alternative.
    return new Dbtree__1__219Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_220_classmember/5/3-1 */
sealed class Dbtree__2__220Classmember_5_3 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__218Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_220_classmember/5/5-1 */
sealed class Dbtree__2__220Classmember_5_4 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__217Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_220_classmember/5/7-1 */
sealed class Dbtree__2__220Classmember_5_5 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__216Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_220_classmember/5/9-1 */
sealed class Dbtree__2__220Classmember_5_6 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    // Alternative n targets 221 minus n. For this sixth alternative that gives 221 - 6 = 215.
    return new Dbtree__1__215Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_220_classmember/5/11-1 */
sealed class Dbtree__2__220Classmember_5_7 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__214Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_220_classmember/5/13-1 */
sealed class Dbtree__2__220Classmember_5_8 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__213Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_220_classmember/5/15-1 */
sealed class Dbtree__2__220Classmember_5_9 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    // Alternative 9 is reached through sub_8's retry and targets 212.
    return new Dbtree__1__212Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_220_classmember/5/16-1 */
sealed class Dbtree__2__220Classmember_5_10 : Dbtree__2__220Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    // Tenth and last alternative, run under trust and targeting 211. Once it fails, backtracking
    // leaves this predicate.
    return new Dbtree__1__211Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}
}
