/*
 * Wraps a call's five arguments in a classmember/5 structure and passes it, with a fixed
 * classmember/5 term whose last field is EXTLEN(int), to dollar_unify_2. The static constructor
 * builds that fixed term once, and all instances share it. Each instance holds only its arguments
 * and continuation until exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__290Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        /// <summary>
        /// h11 and h12 are the argument arrays of s9 and s10, and s10 nests s9 as its fifth
        /// argument.
        /// </summary>
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__290Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every field null, so setArgument must run before exec, or the first dereference
        /// call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__290Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            // Reads only args[0] to args[4]: a shorter array throws IndexOutOfRangeException, and
            // any extra entries are ignored.
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Runs nothing itself; it returns a new dollar_unify_2 built from the packed arguments,
        /// s10 and cont, for the engine to run next.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = this.arg1.dereference();
            Term a2 = this.arg2.dereference();
            Term a3 = this.arg3.dereference();
            Term a4 = this.arg4.dereference();
            Term a5 = this.arg5.dereference();
            Term a6;
            Term[] a7 = new Term[5];
            a7[0] = a1;
            a7[1] = a2;
            a7[2] = a3;
            a7[3] = a4;
            a7[4] = a5;
            a6 = new StructureTerm(f1, a7);
            return new dollar_unify_2(a6, s10, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_290_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__290Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("EXTLEN", 1);
            s8 = SymbolTerm.makeSymbol("int");
            Term[] a1 = new Term[1];
            a1[0] = s8;
            h11 = a1;
            s9 = new StructureTerm(f7, h11);
            // The local a1 is reassigned to a new array rather than overwritten in place, so h11
            // keeps its one-element array.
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
