/*
 * Exposes one classmember/5 fact about java.util.jar.Attributes as a callable goal. The inner
 * method term here has three arguments: wait(void, long, int). Arguments are set by the
 * five-argument constructor or by setArgument. exec then dereferences them into a fresh
 * classmember structure and returns a dollar_unify_2 goal. That goal combines the fresh structure
 * with the static fact s12 and the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__449Classmember_5 : Predicate {
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__449Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
			}
		public Dbtree__1__449Classmember_5() {
			}
		internal static readonly SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
		internal static readonly SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.Attributes");
		internal static readonly SymbolTerm s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
		/// <summary>
		/// The arity three here must match the three symbols in h13; changing one without the other
		/// gives a functor that disagrees with its argument count.
		/// </summary>
		internal static readonly SymbolTerm f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("wait", 3);
		internal static readonly SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
		internal static readonly SymbolTerm s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("long");
		internal static readonly SymbolTerm s10 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
		/// <summary>
		/// Static fields initialize in textual order, so h13 must come before s11 and h14 before
		/// s12.
		/// </summary>
		internal static readonly Term[] h13 = {s8, s9, s10};
		internal static readonly StructureTerm s11 = new StructureTerm(f7, h13);
		internal static readonly Term[] h14 = {s3, s4, s5, s6, s11};
		internal static readonly StructureTerm s12 = new StructureTerm(f1, h14);
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
			}
		/// <summary>
		/// engine.setB0 runs before the arguments are read. Each argument is then dereferenced once
		/// and placed into a new five-element array.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a4 = this.arg1.dereference();
			Term a5 = this.arg2.dereference();
			Term a6 = this.arg3.dereference();
			Term a7 = this.arg4.dereference();
			Term a8 = this.arg5.dereference();
			Term a9;
			Term[] a10;
			a10 = new Term[]{a4, a5, a6, a7, a8};
			a9 = new StructureTerm(f1, a10);
			// The fact term in this class is s12, because s10 here is only the int symbol; passing
			// s10 would hand dollar_unify_2 a bare atom instead of the fact.
			return new dollar_unify_2(a9, s12, this.cont);
			}
		public override int arity() { return 5; }
		public override string ToString() { 
		    return "dbtree_1_449_classmember"
		    + "(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5
		    + ")";
		    }
		}
	}
