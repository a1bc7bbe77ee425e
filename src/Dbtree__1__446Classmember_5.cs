/*
 * Wraps one fixed classmember/5 fact as an executable goal. The five argument terms come in
 * through the five-argument constructor, or through setArgument after the empty constructor. exec
 * dereferences each argument, packs the results into a new classmember structure, and returns a
 * dollar_unify_2 goal. That goal holds the new structure, the prebuilt fact s10 and the stored
 * continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__446Classmember_5 : Predicate {
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__446Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
			}
		public Dbtree__1__446Classmember_5() {
			}
		internal static readonly SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
		internal static readonly SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.Attributes$Name");
		internal static readonly SymbolTerm s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
		internal static readonly SymbolTerm f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("notify", 1);
		internal static readonly SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
		/// <summary>
		/// Static initializers run in textual order, so h11 must stay above s9 and h12 above s10;
		/// otherwise s9 or s10 would be built from a null array.
		/// </summary>
		internal static readonly Term[] h11 = {s8};
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		/// <summary>
		/// args must hold at least five elements, or the indexing throws IndexOutOfRangeException;
		/// any elements past the fifth are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
			}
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
			// s10 is classmember('java.util.jar', 'java.util.jar.Attributes$Name', instance,
			// method, notify(void)), one static term shared by every instance of this class.
			return new dollar_unify_2(a9, s10, this.cont);
			}
		public override int arity() { return 5; }
		/// <summary>
		/// Null arguments print as empty text, because string concatenation treats null as an empty
		/// string.
		/// </summary>
		public override string ToString() { 
		    return "dbtree_1_446_classmember"
		    + "(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5
		    + ")";
		    }
		}
	}
