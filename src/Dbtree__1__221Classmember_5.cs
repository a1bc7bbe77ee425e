/*
 * Executes one classmember fact. After the arguments and continuation are set through the
 * constructor or setArgument, exec dereferences the five arguments and builds a classmember/5 goal
 * from them. It then returns dollar_unify_2, which carries that goal, the shared fact term and the
 * continuation. The static constructor builds the fact term once for all instances.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__221Classmember_5 : Predicate
    {
        //*   dbtree-1-221_classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field, int CENSIZ).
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
        /// <summary>
        /// Fact term classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field,
        /// CENSIZ(int)); CENSIZ is the functor and int its single argument.
        /// </summary>
        internal static readonly StructureTerm s10;

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__221Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// The arguments and cont stay null here, so setArgument must run before exec dereferences
        /// arg1.
        /// </summary>
        public Dbtree__1__221Classmember_5()
            : base()
        {
        }

        /// <summary>
        /// Takes exactly positions 0 to 4; a shorter array throws IndexOutOfRangeException, and any
        /// extras are ignored.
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
            // Sharing f1 with the fact means the goal and fact can differ only in their five
            // arguments.
            Term al1 = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
            // exec performs no comparison itself; it returns a dollar_unify_2 that the engine runs
            // next.
            return new dollar_unify_2(al1, s10, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // The name dbtree_1_221_classmember shown here differs from the classmember functor
            // the goal uses.
            return "dbtree_1_221_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        
        /// <summary>
        /// s9 needs h11, and h12 needs s9, since each array holds the references present when it is
        /// built; out of order, the fact would contain nulls.
        /// </summary>
        static Dbtree__1__221Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENSIZ", 1);
            s8 = SymbolTerm.makeSymbol("int");
            h11 = new Term[]{s8};
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[]{s3, s4, s5, s6, s9};
            s10 = new StructureTerm(f1, h12);
        }
    }
}
