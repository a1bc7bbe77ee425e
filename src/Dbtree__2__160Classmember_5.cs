/*
 * Answers a five-argument query by trying ten lookups in turn, each given the same five arguments
 * but handed to a different Dbtree__1 class, numbered 160 down to 151. exec copies the arguments
 * into engine registers 1 to 5 and the continuation into engine.cont, then call opens a choice
 * point with jtry, running alternative 1 and keeping sub_1 as the resume point. On backtracking,
 * sub_1 to sub_8 each retry the next alternative and name the next sub as the new resume point,
 * while sub_9 uses trust for alternative 10. The alternatives and subs are shared static
 * instances, so per-call data lives only in the engine registers.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {

/// <summary>
/// Holds one call's five arguments and continuation. The nested subclasses extend it only to reach
/// the static table of alternatives and to override exec; they never use the inherited fields.
/// </summary>
public class Dbtree__2__160Classmember_5 : Predicate {
    /// <summary>
    /// Only exec and ToString read these fields. The alternatives take their input from the engine
    /// registers instead.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__2__160Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	this.arg1 = a1;
	this.arg2 = a2;
	this.arg3 = a3;
	this.arg4 = a4;
	this.arg5 = a5;
	this.cont = cont;
    }
    /// <summary>
    /// Blank form that the engine fills through setArgument. The static alternative and sub
    /// instances are also built with it, so their own fields stay null.
    /// </summary>
    public Dbtree__2__160Classmember_5() {}
    /// <summary>
    /// Only indexes 0 to 4 are read, so an array shorter than five throws IndexOutOfRangeException,
    /// and any extra entries are ignored.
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
    /// Register 0 is never written. The copy into the registers must happen before call, because
    /// every alternative reads aregs and not these fields.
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
    /// setB0 runs before jtry, so it sees the engine as it stood before this call's choice point
    /// exists. jtry returns alternative 1 to run now and keeps sub_1 as the place where
    /// backtracking resumes.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
	engine.setB0();
	return engine.jtry(Dbtree__2__160Classmember_5_1, Dbtree__2__160Classmember_5_sub_1);
    }
    /// <summary>
    /// These are shared singletons, and every call to this predicate uses the same objects. For
    /// that reason each alternative reads its input from the engine and never from its own fields.
    /// </summary>
    internal static readonly Predicate Dbtree__2__160Classmember_5_1 = new Dbtree__2__160Classmember_5_1();
    internal static readonly Predicate Dbtree__2__160Classmember_5_2 = new Dbtree__2__160Classmember_5_2();
    internal static readonly Predicate Dbtree__2__160Classmember_5_3 = new Dbtree__2__160Classmember_5_3();
    internal static readonly Predicate Dbtree__2__160Classmember_5_4 = new Dbtree__2__160Classmember_5_4();
    internal static readonly Predicate Dbtree__2__160Classmember_5_5 = new Dbtree__2__160Classmember_5_5();
    internal static readonly Predicate Dbtree__2__160Classmember_5_6 = new Dbtree__2__160Classmember_5_6();
    internal static readonly Predicate Dbtree__2__160Classmember_5_7 = new Dbtree__2__160Classmember_5_7();
    internal static readonly Predicate Dbtree__2__160Classmember_5_8 = new Dbtree__2__160Classmember_5_8();
    internal static readonly Predicate Dbtree__2__160Classmember_5_9 = new Dbtree__2__160Classmember_5_9();
    internal static readonly Predicate Dbtree__2__160Classmember_5_10 = new Dbtree__2__160Classmember_5_10();
    /// <summary>
    /// Only sub_1 is held here. Each sub class holds the next sub, which forms the chain sub_1 to
    /// sub_9.
    /// </summary>
    internal static readonly Predicate Dbtree__2__160Classmember_5_sub_1 = new Dbtree__2__160Classmember_5_sub_1();
    /// <summary>
    /// Five matches the registers that exec fills, 1 through 5.
    /// </summary>
    public override int arity() { return 5; }
    public override String ToString() {
	return "dbtree_2_160_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}

 /// <summary>
 /// First resume point, reached when alternative 1 fails. It runs alternative 2 and moves the
 /// resume point on to sub_2.
 /// </summary>
 internal sealed class Dbtree__2__160Classmember_5_sub_1 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember_5_2, Dbtree__2__160Classmember_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__160Classmember_5_sub_2 = new Dbtree__2__160Classmember_5_sub_2();
}

 internal sealed class Dbtree__2__160Classmember_5_sub_2 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember_5_3, Dbtree__2__160Classmember_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__160Classmember_5_sub_3 = new Dbtree__2__160Classmember_5_sub_3();
}

 internal sealed class Dbtree__2__160Classmember_5_sub_3 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember_5_4, Dbtree__2__160Classmember_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__160Classmember_5_sub_4 = new Dbtree__2__160Classmember_5_sub_4();
}

 internal sealed class Dbtree__2__160Classmember_5_sub_4 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember_5_5, Dbtree__2__160Classmember_5_sub_5);
    }
    internal static readonly Predicate Dbtree__2__160Classmember_5_sub_5 = new Dbtree__2__160Classmember_5_sub_5();
}

 /// <summary>
 /// Each retry names both the alternative to run now and the sub to resume at next. After
 /// alternative 1 fails, for example, sub_1 leads to alternative 2; if that fails, sub_2 leads to
 /// alternative 3, and so on.
 /// </summary>
 internal sealed class Dbtree__2__160Classmember_5_sub_5 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember_5_6, Dbtree__2__160Classmember_5_sub_6);
    }
    internal static readonly Predicate Dbtree__2__160Classmember_5_sub_6 = new Dbtree__2__160Classmember_5_sub_6();
}

 internal sealed class Dbtree__2__160Classmember_5_sub_6 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember_5_7, Dbtree__2__160Classmember_5_sub_7);
    }
    internal static readonly Predicate Dbtree__2__160Classmember_5_sub_7 = new Dbtree__2__160Classmember_5_sub_7();
}

 internal sealed class Dbtree__2__160Classmember_5_sub_7 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember_5_8, Dbtree__2__160Classmember_5_sub_8);
    }
    internal static readonly Predicate Dbtree__2__160Classmember_5_sub_8 = new Dbtree__2__160Classmember_5_sub_8();
}

 internal sealed class Dbtree__2__160Classmember_5_sub_8 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember_5_9, Dbtree__2__160Classmember_5_sub_9);
    }
    internal static readonly Predicate Dbtree__2__160Classmember_5_sub_9 = new Dbtree__2__160Classmember_5_sub_9();
}

 /// <summary>
 /// Last link in the chain. Unlike retry, trust is given no next resume point, so no alternative
 /// follows alternative 10.
 /// </summary>
 internal sealed class Dbtree__2__160Classmember_5_sub_9 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	return engine.trust(Dbtree__2__160Classmember_5_10);
    }
}

 /// <summary>
 /// Alternative 1 dereferences registers 1 to 5 so the lookup receives bound values, and it passes
 /// engine.cont because the shared instance carries no continuation of its own.
 /// </summary>
 internal sealed class Dbtree__2__160Classmember_5_1 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	// Alternative k builds Dbtree__1__(161 - k): 1 gives 160, 2 gives 159, and the numbers keep
	// falling until 10 gives 151.
	return new Dbtree__1__160Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 internal sealed class Dbtree__2__160Classmember_5_2 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__159Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 internal sealed class Dbtree__2__160Classmember_5_3 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__158Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 internal sealed class Dbtree__2__160Classmember_5_4 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__157Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 /// <summary>
 /// Alternative 5, reached through sub_4, delegates to the 156 lookup, since 161 - 5 = 156.
 /// </summary>
 internal sealed class Dbtree__2__160Classmember_5_5 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__156Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 internal sealed class Dbtree__2__160Classmember_5_6 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__155Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 internal sealed class Dbtree__2__160Classmember_5_7 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__154Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 internal sealed class Dbtree__2__160Classmember_5_8 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__153Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 /// <summary>
 /// Alternative 9, reached through sub_8, delegates to the 152 lookup.
 /// </summary>
 internal sealed class Dbtree__2__160Classmember_5_9 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	return new Dbtree__1__152Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}

 /// <summary>
 /// Alternative 10 is reached only through trust in sub_9.
 /// </summary>
 internal sealed class Dbtree__2__160Classmember_5_10 : Dbtree__2__160Classmember_5 {
    public override Predicate exec(Prolog engine) {
	Term a1 = engine.aregs[1].dereference();
	Term a2 = engine.aregs[2].dereference();
	Term a3 = engine.aregs[3].dereference();
	Term a4 = engine.aregs[4].dereference();
	Term a5 = engine.aregs[5].dereference();
	Predicate cont = engine.cont;
	// 161 - 10 = 151, the lowest number in this chain.
	return new Dbtree__1__151Classmember_5(a1, a2, a3, a4, a5, cont);
    }
}
}
