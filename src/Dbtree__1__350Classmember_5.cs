using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// classmember/5 fact.
	/// </summary>
    public class Dbtree__1__350Classmember_5 : Predicate
    {
        /// <summary>
        /// Functor classmember/5 is used for both the query term built in exec and the stored fact,
        /// so the two can unify only while both use this same symbol.
        /// </summary>
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        /// <summary>
        /// Holds the single argument of the getClass term, the return type java.lang.Class.
        /// </summary>
        internal static readonly Term[] h11;
        internal static readonly Term[] h12;
        /// <summary>
        /// The stored member term getClass(java.lang.Class): the method name is the functor and the
        /// return type its only argument.
        /// </summary>
        internal static readonly StructureTerm s9;
        /// <summary>
        /// The whole stored fact, built once in the static constructor and shared by every call, so
        /// it must never be changed.
        /// </summary>
        internal static readonly StructureTerm s10;

        /// <summary>
        /// Argument terms of the goal; any of them may be an unbound variable that unification will
        /// bind.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name='a1'>
		/// The first argument.
		/// </param>
		/// <param name='a2'>
		/// The second argument.
		/// </param>
		/// <param name='a3'>
		/// The third argument.
		/// </param>
		/// <param name='a4'>
		/// The fourth argument.
		/// </param>
		/// <param name='a5'>
		/// The fifth argument.
		/// </param>
		/// <param name='cont'>
		/// The continuation.
		/// </param>
        public Dbtree__1__350Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
		/// <summary>
		/// Constructor.
		/// </summary>
        public Dbtree__1__350Classmember_5() {}

		/// <summary>
		/// The array must hold at least five terms in goal order, or indexing past its end throws.
		/// </summary>
		public override void setArgument (Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
        public override Predicate exec(Prolog engine)
        {
            // Records the current choice point before unifying.
            engine.setB0();
            // start of inline expansion of unify!(dbtree_1_350!classmember(_19320, _19332, _19344, _19356, _19368), dbtree_1_350!classmember(java!util!jar, java!util!jar!JarException, instance, method, getClass(java!lang!Class)))
            Term a = arg1.dereference();
            Term b = arg2.dereference();
            Term c = arg3.dereference();
            Term d = arg4.dereference();
            Term e = arg5.dereference();
            // end of inline expansion
            // start of inline expansion of dbtree_1_350!classmember(java!util!jar, java!util!jar!JarException, instance, method, getClass(java!lang!Class))
            // (inline) success
            // generate code for cont
            Term f;Term[] g;Term[] h = new Term[5];h[0] = a;h[1] = b;h[2] = c;h[3] = d;h[4] = e;g = h;f = new StructureTerm(f1,g);
            // All matching is left to the general unify predicate; if any of the five arguments
            // clashes with the fact, that goal fails and the continuation is never run.
            return new dollar_unify_2((Term)f,(Term)s10,cont);
        }

        public override int arity () { return 5; }

        public override string ToString ()
        {
            return "dbtree_1_350_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        /// <summary>
        /// Runs once before first use, so all instances share the same symbols and fact term.
        /// </summary>
        static Dbtree__1__350Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember",5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarException");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("getClass",1);
            s8 = SymbolTerm.makeSymbol("java.lang.Class");
            // The argument array is built first, because the structure below is made from it.
            Term[] a = new Term[1];a[0] = s8;h11 = a;
            s9 = new StructureTerm(f7,h11);
            a = new Term[5];a[0] = s3;a[1] = s4;a[2] = s5;a[3] = s6;a[4] = s9;h12 = a;
            s10 = new StructureTerm(f1,h12);
        }
    }

}
