/*
 * Matches a classmember/5 call against one fixed fact whose last slot is printStackTrace(void).
 * The fact is built once in the static constructor. Each call stores five terms and a
 * continuation, then exec dereferences the terms and places them in a new classmember/5 structure.
 * exec returns that structure together with the fact and cont as a dollar_unify_2 goal for the
 * engine to run.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__343Classmember_5 : Predicate {
        static readonly SymbolTerm f1;
        static readonly SymbolTerm s3;
        static readonly SymbolTerm s5;
        static readonly SymbolTerm s6;
        static readonly SymbolTerm f7;
        static readonly SymbolTerm s8;
        static readonly Term[] h11;
        static readonly StructureTerm s9;
        static readonly Term[] h12;
        static readonly StructureTerm s10;
        static readonly SymbolTerm s4;

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__343Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Used when arguments arrive later through setArgument; until then exec would hit null
        /// arguments and throw NullReferenceException.
        /// </summary>
        public Dbtree__1__343Classmember_5() {
        }

        /// <summary>
        /// Only indexes 0 to 4 are read, so the array must hold at least five terms or
        /// IndexOutOfRangeException is thrown.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a0;
            Term a1;
            Term a2;
            Term a3;
            Term a4;
            Term t0;
            Term[] t1;

            // dereference replaces bound variables by what they are bound to, so later bindings
            // are seen here.
            a0 = arg1.dereference();
            a1 = arg2.dereference();
            a2 = arg3.dereference();
            a3 = arg4.dereference();
            a4 = arg5.dereference();
            t1 = new Term [5];
            t1[0] = a0;
            t1[1] = a1;
            t1[2] = a2;
            t1[3] = a3;
            t1[4] = a4;
            t0 = new StructureTerm(f1, t1);
            // No matching happens in exec itself; the returned dollar_unify_2 goal does it and
            // carries cont.
            return new dollar_unify_2(t0, s10, cont);
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            return "dbtree_1_343_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// printStackTrace is a one-argument functor wrapping void, and that structure fills the
        /// fifth slot of s10.
        /// </summary>
        static Dbtree__1__343Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarException");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("printStackTrace", 1);
            s8 = SymbolTerm.makeSymbol("void");
            h11 = new Term [1];
            h11[0] = s8;
            s9 = new StructureTerm(f7, h11);
            h12 = new Term [5];
            h12[0] = s3;
            h12[1] = s4;
            h12[2] = s5;
            h12[3] = s6;
            h12[4] = s9;
            s10 = new StructureTerm(f1, h12);
        }
    }
}
