/*
 * Encodes Prolog predicates as C# classes that the engine runs in continuation-passing style: each
 * exec call returns the next Predicate to run, and the stored cont is the goal that follows a
 * success. Classmember_5 is the entry point and hands its dereferenced arguments on to
 * Dbtree__4__473Classmember_5. Each Dbtree__ class holds one ground classmember/5 or derives/2
 * fact, built once in static fields. Its exec wraps the caller's arguments in a structure with the
 * same functor and passes that structure and the fact to dollar_unify_2. An instance is filled
 * either through its full constructor or by the default constructor followed by setArgument, and
 * it must be filled before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    using Predicate = TALNEDEX.Psharp.Lang.Predicate;
    using Prolog = TALNEDEX.Psharp.Lang.Prolog;
    using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
    using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
    using Term = TALNEDEX.Psharp.Lang.Term;

    /// <summary>
    /// Entry predicate for classmember/5; it holds no facts of its own and only forwards its goal
    /// to Dbtree__4__473Classmember_5.
    /// </summary>
    public class Classmember_5 : Predicate {
        /// <summary>
        /// Goal arguments as given by the caller, possibly still variable references; exec
        /// dereferences them and leaves these fields unchanged.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Fills every argument and the continuation in one step; the result is ready for exec.
        /// </summary>
        public Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves all arguments and cont null, so setArgument must run before exec or ToString
        /// would use nulls.
        /// </summary>
        public Classmember_5() {}

        /// <summary>
        /// Reads exactly args[0] through args[4]; an array shorter than five throws
        /// IndexOutOfRangeException, and extra entries are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Dereferences all five arguments once, in order, then returns a new goal object instead
        /// of doing the matching here, so the engine drives the next step.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term term1 = arg1.dereference();
            Term term2 = arg2.dereference();
            Term term3 = arg3.dereference();
            Term term4 = arg4.dereference();
            // Dereferencing here means the forwarded goal receives each argument's current binding
            // rather than the reference chain.
            Term term5 = arg5.dereference();
            // The same cont is passed through, so whatever follows classmember/5 also follows the
            // forwarded goal.
            return new Dbtree__4__473Classmember_5(term1, term2, term3, term4, term5, cont);
        }

        /// <summary>
        /// Must equal the number of entries setArgument reads, five here.
        /// </summary>
        public override int arity() {
            return 5;
        }

        /// <summary>
        /// Prints the raw fields, not the dereferenced terms, so an argument that is bound through
        /// a variable shows as that variable's own text.
        /// </summary>
        public override String ToString() {
            return "classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// One stored classmember/5 fact whose last argument is a readLine/4 structure; calling exec
    /// tests the caller's arguments against that single fact.
    /// </summary>
    public class Dbtree__1__1Classmember_5 : Predicate {
        /// <summary>
        /// Functor shared by the fact and by the structure exec builds; the two only match if name
        /// and arity are both equal.
        /// </summary>
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("readLine", 4);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("[B");
        /// <summary>
        /// Static initializers run in textual order, so h12 must be declared above s10 and h13
        /// above s11; moved below, the StructureTerm constructor would receive a null array.
        /// </summary>
        internal static readonly Term[] h12 = {s8, s9, s8, s8};
        /// <summary>
        /// The nested readLine structure, with its four argument symbols in the order given by h12.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);
        internal static readonly Term[] h13 = {s3, s4, s5, s6, s10};
        /// <summary>
        /// The full ground fact classmember(s3, s4, s5, s6, s10), built once and shared by every
        /// instance.
        /// </summary>
        internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);
        /// <summary>
        /// Caller's goal arguments, set by the constructor or by setArgument and read by exec and
        /// ToString.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__1Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__1Classmember_5() {}

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Matches the whole goal against the fact in one comparison instead of comparing the five
        /// arguments one at a time.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term term1 = arg1.dereference();
            Term term2 = arg2.dereference();
            Term term3 = arg3.dereference();
            Term term4 = arg4.dereference();
            Term term5 = arg5.dereference();
            // A fresh array and structure are built on each call, so the stored fact itself is
            // never modified.
            Term term6 = new StructureTerm(f1, new Term[]{term1, term2, term3, term4, term5});
            // For example, a goal whose third argument is the symbol static yields a structure
            // whose third slot cannot equal instance in s11, so the match fails; with all five
            // unbound, the structure matches the fact field by field.
            return new dollar_unify_2(term6, s11, cont);
        }

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_1_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// One stored derives/2 fact pairing the two symbols s3 and s4, in that order.
    /// </summary>
    public class Dbtree__1__1Derives_2 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("derives", 2);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.zip.ZipOutputStream");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
        /// <summary>
        /// Order matters: s3 becomes the first argument of the fact and s4 the second.
        /// </summary>
        internal static readonly Term[] h6 = {s3, s4};
        internal static readonly StructureTerm s5 = new StructureTerm(f1, h6);
        public Term arg1, arg2;

        public Dbtree__1__1Derives_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__1Derives_2() {}

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Same pattern as the classmember facts, with two arguments instead of five.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term term1 = arg1.dereference();
            Term term2 = arg2.dereference();
            // For example, a goal derives(X, 'java.util.jar.JarOutputStream') becomes this
            // structure and is compared with derives('java.util.zip.ZipOutputStream',
            // 'java.util.jar.JarOutputStream'); the second arguments agree, so only X stays open.
            Term term3 = new StructureTerm(f1, new Term[]{term1, term2});
            return new dollar_unify_2(term3, s5, cont);
        }

        public override int arity() {
            return 2;
        }

        public override String ToString() {
            return "dbtree_1_1_derives(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact whose last argument is a wait/1 structure with a single argument symbol, in contrast to
    /// the four-argument readLine fact.
    /// </summary>
    public class Dbtree__1__10Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        /// <summary>
        /// Arity 1 must equal the length of h11; a mismatch would give a structure that cannot
        /// match a wait/1 term of the right shape.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("wait", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
        internal static readonly Term[] h11 = {s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__10Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__10Classmember_5() {}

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
            Term term6 = new StructureTerm(f1, new Term[]{term1, term2, term3, term4, term5});
            return new dollar_unify_2(term6, s10, cont);
        }

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_10_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// derives/2 fact with java.lang.Object as the first argument and Attributes$Name as the
    /// second.
    /// </summary>
    public class Dbtree__1__10Derives_2 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("derives", 2);
        /// <summary>
        /// Symbol names are compared as whole strings, so the package prefix is part of the match.
        /// </summary>
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.lang.Object");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.Attributes$Name");
        internal static readonly Term[] h6 = {s3, s4};
        internal static readonly StructureTerm s5 = new StructureTerm(f1, h6);
        public Term arg1, arg2;

        public Dbtree__1__10Derives_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__10Derives_2() {}

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term term1 = arg1.dereference();
            Term term2 = arg2.dereference();
            Term term3 = new StructureTerm(f1, new Term[]{term1, term2});
            return new dollar_unify_2(term3, s5, cont);
        }

        public override int arity() {
            return 2;
        }

        public override String ToString() {
            return "dbtree_1_10_derives(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Static field fact for JarOutputStream; its third and fourth arguments are static and field
    /// rather than instance and method.
    /// </summary>
    public class Dbtree__1__100Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// A one-argument structure whose single argument is the symbol int.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENNAM", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal static readonly Term[] h11 = {s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
        /// <summary>
        /// The fact classmember(s3, s4, static, field, CENNAM(int)), shared by all instances.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__100Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__100Classmember_5() {}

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
            Term term6 = new StructureTerm(f1, new Term[]{term1, term2, term3, term4, term5});
            return new dollar_unify_2(term6, s10, cont);
        }

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_100_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape as Dbtree__1__100Classmember_5; only the name of the inner functor differs.
    /// </summary>
    public class Dbtree__1__101Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// The inner functor name is the only symbol that separates this fact from its neighbours,
        /// so a goal with that slot unbound can match more than one of them.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENLEN", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal static readonly Term[] h11 = {s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__101Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__101Classmember_5() {}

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
            Term term6 = new StructureTerm(f1, new Term[]{term1, term2, term3, term4, term5});
            return new dollar_unify_2(term6, s10, cont);
        }

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_101_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// A third static field fact of the same shape, differing again only in the inner functor name.
    /// </summary>
    public class Dbtree__1__102Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// Declared before h11 and s9, which both depend on it being set first.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENHOW", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal static readonly Term[] h11 = {s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = {s3, s4, s5, s6, s9};
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__102Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__102Classmember_5() {}

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// The caller's arguments are dereferenced and combined into one structure before the
        /// comparison, as in the other facts.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term term1 = arg1.dereference();
            Term term2 = arg2.dereference();
            Term term3 = arg3.dereference();
            Term term4 = arg4.dereference();
            Term term5 = arg5.dereference();
            // The structure's functor f1 and the fact's functor are the same object, so only the
            // five arguments decide the match.
            Term term6 = new StructureTerm(f1, new Term[]{term1, term2, term3, term4, term5});
            return new dollar_unify_2(term6, s10, cont);
        }

        public override int arity() {
            return 5;
        }

        /// <summary>
        /// The text carries the class's own numbering, so two facts with equal arguments still
        /// print differently.
        /// </summary>
        public override String ToString() {
            return "dbtree_1_102_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
