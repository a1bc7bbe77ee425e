/*
 * Supplies a single classmember/5 fact whose fifth argument is 'CENFLG'(int) and whose other
 * arguments are 'java.util.jar', 'java.util.jar.JarInputStream', static and field. The fact term
 * is assembled once in static fields and shared by every instance. exec wraps the five current
 * arguments in a classmember structure. It then hands that structure, the fact and cont to
 * dollar_unify_2, so the engine decides the match and resumes with cont.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__164Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENFLG", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        /// <summary>
        /// Static initializers run top to bottom, so moving an array below the structure that reads
        /// it would give that structure a null argument array.
        /// </summary>
        internal static readonly Term[] h11 = new Term[] { s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__164Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Used when the engine fills the arguments later through setArgument; until then each arg
        /// field is null and exec would throw.
        /// </summary>
        public Dbtree__1__164Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            // Reads positions 0 to 4 only; a shorter array throws IndexOutOfRangeException.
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
            Term aR_arg1 = arg1.dereference();
            Term aR_arg2 = arg2.dereference();
            Term aR_arg3 = arg3.dereference();
            Term aR_arg4 = arg4.dereference();
            Term aR_arg5 = arg5.dereference();
            Term structureTerm;
            Term[] args;
            Term[] h = new Term[5];
            // The arguments keep their order, so position n of the caller's goal is compared with
            // position n of the fact.
            h[0] = aR_arg1;
            h[1] = aR_arg2;
            h[2] = aR_arg3;
            h[3] = aR_arg4;
            h[4] = aR_arg5;
            args = h;
            structureTerm = new StructureTerm(f1, args);
            return new dollar_unify_2(structureTerm, s10, cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Shows the stored fields without dereferencing them, and a null field appears as
            // empty text.
            return "dbtree_1_164_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }

}
