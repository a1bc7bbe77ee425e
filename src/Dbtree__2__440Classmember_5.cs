/*
 * Implements five-argument Prolog predicates as chains of small predicate objects: the engine runs
 * each exec, and each exec returns the next predicate to run. An entry object copies its stored
 * arguments and continuation into engine registers 1 to 5 and engine.cont, then calls jtry with
 * clause 1 and a first alternative. Each alternative calls retry with the next clause and the
 * alternative after it, and the last calls trust with clause 10. Every clause object reads the
 * five registers back, dereferences them and returns a new Dbtree__1 goal carrying them and the
 * continuation. The registers and engine.cont are the only per-call state the steps share, so they
 * must be loaded before the chain starts.
 */
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Alternative of the 430 group reached on backtracking: retry is given clause 8 to run now and
/// sub_8 as the alternative to resume at after it.
/// </summary>
internal sealed class Dbtree__2__430Classmember_5_sub_7 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__430Classmember_5_8, Dbtree__2__430Classmember_5_sub_8);
	/// <summary>
	/// One shared instance of the next alternative; its exec reads no instance fields, so a single
	/// object serves every call and backtracking allocates nothing.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__430Classmember_5_sub_8 = new Dbtree__2__430Classmember_5_sub_8();
}
/// <summary>
/// Next link of the 430 chain: retry is given clause 9 and sub_9 as its following alternative.
/// </summary>
internal sealed class Dbtree__2__430Classmember_5_sub_8 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__430Classmember_5_9, Dbtree__2__430Classmember_5_sub_9);
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__430Classmember_5_sub_9 = new Dbtree__2__430Classmember_5_sub_9();
}
/// <summary>
/// End of the 430 chain: trust is given clause 10 and no further alternative, so no link follows
/// clause 10.
/// </summary>
internal sealed class Dbtree__2__430Classmember_5_sub_9 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.trust(Dbtree__2__430Classmember_5_10);
}
/// <summary>
/// Clause 1 of the 430 group; like every clause class here, it turns the goal in the registers into
/// a Dbtree__1 goal.
/// </summary>
internal sealed class Dbtree__2__430Classmember_5_1 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		// Registers may hold bound variables; dereference follows the bindings so the next goal
		// receives the terms they stand for now. Register numbering starts at 1, matching the
		// order in which the entry predicate's exec fills them.
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		// This object is a shared singleton whose own fields are never set per call, so the
		// caller's continuation is read from engine.cont.
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// The goal is returned, not run: the engine executes it next. Clause 1 maps to
		// Dbtree__1__430 and clause k maps to 431 minus k, so clause 2 gives 429 and clause 10
		// gives 421.
		return new Dbtree__1__430Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__430Classmember_5_2 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// Clause 2 of the 430 group: 431 minus 2 gives target 429.
		return new Dbtree__1__429Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__430Classmember_5_3 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__428Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__430Classmember_5_4 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__427Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__430Classmember_5_5 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// Clause 5: 431 minus 5 gives target 426.
		return new Dbtree__1__426Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__430Classmember_5_6 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__425Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__430Classmember_5_7 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__424Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__430Classmember_5_8 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__423Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__430Classmember_5_9 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__422Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
/// <summary>
/// Clause 10, the one run through trust, so it is the last clause this chain tries.
/// </summary>
internal sealed class Dbtree__2__430Classmember_5_10 : Dbtree__2__430Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// Lowest target of the 430 group: 431 minus 10 gives 421.
		return new Dbtree__1__421Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
/// <summary>
/// Entry predicate of the 440 group: it holds one goal's five arguments and its continuation, and
/// its nested classes try ten clauses in order.
/// </summary>
public class Dbtree__2__440Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
	/// <summary>
	/// The argument fields are public and are set by the six-parameter constructor or by
	/// setArgument; exec copies arg1 to arg5 into registers 1 to 5.
	/// </summary>
	public TALNEDEX.Psharp.Lang.Term arg1;
	public TALNEDEX.Psharp.Lang.Term arg2;
	public TALNEDEX.Psharp.Lang.Term arg3;
	public TALNEDEX.Psharp.Lang.Term arg4;
	public TALNEDEX.Psharp.Lang.Term arg5;
	/// <summary>
	/// Stores the goal as given, without dereferencing; clause objects dereference later, after
	/// exec has placed the terms in registers.
	/// </summary>
	public Dbtree__2__440Classmember_5(TALNEDEX.Psharp.Lang.Term arg1, TALNEDEX.Psharp.Lang.Term arg2, TALNEDEX.Psharp.Lang.Term arg3, TALNEDEX.Psharp.Lang.Term arg4, TALNEDEX.Psharp.Lang.Term arg5, TALNEDEX.Psharp.Lang.Predicate cont) {
		this.arg1 = arg1;
		this.arg2 = arg2;
		this.arg3 = arg3;
		this.arg4 = arg4;
		this.arg5 = arg5;
		this.cont = cont;
	}
	/// <summary>
	/// Leaves every argument and cont null. The clause and alternative singletons are built this
	/// way; they override exec, so they never load these empty fields into the registers.
	/// </summary>
	public Dbtree__2__440Classmember_5() {}
	/// <summary>
	/// Copies args[0] to args[4] in order into arg1 to arg5. An array shorter than five throws
	/// IndexOutOfRangeException, and entries past the fifth are ignored.
	/// </summary>
	public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
		this.arg1 = args[0];
		this.arg2 = args[1];
		this.arg3 = args[2];
		this.arg4 = args[3];
		this.arg5 = args[4];
		this.cont = cont;
	}
	/// <summary>
	/// Loads the goal into the engine. Registers and engine.cont must be set before call, because
	/// every clause object reads them back from the engine, not from fields.
	/// </summary>
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		engine.aregs[1] = arg1;
		engine.aregs[2] = arg2;
		engine.aregs[3] = arg3;
		engine.aregs[4] = arg4;
		engine.aregs[5] = arg5;
		// Clause objects read the continuation from here, so it must be stored before call starts
		// the search.
		engine.cont = cont;
		return call(engine);
	}
	/// <summary>
	/// Virtual, so a subclass could change how the clauses are searched while still using exec to
	/// load the registers.
	/// </summary>
	public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
		// setB0 runs before jtry, so whatever it records reflects the engine on entry, before this
		// call's first alternative is set up.
		engine.setB0();
		// Runs clause 1 now and names sub_1 as the alternative. sub_1 retries clause 2 with sub_2,
		// and so on, until sub_9 trusts clause 10, so at most ten clauses are tried, in the order
		// 1 to 10.
		return engine.jtry(Dbtree__2__440Classmember_5_1, Dbtree__2__440Classmember_5_sub_1);
	}
	/// <summary>
	/// Must agree with the five argument fields and with registers 1 to 5 used by exec and by every
	/// clause object.
	/// </summary>
	public override int arity() { return 5; }
	/// <summary>
	/// String concatenation prints a null argument as empty text, so an object built with the empty
	/// constructor shows as dbtree_2_440_classmember(, , , , ).
	/// </summary>
	public override string ToString() {
		return "dbtree_2_440_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
	/// <summary>
	/// Ten clause objects, each created once. Subclasses refer to them by these names, and C#
	/// resolves such a simple name to the inherited static field before it looks for a type with
	/// the same name.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_1 = new Dbtree__2__440Classmember_5_1();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_2 = new Dbtree__2__440Classmember_5_2();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_3 = new Dbtree__2__440Classmember_5_3();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_4 = new Dbtree__2__440Classmember_5_4();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_5 = new Dbtree__2__440Classmember_5_5();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_6 = new Dbtree__2__440Classmember_5_6();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_7 = new Dbtree__2__440Classmember_5_7();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_8 = new Dbtree__2__440Classmember_5_8();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_9 = new Dbtree__2__440Classmember_5_9();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_10 = new Dbtree__2__440Classmember_5_10();
	/// <summary>
	/// Only the first alternative is held here; each later alternative is a static field of the
	/// alternative before it, so each link names the next.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_sub_1 = new Dbtree__2__440Classmember_5_sub_1();
}
/// <summary>
/// First alternative of the 440 group: when the search backtracks after clause 1, retry runs clause
/// 2 and names sub_2 as the alternative after it.
/// </summary>
internal sealed class Dbtree__2__440Classmember_5_sub_1 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__440Classmember_5_2, Dbtree__2__440Classmember_5_sub_2);
	/// <summary>
	/// Shared instance of the following alternative; sub_1's exec names it as the point to resume
	/// at after clause 2.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_sub_2 = new Dbtree__2__440Classmember_5_sub_2();
}
internal sealed class Dbtree__2__440Classmember_5_sub_2 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__440Classmember_5_3, Dbtree__2__440Classmember_5_sub_3);
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_sub_3 = new Dbtree__2__440Classmember_5_sub_3();
}
internal sealed class Dbtree__2__440Classmember_5_sub_3 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__440Classmember_5_4, Dbtree__2__440Classmember_5_sub_4);
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_sub_4 = new Dbtree__2__440Classmember_5_sub_4();
}
internal sealed class Dbtree__2__440Classmember_5_sub_4 : Dbtree__2__440Classmember_5 {
	/// <summary>
	/// Link 4 of the chain: clause 5 runs now, and sub_5 resumes after it.
	/// </summary>
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__440Classmember_5_5, Dbtree__2__440Classmember_5_sub_5);
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_sub_5 = new Dbtree__2__440Classmember_5_sub_5();
}
internal sealed class Dbtree__2__440Classmember_5_sub_5 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__440Classmember_5_6, Dbtree__2__440Classmember_5_sub_6);
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_sub_6 = new Dbtree__2__440Classmember_5_sub_6();
}
internal sealed class Dbtree__2__440Classmember_5_sub_6 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__440Classmember_5_7, Dbtree__2__440Classmember_5_sub_7);
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_sub_7 = new Dbtree__2__440Classmember_5_sub_7();
}
internal sealed class Dbtree__2__440Classmember_5_sub_7 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__440Classmember_5_8, Dbtree__2__440Classmember_5_sub_8);
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_sub_8 = new Dbtree__2__440Classmember_5_sub_8();
}
internal sealed class Dbtree__2__440Classmember_5_sub_8 : Dbtree__2__440Classmember_5 {
	/// <summary>
	/// Link 8 of the chain: clause 9 runs now, and sub_9 resumes after it.
	/// </summary>
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__440Classmember_5_9, Dbtree__2__440Classmember_5_sub_9);
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__440Classmember_5_sub_9 = new Dbtree__2__440Classmember_5_sub_9();
}
internal sealed class Dbtree__2__440Classmember_5_sub_9 : Dbtree__2__440Classmember_5 {
	/// <summary>
	/// End of the 440 chain: trust is given clause 10 and no further alternative.
	/// </summary>
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.trust(Dbtree__2__440Classmember_5_10);
}
/// <summary>
/// Clause 1 of the 440 group, run directly through jtry.
/// </summary>
internal sealed class Dbtree__2__440Classmember_5_1 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		// Dereferencing each register gives the next goal the terms currently bound, not the
		// variable cells they came through.
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		// Taken from the engine because this singleton's own cont field is never set per call.
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// Clause k of the 440 group delegates to 441 minus k, so clause 1 gives 440, clause 4
		// gives 437 and clause 10 gives 431.
		return new Dbtree__1__440Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__440Classmember_5_2 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// Clause 2: 441 minus 2 gives target 439.
		return new Dbtree__1__439Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__440Classmember_5_3 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__438Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__440Classmember_5_4 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__437Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__440Classmember_5_5 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// Clause 5: 441 minus 5 gives target 436.
		return new Dbtree__1__436Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__440Classmember_5_6 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__435Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__440Classmember_5_7 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__434Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__440Classmember_5_8 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// Clause 8: 441 minus 8 gives target 433.
		return new Dbtree__1__433Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
internal sealed class Dbtree__2__440Classmember_5_9 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__432Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
/// <summary>
/// Clause 10, reached only through trust from sub_9.
/// </summary>
internal sealed class Dbtree__2__440Classmember_5_10 : Dbtree__2__440Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
		TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
		TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
		TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// Lowest target of the 440 group: 441 minus 10 gives 431.
		return new Dbtree__1__431Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
	}
}
/// <summary>
/// Entry predicate of the 450 group: it stores the goal the same way as the 440 group and starts
/// its own ten-clause chain.
/// </summary>
public class Dbtree__2__450Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
	public TALNEDEX.Psharp.Lang.Term arg1;
	public TALNEDEX.Psharp.Lang.Term arg2;
	public TALNEDEX.Psharp.Lang.Term arg3;
	public TALNEDEX.Psharp.Lang.Term arg4;
	public TALNEDEX.Psharp.Lang.Term arg5;
	public Dbtree__2__450Classmember_5(TALNEDEX.Psharp.Lang.Term arg1, TALNEDEX.Psharp.Lang.Term arg2, TALNEDEX.Psharp.Lang.Term arg3, TALNEDEX.Psharp.Lang.Term arg4, TALNEDEX.Psharp.Lang.Term arg5, TALNEDEX.Psharp.Lang.Predicate cont) {
		this.arg1 = arg1;
		this.arg2 = arg2;
		this.arg3 = arg3;
		this.arg4 = arg4;
		this.arg5 = arg5;
		this.cont = cont;
	}
	/// <summary>
	/// Used for the group's singletons, which override exec and so never load these null fields
	/// into the registers.
	/// </summary>
	public Dbtree__2__450Classmember_5() {}
	/// <summary>
	/// Needs at least five entries in args. The first five fill arg1 to arg5 in order, and any
	/// later ones are ignored.
	/// </summary>
	public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
		this.arg1 = args[0];
		this.arg2 = args[1];
		this.arg3 = args[2];
		this.arg4 = args[3];
		this.arg5 = args[4];
		this.cont = cont;
	}
	/// <summary>
	/// Registers 1 to 5 and engine.cont have to be filled before call, because this group's clause
	/// objects also read the goal from the engine.
	/// </summary>
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
		engine.aregs[1] = arg1;
		engine.aregs[2] = arg2;
		engine.aregs[3] = arg3;
		engine.aregs[4] = arg4;
		engine.aregs[5] = arg5;
		engine.cont = cont;
		return call(engine);
	}
	public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
		// As in the 440 group, this call precedes jtry so that what it records reflects the engine
		// on entry.
		engine.setB0();
		// Runs clause 1 first, with sub_1 as the point to resume at when that clause fails.
		return engine.jtry(Dbtree__2__450Classmember_5_1, Dbtree__2__450Classmember_5_sub_1);
	}
	/// <summary>
	/// Five, matching the argument fields and the registers that exec fills.
	/// </summary>
	public override int arity() { return 5; }
	public override string ToString() {
		// A null argument prints as empty text, so an object built with the empty constructor
		// shows as dbtree_2_450_classmember(, , , , ).
		return "dbtree_2_450_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
	/// <summary>
	/// Shared clause objects for this group, named the same way as the 440 group's so that its
	/// subclasses find them as inherited static fields.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_1 = new Dbtree__2__450Classmember_5_1();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_2 = new Dbtree__2__450Classmember_5_2();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_3 = new Dbtree__2__450Classmember_5_3();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_4 = new Dbtree__2__450Classmember_5_4();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_5 = new Dbtree__2__450Classmember_5_5();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_6 = new Dbtree__2__450Classmember_5_6();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_7 = new Dbtree__2__450Classmember_5_7();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_8 = new Dbtree__2__450Classmember_5_8();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_9 = new Dbtree__2__450Classmember_5_9();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_10 = new Dbtree__2__450Classmember_5_10();
	/// <summary>
	/// Only the first alternative is held on the entry class; later alternatives hang off the link
	/// before them.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_sub_1 = new Dbtree__2__450Classmember_5_sub_1();
}
/// <summary>
/// First alternative of the 450 group: on backtracking after clause 1, retry runs clause 2 and
/// names sub_2 as the alternative after it.
/// </summary>
internal sealed class Dbtree__2__450Classmember_5_sub_1 : Dbtree__2__450Classmember_5 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) => engine.retry(Dbtree__2__450Classmember_5_2, Dbtree__2__450Classmember_5_sub_2);
	/// <summary>
	/// One shared instance of the next alternative, created once and reused on every call.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__450Classmember_5_sub_2 = new Dbtree__2__450Classmember_5_sub_2();
}
}
