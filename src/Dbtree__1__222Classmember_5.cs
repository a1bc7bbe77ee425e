/*
 * Stores one fixed classmember fact with five arguments and checks a caller's five arguments
 * against it in the Prolog engine. The fact term is built once from static symbols. The caller
 * passes in its arguments and a continuation, either through the constructor or through
 * setArgument. exec then builds a goal from the arguments and returns the next step for the engine
 * to run instead of calling it.
 */
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__222Classmember_5 : Predicate {
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENSIG", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("long");
        internal static readonly Term[] h11 = {s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f7,h11);
        internal static readonly Term[] h12 = {s3,s4,s5,s6,s9};
        /// <summary>
        /// s10 is the complete fact classmember("java.util.jar",
        /// "java.util.jar.JarFile$JarFileEntry", static, field, CENSIG(long)), shared by all
        /// instances and never rebuilt per call.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f1,h12);
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__222Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__222Classmember_5() {
        }

        /// <summary>
        /// Only indexes 0 to 4 are read, so args needs at least five terms; a shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args,Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Dereferencing follows any bound variable to its current value, so the goal built
            // below holds those values and not the variable cells.
            Term a1 = arg1.dereference();
            Term a2 = arg2.dereference();
            Term a3 = arg3.dereference();
            Term a4 = arg4.dereference();
            Term a5 = arg5.dereference();
            Term goal;
            {
                Term[] h = {a1,a2,a3,a4,a5};
                goal = new StructureTerm(f1,h);
            }
            // Both the goal and the fixed fact go to dollar_unify_2 along with cont; nothing is
            // bound here, and all matching is left to that step.
            return new dollar_unify_2(goal,s10,cont);
        }

        public override int arity() {return 5;}

        public override String ToString() {
            return "dbtree_1_222_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
