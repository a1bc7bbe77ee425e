/*
 * Answers one fixed classmember fact: package java.util.jar, class
 * java.util.jar.Manifest$FastInputStream, instance, method, available(int). The static constructor
 * builds it once as s10. exec dereferences the five caller arguments and wraps them in a
 * classmember structure. It then returns a dollar_unify_2 goal that unifies that structure with
 * s10 and passes the continuation on. Arguments are set either by the six-argument constructor or
 * by setArgument after the parameterless one.
 */
namespace TALNEDEX.Psharp.Predicates {
    using Lang;
    
    
    public class Dbtree__1__21Classmember_5 : Predicate {
        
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
        
        /// <summary>
        /// The fact term itself, shared by all instances and never rebuilt.
        /// </summary>
        internal static readonly StructureTerm s10;
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;
        
        public Dbtree__1__21Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__21Classmember_5() {
        }
        
        /// <summary>
        /// Reads exactly five entries, args[0] to args[4]. A shorter array throws
        /// IndexOutOfRangeException, and extra entries are ignored.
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
            Term term1 = this.arg1.dereference();
            Term term2 = this.arg2.dereference();
            Term term3 = this.arg3.dereference();
            Term term4 = this.arg4.dereference();
            Term term5 = this.arg5.dereference();
            Term term6;
            // Same order as h12, because unification pairs the arguments by position.
            Term[] terms = new Term[] {
                    term1,
                    term2,
                    term3,
                    term4,
                    term5};
            term6 = new StructureTerm(f1, terms);
            // For example, a third argument bound to static fails to match, since s5 is instance
            // here. An unbound fourth argument becomes method.
            return new dollar_unify_2(term6, s10, this.cont);
        }
        
        public override int arity() {
            return 5;
        }
        
        public override string ToString() {
            return (("dbtree_1_21_classmember(" + this.arg1) 
                        + (", " 
                        + (this.arg2 + (", " 
                        + (this.arg3 + (", " 
                        + (this.arg4 + (", " + (this.arg5 + ")")))))))));
        }
        
        static Dbtree__1__21Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("available", 1);
            s8 = SymbolTerm.makeSymbol("int");
            Term[] tempTerms1 = new Term[1];
            tempTerms1[0] = s8;
            h11 = tempTerms1;
            // available applied to int, forming the fifth argument of the fact.
            s9 = new StructureTerm(f7, h11);
            Term[] tempTerms2 = new Term[5];
            tempTerms2[0] = s3;
            tempTerms2[1] = s4;
            tempTerms2[2] = s5;
            tempTerms2[3] = s6;
            tempTerms2[4] = s9;
            h12 = tempTerms2;
            // s9 and h12 must already be set when this runs; moving it earlier would leave null
            // arguments in the fact.
            s10 = new StructureTerm(f1, h12);
        }
    }
}
