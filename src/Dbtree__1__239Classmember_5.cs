/*
 * Holds one classmember fact: java.util.jar, java.util.jar.JarFile$JarFileEntry, instance, method
 * and setMethod(void, int). The static constructor builds that fact once. exec wraps the caller's
 * five dereferenced arguments in a classmember/5 structure and returns a dollar_unify_2 goal that
 * unifies it with the fact, then continues with cont. Arguments arrive through the six-argument
 * constructor, or through the empty constructor plus setArgument, which must run before exec.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;

	public class Dbtree__1__239Classmember_5 : Predicate
	{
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
		/// <summary>
		/// The complete fact, built once in the static constructor and shared by every instance.
		/// </summary>
		internal static readonly StructureTerm s11;

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__239Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		static Dbtree__1__239Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("setMethod", 2);
			s8 = SymbolTerm.makeSymbol("void");
			s9 = SymbolTerm.makeSymbol("int");
			Term[] a = new Term[2];
			a[0] = s8;
			a[1] = s9;
			h12 = a;
			s10 = new StructureTerm(f7, h12);
			a = new Term[5];
			a[0] = s3;
			a[1] = s4;
			a[2] = s5;
			a[3] = s6;
			a[4] = s10;
			h13 = a;
			s11 = new StructureTerm(f1, h13);
		}

		public Dbtree__1__239Classmember_5() {
		}

		/// <summary>
		/// Reads only args[0] to args[4]; a shorter array throws IndexOutOfRangeException.
		/// </summary>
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
			// Dereferencing puts the current binding of each argument into the new structure.
			Term term = arg1.dereference();
			Term term2 = arg2.dereference();
			Term term3 = arg3.dereference();
			Term term4 = arg4.dereference();
			Term term5 = arg5.dereference();
			Term terml;
			{
				Term[] terms;
				Term[] h = new Term[5];
				h[0] = term;
				h[1] = term2;
				h[2] = term3;
				h[3] = term4;
				h[4] = term5;
				terms = h;
				terml = new StructureTerm(f1, terms);
			};
			// For example, with arg1 and arg5 unbound and the other three matching, unification
			// binds them to java.util.jar and setMethod(void, int). Any bound argument that does
			// not match makes the unification fail.
			return new dollar_unify_2(terml, s11, cont);
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return "dbtree_1_239_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
