/*
 * Holds one classmember fact whose fifth argument is the four-argument structure read(int, [B,
 * int, int) and tests a call against it. The static fields build that fact once, and the
 * constructor or setArgument supplies five call arguments and a continuation. exec gathers the
 * dereferenced arguments into a new classmember term and returns a dollar_unify_2 goal with that
 * term, the fact s11 and the continuation.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__2Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol ("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol ("java.util.jar");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol ("java.util.jar.Manifest$FastInputStream");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol ("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol ("method");
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol ("read", 4);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol ("int");
		internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol ("[B");
		/// <summary>
		/// The same s8 symbol fills slots 0, 2 and 3, so h12 holds int, [B, int, int in that order,
		/// and f7's arity of 4 matches its length.
		/// </summary>
		internal static readonly Term[] h12 = {s8,s9,s8,s8};
		internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
		internal static readonly Term[] h13 = {s3,s4,s5,s6,s10};
		internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__2Classmember_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__2Classmember_5 () {
		}

		public override void setArgument (Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec (Prolog engine) {
			engine.setB0();
			Term a1 = arg1.dereference();
			Term a2 = arg2.dereference();
			Term a3 = arg3.dereference();
			Term a4 = arg4.dereference();
			Term a5 = arg5.dereference();
			Term h;
			Term[] t;
			{
				Term[] temp1 = {a1,a2,a3,a4,a5};
				t = temp1;
			}
			h = new StructureTerm(f1, t);
			// The fact here is s11, not s10, because s10 names the inner read structure.
			return new dollar_unify_2(h, s11, cont);
		}

		public override int arity() => 5;

		public override string ToString() => "dbtree_1_2_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}
