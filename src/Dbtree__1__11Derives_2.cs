/*
 * Holds one derives/2 fact and matches a two-argument query against it. exec dereferences both
 * stored arguments, wraps them in a derives structure and returns a dollar_unify_2 goal that
 * compares it with the fact derives('java.lang.Object', 'java.util.jar.Attributes'), then
 * continues with cont.
 */
using System;
using System.Runtime;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__11Derives_2 : Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("derives", 2);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.lang.Object");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.Attributes");
        internal static readonly Term[] h6 = new Term[] { s3, s4 };
        internal static readonly StructureTerm s5 = new StructureTerm(f1, h6);

        public Term arg1;
        public Term arg2;

        public Dbtree__1__11Derives_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__11Derives_2()
        {

        }

        /// <summary>
        /// Reads only args[0] and args[1], matching arity() returning 2. An array shorter than two
        /// elements throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = (arg1).dereference();
            Term a2 = (arg2).dereference();
            Term t2;
            {
                Term[] a = new Term[] { a1, a2 };
                t2 = new StructureTerm(f1, a);
            }
            // Argument order matters: a query derives('java.util.jar.Attributes', X) does not
            // match, because the first position must be 'java.lang.Object'.
            return new dollar_unify_2(t2, s5, cont);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_11_derives(" + arg1 + ", " + arg2 + ")";
        }
    }
}
