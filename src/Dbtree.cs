/*
 * Defines three predicates that each try a fixed list of alternative clauses in order, and every
 * clause passes its arguments unchanged to another rule. A call starts at the public class's exec,
 * which copies the stored arguments into engine.aregs from index 1 and sets engine.cont. Then call
 * opens the alternatives with jtry on clause _1 and the first sub link. Each sub link hands the
 * engine the next clause with retry, and the final link uses trust with no further link, so
 * clauses are tried in the order _1, _2 and so on. Clause and link objects are shared static
 * instances that hold no arguments of their own and read everything from aregs and cont, so those
 * must be filled before jtry is reached.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// A two-argument rule with three clauses: clause _1 goes to the 13 rule, _2 to the 12 rule and
  /// _3 to the 11 rule, so its answers come from those three rules in that order.
  /// </summary>
  public class Dbtree__2__13Derives_2 : Predicate {
    /// <summary>
    /// Set by the constructor or by setArgument, and read only by exec, which copies them into
    /// registers 1 and 2. The clause objects below never read these fields.
    /// </summary>
    public Term arg1;
    public Term arg2;
    /// <summary>
    /// Stores the two arguments and the continuation as given. No register is touched until exec
    /// runs.
    /// </summary>
    public Dbtree__2__13Derives_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves arg1, arg2 and cont null. The shared clause and link instances use this constructor,
    /// as can a caller that fills the goal later with setArgument.
    /// </summary>
    public Dbtree__2__13Derives_2 () {
    }

    /// <summary>
    /// The args array is zero-based while aregs is filled from index 1. An array with fewer than
    /// two items throws IndexOutOfRangeException, and any extra items are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Loads arg1 and arg2 into registers 1 and 2, in that order, and does not touch register 0. It
    /// then enters the clause chain through call.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      // The continuation must be in engine.cont before jtry runs, because every clause reads it
      // from there and not from a field.
      engine.@cont = @cont;
      return call(engine);
    }

    /// <summary>
    /// Starts the clause chain from whatever aregs and cont already hold. It reads no fields, so it
    /// also works when the registers were filled by some other means.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Runs clause _1 first and records sub_1 as the place to resume. From there sub_1 picks
      // clause _2 with retry, and sub_2 picks _3 with trust, after which no link is left for this
      // rule.
      return engine.jtry(Dbtree__2__13Derives_2_1, Dbtree__2__13Derives_2_sub_1);
    }

    /// <summary>
    /// Must match the two registers that exec fills and the two items that setArgument reads.
    /// </summary>
    public override int arity() {
      return 2;
    }

    /// <summary>
    /// C# concatenation prints a null argument as empty text, so a shared clause instance prints as
    /// dbtree_2_13_derives(, ).
    /// </summary>
    public override string ToString() {
      return "dbtree_2_13_derives(" + arg1 + ", " + arg2 + ")";
    }


    /// <summary>
    /// One shared instance of each clause and of the first link, built with the default
    /// constructor. Their own argument fields stay null, so they work only through the engine
    /// registers and one instance serves every call.
    /// </summary>
    internal static readonly Predicate Dbtree__2__13Derives_2_1 = new Dbtree__2__13Derives_2_1();
    internal static readonly Predicate Dbtree__2__13Derives_2_2 = new Dbtree__2__13Derives_2_2();
    internal static readonly Predicate Dbtree__2__13Derives_2_3 = new Dbtree__2__13Derives_2_3();
    /// <summary>
    /// Only the first link is stored here. sub_2 is a static field of sub_1, so each later link is
    /// held by the class of the link before it.
    /// </summary>
    internal static readonly Predicate Dbtree__2__13Derives_2_sub_1 = new Dbtree__2__13Derives_2_sub_1();
  }

  /// <summary>
  /// Clause 1: passes both registers and the current continuation to the 13 rule and returns that
  /// new goal as the next step.
  /// </summary>
  internal sealed class Dbtree__2__13Derives_2_1 : Dbtree__2__13Derives_2 {
    public override Predicate exec(Prolog engine) {
      // Each register is dereferenced before it is handed on, so the delegate gets the term that
      // dereference returns and not the raw register entry.
      Term t112 = engine.aregs[1].dereference();
      Term t113 = engine.aregs[2].dereference();
      // The continuation is passed on unchanged, so whatever was to follow this rule's call now
      // follows the delegate's answer.
      Predicate t114 = engine.@cont;
      return new Dbtree__1__13Derives_2(t112, t113, t114);
    }
  }

  /// <summary>
  /// Clause 2, reached through the retry in sub_1. It forwards exactly like clause 1, but to the 12
  /// rule.
  /// </summary>
  internal sealed class Dbtree__2__13Derives_2_2 : Dbtree__2__13Derives_2 {
    public override Predicate exec(Prolog engine) {
      Term t115 = engine.aregs[1].dereference();
      Term t116 = engine.aregs[2].dereference();
      Predicate t117 = engine.@cont;
      return new Dbtree__1__12Derives_2(t115, t116, t117);
    }
  }

  /// <summary>
  /// Clause 3 and the last one, reached through the trust in sub_2. It forwards to the 11 rule.
  /// </summary>
  internal sealed class Dbtree__2__13Derives_2_3 : Dbtree__2__13Derives_2 {
    public override Predicate exec(Prolog engine) {
      Term t118 = engine.aregs[1].dereference();
      Term t119 = engine.aregs[2].dereference();
      Predicate t120 = engine.@cont;
      return new Dbtree__1__11Derives_2(t118, t119, t120);
    }
  }

  /// <summary>
  /// First link: tries clause _2 with retry and leaves sub_2 as the next place to resume.
  /// </summary>
  internal sealed class Dbtree__2__13Derives_2_sub_1 : Dbtree__2__13Derives_2 {
    public override Predicate exec(Prolog engine) {
      // The pairing is offset by one: link 1 holds clause 2 and link 2, because clause 1 was
      // already given to jtry in call.
      return engine.retry(@Dbtree__2__13Derives_2_2, Dbtree__2__13Derives_2_sub_2);
    }

    internal static readonly Predicate Dbtree__2__13Derives_2_sub_2 = new Dbtree__2__13Derives_2_sub_2();
  }

  /// <summary>
  /// Last link: trust is given clause _3 and no further link, so _3 is the final alternative of
  /// this rule.
  /// </summary>
  internal sealed class Dbtree__2__13Derives_2_sub_2 : Dbtree__2__13Derives_2 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(@Dbtree__2__13Derives_2_3);
    }
  }

  /// <summary>
  /// A five-argument rule with ten alternative clauses. Clause _1 delegates to the rule numbered
  /// 120 and each later clause to the next lower number, down to 111 for clause _10. Because every
  /// clause has the same shape and simply forwards its arguments, the answers of this rule are the
  /// answers of those ten rules joined in that order.
  /// </summary>
  public class Dbtree__2__120Classmember_5 : Predicate {
    /// <summary>
    /// The five arguments, kept for exec, which copies them into aregs[1] through aregs[5]. The
    /// clause objects ignore these fields.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Stores the five arguments and the continuation unchanged. No register is touched until exec
    /// runs.
    /// </summary>
    public Dbtree__2__120Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// All fields stay null. The shared clause and link instances use this constructor, as can a
    /// caller that fills the goal later with setArgument.
    /// </summary>
    public Dbtree__2__120Classmember_5 () {
    }

    /// <summary>
    /// Maps args[0] through args[4] to arg1 through arg5. Fewer than five items throws
    /// IndexOutOfRangeException, and extra items are ignored.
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
    /// Loads registers 1 to 5 in argument order and sets engine.cont, which every clause below
    /// reads, then enters call.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.@cont = @cont;
      return call(engine);
    }

    /// <summary>
    /// Reads no fields, so it can be entered once the registers and cont are set by any means.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Example: if clause _1 (rule 120) gives no answer, sub_1 retries with _2 (rule 119) and
      // leaves sub_2. This repeats until sub_9 trusts _10 (rule 111), which has no link after it.
      return engine.jtry(Dbtree__2__120Classmember_5_1, Dbtree__2__120Classmember_5_sub_1);
    }

    public override int arity() {
      // Must match the five registers that exec fills and the five items that setArgument reads.
      return 5;
    }

    public override string ToString() {
      // Null fields print as empty text, so a shared clause instance prints with five empty
      // argument slots.
      return "dbtree_2_120_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


    /// <summary>
    /// Shared clause instances with no arguments of their own. They read only the engine registers,
    /// which lets one instance serve every call.
    /// </summary>
    internal static readonly Predicate Dbtree__2__120Classmember_5_1 = new Dbtree__2__120Classmember_5_1();
    internal static readonly Predicate Dbtree__2__120Classmember_5_2 = new Dbtree__2__120Classmember_5_2();
    internal static readonly Predicate Dbtree__2__120Classmember_5_3 = new Dbtree__2__120Classmember_5_3();
    internal static readonly Predicate Dbtree__2__120Classmember_5_4 = new Dbtree__2__120Classmember_5_4();
    internal static readonly Predicate Dbtree__2__120Classmember_5_5 = new Dbtree__2__120Classmember_5_5();
    internal static readonly Predicate Dbtree__2__120Classmember_5_6 = new Dbtree__2__120Classmember_5_6();
    internal static readonly Predicate Dbtree__2__120Classmember_5_7 = new Dbtree__2__120Classmember_5_7();
    internal static readonly Predicate Dbtree__2__120Classmember_5_8 = new Dbtree__2__120Classmember_5_8();
    internal static readonly Predicate Dbtree__2__120Classmember_5_9 = new Dbtree__2__120Classmember_5_9();
    internal static readonly Predicate Dbtree__2__120Classmember_5_10 = new Dbtree__2__120Classmember_5_10();
    /// <summary>
    /// Only sub_1 is stored here. Each later link, sub_2 through sub_9, is a static field of the
    /// link class before it.
    /// </summary>
    internal static readonly Predicate Dbtree__2__120Classmember_5_sub_1 = new Dbtree__2__120Classmember_5_sub_1();
  }

  /// <summary>
  /// Clause 1 of ten: dereferences all five registers, keeps their order, and returns a new goal
  /// for rule 120 that carries the current continuation.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_1 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t491 = engine.aregs[1].dereference();
      Term t492 = engine.aregs[2].dereference();
      Term t493 = engine.aregs[3].dereference();
      Term t494 = engine.aregs[4].dereference();
      Term t495 = engine.aregs[5].dereference();
      Predicate t496 = engine.@cont;
      // Goes to rule 120. Rule 121 is the last clause of the 130 rule, so no fact is reached
      // along two paths.
      return new Dbtree__1__120Classmember_5(t491, t492, t493, t494, t495, t496);
    }
  }

  /// <summary>
  /// Clause 2, reached through sub_1. It forwards the five dereferenced registers and the
  /// continuation to rule 119.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_2 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t497 = engine.aregs[1].dereference();
      Term t498 = engine.aregs[2].dereference();
      Term t499 = engine.aregs[3].dereference();
      Term t500 = engine.aregs[4].dereference();
      Term t501 = engine.aregs[5].dereference();
      Predicate t502 = engine.@cont;
      return new Dbtree__1__119Classmember_5(t497, t498, t499, t500, t501, t502);
    }
  }

  /// <summary>
  /// Clause 3, reached through sub_2. It forwards to rule 118.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_3 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t503 = engine.aregs[1].dereference();
      Term t504 = engine.aregs[2].dereference();
      Term t505 = engine.aregs[3].dereference();
      Term t506 = engine.aregs[4].dereference();
      Term t507 = engine.aregs[5].dereference();
      Predicate t508 = engine.@cont;
      return new Dbtree__1__118Classmember_5(t503, t504, t505, t506, t507, t508);
    }
  }

  /// <summary>
  /// Clause 4, reached through sub_3. It forwards to rule 117.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_4 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t509 = engine.aregs[1].dereference();
      Term t510 = engine.aregs[2].dereference();
      Term t511 = engine.aregs[3].dereference();
      Term t512 = engine.aregs[4].dereference();
      Term t513 = engine.aregs[5].dereference();
      Predicate t514 = engine.@cont;
      return new Dbtree__1__117Classmember_5(t509, t510, t511, t512, t513, t514);
    }
  }

  /// <summary>
  /// Clause 5, reached through sub_4. It forwards to rule 116.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_5 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t515 = engine.aregs[1].dereference();
      Term t516 = engine.aregs[2].dereference();
      Term t517 = engine.aregs[3].dereference();
      Term t518 = engine.aregs[4].dereference();
      Term t519 = engine.aregs[5].dereference();
      Predicate t520 = engine.@cont;
      return new Dbtree__1__116Classmember_5(t515, t516, t517, t518, t519, t520);
    }
  }

  /// <summary>
  /// Clause 6, reached through sub_5. It forwards to rule 115.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_6 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t521 = engine.aregs[1].dereference();
      Term t522 = engine.aregs[2].dereference();
      Term t523 = engine.aregs[3].dereference();
      Term t524 = engine.aregs[4].dereference();
      Term t525 = engine.aregs[5].dereference();
      Predicate t526 = engine.@cont;
      return new Dbtree__1__115Classmember_5(t521, t522, t523, t524, t525, t526);
    }
  }

  /// <summary>
  /// Clause 7, reached through sub_6. It forwards to rule 114.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_7 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t527 = engine.aregs[1].dereference();
      Term t528 = engine.aregs[2].dereference();
      Term t529 = engine.aregs[3].dereference();
      Term t530 = engine.aregs[4].dereference();
      Term t531 = engine.aregs[5].dereference();
      Predicate t532 = engine.@cont;
      return new Dbtree__1__114Classmember_5(t527, t528, t529, t530, t531, t532);
    }
  }

  /// <summary>
  /// Clause 8, reached through sub_7. It forwards to rule 113.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_8 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t533 = engine.aregs[1].dereference();
      Term t534 = engine.aregs[2].dereference();
      Term t535 = engine.aregs[3].dereference();
      Term t536 = engine.aregs[4].dereference();
      Term t537 = engine.aregs[5].dereference();
      Predicate t538 = engine.@cont;
      return new Dbtree__1__113Classmember_5(t533, t534, t535, t536, t537, t538);
    }
  }

  /// <summary>
  /// Clause 9, reached through sub_8. It forwards to rule 112.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_9 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t539 = engine.aregs[1].dereference();
      Term t540 = engine.aregs[2].dereference();
      Term t541 = engine.aregs[3].dereference();
      Term t542 = engine.aregs[4].dereference();
      Term t543 = engine.aregs[5].dereference();
      Predicate t544 = engine.@cont;
      return new Dbtree__1__112Classmember_5(t539, t540, t541, t542, t543, t544);
    }
  }

  /// <summary>
  /// Clause 10, the last one, reached through the trust in sub_9. It forwards to rule 111.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_10 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t545 = engine.aregs[1].dereference();
      Term t546 = engine.aregs[2].dereference();
      Term t547 = engine.aregs[3].dereference();
      Term t548 = engine.aregs[4].dereference();
      Term t549 = engine.aregs[5].dereference();
      Predicate t550 = engine.@cont;
      return new Dbtree__1__111Classmember_5(t545, t546, t547, t548, t549, t550);
    }
  }

  /// <summary>
  /// Link 1 pairs clause _2 with link sub_2. Throughout the chain, link k gives retry clause k+1
  /// and link k+1, until link 9 switches to trust.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_sub_1 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__120Classmember_5_2, Dbtree__2__120Classmember_5_sub_2);
    }

    /// <summary>
    /// The next link is held by this class, so the chain is reached one class at a time starting
    /// from sub_1 in the base class.
    /// </summary>
    internal static readonly Predicate Dbtree__2__120Classmember_5_sub_2 = new Dbtree__2__120Classmember_5_sub_2();
  }

  internal sealed class Dbtree__2__120Classmember_5_sub_2 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__120Classmember_5_3, Dbtree__2__120Classmember_5_sub_3);
    }

    internal static readonly Predicate Dbtree__2__120Classmember_5_sub_3 = new Dbtree__2__120Classmember_5_sub_3();
  }

  internal sealed class Dbtree__2__120Classmember_5_sub_3 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__120Classmember_5_4, Dbtree__2__120Classmember_5_sub_4);
    }

    internal static readonly Predicate Dbtree__2__120Classmember_5_sub_4 = new Dbtree__2__120Classmember_5_sub_4();
  }

  /// <summary>
  /// Middle link: tries clause _5 and sets sub_5 as the next place to resume.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_sub_4 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__120Classmember_5_5, Dbtree__2__120Classmember_5_sub_5);
    }

    internal static readonly Predicate Dbtree__2__120Classmember_5_sub_5 = new Dbtree__2__120Classmember_5_sub_5();
  }

  internal sealed class Dbtree__2__120Classmember_5_sub_5 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__120Classmember_5_6, Dbtree__2__120Classmember_5_sub_6);
    }

    internal static readonly Predicate Dbtree__2__120Classmember_5_sub_6 = new Dbtree__2__120Classmember_5_sub_6();
  }

  internal sealed class Dbtree__2__120Classmember_5_sub_6 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__120Classmember_5_7, Dbtree__2__120Classmember_5_sub_7);
    }

    internal static readonly Predicate Dbtree__2__120Classmember_5_sub_7 = new Dbtree__2__120Classmember_5_sub_7();
  }

  internal sealed class Dbtree__2__120Classmember_5_sub_7 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__120Classmember_5_8, Dbtree__2__120Classmember_5_sub_8);
    }

    internal static readonly Predicate Dbtree__2__120Classmember_5_sub_8 = new Dbtree__2__120Classmember_5_sub_8();
  }

  internal sealed class Dbtree__2__120Classmember_5_sub_8 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__120Classmember_5_9, Dbtree__2__120Classmember_5_sub_9);
    }

    internal static readonly Predicate Dbtree__2__120Classmember_5_sub_9 = new Dbtree__2__120Classmember_5_sub_9();
  }

  /// <summary>
  /// Final link: uses trust with clause _10 and no successor, which closes the ten alternatives.
  /// </summary>
  internal sealed class Dbtree__2__120Classmember_5_sub_9 : Dbtree__2__120Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(@Dbtree__2__120Classmember_5_10);
    }
  }

  /// <summary>
  /// Same structure as the 120 rule, with ten clauses delegating to rules 130 down to 121 in order.
  /// The ranges of the two rules do not overlap.
  /// </summary>
  public class Dbtree__2__130Classmember_5 : Predicate {
    /// <summary>
    /// The five arguments, read only by exec. The clause objects take their values from aregs
    /// instead.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Stores the five arguments and the continuation as given. Registers are filled later, by
    /// exec.
    /// </summary>
    public Dbtree__2__130Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves every field null. The shared clause and link instances below use this constructor, as
    /// can a caller that fills the goal later with setArgument.
    /// </summary>
    public Dbtree__2__130Classmember_5 () {
    }

    /// <summary>
    /// args is zero-based and must hold at least five items, or IndexOutOfRangeException is thrown.
    /// Extra items are ignored.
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
    /// Copies the arguments into registers 1 to 5 and the continuation into engine.cont. The
    /// clauses depend on both before call opens the chain.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.@cont = @cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Clause _1 (rule 130) runs first, and sub_1 is recorded as the place to resume. Later
      // answers come from rules 129 down to 121 through links sub_1 to sub_9.
      return engine.jtry(Dbtree__2__130Classmember_5_1, Dbtree__2__130Classmember_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override string ToString() {
      // Null fields print as empty text, so a shared clause instance prints with five empty
      // argument slots.
      return "dbtree_2_130_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }


    /// <summary>
    /// Shared argument-free clause instances. They read the engine registers, so one instance
    /// serves every call of this rule.
    /// </summary>
    internal static readonly Predicate Dbtree__2__130Classmember_5_1 = new Dbtree__2__130Classmember_5_1();
    internal static readonly Predicate Dbtree__2__130Classmember_5_2 = new Dbtree__2__130Classmember_5_2();
    internal static readonly Predicate Dbtree__2__130Classmember_5_3 = new Dbtree__2__130Classmember_5_3();
    internal static readonly Predicate Dbtree__2__130Classmember_5_4 = new Dbtree__2__130Classmember_5_4();
    internal static readonly Predicate Dbtree__2__130Classmember_5_5 = new Dbtree__2__130Classmember_5_5();
    internal static readonly Predicate Dbtree__2__130Classmember_5_6 = new Dbtree__2__130Classmember_5_6();
    internal static readonly Predicate Dbtree__2__130Classmember_5_7 = new Dbtree__2__130Classmember_5_7();
    internal static readonly Predicate Dbtree__2__130Classmember_5_8 = new Dbtree__2__130Classmember_5_8();
    internal static readonly Predicate Dbtree__2__130Classmember_5_9 = new Dbtree__2__130Classmember_5_9();
    internal static readonly Predicate Dbtree__2__130Classmember_5_10 = new Dbtree__2__130Classmember_5_10();
    /// <summary>
    /// Only the first link is stored here. Each later link is a static field of the link class
    /// before it.
    /// </summary>
    internal static readonly Predicate Dbtree__2__130Classmember_5_sub_1 = new Dbtree__2__130Classmember_5_sub_1();
  }

  /// <summary>
  /// Clause 1: dereferences the five registers, keeps their order and the current continuation, and
  /// returns a new goal for rule 130.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_1 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t588 = engine.aregs[1].dereference();
      Term t589 = engine.aregs[2].dereference();
      Term t590 = engine.aregs[3].dereference();
      Term t591 = engine.aregs[4].dereference();
      Term t592 = engine.aregs[5].dereference();
      Predicate t593 = engine.@cont;
      return new Dbtree__1__130Classmember_5(t588, t589, t590, t591, t592, t593);
    }
  }

  /// <summary>
  /// Clause 2, reached through sub_1. It forwards to rule 129.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_2 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t594 = engine.aregs[1].dereference();
      Term t595 = engine.aregs[2].dereference();
      Term t596 = engine.aregs[3].dereference();
      Term t597 = engine.aregs[4].dereference();
      Term t598 = engine.aregs[5].dereference();
      Predicate t599 = engine.@cont;
      return new Dbtree__1__129Classmember_5(t594, t595, t596, t597, t598, t599);
    }
  }

  /// <summary>
  /// Clause 3, reached through sub_2. It forwards to rule 128.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_3 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t600 = engine.aregs[1].dereference();
      Term t601 = engine.aregs[2].dereference();
      Term t602 = engine.aregs[3].dereference();
      Term t603 = engine.aregs[4].dereference();
      Term t604 = engine.aregs[5].dereference();
      Predicate t605 = engine.@cont;
      return new Dbtree__1__128Classmember_5(t600, t601, t602, t603, t604, t605);
    }
  }

  /// <summary>
  /// Clause 4, reached through sub_3. It forwards to rule 127.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_4 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t606 = engine.aregs[1].dereference();
      Term t607 = engine.aregs[2].dereference();
      Term t608 = engine.aregs[3].dereference();
      Term t609 = engine.aregs[4].dereference();
      Term t610 = engine.aregs[5].dereference();
      Predicate t611 = engine.@cont;
      return new Dbtree__1__127Classmember_5(t606, t607, t608, t609, t610, t611);
    }
  }

  /// <summary>
  /// Clause 5, reached through sub_4. It forwards to rule 126.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_5 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t612 = engine.aregs[1].dereference();
      Term t613 = engine.aregs[2].dereference();
      Term t614 = engine.aregs[3].dereference();
      Term t615 = engine.aregs[4].dereference();
      Term t616 = engine.aregs[5].dereference();
      Predicate t617 = engine.@cont;
      return new Dbtree__1__126Classmember_5(t612, t613, t614, t615, t616, t617);
    }
  }

  /// <summary>
  /// Clause 6, reached through sub_5. It forwards to rule 125.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_6 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t618 = engine.aregs[1].dereference();
      Term t619 = engine.aregs[2].dereference();
      Term t620 = engine.aregs[3].dereference();
      Term t621 = engine.aregs[4].dereference();
      Term t622 = engine.aregs[5].dereference();
      Predicate t623 = engine.@cont;
      return new Dbtree__1__125Classmember_5(t618, t619, t620, t621, t622, t623);
    }
  }

  /// <summary>
  /// Clause 7, reached through sub_6. It forwards to rule 124.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_7 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t624 = engine.aregs[1].dereference();
      Term t625 = engine.aregs[2].dereference();
      Term t626 = engine.aregs[3].dereference();
      Term t627 = engine.aregs[4].dereference();
      Term t628 = engine.aregs[5].dereference();
      Predicate t629 = engine.@cont;
      return new Dbtree__1__124Classmember_5(t624, t625, t626, t627, t628, t629);
    }
  }

  /// <summary>
  /// Clause 8, reached through sub_7. It forwards to rule 123.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_8 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t630 = engine.aregs[1].dereference();
      Term t631 = engine.aregs[2].dereference();
      Term t632 = engine.aregs[3].dereference();
      Term t633 = engine.aregs[4].dereference();
      Term t634 = engine.aregs[5].dereference();
      Predicate t635 = engine.@cont;
      return new Dbtree__1__123Classmember_5(t630, t631, t632, t633, t634, t635);
    }
  }

  /// <summary>
  /// Clause 9, reached through sub_8. It forwards to rule 122.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_9 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t636 = engine.aregs[1].dereference();
      Term t637 = engine.aregs[2].dereference();
      Term t638 = engine.aregs[3].dereference();
      Term t639 = engine.aregs[4].dereference();
      Term t640 = engine.aregs[5].dereference();
      Predicate t641 = engine.@cont;
      return new Dbtree__1__122Classmember_5(t636, t637, t638, t639, t640, t641);
    }
  }

  /// <summary>
  /// Clause 10 and the last one, reached through the trust in sub_9. It forwards to rule 121.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_10 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      Term t642 = engine.aregs[1].dereference();
      Term t643 = engine.aregs[2].dereference();
      Term t644 = engine.aregs[3].dereference();
      Term t645 = engine.aregs[4].dereference();
      Term t646 = engine.aregs[5].dereference();
      Predicate t647 = engine.@cont;
      return new Dbtree__1__121Classmember_5(t642, t643, t644, t645, t646, t647);
    }
  }

  /// <summary>
  /// Link 1: retry with clause _2 and sub_2 as the next place to resume. Each link k pairs clause
  /// k+1 with link k+1.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_sub_1 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__130Classmember_5_2, Dbtree__2__130Classmember_5_sub_2);
    }

    /// <summary>
    /// The next link is held by this class, so each link class brings in only the one after it.
    /// </summary>
    internal static readonly Predicate Dbtree__2__130Classmember_5_sub_2 = new Dbtree__2__130Classmember_5_sub_2();
  }

  internal sealed class Dbtree__2__130Classmember_5_sub_2 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__130Classmember_5_3, Dbtree__2__130Classmember_5_sub_3);
    }

    internal static readonly Predicate Dbtree__2__130Classmember_5_sub_3 = new Dbtree__2__130Classmember_5_sub_3();
  }

  internal sealed class Dbtree__2__130Classmember_5_sub_3 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__130Classmember_5_4, Dbtree__2__130Classmember_5_sub_4);
    }

    internal static readonly Predicate Dbtree__2__130Classmember_5_sub_4 = new Dbtree__2__130Classmember_5_sub_4();
  }

  internal sealed class Dbtree__2__130Classmember_5_sub_4 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__130Classmember_5_5, Dbtree__2__130Classmember_5_sub_5);
    }

    internal static readonly Predicate Dbtree__2__130Classmember_5_sub_5 = new Dbtree__2__130Classmember_5_sub_5();
  }

  internal sealed class Dbtree__2__130Classmember_5_sub_5 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__130Classmember_5_6, Dbtree__2__130Classmember_5_sub_6);
    }

    internal static readonly Predicate Dbtree__2__130Classmember_5_sub_6 = new Dbtree__2__130Classmember_5_sub_6();
  }

  internal sealed class Dbtree__2__130Classmember_5_sub_6 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__130Classmember_5_7, Dbtree__2__130Classmember_5_sub_7);
    }

    internal static readonly Predicate Dbtree__2__130Classmember_5_sub_7 = new Dbtree__2__130Classmember_5_sub_7();
  }

  internal sealed class Dbtree__2__130Classmember_5_sub_7 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__130Classmember_5_8, Dbtree__2__130Classmember_5_sub_8);
    }

    internal static readonly Predicate Dbtree__2__130Classmember_5_sub_8 = new Dbtree__2__130Classmember_5_sub_8();
  }

  internal sealed class Dbtree__2__130Classmember_5_sub_8 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(@Dbtree__2__130Classmember_5_9, Dbtree__2__130Classmember_5_sub_9);
    }

    internal static readonly Predicate Dbtree__2__130Classmember_5_sub_9 = new Dbtree__2__130Classmember_5_sub_9();
  }

  /// <summary>
  /// Final link: trust with clause _10 and no successor, so rule 121 is the last alternative of
  /// this rule.
  /// </summary>
  internal sealed class Dbtree__2__130Classmember_5_sub_9 : Dbtree__2__130Classmember_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(@Dbtree__2__130Classmember_5_10);
    }
  }
}
