/*
 * Encodes the fact derives('java.util.zip.ZipFile', 'java.util.jar.JarFile') as a two-argument
 * goal. exec dereferences both arguments, builds derives(A, B) and returns a dollar_unify_2 goal
 * over it and the prebuilt fact s5, continuing with cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__3Derives_2:
        Predicate
    {
        /// <summary>
        /// Functor derives with arity 2, used for both the fact and each query structure so their
        /// shapes agree.
        /// </summary>
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly Term[] h6;
        internal static readonly StructureTerm s5;
        public Term arg1;
        public Term arg2;
        public Dbtree__1__3Derives_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        
        public Dbtree__1__3Derives_2()
        {
        }
        
        /// <summary>
        /// args needs at least two entries; a shorter array throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.dereference();
            Term b = arg2.dereference();
            Term c;
            Term[] d;
            Term[] e = new Term[2];
            e[0] = a;
            e[1] = b;
            d = e;
            c = new StructureTerm(f1, d);
            // s5 is shared across calls; only c is new each time.
            return new dollar_unify_2(c, s5, cont);
        }
        
        public override int arity()
            => 2;
        
        public override string ToString()
        {
            return ("dbtree_1_3_derives(" + arg1 + ", " + arg2 + ")");
        }
        
        /// <summary>
        /// h6 must be filled before s5 is built from it.
        /// </summary>
        static Dbtree__1__3Derives_2()
        {
            f1 = SymbolTerm.makeSymbol("derives", 2);
            s3 = SymbolTerm.makeSymbol("java.util.zip.ZipFile");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
            h6 = new Term[] { s3, s4 };
            s5 = new StructureTerm(f1, h6);
        }
    }
}
