/*
 * Holds one fixed classmember/5 fact as a runnable predicate. exec dereferences the five caller
 * arguments and packs them into a classmember structure. It then returns a dollar_unify_2 goal
 * that pairs this structure with the stored term s10, which the static constructor builds once. A
 * constructor or setArgument must fill all five arguments and cont before exec runs.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__362Classmember_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__362Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__362Classmember_5() {}
        public override void setArgument(Term[] args, Predicate cont) {
            // Reads only args[0] through args[4], so the array needs at least five entries; extra
            // entries are ignored and a shorter array throws.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine){
        engine.setB0();
        // Dereferencing first means the new structure holds each argument's current binding
        // instead of a chain of bound variables.
        Term a1 = arg1.dereference();
        Term a2 = arg2.dereference();
        Term a3 = arg3.dereference();
        Term a4 = arg4.dereference();
        Term a5 = arg5.dereference();
        Term h1 = new StructureTerm(f1, new Term []{a1, a2, a3, a4, a5});
        // Nothing is matched here; the returned goal carries cont for the engine to run next. With
        // arg2 unbound, it is paired with java.util.jar.JarEntry, the second entry of s10.
        return new dollar_unify_2(h1, s10, @cont);
        }
        public override int arity() { return 5; }
    
        public override string ToString() {
            return "dbtree_1_362_classmember(" + arg1 +", "+ arg2 +", "+ arg3 +", "+ arg4 +", "+ arg5 +")";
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
        static Dbtree__1__362Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("LOCFLG", 1);
            s8 = SymbolTerm.makeSymbol("int");
            h11 = new Term []{s8};
            s9 = new StructureTerm(f7, h11);
            // Built after s9 because the fifth slot embeds it; reordering these assignments would
            // store a null there.
            h12 = new Term []{s3, s4, s5, s6, s9};
            s10 = new StructureTerm(f1, h12);
        }
    }
}
