/*
 * Holds one classmember fact as a Prolog predicate, this one describing classmember(java.util.jar,
 * java.util.jar.Manifest, instance, method, write(void, java.io.OutputStream)). Static fields
 * build the fact once. exec puts the dereferenced call arguments in a fresh classmember/5
 * structure and returns a dollar_unify_2 goal that unifies the two before continuing with cont.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__23Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("write", 2);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("java.io.OutputStream");
        internal static readonly Term[] h12 = {s8, s9};
        /// <summary>
        /// write/2 takes the two-element array h12, so the fifth part of the fact is write(void,
        /// java.io.OutputStream).
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
        internal static readonly Term[] h13 = {s3, s4, s5, s6, s10};
        /// <summary>
        /// This term is built once at class load and shared by every call. In this file it is named
        /// s11, and exec refers to it by that name.
        /// </summary>
        internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__23Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__23Classmember_5()
        {
        }
        /// <summary>
        /// Stores args[0] through args[4] and the continuation. An array shorter than five throws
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
            // Each argument is dereferenced so that the structure carries bound values rather than
            // the variable links that lead to them.
            Term t1 = arg1.dereference();
            Term t2 = arg2.dereference();
            Term t3 = arg3.dereference();
            Term t4 = arg4.dereference();
            Term t5 = arg5.dereference();
            Term[] h = new Term[5];
            h[0] = t1;
            h[1] = t2;
            h[2] = t3;
            h[3] = t4;
            h[4] = t5;
            Term s2 = new StructureTerm(f1, h);
            // Unification happens in the returned goal. An unbound arg5 becomes write(void,
            // java.io.OutputStream), write(void, X) binds X to java.io.OutputStream, and arg3
            // bound to static fails.
            return new dollar_unify_2(s2, s11, cont);
        }
        public override int arity() { return 5; }
        public override String ToString()
        {
            return "dbtree_1_23_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 +
              ")";
        }
    }
}
