/*
 * Provides a compiled Prolog predicate of five arguments whose only clause is the fixed fact
 * classmember('java.util.jar', 'java.util.jar.JarFile', instance, method,
 * toString('java.lang.String')). The static constructor builds that fact once and keeps it in s10.
 * The constructor or setArgument first stores the arguments and the continuation cont. exec then
 * dereferences the five arguments, places them in a new classmember/5 structure, and passes that
 * structure, s10 and cont to a new dollar_unify_2 predicate, which it returns for the engine to
 * run.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// The constructor, setArgument, arity and f1 all assume exactly five arguments. Changing the
    /// count means changing each of them.
    /// </summary>
    public class Dbtree__1__324Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
    {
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
        /// <summary>
        /// Ground fact built once. Every exec passes this same instance instead of building a new
        /// one.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        
        public Dbtree__1__324Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        public Dbtree__1__324Classmember_5()
        {
        }
        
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
            // Dereferencing makes the new structure hold each argument's current binding rather
            // than the bound variable itself.
            TALNEDEX.Psharp.Lang.Term t__67 = this.arg1.dereference();
            TALNEDEX.Psharp.Lang.Term t__68 = this.arg2.dereference();
            TALNEDEX.Psharp.Lang.Term t__69 = this.arg3.dereference();
            TALNEDEX.Psharp.Lang.Term t__70 = this.arg4.dereference();
            TALNEDEX.Psharp.Lang.Term t__71 = this.arg5.dereference();
            TALNEDEX.Psharp.Lang.Term t__72;
            TALNEDEX.Psharp.Lang.Term[] t__73;
            TALNEDEX.Psharp.Lang.Term[] temp_Term_Array = new TALNEDEX.Psharp.Lang.Term[5];
            temp_Term_Array[0] = t__67;
            temp_Term_Array[1] = t__68;
            temp_Term_Array[2] = t__69;
            temp_Term_Array[3] = t__70;
            temp_Term_Array[4] = t__71;
            t__73 = temp_Term_Array;
            // Example: a call with arguments A, B, C, D and E builds classmember(A, B, C, D, E).
            // Its fifth field sits against toString('java.lang.String') in s10.
            t__72 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, t__73);
            // cont is passed on unchanged, so whatever follows this goal is decided by the caller
            // that set it.
            TALNEDEX.Psharp.Lang.Predicate t__74 = new TALNEDEX.Psharp.Predicates.dollar_unify_2(t__72, (TALNEDEX.Psharp.Lang.Term)s10, this.cont);
            return t__74;
        }
        
        /// <summary>
        /// Must equal the five slots, arg1 to arg5, that setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }
        
        /// <summary>
        /// Uses the name dbtree_1_324_classmember, while the term built in exec uses the functor
        /// classmember. The arguments print as stored, before dereference.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_324_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        static Dbtree__1__324Classmember_5()
        {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            // Functor toString/1. With s8 as its only field, it forms
            // toString('java.lang.String'), the fifth field of the fact.
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("toString", 1);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.lang.String");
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
