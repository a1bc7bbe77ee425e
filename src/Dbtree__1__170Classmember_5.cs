/*
 * Tests a classmember goal of five arguments against a single stored fact. exec dereferences the
 * five arguments set by the constructor or setArgument and builds classmember(t0, ..., t4). It
 * then returns a dollar_unify_2 step holding that term, the static fact term and cont, so the work
 * of matching is left to the returned step and is not done here.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__170Classmember_5: TALNEDEX.Psharp.Lang.Predicate
	{
		static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
		static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
		static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
		static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
		static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENATT", 1);
		static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
		static readonly TALNEDEX.Psharp.Lang.Term[] h11 = new TALNEDEX.Psharp.Lang.Term[1] {s8};
		/// <summary>
		/// Last argument of the fact, CENATT(int): functor f7 of arity 1 applied to the one-element
		/// array h11.
		/// </summary>
		static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		static readonly TALNEDEX.Psharp.Lang.Term[] h12 = new TALNEDEX.Psharp.Lang.Term[5] {s3, s4, s5, s6, s9};
		/// <summary>
		/// Whole fact, created once per type and reused; its five slots line up with arg1 to arg5.
		/// </summary>
		static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;
		public Dbtree__1__170Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Used when the arguments come later through setArgument; calling exec before that would
		/// dereference a null arg1.
		/// </summary>
		public Dbtree__1__170Classmember_5() {
		}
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
			// Dereferencing first puts into the goal term what each argument is currently bound
			// to.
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
			return new dollar_unify_2(t5, (TALNEDEX.Psharp.Lang.Term)s10, cont);
		}
		public override int arity() {
			return 5;
		}
		public override string ToString() {
			// Prints the arguments as stored, without dereferencing; a null argument appears as an
			// empty slot between commas.
			return "dbtree_1_170_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
