/*
 * Supplies one fixed classmember/5 fact to the Prolog engine. The fact
 * classmember('java.util.jar', 'java.util.jar.JarInputStream', static, field, 'CENHDR'(int)) is
 * built once in static fields. exec matches the caller's five arguments against it. Arguments come
 * either through the full constructor or through the empty constructor followed by setArgument.
 * exec returns a dollar_unify_2 goal that carries cont, so the engine performs the unification and
 * the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__163Classmember_5 : Predicate
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENHDR", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        /// <summary>
        /// C# runs static initializers in textual order. Each array must stay after the symbols it
        /// holds and before the structure built from it, or that structure would get null members.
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

        public Dbtree__1__163Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec dereferences them.
        /// </summary>
        public Dbtree__1__163Classmember_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            // args needs at least five elements, or an IndexOutOfRangeException is thrown; any
            // extra elements are ignored.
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
            // Dereferencing follows variable bindings, so the new structure holds each argument's
            // current value.
            Term aR_arg1 = arg1.dereference();
            Term aR_arg2 = arg2.dereference();
            Term aR_arg3 = arg3.dereference();
            Term aR_arg4 = arg4.dereference();
            Term aR_arg5 = arg5.dereference();
            Term structureTerm;
            Term[] args;
            Term[] h = new Term[5];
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
            // Prints the fields as stored, without dereferencing; a null field prints as empty
            // text.
            return "dbtree_1_163_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
        }
    }

}
