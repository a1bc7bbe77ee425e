/*
 * Answers a five-argument query against one fixed classmember fact whose arguments are
 * java.util.jar, java.util.jar.JarEntry, instance, method and a setExtra structure. The fact is
 * assembled once in static fields. The caller supplies five query terms and a continuation through
 * the constructor or setArgument. exec then wraps the dereferenced terms in a classmember
 * structure and returns a dollar_unify_2 goal holding that structure, the stored fact and the
 * continuation.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__400Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("setExtra", 2);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("[B");
        /// <summary>
        /// Static initializers run in declaration order, so h12 must stay above s10 and h13 above
        /// s11; if either array were moved below its structure, it would still be null when that
        /// structure is built.
        /// </summary>
        internal static readonly Term[] h12 = { s8, s9 };
        internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
        internal static readonly Term[] h13 = { s3, s4, s5, s6, s10 };
        internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__400Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument and cont null, so setArgument must run before exec; otherwise the
        /// first dereference throws NullReferenceException.
        /// </summary>
        public Dbtree__1__400Classmember_5()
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
            // Dereferencing lets the new structure hold current bindings. For example, with arg1
            // bound to java.util.jar and the rest unbound, the unification can bind arg2 to
            // java.util.jar.JarEntry, arg3 to instance, and so on.
            Term a12 = this.arg1.dereference();
            Term a13 = this.arg2.dereference();
            Term a14 = this.arg3.dereference();
            Term a15 = this.arg4.dereference();
            Term a16 = this.arg5.dereference();
            Term[] @t12 = { a12, a13, a14, a15, a16 };
            SymbolTerm f15 = Dbtree__1__400Classmember_5.f1;
            Term a17 = new StructureTerm(f15, @t12);
            return new dollar_unify_2(a17, (Term)Dbtree__1__400Classmember_5.s11, this.cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            object[] @object = new object[11];
            @object[0] = "dbtree_1_400_classmember(";
            @object[1] = this.arg1;
            @object[2] = ", ";
            @object[3] = this.arg2;
            @object[4] = ", ";
            @object[5] = this.arg3;
            @object[6] = ", ";
            @object[7] = this.arg4;
            @object[8] = ", ";
            @object[9] = this.arg5;
            @object[10] = ")";
            return String.Concat(@object);
        }
    }
}
