/*
 * Turns a five-argument goal into classmember/5 and returns a dollar_unify_2 goal against one
 * fixed classmember structure. That structure is java.util.jar,
 * java.util.jar.JarVerifier$VerifierStream, instance, method, and read(int, [B). Unlike
 * single-argument members, read has two argument symbols, so the fixed term is s11 built from h13,
 * and s10 is its inner read structure. The static constructor builds everything once. Arguments
 * arrive through the six-argument constructor or setArgument before exec.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__42Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9;
		internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
		internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
		internal static readonly TALNEDEX.Psharp.Lang.Term[] h13;
		internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s11;
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;
		public Dbtree__1__42Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Arguments stay null until setArgument runs; exec before that throws
		/// NullReferenceException.
		/// </summary>
		public Dbtree__1__42Classmember_5()
		{
		}

		/// <summary>
		/// Uses args[0] to args[4] only, in line with arity 5. Fewer entries throw
		/// IndexOutOfRangeException.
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
			// Keeps the caller's order, so arguments A to E form classmember(A, B, C, D, E),
			// facing s11 slot by slot.
			TALNEDEX.Psharp.Lang.Term[] copyFrom1 = {
												   term1,
												   term2,
												   term3,
												   term4,
												   term5
											   };
			terms = copyFrom1;
			term6 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, terms);
			// s11, not s10, is the full fixed structure here; passing s10 would compare against
			// the inner read(int, [B) term instead.
			return new dollar_unify_2(term6, (TALNEDEX.Psharp.Lang.Term)s11, cont);
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_42_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary>
		/// Runs once for the class. The order matters: s8 and s9 must exist before h12, h12 before
		/// s10, and s10 before h13 and s11.
		/// </summary>
		static Dbtree__1__42Classmember_5()
		{
			f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
			s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
			s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarVerifier$VerifierStream");
			s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
			s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
			f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("read", 2);
			s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
			s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("[B");
			// Two entries, in the order int then [B, to match the arity 2 given to f7.
			TALNEDEX.Psharp.Lang.Term[] copyFrom = {
												  s8,
												  s9
											  };
			h12 = copyFrom;
			s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h12);
			TALNEDEX.Psharp.Lang.Term[] copyFrom1 = {
												   s3,
												   s4,
												   s5,
												   s6,
												   s10
											   };
			h13 = copyFrom1;
			s11 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h13);
		}
	}
}
