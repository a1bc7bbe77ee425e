/*
 * Answers a derives/2 goal against the single fact derives(java.io.FilterInputStream,
 * java.util.jar.Manifest$FastInputStream). exec dereferences the two stored arguments and wraps
 * them in a derives/2 structure. It returns a dollar_unify_2 predicate that pairs this structure
 * with the fact and the stored continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__13Derives_2 : Predicate {

	internal static readonly SymbolTerm f1 = 
	    SymbolTerm.makeSymbol("derives", 2);
	internal static readonly SymbolTerm s3 = 
	    SymbolTerm.makeSymbol("java.io.FilterInputStream");
	internal static readonly SymbolTerm s4 = 
	    SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
	internal static readonly Term[] h6 = {s3, s4};
	/// <summary>
	/// The fact is built once when the class loads, and its argument order matches the query built
	/// in exec.
	/// </summary>
	internal static readonly StructureTerm s5 = 
	    new StructureTerm(f1, h6);

	public Term arg1;
	public Term arg2;

	public Dbtree__1__13Derives_2(Term a1, Term a2, Predicate cont) {
	    arg1 = a1;
	    arg2 = a2;
	    this.cont = cont;
	}

	public Dbtree__1__13Derives_2() {
	}

	/// <summary>
	/// Only args[0] and args[1] are read, and a shorter array throws IndexOutOfRangeException.
	/// </summary>
	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0];
	    arg2 = args[1];
	    this.cont = cont;
	}

	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term t1 = arg1.dereference();
	    Term t2 = arg2.dereference();
	    Term t3;
	    {
		Term[] h = {t1, t2};
		t3 = new StructureTerm(f1, h);
	    }
	    return new dollar_unify_2(t3, s5, cont);
	}

	public override int arity() {
	    return 2;
	}

	public override String ToString() {
	    return "dbtree_1_13_derives(" 
		+ arg1 + ", " 
		+ arg2 + ")";
	}
    }
}
