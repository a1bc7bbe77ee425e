/*
 * Keeps one fact, classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field,
 * LOCNAM(int)), and checks a call against it. The fact is built once from static fields, and each
 * instance holds five call arguments plus a continuation. exec builds a classmember term from the
 * current argument values and returns a dollar_unify_2 goal joining it with the fact and the
 * continuation.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__198Classmember_5 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol ("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol ("java.util.jar");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol ("java.util.jar.JarFile$JarFileEntry");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol ("static");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol ("field");
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol ("LOCNAM", 1);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol ("int");
		internal static readonly Term[] h11 = {s8};
		/// <summary>
		/// s8 is wrapped under f7 to form LOCNAM(int), which then sits as the fifth element of h12,
		/// so the fact nests one structure inside another.
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		internal static readonly Term[] h12 = {s3,s4,s5,s6,s9};
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__198Classmember_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__198Classmember_5 () {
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
			// Dereferencing before packing puts the current bindings into the new term rather than
			// the variable cells themselves.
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
			return new dollar_unify_2(h, s10, cont);
		}

		public override int arity() => 5;

		public override string ToString() => "dbtree_1_198_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}
