/*
 * Provides a compiled Prolog predicate that pairs five call arguments with one fixed fact,
 * classmember('java.util.jar', 'java.util.jar.JarFile', instance, method, wait(void)). The static
 * constructor builds that fact once into s10. Callers fill the arguments and continuation through
 * the six-argument constructor or setArgument, and then the engine calls exec. exec wraps the
 * dereferenced arguments in a new classmember/5 structure and returns a dollar_unify_2 predicate
 * carrying both terms and cont for the engine to run next.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__323Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        /// <summary>
        /// Functor classmember with arity 5. The fact s10 and the per-call structure in exec both
        /// use it, so the two terms always have the same name and field count.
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
        /// The parameterless constructor leaves these null. setArgument must run before exec, or
        /// the dereference call throws NullReferenceException.
        /// </summary>
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        
        public Dbtree__1__323Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__323Classmember_5()
        {
        }
        
        /// <summary>
        /// args needs at least five elements. A shorter array throws IndexOutOfRangeException, and
        /// anything past index 4 is ignored.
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
            TALNEDEX.Psharp.Lang.Term t__93 = this.arg1.dereference();
            TALNEDEX.Psharp.Lang.Term t__94 = this.arg2.dereference();
            TALNEDEX.Psharp.Lang.Term t__95 = this.arg3.dereference();
            TALNEDEX.Psharp.Lang.Term t__96 = this.arg4.dereference();
            TALNEDEX.Psharp.Lang.Term t__97 = this.arg5.dereference();
            TALNEDEX.Psharp.Lang.Term t__98;
            TALNEDEX.Psharp.Lang.Term[] t__99;
            TALNEDEX.Psharp.Lang.Term[] temp_Term_Array = new TALNEDEX.Psharp.Lang.Term[5];
            temp_Term_Array[0] = t__93;
            temp_Term_Array[1] = t__94;
            temp_Term_Array[2] = t__95;
            temp_Term_Array[3] = t__96;
            temp_Term_Array[4] = t__97;
            t__99 = temp_Term_Array;
            // Example: arguments P, C, instance, K and M give classmember(P, C, instance, K, M).
            // This lines up field by field with s10, with P against 'java.util.jar' and M against
            // wait(void).
            t__98 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, t__99);
            // exec itself tests nothing. The returned predicate gets both terms and cont, and the
            // engine runs it next.
            TALNEDEX.Psharp.Lang.Predicate t__100 = new TALNEDEX.Psharp.Predicates.dollar_unify_2(t__98, (TALNEDEX.Psharp.Lang.Term)s10, this.cont);
            return t__100;
        }
        
        public override int arity()
        {
            return 5;
        }
        
        public override string ToString()
        {
            return "dbtree_1_323_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        /// <summary>
        /// Each term is built after its parts: s8 before h11, h11 before s9, and s3 to s6 plus s9
        /// before h12 and s10. The static constructor runs once, so every call shares the same s10.
        /// </summary>
        static Dbtree__1__323Classmember_5()
        {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("wait", 1);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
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
