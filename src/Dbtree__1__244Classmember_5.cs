/*
 * Holds one fixed five-argument classmember fact and matches a call against it. exec dereferences
 * the five arguments, wraps them in a classmember/5 structure and returns a dollar_unify_2 goal
 * pairing that structure with s11, with cont as its continuation. The static constructor builds
 * s11 once, nesting the equals/2 structure s10 as its fifth argument, so exec allocates only the
 * call side. After the no-argument constructor, setArgument must fill the arguments and cont
 * before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__244Classmember_5 : Predicate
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
		internal static readonly StructureTerm s11;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__244Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__244Classmember_5()
		{
		}

		public override void  setArgument(Term[] args, Predicate cont)
		{
			// Reads exactly five slots, args[0] through args[4]; a shorter array throws
			// IndexOutOfRangeException.
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate  exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.dereference();
			Term b = arg2.dereference();
			Term c = arg3.dereference();
			Term d = arg4.dereference();
			Term e = arg5.dereference();
			Term f;
			Term[] g;
			Term[] h = new Term[5];
			h[0] = a;
			h[1] = b;
			h[2] = c;
			h[3] = d;
			h[4] = e;
			g = h;
			// Uses the same functor f1 as s11, so name and arity already agree and the match turns
			// on the five arguments alone.
			f = new StructureTerm(f1, g);
			return new dollar_unify_2(f, s11, cont);
		}

		public override int arity()
		{
			return 5;
		}

		public override string  ToString()
		{
			return "dbtree_1_244_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		static Dbtree__1__244Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("equals", 2);
			s8 = SymbolTerm.makeSymbol("boolean");
			s9 = SymbolTerm.makeSymbol("java.lang.Object");
			// Arguments of equals/2 in order: boolean first, then java.lang.Object.
			Term[] tmp = new Term[2];
			tmp[0] = s8;
			tmp[1] = s9;
			h12 = tmp;
			s10 = new StructureTerm(f7, h12);
			tmp = new Term[5];
			tmp[0] = s3;
			tmp[1] = s4;
			tmp[2] = s5;
			tmp[3] = s6;
			tmp[4] = s10;
			h13 = tmp;
			s11 = new StructureTerm(f1, h13);
		}
	}
}
