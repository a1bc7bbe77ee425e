/*
 * Holds one classmember fact as a Prolog predicate. The static fields compose
 * classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field, CENCRC(int)) once.
 * Each exec packs the dereferenced arguments into a new classmember/5 term and returns a
 * dollar_unify_2 goal that pairs it with that fact and carries the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__231Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENCRC", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal static readonly Term[] h11 = {s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
        /// <summary>
        /// Created once and reused by every call, so no call allocates the fact again.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__231Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__231Classmember_5()
        {
        }
        /// <summary>
        /// Assigns the fields from indexes 0 to 4 and records cont. A null or short array makes
        /// this throw before the goal can run.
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
            // The structure must hold each argument's bound value rather than the variable cell,
            // so every argument is dereferenced first.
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
            // Matching happens in the returned goal. With arg2 unbound and the others equal to the
            // fact, arg2 is bound to java.util.jar.JarFile$JarFileEntry, while any mismatched
            // constant makes the goal fail.
            return new dollar_unify_2(s2, s10, cont);
        }
        public override int arity() { return 5; }
        public override String ToString()
        {
            return "dbtree_1_231_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 +
              ")";
        }
    }
}
