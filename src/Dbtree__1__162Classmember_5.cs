/*
 * Matches a query against one stored classmember/5 fact, with every term of the fact built once in
 * static fields and shared by all instances. A caller fills the five argument slots and a
 * continuation through the constructor or setArgument, then calls exec. exec packs the
 * dereferenced arguments into a classmember structure and returns a dollar_unify_2 goal that pairs
 * it with the stored fact and carries cont.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// This class holds one fact: the static field CENHOW of java.util.jar.JarInputStream, with type int.
    /// </summary>
    public class Dbtree__1__162Classmember_5 : Predicate {
        /// <summary>
        /// The query side in exec is built with this same functor, so both structures carry the
        /// name classmember and five arguments.
        /// </summary>
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// Arity 1 because the member is written as CENHOW(int), the member name wrapped around its
        /// type.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENHOW", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal static readonly Term[] h11 = {s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
        /// <summary>
        /// The complete fact: classmember(java.util.jar, java.util.jar.JarInputStream, static,
        /// field, CENHOW(int)).
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__162Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__162Classmember_5() {}

        /// <summary>
        /// args needs at least five entries; a shorter array throws IndexOutOfRangeException before
        /// cont is set.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term term1 = arg1.dereference();
            Term term2 = arg2.dereference();
            Term term3 = arg3.dereference();
            Term term4 = arg4.dereference();
            Term term5 = arg5.dereference();
            // Example: for the query classmember java.util.jar C static field M, arguments two and
            // five are unbound variables, so unification with s10 can bind C to
            // java.util.jar.JarInputStream and M to CENHOW(int).
            Term term6 = new StructureTerm(f1, new Term[]{term1, term2, term3, term4, term5});
            return new dollar_unify_2(term6, s10, cont);
        }

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_162_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
