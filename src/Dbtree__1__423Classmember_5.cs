/*
 * Encodes a classmember/5 fact for the static field SPECIFICATION_VERSION of the
 * java.util.jar.Attributes$Name class. exec packs the five dereferenced arguments into a
 * classmember/5 structure and passes it, with the constant s9 and the continuation, to
 * dollar_unify_2.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__423Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7;
        internal static readonly Term[] h10, h11;
        internal static readonly StructureTerm s8, s9;

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__423Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__423Classmember_5() { }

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
            // Each argument is dereferenced first, so the structure holds the terms they currently
            // resolve to rather than the stored references.
            Term t1 = arg1.dereference(), t2 = arg2.dereference(), t3 = arg3.dereference(), t4 = arg4.dereference(), t5 = arg5.dereference();
            Term t6 = new StructureTerm(f1, new Term[] { t1, t2, t3, t4, t5 });
            return new dollar_unify_2(t6, s9, cont);
        }

        /// <summary>
        /// Reports 5, matching the five fields and the five elements setArgument reads.
        /// </summary>
        public override int arity() => 5;

        public override string ToString()
            => "dbtree_1_423_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        /// <summary>
        /// s4 appears twice: as the class argument of s9 and as the sole argument of the field term
        /// s8, so the field wrapper names its own class.
        /// </summary>
        static Dbtree__1__423Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.Attributes$Name");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("SPECIFICATION_VERSION", 1);
            h10 = new Term[] { s4 };
            s8 = new StructureTerm(f7, h10);
            h11 = new Term[] { s3, s4, s5, s6, s8 };
            s9 = new StructureTerm(f1, h11);
        }
    }
}
