/*
 * Turns one constant Prolog fact into a runnable predicate of arity 5. The static constructor
 * assembles classmember('java.util.jar', 'java.util.jar.JarOutputStream', static, field,
 * 'CENEXT'(int)) once, and every instance shares it. Instances carry only the five argument terms
 * and the continuation. exec packs the dereferenced arguments into a classmember/5 structure and
 * passes it, with the fact, to dollar_unify_2.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__105Classmember_5 : Predicate {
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
        /// The fixed fact for this predicate. Because exec builds its structure with the same f1,
        /// name and arity always line up with this term.
        /// </summary>
        internal static readonly StructureTerm s10;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__105Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__105Classmember_5() {
        }
        /// <summary>
        /// Copies args[0] to args[4] as given. Fewer than five elements throws
        /// IndexOutOfRangeException, and extra elements are ignored.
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
            // Each of the five arguments is dereferenced before use, so the structure holds
            // current bindings and no variable chains.
            Term a = this.arg1.dereference();
            Term b = this.arg2.dereference();
            Term c = this.arg3.dereference();
            Term d = this.arg4.dereference();
            Term e = this.arg5.dereference();
            Term f;
            Term[] g = { a, b, c, d, e };
            f = new StructureTerm(Dbtree__1__105Classmember_5.f1, g);
            // Matching is left to the returned dollar_unify_2 goal, which unifies slot by slot and
            // continues with cont only on full success. For example, a fourth argument bound to
            // method cannot unify with field.
            return new dollar_unify_2(f, Dbtree__1__105Classmember_5.s10, this.cont);
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_105_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        static Dbtree__1__105Classmember_5() {
            Dbtree__1__105Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
            Dbtree__1__105Classmember_5.s3 = SymbolTerm.makeSymbol("java.util.jar");
            Dbtree__1__105Classmember_5.s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
            Dbtree__1__105Classmember_5.s5 = SymbolTerm.makeSymbol("static");
            Dbtree__1__105Classmember_5.s6 = SymbolTerm.makeSymbol("field");
            Dbtree__1__105Classmember_5.f7 = SymbolTerm.makeSymbol("CENEXT", 1);
            Dbtree__1__105Classmember_5.s8 = SymbolTerm.makeSymbol("int");
            Term[] a = { Dbtree__1__105Classmember_5.s8 };
            Dbtree__1__105Classmember_5.h11 = a;
            // Has to precede array b, which reads s9; otherwise b's fifth element would be null.
            Dbtree__1__105Classmember_5.s9 = new StructureTerm(Dbtree__1__105Classmember_5.f7, Dbtree__1__105Classmember_5.h11);
            Term[] b = { Dbtree__1__105Classmember_5.s3, Dbtree__1__105Classmember_5.s4, Dbtree__1__105Classmember_5.s5, Dbtree__1__105Classmember_5.s6, Dbtree__1__105Classmember_5.s9 };
            Dbtree__1__105Classmember_5.h12 = b;
            Dbtree__1__105Classmember_5.s10 = new StructureTerm(Dbtree__1__105Classmember_5.f1, Dbtree__1__105Classmember_5.h12);
        }
    }
}
