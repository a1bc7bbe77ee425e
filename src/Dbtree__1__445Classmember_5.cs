/*
 * Encodes the fact classmember('java.util.jar', 'java.util.jar.Attributes$Name', instance, method,
 * notifyAll(void)) as a Prolog predicate of arity five. The static constructor builds the fact
 * once. exec collects the caller's five dereferenced arguments into a classmember/5 term and
 * returns a dollar_unify_2 goal over that term and the fact, with cont as its continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp;


namespace TALNEDEX.Psharp.Predicates {
	
	public class Dbtree__1__445Classmember_5 : Predicate {
		
		internal readonly static SymbolTerm f1;
		internal readonly static SymbolTerm s3;
		internal readonly static SymbolTerm s4;
		internal readonly static SymbolTerm s5;
		internal readonly static SymbolTerm s6;
		internal readonly static SymbolTerm f7;
		internal readonly static SymbolTerm s8;
		internal readonly static Term[] h11;
		/// <summary>
		/// notifyAll/1 term with the single argument void. It is placed fifth in s10.
		/// </summary>
		internal readonly static StructureTerm s9;
		internal readonly static Term[] h12;
		internal readonly static StructureTerm s10;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		/// <summary>
		/// Sets every argument and cont in one step, so the instance is ready for exec.
		/// </summary>
		public Dbtree__1__445Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__445Classmember_5() {
		}
		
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
			// Dereferencing first means that a variable already bound by the caller is replaced by
			// its binding in the new term.
			Term a1 = arg1.dereference();
			Term a2 = arg2.dereference();
			Term a3 = arg3.dereference();
			Term a4 = arg4.dereference();
			Term a5 = arg5.dereference();
			Term t1;
			Term[] hargs;
			hargs = new Term[]{a1, a2, a3, a4, a5};
			t1 = new StructureTerm(f1, hargs);
			// exec does no matching here. It returns the dollar_unify_2 goal, and the engine runs
			// that goal next.
			return new dollar_unify_2(t1, s10, cont);
		}
		
		public override int arity() {
			return 5;
		}
		
		public override String ToString() {
			return "dbtree_1_445_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
    	/// <summary>
    	/// Runs once per class. The notifyAll term must exist before the outer fact term references
    	/// it.
    	/// </summary>
    	static Dbtree__1__445Classmember_5() {
    		f1 = SymbolTerm.makeSymbol("classmember", 5);
	    	s3 = SymbolTerm.makeSymbol("java.util.jar");
	    	s4 = SymbolTerm.makeSymbol("java.util.jar.Attributes$Name");
	    	s5 = SymbolTerm.makeSymbol("instance");
	    	s6 = SymbolTerm.makeSymbol("method");
	    	f7 = SymbolTerm.makeSymbol("notifyAll", 1);
	    	s8 = SymbolTerm.makeSymbol("void");
	    	
	    	Term[] hargs;
	    	hargs = new Term[1];
	    	hargs[0] = s8;
	    	h11 = hargs;
	    	s9 = new StructureTerm(f7, h11);
	    	hargs = new Term[5];
	    	hargs[0] = s3;
	    	hargs[1] = s4;
	    	hargs[2] = s5;
	    	hargs[3] = s6;
	    	hargs[4] = s9;
	    	h12 = hargs;
	    	s10 = new StructureTerm(f1, h12);
    	}
		
	}
	
}
