/*
 * Stores one classmember/5 fact, classmember(java.util.jar, java.util.jar.JarFile$1, instance,
 * method, notifyAll(void)), and compares a call with it. arg1 to arg5 and cont are set by the
 * parameterised constructor or by setArgument. Then exec builds classmember(A, B, C, D, E) from
 * their dereferenced values. It hands back a dollar_unify_2 goal joining that structure to the
 * fact, continuing with cont. Every static term is created in the static constructor, before any
 * instance can use it.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__268Classmember_5 : Predicate
    {
        /// <summary>
        /// Shared functor of arity 5 for the call built in exec and for the fact s10.
        /// </summary>
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly Term[] h11;
        /// <summary>
        /// The nested term notifyAll(void), with f7 giving arity 1 to match its single argument in
        /// h11.
        /// </summary>
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__268Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Creates an empty instance whose fields stay null until setArgument fills them; exec on
        /// it before then throws.
        /// </summary>
        public Dbtree__1__268Classmember_5()
        {
        }

        /// <summary>
        /// Assigns positionally from args[0] to args[4], matching the five slots reported by arity;
        /// fewer than five entries throws IndexOutOfRangeException.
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
            // A fresh structure per call keeps the caller's terms apart from the static fact s10.
            f = new StructureTerm(f1, g);
            return new dollar_unify_2(f, (Term)s10, cont);
        }

        public override int arity()
        {
            // Matches the five arguments read by setArgument and the five-element arrays built in
            // exec.
            return 5;
        }

        public override string ToString()
        {
            // Shows the predicate under the name dbtree_1_268_classmember with its current
            // argument terms.
            return "dbtree_1_268_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        static Dbtree__1__268Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$1");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("notifyAll", 1);
            s8 = SymbolTerm.makeSymbol("void");
            // Inner term first: the array h11 and the structure s9 must exist before h12 holds s9
            // as its last element.
            Term[] temp_0000 = new Term[1]{s8};
            h11 = temp_0000;
            s9 = new StructureTerm(f7, h11);
            Term[] temp_0001 = new Term[5]{s3, s4, s5, s6, s9};
            h12 = temp_0001;
            s10 = new StructureTerm(f1, h12);
        }
    }
}
