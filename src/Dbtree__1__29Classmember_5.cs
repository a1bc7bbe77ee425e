/*
 * Hands the five call arguments, wrapped as classmember/5, to dollar_unify_2 together with a
 * constant classmember/5 term. That term's third and fourth fields are instance and method, and
 * its fifth is toString(java.lang.String). The constant and its parts are static and built once,
 * and every instance shares them. Each instance stores its arguments and continuation until exec
 * reads them.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__29Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        /// <summary>
        /// f7 is the symbol toString with arity 1. s9 applies it to s8, and s9 becomes the fifth
        /// field of s10.
        /// </summary>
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

        public Dbtree__1__29Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Creates an empty instance for setArgument to fill. Calling exec first throws
        /// NullReferenceException at the first dereference.
        /// </summary>
        public Dbtree__1__29Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            // Reads only five entries from args, and a shorter array throws
            // IndexOutOfRangeException.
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
            Term a6;
            // A new array is built on every call and is never the static h12, so the call's terms
            // and the constant stay separate.
            Term[] a7 = new Term[5];
            a7[0] = a1;
            a7[1] = a2;
            a7[2] = a3;
            a7[3] = a4;
            a7[4] = a5;
            a6 = new StructureTerm(f1, a7);
            // The engine, not this method, runs the returned dollar_unify_2 next, and cont is
            // passed inside it.
            return new dollar_unify_2(a6, s10, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Prints the raw stored arguments rather than their dereferenced values.
            return "dbtree_1_29_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        /// <summary>
        /// Runs once before the type is first used. s9 must exist before h12 stores it, and s10 is
        /// built last from h12.
        /// </summary>
        static Dbtree__1__29Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("toString", 1);
            s8 = SymbolTerm.makeSymbol("java.lang.String");
            Term[] a1 = new Term[1];
            a1[0] = s8;
            h11 = a1;
            s9 = new StructureTerm(f7, h11);
            a1 = new Term[5];
            a1[0] = s3;
            a1[1] = s4;
            a1[2] = s5;
            a1[3] = s6;
            a1[4] = s9;
            h12 = a1;
            s10 = new StructureTerm(f1, h12);
        }
    }
}
