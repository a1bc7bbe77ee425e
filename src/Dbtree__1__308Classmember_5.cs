/*
 * Resolves a classmember/5 goal by unifying it with one constant fact: 'java.util.jar',
 * 'java.util.jar.JarFile', static, field, 'CENHOW'(int). exec dereferences the five arguments and
 * builds a classmember/5 structure from them. It then returns a dollar_unify_2 goal holding that
 * structure, the prebuilt fact and the continuation, instead of matching inline.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__308Classmember_5 : Predicate {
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
        public Dbtree__1__308Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// The arguments stay null here; setArgument must supply them before exec runs.
        /// </summary>
        public Dbtree__1__308Classmember_5() {}
        /// <summary>
        /// Copies args[0] through args[4] in order, so args must have at least five elements, the
        /// count arity returns.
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
            Term a1 = this.arg1.dereference();
            Term a2 = this.arg2.dereference();
            Term a3 = this.arg3.dereference();
            Term a4 = this.arg4.dereference();
            Term a5 = this.arg5.dereference();
            Term[] a6 = new Term[5] { a1, a2, a3, a4, a5 };
            Term a7 = new StructureTerm(f1, a6);
            // Example: arguments P, Q, R, S, T bind P to 'java.util.jar', Q to
            // 'java.util.jar.JarFile', R to static, S to field and T to 'CENHOW'(int). Passing
            // method as the fourth argument would not match.
            return new dollar_unify_2(a7, s10, this.cont);
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_308_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        /// <summary>
        /// Assembles the fact bottom-up: the int atom goes into h11, 'CENHOW'(int) into h12, then
        /// s10 is built. The shared f1 gives the query term in exec the same functor.
        /// </summary>
        static Dbtree__1__308Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENHOW", 1);
            s8 = SymbolTerm.makeSymbol("int");
            Term[] a = new Term[1] { s8 };
            h11 = a;
            s9 = new StructureTerm(f7, h11);
            a = new Term[5] { s3, s4, s5, s6, s9 };
            h12 = a;
            s10 = new StructureTerm(f1, h12);
        }
    }
}
