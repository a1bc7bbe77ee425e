/*
 * Matches five goal arguments against a single classmember fact: java.util.jar,
 * java.util.jar.JarOutputStream, instance, method and the nested term setComment(void,
 * java.lang.String). The fact is built once by the static constructor and kept in s11. exec
 * dereferences the five stored arguments, puts them into a classmember/5 structure and returns a
 * dollar_unify_2 goal that unifies that structure with s11, followed by cont. The arguments and
 * cont are set through the six-argument constructor or through setArgument.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__118Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        /// <summary>
        /// h12 and s10 make the nested setComment(void, java.lang.String) term placed last in the
        /// fact.
        /// </summary>
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Stores the five arguments and cont without dereferencing; exec does that when it runs.
        /// </summary>
        public Dbtree__1__118Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__118Classmember_5() {}
        /// <summary>
        /// Reads args[0] to args[4]; a shorter array throws IndexOutOfRangeException.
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
            // Dereferencing replaces a bound variable by its value before it is put into h11.
            Term h14 = this.arg1.dereference();
            Term h15 = this.arg2.dereference();
            Term h16 = this.arg3.dereference();
            Term h17 = this.arg4.dereference();
            Term h18 = this.arg5.dereference();
            Term h19;
            {
                // Example: dbtree_1_118_classmember(_, Cls, _, _, setComment(_, Arg)) binds Cls to
                // java.util.jar.JarOutputStream and Arg to java.lang.String.
                Term[] h11 = new Term[5];
                h11[0] = h14;
                h11[1] = h15;
                h11[2] = h16;
                h11[3] = h17;
                h11[4] = h18;
                h19 = new StructureTerm(Dbtree__1__118Classmember_5.f1, h11);
            }
            // cont goes to dollar_unify_2, which the engine runs as the next goal.
            return new dollar_unify_2(h19, (Term)Dbtree__1__118Classmember_5.s11, cont);
        }
        /// <summary>
        /// Five, the count setArgument reads and f1 declares.
        /// </summary>
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_118_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        /// <summary>
        /// Runs once per class; the order matters because h12 feeds s10, s10 feeds h13 and h13
        /// feeds s11.
        /// </summary>
        static Dbtree__1__118Classmember_5() {
            Dbtree__1__118Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
            Dbtree__1__118Classmember_5.s3 = SymbolTerm.makeSymbol("java.util.jar");
            Dbtree__1__118Classmember_5.s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
            Dbtree__1__118Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
            Dbtree__1__118Classmember_5.s6 = SymbolTerm.makeSymbol("method");
            Dbtree__1__118Classmember_5.f7 = SymbolTerm.makeSymbol("setComment", 2);
            Dbtree__1__118Classmember_5.s8 = SymbolTerm.makeSymbol("void");
            Dbtree__1__118Classmember_5.s9 = SymbolTerm.makeSymbol("java.lang.String");
            Term[] h12 = new Term[2];
            h12[0] = Dbtree__1__118Classmember_5.s8;
            h12[1] = Dbtree__1__118Classmember_5.s9;
            Dbtree__1__118Classmember_5.h12 = h12;
            Dbtree__1__118Classmember_5.s10 = new StructureTerm(Dbtree__1__118Classmember_5.f7, Dbtree__1__118Classmember_5.h12);
            Term[] h13 = new Term[5];
            h13[0] = Dbtree__1__118Classmember_5.s3;
            h13[1] = Dbtree__1__118Classmember_5.s4;
            h13[2] = Dbtree__1__118Classmember_5.s5;
            h13[3] = Dbtree__1__118Classmember_5.s6;
            h13[4] = Dbtree__1__118Classmember_5.s10;
            Dbtree__1__118Classmember_5.h13 = h13;
            Dbtree__1__118Classmember_5.s11 = new StructureTerm(Dbtree__1__118Classmember_5.f1, Dbtree__1__118Classmember_5.h13);
        }
    }
}
