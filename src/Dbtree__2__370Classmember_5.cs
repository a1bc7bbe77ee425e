/*
 * Runs two five-argument predicates, each tried as ten alternatives in a fixed order on the Prolog
 * engine. For the 380 predicate, exec loads the stored arguments into registers 1 to 5 and the
 * continuation into engine.cont, and call opens a choice point with jtry on alternative 1, leaving
 * sub_1 as the step that resumes on failure. Each sub class calls retry with the next alternative
 * and the next sub class, and sub_9 calls trust on alternative 10, so the alternatives run
 * strictly from 1 to 10. Each alternative dereferences the five registers and returns a new
 * Dbtree__1 goal built from them and the same continuation. The 370 classes follow the same chain
 * from sub_2 onward.
 */
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Backtracking step reached when alternative 2 of the 370 predicate fails: retry starts
    /// alternative 3 and records sub_3 as the step for the next failure, so the choice point stays
    /// open.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_sub_2 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Classmember_5.Dbtree__2__370Classmember_5_3, Dbtree__2__370Classmember_5_sub_3);
        }
        
        /// <summary>
        /// A single instance is shared by every call; this works because its exec reads only engine
        /// state and no instance fields.
        /// </summary>
        internal static readonly Predicate Dbtree__2__370Classmember_5_sub_3 = new Dbtree__2__370Classmember_5_sub_3();
    }
    
    /// <summary>
    /// Resumes after alternative 3 fails by running alternative 4 and pointing the choice point at
    /// sub_4.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_sub_3 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Classmember_5.Dbtree__2__370Classmember_5_4, Dbtree__2__370Classmember_5_sub_4);
        }
        
        internal static readonly Predicate Dbtree__2__370Classmember_5_sub_4 = new Dbtree__2__370Classmember_5_sub_4();
    }
    
    /// <summary>
    /// Resumes after alternative 4 fails by running alternative 5 and pointing the choice point at
    /// sub_5.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_sub_4 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Classmember_5.Dbtree__2__370Classmember_5_5, Dbtree__2__370Classmember_5_sub_5);
        }
        
        internal static readonly Predicate Dbtree__2__370Classmember_5_sub_5 = new Dbtree__2__370Classmember_5_sub_5();
    }
    
    /// <summary>
    /// Resumes after alternative 5 fails by running alternative 6 and pointing the choice point at
    /// sub_6.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_sub_5 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Classmember_5.Dbtree__2__370Classmember_5_6, Dbtree__2__370Classmember_5_sub_6);
        }
        
        internal static readonly Predicate Dbtree__2__370Classmember_5_sub_6 = new Dbtree__2__370Classmember_5_sub_6();
    }
    
    /// <summary>
    /// Resumes after alternative 6 fails by running alternative 7 and pointing the choice point at
    /// sub_7.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_sub_6 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Classmember_5.Dbtree__2__370Classmember_5_7, Dbtree__2__370Classmember_5_sub_7);
        }
        
        internal static readonly Predicate Dbtree__2__370Classmember_5_sub_7 = new Dbtree__2__370Classmember_5_sub_7();
    }
    
    /// <summary>
    /// Resumes after alternative 7 fails by running alternative 8 and pointing the choice point at
    /// sub_8.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_sub_7 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Classmember_5.Dbtree__2__370Classmember_5_8, Dbtree__2__370Classmember_5_sub_8);
        }
        
        internal static readonly Predicate Dbtree__2__370Classmember_5_sub_8 = new Dbtree__2__370Classmember_5_sub_8();
    }
    
    /// <summary>
    /// Resumes after alternative 8 fails by running alternative 9 and pointing the choice point at
    /// sub_9.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_sub_8 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Classmember_5.Dbtree__2__370Classmember_5_9, Dbtree__2__370Classmember_5_sub_9);
        }
        
        internal static readonly Predicate Dbtree__2__370Classmember_5_sub_9 = new Dbtree__2__370Classmember_5_sub_9();
    }
    
    /// <summary>
    /// Last step of the 370 chain. It uses trust instead of retry, so no further retry step is
    /// recorded for alternative 10. If alternative 10 also fails, failure goes to whatever choice
    /// point existed before this predicate's own.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_sub_9 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.trust(Dbtree__2__370Classmember_5.Dbtree__2__370Classmember_5_10);
        }
    }
    
    /// <summary>
    /// Alternative 1 of the 370 predicate. Alternative k builds Dbtree__1__(371 − k): k = 1 gives
    /// 370, k = 2 gives 369, and k = 10 gives 361, so the targets count down as the alternatives
    /// count up.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_1 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            // Registers 1 to 5 were filled before the choice point was opened, and retry brings
            // them back on backtracking. Dereferencing follows bound variables so the new goal
            // holds their current values rather than the binding cells.
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            // The caller's continuation is passed on unchanged, so when the new goal succeeds
            // control returns to whatever followed the original call.
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // The goal is returned and not run here. The engine executes the returned predicate
            // next, which keeps the stack flat across the whole chain.
            return (new Dbtree__1__370Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 2 runs once sub_1's retry takes over after alternative 1 fails, and it delegates
    /// to the 369 predicate.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_2 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // 371 − 2 = 369, which keeps the countdown from the alternative number.
            return (new Dbtree__1__369Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 3, started by sub_2, delegates to the 368 predicate with the same five
    /// dereferenced registers.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_3 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__368Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 4, started by sub_3, delegates to the 367 predicate.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_4 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__367Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 5, started by sub_4, delegates to the 366 predicate.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_5 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__366Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 6, started by sub_5, delegates to the 365 predicate.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_6 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__365Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 7, started by sub_6, delegates to the 364 predicate.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_7 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__364Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 8, started by sub_7, delegates to the 363 predicate.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_8 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__363Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 9, started by sub_8, delegates to the 362 predicate.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_9 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__362Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 10 is the final one, started by trust in sub_9. It delegates to the 361
    /// predicate, and once it fails nothing in this chain is left to try.
    /// </summary>
    internal sealed class Dbtree__2__370Classmember_5_10 : Dbtree__2__370Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__361Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Entry point of the 380 predicate and base of its alternative and sub classes. Subclasses
    /// override exec only, so they inherit call, arity, ToString and the shared static instances.
    /// </summary>
    public class Dbtree__2__380Classmember_5 : Predicate {
        
        /// <summary>
        /// The five argument fields are set only by the six-argument constructor or by setArgument.
        /// The shared subclass instances leave them unset and read the engine registers instead.
        /// </summary>
        public Term arg1;
        
        public Term arg2;
        
        public Term arg3;
        
        public Term arg4;
        
        public Term arg5;
        
        /// <summary>
        /// Builds a goal ready to run: exec later copies these terms to registers 1 to 5, and cont
        /// is what runs after success.
        /// </summary>
        public Dbtree__2__380Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Leaves every field unset. The static singleton alternatives and sub classes are built
        /// this way, since they take their data from the engine.
        /// </summary>
        public Dbtree__2__380Classmember_5() {
        }
        
        /// <summary>
        /// Fills the goal from an array. args must hold at least five terms, or indexing throws;
        /// args[0] becomes arg1, and any entries past args[4] are ignored.
        /// </summary>
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        
        /// <summary>
        /// Registers and continuation must be in place before call, because jtry and every
        /// alternative read engine.aregs[1..5] and engine.cont rather than these fields. Register 0
        /// is never written.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;
            engine.cont = this.cont;
            // call is virtual, but the subclasses here override exec instead, so this path is
            // taken only by instances of this class itself.
            return this.call(engine);
        }
        
        public virtual Predicate call(Prolog engine) {
            // setB0 runs before jtry pushes this predicate's own choice point, so the mark it
            // records reflects the engine state before the alternatives begin.
            engine.setB0();
            // jtry runs alternative 1 now and saves sub_1 as the resume step. A failure in
            // alternative 1 therefore reaches sub_1, which moves on to alternative 2.
            return engine.jtry(Dbtree__2__380Classmember_5_1, TALNEDEX.Psharp.Predicates.Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_sub_1);
        }
        
        /// <summary>
        /// The count of five matches the five argument registers that exec fills and each
        /// alternative reads.
        /// </summary>
        public override int arity() {
            return 5;
        }
        
        /// <summary>
        /// Uses the stored fields. On the shared subclass instances those fields are unset, and C#
        /// string concatenation prints a null as nothing.
        /// </summary>
        public override string ToString() {
            return (("dbtree_2_380_classmember(" + arg1) + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }
        
        /// <summary>
        /// Ten alternative instances and the first resume step are created once, when the type is
        /// initialised, and reused by every call. They must keep no per-call state, which holds
        /// because their exec reads only engine registers.
        /// </summary>
        internal static readonly Predicate Dbtree__2__380Classmember_5_1 = new Dbtree__2__380Classmember_5_1();
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_2 = new Dbtree__2__380Classmember_5_2();
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_3 = new Dbtree__2__380Classmember_5_3();
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_4 = new Dbtree__2__380Classmember_5_4();
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_5 = new Dbtree__2__380Classmember_5_5();
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_6 = new Dbtree__2__380Classmember_5_6();
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_7 = new Dbtree__2__380Classmember_5_7();
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_8 = new Dbtree__2__380Classmember_5_8();
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_9 = new Dbtree__2__380Classmember_5_9();
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_10 = new Dbtree__2__380Classmember_5_10();
        
        /// <summary>
        /// Only sub_1 is held here. Each later sub class instance lives as a static field on the
        /// sub class before it, forming the chain sub_1 to sub_9.
        /// </summary>
        internal static readonly Predicate Dbtree__2__380Classmember_5_sub_1 = new Dbtree__2__380Classmember_5_sub_1();
    }
    
    /// <summary>
    /// Runs when alternative 1 fails: retry starts alternative 2 and makes sub_2 the resume step
    /// for the next failure.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_sub_1 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_2, Dbtree__2__380Classmember_5_sub_2);
        }
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_sub_2 = new Dbtree__2__380Classmember_5_sub_2();
    }
    
    /// <summary>
    /// Resumes after alternative 2 fails by running alternative 3 and pointing the choice point at
    /// sub_3.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_sub_2 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_3, Dbtree__2__380Classmember_5_sub_3);
        }
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_sub_3 = new Dbtree__2__380Classmember_5_sub_3();
    }
    
    /// <summary>
    /// Resumes after alternative 3 fails by running alternative 4 and pointing the choice point at
    /// sub_4.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_sub_3 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_4, Dbtree__2__380Classmember_5_sub_4);
        }
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_sub_4 = new Dbtree__2__380Classmember_5_sub_4();
    }
    
    /// <summary>
    /// Resumes after alternative 4 fails by running alternative 5 and pointing the choice point at
    /// sub_5.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_sub_4 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_5, Dbtree__2__380Classmember_5_sub_5);
        }
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_sub_5 = new Dbtree__2__380Classmember_5_sub_5();
    }
    
    /// <summary>
    /// Resumes after alternative 5 fails by running alternative 6 and pointing the choice point at
    /// sub_6.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_sub_5 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_6, Dbtree__2__380Classmember_5_sub_6);
        }
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_sub_6 = new Dbtree__2__380Classmember_5_sub_6();
    }
    
    /// <summary>
    /// Resumes after alternative 6 fails by running alternative 7 and pointing the choice point at
    /// sub_7.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_sub_6 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_7, Dbtree__2__380Classmember_5_sub_7);
        }
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_sub_7 = new Dbtree__2__380Classmember_5_sub_7();
    }
    
    /// <summary>
    /// Resumes after alternative 7 fails by running alternative 8 and pointing the choice point at
    /// sub_8.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_sub_7 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_8, Dbtree__2__380Classmember_5_sub_8);
        }
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_sub_8 = new Dbtree__2__380Classmember_5_sub_8();
    }
    
    /// <summary>
    /// Resumes after alternative 8 fails by running alternative 9 and pointing the choice point at
    /// sub_9.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_sub_8 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_9, Dbtree__2__380Classmember_5_sub_9);
        }
        
        internal static readonly Predicate Dbtree__2__380Classmember_5_sub_9 = new Dbtree__2__380Classmember_5_sub_9();
    }
    
    /// <summary>
    /// trust runs alternative 10 with no further retry step, so this predicate's choice point is
    /// gone. A later failure backtracks past this predicate entirely.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_sub_9 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            return engine.trust(Dbtree__2__380Classmember_5.Dbtree__2__380Classmember_5_10);
        }
    }
    
    /// <summary>
    /// Alternative 1 of the 380 predicate, run directly by jtry. Alternative k builds
    /// Dbtree__1__(381 − k): k = 1 gives 380, k = 5 gives 376, and k = 10 gives 371.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_1 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            // The registers hold the terms exec stored, restored by the engine on each retry.
            // Dereferencing here passes resolved values to the new goal.
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            // Keeping the same continuation means success of the delegated goal continues exactly
            // where success of this predicate would.
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Returns the delegated goal for the engine to run. It does not call it, so deep
            // alternative chains do not grow the C# call stack.
            return (new Dbtree__1__380Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 2, started by sub_1, delegates to the 379 predicate (381 − 2).
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_2 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__379Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 3, started by sub_2, delegates to the 378 predicate.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_3 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__378Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 4, started by sub_3, delegates to the 377 predicate.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_4 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__377Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 5, started by sub_4, delegates to the 376 predicate.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_5 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__376Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 6, started by sub_5, delegates to the 375 predicate.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_6 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__375Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 7, started by sub_6, delegates to the 374 predicate.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_7 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__374Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 8, started by sub_7, delegates to the 373 predicate.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_8 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__373Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Alternative 9, started by sub_8, delegates to the 372 predicate.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_9 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__372Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
    
    /// <summary>
    /// Final alternative, started by trust in sub_9. It delegates to the 371 predicate, and its
    /// failure leaves nothing in this chain to retry.
    /// </summary>
    internal sealed class Dbtree__2__380Classmember_5_10 : Dbtree__2__380Classmember_5 {
        
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
            TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].dereference();
            TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].dereference();
            TALNEDEX.Psharp.Lang.Term arg3 = engine.aregs[3].dereference();
            TALNEDEX.Psharp.Lang.Term arg4 = engine.aregs[4].dereference();
            TALNEDEX.Psharp.Lang.Term arg5 = engine.aregs[5].dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            return (new Dbtree__1__371Classmember_5(arg1, arg2, arg3, arg4, arg5, cont));
        }
    }
}
