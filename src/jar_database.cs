/*
 * Six predicate classes each hold one fixed classmember/5 fact. In every fact the first four
 * arguments are the atoms java.util.jar, java.util.jar.JarFile$JarFileEntry, static and field, and
 * the fifth is a one-argument structure such as 'ENDSUB'(int). A caller fills the five argument
 * slots and the continuation, either through the six-argument constructor or through the
 * parameterless constructor followed by setArgument, and then calls exec. exec dereferences the
 * slots and wraps them in a fresh classmember structure. It then returns a dollar_unify_2 object
 * that pairs that structure with the class's static fact and the stored continuation. The classes
 * share no fields; each declares its own static terms.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Holds the fact classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field,
    /// 'ENDSUB'(int)). The five classes after it differ from it only in the functor of the fifth
    /// argument, in one case the atom inside it, and in the label that ToString prints.
    /// </summary>
    public class Dbtree__1__211Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// Functor of the outer term: name classmember with arity 5. That arity must agree with the
        /// five entries in h12 and with the five-element array built in exec.
        /// </summary>
        internal static readonly SymbolTerm f1 =
            SymbolTerm.makeSymbol( "classmember", 5 );
        internal static readonly SymbolTerm s3 =
            SymbolTerm.makeSymbol( "java.util.jar" );
        internal static readonly SymbolTerm s4 =
            SymbolTerm.makeSymbol( "java.util.jar.JarFile$JarFileEntry" );
        internal static readonly SymbolTerm s5 =
            SymbolTerm.makeSymbol( "static" );
        internal static readonly SymbolTerm s6 =
            SymbolTerm.makeSymbol( "field" );
        /// <summary>
        /// Functor of arity 1 for the fifth argument; its single argument is s8, passed through
        /// h11.
        /// </summary>
        internal static readonly SymbolTerm f7 =
            SymbolTerm.makeSymbol( "ENDSUB", 1 );
        internal static readonly SymbolTerm s8 =
            SymbolTerm.makeSymbol( "int" );
        /// <summary>
        /// Static field initializers run in textual order. So h11 must stay below s8, s9 below f7
        /// and h11, and s10 below h12. If one of them moved above its inputs, it would capture null
        /// instead of the term.
        /// </summary>
        internal static readonly Term[] h11 = {
  s8
};
        internal static readonly StructureTerm s9 =
            new StructureTerm( f7, h11 );
        internal static readonly Term[] h12 = {
  s3,
  s4,
  s5,
  s6,
  s9
};
        /// <summary>
        /// The complete fact that every exec call passes to dollar_unify_2 as its second term. It
        /// is built once, when the class is first used, and is never rebuilt or changed afterwards.
        /// </summary>
        internal static readonly StructureTerm s10 =
            new StructureTerm( f1, h12 );

        /// <summary>
        /// Argument slots, filled by the six-argument constructor or by setArgument and read only
        /// in exec and ToString. After the parameterless constructor they stay null until
        /// setArgument runs.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__211Classmember_5( Term a1, Term a2, Term a3, Term a4, Term a5,
                                         Predicate cont ) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            // cont is inherited from Predicate and is passed unchanged to the dollar_unify_2
            // object that exec returns.
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every slot null, so setArgument must run before exec; otherwise the first
        /// dereference call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__211Classmember_5() {}

        /// <summary>
        /// Copies args[0] through args[4] into the slots. An array shorter than five throws
        /// IndexOutOfRangeException partway through, leaving the earlier slots already overwritten
        /// and cont unchanged. Elements past the fifth are ignored.
        /// </summary>
        public override void setArgument( Term[] args, Predicate cont ) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        // dbtree(classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field, 'ENDSUB'(int))).
        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term t0, t1, t2, t3, t4, t5;
            Predicate end1;
            Term[] targs2;
            // Each slot is replaced by the result of its dereference call before wrapping, so the
            // new structure carries those results rather than the stored arg fields themselves.
            t0 = arg1.dereference();
            t1 = arg2.dereference();
            t2 = arg3.dereference();
            t3 = arg4.dereference();
            t4 = arg5.dereference();
            // A new array and a new StructureTerm are made on every call, so the static h12 and
            // s10 are never used as the query side. With slots t0 to t4, the query is
            // classmember(t0, t1, t2, t3, t4), set beside the fixed fact.
            targs2 = new Term[] { t0, t1, t2, t3, t4 };
            t5 = new StructureTerm( f1, targs2 );
            // No matching happens inside exec. It returns a dollar_unify_2 object built from the
            // query structure, the fact s10 and cont, and whatever runs that object decides what
            // follows.
            end1 = new dollar_unify_2( t5, s10, cont );
            return end1;
        }

        /// <summary>
        /// Five, matching arg1 to arg5, the indices read by setArgument and the array built in
        /// exec.
        /// </summary>
        public override int arity() { return 5; }

        /// <summary>
        /// Prints the label followed by the five slots. A null slot prints as empty text, because
        /// C# string concatenation treats null as an empty string. The label uses single
        /// underscores and lower case, so it differs from the class name text.
        /// </summary>
        public override string ToString() {
            return
                "dbtree_1_211_classmember(" +
                this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " +
                this.arg5 + ")"
                ;
        }
    }

    /// <summary>
    /// Same layout and call order as the class above; the fact's fifth argument is 'ENDSIZ'(int).
    /// </summary>
    public class Dbtree__1__212Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm f1 =
            SymbolTerm.makeSymbol( "classmember", 5 );
        internal static readonly SymbolTerm s3 =
            SymbolTerm.makeSymbol( "java.util.jar" );
        internal static readonly SymbolTerm s4 =
            SymbolTerm.makeSymbol( "java.util.jar.JarFile$JarFileEntry" );
        internal static readonly SymbolTerm s5 =
            SymbolTerm.makeSymbol( "static" );
        internal static readonly SymbolTerm s6 =
            SymbolTerm.makeSymbol( "field" );
        /// <summary>
        /// The only term that differs from the previous class: the functor ENDSIZ with arity 1.
        /// </summary>
        internal static readonly SymbolTerm f7 =
            SymbolTerm.makeSymbol( "ENDSIZ", 1 );
        internal static readonly SymbolTerm s8 =
            SymbolTerm.makeSymbol( "int" );
        internal static readonly Term[] h11 = {
  s8
};
        internal static readonly StructureTerm s9 =
            new StructureTerm( f7, h11 );
        internal static readonly Term[] h12 = {
  s3,
  s4,
  s5,
  s6,
  s9
};
        internal static readonly StructureTerm s10 =
            new StructureTerm( f1, h12 );

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__212Classmember_5( Term a1, Term a2, Term a3, Term a4, Term a5,
                                         Predicate cont ) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__212Classmember_5() {}

        /// <summary>
        /// Same contract as the earlier setArgument: only the first five elements are read, and a
        /// shorter array throws after the earlier slots are overwritten.
        /// </summary>
        public override void setArgument( Term[] args, Predicate cont ) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        // dbtree(classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field, 'ENDSIZ'(int))).
        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term t0, t1, t2, t3, t4, t5;
            Predicate end1;
            Term[] targs2;
            t0 = arg1.dereference();
            t1 = arg2.dereference();
            t2 = arg3.dereference();
            t3 = arg4.dereference();
            t4 = arg5.dereference();
            targs2 = new Term[] { t0, t1, t2, t3, t4 };
            t5 = new StructureTerm( f1, targs2 );
            // The query term t5 is new on each call, while s10 is the same static object on every
            // call of this class.
            end1 = new dollar_unify_2( t5, s10, cont );
            return end1;
        }

        public override int arity() { return 5; }

        /// <summary>
        /// The label number 212 matches the number in the class name, as it does in each class
        /// here.
        /// </summary>
        public override string ToString() {
            return
                "dbtree_1_212_classmember(" +
                this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " +
                this.arg5 + ")"
                ;
        }
    }

    /// <summary>
    /// The only class in this group whose fifth argument wraps the atom long rather than int.
    /// </summary>
    public class Dbtree__1__213Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm f1 =
            SymbolTerm.makeSymbol( "classmember", 5 );
        internal static readonly SymbolTerm s3 =
            SymbolTerm.makeSymbol( "java.util.jar" );
        internal static readonly SymbolTerm s4 =
            SymbolTerm.makeSymbol( "java.util.jar.JarFile$JarFileEntry" );
        internal static readonly SymbolTerm s5 =
            SymbolTerm.makeSymbol( "static" );
        internal static readonly SymbolTerm s6 =
            SymbolTerm.makeSymbol( "field" );
        /// <summary>
        /// Functor ENDSIG with arity 1, holding s8 as its single argument.
        /// </summary>
        internal static readonly SymbolTerm f7 =
            SymbolTerm.makeSymbol( "ENDSIG", 1 );
        /// <summary>
        /// long, not int. A query whose fifth argument is 'ENDSIG'(int) still builds
        /// classmember(..., 'ENDSIG'(int)) and is paired with this fact, which differs from it in
        /// that inner atom.
        /// </summary>
        internal static readonly SymbolTerm s8 =
            SymbolTerm.makeSymbol( "long" );
        internal static readonly Term[] h11 = {
  s8
};
        internal static readonly StructureTerm s9 =
            new StructureTerm( f7, h11 );
        internal static readonly Term[] h12 = {
  s3,
  s4,
  s5,
  s6,
  s9
};
        internal static readonly StructureTerm s10 =
            new StructureTerm( f1, h12 );

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__213Classmember_5( Term a1, Term a2, Term a3, Term a4, Term a5,
                                         Predicate cont ) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__213Classmember_5() {}

        /// <summary>
        /// Fills the slots and cont for a later exec; it does no checking of the terms themselves.
        /// </summary>
        public override void setArgument( Term[] args, Predicate cont ) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        // dbtree(classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field, 'ENDSIG'(long))).
        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term t0, t1, t2, t3, t4, t5;
            Predicate end1;
            Term[] targs2;
            t0 = arg1.dereference();
            t1 = arg2.dereference();
            t2 = arg3.dereference();
            t3 = arg4.dereference();
            t4 = arg5.dereference();
            // Same five-slot wrapping as the other classes; the argument order in the array
            // follows arg1 to arg5 and must match the order in h12.
            targs2 = new Term[] { t0, t1, t2, t3, t4 };
            t5 = new StructureTerm( f1, targs2 );
            end1 = new dollar_unify_2( t5, s10, cont );
            return end1;
        }

        public override int arity() { return 5; }

        public override string ToString() {
            return
                "dbtree_1_213_classmember(" +
                this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " +
                this.arg5 + ")"
                ;
        }
    }

    /// <summary>
    /// Fact with fifth argument 'ENDOFF'(int); otherwise identical to the 211 class.
    /// </summary>
    public class Dbtree__1__214Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm f1 =
            SymbolTerm.makeSymbol( "classmember", 5 );
        internal static readonly SymbolTerm s3 =
            SymbolTerm.makeSymbol( "java.util.jar" );
        internal static readonly SymbolTerm s4 =
            SymbolTerm.makeSymbol( "java.util.jar.JarFile$JarFileEntry" );
        internal static readonly SymbolTerm s5 =
            SymbolTerm.makeSymbol( "static" );
        internal static readonly SymbolTerm s6 =
            SymbolTerm.makeSymbol( "field" );
        /// <summary>
        /// Functor ENDOFF with arity 1; the rest of the static terms repeat the earlier classes.
        /// </summary>
        internal static readonly SymbolTerm f7 =
            SymbolTerm.makeSymbol( "ENDOFF", 1 );
        internal static readonly SymbolTerm s8 =
            SymbolTerm.makeSymbol( "int" );
        internal static readonly Term[] h11 = {
  s8
};
        internal static readonly StructureTerm s9 =
            new StructureTerm( f7, h11 );
        internal static readonly Term[] h12 = {
  s3,
  s4,
  s5,
  s6,
  s9
};
        internal static readonly StructureTerm s10 =
            new StructureTerm( f1, h12 );

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__214Classmember_5( Term a1, Term a2, Term a3, Term a4, Term a5,
                                         Predicate cont ) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__214Classmember_5() {}

        /// <summary>
        /// Overwrites any slots and continuation set earlier, so one instance can be refilled and
        /// run again.
        /// </summary>
        public override void setArgument( Term[] args, Predicate cont ) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        // dbtree(classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field, 'ENDOFF'(int))).
        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term t0, t1, t2, t3, t4, t5;
            Predicate end1;
            Term[] targs2;
            t0 = arg1.dereference();
            t1 = arg2.dereference();
            t2 = arg3.dereference();
            t3 = arg4.dereference();
            t4 = arg5.dereference();
            targs2 = new Term[] { t0, t1, t2, t3, t4 };
            t5 = new StructureTerm( f1, targs2 );
            end1 = new dollar_unify_2( t5, s10, cont );
            return end1;
        }

        /// <summary>
        /// Must stay at 5 while h12 and the exec array hold five terms.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString() {
            return
                "dbtree_1_214_classmember(" +
                this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " +
                this.arg5 + ")"
                ;
        }
    }

    /// <summary>
    /// Fact with fifth argument 'ENDHDR'(int); its members follow the same order of use as the
    /// classes above.
    /// </summary>
    public class Dbtree__1__215Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm f1 =
            SymbolTerm.makeSymbol( "classmember", 5 );
        internal static readonly SymbolTerm s3 =
            SymbolTerm.makeSymbol( "java.util.jar" );
        internal static readonly SymbolTerm s4 =
            SymbolTerm.makeSymbol( "java.util.jar.JarFile$JarFileEntry" );
        internal static readonly SymbolTerm s5 =
            SymbolTerm.makeSymbol( "static" );
        internal static readonly SymbolTerm s6 =
            SymbolTerm.makeSymbol( "field" );
        /// <summary>
        /// Functor ENDHDR with arity 1 wrapping s8.
        /// </summary>
        internal static readonly SymbolTerm f7 =
            SymbolTerm.makeSymbol( "ENDHDR", 1 );
        internal static readonly SymbolTerm s8 =
            SymbolTerm.makeSymbol( "int" );
        internal static readonly Term[] h11 = {
  s8
};
        internal static readonly StructureTerm s9 =
            new StructureTerm( f7, h11 );
        internal static readonly Term[] h12 = {
  s3,
  s4,
  s5,
  s6,
  s9
};
        internal static readonly StructureTerm s10 =
            new StructureTerm( f1, h12 );

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Stores the five terms as given, without dereferencing them. Dereferencing happens only
        /// when exec runs.
        /// </summary>
        public Dbtree__1__215Classmember_5( Term a1, Term a2, Term a3, Term a4, Term a5,
                                         Predicate cont ) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__215Classmember_5() {}

        public override void setArgument( Term[] args, Predicate cont ) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        // dbtree(classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field, 'ENDHDR'(int))).
        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term t0, t1, t2, t3, t4, t5;
            Predicate end1;
            Term[] targs2;
            t0 = arg1.dereference();
            t1 = arg2.dereference();
            t2 = arg3.dereference();
            t3 = arg4.dereference();
            t4 = arg5.dereference();
            targs2 = new Term[] { t0, t1, t2, t3, t4 };
            t5 = new StructureTerm( f1, targs2 );
            end1 = new dollar_unify_2( t5, s10, cont );
            return end1;
        }

        public override int arity() { return 5; }

        /// <summary>
        /// Reads the raw slot fields, not dereferenced terms, so it can show different text from
        /// what exec wraps.
        /// </summary>
        public override string ToString() {
            return
                "dbtree_1_215_classmember(" +
                this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " +
                this.arg5 + ")"
                ;
        }
    }

    /// <summary>
    /// Last of the six facts; its fifth argument is 'ENDCOM'(int).
    /// </summary>
    public class Dbtree__1__216Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly SymbolTerm f1 =
            SymbolTerm.makeSymbol( "classmember", 5 );
        internal static readonly SymbolTerm s3 =
            SymbolTerm.makeSymbol( "java.util.jar" );
        internal static readonly SymbolTerm s4 =
            SymbolTerm.makeSymbol( "java.util.jar.JarFile$JarFileEntry" );
        internal static readonly SymbolTerm s5 =
            SymbolTerm.makeSymbol( "static" );
        internal static readonly SymbolTerm s6 =
            SymbolTerm.makeSymbol( "field" );
        /// <summary>
        /// Functor ENDCOM with arity 1; the remaining static terms repeat the pattern of the
        /// classes above.
        /// </summary>
        internal static readonly SymbolTerm f7 =
            SymbolTerm.makeSymbol( "ENDCOM", 1 );
        internal static readonly SymbolTerm s8 =
            SymbolTerm.makeSymbol( "int" );
        internal static readonly Term[] h11 = {
  s8
};
        internal static readonly StructureTerm s9 =
            new StructureTerm( f7, h11 );
        internal static readonly Term[] h12 = {
  s3,
  s4,
  s5,
  s6,
  s9
};
        internal static readonly StructureTerm s10 =
            new StructureTerm( f1, h12 );

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Usable directly in place of the parameterless constructor plus setArgument; both leave
        /// the object in the same state.
        /// </summary>
        public Dbtree__1__216Classmember_5( Term a1, Term a2, Term a3, Term a4, Term a5,
                                         Predicate cont ) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__216Classmember_5() {}

        public override void setArgument( Term[] args, Predicate cont ) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        // dbtree(classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, static, field, 'ENDCOM'(int))).
        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term t0, t1, t2, t3, t4, t5;
            Predicate end1;
            Term[] targs2;
            t0 = arg1.dereference();
            t1 = arg2.dereference();
            t2 = arg3.dereference();
            t3 = arg4.dereference();
            t4 = arg5.dereference();
            // Builds the query classmember(t0, t1, t2, t3, t4) from the dereferenced slots,
            // leaving the static fact untouched.
            targs2 = new Term[] { t0, t1, t2, t3, t4 };
            t5 = new StructureTerm( f1, targs2 );
            end1 = new dollar_unify_2( t5, s10, cont );
            return end1;
        }

        public override int arity() { return 5; }

        /// <summary>
        /// Label text dbtree_1_216_classmember followed by the five raw slots, with null slots
        /// printed as empty text.
        /// </summary>
        public override string ToString() {
            return
                "dbtree_1_216_classmember(" +
                this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " +
                this.arg5 + ")"
                ;
        }
    }

} // namespace TALNEDEX.Psharp.Predicates
