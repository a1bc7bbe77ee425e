/*
 * Holds one fixed classmember/5 fact whose fifth argument is wait/3, carrying three type symbols:
 * void, long and int. Compared with the other classes it has one more symbol field, s10. Because
 * of that, the inner structure is s11 and the full fact is s12. Arguments arrive through a
 * constructor or setArgument. exec builds the caller's classmember/5 structure and returns
 * dollar_unify_2 with it, s12 and cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__263Classmember_5: Predicate {
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		internal static readonly SymbolTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;
		internal static readonly Term[] h14;
		internal static readonly StructureTerm s12;

		public Term arg1, arg2, arg3, arg4, arg5;

		public Dbtree__1__263Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont): base(){
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__263Classmember_5() {
		}

		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// The structure built here always has exactly five arguments, matching the five-argument
		/// fact in s12.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term t1 = arg1.dereference();
			Term t2 = arg2.dereference();
			Term t3 = arg3.dereference();
			Term t4 = arg4.dereference();
			Term t5 = arg5.dereference();
			Term a;
			Term[] v;
			v = new Term[5];
			v[0] = t1;
			v[1] = t2;
			v[2] = t3;
			v[3] = t4;
			v[4] = t5;
			a = new StructureTerm(f1, v);
			// s12, not s10 or s11, is the full fact here; s10 is only the int symbol inside the
			// wait term.
			return new dollar_unify_2(a, s12, cont);
		}

		public override int arity() { return 5; }

		public override string ToString() {
			return "dbtree_1_263_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary>
		/// The fifth argument is wait(void, long, int), arity 3, so the fact differs in shape from
		/// the wait/2 fact in the next class.
		/// </summary>
		static Dbtree__1__263Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$1");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("wait", 3);
			s8 = SymbolTerm.makeSymbol("void");
			s9 = SymbolTerm.makeSymbol("long");
			s10 = SymbolTerm.makeSymbol("int");
			Term[] a;
			// Three slots, one per type symbol, in the order void, long, int; makeSymbol("wait",
			// 3) above declares the same count.
			a = new Term[3];
			a[0] = s8;
			a[1] = s9;
			a[2] = s10;
			h13 = a;
			s11 = new StructureTerm(f7, h13);
			a = new Term[5];
			a[0] = s3;
			a[1] = s4;
			a[2] = s5;
			a[3] = s6;
			a[4] = s11;
			h14 = a;
			s12 = new StructureTerm(f1, h14);
		}
	}
}
