/*
 * Answers a five-argument query by trying ten alternatives in a fixed order. exec loads the
 * arguments into engine registers 1 to 5 and the continuation into engine.cont, and call then
 * opens a choice point with jtry on alternative 1. sub_1 to sub_8 retry alternatives 2 to 9 in
 * turn, and sub_9 trusts alternative 10. Alternative 1 passes the dereferenced registers to
 * Dbtree__1__170 and alternative 2 passes them to Dbtree__1__169.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__2__170Classmember_5 : Predicate {
    /// <summary>
    /// These fields are read by exec and ToString. The static alternative instances leave them
    /// null.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__2__170Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	this.arg1 = a1;
	this.arg2 = a2;
	this.arg3 = a3;
	this.arg4 = a4;
	this.arg5 = a5;
	this.cont = cont;
    }
    /// <summary>
    /// Blank form that setArgument fills. The shared static instances below are also built through
    /// it.
    /// </summary>
    public Dbtree__2__170Classmember_5() {}
    /// <summary>
    /// An array with fewer than five terms throws IndexOutOfRangeException. Only indexes 0 to 4 are
    /// read.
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
    /// Register 0 is left untouched. The registers must be loaded before call, because the
    /// alternatives read only aregs.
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
    /// <summary>
    /// setB0 comes before jtry so it sees the engine before this call's choice point exists. sub_1
    /// is kept as the point where backtracking resumes.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
	engine.setB0();
	return engine.jtry(Dbtree__2__170Classmember_5_1, Dbtree__2__170Classmember_5_sub_1);
    }
    /// <summary>
    /// These are shared across all calls, so none of them may keep per-call state in its fields.
    /// </summary>
    internal static readonly Predicate Dbtree__2__170Classmember_5_1 = new Dbtree__2__170Classmember_5_1();
    internal static readonly Predicate Dbtree__2__170Classmember_5_2 = new Dbtree__2__170Classmember_5_2();
    internal static readonly Predicate Dbtree__2__170Classmember_5_3 = new Dbtree__2__170Classmember_5_3();
    internal static readonly Predicate Dbtree__2__170Classmember_5_4 = new Dbtree__2__170Classmember_5_4();
    internal static readonly Predicate Dbtree__2__170Classmember_5_5 = new Dbtree__2__170Classmember_5_5();
    internal static readonly Predicate Dbtree__2__170Classmember_5_6 = new Dbtree__2__170Classmember_5_6();
    internal static readonly Predicate Dbtree__2__170Classmember_5_7 = new Dbtree__2__170Classmember_5_7();
    internal static readonly Predicate Dbtree__2__170Classmember_5_8 = new Dbtree__2__170Classmember_5_8();
    internal static readonly Predicate Dbtree__2__170Classmember_5_9 = new Dbtree__2__170Classmember_5_9();
    internal static readonly Predicate Dbtree__2__170Classmember_5_10 = new Dbtree__2__170Classmember_5_10();
    /// <summary>
    /// Only the first resume point lives here. Each sub class holds the next one.
    /// </summary>
    internal static readonly Predicate Dbtree__2__170Classmember_5_sub_1 = new Dbtree__2__170Classmember_5_sub_1();
    public override int arity() { return 5; }
    /// <summary>
    /// Prints the argument fields, which are null on the shared static instances.
    /// </summary>
    public override String ToString() {
	return "dbtree_2_170_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}

 /// <summary>
 /// Runs alternative 2 after alternative 1 fails and moves the resume point on to sub_2.
 /// </summary>
 internal sealed class Dbtree__2__170Classmember_5_sub_1 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__170Classmember_5_2, Dbtree__2__170Classmember_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__170Classmember_5_sub_2 = new Dbtree__2__170Classmember_5_sub_2();
}

 internal sealed class Dbtree__2__170Classmember_5_sub_2 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__170Classmember_5_3, Dbtree__2__170Classmember_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__170Classmember_5_sub_3 = new Dbtree__2__170Classmember_5_sub_3();
}

 internal sealed class Dbtree__2__170Classmember_5_sub_3 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__170Classmember_5_4, Dbtree__2__170Classmember_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__170Classmember_5_sub_4 = new Dbtree__2__170Classmember_5_sub_4();
}

 internal sealed class Dbtree__2__170Classmember_5_sub_4 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__170Classmember_5_5, Dbtree__2__170Classmember_5_sub_5);
    }
    internal static readonly Predicate Dbtree__2__170Classmember_5_sub_5 = new Dbtree__2__170Classmember_5_sub_5();
}

 internal sealed class Dbtree__2__170Classmember_5_sub_5 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__170Classmember_5_6, Dbtree__2__170Classmember_5_sub_6);
    }
    internal static readonly Predicate Dbtree__2__170Classmember_5_sub_6 = new Dbtree__2__170Classmember_5_sub_6();
}

 internal sealed class Dbtree__2__170Classmember_5_sub_6 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__170Classmember_5_7, Dbtree__2__170Classmember_5_sub_7);
    }
    internal static readonly Predicate Dbtree__2__170Classmember_5_sub_7 = new Dbtree__2__170Classmember_5_sub_7();
}

 internal sealed class Dbtree__2__170Classmember_5_sub_7 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__170Classmember_5_8, Dbtree__2__170Classmember_5_sub_8);
    }
    internal static readonly Predicate Dbtree__2__170Classmember_5_sub_8 = new Dbtree__2__170Classmember_5_sub_8();
}

 internal sealed class Dbtree__2__170Classmember_5_sub_8 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__170Classmember_5_9, Dbtree__2__170Classmember_5_sub_9);
    }
    internal static readonly Predicate Dbtree__2__170Classmember_5_sub_9 = new Dbtree__2__170Classmember_5_sub_9();
}

 /// <summary>
 /// trust takes no next resume point, so alternative 10 is the last one tried.
 /// </summary>
 internal sealed class Dbtree__2__170Classmember_5_sub_9 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.trust(Dbtree__2__170Classmember_5_10);
    }
}

 /// <summary>
 /// Alternative 1 dereferences the registers so the lookup gets bound values, and takes the
 /// continuation from the engine because this shared instance has none of its own.
 /// </summary>
 internal sealed class Dbtree__2__170Classmember_5_1 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	// Alternative 1 hands the dereferenced registers to the 170 lookup.
	return new Dbtree__1__170Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 /// <summary>
 /// Reached only through sub_1, after alternative 1 has failed.
 /// </summary>
 internal sealed class Dbtree__2__170Classmember_5_2 : Dbtree__2__170Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	// The number drops by one from alternative 1, so alternative 2 calls the 169 lookup.
	return new Dbtree__1__169Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}
}
