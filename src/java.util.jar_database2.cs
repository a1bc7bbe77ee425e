/*
 * Answers a two-argument query against the single stored term derives(java.lang.Object,
 * java.util.jar.JarVerifier), which the static constructor builds once. exec wraps the two
 * dereferenced arguments in a derives/2 structure and passes it, the stored term and the
 * continuation to dollar_unify_2. For example, a query with arg1 unbound and arg2 bound to
 * java.util.jar.JarVerifier binds arg1 to java.lang.Object.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__8Derives_2 : TALNEDEX.Psharp.Lang.Predicate
    {
        /// <summary>
        /// Functor derives with arity 2, used for both the stored term and the query term, so their
        /// outer shapes agree.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;// java.lang.Object
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;// java.util.jar.JarVerifier
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h6;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s5;

        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;

        public Dbtree__1__8Derives_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__8Derives_2()
        {
        }

        override public void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            // Reads only args[0] and args[1]; a shorter array throws IndexOutOfRangeException, and
            // extra elements are ignored.
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        override public TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
        {
            engine.setB0();
            var deref_arg1 = (this.arg1).dereference();
            var deref_arg2 = (this.arg2).dereference();
            TALNEDEX.Psharp.Lang.Term a1162;
            TALNEDEX.Psharp.Lang.Term[] h78;
            TALNEDEX.Psharp.Lang.Term[] h79 = new TALNEDEX.Psharp.Lang.Term[2];
            h79[0] = (TALNEDEX.Psharp.Lang.Term)deref_arg1;
            h79[1] = (TALNEDEX.Psharp.Lang.Term)deref_arg2;
            h78 = h79;
            a1162 = new TALNEDEX.Psharp.Lang.StructureTerm(Dbtree__1__8Derives_2.f1, h78);
            // exec does no matching itself; the returned goal compares the query with s5 and
            // carries cont onward.
            return new dollar_unify_2(a1162, Dbtree__1__8Derives_2.s5, this.cont);
        }

        override public int arity()
        {
            return 2;
        }

        override public string ToString()
        {
            return "dbtree_1_8_derives(" + this.arg1 + ", " + this.arg2 + ")";
        }

        static Dbtree__1__8Derives_2()
        {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("derives", 2);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.lang.Object");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarVerifier");
            // h6 is filled before s5 is built, because that structure takes this array as its
            // arguments.
            Dbtree__1__8Derives_2.h6 = new Term[2];
            Dbtree__1__8Derives_2.h6[0] = Dbtree__1__8Derives_2.s3;
            Dbtree__1__8Derives_2.h6[1] = Dbtree__1__8Derives_2.s4;
            s5 = new TALNEDEX.Psharp.Lang.StructureTerm(Dbtree__1__8Derives_2.f1, Dbtree__1__8Derives_2.h6);
        }
    }
}
