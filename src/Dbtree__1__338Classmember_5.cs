/*
 * Answers queries against the single fact classmember(java.util.jar, java.util.jar.JarException,
 * instance, method, printStackTrace(void, java.io.PrintStream)). Callers pass five terms and a
 * continuation, either to the constructor or to setArgument. exec dereferences the terms, puts
 * them into a new classmember/5 structure, and returns a dollar_unify_2 goal that unifies that
 * structure with the fact before moving on to cont.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using System;
using System.Runtime.CompilerServices;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__338Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol((string)"classmember", (int)5);

        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol((string)"java.util.jar");

        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol((string)"java.util.jar.JarException");

        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol((string)"instance");

        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol((string)"method");

        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol((string)
            "printStackTrace", (int)2);

        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol((string)"void");

        internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol((string)
            "java.io.PrintStream");

        /// <summary>
        /// Needs s8 and s9 set first. Static initializers execute in declaration order, so these
        /// lines must follow the symbols they reference.
        /// </summary>
        internal static readonly Term[] h12 = new Term[] {s8, s9};

        /// <summary>
        /// The fifth argument, printStackTrace(void, java.io.PrintStream), differs from the
        /// PrintWriter fact only in its last symbol, so a query naming PrintWriter there cannot
        /// match.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f7, h12);

        internal static readonly Term[] h13 = new Term[] {s3, s4, s5, s6, s10};

        internal static readonly StructureTerm s11 = new StructureTerm(f1, h13);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__338Classmember_5(Term a1, Term a2, Term a3, Term a4, 
            Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Fields stay null until setArgument assigns them, and exec needs them assigned.
        /// </summary>
        public Dbtree__1__338Classmember_5() {
        }
        
        /// <summary>
        /// Copies args[0] to args[4] in order; an array shorter than five throws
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
            // Dereferencing first puts the current values, not the variable chains, into the query
            // term. For example, an arg1 bound to java.util.jar passes the first argument, and an
            // unbound arg5 is unified with the printStackTrace structure.
            Term t30 = new StructureTerm(f1, new Term[] {arg1, arg2, arg3, arg4, arg5});
            return new dollar_unify_2(t30, s11, cont);
        }

        public override int arity() {
            return 5;
        }
        
        public override string ToString() {
            return "dbtree_1_338_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        /// <summary>
        /// This static constructor, though empty, makes the field initializers run at the class's
        /// first use.
        /// </summary>
        static Dbtree__1__338Classmember_5() {
        }
    }
}
