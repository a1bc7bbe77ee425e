/*
 * Matches a five-argument query against the stored fact classmember(java.util.jar,
 * java.util.jar.JarException, instance, method, initCause(java.lang.Throwable,
 * java.lang.Throwable)). The arguments and continuation are stored by the constructor or
 * setArgument. exec dereferences the five arguments, builds a classmember/5 term, and returns a
 * dollar_unify_2 goal that unifies it with s10 and then runs cont.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using System;
using System.Runtime.CompilerServices;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__339Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol((string)"classmember", (int)5);

        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol((string)"java.util.jar");

        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol((string)"java.util.jar.JarException");

        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol((string)"instance");

        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol((string)"method");

        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol((string)"initCause", 
                    (int)2);

        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol((string)
            "java.lang.Throwable");

        /// <summary>
        /// The same symbol s8 fills both slots, so the signature reads
        /// initCause(java.lang.Throwable, java.lang.Throwable). As with the other static fields, it
        /// must follow s8 in the file.
        /// </summary>
        internal static readonly Term[] h11 = new Term[] {s8, s8};

        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);

        internal static readonly Term[] h12 = new Term[] {s3, s4, s5, s6, s9};

        /// <summary>
        /// The complete fact, assembled last because it uses f1 and h12 and static initializers run
        /// in textual order.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__339Classmember_5(Term a1, Term a2, Term a3, Term a4, 
            Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Leaves the arguments null; setArgument must be called before exec.
        /// </summary>
        public Dbtree__1__339Classmember_5() {
        }
        
        /// <summary>
        /// Reads exactly five entries; fewer throws IndexOutOfRangeException.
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
            // The query term is new on each call, so the shared fact s10 is never altered. A query
            // whose arg5 is initCause(java.lang.Throwable, X) unifies X with java.lang.Throwable.
            Term t30 = new StructureTerm(f1, new Term[] {arg1, arg2, arg3, arg4, arg5});
            return new dollar_unify_2(t30, s10, cont);
        }

        public override int arity() {
            return 5;
        }
        
        /// <summary>
        /// Shows the arguments as stored, without dereferencing them.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_339_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        static Dbtree__1__339Classmember_5() {
        }
    }
}
