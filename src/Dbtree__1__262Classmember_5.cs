/*
 * Holds one fixed classmember/5 fact for clone/1 with the single type symbol java.lang.Object. It
 * works like the two classes before it. A constructor or setArgument stores the five arguments and
 * cont, and the static constructor builds the fact. exec returns dollar_unify_2 over a new
 * classmember/5 structure and that fact.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__262Classmember_5: Predicate {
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

		/// <summary>
		/// Read only by exec and ToString; nothing in the class checks them for null.
		/// </summary>
		public Term arg1, arg2, arg3, arg4, arg5;

		public Dbtree__1__262Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont): base(){
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__262Classmember_5() {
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
		/// Every argument is dereferenced first, so the new structure holds the terms the arguments
		/// point at rather than their variable wrappers.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term t1 = arg1.dereference();
			Term t2 = arg2.dereference();
			Term t3 = arg3.dereference();
			Term t4 = arg4.dereference();
			Term t5 = arg5.dereference();
			Term a;
			Term[] v;
			v = new Term[5];
			v[0] = t1;
			v[1] = t2;
			v[2] = t3;
			v[3] = t4;
			v[4] = t5;
			a = new StructureTerm(f1, v);
			return new dollar_unify_2(a, s10, cont);
		}

		/// <summary>
		/// Must match the five fields and the five entries setArgument reads.
		/// </summary>
		public override int arity() { return 5; }

		public override string ToString() {
			return "dbtree_1_262_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary>
		/// The fact is classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, instance,
		/// method, clone(java.lang.Object)).
		/// </summary>
		static Dbtree__1__262Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("clone", 1);
			s8 = SymbolTerm.makeSymbol("java.lang.Object");
			Term[] a;
			a = new Term[1];
			a[0] = s8;
			h11 = a;
			s9 = new StructureTerm(f7, h11);
			a = new Term[5];
			a[0] = s3;
			a[1] = s4;
			a[2] = s5;
			a[3] = s6;
			a[4] = s9;
			h12 = a;
			s10 = new StructureTerm(f1, h12);
		}
	}
}
