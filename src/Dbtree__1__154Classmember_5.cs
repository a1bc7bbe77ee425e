/*
 * Stores one fact, a classmember/5 term with CENVER(int) in its last position, and answers a call
 * by unifying the caller's five arguments with it. The static constructor builds the fact once per
 * class. exec dereferences the current arguments and wraps them in a classmember/5 term. It then
 * returns a dollar_unify_2 step holding both terms and cont, so the engine does the match next and
 * moves to cont only if it succeeds.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    public
    class Dbtree__1__154Classmember_5 : Predicate {
        
        /// <summary>
        /// The same functor is used for the call term built in exec and for the stored fact, so
        /// both sides are five-argument classmember structures compared position by position.
        /// </summary>
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        
        
        public Dbtree__1__154Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Arguments stay null here, so setArgument must fill them before exec or dereference
        /// throws NullReferenceException.
        /// </summary>
        public Dbtree__1__154Classmember_5() {
        }
        
        public override void setArgument(Term[] args, Predicate cont) {
            // Takes the first five entries only; fewer than five throws IndexOutOfRangeException.
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1;
            Term a2;
            Term a3;
            Term a4;
            Term a5;
            // Dereferencing replaces bound variables by their values so the packed term reflects
            // current bindings. For example, a call with arg5 bound to CENVER(int) and the others
            // unbound succeeds and binds the first four to the fact's symbols.
            a1 = this.arg1.dereference();
            a2 = this.arg2.dereference();
            a3 = this.arg3.dereference();
            a4 = this.arg4.dereference();
            a5 = this.arg5.dereference();
            Term t;
            Term[] h5;
            Term[] h4;
            h4 = new Term[5];
            h4[0] = a1;
            h4[1] = a2;
            h4[2] = a3;
            h4[3] = a4;
            h4[4] = a5;
            h5 = h4;
            t = new StructureTerm(f1, h5);
            return new dollar_unify_2(t, s10, cont);
        }
        
        public override int arity() {
            return 5;
        }
        
        public override string ToString() {
            return ("dbtree_1_154_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
        }
        
        static Dbtree__1__154Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENVER", 1);
            s8 = SymbolTerm.makeSymbol("int");
            Term[] h10;
            h10 = new Term[1];
            h10[0] = s8;
            h11 = h10;
            // Must precede filling h3, whose slot 4 holds s9; otherwise the fact would carry null
            // as its last argument.
            s9 = new StructureTerm(f7, h11);
            Term[] h3;
            h3 = new Term[5];
            h3[0] = s3;
            h3[1] = s4;
            h3[2] = s5;
            h3[3] = s6;
            h3[4] = s9;
            h12 = h3;
            s10 = new StructureTerm(f1, h12);
        }
    }
}
