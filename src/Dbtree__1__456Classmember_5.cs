/*
 * Stands for one classmember fact whose final argument is a getValue term with the same symbol
 * twice, and checks five-argument calls against it. The static constructor fills h11, wraps it as
 * s9, places s9 last in h12, and wraps that as the fact s10. exec builds a classmember term from
 * the dereferenced call arguments and returns a dollar_unify_2 goal that links it with s10 and
 * cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

public class Dbtree__1__456Classmember_5 : Predicate {
	
// Implementation of database array dbtree/1:456

	internal static readonly SymbolTerm f1;
	internal static readonly SymbolTerm s3;
	internal static readonly SymbolTerm s4;
	internal static readonly SymbolTerm s5;
	internal static readonly SymbolTerm s6;
	internal static readonly SymbolTerm f7;
	internal static readonly SymbolTerm s8;
	internal static readonly Term[] h11;
	internal static readonly StructureTerm s9;
	internal static readonly Term[] h12;
	internal static readonly StructureTerm s10;

	static Dbtree__1__456Classmember_5() {
		f1 = SymbolTerm.makeSymbol("classmember", 5);
		s3 = SymbolTerm.makeSymbol("java.util.jar");
		s4 = SymbolTerm.makeSymbol("java.util.jar.Attributes");
		s5 = SymbolTerm.makeSymbol("instance");
		s6 = SymbolTerm.makeSymbol("method");
		f7 = SymbolTerm.makeSymbol("getValue", 2);
		s8 = SymbolTerm.makeSymbol("java.lang.String");
		{
			Term[] t = new Term[2];
			t[0] = s8;
			// Both slots hold the same s8 object.
			t[1] = s8;
			h11 = t;
		}
		s9 = new StructureTerm(f7, h11);
		{
			Term[] t = new Term[5];
			t[0] = s3;
			t[1] = s4;
			t[2] = s5;
			t[3] = s6;
			t[4] = s9;
			h12 = t;
		}
		s10 = new StructureTerm(f1, h12);
	}
	
// Arguments

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__456Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5,
					       Predicate cont) {
		this.arg1 = a1;
		this.arg2 = a2;
		this.arg3 = a3;
		this.arg4 = a4;
		this.arg5 = a5;
		this.cont = cont;
	}
	
	/// <summary>
	/// All argument fields stay null until setArgument runs; calling exec on such an instance fails
	/// at the first dereference.
	/// </summary>
	public Dbtree__1__456Classmember_5() {
	}

	public override void setArgument(Term[] args, Predicate cont) {
		this.arg1 = args[0];
		this.arg2 = args[1];
		this.arg3 = args[2];
		this.arg4 = args[3];
		this.arg5 = args[4];
		this.cont = cont;
	}

   public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term x0 = arg1.dereference();
		Term x1 = arg2.dereference();
		Term x2 = arg3.dereference();
		Term x3 = arg4.dereference();
		Term x4 = arg5.dereference();
		Term x5;
		{
			Term[] args = {
				x0,
				x1,
				x2,
				x3,
				x4
			};
			// Uses f1, the stored fact's functor, so the two terms agree in name and in arity 5.
			x5 = new StructureTerm(f1, args);
		}
      return new dollar_unify_2(x5, s10, cont);
   }
							
	/// <summary>
	/// Returns 5 to match arg1 through arg5.
	/// </summary>
	public override int arity() {
		return 5;
	}
							
	public override string ToString() {
		return "dbtree_1_456_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + 
		 ", " + arg4 + ", " + arg5 + ")";
	}
}
}
