/*
 * Represents the fact classmember('java.util.jar', 'java.util.jar.JarFile', static, field,
 * 'OPEN_READ'(int)) as a five-argument predicate object. Its terms are static and built once. The
 * only per-call state is arg1 to arg5 and cont, set by the six-argument constructor or by
 * setArgument. exec dereferences those arguments, puts them in a classmember/5 structure and
 * returns a dollar_unify_2 step that unifies it with the fact and then continues with cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
	using Prolog = TALNEDEX.Psharp.Lang.Prolog;
	using Term = TALNEDEX.Psharp.Lang.Term;
	using Predicate = TALNEDEX.Psharp.Lang.Predicate;
	using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;

    public class Dbtree__1__274Classmember_5 : Predicate
    {
        public Dbtree__1__274Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Creates an empty instance; exec on it throws NullReferenceException until setArgument
        /// fills the arguments.
        /// </summary>
        public Dbtree__1__274Classmember_5()
        {
        }
        
        /// <summary>
        /// f7 is initialised by its field initializer before this body runs, so s9 gets a real
        /// functor. f7 has arity 1 to match the single element of h11.
        /// </summary>
        static Dbtree__1__274Classmember_5()
        {
            s3 = SymbolTerm.makeSymbol("java.util.jar");
            s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = SymbolTerm.makeSymbol("static");
            s6 = SymbolTerm.makeSymbol("field");
            s8 = SymbolTerm.makeSymbol("int");
            {
                Term[] h = new Term[1];
                h[0] = s8;
                h11 = h;
            }
            s9 = new StructureTerm(f7, h11);
            {
                Term[] h = new Term[5];
                h[0] = s3;
                h[1] = s4;
                h[2] = s5;
                h[3] = s6;
                h[4] = s9;
                h12 = h;
            }
            s10 = new StructureTerm(f1, h12);
        }

        /// <summary>
        /// Reads exactly args[0] to args[4]; a shorter array throws IndexOutOfRangeException.
        /// </summary>
        public override void  setArgument(Term[] args, Predicate cont)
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
            engine.setB0();
            Term a1 = arg1.dereference();
            Term a2 = arg2.dereference();
            Term a3 = arg3.dereference();
            Term a4 = arg4.dereference();
            Term a5 = arg5.dereference();
            Term h;
            
	        {
                Term[] g = new Term[5];
	            g[0] = a1;
	            g[1] = a2;
	            g[2] = a3;
	            g[3] = a4;
	            g[4] = a5;
	            h = new StructureTerm(f1, g);
	        }
            // A successful match binds any unbound arguments; for example, an unbound fourth
            // argument becomes field. A third argument bound to instance fails against static.
            return new dollar_unify_2(h, s10, cont);
        }
      
    	internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
      
    	internal static readonly SymbolTerm s3;
      
    	internal static readonly SymbolTerm s4;
      
    	internal static readonly SymbolTerm s5;
      
    	internal static readonly SymbolTerm s6;
      
    	internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("OPEN_READ", 1);
      
    	internal static readonly SymbolTerm s8;
      
    	internal static readonly Term[] h11;
      
    	internal static readonly StructureTerm s9;
      
    	internal static readonly Term[] h12;
      
    	/// <summary>
    	/// The full fact term, shared by all instances.
    	/// </summary>
    	internal static readonly StructureTerm s10;
        
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;

        /// <summary>
        /// Equals the number of arguments that setArgument consumes.
        /// </summary>
        public override int arity()
        {
			return 5;
        }
        
        public override System.String ToString()
        {
            return "dbtree_1_274_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
