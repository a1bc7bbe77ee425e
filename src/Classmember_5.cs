/*
 * Six compiled Prolog facts, each a Predicate subclass that answers a classmember/5 call against
 * one fixed fact about a static field of java.util.jar.JarEntry. A caller either constructs an
 * instance with five argument terms and a continuation, or uses the empty constructor and then
 * setArgument. exec then dereferences the arguments and wraps them in a fresh classmember/5
 * structure. It returns a dollar_unify_2 goal that pairs that structure with the class's prebuilt
 * fact term and the continuation. The classes differ in the fifth element's functor, in that
 * element's int or long argument, and in their ToString label; every constant term is static and
 * built once per class.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /** Prolog source:
     * {@code
     * classmember(java.util.jar, java.util.jar.JarEntry, static, field, ENDSIG(long)).
     * }
     */
    public class Dbtree__1__373Classmember_5 : Predicate {
    
        /// <summary>
        /// Stores the five call arguments exactly as given, together with the continuation.
        /// Dereferencing is left to exec, and cont is passed on untouched to the goal that exec
        /// returns.
        /// </summary>
        public Dbtree__1__373Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1 to arg5 and cont null, so setArgument must run before exec. Otherwise the
        /// first dereference call in exec throws NullReferenceException.
        /// </summary>
        public Dbtree__1__373Classmember_5() { }

        /// <summary>
        /// Copies args[0] through args[4] in order. An array with fewer than five elements throws
        /// IndexOutOfRangeException partway, after some fields have already been overwritten;
        /// elements past index 4 are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // All five arguments are dereferenced before the structure is built, and the fields
            // themselves are left unchanged.
            Term tArg1_ = arg1.dereference();
            Term tArg2_ = arg2.dereference();
            Term tArg3_ = arg3.dereference();
            Term tArg4_ = arg4.dereference();
            Term tArg5_ = arg5.dereference();
            Term t1_;
            {
                // Builds a fresh array and structure on every call, so call-specific arguments
                // never go into the static fact term s10. For example, arguments A, B, static,
                // field and X yield classmember(A, B, static, field, X) under functor f1.
                Term[] args = new Term[]{tArg1_, tArg2_, tArg3_, tArg4_, tArg5_};
                t1_ = new StructureTerm(f1, args);
            }
            // No matching happens in this method. The call term and the fact term go to a
            // dollar_unify_2 goal together with cont, and that returned goal decides the outcome
            // and what runs next.
            return new dollar_unify_2(t1_, s10, cont);
        }
        
        /// <summary>
        /// Must stay 5, matching the five fields, the indices setArgument reads and the arity given
        /// to f1.
        /// </summary>
        public override int arity() { return 5; }
        
        /// <summary>
        /// Uses the dbtree_1_373 label rather than the classmember name held in f1. C# string
        /// concatenation renders a null argument as empty text, so an instance built with the empty
        /// constructor still prints without throwing.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_373_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        /// <summary>
        /// Name and arity 5 of the call structure. The same symbol heads s10, so both terms handed
        /// to dollar_unify_2 share a functor.
        /// </summary>
        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// Arity-1 functor for the fifth element of the fact; s8 is its only argument, giving the
        /// term ENDSIG(long).
        /// </summary>
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("ENDSIG", 1);
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("long");
        /// <summary>
        /// C# runs static initializers in textual order, so h11 must follow s8, s9 must follow f7
        /// and h11, and s10 must come last. Moving any of these lines earlier would capture null
        /// instead of the term.
        /// </summary>
        internal readonly static Term[] h11 = new Term[] {s8};
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] {s3, s4, s5, s6, s9};
        /// <summary>
        /// The complete fact term for this class, built once at class initialization and shared by
        /// every call.
        /// </summary>
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);
        
        /// <summary>
        /// Public and mutable: setArgument or any caller may replace these between runs, and exec
        /// reads whatever they hold when it starts.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    }

    /** Prolog source:
     * {@code
     * classmember(java.util.jar, java.util.jar.JarEntry, static, field, ENDOFF(int)).
     * }
     */
    public class Dbtree__1__374Classmember_5 : Predicate {
    
        /// <summary>
        /// Same layout as the class above; only the fifth element of the fact differs, here
        /// ENDOFF(int) held in s9.
        /// </summary>
        public Dbtree__1__374Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// As with the other empty constructors in this file, the arguments stay null until
        /// setArgument fills them.
        /// </summary>
        public Dbtree__1__374Classmember_5() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Builds the call term from the current arguments and pairs it with s10. If the caller's
        /// fifth argument is already bound to another term, such as ENDHDR(int), it still goes into
        /// the call term unchanged, and the outcome is left to dollar_unify_2.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term tArg1_ = arg1.dereference();
            Term tArg2_ = arg2.dereference();
            Term tArg3_ = arg3.dereference();
            Term tArg4_ = arg4.dereference();
            Term tArg5_ = arg5.dereference();
            Term t1_;
            {
                Term[] args = new Term[]{tArg1_, tArg2_, tArg3_, tArg4_, tArg5_};
                t1_ = new StructureTerm(f1, args);
            }
            // cont is not run here; it is passed on, so whatever follows is reached through the
            // returned goal.
            return new dollar_unify_2(t1_, s10, cont);
        }
        
        public override int arity() { return 5; }
        
        public override string ToString() {
            return "dbtree_1_374_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// This functor and s8 are the only symbols that set this fact apart from its siblings;
        /// here s8 is int rather than long.
        /// </summary>
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("ENDOFF", 1);
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal readonly static Term[] h11 = new Term[] {s8};
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] {s3, s4, s5, s6, s9};
        /// <summary>
        /// Five elements in the order s3, s4, s5, s6, s9, which is the order the call's arguments
        /// take in exec.
        /// </summary>
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);
        
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    }

    /** Prolog source:
     * {@code
     * classmember(java.util.jar, java.util.jar.JarEntry, static, field, ENDHDR(int)).
     * }
     */
    public class Dbtree__1__375Classmember_5 : Predicate {
    
        /// <summary>
        /// Performs no checks on its arguments. Null terms are accepted here and fail only when
        /// exec dereferences them.
        /// </summary>
        public Dbtree__1__375Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__375Classmember_5() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Reads the fields only after engine.setB0. The fields are never written here, so the same
        /// instance can run exec again with the same arguments.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term tArg1_ = arg1.dereference();
            Term tArg2_ = arg2.dereference();
            Term tArg3_ = arg3.dereference();
            Term tArg4_ = arg4.dereference();
            Term tArg5_ = arg5.dereference();
            Term t1_;
            {
                Term[] args = new Term[]{tArg1_, tArg2_, tArg3_, tArg4_, tArg5_};
                t1_ = new StructureTerm(f1, args);
            }
            // A new dollar_unify_2 is created on each exec, so repeated runs do not share a goal
            // object.
            return new dollar_unify_2(t1_, s10, cont);
        }
        
        public override int arity() { return 5; }
        
        public override string ToString() {
            return "dbtree_1_375_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// Fifth-element functor ENDHDR, again with arity 1 and s8 as its argument.
        /// </summary>
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("ENDHDR", 1);
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal readonly static Term[] h11 = new Term[] {s8};
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] {s3, s4, s5, s6, s9};
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);
        
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    }

    /** Prolog source:
     * {@code
     * classmember(java.util.jar, java.util.jar.JarEntry, static, field, ENDCOM(int)).
     * }
     */
    public class Dbtree__1__376Classmember_5 : Predicate {
    
        /// <summary>
        /// Arguments are kept in the order given, a1 through a5. This is the order in which exec
        /// places them in the call structure.
        /// </summary>
        public Dbtree__1__376Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__376Classmember_5() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term tArg1_ = arg1.dereference();
            Term tArg2_ = arg2.dereference();
            Term tArg3_ = arg3.dereference();
            Term tArg4_ = arg4.dereference();
            Term tArg5_ = arg5.dereference();
            Term t1_;
            {
                // Argument order here must match h12: position 1 meets s3 and position 5 meets s9.
                // Swapping entries would pair the call's arguments with the wrong parts of the
                // fact.
                Term[] args = new Term[]{tArg1_, tArg2_, tArg3_, tArg4_, tArg5_};
                t1_ = new StructureTerm(f1, args);
            }
            return new dollar_unify_2(t1_, s10, cont);
        }
        
        public override int arity() { return 5; }
        
        public override string ToString() {
            return "dbtree_1_376_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// ENDCOM is the distinguishing functor of this fact's fifth element, and it takes the int
        /// symbol.
        /// </summary>
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("ENDCOM", 1);
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal readonly static Term[] h11 = new Term[] {s8};
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] {s3, s4, s5, s6, s9};
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);
        
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    }

    /** Prolog source:
     * {@code
     * classmember(java.util.jar, java.util.jar.JarEntry, static, field, DEFLATED(int)).
     * }
     */
    public class Dbtree__1__377Classmember_5 : Predicate {
    
        public Dbtree__1__377Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__377Classmember_5() { }

        /// <summary>
        /// setArgument also overwrites cont, so a reused instance continues with the new
        /// continuation rather than the one it was constructed with.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term tArg1_ = arg1.dereference();
            Term tArg2_ = arg2.dereference();
            Term tArg3_ = arg3.dereference();
            Term tArg4_ = arg4.dereference();
            Term tArg5_ = arg5.dereference();
            Term t1_;
            {
                Term[] args = new Term[]{tArg1_, tArg2_, tArg3_, tArg4_, tArg5_};
                t1_ = new StructureTerm(f1, args);
            }
            // The returned goal carries this class's s10, so only the DEFLATED(int) fact is
            // offered to the call.
            return new dollar_unify_2(t1_, s10, cont);
        }
        
        public override int arity() { return 5; }
        
        public override string ToString() {
            return "dbtree_1_377_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// DEFLATED functor of arity 1; together with s8 it forms the fifth element DEFLATED(int).
        /// </summary>
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("DEFLATED", 1);
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal readonly static Term[] h11 = new Term[] {s8};
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] {s3, s4, s5, s6, s9};
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);
        
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    }

    /** Prolog source:
     * {@code
     * classmember(java.util.jar, java.util.jar.JarEntry, static, field, CENVER(int)).
     * }
     */
    public class Dbtree__1__378Classmember_5 : Predicate {
    
        public Dbtree__1__378Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__378Classmember_5() { }

        /// <summary>
        /// Replaces all five arguments and the continuation at once, leaving no values from an
        /// earlier call.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term tArg1_ = arg1.dereference();
            Term tArg2_ = arg2.dereference();
            Term tArg3_ = arg3.dereference();
            Term tArg4_ = arg4.dereference();
            Term tArg5_ = arg5.dereference();
            Term t1_;
            {
                Term[] args = new Term[]{tArg1_, tArg2_, tArg3_, tArg4_, tArg5_};
                t1_ = new StructureTerm(f1, args);
            }
            // Completes this predicate's step by handing control to the returned goal; this method
            // itself never fails or backtracks.
            return new dollar_unify_2(t1_, s10, cont);
        }
        
        public override int arity() { return 5; }
        
        public override string ToString() {
            return "dbtree_1_378_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        
        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// CENVER functor for the fifth element, giving CENVER(int) once combined with s8 in s9.
        /// </summary>
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("CENVER", 1);
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal readonly static Term[] h11 = new Term[] {s8};
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] {s3, s4, s5, s6, s9};
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);
        
        /// <summary>
        /// Read by exec and ToString only; no method in this class changes them after construction
        /// or setArgument.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    }
}
