/*
 * Answers a five-argument goal against one fixed fact. exec turns the caller's dereferenced
 * arguments into a classmember/5 term and returns a dollar_unify_2 goal that pairs it with the
 * prebuilt s10, carrying cont forward.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__466Classmember_5: Predicate
	{

	    public Term arg1, arg2, arg3, arg4, arg5;

	    public Dbtree__1__466Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	    {
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
	    }

	    public Dbtree__1__466Classmember_5()
	    {
	    }

	    public override void setArgument(Term[] args, Predicate cont)
	    {
		arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
	    }

	    public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
	    {

		engine.setB0();
		// Dereferencing first means the structure holds what each variable is bound to, not the
		// variable cell.
		Term t1 = arg1.dereference();
		Term t2 = arg2.dereference();
		Term t3 = arg3.dereference();
		Term t4 = arg4.dereference();
		Term t5 = arg5.dereference();

	        Term t6;

		// The local h11 is fresh for each call and hides the static field of the same name.
		Term[] h11 = new Term[5];
		h11[0] = t1;
		h11[1] = t2;
		h11[2] = t3;
		h11[3] = t4;
		h11[4] = t5;
		t6 = new StructureTerm(f1, h11);
		return new dollar_unify_2(t6, s10, cont);
	    }

	    public override int arity()
	    {
		return 5;
	    }

	    public override string ToString()
	    {
		return "dbtree_1_466_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	    }

	    /// <summary>
	    /// The statics are built once, in declaration order, so s9 and s10 can use the fields above
	    /// them. s10 is classmember('java.util.jar', 'java.util.jar.Attributes', instance, method,
	    /// notify(void)).
	    /// </summary>
	    static internal readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
	    static internal readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
	    static internal readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.Attributes");
	    static internal readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
	    static internal readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
	    static internal readonly SymbolTerm f7 = SymbolTerm.makeSymbol("notify", 1);
	    static internal readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
		static internal readonly Term[] h11 = { s8 };
		static internal readonly StructureTerm s9 = new StructureTerm(f7, h11);
		static internal readonly Term[] h12 = { s3, s4, s5, s6, s9 };
		static internal readonly StructureTerm s10 = new StructureTerm(f1, h12);
	}
}
