/*
 * Wraps the five arguments of a goal in a classmember/5 structure and hands it, together with a
 * shared fixed classmember structure, to a dollar_unify_2 goal. The fixed structure holds package
 * java.util.jar, class java.util.jar.JarEntry, instance, method and getCompressedSize(long). The
 * static constructor builds that fixed structure once for the whole class. An instance gets its
 * arguments either from the six-argument constructor or from setArgument, and one of them must run
 * before exec.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__417Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
		internal static readonly TALNEDEX.Psharp.Lang.Term[] h11;
		internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9;
		internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
		internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;
		public Dbtree__1__417Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Every argument stays null here, and exec would throw NullReferenceException on arg1
		/// until setArgument fills the fields.
		/// </summary>
		public Dbtree__1__417Classmember_5()
		{
		}

		/// <summary>
		/// Takes the first five array entries in order and the continuation. An array of fewer than
		/// five throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
		{
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term term1 = arg1.dereference();
			TALNEDEX.Psharp.Lang.Term term2 = arg2.dereference();
			TALNEDEX.Psharp.Lang.Term term3 = arg3.dereference();
			TALNEDEX.Psharp.Lang.Term term4 = arg4.dereference();
			TALNEDEX.Psharp.Lang.Term term5 = arg5.dereference();
			TALNEDEX.Psharp.Lang.Term term6;
			TALNEDEX.Psharp.Lang.Term[] terms;
			// The caller's terms are placed in the same slots they came in, so the third goal
			// argument faces the instance symbol in s10.
			TALNEDEX.Psharp.Lang.Term[] copyFrom1 = {
												   term1,
												   term2,
												   term3,
												   term4,
												   term5
											   };
			terms = copyFrom1;
			term6 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, terms);
			// exec never decides success itself; the returned goal carries cont forward.
			return new dollar_unify_2(term6, (TALNEDEX.Psharp.Lang.Term)s10, cont);
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_417_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary>
		/// Static setup runs once; f7 and h11 have to exist before s9, and s9 before s10, since
		/// each structure takes the earlier terms.
		/// </summary>
		static Dbtree__1__417Classmember_5()
		{
			f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
			s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
			s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarEntry");
			s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
			s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
			f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("getCompressedSize", 1);
			s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("long");
			// getCompressedSize takes one argument, the long symbol, which fits arity 1.
			TALNEDEX.Psharp.Lang.Term[] copyFrom = {s8};
			h11 = copyFrom;
			s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h11);
			TALNEDEX.Psharp.Lang.Term[] copyFrom1 = {
												   s3,
												   s4,
												   s5,
												   s6,
												   s9
											   };
			h12 = copyFrom1;
			s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h12);
		}
	}
}
