/*
 * Holds the fact classmember(java.util.jar, java.util.jar.Manifest, instance, method,
 * getEntries(java.util.Map)) and tests a five-argument query against it. Arguments and the
 * continuation come from the six-argument constructor or setArgument. exec dereferences the five
 * arguments, wraps them in a classmember/5 term, and returns a dollar_unify_2 goal that unifies
 * this term with the fact and proceeds to cont.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using System;
using System.Runtime.CompilerServices;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__34Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol((string)"classmember", 
                    (int)5);

        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol((string)"java.util.jar");

        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol(
            (string)"java.util.jar.Manifest");

        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol((string)"instance");

        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol((string)"method");

        /// <summary>
        /// Arity 1 here, unlike the two-argument signatures of the other facts, because getEntries
        /// is paired with the single symbol java.util.Map.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol((string)"getEntries", 
                    (int)1);

        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol((string)"java.util.Map");

        /// <summary>
        /// A one-element array, so the structure's size agrees with f7's arity. It must be declared
        /// after s8, since static initializers run in textual order.
        /// </summary>
        internal static readonly Term[] h11 = new Term[] {s8};

        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);

        internal static readonly Term[] h12 = new Term[] {s3, s4, s5, s6, s9};

        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;
        
        public Dbtree__1__34Classmember_5(Term a1, Term a2, Term a3, Term a4, 
            Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Leaves arg1 to arg5 null until setArgument assigns them, and exec requires them.
        /// </summary>
        public Dbtree__1__34Classmember_5() {
        }
        
        /// <summary>
        /// Expects args to hold at least five terms; a shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term arg1 = (this.arg1).dereference();
            Term arg2 = (this.arg2).dereference();
            Term arg3 = (this.arg3).dereference();
            Term arg4 = (this.arg4).dereference();
            Term arg5 = (this.arg5).dereference();
            // With arg2 bound to java.util.jar.Manifest and the rest unbound, unification assigns
            // java.util.jar, instance, method and getEntries(java.util.Map) to the others. With
            // arg2 bound to java.util.jar.JarException, the match fails.
            Term t30 = new StructureTerm(f1, new Term[] {arg1, arg2, arg3, arg4, arg5});
            return new dollar_unify_2(t30, s10, cont);
        }

        public override int arity() {
            return 5;
        }
        
        public override string ToString() {
            return "dbtree_1_34_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        /// <summary>
        /// Being explicit, this static constructor makes the field initializers run at the class's
        /// first use.
        /// </summary>
        static Dbtree__1__34Classmember_5() {
        }
    }
}
