/*
 * Represents the fact classmember('java.util.jar', 'java.util.jar.JarFile', static, field,
 * ENDHDR(int)) as a goal the engine can run. A caller supplies five argument terms and a
 * continuation. exec dereferences the arguments and builds classmember(A, B, C, D, E) from them.
 * It then returns a dollar_unify_2 goal over that structure and the prebuilt fact s10, carrying
 * cont along.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__298Classmember_5:
        Predicate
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
        /// <summary>
        /// Raw argument terms as passed in; they may be variables, bound or unbound, until exec
        /// dereferences them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__298Classmember_5(Term a1, Term a2, Term a3, Term a4,
         Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// arg1 to arg5 stay null here, so setArgument must run before exec.
        /// </summary>
        public Dbtree__1__298Classmember_5()
        {
        }
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            // Called before any argument is read or any term is built.
            engine.setB0();
            Term a = arg1.dereference();
            Term b = arg2.dereference();
            Term c = arg3.dereference();
            Term d = arg4.dereference();
            Term e = arg5.dereference();
            Term f;
            Term[] g;
            Term[] h = new Term[5];
            h[0] = a;
            h[1] = b;
            h[2] = c;
            h[3] = d;
            h[4] = e;
            g = h;
            f = new StructureTerm(f1, g);
            // The query structure is new on each call while s10 is shared, so only the structure
            // built here holds the caller's terms.
            return new dollar_unify_2(f, s10, cont);
        }
        
        public override int arity()
            => 5;
        
        /// <summary>
        /// Prints the arguments in order, for example dbtree_1_298_classmember(A, B, C, D, E) for
        /// arguments that print as A to E.
        /// </summary>
        public override string ToString()
        {
            return ("dbtree_1_298_classmember(" + arg1 + ", " + arg2 + ", " +
                arg3 + ", " + arg4 + ", " + arg5 + ")");
        }
        
        static Dbtree__1__298Classmember_5()
        {
            f1 = SymbolTerm.makeSymbol("classmember", 5);
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            f7 = SymbolTerm.makeSymbol("ENDHDR", 1);
            s8 = SymbolTerm.makeSymbol("int");
            h11 = new Term[] { s8 };
            s9 = new StructureTerm(f7, h11);
            h12 = new Term[] { s3, s4, s5, s6, s9 };
            s10 = new StructureTerm(f1, h12);
        }
    }
}
