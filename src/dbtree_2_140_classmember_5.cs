/*
 * Implements a five-argument Prolog predicate with ten alternative clauses, written in the
 * engine's continuation-passing style. A caller builds Dbtree__2__140Classmember_5 with five terms
 * and a continuation, or fills it through setArgument. exec copies them into engine.aregs[1..5]
 * and engine.cont, then call opens a choice point with jtry that starts clause 1. On backtracking
 * the engine runs the stored sub object, which retries the next clause and installs the following
 * sub, until sub_9 uses trust for clause 10. Each clause object hands the dereferenced registers
 * and the continuation to one Dbtree__1__NNNClassmember_5 goal, from 140 down to 131.
 */
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Instances of this class carry one goal's arguments. The subclasses below use it only as a
  /// common Predicate type and read their inputs from the engine registers, not from these fields.
  /// </summary>
  public class Dbtree__2__140Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    /// <summary>
    /// Binds a goal that is ready to run; cont is the predicate exec hands to the engine as the
    /// success continuation.
    /// </summary>
    public Dbtree__2__140Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Creates the static singletons below, which hold no state, and instances whose arguments
    /// arrive later through setArgument.
    /// </summary>
    public Dbtree__2__140Classmember_5()
    {
    }

    /// <summary>
    /// Takes the arguments by position, so args[0] becomes arg1. The array needs at least five
    /// elements: a shorter one throws IndexOutOfRangeException, and any extra elements are ignored.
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
      // Argument registers are numbered from 1, so arg1 goes to aregs[1] and aregs[0] is left
      // untouched.
      engine.aregs[1] = this.arg1;
      engine.aregs[2] = this.arg2;
      engine.aregs[3] = this.arg3;
      engine.aregs[4] = this.arg4;
      engine.aregs[5] = this.arg5;
      // The clause objects read engine.cont rather than this.cont, so it must be set here before
      // call runs.
      engine.cont = this.cont;
      // call reads only the registers and engine.cont, not the fields, so they must be loaded
      // before it is entered.
      return this.call(engine);
    }

    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // setB0 is called before jtry, so whatever it records about the engine's choice point state
      // reflects the moment before this predicate's alternatives are added.
      engine.setB0();
      // Starts clause 1 and leaves sub_1 as the alternative the engine runs if clause 1 or its
      // continuation later fails. Every clause reads the registers loaded above.
      return engine.jtry(Dbtree__2__140Classmember_5_1, Dbtree__2__140Classmember_5_sub_1);
    }

    public override int arity()
    {
      // Must stay 5, matching the five registers exec fills and the five elements setArgument
      // reads.
      return 5;
    }

    public override string ToString()
    {
      // Renders the goal in Prolog syntax, for example dbtree_2_140_classmember(a, b, c, d, e). A
      // null argument concatenates as an empty string.
      return "dbtree_2_140_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }

    /// <summary>
    /// Public so that code building the goal can set or inspect these fields. Here only exec and
    /// ToString read them.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    /// <summary>
    /// Clause entry points, one per clause, in the order they are tried. They hold no per-call
    /// data, so one shared instance of each serves every call.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_1 = new Dbtree__2__140Classmember_5_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_2 = new Dbtree__2__140Classmember_5_2();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_3 = new Dbtree__2__140Classmember_5_3();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_4 = new Dbtree__2__140Classmember_5_4();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_5 = new Dbtree__2__140Classmember_5_5();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_6 = new Dbtree__2__140Classmember_5_6();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_7 = new Dbtree__2__140Classmember_5_7();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_8 = new Dbtree__2__140Classmember_5_8();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_9 = new Dbtree__2__140Classmember_5_9();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_10 = new Dbtree__2__140Classmember_5_10();
    /// <summary>
    /// Head of the backtracking chain. Each later sub object is held as a static field of the sub
    /// before it.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_sub_1 = new Dbtree__2__140Classmember_5_sub_1();
  }
  /// <summary>
  /// Runs the first time backtracking returns to this predicate's choice point: retry starts clause
  /// 2 and replaces the stored alternative with sub_2.
  /// </summary>
  class Dbtree__2__140Classmember_5_sub_1 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__140Classmember_5.Dbtree__2__140Classmember_5_2, Dbtree__2__140Classmember_5_sub_2);
    }

    /// <summary>
    /// The next link in the chain, reached if clause 2 also fails.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_sub_2 = new Dbtree__2__140Classmember_5_sub_2();
  }
  /// <summary>
  /// Second retry step: tries clause 3 and leaves sub_3 as the next alternative.
  /// </summary>
  class Dbtree__2__140Classmember_5_sub_2 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__140Classmember_5.Dbtree__2__140Classmember_5_3, Dbtree__2__140Classmember_5_sub_3);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_sub_3 = new Dbtree__2__140Classmember_5_sub_3();
  }
  /// <summary>
  /// Tries clause 4, keeping sub_4 as the next alternative.
  /// </summary>
  class Dbtree__2__140Classmember_5_sub_3 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__140Classmember_5.Dbtree__2__140Classmember_5_4, Dbtree__2__140Classmember_5_sub_4);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_sub_4 = new Dbtree__2__140Classmember_5_sub_4();
  }
  /// <summary>
  /// Tries clause 5, keeping sub_5 as the next alternative.
  /// </summary>
  class Dbtree__2__140Classmember_5_sub_4 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__140Classmember_5.Dbtree__2__140Classmember_5_5, Dbtree__2__140Classmember_5_sub_5);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_sub_5 = new Dbtree__2__140Classmember_5_sub_5();
  }
  /// <summary>
  /// Tries clause 6, keeping sub_6 as the next alternative.
  /// </summary>
  class Dbtree__2__140Classmember_5_sub_5 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__140Classmember_5.Dbtree__2__140Classmember_5_6, Dbtree__2__140Classmember_5_sub_6);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_sub_6 = new Dbtree__2__140Classmember_5_sub_6();
  }
  /// <summary>
  /// Tries clause 7, keeping sub_7 as the next alternative.
  /// </summary>
  class Dbtree__2__140Classmember_5_sub_6 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__140Classmember_5.Dbtree__2__140Classmember_5_7, Dbtree__2__140Classmember_5_sub_7);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_sub_7 = new Dbtree__2__140Classmember_5_sub_7();
  }
  /// <summary>
  /// Tries clause 8, keeping sub_8 as the next alternative.
  /// </summary>
  class Dbtree__2__140Classmember_5_sub_7 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__140Classmember_5.Dbtree__2__140Classmember_5_8, Dbtree__2__140Classmember_5_sub_8);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_sub_8 = new Dbtree__2__140Classmember_5_sub_8();
  }
  /// <summary>
  /// Tries clause 9 and keeps sub_9, the last link, as the alternative.
  /// </summary>
  class Dbtree__2__140Classmember_5_sub_8 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.retry(Dbtree__2__140Classmember_5.Dbtree__2__140Classmember_5_9, Dbtree__2__140Classmember_5_sub_9);
    }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Classmember_5_sub_9 = new Dbtree__2__140Classmember_5_sub_9();
  }
  /// <summary>
  /// Last link: trust runs clause 10 without leaving another alternative. If clause 10 fails, the
  /// failure passes to whatever choice point existed before this call. To add a clause, insert
  /// another retry link ahead of this one.
  /// </summary>
  class Dbtree__2__140Classmember_5_sub_9 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      return engine.trust(Dbtree__2__140Classmember_5.Dbtree__2__140Classmember_5_10);
    }
  }
  /// <summary>
  /// Clause 1. This singleton is shared between calls, so it reads the arguments from the registers
  /// and not from fields. dereference follows variable bindings so that the callee gets each
  /// argument's current value.
  /// </summary>
  class Dbtree__2__140Classmember_5_1 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      // Captured here so that the delegated goal goes on to the caller's continuation when it
      // succeeds.
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      // Returns the goal instead of running it, so the engine executes it next. The whole clause
      // is a call to Dbtree__1__140Classmember_5 with the same five arguments.
      return new Dbtree__1__140Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 2 takes the same steps as clause 1 and delegates to Dbtree__1__139Classmember_5. It is
  /// reached through sub_1.
  /// </summary>
  class Dbtree__2__140Classmember_5_2 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__139Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 3 delegates to Dbtree__1__138Classmember_5 and is reached only through sub_2 on
  /// backtracking.
  /// </summary>
  class Dbtree__2__140Classmember_5_3 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__138Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 4 delegates to Dbtree__1__137Classmember_5 and is reached through sub_3.
  /// </summary>
  class Dbtree__2__140Classmember_5_4 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__137Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 5 delegates to Dbtree__1__136Classmember_5 and is reached through sub_4.
  /// </summary>
  class Dbtree__2__140Classmember_5_5 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__136Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 6 delegates to Dbtree__1__135Classmember_5 and is reached through sub_5.
  /// </summary>
  class Dbtree__2__140Classmember_5_6 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__135Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 7 delegates to Dbtree__1__134Classmember_5 and is reached through sub_6.
  /// </summary>
  class Dbtree__2__140Classmember_5_7 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__134Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 8 delegates to Dbtree__1__133Classmember_5 and is reached through sub_7.
  /// </summary>
  class Dbtree__2__140Classmember_5_8 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__133Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 9 delegates to Dbtree__1__132Classmember_5 and is reached through sub_8.
  /// </summary>
  class Dbtree__2__140Classmember_5_9 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__132Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
  /// <summary>
  /// Clause 10, the last, is reached through trust in sub_9 and delegates to
  /// Dbtree__1__131Classmember_5. The clauses therefore call those goals in descending order, from
  /// 140 to 131.
  /// </summary>
  class Dbtree__2__140Classmember_5_10 : Dbtree__2__140Classmember_5
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
      TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
      TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
      TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
      TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new Dbtree__1__131Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
    }
  }
}
