/*
 * Stores the Prolog fact classmember('java.util.jar', 'java.util.jar.JarFile', instance, method,
 * getEntry('java.util.zip.ZipEntry', 'java.lang.String')) in executable form. The static
 * constructor creates the fact term s11 once for the type. Goal arguments and the continuation
 * come in through the constructor or setArgument. exec combines the dereferenced arguments into a
 * classmember/5 structure and returns a dollar_unify_2 that matches it against s11 and then
 * continues with cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
    #region

    using System;
    using TALNEDEX.Psharp.Lang;

    #endregion

    public class Dbtree__1__321Classmember_5 : Predicate
    {
        #region Fields

        /// <summary>
        /// The classmember/5 functor, used for both sides of the unification in exec; the goal and
        /// the fact must share name and arity to match.
        /// </summary>
        internal static readonly SymbolTerm f1;

        internal static readonly SymbolTerm s3;

        internal static readonly SymbolTerm s4;

        internal static readonly SymbolTerm s5;

        internal static readonly SymbolTerm s6;

        internal static readonly SymbolTerm f7;

        internal static readonly SymbolTerm s8;

        internal static readonly SymbolTerm s9;

        internal static readonly Term[] h12;

        internal static readonly StructureTerm s10;

        internal static readonly Term[] h13;

        internal static readonly StructureTerm s11;

        #endregion

        #region Public Fields

        /// <summary>
        /// The parameterless constructor leaves these null, so setArgument has to run before exec
        /// dereferences them.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        #endregion

        #region Constructors and Destructors

        public Dbtree__1__321Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__321Classmember_5()
        {
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Indices 0 through 4 are read directly, so an array of fewer than five terms throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Following bindings first means the structure captures each argument's current value
            // instead of the variable that refers to it.
            Term a1 = arg1.dereference();
            Term a2 = arg2.dereference();
            Term a3 = arg3.dereference();
            Term a4 = arg4.dereference();
            Term a5 = arg5.dereference();
            Term a1_1;
            Term[] args_1 = new Term[5];
            args_1[0] = a1;
            args_1[1] = a2;
            args_1[2] = a3;
            args_1[3] = a4;
            args_1[4] = a5;
            a1_1 = new StructureTerm(f1, args_1);
            // For example, with arg5 bound to getEntry(T, 'java.lang.String'), unification binds T
            // to java.util.zip.ZipEntry, whereas arg5 = getEntry(T, int) cannot match. cont
            // receives control as the next goal.
            return new dollar_unify_2(a1_1, s11, cont);
        }

        public override int arity()
        {
            // The same count as the argument fields and the slots read by setArgument.
            return 5;
        }

        public override String ToString()
        {
            return "dbtree_1_321_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds getEntry(ZipEntry, String) as s10 from h12 first, and then s11 over h13, which
        /// embeds s10 in its last slot.
        /// </summary>
        static Dbtree__1__321Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = SymbolTerm.makeSymbol("instance");
            s6 = SymbolTerm.makeSymbol("method");
            f7 = SymbolTerm.makeSymbol("getEntry", 2);
            s8 = SymbolTerm.makeSymbol("java.util.zip.ZipEntry");
            s9 = SymbolTerm.makeSymbol("java.lang.String");
            Term[] args_1 = new Term[2];
            args_1[0] = s8;
            args_1[1] = s9;
            h12 = args_1;
            s10 = new StructureTerm(f7, h12);
            Term[] args_8 = new Term[5];
            args_8[0] = s3;
            args_8[1] = s4;
            args_8[2] = s5;
            args_8[3] = s6;
            args_8[4] = s10;
            h13 = args_8;
            s11 = new StructureTerm(f1, h13);
        }

        #endregion
    }

}
