/*
 * Provides a compiled Prolog predicate of five arguments whose only clause is the fixed fact
 * classmember('java.util.jar', 'java.util.jar.JarFile', instance, method, hashCode(int)). The
 * static constructor builds that fact once and keeps it in s10. After the constructor or
 * setArgument has set the arguments and cont, exec dereferences the five arguments and places them
 * in a new classmember/5 structure. It then returns a dollar_unify_2 predicate carrying that
 * structure, s10 and cont, which the engine runs next.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__328Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
        /// <summary>
        /// Functor hashCode/1. Around s8, it forms hashCode(int), the last field of the fact.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h11;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        /// <summary>
        /// The complete ground fact, shared by every call and never rebuilt.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        
        public Dbtree__1__328Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__328Classmember_5()
        {
        }
        
        /// <summary>
        /// Reads args[0] to args[4] in order. Fewer than five elements throws
        /// IndexOutOfRangeException, and extra ones are ignored.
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
            // Each argument is dereferenced so the new term holds current bindings, not the
            // variables that point to them.
            TALNEDEX.Psharp.Lang.Term t__115 = this.arg1.dereference();
            TALNEDEX.Psharp.Lang.Term t__116 = this.arg2.dereference();
            TALNEDEX.Psharp.Lang.Term t__117 = this.arg3.dereference();
            TALNEDEX.Psharp.Lang.Term t__118 = this.arg4.dereference();
            TALNEDEX.Psharp.Lang.Term t__119 = this.arg5.dereference();
            TALNEDEX.Psharp.Lang.Term t__120;
            TALNEDEX.Psharp.Lang.Term[] t__121;
            TALNEDEX.Psharp.Lang.Term[] temp_Term_Array = new TALNEDEX.Psharp.Lang.Term[5];
            temp_Term_Array[0] = t__115;
            temp_Term_Array[1] = t__116;
            temp_Term_Array[2] = t__117;
            temp_Term_Array[3] = t__118;
            temp_Term_Array[4] = t__119;
            t__121 = temp_Term_Array;
            // Example: arguments P, C, K, method and H yield classmember(P, C, K, method, H).
            // Against s10, K faces instance and H faces hashCode(int).
            t__120 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, t__121);
            // Nothing is compared inside exec. The returned predicate holds the two terms and
            // cont, and runs when the engine reaches it.
            TALNEDEX.Psharp.Lang.Predicate t__122 = new TALNEDEX.Psharp.Predicates.dollar_unify_2(t__120, (TALNEDEX.Psharp.Lang.Term)s10, this.cont);
            return t__122;
        }
        
        public override int arity()
        {
            return 5;
        }
        
        /// <summary>
        /// Prints dbtree_1_328_classmember with the stored arguments, before dereference. This name
        /// differs from the functor classmember used in exec.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_328_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        /// <summary>
        /// Inner terms come first: hashCode(int) from f7 and h11, then the fact from f1 and h12.
        /// Reordering would leave null fields in the structures.
        /// </summary>
        static Dbtree__1__328Classmember_5()
        {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("hashCode", 1);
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
