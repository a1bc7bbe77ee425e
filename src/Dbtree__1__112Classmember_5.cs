/*
 * Holds one classmember/5 fact whose last argument is a three-part wait entry, and matches queries
 * against it. The constructors or setArgument store five argument terms and a continuation. exec
 * dereferences the arguments, builds a classmember structure from them and returns a
 * dollar_unify_2 goal that compares it with the shared fact before moving on to cont.
 */
using System;
using System.Runtime;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__112Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("wait", 3);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("long");
        internal static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("int");
        /// <summary>
        /// Arguments of wait/3 in order: void, long, int, giving wait(void, long, int).
        /// </summary>
        internal static readonly Term[] h13 = new Term[] { s8, s9, s10 };
        internal static readonly StructureTerm s11 = new StructureTerm(f7, h13);
        internal static readonly Term[] h14 = new Term[] { s3, s4, s5, s6, s11 };
        /// <summary>
        /// Complete fact classmember('java.util.jar', 'java.util.jar.JarOutputStream', instance,
        /// method, wait(void, long, int)), built once and never modified.
        /// </summary>
        internal static readonly StructureTerm s12 = new StructureTerm(f1, h14);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__112Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Creates an instance without arguments. setArgument must supply them before exec, or the
        /// dereference calls throw NullReferenceException.
        /// </summary>
        public Dbtree__1__112Classmember_5()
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
            Term a1 = (arg1).dereference();
            Term a2 = (arg2).dereference();
            Term a3 = (arg3).dereference();
            Term a4 = (arg4).dereference();
            Term a5 = (arg5).dereference();
            Term t2;
            {
                // A fresh array and structure are created on each call, so the shared static terms
                // are never written.
                Term[] a = new Term[] { a1, a2, a3, a4, a5 };
                t2 = new StructureTerm(f1, a);
            }
            return new dollar_unify_2(t2, s12, cont);
        }

        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Concatenates the raw, undereferenced arguments. A null argument prints as an empty
        /// string.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_112_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
