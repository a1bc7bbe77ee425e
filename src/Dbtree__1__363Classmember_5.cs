/*
 * Matches a goal against one stored classmember/5 term whose fifth argument is LOCEXT(int). exec
 * builds a classmember structure from the five dereferenced arguments. It returns a dollar_unify_2
 * goal that pairs this structure with that term and passes cont along as the continuation.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__363Classmember_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;
        /// <summary>
        /// Stores the arguments as given, without dereferencing; that step waits until exec so that
        /// bindings made in the meantime are seen.
        /// </summary>
        public Dbtree__1__363Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__363Classmember_5() {}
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
        // A fresh array is made on each call so the caller's terms never enter static state; only
        // s10 and its parts are shared by every instance.
        Term h1 = new StructureTerm(f1, new Term []{a1, a2, a3, a4, a5});
        return new dollar_unify_2(h1, s10, @cont);
        }
        /// <summary>
        /// Matches the five argument slots that setArgument and the constructor fill.
        /// </summary>
        public override int arity() { return 5; }
    
        public override string ToString() {
            return "dbtree_1_363_classmember(" + arg1 +", "+ arg2 +", "+ arg3 +", "+ arg4 +", "+ arg5 +")";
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
        /// Runs once before first use. The leaves are created first so that s9 can wrap s8 and s10
        /// can take the finished s9, giving classmember('java.util.jar', 'java.util.jar.JarEntry',
        /// static, field, LOCEXT(int)).
        /// </summary>
        static Dbtree__1__363Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("LOCEXT", 1);
            s8 = SymbolTerm.makeSymbol("int");
            h11 = new Term []{s8};
            s9 = new StructureTerm(f7, h11);
            h12 = new Term []{s3, s4, s5, s6, s9};
            s10 = new StructureTerm(f1, h12);
        }
    }
}
