using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {

#if DUPLICATE_COPY
/// <summary>
/// Query form with five arguments that tries ten alternative sub-lookups in a fixed order and
/// backtracks to the next one when the previous fails. An instance holds only the arguments and
/// continuation of a single call.
/// </summary>
public class Dbtree__2__150Classmember_5 : Predicate {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__2__150Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	this.arg1 = a1;
	this.arg2 = a2;
	this.arg3 = a3;
	this.arg4 = a4;
	this.arg5 = a5;
	this.cont = cont;
    }
    public Dbtree__2__150Classmember_5() {}
    /// <summary>
    /// The engine uses this to fill a blank instance from an argument array. The array must hold at
    /// least five terms, and only indexes 0 to 4 are read.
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
    /// Arguments go into registers 1 to 5, so register 0 is left untouched. The alternatives read
    /// their input from these registers and not from the fields, so this copy must happen before
    /// call.
    /// </summary>
    public override Predicate exec(Prolog engine) {
	engine.aregs[1] = arg1;
	engine.aregs[2] = arg2;
	engine.aregs[3] = arg3;
	engine.aregs[4] = arg4;
	engine.aregs[5] = arg5;
	engine.cont = cont;
	return call(engine);
    }
    public virtual Predicate call(Prolog engine) {
	engine.setB0();
	return engine.jtry(Dbtree__2__150Classmember_5_1, Dbtree__2__150Classmember_5_sub_1);
    }
    internal static readonly Predicate Dbtree__2__150Classmember_5_1 = new Dbtree__2__150Classmember_5_1();
    internal static readonly Predicate Dbtree__2__150Classmember_5_2 = new Dbtree__2__150Classmember_5_2();
    internal static readonly Predicate Dbtree__2__150Classmember_5_3 = new Dbtree__2__150Classmember_5_3();
    internal static readonly Predicate Dbtree__2__150Classmember_5_4 = new Dbtree__2__150Classmember_5_4();
    internal static readonly Predicate Dbtree__2__150Classmember_5_5 = new Dbtree__2__150Classmember_5_5();
    internal static readonly Predicate Dbtree__2__150Classmember_5_6 = new Dbtree__2__150Classmember_5_6();
    internal static readonly Predicate Dbtree__2__150Classmember_5_7 = new Dbtree__2__150Classmember_5_7();
    internal static readonly Predicate Dbtree__2__150Classmember_5_8 = new Dbtree__2__150Classmember_5_8();
    internal static readonly Predicate Dbtree__2__150Classmember_5_9 = new Dbtree__2__150Classmember_5_9();
    internal static readonly Predicate Dbtree__2__150Classmember_5_10 = new Dbtree__2__150Classmember_5_10();
    internal static readonly Predicate Dbtree__2__150Classmember_5_sub_1 = new Dbtree__2__150Classmember_5_sub_1();
    public override int arity() { return 5; }
    public override String ToString() {
	return "dbtree_2_150_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
#endif

 /// <summary>
 /// Seventh alternative. Backtracking reaches it only after the first six have failed. It hands the
 /// current register contents to Dbtree__1__144Classmember_5.
 /// </summary>
 internal sealed class Dbtree__2__150Classmember_5_7 : Dbtree__2__150Classmember_5 {
    public override Predicate exec(Prolog engine) {
	// The terms are dereferenced so the next lookup sees the bound values rather than variable
	// chains.
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	// The continuation is taken from the engine rather than the field. The shared static instance
	// carries no per-call state, so its own fields must not be used here.
	Predicate cont = engine.cont;
	return new Dbtree__1__144Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 /// <summary>
 /// Eighth alternative, which delegates to Dbtree__1__143Classmember_5.
 /// </summary>
 internal sealed class Dbtree__2__150Classmember_5_8 : Dbtree__2__150Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__143Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 /// <summary>
 /// Ninth alternative, which delegates to Dbtree__1__142Classmember_5.
 /// </summary>
 internal sealed class Dbtree__2__150Classmember_5_9 : Dbtree__2__150Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__142Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 /// <summary>
 /// Tenth and final alternative, reached through trust. It delegates to
 /// Dbtree__1__141Classmember_5, so the numbers run downward: alternative 7 calls 144 and
 /// alternative 10 calls 141.
 /// </summary>
 internal sealed class Dbtree__2__150Classmember_5_10 : Dbtree__2__150Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__141Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}
}
