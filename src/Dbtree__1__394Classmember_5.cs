/*
 * Tests five arguments against one fixed classmember/5 fact, which the static constructor builds
 * and every instance shares. exec dereferences the arguments and wraps them in a classmember/5
 * structure. It returns a dollar_unify_2 goal with that structure, the fixed fact and the
 * continuation, so the comparison happens only when that goal runs. The arguments are set
 * beforehand by the five-argument constructor or by setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__394Classmember_5 : Predicate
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
        public Dbtree__1__394Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__394Classmember_5()
        {
        }

        /// <summary>
        /// Uses only the first five elements of args. A shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // After dereferencing, the built structure holds the terms that variables are bound
            // to, not the variable cells.
            Term a = arg1.dereference();
            Term b = arg2.dereference();
            Term c = arg3.dereference();
            Term d = arg4.dereference();
            Term e = arg5.dereference();
            Term f;
            Term[] g = { a, b, c, d, e };
            f = new StructureTerm(f1, g);
            // No unification is done here. The returned goal receives both structures and cont and
            // handles the match.
            return new dollar_unify_2(f, s10, cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            // Arguments a, b, c, d, e produce "dbtree_1_394_classmember(a, b, c, d, e)".
            return "dbtree_1_394_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        static Dbtree__1__394Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENATT", 1);
            s8 = SymbolTerm.makeSymbol("int");
            // h11 must be filled and s9, the CENATT/1 structure, built from it before s9 goes into
            // h12, the array for s10.
            Term[] a = { s8 };
            h11 = a;
            s9 = new StructureTerm(f7, h11);
            a = new Term[]{ s3, s4, s5, s6, s9 };
            h12 = a;
            s10 = new StructureTerm(f1, h12);
        }
    }
}
