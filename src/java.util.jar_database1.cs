/*
 * Answers one five-argument query against a single stored term, classmember(java.util.jar,
 * java.util.jar.Manifest$FastInputStream, instance, method, mark(void, int)), which the static
 * constructor builds once from the symbol fields. A caller first supplies five argument terms and
 * a continuation, either through the six-parameter constructor or through setArgument, and only
 * then runs exec. exec wraps the dereferenced arguments in a classmember/5 structure and hands
 * that structure, the stored term and the continuation to dollar_unify_2. The query therefore
 * succeeds only when each argument equals, or can be bound to, the matching part of the stored
 * term.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__8Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        /// <summary>
        /// Functor classmember with arity 5, shared by the stored term and by the query term built
        /// in exec so that their outer structures can match.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;// java.util.jar
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;// java.util.jar.Manifest$FastInputStream
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;// instance
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;// method
        /// <summary>
        /// Functor mark with arity 2, the head of the fifth argument of the stored term.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;// void
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9;// int
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        /// <summary>
        /// The structure mark(void, int), built from the two-element array h12.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h13;
        /// <summary>
        /// The complete stored term, fixed once static construction has run and reused by every
        /// exec call on every instance.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s11;

        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;

        public Dbtree__1__8Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument and the continuation null, so setArgument must run before exec;
        /// otherwise the first dereference call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__8Classmember_5()
        {
        }

        /// <summary>
        /// Reads exactly args[0] to args[4]: an array shorter than five throws
        /// IndexOutOfRangeException, and any extra elements are ignored.
        /// </summary>
        override public void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        override public TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
        {
            engine.setB0();
            // Dereferencing resolves bound variables to their values, while an unbound variable
            // stays a variable that unification can bind. Example: with every argument unbound,
            // the match binds arg1 to java.util.jar and arg5 to mark(void, int); if arg3 is the
            // atom static, the match fails against instance.
            var deref_arg1 = (this.arg1).dereference();
            var deref_arg2 = (this.arg2).dereference();
            var deref_arg3 = (this.arg3).dereference();
            var deref_arg4 = (this.arg4).dereference();
            var deref_arg5 = (this.arg5).dereference();
            TALNEDEX.Psharp.Lang.Term a1132;
            TALNEDEX.Psharp.Lang.Term[] h76;
            TALNEDEX.Psharp.Lang.Term[] h77 = new TALNEDEX.Psharp.Lang.Term[5];
            h77[0] = (TALNEDEX.Psharp.Lang.Term)deref_arg1;
            h77[1] = (TALNEDEX.Psharp.Lang.Term)deref_arg2;
            h77[2] = (TALNEDEX.Psharp.Lang.Term)deref_arg3;
            h77[3] = (TALNEDEX.Psharp.Lang.Term)deref_arg4;
            h77[4] = (TALNEDEX.Psharp.Lang.Term)deref_arg5;
            // h76 refers to the same array as h77; no copy is made.
            h76 = h77;
            a1132 = new TALNEDEX.Psharp.Lang.StructureTerm(Dbtree__1__8Classmember_5.f1, h76);
            // Matching is left to the returned goal, with cont passed on as the step that follows
            // it; exec itself only builds terms.
            return new dollar_unify_2(a1132, Dbtree__1__8Classmember_5.s11, this.cont);
        }

        override public int arity()
        {
            // Matches the five argument fields filled by setArgument and printed by ToString.
            return 5;
        }

        override public string ToString()
        {
            // Prints the predicate's own name, not the classmember functor of the term that exec
            // matches.
            return "dbtree_1_8_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        static Dbtree__1__8Classmember_5()
        {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("mark", 2);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
            s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
            // Order matters here: s10 must exist before it becomes the fifth element of the outer
            // array, and s11 is built last from all the parts.
            Term[] temp_array16;
            temp_array16 = new Term[2];
            temp_array16[0] = Dbtree__1__8Classmember_5.s8;
            temp_array16[1] = Dbtree__1__8Classmember_5.s9;
            h12 = temp_array16;
            s10 = new TALNEDEX.Psharp.Lang.StructureTerm(Dbtree__1__8Classmember_5.f7, h12);
            Term[] temp_array19;
            temp_array19 = new Term[5];
            temp_array19[0] = Dbtree__1__8Classmember_5.s3;
            temp_array19[1] = Dbtree__1__8Classmember_5.s4;
            temp_array19[2] = Dbtree__1__8Classmember_5.s5;
            temp_array19[3] = Dbtree__1__8Classmember_5.s6;
            temp_array19[4] = Dbtree__1__8Classmember_5.s10;
            h13 = temp_array19;
            s11 = new TALNEDEX.Psharp.Lang.StructureTerm(Dbtree__1__8Classmember_5.f1, h13);
        }
    }
}
