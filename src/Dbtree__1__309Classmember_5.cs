/*
 * Checks a classmember/5 goal against the fixed fact ('java.util.jar', 'java.util.jar.JarFile',
 * static, field, 'CENHDR'(int)). exec dereferences the five argument terms and wraps them in a
 * classmember/5 structure. It then returns dollar_unify_2 with that structure, the fact and the
 * continuation, so matching happens in the returned goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__309Classmember_5 : Predicate {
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
        public Dbtree__1__309Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1 to arg5 null; they must be set through setArgument before exec is reached.
        /// </summary>
        public Dbtree__1__309Classmember_5() {}
        /// <summary>
        /// Expects args to hold at least five terms, read from index 0 to 4, in line with arity.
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
            // Example: a goal with 'java.util.jar', C, static, field, M binds C to
            // 'java.util.jar.JarFile' and M to 'CENHDR'(int). If the first argument were a
            // different atom, it would not match.
            return new dollar_unify_2(a7, s10, this.cont);
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_309_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        /// <summary>
        /// Each term is built only after the parts it contains, ending with s10. f1 is reused by
        /// exec so the query and the fact share name and arity.
        /// </summary>
        static Dbtree__1__309Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENHDR", 1);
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
