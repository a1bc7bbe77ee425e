/*
 * Matches five argument terms against one constant fact. exec dereferences the arguments, wraps
 * them in a classmember/5 structure and returns a dollar_unify_2 goal over that structure and s10,
 * with cont as the next goal. s10 is built once in the static constructor, so every instance
 * shares it and only the arguments and continuation differ per call.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__77Classmember_5 : Predicate
	{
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
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__77Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves every argument null, so setArgument must be called before exec.
		/// </summary>
		public Dbtree__1__77Classmember_5()
		{
		}
		/// <summary>
		/// Needs at least five entries in args; extra entries are ignored.
		/// </summary>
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
			f = new StructureTerm(f1, g);
			// The returned goal does the matching, so an unbound arg5 would end up as the
			// structure LOCHDR(int).
			return new dollar_unify_2(f, (Term)s10, cont);
		}
		override public int arity()
		{
			return 5;
		}
		override public System.String ToString()
		{
			return "dbtree_1_77_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		static Dbtree__1__77Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			// Functor of arity 1 for the fifth argument of the fact; its only argument is the
			// symbol int.
			f7 = SymbolTerm.makeSymbol("LOCHDR", 1);
			s8 = SymbolTerm.makeSymbol("int");
			Term[] a = new Term[1];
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
