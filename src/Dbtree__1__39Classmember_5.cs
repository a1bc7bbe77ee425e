/*
 * Matches five arguments against a single classmember/5 fact whose last element is a wait/3
 * structure. The static constructor builds the fact once, and all instances share it. exec
 * dereferences the arguments and packs them into a classmember/5 structure. It then returns a
 * dollar_unify_2 goal holding that structure, the fixed fact and the continuation. Arguments
 * arrive through the five-argument constructor or setArgument before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__39Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        internal static readonly SymbolTerm s10;
        internal static readonly Term[] h13;
        internal static readonly StructureTerm s11;
        internal static readonly Term[] h14;
        internal static readonly StructureTerm s12;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__39Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__39Classmember_5()
        {
        }

        /// <summary>
        /// Copies args[0] to args[4] into the fields. An array of fewer than five terms throws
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
            // Dereferencing puts the current value of any bound variable into the built structure.
            Term a = arg1.dereference();
            Term b = arg2.dereference();
            Term c = arg3.dereference();
            Term d = arg4.dereference();
            Term e = arg5.dereference();
            Term f;
            Term[] g = { a, b, c, d, e };
            f = new StructureTerm(f1, g);
            // The match against s12 is not done here. It happens only when the returned goal
            // executes.
            return new dollar_unify_2(f, s12, cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            // With arguments a, b, c, d, e this gives "dbtree_1_39_classmember(a, b, c, d, e)".
            return "dbtree_1_39_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        static Dbtree__1__39Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier$VerifierStream");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("wait", 3);
            s8 = SymbolTerm.makeSymbol("void");
            s9 = SymbolTerm.makeSymbol("long");
            s10 = SymbolTerm.makeSymbol("int");
            // The three symbols go into wait/3 in the order void, long, int. s11 is built from
            // this array, and it must exist before it becomes the fifth element of h14, the array
            // for s12.
            Term[] a = { s8, s9, s10 };
            h13 = a;
            s11 = new StructureTerm(f7, h13);
            a = new Term[]{ s3, s4, s5, s6, s11 };
            h14 = a;
            s12 = new StructureTerm(f1, h14);
        }
    }
}
