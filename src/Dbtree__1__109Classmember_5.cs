/*
 * Holds one fixed fact and answers a five-argument query against it. exec packs the caller's
 * arguments into a classmember/5 structure and returns a dollar_unify_2 goal that matches it
 * against the prebuilt fact term, with cont as the goal that follows. Arguments come either from
 * the six-argument constructor or from setArgument on an instance made by the empty constructor,
 * and one of the two must run before exec.
 */
using System;
using System.Runtime;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__109Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENATX", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal static readonly Term[] h11 = new Term[] { s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
        /// <summary>
        /// Fact term, built once when the type loads and shared by every instance:
        /// classmember('java.util.jar', 'java.util.jar.JarOutputStream', static, field,
        /// 'CENATX'(int)). exec only reads it.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__109Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves all five arguments and cont null, so exec would throw NullReferenceException at
        /// the first dereference unless setArgument runs first.
        /// </summary>
        public Dbtree__1__109Classmember_5()
        {

        }

        public override void setArgument(Term[] args, Predicate cont)
        {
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
            // Dereferencing replaces bound variables with the terms they point to, so the query
            // structure carries the current bindings.
            Term a1 = (arg1).dereference();
            Term a2 = (arg2).dereference();
            Term a3 = (arg3).dereference();
            Term a4 = (arg4).dereference();
            Term a5 = (arg5).dereference();
            Term t2;
            {
                Term[] a = new Term[] { a1, a2, a3, a4, a5 };
                t2 = new StructureTerm(f1, a);
            }
            return new dollar_unify_2(t2, s10, cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_109_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
