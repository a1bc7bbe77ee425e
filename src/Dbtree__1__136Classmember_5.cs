/*
 * Answers a single classmember/5 fact as a goal. exec dereferences the five arguments, wraps them
 * in a classmember term and passes that term, the prebuilt fact term s10 and the continuation to
 * dollar_unify_2. The static constructor builds the fact term once, and every instance shares it.
 * The arguments come from the six-parameter constructor or from setArgument, and one of the two
 * must run before exec.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__136Classmember_5 : Predicate
    {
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
        
        internal static readonly StructureTerm s10;
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;
        
        public Dbtree__1__136Classmember_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec; otherwise
        /// arg1.dereference() throws NullReferenceException.
        /// </summary>
        public Dbtree__1__136Classmember_5 ()
        {
        }
        
        /// <summary>
        /// Needs at least five entries: a shorter array throws IndexOutOfRangeException, and
        /// entries past index 4 are ignored.
        /// </summary>
        public override void setArgument (Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        
        public override Predicate exec (Prolog engine)
        {
            engine.setB0();
            Term a1 = this.arg1.dereference();
            Term a2 = this.arg2.dereference();
            Term a3 = this.arg3.dereference();
            Term a4 = this.arg4.dereference();
            Term a5 = this.arg5.dereference();
            Term t6 = new StructureTerm(Dbtree__1__136Classmember_5.f1, new Term[] {a1, a2, a3, a4, a5});
            // For example, with arguments 'java.util.jar', an unbound X, static, field and
            // 'LOCLEN'(T), unification binds X to 'java.util.jar.JarInputStream' and T to int
            // before control passes to cont.
            return new dollar_unify_2(t6, Dbtree__1__136Classmember_5.s10, this.cont);
        }
        
        public override int arity ()
        {
            return 5;
        }
        
        public override string ToString ()
        {
            return "dbtree_1_136_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        
        static Dbtree__1__136Classmember_5 ()
        {
            Dbtree__1__136Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
            Dbtree__1__136Classmember_5.s3 = SymbolTerm.makeSymbol("java.util.jar");
            Dbtree__1__136Classmember_5.s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
            Dbtree__1__136Classmember_5.s5 = SymbolTerm.makeSymbol("static");
            Dbtree__1__136Classmember_5.s6 = SymbolTerm.makeSymbol("field");
            Dbtree__1__136Classmember_5.f7 = SymbolTerm.makeSymbol("LOCLEN", 1);
            Dbtree__1__136Classmember_5.s8 = SymbolTerm.makeSymbol("int");
            Dbtree__1__136Classmember_5.h11 = new Term[] {Dbtree__1__136Classmember_5.s8};
            // Order matters here: h11 feeds s9, s9 feeds h12, and h12 feeds s10, so moving any of
            // these lines earlier would put a null into the fact term.
            Dbtree__1__136Classmember_5.s9 = new StructureTerm(Dbtree__1__136Classmember_5.f7, Dbtree__1__136Classmember_5.h11);
            Dbtree__1__136Classmember_5.h12 = new Term[] {Dbtree__1__136Classmember_5.s3, Dbtree__1__136Classmember_5.s4, Dbtree__1__136Classmember_5.s5, Dbtree__1__136Classmember_5.s6, Dbtree__1__136Classmember_5.s9};
            // s10 becomes classmember('java.util.jar', 'java.util.jar.JarInputStream', static,
            // field, 'LOCLEN'(int)), which is the one term every call is unified against.
            Dbtree__1__136Classmember_5.s10 = new StructureTerm(Dbtree__1__136Classmember_5.f1, Dbtree__1__136Classmember_5.h12);
        }
    }
}
