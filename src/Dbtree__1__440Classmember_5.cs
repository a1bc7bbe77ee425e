/*
 * Holds one fact as a compiled five-argument Prolog predicate: classmember('java.util.jar',
 * 'java.util.jar.Attributes$Name', instance, method, wait(void, long, int)). The static
 * constructor builds that fact term once for all instances. A caller fills arg1 to arg5 and cont,
 * and exec then packs the dereferenced arguments into a classmember/5 term and returns a
 * dollar_unify_2 goal over that term and the fact.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp;


namespace TALNEDEX.Psharp.Predicates {
	
	public class Dbtree__1__440Classmember_5 : Predicate {
		
		internal readonly static SymbolTerm f1;
		internal readonly static SymbolTerm s3;
		internal readonly static SymbolTerm s4;
		internal readonly static SymbolTerm s5;
		internal readonly static SymbolTerm s6;
		internal readonly static SymbolTerm f7;
		internal readonly static SymbolTerm s8;
		internal readonly static SymbolTerm s9;
		internal readonly static SymbolTerm s10;
		internal readonly static Term[] h13;
		internal readonly static StructureTerm s11;
		internal readonly static Term[] h14;
		/// <summary>
		/// The whole stored fact. Its fifth argument is s11, so s11 has to exist before this term
		/// is built.
		/// </summary>
		internal readonly static StructureTerm s12;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__440Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__440Classmember_5() {
		}
		
		/// <summary>
		/// args must hold at least five terms. A shorter array throws IndexOutOfRangeException
		/// before cont is assigned.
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
			// Dereferencing follows variable bindings. A bound argument goes into the term as its
			// value, and an unbound one stays a variable.
			Term a1 = arg1.dereference();
			Term a2 = arg2.dereference();
			Term a3 = arg3.dereference();
			Term a4 = arg4.dereference();
			Term a5 = arg5.dereference();
			Term t1;
			Term[] hargs;
			hargs = new Term[]{a1, a2, a3, a4, a5};
			t1 = new StructureTerm(f1, hargs);
			// For arguments X, Y, instance, method, Z, t1 is classmember(X, Y, instance, method,
			// Z). exec does no matching itself; it returns the goal for the engine to run next.
			return new dollar_unify_2(t1, s12, cont);
		}
		
		public override int arity() {
			return 5;
		}
		
		public override String ToString() {
			return "dbtree_1_440_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
    	static Dbtree__1__440Classmember_5() {
    		f1 = SymbolTerm.makeSymbol("classmember", 5);
	    	s3 = SymbolTerm.makeSymbol("java.util.jar");
	    	s4 = SymbolTerm.makeSymbol("java.util.jar.Attributes$Name");
	    	s5 = SymbolTerm.makeSymbol("instance");
	    	s6 = SymbolTerm.makeSymbol("method");
	    	f7 = SymbolTerm.makeSymbol("wait", 3);
	    	s8 = SymbolTerm.makeSymbol("void");
	    	s9 = SymbolTerm.makeSymbol("long");
	    	s10 = SymbolTerm.makeSymbol("int");
	    	
	    	Term[] hargs;
	    	hargs = new Term[3];
	    	hargs[0] = s8;
	    	hargs[1] = s9;
	    	hargs[2] = s10;
	    	h13 = hargs;
	    	// This inner wait/3 term is built before the outer term because the outer term takes
	    	// it as its fifth argument.
	    	s11 = new StructureTerm(f7, h13);
	    	hargs = new Term[5];
	    	hargs[0] = s3;
	    	hargs[1] = s4;
	    	hargs[2] = s5;
	    	hargs[3] = s6;
	    	hargs[4] = s11;
	    	h14 = hargs;
	    	s12 = new StructureTerm(f1, h14);
    	}
		
	}
	
}
