/*
 * Implements another five-argument predicate of ten clauses with the same structure. exec loads
 * the goal's terms into engine.aregs[1..5] and its continuation into engine.cont. call then opens
 * a choice point with jtry on clause 1. The chain sub_1 to sub_8 uses retry to move to clauses 2
 * through 9 as earlier ones fail, and sub_9 uses trust for clause 10. Each clause object reads the
 * dereferenced registers and returns a new goal: clauses 1 to 6 return Dbtree__1__150Classmember_5
 * down to Dbtree__1__145Classmember_5 in turn.
 */
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Holds one goal's five arguments and continuation; the subclasses below share its type but take
  /// their inputs from the engine.
  /// </summary>
  public class Dbtree__2__150Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    /// <summary>
    /// Stores the goal and the continuation that exec passes to the engine on success.
    /// </summary>
    public Dbtree__2__150Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Builds the argument-free singletons below and objects that are filled later through
    /// setArgument.
    /// </summary>
    public Dbtree__2__150Classmember_5()
    {
    }

    /// <summary>
    /// args must hold at least five terms, mapped in order to arg1..arg5. A shorter array throws,
    /// and further elements are not read.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // Loads registers 1 to 5; the clause objects read only these, so each one must be set before
      // call.
      engine.aregs[1] = this.arg1;
      engine.aregs[2] = this.arg2;
      engine.aregs[3] = this.arg3;
      engine.aregs[4] = this.arg4;
      engine.aregs[5] = this.arg5;
      // The clauses take their continuation from engine.cont, so this assignment must also come
      // before call.
      engine.cont = this.cont;
      return this.call(engine);
    }

    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // setB0 is called before jtry, so it records the engine's state before this predicate pushes
      // its alternatives.
      engine.setB0();
      // jtry runs clause 1 now and keeps sub_1 for backtracking. If clause 1 succeeds and nothing
      // later fails, no other clause runs.
      return engine.jtry(Dbtree__2__150Classmember_5_1, Dbtree__2__150Classmember_5_sub_1);
    }

    public override int arity()
    {
      // Matches the five registers and five setArgument elements; changing one without the others
      // breaks argument passing.
      return 5;
    }

    public override string ToString()
    {
      // For example dbtree_2_150_classmember(x, y, z, u, v); null arguments appear as empty text.
      return "dbtree_2_150_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }

    /// <summary>
    /// Set by the constructor or setArgument and copied into registers by exec.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    /// <summary>
    /// One shared instance per clause, in trial order. The instances are safe to reuse across calls
    /// because they keep nothing between calls.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_1 = new Dbtree__2__150Classmember_5_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_2 = new Dbtree__2__150Classmember_5_2();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_3 = new Dbtree__2__150Classmember_5_3();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_4 = new Dbtree__2__150Classmember_5_4();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_5 = new Dbtree__2__150Classmember_5_5();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_6 = new Dbtree__2__150Classmember_5_6();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_7 = new Dbtree__2__150Classmember_5_7();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_8 = new Dbtree__2__150Classmember_5_8();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_9 = new Dbtree__2__150Classmember_5_9();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_10 = new Dbtree__2__150Classmember_5_10();
    /// <summary>
    /// Entry into the retry chain that jtry stores as the first alternative.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_sub_1 = new Dbtree__2__150Classmember_5_sub_1();
  }
  /// <summary>
  /// First backtrack: retry runs clause 2 and makes sub_2 the stored alternative.
  /// </summary>
  class Dbtree__2__150Classmember_5_sub_1 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__150Classmember_5.Dbtree__2__150Classmember_5_2, Dbtree__2__150Classmember_5_sub_2);
    }

    /// <summary>
    /// Next link, run if clause 2 fails.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_sub_2 = new Dbtree__2__150Classmember_5_sub_2();
  }
  /// <summary>
  /// Runs clause 3, leaving sub_3 in place for the next failure.
  /// </summary>
  class Dbtree__2__150Classmember_5_sub_2 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__150Classmember_5.Dbtree__2__150Classmember_5_3, Dbtree__2__150Classmember_5_sub_3);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_sub_3 = new Dbtree__2__150Classmember_5_sub_3();
  }
  /// <summary>
  /// Runs clause 4, leaving sub_4 in place.
  /// </summary>
  class Dbtree__2__150Classmember_5_sub_3 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__150Classmember_5.Dbtree__2__150Classmember_5_4, Dbtree__2__150Classmember_5_sub_4);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_sub_4 = new Dbtree__2__150Classmember_5_sub_4();
  }
  /// <summary>
  /// Runs clause 5, leaving sub_5 in place.
  /// </summary>
  class Dbtree__2__150Classmember_5_sub_4 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__150Classmember_5.Dbtree__2__150Classmember_5_5, Dbtree__2__150Classmember_5_sub_5);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_sub_5 = new Dbtree__2__150Classmember_5_sub_5();
  }
  /// <summary>
  /// Runs clause 6, leaving sub_6 in place.
  /// </summary>
  class Dbtree__2__150Classmember_5_sub_5 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__150Classmember_5.Dbtree__2__150Classmember_5_6, Dbtree__2__150Classmember_5_sub_6);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_sub_6 = new Dbtree__2__150Classmember_5_sub_6();
  }
  /// <summary>
  /// Runs clause 7, leaving sub_7 in place.
  /// </summary>
  class Dbtree__2__150Classmember_5_sub_6 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__150Classmember_5.Dbtree__2__150Classmember_5_7, Dbtree__2__150Classmember_5_sub_7);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_sub_7 = new Dbtree__2__150Classmember_5_sub_7();
  }
  /// <summary>
  /// Runs clause 8, leaving sub_8 in place.
  /// </summary>
  class Dbtree__2__150Classmember_5_sub_7 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__150Classmember_5.Dbtree__2__150Classmember_5_8, Dbtree__2__150Classmember_5_sub_8);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_sub_8 = new Dbtree__2__150Classmember_5_sub_8();
  }
  /// <summary>
  /// Runs clause 9, leaving sub_9 as the last alternative.
  /// </summary>
  class Dbtree__2__150Classmember_5_sub_8 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__150Classmember_5.Dbtree__2__150Classmember_5_9, Dbtree__2__150Classmember_5_sub_9);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Classmember_5_sub_9 = new Dbtree__2__150Classmember_5_sub_9();
  }
  /// <summary>
  /// trust runs clause 10 as the final option. After it there is no alternative for this call, so a
  /// later failure backtracks past this predicate.
  /// </summary>
  class Dbtree__2__150Classmember_5_sub_9 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.trust(Dbtree__2__150Classmember_5.Dbtree__2__150Classmember_5_10);
    }
  }
  /// <summary>
  /// Clause 1. Dereferences each register so that the callee sees bound values rather than variable
  /// chains, then captures the caller's continuation.
  /// </summary>
  class Dbtree__2__150Classmember_5_1 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      // Returns the new goal for the engine to run next rather than calling it, so the clause
      // itself adds no nesting.
      return new Dbtree__1__150Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 2 takes the same steps and delegates to Dbtree__1__149Classmember_5 after backtracking
  /// through sub_1.
  /// </summary>
  class Dbtree__2__150Classmember_5_2 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__149Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 3 delegates to Dbtree__1__148Classmember_5 and is reached through sub_2.
  /// </summary>
  class Dbtree__2__150Classmember_5_3 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__148Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 4 delegates to Dbtree__1__147Classmember_5 and is reached through sub_3.
  /// </summary>
  class Dbtree__2__150Classmember_5_4 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__147Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 5 delegates to Dbtree__1__146Classmember_5 and is reached through sub_4.
  /// </summary>
  class Dbtree__2__150Classmember_5_5 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__146Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 6 delegates to Dbtree__1__145Classmember_5 and is reached through sub_5.
  /// </summary>
  class Dbtree__2__150Classmember_5_6 : Dbtree__2__150Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__145Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
}
