/*
 * Provides a compiled five-argument Prolog predicate tied to one fixed fact,
 * classmember('java.util.jar', 'java.util.jar.JarFile', instance, method, size(int)). The static
 * constructor assembles that fact into s10 once for the class. Arguments and the continuation
 * arrive through the six-argument constructor or setArgument. exec then dereferences the
 * arguments, builds classmember/5 from them, and returns a dollar_unify_2 predicate holding the
 * built term, s10 and cont, leaving the engine to run it.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__325Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        /// <summary>
        /// Name and arity of both the fact and the per-call term. Using one symbol for both keeps
        /// the two terms the same shape.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h11;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        /// <summary>
        /// Public argument slots. The parameterless constructor leaves them null, so exec must not
        /// run before setArgument fills them.
        /// </summary>
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        
        public Dbtree__1__325Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__325Classmember_5()
        {
        }
        
        /// <summary>
        /// Reads indexes 0 to 4 only. An array shorter than five throws IndexOutOfRangeException.
        /// </summary>
        public override void  setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
        {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term t__79 = this.arg1.dereference();
            TALNEDEX.Psharp.Lang.Term t__80 = this.arg2.dereference();
            TALNEDEX.Psharp.Lang.Term t__81 = this.arg3.dereference();
            TALNEDEX.Psharp.Lang.Term t__82 = this.arg4.dereference();
            TALNEDEX.Psharp.Lang.Term t__83 = this.arg5.dereference();
            TALNEDEX.Psharp.Lang.Term t__84;
            TALNEDEX.Psharp.Lang.Term[] t__85;
            // A new array on each call, so the built term shares no storage with h12 or with any
            // earlier call.
            TALNEDEX.Psharp.Lang.Term[] temp_Term_Array = new TALNEDEX.Psharp.Lang.Term[5];
            temp_Term_Array[0] = t__79;
            temp_Term_Array[1] = t__80;
            temp_Term_Array[2] = t__81;
            temp_Term_Array[3] = t__82;
            temp_Term_Array[4] = t__83;
            t__85 = temp_Term_Array;
            // Example: arguments X, Y, instance, method and S produce classmember(X, Y, instance,
            // method, S). This is set beside s10, with S facing size(int).
            t__84 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, t__85);
            // exec does not compare the terms itself. It returns the new predicate, and the engine
            // runs that next.
            TALNEDEX.Psharp.Lang.Predicate t__86 = new TALNEDEX.Psharp.Predicates.dollar_unify_2(t__84, (TALNEDEX.Psharp.Lang.Term)s10, this.cont);
            return t__86;
        }
        
        public override int arity()
        {
            return 5;
        }
        
        public override string ToString()
        {
            return "dbtree_1_325_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        /// <summary>
        /// Inner terms are built first: size(int) from f7 and h11, then the five-field fact from f1
        /// and h12. Reordering these lines would put null fields into the structures.
        /// </summary>
        static Dbtree__1__325Classmember_5()
        {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("size", 1);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
            TALNEDEX.Psharp.Lang.Term[] temp_Term_Array = new TALNEDEX.Psharp.Lang.Term[1];
            temp_Term_Array[0] = s8;
            h11 = temp_Term_Array;
            s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h11);
            TALNEDEX.Psharp.Lang.Term[] temp_Term_Array1 = new TALNEDEX.Psharp.Lang.Term[5];
            temp_Term_Array1[0] = s3;
            temp_Term_Array1[1] = s4;
            temp_Term_Array1[2] = s5;
            temp_Term_Array1[3] = s6;
            temp_Term_Array1[4] = s9;
            h12 = temp_Term_Array1;
            s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h12);
        }
    }
}
