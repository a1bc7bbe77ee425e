/*
 * Answers a classmember/5 goal against one fixed fact for java.util.jar.JarOutputStream in package
 * java.util.jar: an instance method whose fifth argument is flush(void). exec dereferences the
 * stored arguments and wraps them in a classmember/5 structure. It then returns a dollar_unify_2
 * predicate over that structure, the fact and the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__127Classmember_5 : Predicate {

	internal static readonly SymbolTerm f1 = 
	    SymbolTerm.makeSymbol("classmember", 5);
	internal static readonly SymbolTerm s3 = 
	    SymbolTerm.makeSymbol("java.util.jar");
	internal static readonly SymbolTerm s4 = 
	    SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
	internal static readonly SymbolTerm s5 = 
	    SymbolTerm.makeSymbol("instance");
	internal static readonly SymbolTerm s6 = 
	    SymbolTerm.makeSymbol("method");
	internal static readonly SymbolTerm f7 = 
	    SymbolTerm.makeSymbol("flush", 1);
	internal static readonly SymbolTerm s8 = 
	    SymbolTerm.makeSymbol("void");
	internal static readonly Term[] h11 = {s8};
	internal static readonly StructureTerm s9 = 
	    new StructureTerm(f7, h11);
	internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
	/// <summary>
	/// The fact is built once when the class loads and is shared by every instance and every exec
	/// call.
	/// </summary>
	internal static readonly StructureTerm s10 = 
	    new StructureTerm(f1, h12);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__127Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	    arg1 = a1;
	    arg2 = a2;
	    arg3 = a3;
	    arg4 = a4;
	    arg5 = a5;
	    this.cont = cont;
	}

	public Dbtree__1__127Classmember_5() {
	}

	public override void setArgument(Term[] args, Predicate cont) {
	    arg1 = args[0];
	    arg2 = args[1];
	    arg3 = args[2];
	    arg4 = args[3];
	    arg5 = args[4];
	    this.cont = cont;
	}

	/// <summary>
	/// Each call builds a fresh query structure from the current argument fields, so calls made
	/// after setArgument see the new arguments.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    Term t1 = arg1.dereference();
	    Term t2 = arg2.dereference();
	    Term t3 = arg3.dereference();
	    Term t4 = arg4.dereference();
	    Term t5 = arg5.dereference();
	    Term t6;
	    {
		Term[] h = {t1, t2, t3, t4, t5};
		t6 = new StructureTerm(f1, h);
	    }
	    return new dollar_unify_2(t6, s10, cont);
	}

	/// <summary>
	/// Five, matching both the number of entries setArgument reads and the arity of f1.
	/// </summary>
	public override int arity() {
	    return 5;
	}

	public override String ToString() {
	    return "dbtree_1_127_classmember(" 
		+ arg1 + ", " 
		+ arg2 + ", " 
		+ arg3 + ", " 
		+ arg4 + ", " 
		+ arg5 + ")";
	}
    }
}
