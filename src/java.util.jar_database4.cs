/*
 * Answers a five-argument query against one stored term, classmember(java.util.jar,
 * java.util.jar.JarOutputStream, static, field, EXTSIZ(int)), which the static constructor
 * assembles once from the symbol fields. A caller sets the five arguments and a continuation
 * through the six-parameter constructor or through setArgument, then runs exec. exec dereferences
 * the arguments and packs them into a classmember/5 structure. It then returns a dollar_unify_2
 * goal that matches this structure against the stored term and passes on the continuation.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__81Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        /// <summary>
        /// classmember/5 functor shared by the stored term and the query term, so that only the
        /// five arguments decide the match.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;// java.util.jar
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;// java.util.jar.JarOutputStream
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;// static
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;// field
        /// <summary>
        /// EXTSIZ functor of arity 1, applied to the int symbol in s8.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;// int
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h11;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        /// <summary>
        /// The full stored term, built once during static construction and reused by all instances.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;

        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;

        public Dbtree__1__81Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves the arguments and continuation null; exec before setArgument fails with
        /// NullReferenceException at the first dereference.
        /// </summary>
        public Dbtree__1__81Classmember_5()
        {
        }

        /// <summary>
        /// Takes args[0] to args[4] only: fewer than five elements throws IndexOutOfRangeException,
        /// and extra ones are ignored.
        /// </summary>
        override public void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        override public TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
        {
            engine.setB0();
            // Example: with arg5 bound to EXTSIZ(X) and X unbound, unification binds X to int.
            // With arg5 bound to EXTSIZ(long), it fails on the stored int. Unbound arguments in
            // the first four positions take java.util.jar, java.util.jar.JarOutputStream, static
            // and field.
            var deref_arg1 = (this.arg1).dereference();
            var deref_arg2 = (this.arg2).dereference();
            var deref_arg3 = (this.arg3).dereference();
            var deref_arg4 = (this.arg4).dereference();
            var deref_arg5 = (this.arg5).dereference();
            TALNEDEX.Psharp.Lang.Term a184970;
            // The local h12 shadows the static h12, so inside exec this name means the query
            // argument array.
            TALNEDEX.Psharp.Lang.Term[] h12;
            TALNEDEX.Psharp.Lang.Term[] h13234 = new TALNEDEX.Psharp.Lang.Term[5];
            h13234[0] = (TALNEDEX.Psharp.Lang.Term)deref_arg1;
            h13234[1] = (TALNEDEX.Psharp.Lang.Term)deref_arg2;
            h13234[2] = (TALNEDEX.Psharp.Lang.Term)deref_arg3;
            h13234[3] = (TALNEDEX.Psharp.Lang.Term)deref_arg4;
            h13234[4] = (TALNEDEX.Psharp.Lang.Term)deref_arg5;
            h12 = h13234;
            a184970 = new TALNEDEX.Psharp.Lang.StructureTerm(Dbtree__1__81Classmember_5.f1, h12);
            // exec performs no unification itself; the returned goal does it, and cont follows as
            // the next step.
            return new dollar_unify_2(a184970, Dbtree__1__81Classmember_5.s10, this.cont);
        }

        override public int arity()
        {
            return 5;
        }

        override public string ToString()
        {
            // Prints the predicate's own name, which differs from the classmember functor used in
            // the matched term.
            return "dbtree_1_81_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__81Classmember_5()
        {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("static");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("field");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("EXTSIZ", 1);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
            // The inner EXTSIZ(int) term has to exist before the outer array takes it as its fifth
            // element; s10 is built last.
            Term[] temp_array28;
            temp_array28 = new Term[1];
            temp_array28[0] = Dbtree__1__81Classmember_5.s8;
            h11 = temp_array28;
            s9 = new TALNEDEX.Psharp.Lang.StructureTerm(Dbtree__1__81Classmember_5.f7, h11);
            Term[] temp_array30;
            temp_array30 = new Term[5];
            temp_array30[0] = Dbtree__1__81Classmember_5.s3;
            temp_array30[1] = Dbtree__1__81Classmember_5.s4;
            temp_array30[2] = Dbtree__1__81Classmember_5.s5;
            temp_array30[3] = Dbtree__1__81Classmember_5.s6;
            temp_array30[4] = Dbtree__1__81Classmember_5.s9;
            h12 = temp_array30;
            s10 = new TALNEDEX.Psharp.Lang.StructureTerm(Dbtree__1__81Classmember_5.f1, h12);
        }
    }
}
