/*
 * Holds the fact derives(java.util.zip.ZipInputStream, java.util.jar.JarInputStream) and matches a
 * two-argument call against it. exec dereferences both arguments, builds a derives term from them
 * and returns a dollar_unify_2 goal pairing that term with the fact s5 and the continuation.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__2Derives_2 : Predicate
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol ("derives", 2);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol ("java.util.zip.ZipInputStream");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol ("java.util.jar.JarInputStream");
		internal static readonly Term[] h6 = {s3,s4};
		internal static readonly StructureTerm s5 = new StructureTerm(f1, h6);

		public Term arg1;
		public Term arg2;

		public Dbtree__1__2Derives_2 (Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves both arguments null, so setArgument must come before exec.
		/// </summary>
		public Dbtree__1__2Derives_2 () {
		}

		public override void setArgument (Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec (Prolog engine) {
			engine.setB0();
			Term a1 = arg1.dereference();
			Term a2 = arg2.dereference();
			Term h;
			Term[] t;
			{
				Term[] temp1 = {a1,a2};
				t = temp1;
			}
			h = new StructureTerm(f1, t);
			return new dollar_unify_2(h, s5, cont);
		}

		/// <summary>
		/// Agrees with f1's arity of 2 and with the two entries setArgument reads.
		/// </summary>
		public override int arity() => 2;

		public override string ToString() => "dbtree_1_2_derives(" + arg1 + ", " + arg2 + ")";
	}
}
