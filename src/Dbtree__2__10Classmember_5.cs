/*
 * Tries ten alternative clauses of a five-argument predicate in order, using the engine's
 * try/retry/trust choice-point protocol. exec copies the arguments into engine registers 1 to 5
 * and the continuation into engine.cont. call then starts clause 1 and records sub_1 as the
 * alternative to resume on backtracking. Each sub_N retries clause N+1 and points the choice point
 * at sub_N+1, until sub_9 trusts clause 10 as the last one. Clauses and chain links are stateless
 * singletons that read their input from the engine, not from their own fields.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
using TALNEDEX.Psharp.Lang;
using Object = System.Object;
using Class = System.Type;
using IComparable = System.IComparable;
using Cloneable = System.ICloneable;
using CloneableSupport = System.MarshalByRefObject;
using Serializable = System.Runtime.Serialization.ISerializable;
using WeakReference = System.WeakReference;
using SoftReference = System.WeakReference;
using Long = System.Int64;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;
public class Dbtree__2__10Classmember_5 : Predicate {
	public Term arg1, arg2, arg3, arg4, arg5;

	public Dbtree__2__10Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; 
		this.cont = cont;
	}
	public Dbtree__2__10Classmember_5() {}
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		arg4 = args[3];
		arg5 = args[4];
		this.cont = cont;
	}

	/// <summary>
	/// Arguments go into engine registers rather than staying in fields, because the shared
	/// singleton clauses and retry links read only from engine.aregs and engine.cont.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		// Registers are used from index 1, so aregs[0] is left alone, and aregs must have at least
		// six slots.
		engine.aregs[1] = arg1;
		engine.aregs[2] = arg2;
		engine.aregs[3] = arg3;
		engine.aregs[4] = arg4;
		engine.aregs[5] = arg5;
		engine.cont = cont;
		return call(engine);
	}
	/// <summary>
	/// Virtual entry point that assumes aregs[1..5] and engine.cont are already loaded. exec does
	/// this, and the sub-classes inherit call unchanged.
	/// </summary>
	public virtual Predicate call(Prolog engine) {
		engine.setB0();
		// jtry runs clause 1 now and saves sub_1 as the retry point. If clause 1 fails, the engine
		// backtracks into sub_1.exec instead of failing the whole call.
		return engine.jtry(Dbtree__2__10Classmember_5_1, Dbtree__2__10Classmember_5_sub_1);
	}
	public override int arity() {return 5;}
	public override string ToString() {
		return "dbtree_2_10_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
	/// <summary>
	/// One shared instance per clause. Because clauses read only engine registers, the same objects
	/// can serve every call and every backtrack.
	/// </summary>
	internal static Predicate Dbtree__2__10Classmember_5_1 = new Dbtree__2__10Classmember_5_1();
	internal static Predicate Dbtree__2__10Classmember_5_2 = new Dbtree__2__10Classmember_5_2();
	internal static Predicate Dbtree__2__10Classmember_5_3 = new Dbtree__2__10Classmember_5_3();
	internal static Predicate Dbtree__2__10Classmember_5_4 = new Dbtree__2__10Classmember_5_4();
	internal static Predicate Dbtree__2__10Classmember_5_5 = new Dbtree__2__10Classmember_5_5();
	internal static Predicate Dbtree__2__10Classmember_5_6 = new Dbtree__2__10Classmember_5_6();
	internal static Predicate Dbtree__2__10Classmember_5_7 = new Dbtree__2__10Classmember_5_7();
	internal static Predicate Dbtree__2__10Classmember_5_8 = new Dbtree__2__10Classmember_5_8();
	internal static Predicate Dbtree__2__10Classmember_5_9 = new Dbtree__2__10Classmember_5_9();
	internal static Predicate Dbtree__2__10Classmember_5_10 = new Dbtree__2__10Classmember_5_10();
	/// <summary>
	/// Head of the retry chain passed to jtry. Each link is a static field of the previous link's
	/// class, so the chain is built lazily as the classes are first used.
	/// </summary>
	internal static Predicate Dbtree__2__10Classmember_5_sub_1 = new Dbtree__2__10Classmember_5_sub_1();
}
sealed class Dbtree__2__10Classmember_5_sub_1 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_sub_1() {}
	public override Predicate exec(Prolog engine) {
		// Worked trace: if clause 1 fails, the engine backtracks here, retry starts clause 2 and
		// moves the saved alternative to sub_2. If clause 2 also fails, sub_2 starts clause 3, and
		// so on.
		return engine.retry(Dbtree__2__10Classmember_5_2, Dbtree__2__10Classmember_5_sub_2);
	}
	internal static Predicate Dbtree__2__10Classmember_5_sub_2 = new Dbtree__2__10Classmember_5_sub_2();
}
sealed class Dbtree__2__10Classmember_5_sub_2 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_sub_2() {}
	public override Predicate exec(Prolog engine) {
		return engine.retry(Dbtree__2__10Classmember_5_3, Dbtree__2__10Classmember_5_sub_3);
	}
	internal static Predicate Dbtree__2__10Classmember_5_sub_3 = new Dbtree__2__10Classmember_5_sub_3();
}
sealed class Dbtree__2__10Classmember_5_sub_3 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_sub_3() {}
	public override Predicate exec(Prolog engine) {
		return engine.retry(Dbtree__2__10Classmember_5_4, Dbtree__2__10Classmember_5_sub_4);
	}
	internal static Predicate Dbtree__2__10Classmember_5_sub_4 = new Dbtree__2__10Classmember_5_sub_4();
}
sealed class Dbtree__2__10Classmember_5_sub_4 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_sub_4() {}
	public override Predicate exec(Prolog engine) {
		return engine.retry(Dbtree__2__10Classmember_5_5, Dbtree__2__10Classmember_5_sub_5);
	}
	internal static Predicate Dbtree__2__10Classmember_5_sub_5 = new Dbtree__2__10Classmember_5_sub_5();
}
sealed class Dbtree__2__10Classmember_5_sub_5 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_sub_5() {}
	public override Predicate exec(Prolog engine) {
		return engine.retry(Dbtree__2__10Classmember_5_6, Dbtree__2__10Classmember_5_sub_6);
	}
	internal static Predicate Dbtree__2__10Classmember_5_sub_6 = new Dbtree__2__10Classmember_5_sub_6();
}
sealed class Dbtree__2__10Classmember_5_sub_6 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_sub_6() {}
	public override Predicate exec(Prolog engine) {
		return engine.retry(Dbtree__2__10Classmember_5_7, Dbtree__2__10Classmember_5_sub_7);
	}
	internal static Predicate Dbtree__2__10Classmember_5_sub_7 = new Dbtree__2__10Classmember_5_sub_7();
}
sealed class Dbtree__2__10Classmember_5_sub_7 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_sub_7() {}
	public override Predicate exec(Prolog engine) {
		return engine.retry(Dbtree__2__10Classmember_5_8, Dbtree__2__10Classmember_5_sub_8);
	}
	internal static Predicate Dbtree__2__10Classmember_5_sub_8 = new Dbtree__2__10Classmember_5_sub_8();
}
sealed class Dbtree__2__10Classmember_5_sub_8 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_sub_8() {}
	public override Predicate exec(Prolog engine) {
		return engine.retry(Dbtree__2__10Classmember_5_9, Dbtree__2__10Classmember_5_sub_9);
	}
	internal static Predicate Dbtree__2__10Classmember_5_sub_9 = new Dbtree__2__10Classmember_5_sub_9();
}
sealed class Dbtree__2__10Classmember_5_sub_9 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_sub_9() {}
	public override Predicate exec(Prolog engine) {
		// trust starts clause 10 with no further alternative saved, so a failure there makes this
		// whole predicate fail back to the earlier choice point.
		return engine.trust(Dbtree__2__10Classmember_5_10);
	}
}
/// <summary>
/// Clause 1 of the chain passes its goal to Dbtree__1__10Classmember_5. Clauses 2 to 5 below call
/// Dbtree__1__9 down to Dbtree__1__6, so clause k targets Dbtree__1__(11-k).
/// </summary>
sealed class Dbtree__2__10Classmember_5_1 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_1() {}
	public override Predicate exec(Prolog engine) {
		// Arguments are re-read from the registers on every clause, so each alternative sees the
		// same inputs after backtracking restores them.
		Term t1 = engine.aregs[1].dereference(), t2 = engine.aregs[2].dereference(), t3 = engine.aregs[3].dereference(), t4 = engine.aregs[4].dereference(), t5 = engine.aregs[5].dereference();
		Predicate t6 = engine.cont;
		// The continuation is the one exec stored in engine.cont, so a successful fact match
		// proceeds straight to the caller's next goal.
		return new Dbtree__1__10Classmember_5(t1, t2, t3, t4, t5, t6);
	}
}
sealed class Dbtree__2__10Classmember_5_2 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_2() {}
	public override Predicate exec(Prolog engine) {
		Term t1 = engine.aregs[1].dereference(), t2 = engine.aregs[2].dereference(), t3 = engine.aregs[3].dereference(), t4 = engine.aregs[4].dereference(), t5 = engine.aregs[5].dereference();
		Predicate t6 = engine.cont;
		// Clause 2, reached through sub_1, matches against the fact in Dbtree__1__9Classmember_5.
		return new Dbtree__1__9Classmember_5(t1, t2, t3, t4, t5, t6);
	}
}
sealed class Dbtree__2__10Classmember_5_3 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_3() {}
	public override Predicate exec(Prolog engine) {
		Term t1 = engine.aregs[1].dereference(), t2 = engine.aregs[2].dereference(), t3 = engine.aregs[3].dereference(), t4 = engine.aregs[4].dereference(), t5 = engine.aregs[5].dereference();
		Predicate t6 = engine.cont;
		// Clause 3, reached through sub_2, hands the goal to Dbtree__1__8Classmember_5.
		return new Dbtree__1__8Classmember_5(t1, t2, t3, t4, t5, t6);
	}
}
sealed class Dbtree__2__10Classmember_5_4 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_4() {}
	public override Predicate exec(Prolog engine) {
		Term t1 = engine.aregs[1].dereference(), t2 = engine.aregs[2].dereference(), t3 = engine.aregs[3].dereference(), t4 = engine.aregs[4].dereference(), t5 = engine.aregs[5].dereference();
		Predicate t6 = engine.cont;
		// Clause 4, reached through sub_3, hands the goal to Dbtree__1__7Classmember_5.
		return new Dbtree__1__7Classmember_5(t1, t2, t3, t4, t5, t6);
	}
}
sealed class Dbtree__2__10Classmember_5_5 : Dbtree__2__10Classmember_5 {
	public Dbtree__2__10Classmember_5_5() {}
	public override Predicate exec(Prolog engine) {
		Term t1 = engine.aregs[1].dereference(), t2 = engine.aregs[2].dereference(), t3 = engine.aregs[3].dereference(), t4 = engine.aregs[4].dereference(), t5 = engine.aregs[5].dereference();
		Predicate t6 = engine.cont;
		// Clause 5, reached through sub_4, hands the goal to Dbtree__1__6Classmember_5. If it
		// fails, sub_5 moves on to clause 6.
		return new Dbtree__1__6Classmember_5(t1, t2, t3, t4, t5, t6);
	}
}
}
