/*
 * Holds a single fact, classmember(java.util.jar, java.util.jar.Manifest, instance, method,
 * equals(boolean, java.lang.Object)), and matches a five-argument call against it. The arguments
 * and cont come from the full constructor, or from setArgument after the empty constructor. exec
 * collects the dereferenced arguments into a new classmember/5 structure. It returns a
 * dollar_unify_2 goal joining that structure to the fact, with cont passed on. Unlike the
 * single-argument member terms, the nested equals term has two arguments, so an extra symbol s9
 * shifts the later field names by one.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__27Classmember_5 : Predicate
    {
        /// <summary>
        /// Head of both the call structure and the fact s11, with arity 5 so the two match in
        /// shape.
        /// </summary>
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        /// <summary>
        /// Declared with arity 2 because h12 gives equals two arguments, boolean and
        /// java.lang.Object.
        /// </summary>
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        internal static readonly Term[] h13;
        /// <summary>
        /// The full fact; exec refers to s11 here, since s10 holds only the nested equals term.
        /// </summary>
        internal static readonly StructureTerm s11;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__27Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Fields stay null after this constructor until setArgument is called, and exec needs them
        /// set.
        /// </summary>
        public Dbtree__1__27Classmember_5()
        {
        }

        /// <summary>
        /// Needs at least five entries; for example, args of length 7 fills arg1 to arg5 from
        /// args[0] to args[4] and leaves the other two unread.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            Term a;
            Term b;
            Term c;
            Term d;
            Term e;
            Term f;
            Term[] g;
            engine.setB0();
            a = arg1.dereference();
            b = arg2.dereference();
            c = arg3.dereference();
            d = arg4.dereference();
            e = arg5.dereference();
            Term[] temp_0004 = new Term[5]{
                a,
                b,
                c,
                d,
                e};
            g = temp_0004;
            // Each call gets its own structure, so the shared static fact is never changed through
            // it.
            f = new StructureTerm(f1, g);
            return new dollar_unify_2(f, (Term)s11, cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Uses the predicate label dbtree_1_27_classmember, which differs from the functor
            // classmember in f1.
            return "dbtree_1_27_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        static Dbtree__1__27Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("equals", 2);
            s8 = SymbolTerm.makeSymbol("boolean");
            s9 = SymbolTerm.makeSymbol("java.lang.Object");
            // Both s8 and s9 must be assigned before this array is built, or it would hold nulls,
            // and s10 must exist before h13 takes it as its fifth element.
            Term[] temp_0000 = new Term[2]{s8, s9};
            h12 = temp_0000;
            s10 = new StructureTerm(f7, h12);
            Term[] temp_0001 = new Term[5]{s3, s4, s5, s6, s10};
            h13 = temp_0001;
            s11 = new StructureTerm(f1, h13);
        }
    }
}
