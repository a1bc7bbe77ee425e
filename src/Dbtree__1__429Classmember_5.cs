/*
 * Represents the fact classmember('java.util.jar', 'java.util.jar.Attributes$Name', static, field,
 * 'MAIN_CLASS'('java.util.jar.Attributes$Name')) as a five-argument predicate. Apart from the
 * fifth element's functor, it is built and matched the same way as the other classmember
 * predicates here. Callers supply arguments through the constructor or through setArgument, then
 * run exec. exec returns a dollar_unify_2 goal over the packed call and the shared fact s9.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__429Classmember_5 : Predicate {
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly Term[] h10;
		internal static readonly StructureTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__429Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Used when arguments arrive later through setArgument; exec on an instance left this way
		/// fails on null arguments.
		/// </summary>
		public Dbtree__1__429Classmember_5() {}
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			// Dereferences each argument before packing it, so the new term holds whatever each
			// argument is currently bound to.
			Term arg1_ = arg1.dereference(),
				arg2_ = arg2.dereference(),
				arg3_ = arg3.dereference(),
				arg4_ = arg4.dereference(),
				arg5_ = arg5.dereference();
			Term temp_t;
			temp_t = new StructureTerm(f1, new Term[] {arg1_, arg2_, arg3_, arg4_, arg5_});
			// Decides nothing here: success or failure comes from the returned goal, which
			// receives cont to continue with.
			return new dollar_unify_2(temp_t, s9, cont);
		}
		public override int arity() { return 5; }
		public override String ToString() {
			return "dbtree_1_429_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		static Dbtree__1__429Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.Attributes$Name");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("MAIN_CLASS", 1);
			// The inner structure s8 is built before h11, so the fact s9 never holds a null
			// element.
			h10 = new Term[] {s4};
			s8 = new StructureTerm(f7, h10);
			h11 = new Term[] {s3, s4, s5, s6, s8};
			s9 = new StructureTerm(f1, h11);
		}
	}	// class Dbtree__1__429Classmember_5
}	// namespace TALNEDEX.Psharp.Predicates
