/*
 * Stores one classmember/5 fact whose fifth argument is EXTSIG(long), unlike its int-typed
 * neighbours. exec dereferences the five arguments and builds a classmember structure from them.
 * It returns a dollar_unify_2 goal that pairs this structure with the static term s10, with cont
 * as the next goal. s10 and its pieces are created once and shared by every instance.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__366Classmember_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__366Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__366Classmember_5() {}
        /// <summary>
        /// Expects at least five terms in args, in argument order; the continuation replaces any
        /// earlier one.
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
        // The functor f1 gives h1 the same name and arity as s10, so the two can be compared
        // position by position.
        Term h1 = new StructureTerm(f1, new Term []{a1, a2, a3, a4, a5});
        return new dollar_unify_2(h1, s10, @cont);
        }
        /// <summary>
        /// Reports 5 to the engine, matching the five fields and the arity given to f1.
        /// </summary>
        public override int arity() { return 5; }
    
        public override string ToString() {
            return "dbtree_1_366_classmember(" + arg1 +", "+ arg2 +", "+ arg3 +", "+ arg4 +", "+ arg5 +")";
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
        static Dbtree__1__366Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("EXTSIG", 1);
            // Here the inner symbol is long rather than int, so the stored fifth argument is
            // EXTSIG(long) and a call that gives EXTSIG(int) in that position does not line up.
            s8 = SymbolTerm.makeSymbol("long");
            h11 = new Term []{s8};
            s9 = new StructureTerm(f7, h11);
            h12 = new Term []{s3, s4, s5, s6, s9};
            s10 = new StructureTerm(f1, h12);
        }
    }
}
