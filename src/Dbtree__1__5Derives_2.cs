using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__5Derives_2 : Predicate
    {
        internal static readonly SymbolTerm f1;

        internal static readonly SymbolTerm s3;

        internal static readonly SymbolTerm s4;

        internal static readonly Term[] h6;

        internal static readonly StructureTerm s5;

        /// <summary>
        /// Null after the parameterless constructor until setArgument runs; exec dereferences it
        /// unchecked.
        /// </summary>
        public Term arg1;

        public Term arg2;

        public Dbtree__1__5Derives_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__5Derives_2()
        {
        }

        /// <summary>
        /// Reads only args[0] and args[1]; a shorter array throws IndexOutOfRangeException.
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
            var d = new[] {a, b};
            c = new StructureTerm(f1, d);
            // c and s5 share f1, so the two structures can differ only in their two arguments.
            return new dollar_unify_2(c, s5, cont);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "" + "dbtree_1_5_derives" + "(" + arg1 + ", " + arg2 + ")";
        }

        static Dbtree__1__5Derives_2()
        {
            f1 = SymbolTerm.makeSymbol("derives", 2);
            s3 = SymbolTerm.makeSymbol("java.util.zip.ZipEntry");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            h6 = new Term[] {s3, s4};
            s5 = new StructureTerm(f1, h6);
        }
    }
}
