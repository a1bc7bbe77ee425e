/*
 * Checks a classmember goal of five arguments against one fixed fact about markSupported on
 * java.util.jar.Manifest$FastInputStream. The constructor or setArgument supplies the arguments
 * and cont. exec builds classmember over the dereferenced arguments and returns a dollar_unify_2
 * step with the static fact term and cont, so nothing is compared inside this class.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__17Classmember_5: TALNEDEX.Psharp.Lang.Predicate
	{
		static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
		static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
		static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("markSupported", 1);
		static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("boolean");
		static readonly TALNEDEX.Psharp.Lang.Term[] h11 = new TALNEDEX.Psharp.Lang.Term[1] {s8};
		/// <summary>
		/// markSupported(boolean): arity 1 on f7 matches the single entry of h11.
		/// </summary>
		static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		static readonly TALNEDEX.Psharp.Lang.Term[] h12 = new TALNEDEX.Psharp.Lang.Term[5] {s3, s4, s5, s6, s9};
		/// <summary>
		/// Fact term built once at type initialization and shared by every call of exec.
		/// </summary>
		static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;
		public Dbtree__1__17Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves every argument null; exec fails on arg1.dereference() unless setArgument runs
		/// first.
		/// </summary>
		public Dbtree__1__17Classmember_5() {
		}
		/// <summary>
		/// Reads the first five entries of args in order; a shorter array throws and extra entries
		/// are ignored.
		/// </summary>
		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term t0 = arg1.dereference();
			TALNEDEX.Psharp.Lang.Term t1 = arg2.dereference();
			TALNEDEX.Psharp.Lang.Term t2 = arg3.dereference();
			TALNEDEX.Psharp.Lang.Term t3 = arg4.dereference();
			TALNEDEX.Psharp.Lang.Term t4 = arg5.dereference();
			TALNEDEX.Psharp.Lang.Term t5;
			TALNEDEX.Psharp.Lang.Term[] args;
			TALNEDEX.Psharp.Lang.Term[] h = new TALNEDEX.Psharp.Lang.Term[5] {t0, t1, t2, t3, t4};
			args = h;
			t5 = new StructureTerm(f1, args);
			// Returns the next step rather than running it; cont goes to dollar_unify_2 and not
			// back to the caller here.
			return new dollar_unify_2(t5, (TALNEDEX.Psharp.Lang.Term)s10, cont);
		}
		public override int arity() {
			return 5;
		}
		public override string ToString() {
			// Prints stored arguments without dereferencing; a null argument shows as an empty
			// slot.
			return "dbtree_1_17_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
