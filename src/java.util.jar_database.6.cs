/*
 * Defines two five-argument Prolog predicates for the P# engine. Each one tries a fixed series of
 * alternative clauses, one per solution, as the engine backtracks. Every clause is a singleton
 * that reads the five argument registers and the continuation from the engine. It then returns a
 * new goal for another numbered predicate with those same values. The public entry class stores
 * its arguments in engine.aregs[1..5] and engine.cont before call opens the choice chain. That
 * chain follows the try/retry/trust pattern of the Warren Abstract Machine.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Entry point for dbtree_2_300_classmember/5. A caller builds an instance with its five terms
    /// and continuation, or fills one through setArgument, and the engine runs it by calling exec.
    /// Its nested subclasses hold no per-call data; they rely only on the registers that exec
    /// fills.
    /// </summary>
    public class Dbtree__2__300Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	/// <summary>
	/// Stores the arguments and continuation for a later exec. Nothing is dereferenced or checked
	/// here, so unbound variables and null terms pass through as they are.
	/// </summary>
	public Dbtree__2__300Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.arg3 = a3;
	    this.arg4 = a4;
	    this.arg5 = a5;
	    this.cont = cont;
	}
	/// <summary>
	/// Used by the static singletons and by setArgument-style construction; all argument fields
	/// stay null until setArgument runs.
	/// </summary>
	public Dbtree__2__300Classmember_5() {
	}
	/// <summary>
	/// Maps args[0]..args[4] onto arg1..arg5, so the array needs at least five elements or an
	/// IndexOutOfRangeException is thrown; any elements after the fifth are ignored.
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
	/// Fixed at 5 to match the five argument fields and the five registers that exec fills.
	/// </summary>
	public override int arity() {
	    return 5;
	}
	
	/// <summary>
	/// Prints the predicate's Prolog name with the stored fields, so an instance built by the
	/// parameterless constructor shows empty argument slots.
	/// </summary>
	public override string ToString(){
	    return "dbtree_2_300_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
	
	/// <summary>
	/// Loads the arguments into registers 1 to 5, leaving register 0 untouched, because every
	/// clause class below reads its input from those registers and not from its own fields.
	/// </summary>
	public override Predicate exec(Prolog engine){
	    engine.aregs[1] = arg1;
	    engine.aregs[2] = arg2;
	    engine.aregs[3] = arg3;
	    engine.aregs[4] = arg4;
	    engine.aregs[5] = arg5;
	    // The continuation must be in engine.cont before call runs, because each clause passes
	    // engine.cont on as the success continuation of the goal it builds.
	    engine.cont = cont;
	    return call(engine);
	}
	/// <summary>
	/// Virtual so the entry logic stays apart from exec, which the clause and retry subclasses
	/// override with their own steps.
	/// </summary>
	public virtual Predicate call(Prolog engine) {
	    // setB0 is called before jtry, so it sees the engine as it stood before this predicate's
	    // choice point is pushed.
	    engine.setB0();
	    // Runs clause 1 first and records sub_1 as the step to resume on backtracking. Example:
	    // the first solution comes from dbtree_1_300, and a failure later resumes at sub_1, which
	    // moves on to clause 2.
	    return engine.jtry(Dbtree__2__300Classmember_5_1, Dbtree__2__300Classmember_5_sub_1);
	}
	/// <summary>
	/// One shared instance per clause and per retry step. They are safe to share across calls
	/// because exec reads all inputs from the engine, never from instance fields.
	/// </summary>
	internal static readonly Predicate Dbtree__2__300Classmember_5_1 = new Dbtree__2__300Classmember_5_1();
	internal static readonly Predicate Dbtree__2__300Classmember_5_2 = new Dbtree__2__300Classmember_5_2();
	internal static readonly Predicate Dbtree__2__300Classmember_5_3 = new Dbtree__2__300Classmember_5_3();
	internal static readonly Predicate Dbtree__2__300Classmember_5_4 = new Dbtree__2__300Classmember_5_4();
	internal static readonly Predicate Dbtree__2__300Classmember_5_5 = new Dbtree__2__300Classmember_5_5();
	internal static readonly Predicate Dbtree__2__300Classmember_5_6 = new Dbtree__2__300Classmember_5_6();
	internal static readonly Predicate Dbtree__2__300Classmember_5_7 = new Dbtree__2__300Classmember_5_7();
	internal static readonly Predicate Dbtree__2__300Classmember_5_8 = new Dbtree__2__300Classmember_5_8();
	internal static readonly Predicate Dbtree__2__300Classmember_5_9 = new Dbtree__2__300Classmember_5_9();
	internal static readonly Predicate Dbtree__2__300Classmember_5_10 = new Dbtree__2__300Classmember_5_10();
	/// <summary>
	/// Only the first retry step is held here; each retry class holds the next one, so the chain is
	/// linked step by step down to sub_9.
	/// </summary>
	internal static readonly Predicate Dbtree__2__300Classmember_5_sub_1 = new Dbtree__2__300Classmember_5_sub_1();
    }
    /// <summary>
    /// Second alternative: on backtracking, the engine enters here after clause 1 has yielded all
    /// of its answers.
    /// </summary>
    internal sealed class Dbtree__2__300Classmember_5_sub_1 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    // retry runs clause 2 and replaces the resume point with sub_2, so a later failure moves
	    // on to the third clause and does not repeat the second.
	    return engine.retry(Dbtree__2__300Classmember_5_2, Dbtree__2__300Classmember_5_sub_2);
	}
	/// <summary>
	/// Stored as a static of the step that precedes it, so every retry step is created once and
	/// shared.
	/// </summary>
	internal static readonly Predicate Dbtree__2__300Classmember_5_sub_2 = new Dbtree__2__300Classmember_5_sub_2();
    }
    internal sealed class Dbtree__2__300Classmember_5_sub_2 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__300Classmember_5_3, Dbtree__2__300Classmember_5_sub_3);
	}
	internal static readonly Predicate Dbtree__2__300Classmember_5_sub_3 = new Dbtree__2__300Classmember_5_sub_3();
    }
    internal sealed class Dbtree__2__300Classmember_5_sub_3 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__300Classmember_5_4, Dbtree__2__300Classmember_5_sub_4);
	}
	internal static readonly Predicate Dbtree__2__300Classmember_5_sub_4 = new Dbtree__2__300Classmember_5_sub_4();
    }
    internal sealed class Dbtree__2__300Classmember_5_sub_4 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__300Classmember_5_5, Dbtree__2__300Classmember_5_sub_5);
	}
	internal static readonly Predicate Dbtree__2__300Classmember_5_sub_5 = new Dbtree__2__300Classmember_5_sub_5();
    }
    /// <summary>
    /// Same pattern as the steps before it: runs clause 6 (dbtree_1_295) and leaves sub_6 as the
    /// next resume point.
    /// </summary>
    internal sealed class Dbtree__2__300Classmember_5_sub_5 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__300Classmember_5_6, Dbtree__2__300Classmember_5_sub_6);
	}
	internal static readonly Predicate Dbtree__2__300Classmember_5_sub_6 = new Dbtree__2__300Classmember_5_sub_6();
    }
    internal sealed class Dbtree__2__300Classmember_5_sub_6 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__300Classmember_5_7, Dbtree__2__300Classmember_5_sub_7);
	}
	internal static readonly Predicate Dbtree__2__300Classmember_5_sub_7 = new Dbtree__2__300Classmember_5_sub_7();
    }
    internal sealed class Dbtree__2__300Classmember_5_sub_7 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__300Classmember_5_8, Dbtree__2__300Classmember_5_sub_8);
	}
	internal static readonly Predicate Dbtree__2__300Classmember_5_sub_8 = new Dbtree__2__300Classmember_5_sub_8();
    }
    internal sealed class Dbtree__2__300Classmember_5_sub_8 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__300Classmember_5_9, Dbtree__2__300Classmember_5_sub_9);
	}
	internal static readonly Predicate Dbtree__2__300Classmember_5_sub_9 = new Dbtree__2__300Classmember_5_sub_9();
    }
    /// <summary>
    /// Last step of the chain for this predicate, reached only after clauses 1 to 9 have been
    /// tried.
    /// </summary>
    internal sealed class Dbtree__2__300Classmember_5_sub_9 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    // trust runs clause 10 with no further resume point, so once dbtree_1_291 runs out of
	    // answers the whole call fails back to the caller's earlier choice point.
	    return engine.trust(Dbtree__2__300Classmember_5_10);
	}
    }
    /// <summary>
    /// Clause 1 forwards the call unchanged to dbtree_1_300 with the same five arguments and the
    /// same continuation.
    /// </summary>
    internal sealed class Dbtree__2__300Classmember_5_1 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    // Dereferencing follows variable bindings to their current value, so the new goal holds
	    // the bound terms directly and not chains of bound variables.
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
// The continuation is read from the engine at run time, which works because exec stored it and the
// retry/trust steps pass through the same engine state.
Predicate t6 = engine.cont;
	    // Returns the goal instead of calling it, so the engine's run loop executes it next.
	    // Clauses 1 to 10 map to dbtree_1_300 down to dbtree_1_291, one number lower per clause.
	    return new Dbtree__1__300Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	/// <summary>
	/// Parameterless, since the single shared instance never uses the inherited argument fields.
	/// </summary>
	public Dbtree__2__300Classmember_5_1() {
	}
	
    }
    /// <summary>
    /// Clause 2 runs only after backtracking through sub_1, and it delegates to dbtree_1_299.
    /// </summary>
    internal sealed class Dbtree__2__300Classmember_5_2 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    // The registers still hold the arguments from the first exec, because retry resumes at the
	    // choice point the original call pushed.
	    return new Dbtree__1__299Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__300Classmember_5_2() {
	}
	
    }
    internal sealed class Dbtree__2__300Classmember_5_3 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__298Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__300Classmember_5_3() {
	}
	
    }
    internal sealed class Dbtree__2__300Classmember_5_4 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__297Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__300Classmember_5_4() {
	}
	
    }
    /// <summary>
    /// Clause 5 runs from sub_4 and delegates to dbtree_1_296.
    /// </summary>
    internal sealed class Dbtree__2__300Classmember_5_5 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__296Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__300Classmember_5_5() {
	}
	
    }
    internal sealed class Dbtree__2__300Classmember_5_6 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__295Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__300Classmember_5_6() {
	}
	
    }
    internal sealed class Dbtree__2__300Classmember_5_7 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__294Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__300Classmember_5_7() {
	}
	
    }
    internal sealed class Dbtree__2__300Classmember_5_8 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__293Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__300Classmember_5_8() {
	}
	
    }
    internal sealed class Dbtree__2__300Classmember_5_9 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__292Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__300Classmember_5_9() {
	}
	
    }
    /// <summary>
    /// Final clause of dbtree_2_300_classmember, reached through trust; it delegates to
    /// dbtree_1_291 with no alternative left in this predicate.
    /// </summary>
    internal sealed class Dbtree__2__300Classmember_5_10 : Dbtree__2__300Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__291Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__300Classmember_5_10() {
	}
	
    }
    /// <summary>
    /// Entry point for dbtree_2_310_classmember/5. It is built like the predicate above: register
    /// loading, a choice chain of sub_1 to sub_9, and a final trust on the tenth clause.
    /// </summary>
    public class Dbtree__2__310Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	/// <summary>
	/// Keeps the terms and continuation as given, without dereferencing, until exec copies them
	/// into the engine registers.
	/// </summary>
	public Dbtree__2__310Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	    this.arg1 = a1;
	    this.arg2 = a2;
	    this.arg3 = a3;
	    this.arg4 = a4;
	    this.arg5 = a5;
	    this.cont = cont;
	}
	public Dbtree__2__310Classmember_5() {
	}
	/// <summary>
	/// Expects an array of at least five terms, in argument order; extra elements are ignored.
	/// </summary>
	public override void setArgument(Term[] args, Predicate cont) {
	    this.arg1 = args[0];
	    this.arg2 = args[1];
	    this.arg3 = args[2];
	    this.arg4 = args[3];
	    this.arg5 = args[4];
	    this.cont = cont;
	}
	public override int arity() {
	    return 5;
	}
	
	public override string ToString(){
	    return "dbtree_2_310_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
	
	/// <summary>
	/// Fills registers 1 to 5 and engine.cont, which the clause classes below read, then enters
	/// call.
	/// </summary>
	public override Predicate exec(Prolog engine){
	    engine.aregs[1] = arg1;
	    engine.aregs[2] = arg2;
	    engine.aregs[3] = arg3;
	    engine.aregs[4] = arg4;
	    engine.aregs[5] = arg5;
	    engine.cont = cont;
	    return call(engine);
	}
	/// <summary>
	/// As in the 300 predicate, B0 is set before the first choice point is pushed.
	/// </summary>
	public virtual Predicate call(Prolog engine) {
	    engine.setB0();
	    // Starts with clause 1 (dbtree_1_310), and sub_1 is the resume point for the second
	    // alternative.
	    return engine.jtry(Dbtree__2__310Classmember_5_1, Dbtree__2__310Classmember_5_sub_1);
	}
	/// <summary>
	/// Shared, stateless singletons for the ten clauses and the first retry step of this predicate.
	/// </summary>
	internal static readonly Predicate Dbtree__2__310Classmember_5_1 = new Dbtree__2__310Classmember_5_1();
	internal static readonly Predicate Dbtree__2__310Classmember_5_2 = new Dbtree__2__310Classmember_5_2();
	internal static readonly Predicate Dbtree__2__310Classmember_5_3 = new Dbtree__2__310Classmember_5_3();
	internal static readonly Predicate Dbtree__2__310Classmember_5_4 = new Dbtree__2__310Classmember_5_4();
	internal static readonly Predicate Dbtree__2__310Classmember_5_5 = new Dbtree__2__310Classmember_5_5();
	internal static readonly Predicate Dbtree__2__310Classmember_5_6 = new Dbtree__2__310Classmember_5_6();
	internal static readonly Predicate Dbtree__2__310Classmember_5_7 = new Dbtree__2__310Classmember_5_7();
	internal static readonly Predicate Dbtree__2__310Classmember_5_8 = new Dbtree__2__310Classmember_5_8();
	internal static readonly Predicate Dbtree__2__310Classmember_5_9 = new Dbtree__2__310Classmember_5_9();
	internal static readonly Predicate Dbtree__2__310Classmember_5_10 = new Dbtree__2__310Classmember_5_10();
	internal static readonly Predicate Dbtree__2__310Classmember_5_sub_1 = new Dbtree__2__310Classmember_5_sub_1();
    }
    /// <summary>
    /// Each retry step here advances one clause, in the same way as the 300 chain; sub_1 runs
    /// clause 2 and leaves sub_2 for the next failure.
    /// </summary>
    internal sealed class Dbtree__2__310Classmember_5_sub_1 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__310Classmember_5_2, Dbtree__2__310Classmember_5_sub_2);
	}
	internal static readonly Predicate Dbtree__2__310Classmember_5_sub_2 = new Dbtree__2__310Classmember_5_sub_2();
    }
    internal sealed class Dbtree__2__310Classmember_5_sub_2 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__310Classmember_5_3, Dbtree__2__310Classmember_5_sub_3);
	}
	internal static readonly Predicate Dbtree__2__310Classmember_5_sub_3 = new Dbtree__2__310Classmember_5_sub_3();
    }
    internal sealed class Dbtree__2__310Classmember_5_sub_3 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__310Classmember_5_4, Dbtree__2__310Classmember_5_sub_4);
	}
	internal static readonly Predicate Dbtree__2__310Classmember_5_sub_4 = new Dbtree__2__310Classmember_5_sub_4();
    }
    internal sealed class Dbtree__2__310Classmember_5_sub_4 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__310Classmember_5_5, Dbtree__2__310Classmember_5_sub_5);
	}
	internal static readonly Predicate Dbtree__2__310Classmember_5_sub_5 = new Dbtree__2__310Classmember_5_sub_5();
    }
    internal sealed class Dbtree__2__310Classmember_5_sub_5 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__310Classmember_5_6, Dbtree__2__310Classmember_5_sub_6);
	}
	internal static readonly Predicate Dbtree__2__310Classmember_5_sub_6 = new Dbtree__2__310Classmember_5_sub_6();
    }
    internal sealed class Dbtree__2__310Classmember_5_sub_6 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__310Classmember_5_7, Dbtree__2__310Classmember_5_sub_7);
	}
	internal static readonly Predicate Dbtree__2__310Classmember_5_sub_7 = new Dbtree__2__310Classmember_5_sub_7();
    }
    internal sealed class Dbtree__2__310Classmember_5_sub_7 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__310Classmember_5_8, Dbtree__2__310Classmember_5_sub_8);
	}
	internal static readonly Predicate Dbtree__2__310Classmember_5_sub_8 = new Dbtree__2__310Classmember_5_sub_8();
    }
    internal sealed class Dbtree__2__310Classmember_5_sub_8 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    return engine.retry(Dbtree__2__310Classmember_5_9, Dbtree__2__310Classmember_5_sub_9);
	}
	internal static readonly Predicate Dbtree__2__310Classmember_5_sub_9 = new Dbtree__2__310Classmember_5_sub_9();
    }
    /// <summary>
    /// Reached after nine alternatives have been tried; no choice point is left behind after this
    /// step.
    /// </summary>
    internal sealed class Dbtree__2__310Classmember_5_sub_9 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    // trust drops the choice point and runs the tenth clause, so this is the last alternative
	    // this call can produce.
	    return engine.trust(Dbtree__2__310Classmember_5_10);
	}
    }
    /// <summary>
    /// Clause 1 of dbtree_2_310_classmember hands its dereferenced registers and continuation to
    /// dbtree_1_310.
    /// </summary>
    internal sealed class Dbtree__2__310Classmember_5_1 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    // Clause numbers map to descending targets here too. Example: clause 1 goes to
	    // dbtree_1_310 and clause 6 to dbtree_1_305, since the target is 311 minus the clause
	    // number.
	    return new Dbtree__1__310Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__310Classmember_5_1() {
	}
	
    }
    /// <summary>
    /// Second alternative, entered through sub_1; it delegates to dbtree_1_309.
    /// </summary>
    internal sealed class Dbtree__2__310Classmember_5_2 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__309Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__310Classmember_5_2() {
	}
	
    }
    internal sealed class Dbtree__2__310Classmember_5_3 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__308Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__310Classmember_5_3() {
	}
	
    }
    internal sealed class Dbtree__2__310Classmember_5_4 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__307Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__310Classmember_5_4() {
	}
	
    }
    /// <summary>
    /// Fifth alternative, entered through sub_4; it delegates to dbtree_1_306.
    /// </summary>
    internal sealed class Dbtree__2__310Classmember_5_5 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    return new Dbtree__1__306Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__310Classmember_5_5() {
	}
	
    }
    /// <summary>
    /// Sixth alternative, entered through sub_5, which leaves sub_6 as the resume point for any
    /// later failure.
    /// </summary>
    internal sealed class Dbtree__2__310Classmember_5_6 : Dbtree__2__310Classmember_5 {
	public override Predicate exec(Prolog engine) {
	    Term t1 = engine.aregs[1].dereference();
Term t2 = engine.aregs[2].dereference();
Term t3 = engine.aregs[3].dereference();
Term t4 = engine.aregs[4].dereference();
Term t5 = engine.aregs[5].dereference();
Predicate t6 = engine.cont;
	    // Builds the dbtree_1_305 goal with the current continuation and returns it to the
	    // engine's run loop.
	    return new Dbtree__1__305Classmember_5(t1, t2, t3, t4, t5, t6);

	}
	
	public Dbtree__2__310Classmember_5_6() {
	}
	
    }
}
