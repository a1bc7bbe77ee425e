/*
 * Runs one classmember fact whose last argument is a three-argument term. The constructor or
 * setArgument supplies five argument terms and a continuation. exec dereferences them, wraps them
 * in a classmember/5 goal and returns dollar_unify_2 over the goal, the fact term and the
 * continuation. The fact is built once in the static constructor and shared by every instance.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__22Classmember_5 : Predicate
    {
        //*   dbtree-1-22_classmember(java.util.jar, java.util.jar.Manifest, instance, method, wait(void, long, int)).
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s10;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        internal static readonly Term[] h14;
        /// <summary>
        /// Fact term classmember(java.util.jar, java.util.jar.Manifest, instance, method,
        /// wait(void, long, int)); the wait functor f7 has arity 3, matching the three elements of
        /// h13.
        /// </summary>
        internal static readonly StructureTerm s12;

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__22Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves everything unset, so exec needs setArgument first; otherwise dereferencing the
        /// null arg1 throws.
        /// </summary>
        public Dbtree__1__22Classmember_5()
            : base()
        {
        }

        /// <summary>
        /// Reads args[0] to args[4]; an array shorter than five throws IndexOutOfRangeException.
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
            engine.setB0();
            Term a1 = this.arg1.dereference();
            Term a2 = this.arg2.dereference();
            Term a3 = this.arg3.dereference();
            Term a4 = this.arg4.dereference();
            Term a5 = this.arg5.dereference();
            // The goal uses functor f1, as the fact does, so the two differ only in arguments.
            Term al1 = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
            // exec returns a new dollar_unify_2 built from the goal, fact s12 and this.cont, and
            // does no matching itself.
            return new dollar_unify_2(al1, s12, this.cont);
        }
        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // The label dbtree_1_22_classmember differs from the classmember functor used in the
            // goal.
            return "dbtree_1_22_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        
        /// <summary>
        /// s8, s9 and s10 must exist before h13 captures them, h13 before s11, and s11 before h14.
        /// Each array stores the references present when it is built, so any reordering puts nulls
        /// into the fact.
        /// </summary>
        static Dbtree__1__22Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            // The arity 3 given here must match the length of h13; the three elements are void,
            // long and int, in that order.
            f7 = SymbolTerm.makeSymbol("wait", 3);
            s8 = SymbolTerm.makeSymbol("void");
            s9 = SymbolTerm.makeSymbol("long");
            s10 = SymbolTerm.makeSymbol("int");
            h13 = new Term[]{s8, s9, s10};
            s11 = new StructureTerm(f7, h13);
            h14 = new Term[]{s3, s4, s5, s6, s11};
            s12 = new StructureTerm(f1, h14);
        }
    }
}
