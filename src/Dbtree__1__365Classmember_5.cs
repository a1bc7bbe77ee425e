/*
 * Represents a single classmember/5 fact whose last argument is EXTSIZ(int). Instances receive
 * five terms and a continuation through a constructor or setArgument. exec turns them into a
 * classmember structure and hands it, with the shared prebuilt term s10, to dollar_unify_2. The
 * static parts are built once in dependency order by the static constructor.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__365Classmember_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__365Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__365Classmember_5() {}
        /// <summary>
        /// Lets an instance made with the empty constructor be filled later; it overwrites every
        /// argument and cont, so one object can be reused for another call.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine){
        engine.setB0();
        Term a1 = arg1.dereference();
        Term a2 = arg2.dereference();
        Term a3 = arg3.dereference();
        Term a4 = arg4.dereference();
        Term a5 = arg5.dereference();
        // For arguments (P, C, static, K, T), h1 becomes classmember(P, C, static, K, T); pairing
        // it with s10 lines P up with java.util.jar and T up with EXTSIZ(int).
        Term h1 = new StructureTerm(f1, new Term []{a1, a2, a3, a4, a5});
        return new dollar_unify_2(h1, s10, @cont);
        }
        public override int arity() { return 5; }
    
        public override string ToString() {
            return "dbtree_1_365_classmember(" + arg1 +", "+ arg2 +", "+ arg3 +", "+ arg4 +", "+ arg5 +")";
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
        static Dbtree__1__365Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("EXTSIZ", 1);
            s8 = SymbolTerm.makeSymbol("int");
            // A one-element array, because f7 was made with arity 1.
            h11 = new Term []{s8};
            s9 = new StructureTerm(f7, h11);
            // Element order sets the argument positions that the caller's arg1 to arg5 are matched
            // against.
            h12 = new Term []{s3, s4, s5, s6, s9};
            s10 = new StructureTerm(f1, h12);
        }
    }
}
