/*
 * Provides a compiled Prolog predicate of arity five whose single fact is
 * classmember('java.util.jar', 'java.util.jar.JarFile', instance, method, notifyAll(void)). The
 * static constructor assembles this fact once as s10. A caller stores five argument terms and a
 * continuation, by constructor or setArgument, before the engine calls exec. exec then builds a
 * new classmember/5 structure from the dereferenced arguments and returns a dollar_unify_2
 * predicate that holds that structure, s10 and cont.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__326Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
        /// <summary>
        /// Functor notifyAll/1. Wrapped around s8, it gives notifyAll(void), the fact's fifth
        /// field.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h11;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        /// <summary>
        /// The whole fact. Every exec reads it, and it is never rebuilt after the static
        /// constructor.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        
        /// <summary>
        /// Stores the five terms as given, without dereferencing them. exec dereferences them when
        /// it runs.
        /// </summary>
        public Dbtree__1__326Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__326Classmember_5()
        {
        }
        
        /// <summary>
        /// Used when the predicate comes from the parameterless constructor. args must hold at
        /// least five terms, or IndexOutOfRangeException is thrown.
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
            // Dereferencing yields each argument's current binding, so the built term does not
            // hold the bound variables themselves.
            TALNEDEX.Psharp.Lang.Term t__91 = this.arg1.dereference();
            TALNEDEX.Psharp.Lang.Term t__92 = this.arg2.dereference();
            TALNEDEX.Psharp.Lang.Term t__93 = this.arg3.dereference();
            TALNEDEX.Psharp.Lang.Term t__94 = this.arg4.dereference();
            TALNEDEX.Psharp.Lang.Term t__95 = this.arg5.dereference();
            TALNEDEX.Psharp.Lang.Term t__96;
            TALNEDEX.Psharp.Lang.Term[] t__97;
            TALNEDEX.Psharp.Lang.Term[] temp_Term_Array = new TALNEDEX.Psharp.Lang.Term[5];
            temp_Term_Array[0] = t__91;
            temp_Term_Array[1] = t__92;
            temp_Term_Array[2] = t__93;
            temp_Term_Array[3] = t__94;
            temp_Term_Array[4] = t__95;
            t__97 = temp_Term_Array;
            // Example: arguments A, B, C, D and notifyAll(T) give classmember(A, B, C, D,
            // notifyAll(T)). Its last field faces notifyAll(void) in s10.
            t__96 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, t__97);
            // exec returns at once. The predicate it returns is what the engine runs next, and
            // cont travels inside it.
            TALNEDEX.Psharp.Lang.Predicate t__98 = new TALNEDEX.Psharp.Predicates.dollar_unify_2(t__96, (TALNEDEX.Psharp.Lang.Term)s10, this.cont);
            return t__98;
        }
        
        public override int arity()
        {
            return 5;
        }
        
        /// <summary>
        /// Labels the goal dbtree_1_326_classmember. The argument text comes from the stored terms,
        /// not their dereferenced values.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_326_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        static Dbtree__1__326Classmember_5()
        {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("notifyAll", 1);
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
