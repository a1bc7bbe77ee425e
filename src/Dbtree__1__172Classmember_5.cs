/*
 * Pairs a five-argument classmember goal with one stored fact that describes wait/3. The full
 * constructor or setArgument fills arg1 to arg5 and cont. exec builds classmember over the
 * dereferenced arguments and returns a dollar_unify_2 step that carries the static fact term and
 * cont, rather than comparing the terms itself.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__172Classmember_5: TALNEDEX.Psharp.Lang.Predicate
	{
		static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
		static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
		static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("wait", 3);
		static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
		static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("long");
		static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("int");
		static readonly TALNEDEX.Psharp.Lang.Term[] h13 = new TALNEDEX.Psharp.Lang.Term[3] {s8, s9, s10};
		/// <summary>
		/// wait(void, long, int): f7 has arity 3 to match the three-element array h13.
		/// </summary>
		static readonly StructureTerm s11 = new StructureTerm(f7, h13);
		static readonly TALNEDEX.Psharp.Lang.Term[] h14 = new TALNEDEX.Psharp.Lang.Term[5] {s3, s4, s5, s6, s11};
		/// <summary>
		/// Complete fact, built once when the type initializes, so every exec passes the same
		/// StructureTerm instance to dollar_unify_2.
		/// </summary>
		static readonly StructureTerm s12 = new StructureTerm(f1, h14);
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;
		public Dbtree__1__172Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Creates an empty instance whose fields stay null until setArgument is called; exec must
		/// not run before that.
		/// </summary>
		public Dbtree__1__172Classmember_5() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term t0 = arg1.dereference();
			TALNEDEX.Psharp.Lang.Term t1 = arg2.dereference();
			TALNEDEX.Psharp.Lang.Term t2 = arg3.dereference();
			TALNEDEX.Psharp.Lang.Term t3 = arg4.dereference();
			TALNEDEX.Psharp.Lang.Term t4 = arg5.dereference();
			TALNEDEX.Psharp.Lang.Term t5;
			TALNEDEX.Psharp.Lang.Term[] args;
			// Keeps the argument order, so t0 to t4 meet s3, s4, s5, s6 and s11 of the fact by
			// position.
			TALNEDEX.Psharp.Lang.Term[] h = new TALNEDEX.Psharp.Lang.Term[5] {t0, t1, t2, t3, t4};
			args = h;
			t5 = new StructureTerm(f1, args);
			return new dollar_unify_2(t5, (TALNEDEX.Psharp.Lang.Term)s12, cont);
		}
		public override int arity() {
			// Must agree with the arity 5 given to f1 and with the five entries read by
			// setArgument.
			return 5;
		}
		public override string ToString() {
			return "dbtree_1_172_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
