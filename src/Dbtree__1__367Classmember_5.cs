/*
 * Wraps the classmember/5 fact whose fifth argument is EXTLEN(int) as a predicate class. The
 * caller fills arg1 to arg5 and cont. exec then dereferences each argument, builds a classmember
 * structure from them and returns dollar_unify_2 with the precomputed term s10. The work therefore
 * goes to the engine as a goal rather than being finished here.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__367Classmember_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__367Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            // cont is kept so exec can pass it on; this class never calls it directly.
            this.cont = cont;
        }
        public Dbtree__1__367Classmember_5() {}
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine){
        // Called before the arguments are read or any term is allocated for this call.
        engine.setB0();
        Term a1 = arg1.dereference();
        Term a2 = arg2.dereference();
        Term a3 = arg3.dereference();
        Term a4 = arg4.dereference();
        Term a5 = arg5.dereference();
        // One StructureTerm and one array are allocated per exec, so repeated calls do not share
        // argument storage.
        Term h1 = new StructureTerm(f1, new Term []{a1, a2, a3, a4, a5});
        return new dollar_unify_2(h1, s10, @cont);
        }
        public override int arity() { return 5; }
    
        public override string ToString() {
            // Prints the stored fields, which may still be unbound variables or bound chains,
            // since ToString does not dereference them.
            return "dbtree_1_367_classmember(" + arg1 +", "+ arg2 +", "+ arg3 +", "+ arg4 +", "+ arg5 +")";
        }
        internal readonly static SymbolTerm f1;
        internal readonly static SymbolTerm s3;
        internal readonly static SymbolTerm s4;
        internal readonly static SymbolTerm s5;
        internal readonly static SymbolTerm s6;
        internal readonly static SymbolTerm f7;
        internal readonly static SymbolTerm s8;
        internal readonly static Term[] h11;
        internal readonly static StructureTerm s9;
        internal readonly static Term[] h12;
        internal readonly static StructureTerm s10;
        /// <summary>
        /// Assignment order follows the nesting: s8 then h11 then s9, and s9 before h12, because
        /// each step embeds the term made just before it.
        /// </summary>
        static Dbtree__1__367Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("EXTLEN", 1);
            s8 = SymbolTerm.makeSymbol("int");
            h11 = new Term []{s8};
            s9 = new StructureTerm(f7, h11);
            h12 = new Term []{s3, s4, s5, s6, s9};
            s10 = new StructureTerm(f1, h12);
        }
    }
}
