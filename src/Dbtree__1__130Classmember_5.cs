/*
 * Represents one fixed classmember fact with five arguments: classmember('java.util.jar',
 * 'java.util.jar.JarOutputStream', instance, method, close(void)). The static constructor builds
 * that ground term once. An instance is given five argument terms and a continuation, through the
 * constructor or setArgument. exec packs the dereferenced arguments into a classmember/5 structure
 * and returns a dollar_unify_2 that pairs it with the stored fact and carries cont onward.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

    public class Dbtree__1__130Classmember_5 : Predicate
    {
        /// <summary>
        /// These are set only in the static constructor and are shared by every instance; s10 is
        /// the complete fact term that exec compares against.
        /// </summary>
        internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
        internal static readonly Term[] h11, h12;
        internal static readonly StructureTerm s9, s10;

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__130Classmember_5(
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
        /// This leaves every argument null, so setArgument must run before exec, or
        /// arg1.dereference() throws a NullReferenceException.
        /// </summary>
        public Dbtree__1__130Classmember_5() { }

        public override void setArgument(
            Term[] args, Predicate cont)
        {
            // Exactly five slots are read, matching arity(); an array shorter than five throws
            // IndexOutOfRangeException.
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
            // The arguments go in the same order as the fields of s10, so argument n is paired
            // with fact field n.
            Term h1 = new StructureTerm(f1, new Term[] { x1, x2, x3, x4, x5 });
            return new dollar_unify_2(h1, s10, cont);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_130_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        static Dbtree__1__130Classmember_5()
        {
            // Build order matters: s8 feeds h11, h11 feeds s9, s9 goes into h12, and h12 goes into
            // s10.
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("close", 1);
            s8 = SymbolTerm.makeSymbol("void");
            h11 = new Term[] { s8 };
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[] { s3, s4, s5, s6, s9 };
            s10 = new StructureTerm(f1, h12);
        }

    }

}
