/*
 * Checks a query against one fixed classmember fact by unification. exec dereferences the five
 * arguments, wraps them in a classmember/5 structure, and returns a dollar_unify_2 goal that
 * compares it with the constant fact s10, passing cont along as the next goal. s10 is built once
 * for the class in the static constructor. Arguments come either from the six-argument constructor
 * or from setArgument, which has to run before exec if the empty constructor was used.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__405Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;

		public Term arg1, arg2, arg3, arg4, arg5;

		public Dbtree__1__405Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__405Classmember_5()
		{
		}

		static Dbtree__1__405Classmember_5()
		{
			{
				f1 = SymbolTerm.makeSymbol("classmember", 5);
				s3 = SymbolTerm.makeSymbol("java.util.jar");
				s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
				s5 = SymbolTerm.makeSymbol("instance");
				s6 = SymbolTerm.makeSymbol("method");
				f7 = SymbolTerm.makeSymbol("wait", 1);
				s8 = SymbolTerm.makeSymbol("void");
				h11 = new Term[] {s8};
				// The fact's fifth argument is wait(void), so a query whose fifth argument is an
				// unbound variable has it bound to that structure.
				s9 = new StructureTerm(f7, h11);
				h12 = new Term[] {s3, s4, s5, s6, s9};
				s10 = new StructureTerm(f1, h12);
			}
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term x0 = arg1.dereference();
			Term x1 = arg2.dereference();
			Term x2 = arg3.dereference();
			Term x3 = arg4.dereference();
			Term x4 = arg5.dereference();
			Term t0;
			// The dereferenced values sit in the same slots as h12. For example, if arg2 is bound
			// to java.util.jar.JarEntry it lines up with s4 and matches, while any other atom
			// there makes the unification fail.
			Term[] h0 = new Term[]{x0, x1, x2, x3, x4};
			t0 = new StructureTerm(f1, h0);
			return new dollar_unify_2(t0, s10, cont);
		}

		public override int arity()
		{
			return 5;
		}

		public override String ToString()
		{
			return "dbtree_1_405_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
