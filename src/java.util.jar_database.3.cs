/*
 * Each class below is a five-argument predicate that stores exactly one ground fact of the form
 * classmember(Package, Class, Scope, Kind, Member) and checks a call against it. A call first
 * fills arg1 to arg5 and cont, through the constructor or setArgument. exec then dereferences
 * those arguments and packs them into a classmember/5 structure. It returns a dollar_unify_2 goal
 * that pairs that structure with the prebuilt fact and carries the continuation. Each fact is
 * built once in its static constructor and held in static readonly fields, so all instances of a
 * class share one fact term. The classes differ only in the symbols placed in the fact.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Holds the fact classmember('java.util.jar', 'java.util.jar.JarEntry', static, field,
    /// 'CENVEM'(int)), where the fifth argument is a compound of arity 1.
    /// </summary>
    public class Dbtree__1__379Classmember_5: Predicate {
        /// <summary>
        /// Functor classmember with arity 5, shared by the fact in s10 and by the query structure
        /// built in exec, so both terms carry the same name and arity.
        /// </summary>
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        /// <summary>
        /// Argument array of the inner compound 'CENVEM'(int); s9 keeps a reference to it.
        /// </summary>
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        /// <summary>
        /// The complete fact term, whose five arguments come from h12 in the order s3, s4, s5, s6,
        /// s9.
        /// </summary>
        internal static readonly StructureTerm s10;
        /// <summary>
        /// Call arguments, unset until the five-argument constructor or setArgument runs; exec
        /// reads them but never writes them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Stores the five arguments and the continuation that exec later passes on inside the
        /// unify goal.
        /// </summary>
        public Dbtree__1__379Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec, or dereference throws a
        /// NullReferenceException.
        /// </summary>
        public Dbtree__1__379Classmember_5() {
        }
        /// <summary>
        /// Reads only indexes 0 to 4 and ignores any extra entries; an array shorter than five
        /// throws IndexOutOfRangeException before cont is assigned.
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
            // Called first, before any argument is read or any term is built.
            engine.setB0();
            // Dereferencing follows bound variables to their current values, so the packed
            // structure holds those values and not the variable cells.
            Term r6 = arg1.dereference();
            Term r7 = arg2.dereference();
            Term r8 = arg3.dereference();
            Term r9 = arg4.dereference();
            Term r10 = arg5.dereference();
            Term r5;
            Term[] r12;
            // Positions must match the fact's argument order: with arguments (a, b, c, d, e) the
            // query becomes classmember(a, b, c, d, e), set against the fact position by position.
            Term[] r13 = new Term[5];
            r13[0] = r6;
            r13[1] = r7;
            r13[2] = r8;
            r13[3] = r9;
            r13[4] = r10;
            r12 = r13;
            r5 = new StructureTerm(f1, r12);
            // The goal is returned, not run here: the engine executes the returned predicate next,
            // and whether this call succeeds depends on how dollar_unify_2 treats the query and
            // the fact.
            return new dollar_unify_2(r5, (Term) s10, cont);
        }
        /// <summary>
        /// Matches the five slots that setArgument reads and that exec packs.
        /// </summary>
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            // Prints the predicate's own name rather than the fact's functor; arguments still null
            // print as empty text because of C# string concatenation.
            return "dbtree_1_379_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        /// <summary>
        /// Runs once per class before first use; the inner compound is built before the outer array
        /// because that array stores a reference to s9.
        /// </summary>
        static Dbtree__1__379Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENVEM", 1);
            s8 = SymbolTerm.makeSymbol("int");
            // Temporary array reused: h11 keeps the first array, so reassigning r9 below leaves
            // h11 and s9 unchanged.
            Term[] r9 = new Term[1];
            r9[0] = s8;
            h11 = r9;
            s9 = new StructureTerm(f7, h11);
            r9 = new Term[5];
            r9[0] = s3;
            r9[1] = s4;
            r9[2] = s5;
            r9[3] = s6;
            r9[4] = s9;
            h12 = r9;
            s10 = new StructureTerm(f1, h12);
        }
    }
    /// <summary>
    /// Holds a method fact: classmember('java.util.jar',
    /// 'java.util.jar.JarVerifier$VerifierStream', instance, method, read(int, '[B', int, int)),
    /// whose fifth argument is a compound of arity 4.
    /// </summary>
    public class Dbtree__1__38Classmember_5: Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly SymbolTerm s9;
        /// <summary>
        /// Argument array of read/4; index 0 is the symbol int, index 1 is '[B', and indexes 2 and
        /// 3 repeat int.
        /// </summary>
        internal static readonly Term[] h12;
        internal static readonly StructureTerm s10;
        internal static readonly Term[] h13;
        /// <summary>
        /// The full fact term, held in s11 here instead of s10 because this class declares one more
        /// symbol field.
        /// </summary>
        internal static readonly StructureTerm s11;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__38Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__38Classmember_5() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Same path as in the other classes: dereference, pack into classmember/5, then hand the
        /// pair to dollar_unify_2 with cont.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term r6 = arg1.dereference();
            Term r7 = arg2.dereference();
            Term r8 = arg3.dereference();
            Term r9 = arg4.dereference();
            Term r10 = arg5.dereference();
            Term r5;
            Term[] r12;
            Term[] r13 = new Term[5];
            r13[0] = r6;
            r13[1] = r7;
            r13[2] = r8;
            r13[3] = r9;
            r13[4] = r10;
            r12 = r13;
            r5 = new StructureTerm(f1, r12);
            // The target is s11, the outer fact; s10 is only the read/4 compound nested inside it.
            return new dollar_unify_2(r5, (Term) s11, cont);
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            // Prints the predicate name dbtree_1_38_classmember rather than the fact.
            return "dbtree_1_38_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        /// <summary>
        /// Builds read/4 first, then the outer fact that contains it.
        /// </summary>
        static Dbtree__1__38Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier$VerifierStream");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("read", 4);
            // The single symbol s8 fills three of the four read/4 slots (indexes 0, 2 and 3), so
            // those slots all refer to one SymbolTerm.
            s8 = SymbolTerm.makeSymbol("int");
            s9 = SymbolTerm.makeSymbol("[B");
            // h12 captures this four-element array before r10 is pointed at the five-element one,
            // so the later assignments leave read/4 unchanged.
            Term[] r10 = new Term[4];
            r10[0] = s8;
            r10[1] = s9;
            r10[2] = s8;
            r10[3] = s8;
            h12 = r10;
            s10 = new StructureTerm(f7, h12);
            r10 = new Term[5];
            r10[0] = s3;
            r10[1] = s4;
            r10[2] = s5;
            r10[3] = s6;
            r10[4] = s10;
            h13 = r10;
            s11 = new StructureTerm(f1, h13);
        }
    }
    /// <summary>
    /// Same shape as the CENVEM class, but the member compound is 'CENTIM'(int).
    /// </summary>
    public class Dbtree__1__380Classmember_5: Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        /// <summary>
        /// The fact term checked in exec.
        /// </summary>
        internal static readonly StructureTerm s10;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__380Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__380Classmember_5() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Packs the dereferenced call arguments in order and returns the unify goal against s10.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term r6 = arg1.dereference();
            Term r7 = arg2.dereference();
            Term r8 = arg3.dereference();
            Term r9 = arg4.dereference();
            Term r10 = arg5.dereference();
            Term r5;
            Term[] r12;
            Term[] r13 = new Term[5];
            r13[0] = r6;
            r13[1] = r7;
            r13[2] = r8;
            r13[3] = r9;
            r13[4] = r10;
            r12 = r13;
            r5 = new StructureTerm(f1, r12);
            return new dollar_unify_2(r5, (Term) s10, cont);
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            // Prints dbtree_1_380_classmember with the current argument values.
            return "dbtree_1_380_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        /// <summary>
        /// Builds 'CENTIM'(int) and then wraps it as the fifth argument of the classmember fact.
        /// </summary>
        static Dbtree__1__380Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENTIM", 1);
            s8 = SymbolTerm.makeSymbol("int");
            Term[] r9 = new Term[1];
            r9[0] = s8;
            h11 = r9;
            s9 = new StructureTerm(f7, h11);
            r9 = new Term[5];
            r9[0] = s3;
            r9[1] = s4;
            r9[2] = s5;
            r9[3] = s6;
            r9[4] = s9;
            h12 = r9;
            s10 = new StructureTerm(f1, h12);
        }
    }
    /// <summary>
    /// Same JarEntry static-field fact shape; the member compound is 'CENSIZ'(int).
    /// </summary>
    public class Dbtree__1__381Classmember_5: Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        /// <summary>
        /// The fact term checked in exec.
        /// </summary>
        internal static readonly StructureTerm s10;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__381Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__381Classmember_5() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Same dereference, pack and unify sequence as in the other classes; only the target term
        /// differs.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term r6 = arg1.dereference();
            Term r7 = arg2.dereference();
            Term r8 = arg3.dereference();
            Term r9 = arg4.dereference();
            Term r10 = arg5.dereference();
            Term r5;
            Term[] r12;
            Term[] r13 = new Term[5];
            r13[0] = r6;
            r13[1] = r7;
            r13[2] = r8;
            r13[3] = r9;
            r13[4] = r10;
            r12 = r13;
            r5 = new StructureTerm(f1, r12);
            return new dollar_unify_2(r5, (Term) s10, cont);
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_381_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        /// <summary>
        /// Builds the inner compound from s8 before building the outer fact that contains it.
        /// </summary>
        static Dbtree__1__381Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENSIZ", 1);
            s8 = SymbolTerm.makeSymbol("int");
            Term[] r9 = new Term[1];
            r9[0] = s8;
            h11 = r9;
            s9 = new StructureTerm(f7, h11);
            r9 = new Term[5];
            r9[0] = s3;
            r9[1] = s4;
            r9[2] = s5;
            r9[3] = s6;
            r9[4] = s9;
            h12 = r9;
            s10 = new StructureTerm(f1, h12);
        }
    }
    /// <summary>
    /// The member compound here is 'CENSIG'(long): the one fact in this group whose type symbol is
    /// long rather than int.
    /// </summary>
    public class Dbtree__1__382Classmember_5: Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        /// <summary>
        /// The fact term checked in exec.
        /// </summary>
        internal static readonly StructureTerm s10;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__382Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__382Classmember_5() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Same path as in the other classes: the query classmember/5 is set against s10 with the
        /// continuation.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term r6 = arg1.dereference();
            Term r7 = arg2.dereference();
            Term r8 = arg3.dereference();
            Term r9 = arg4.dereference();
            Term r10 = arg5.dereference();
            Term r5;
            Term[] r12;
            Term[] r13 = new Term[5];
            r13[0] = r6;
            r13[1] = r7;
            r13[2] = r8;
            r13[3] = r9;
            r13[4] = r10;
            r12 = r13;
            r5 = new StructureTerm(f1, r12);
            return new dollar_unify_2(r5, (Term) s10, cont);
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_382_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        static Dbtree__1__382Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENSIG", 1);
            // The type symbol differs from the other static-field facts, so a query whose fifth
            // argument is 'CENSIG'(int) sets int against long in this fact.
            s8 = SymbolTerm.makeSymbol("long");
            Term[] r9 = new Term[1];
            r9[0] = s8;
            h11 = r9;
            s9 = new StructureTerm(f7, h11);
            r9 = new Term[5];
            r9[0] = s3;
            r9[1] = s4;
            r9[2] = s5;
            r9[3] = s6;
            r9[4] = s9;
            h12 = r9;
            s10 = new StructureTerm(f1, h12);
        }
    }
    /// <summary>
    /// Same static-field fact shape with the member compound 'CENOFF'(int).
    /// </summary>
    public class Dbtree__1__383Classmember_5: Predicate {
        internal static readonly SymbolTerm f1;
        internal static readonly SymbolTerm s3;
        internal static readonly SymbolTerm s4;
        internal static readonly SymbolTerm s5;
        internal static readonly SymbolTerm s6;
        internal static readonly SymbolTerm f7;
        internal static readonly SymbolTerm s8;
        internal static readonly Term[] h11;
        internal static readonly StructureTerm s9;
        internal static readonly Term[] h12;
        /// <summary>
        /// The fact term checked in exec.
        /// </summary>
        internal static readonly StructureTerm s10;
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__383Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__383Classmember_5() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Dereferences and packs the five arguments and returns the unify goal against s10.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term r6 = arg1.dereference();
            Term r7 = arg2.dereference();
            Term r8 = arg3.dereference();
            Term r9 = arg4.dereference();
            Term r10 = arg5.dereference();
            Term r5;
            Term[] r12;
            Term[] r13 = new Term[5];
            r13[0] = r6;
            r13[1] = r7;
            r13[2] = r8;
            r13[3] = r9;
            r13[4] = r10;
            r12 = r13;
            r5 = new StructureTerm(f1, r12);
            return new dollar_unify_2(r5, (Term) s10, cont);
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_383_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        /// <summary>
        /// Builds 'CENOFF'(int) first and then the outer classmember fact, which s10 keeps for
        /// every instance.
        /// </summary>
        static Dbtree__1__383Classmember_5() {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("CENOFF", 1);
            s8 = SymbolTerm.makeSymbol("int");
            Term[] r9 = new Term[1];
            r9[0] = s8;
            h11 = r9;
            s9 = new StructureTerm(f7, h11);
            r9 = new Term[5];
            r9[0] = s3;
            r9[1] = s4;
            r9[2] = s5;
            r9[3] = s6;
            r9[4] = s9;
            h12 = r9;
            s10 = new StructureTerm(f1, h12);
        }
    }
}
