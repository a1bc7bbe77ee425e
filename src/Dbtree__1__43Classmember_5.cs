/*
 * Holds the fact classmember('java.util.jar', 'java.util.jar.JarVerifier$VerifierStream',
 * instance, method, mark(void, int)) as a five-argument predicate. Unlike the single-argument
 * field entries, the fifth element uses a two-argument functor built from the void and int
 * symbols. exec packs the call into classmember/5 and returns a dollar_unify_2 goal that pairs it
 * with the fact s11 and chains to cont.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__43Classmember_5 : Predicate {
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__43Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Needs setArgument before exec, because every argument starts out null.
		/// </summary>
		public Dbtree__1__43Classmember_5() {}
		/// <summary>
		/// Uses only args[0] to args[4]; a shorter array throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term arg1_ = arg1.dereference(),
				arg2_ = arg2.dereference(),
				arg3_ = arg3.dereference(),
				arg4_ = arg4.dereference(),
				arg5_ = arg5.dereference();
			Term temp_t;
			temp_t = new StructureTerm(f1, new Term[] {arg1_, arg2_, arg3_, arg4_, arg5_});
			// Here the fact is s11, not s9, because two more symbols come before it in this class.
			return new dollar_unify_2(temp_t, s11, cont);
		}
		public override int arity() { return 5; }
		public override String ToString() {
			return "dbtree_1_43_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		static Dbtree__1__43Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier$VerifierStream");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			// The arity 2 given here must match the two elements of h12, void and int, so s10
			// comes out as mark(void, int).
			f7 = SymbolTerm.makeSymbol("mark", 2);
			s8 = SymbolTerm.makeSymbol("void");
			s9 = SymbolTerm.makeSymbol("int");
			// h12 is filled before s10 and h13 before s11. Each structure takes an array that
			// already holds its elements, so reordering would put null into the fact.
			h12 = new Term[] {s8, s9};
			s10 = new StructureTerm(f7, h12);
			h13 = new Term[] {s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1, h13);
		}
	}	// class Dbtree__1__43Classmember_5
}	// namespace TALNEDEX.Psharp.Predicates
