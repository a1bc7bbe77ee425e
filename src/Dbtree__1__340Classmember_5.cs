/*
 * Matches a call to a five-argument classmember relation against one fixed fact. The static
 * constructor builds that fact once. A caller supplies five terms and a continuation through a
 * constructor or setArgument. exec then packs the current argument values into a structure with
 * the same functor and returns a dollar_unify_2 goal that pairs it with the fact and carries cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__340Classmember_5 : Predicate {
        static readonly SymbolTerm f1;
        static readonly SymbolTerm s3;
        static readonly SymbolTerm s5;
        static readonly SymbolTerm s6;
        static readonly SymbolTerm f7;
        static readonly SymbolTerm s8;
        static readonly SymbolTerm s9;
        static readonly Term[] h12;
        static readonly StructureTerm s10;
        static readonly Term[] h13;
        static readonly StructureTerm s11;
        static readonly SymbolTerm s4;

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__340Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument has to run before exec; otherwise the
        /// dereference calls throw NullReferenceException.
        /// </summary>
        public Dbtree__1__340Classmember_5() {
        }

        /// <summary>
        /// Reads slots 0 to 4 only: an array shorter than five throws IndexOutOfRangeException, and
        /// any extra slots are ignored.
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

            // Dereferencing follows variable bindings made since the call was set up, so the
            // packed structure holds the current values.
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
            // f1 gives this structure the same name and arity as the fact, classmember/5, so the
            // two can be compared slot by slot.
            t0 = new StructureTerm(f1, t1);
            // Returns the next goal instead of running it; the engine executes dollar_unify_2,
            // which passes cont onward.
            return new dollar_unify_2(t0, s11, cont);
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            return "dbtree_1_340_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// Runs once per type before first use. equals(boolean, java.lang.Object) is built before
        /// the fact because it fills the fact's fifth slot.
        /// </summary>
        static Dbtree__1__340Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarException");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("equals", 2);
            s8 = SymbolTerm.makeSymbol("boolean");
            s9 = SymbolTerm.makeSymbol("java.lang.Object");
            h12 = new Term [2];
            h12[0] = s8;
            h12[1] = s9;
            s10 = new StructureTerm(f7, h12);
            h13 = new Term [5];
            h13[0] = s3;
            h13[1] = s4;
            h13[2] = s5;
            h13[3] = s6;
            h13[4] = s10;
            s11 = new StructureTerm(f1, h13);
        }
    }
}
