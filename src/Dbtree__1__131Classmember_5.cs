/*
 * Holds the classmember fact classmember('java.util.jar', 'java.util.jar.JarInputStream', static,
 * field, 'LOCVER'(int)) as a constant term built once per type. Callers supply five arguments and
 * a continuation, either at construction or through setArgument. exec then wraps the dereferenced
 * arguments in a classmember/5 structure and returns dollar_unify_2 over that structure, the
 * stored fact and cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

    public class Dbtree__1__131Classmember_5 : Predicate
    {
        /// <summary>
        /// These readonly statics are assigned only in the static constructor, which C# runs before
        /// the first use of the type, so s10 is always built before exec reads it.
        /// </summary>
        internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
        internal static readonly Term[] h11, h12;
        internal static readonly StructureTerm s9, s10;

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__131Classmember_5(
            Term a1, Term a2, Term a3, Term a4, Term a5,
            Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// With this constructor the fields stay null until setArgument supplies them.
        /// </summary>
        public Dbtree__1__131Classmember_5() { }

        public override void setArgument(
            Term[] args, Predicate cont)
        {
            // args must hold at least five terms; only indices 0 to 4 are used.
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term x1 = arg1.dereference();
            Term x2 = arg2.dereference();
            Term x3 = arg3.dereference();
            Term x4 = arg4.dereference();
            Term x5 = arg5.dereference();
            // This new structure shares the functor f1 with s10, so the two terms have the same
            // name and arity 5.
            Term h1 = new StructureTerm(f1, new Term[] { x1, x2, x3, x4, x5 });
            return new dollar_unify_2(h1, s10, cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_131_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        static Dbtree__1__131Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("LOCVER", 1);
            s8 = SymbolTerm.makeSymbol("int");
            h11 = new Term[] { s8 };
            // LOCVER/1 is wrapped around the atom int, giving the fifth field of the fact.
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[] { s3, s4, s5, s6, s9 };
            s10 = new StructureTerm(f1, h12);
        }

    }

}
