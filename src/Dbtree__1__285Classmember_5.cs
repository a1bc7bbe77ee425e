/*
 * Supplies one Prolog fact as a five-place predicate: classmember('java.util.jar',
 * 'java.util.jar.JarFile', static, field, 'LOCFLG'(int)). The static constructor creates this
 * ground term a single time. Callers pass in the arguments and a continuation, and exec builds a
 * classmember/5 structure from the dereferenced arguments. It then returns a dollar_unify_2 goal
 * that matches that structure against the fact.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__285Classmember_5: Predicate
    {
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
        public Dbtree__1__285Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__285Classmember_5()
        {
        }

        /// <summary>
        /// Reads args[0] to args[4] only, so a shorter array would fail here.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        
        /// <summary>
        /// The result is the next goal to run rather than a yes or no. If unification of the two
        /// classmember/5 terms succeeds, control passes to cont.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Resolves each argument through its current bindings so the structure reflects them.
            Term a1 = arg1.dereference();
            Term a2 = arg2.dereference();
            Term a3 = arg3.dereference();
            Term a4 = arg4.dereference();
            Term a5 = arg5.dereference();
            Term term1;
            Term[] term2 = {a1, a2, a3, a4, a5};
            term1 = new StructureTerm(f1, term2);
            return new dollar_unify_2(term1, s10, cont);
        }
        
        public override int arity() {
            return 5;
        }
        
        /// <summary>
        /// Uses the stored terms directly, so unbound variables print as such.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_285_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// Order matters: s9 must exist before h12 is filled, since 'LOCFLG'(int) is the fifth
        /// argument of the finished fact s10.
        /// </summary>
        static Dbtree__1__285Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("LOCFLG", 1);
            s8 = SymbolTerm.makeSymbol("int");
            Term[] args11 = {s8};
            h11 = args11;
            s9 = new StructureTerm(f7, h11);
            Term[] args12 = {s3, s4, s5, s6, s9};
            h12 = args12;
            s10 = new StructureTerm(f1, h12);
        }
    }
}
