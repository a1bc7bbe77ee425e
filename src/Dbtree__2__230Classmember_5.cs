/*
 * Defines a five-argument Prolog predicate whose ten alternatives each forward the same arguments
 * and continuation to another predicate class, from Dbtree__1__230Classmember_5 down to
 * Dbtree__1__221Classmember_5. exec copies the arguments into engine registers 1 to 5 and the
 * continuation into engine.cont. call() then pushes a choice point with jtry and starts the first
 * alternative. Later alternatives are reached only by backtracking through the sub_N chain: retry
 * for alternatives 2 to 9, and trust for the tenth. The alternative objects are shared singletons
 * that read all their input from the engine.
 */
using System;

namespace TALNEDEX.Psharp.Predicates {
  using Lang;

/* Global: dbtree_2_230_classmember/5 */
public class Dbtree__2__230Classmember_5 : Predicate {
   /// <summary>
   /// Per-call argument storage, set by the six-argument constructor or by setArgument. The static
   /// alternative objects never fill these and never read them.
   /// </summary>
   public Term arg1;
   public Term arg2;
   public Term arg3;
   public Term arg4;
   public Term arg5;
   /// <summary>
   /// a1 to a5 become registers 1 to 5 when exec runs, and cont is what runs after each solution.
   /// </summary>
   public Dbtree__2__230Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
   }
   /// <summary>
   /// Creates an instance with null arguments and continuation. The static alternatives use it
   /// because their overridden exec ignores these fields.
   /// </summary>
   public Dbtree__2__230Classmember_5() {}
   /// <summary>
   /// args must hold at least five terms or indexing throws. Element 0 maps to arg1 and so to
   /// register 1.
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
   /// The registers and engine.cont must be set before call(), since jtry starts an alternative
   /// that reads them straight from the engine.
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
   /// setB0 records the cut barrier before jtry adds this predicate's choice point. Because call is
   /// virtual, a subclass can replace this entry.
   /// </summary>
   public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Alternative 1 runs first, and sub_1 is kept as the resume point if execution later
      // backtracks into this predicate.
      return engine.jtry(Dbtree__2__230Classmember_5_1, Dbtree__2__230Classmember_5_sub_1);
   }

/* dbtree_2_230_classmember/5/0-0 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_1 = new Dbtree__2__230Classmember_5_1();
/* dbtree_2_230_classmember/5/1-1 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_2 = new Dbtree__2__230Classmember_5_2();
   /// <summary>
   /// Backtracking chain: sub_N retries with alternative N+1 and names sub_N+1 next. Starting from
   /// sub_1, that walks alternatives 2 to 9.
   /// </summary>
   internal static readonly Predicate Dbtree__2__230Classmember_5_sub_1 = new Dbtree__2__230Classmember_5_sub_1();
/* dbtree_2_230_classmember/5/3-1 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_3 = new Dbtree__2__230Classmember_5_3();
   internal static readonly Predicate Dbtree__2__230Classmember_5_sub_2 = new Dbtree__2__230Classmember_5_sub_2();
/* dbtree_2_230_classmember/5/5-1 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_4 = new Dbtree__2__230Classmember_5_4();
   internal static readonly Predicate Dbtree__2__230Classmember_5_sub_3 = new Dbtree__2__230Classmember_5_sub_3();
/* dbtree_2_230_classmember/5/7-1 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_5 = new Dbtree__2__230Classmember_5_5();
   internal static readonly Predicate Dbtree__2__230Classmember_5_sub_4 = new Dbtree__2__230Classmember_5_sub_4();
/* dbtree_2_230_classmember/5/9-1 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_6 = new Dbtree__2__230Classmember_5_6();
   internal static readonly Predicate Dbtree__2__230Classmember_5_sub_5 = new Dbtree__2__230Classmember_5_sub_5();
/* dbtree_2_230_classmember/5/11-1 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_7 = new Dbtree__2__230Classmember_5_7();
   internal static readonly Predicate Dbtree__2__230Classmember_5_sub_6 = new Dbtree__2__230Classmember_5_sub_6();
/* dbtree_2_230_classmember/5/13-1 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_8 = new Dbtree__2__230Classmember_5_8();
   internal static readonly Predicate Dbtree__2__230Classmember_5_sub_7 = new Dbtree__2__230Classmember_5_sub_7();
/* dbtree_2_230_classmember/5/15-1 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_9 = new Dbtree__2__230Classmember_5_9();

/* dbtree_2_230_classmember/5/16-1 */
   internal static readonly Predicate Dbtree__2__230Classmember_5_10 = new Dbtree__2__230Classmember_5_10();
   /// <summary>
   /// Like the others, these objects are built once when the class initializes and are reused by
   /// all calls, so none of them may hold state for a call.
   /// </summary>
   internal static readonly Predicate Dbtree__2__230Classmember_5_sub_8 = new Dbtree__2__230Classmember_5_sub_8();
   /// <summary>
   /// sub_9 ends the chain with trust, so alternative 10 has no fallback inside this predicate.
   /// </summary>
   internal static readonly Predicate Dbtree__2__230Classmember_5_sub_9 = new Dbtree__2__230Classmember_5_sub_9();
   /// <summary>
   /// Matches the five argument registers used throughout.
   /// </summary>
   public override int arity() { return 5; }
   /// <summary>
   /// Prints the stored arguments. For the shared alternative objects these are null and show as
   /// empty text.
   /// </summary>
   public override String ToString() {
      return "dbtree_2_230_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
   }
}

/* dbtree_2_230_classmember/5/1-1 */
sealed class Dbtree__2__230Classmember_5_sub_1 : Dbtree__2__230Classmember_5 {
  /// <summary>
  /// Runs once alternative 1's target has no more solutions. retry moves to alternative 2 and sets
  /// sub_2 as the next resume point.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__230Classmember_5_2, Dbtree__2__230Classmember_5_sub_2);
  }
}

/* dbtree_2_230_classmember/5/3-1 */
sealed class Dbtree__2__230Classmember_5_sub_2 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__230Classmember_5_3, Dbtree__2__230Classmember_5_sub_3);
  }
}

/* dbtree_2_230_classmember/5/5-1 */
sealed class Dbtree__2__230Classmember_5_sub_3 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__230Classmember_5_4, Dbtree__2__230Classmember_5_sub_4);
  }
}

/* dbtree_2_230_classmember/5/7-1 */
sealed class Dbtree__2__230Classmember_5_sub_4 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__230Classmember_5_5, Dbtree__2__230Classmember_5_sub_5);
  }
}

/* dbtree_2_230_classmember/5/9-1 */
sealed class Dbtree__2__230Classmember_5_sub_5 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__230Classmember_5_6, Dbtree__2__230Classmember_5_sub_6);
  }
}

/* dbtree_2_230_classmember/5/11-1 */
sealed class Dbtree__2__230Classmember_5_sub_6 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__230Classmember_5_7, Dbtree__2__230Classmember_5_sub_7);
  }
}

/* dbtree_2_230_classmember/5/13-1 */
sealed class Dbtree__2__230Classmember_5_sub_7 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__230Classmember_5_8, Dbtree__2__230Classmember_5_sub_8);
  }
}

/* dbtree_2_230_classmember/5/15-1 */
sealed class Dbtree__2__230Classmember_5_sub_8 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    return engine.retry(Dbtree__2__230Classmember_5_9, Dbtree__2__230Classmember_5_sub_9);
  }
}

/* dbtree_2_230_classmember/5/16-1 */
sealed class Dbtree__2__230Classmember_5_sub_9 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    // trust removes the choice point and runs alternative 10. If it fails, control returns to
    // choice points made before this predicate was called.
    return engine.trust(Dbtree__2__230Classmember_5_10);
  }
}

/* dbtree_2_230_classmember/5/0-0 */
sealed class Dbtree__2__230Classmember_5_1 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    // Reads the register values through dereference, so the target sees bound values rather than
    // chains of variable references.
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    // The caller's continuation is handed on as is, so each solution of the target continues with
    // the caller's next goal.
    Predicate s6 = engine.cont;
    // Returns the target goal for the engine to execute next, rather than calling it directly.
    return new Dbtree__1__230Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_230_classmember/5/1-1 */
sealed class Dbtree__2__230Classmember_5_2 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    // Second alternative, target 229. Each later alternative's target is one lower.
    return new Dbtree__1__229Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_230_classmember/5/3-1 */
sealed class Dbtree__2__230Classmember_5_3 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__228Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_230_classmember/5/5-1 */
sealed class Dbtree__2__230Classmember_5_4 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__227Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_230_classmember/5/7-1 */
sealed class Dbtree__2__230Classmember_5_5 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__226Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_230_classmember/5/9-1 */
sealed class Dbtree__2__230Classmember_5_6 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    // Alternative n targets 231 minus n. Here 231 - 6 = 225.
    return new Dbtree__1__225Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_230_classmember/5/11-1 */
sealed class Dbtree__2__230Classmember_5_7 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__224Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_230_classmember/5/13-1 */
sealed class Dbtree__2__230Classmember_5_8 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    return new Dbtree__1__223Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_230_classmember/5/15-1 */
sealed class Dbtree__2__230Classmember_5_9 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    // Ninth alternative, reached from sub_8, targeting 222.
    return new Dbtree__1__222Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}

/* dbtree_2_230_classmember/5/16-1 */
sealed class Dbtree__2__230Classmember_5_10 : Dbtree__2__230Classmember_5 {
  public override Predicate exec(Prolog engine) {
    Term s1 = engine.aregs[1].dereference();
    Term s2 = engine.aregs[2].dereference();
    Term s3 = engine.aregs[3].dereference();
    Term s4 = engine.aregs[4].dereference();
    Term s5 = engine.aregs[5].dereference();
    Predicate s6 = engine.cont;
    // Last alternative, reached only via trust in sub_9, targeting 221. When it fails, this
    // predicate has no alternatives left.
    return new Dbtree__1__221Classmember_5(s1, s2, s3, s4, s5, s6);
  }
}
}
