/*
 * Tests five argument terms against a single fixed fact. exec dereferences the arguments, packs
 * them into a classmember/5 structure and returns a dollar_unify_2 goal that pairs it with s10,
 * with cont as the next goal. The static constructor builds s10 once for the class, so every
 * instance shares it and only the arguments and continuation differ.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;
	public class Dbtree__1__74Classmember_5 : Predicate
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
		public Dbtree__1__74Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves arg1 to arg5 null, so setArgument must run before exec, which dereferences each
		/// of them.
		/// </summary>
		public Dbtree__1__74Classmember_5()
		{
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
			// Dereferencing follows variable bindings, so the packed structure holds the current
			// values rather than the variable cells.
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
			// No matching happens here: the returned goal does it, so an unbound arg3 would end up
			// as the symbol static and a bound arg2 must equal java.util.jar.JarOutputStream.
			return new dollar_unify_2(f, (Term)s10, cont);
		}
		override public int arity()
		{
			return 5;
		}
		override public System.String ToString()
		{
			return "dbtree_1_74_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		static Dbtree__1__74Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("LOCNAM", 1);
			s8 = SymbolTerm.makeSymbol("int");
			Term[] a = new Term[1];
			a[0] = s8;
			h11 = a;
			// s9 has to be built before h12 is filled, because it becomes the fifth argument of
			// s10.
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
