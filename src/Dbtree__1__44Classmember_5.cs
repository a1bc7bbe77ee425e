/*
 * Exposes one fixed fact as a five-argument predicate. Its only answer is
 * classmember('java.util.jar', 'java.util.jar.JarVerifier$VerifierStream', instance, method,
 * equals(boolean, 'java.lang.Object')). The static constructor builds the inner equals term as s10
 * and the full fact as s11, once. Arguments are supplied by the five-argument constructor, or by
 * the empty constructor and setArgument, before exec runs. exec wraps the five arguments in a
 * classmember/5 structure and returns a dollar_unify_2 step carrying s11 and the continuation.
 */
using global::System;
using TALNEDEX.Psharp;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__44Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1;

        internal static readonly SymbolTerm s3;

        internal static readonly SymbolTerm s4;

        internal static readonly SymbolTerm s5;

        internal static readonly SymbolTerm s6;

        internal static readonly SymbolTerm f7;

        internal static readonly SymbolTerm s8;

        internal static readonly SymbolTerm s9;

        internal static readonly Term[] h12;

        internal static readonly StructureTerm s10;

        internal static readonly Term[] h13;

        internal static readonly StructureTerm s11;

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__44Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// All five arguments stay null here. setArgument must fill them before exec, or the first
        /// dereference throws NullReferenceException.
        /// </summary>
        public Dbtree__1__44Classmember_5()
        {
        }

        /// <summary>
        /// Reads indices 0 to 4. A shorter array throws IndexOutOfRangeException, and later
        /// elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Each argument is followed through its bindings, so the structure holds current
            // values rather than variable cells.
            Term a1 = arg1.dereference();
            Term a2 = arg2.dereference();
            Term a3 = arg3.dereference();
            Term a4 = arg4.dereference();
            Term a5 = arg5.dereference();
            Term[] terms = new Term[5];
            terms[0] = a1;
            terms[1] = a2;
            terms[2] = a3;
            terms[3] = a4;
            terms[4] = a5;
            Term structureTerm = new StructureTerm(f1, terms);
            // The comparison happens in the returned dollar_unify_2 step, which gets the caller's
            // structure, s11 and cont. For example, an unbound fifth argument would meet
            // equals(boolean, 'java.lang.Object'), and a third argument of static could not equal
            // the fact's instance.
            return new dollar_unify_2(structureTerm, (Term)s11, cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            object first = this.arg1;
            Term second = this.arg2;
            object third = this.arg3;
            Term fourth = this.arg4;
            // Slots 9 and 10 are null until the next lines assign them. With arguments printing as
            // A to E, the output is dbtree_1_44_classmember(A, B, C, D, E), a name that differs
            // from the classmember functor in exec.
            object[] parts = new object[] { "dbtree_1_44_classmember(", first, ", ", second, ", ", third, ", ", fourth, ", ", null, null };
            parts[9] = this.arg5;
            parts[10] = ")";
            return string.Concat(parts);
        }

        static Dbtree__1__44Classmember_5()
        {
            // Static fields are null until assigned, so the order matters: s8 and s9 must exist
            // before typeArgs, s10 before memberArgs, and f1 before s11.
            Dbtree__1__44Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
            Dbtree__1__44Classmember_5.s3 = SymbolTerm.makeSymbol("java.util.jar");
            Dbtree__1__44Classmember_5.s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier$VerifierStream");
            Dbtree__1__44Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
            Dbtree__1__44Classmember_5.s6 = SymbolTerm.makeSymbol("method");
            // Arity 2 matches the two-element array built below, whose entries boolean and
            // java.lang.Object become the arguments of s10 in that order.
            SymbolTerm symbolTerm = SymbolTerm.makeSymbol("equals", 2);
            Dbtree__1__44Classmember_5.f7 = symbolTerm;
            Dbtree__1__44Classmember_5.s8 = SymbolTerm.makeSymbol("boolean");
            Dbtree__1__44Classmember_5.s9 = SymbolTerm.makeSymbol("java.lang.Object");
            Term[] typeArgs = new Term[2];
            typeArgs[0] = Dbtree__1__44Classmember_5.s8;
            typeArgs[1] = Dbtree__1__44Classmember_5.s9;
            Term[] term = typeArgs;
            Dbtree__1__44Classmember_5.h12 = term;
            Dbtree__1__44Classmember_5.s10 = new StructureTerm(symbolTerm, term);
            Term[] memberArgs = new Term[5];
            memberArgs[0] = Dbtree__1__44Classmember_5.s3;
            memberArgs[1] = Dbtree__1__44Classmember_5.s4;
            memberArgs[2] = Dbtree__1__44Classmember_5.s5;
            memberArgs[3] = Dbtree__1__44Classmember_5.s6;
            memberArgs[4] = Dbtree__1__44Classmember_5.s10;
            Term[] termArray = memberArgs;
            Dbtree__1__44Classmember_5.h13 = termArray;
            Dbtree__1__44Classmember_5.s11 = new StructureTerm(Dbtree__1__44Classmember_5.f1, termArray);
            return;
        }
    }
}
