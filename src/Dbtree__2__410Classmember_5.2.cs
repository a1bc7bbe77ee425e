/*
 * Defines five-argument Prolog predicates for a continuation-passing Prolog engine, where each
 * exec returns the next predicate for the engine to run. An entry object copies its stored
 * arguments and continuation into engine.aregs[1..5] and engine.cont, and call then opens a choice
 * point over ten clause objects. The sub_N classes form a chain that walks this choice point on
 * backtracking. Each step retries the next clause and names the following step, and in the 420
 * chain sub_9 trusts clause 10. Every clause object reads the five registers back, dereferences
 * them, and builds a separate body object with those terms and the continuation. The order used by
 * jtry, retry and trust fixes the order in which clauses produce solutions.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Clause object of the 410 predicate. It takes its inputs only from engine registers 1 to 5
    /// and engine.cont, never from inherited fields, so one shared instance can serve every call.
    /// </summary>
    sealed class Dbtree__2__410Classmember_5_3 : Predicates.Dbtree__2__410Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            // dereference follows variable bindings, so the body object receives the bound term
            // itself rather than a variable chained to it; an unbound variable is passed as the
            // variable.
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            // The continuation is forwarded unchanged, so when the body succeeds, control resumes
            // with whatever goal followed the original call.
            Lang.Predicate h_5 = engine.cont;
            // A new body object is allocated on each entry because it stores this call's
            // arguments. The engine runs it next, and here clause 3 leads to the 408 body.
            return new Dbtree__1__408Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Same register-forwarding shape as the clause above; only the target body differs.
    /// </summary>
    sealed class Dbtree__2__410Classmember_5_4 : Predicates.Dbtree__2__410Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            // Clause 4 leads to the 407 body. Across this predicate, clause k targets body 411
            // minus k, so clause 3 gives 408 and clause 10 gives 401.
            return new Dbtree__1__407Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Forwards the registers to the 406 body.
    /// </summary>
    sealed class Dbtree__2__410Classmember_5_5 : Predicates.Dbtree__2__410Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__406Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Forwards the registers to the 405 body.
    /// </summary>
    sealed class Dbtree__2__410Classmember_5_6 : Predicates.Dbtree__2__410Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__405Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Forwards the registers to the 404 body.
    /// </summary>
    sealed class Dbtree__2__410Classmember_5_7 : Predicates.Dbtree__2__410Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__404Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Forwards the registers to the 403 body.
    /// </summary>
    sealed class Dbtree__2__410Classmember_5_8 : Predicates.Dbtree__2__410Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__403Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Forwards the registers to the 402 body.
    /// </summary>
    sealed class Dbtree__2__410Classmember_5_9 : Predicates.Dbtree__2__410Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__402Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 10 targets body 401, the lowest number in this group.
    /// </summary>
    sealed class Dbtree__2__410Classmember_5_10 : Predicates.Dbtree__2__410Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__401Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Entry point for dbtree_2_420_classmember with five arguments. An instance carries one call's
    /// arguments and continuation. The static singletons declared at the end hold the clause and
    /// chain objects that all calls share.
    /// </summary>
    public class Dbtree__2__420Classmember_5 : Lang.Predicate {
        /// <summary>
        /// Arguments of one call, arg1 through arg5 matching registers 1 through 5. They stay null
        /// on instances made by the parameterless constructor unless setArgument fills them.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Builds a ready-to-run goal directly from terms, with cont as the goal to run after
        /// success.
        /// </summary>
        public Dbtree__2__420Classmember_5 (Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// The subclasses below declare no constructor, so C# runs this one for each of them. This
        /// leaves their inherited argument fields null, which is harmless because they read
        /// registers instead.
        /// </summary>
        public Dbtree__2__420Classmember_5 () {}

        /// <summary>
        /// Maps args[0] to arg1 through args[4] to arg5. The array needs at least five elements, or
        /// an IndexOutOfRangeException is thrown; any elements beyond five are ignored.
        /// </summary>
        public override void setArgument (Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// The registers and engine.cont must be loaded before call runs, because the clause
        /// objects reached through jtry read only engine state and never this instance's fields.
        /// </summary>
        public override Lang.Predicate exec (Lang.Prolog engine) {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;

            // Replaces the engine's continuation with this goal's, so success of any clause
            // proceeds to the caller's next goal.
            engine.cont = this.cont;
            return this.call(engine);
        }

        /// <summary>
        /// The subclasses in this file override exec and return directly, so they never reach this
        /// method through their own exec.
        /// </summary>
        public virtual Lang.Predicate call(Lang.Prolog engine) {
            // Called before jtry, so whatever it records reflects the engine state before this
            // predicate's own choice point exists.
            engine.setB0();
            // Runs clause 1 now and records sub_1 as the place to resume on failure. With ten
            // clauses, a failure of clause 1 reaches sub_1, which retries clause 2, and so on
            // until clause 10.
            return engine.jtry(Dbtree__2__420Classmember_5_1,Dbtree__2__420Classmember_5_sub_1);
        }

        /// <summary>
        /// Five, matching the five argument registers that exec loads and that each clause reads.
        /// </summary>
        public override int arity() { return 5; }

        /// <summary>
        /// Concatenating a null field yields empty text, so an unfilled instance prints as
        /// dbtree_2_420_classmember(, , , , ).
        /// </summary>
        public override String ToString () {
            return "dbtree_2_420_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        /// <summary>
        /// Created once at class initialisation and shared by all calls. This works because clause
        /// objects hold no per-call state and take everything from the engine.
        /// </summary>
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_1 = new Dbtree__2__420Classmember_5_1();
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_2 = new Dbtree__2__420Classmember_5_2();
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_3 = new Dbtree__2__420Classmember_5_3();
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_4 = new Dbtree__2__420Classmember_5_4();
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_5 = new Dbtree__2__420Classmember_5_5();
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_6 = new Dbtree__2__420Classmember_5_6();
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_7 = new Dbtree__2__420Classmember_5_7();
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_8 = new Dbtree__2__420Classmember_5_8();
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_9 = new Dbtree__2__420Classmember_5_9();
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_10 = new Dbtree__2__420Classmember_5_10();
        /// <summary>
        /// Only the first chain step is held here; each later step is a static field of the step
        /// before it.
        /// </summary>
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_sub_1 = new Dbtree__2__420Classmember_5_sub_1();
    }

    /// <summary>
    /// First failure step. It runs clause 2 and moves the resume point on to sub_2, so a further
    /// failure continues down the chain.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_sub_1 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__420Classmember_5.Dbtree__2__420Classmember_5_2,Dbtree__2__420Classmember_5_sub_2);
        }
        /// <summary>
        /// Chain link: sub_1 points to sub_2, which points to sub_3, and so on through sub_9.
        /// </summary>
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_sub_2 = new Dbtree__2__420Classmember_5_sub_2();
    }

    /// <summary>
    /// Runs clause 3 on backtracking and moves the resume point on to sub_3.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_sub_2 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__420Classmember_5.Dbtree__2__420Classmember_5_3,Dbtree__2__420Classmember_5_sub_3);
        }
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_sub_3 = new Dbtree__2__420Classmember_5_sub_3();
    }

    /// <summary>
    /// Runs clause 4 on backtracking and moves the resume point on to sub_4.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_sub_3 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__420Classmember_5.Dbtree__2__420Classmember_5_4,Dbtree__2__420Classmember_5_sub_4);
        }
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_sub_4 = new Dbtree__2__420Classmember_5_sub_4();
    }

    /// <summary>
    /// Runs clause 5 on backtracking and moves the resume point on to sub_5.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_sub_4 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__420Classmember_5.Dbtree__2__420Classmember_5_5,Dbtree__2__420Classmember_5_sub_5);
        }
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_sub_5 = new Dbtree__2__420Classmember_5_sub_5();
    }

    /// <summary>
    /// Runs clause 6 on backtracking and moves the resume point on to sub_6.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_sub_5 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__420Classmember_5.Dbtree__2__420Classmember_5_6,Dbtree__2__420Classmember_5_sub_6);
        }
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_sub_6 = new Dbtree__2__420Classmember_5_sub_6();
    }

    /// <summary>
    /// Runs clause 7 on backtracking and moves the resume point on to sub_7.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_sub_6 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__420Classmember_5.Dbtree__2__420Classmember_5_7,Dbtree__2__420Classmember_5_sub_7);
        }
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_sub_7 = new Dbtree__2__420Classmember_5_sub_7();
    }

    /// <summary>
    /// Runs clause 8 on backtracking and moves the resume point on to sub_8.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_sub_7 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__420Classmember_5.Dbtree__2__420Classmember_5_8,Dbtree__2__420Classmember_5_sub_8);
        }
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_sub_8 = new Dbtree__2__420Classmember_5_sub_8();
    }

    /// <summary>
    /// Runs clause 9 on backtracking and moves the resume point on to sub_9, the last step.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_sub_8 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__420Classmember_5.Dbtree__2__420Classmember_5_9,Dbtree__2__420Classmember_5_sub_9);
        }
        internal static readonly Lang.Predicate Dbtree__2__420Classmember_5_sub_9 = new Dbtree__2__420Classmember_5_sub_9();
    }

    /// <summary>
    /// Final step. trust runs clause 10 without leaving another alternative of this predicate, so
    /// if clause 10 fails, the whole call fails back to earlier choice points.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_sub_9 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.trust(Dbtree__2__420Classmember_5.Dbtree__2__420Classmember_5_10);
        }
    }

    /// <summary>
    /// Clause 1 of the 420 predicate. Clause k builds body 421 minus k: clause 1 gives the 420
    /// body, and clause 10 gives 411.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_1 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            // Registers are read again here rather than passed in, because after backtracking the
            // engine state, not any field, holds the call's arguments.
            return new Dbtree__1__420Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 2 forwards the dereferenced registers to the 419 body.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_2 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__419Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 3 forwards to the 418 body.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_3 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__418Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 4 forwards to the 417 body.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_4 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__417Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 5 forwards to the 416 body.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_5 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__416Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 6 forwards to the 415 body.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_6 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__415Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 7 forwards to the 414 body.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_7 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__414Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 8 forwards to the 413 body.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_8 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__413Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 9 forwards to the 412 body.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_9 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__412Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Clause 10 is reached only through trust in sub_9 and forwards to the 411 body.
    /// </summary>
    sealed class Dbtree__2__420Classmember_5_10 : Predicates.Dbtree__2__420Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            Lang.Term h_0 = engine.aregs[1].dereference();
            Lang.Term h_1 = engine.aregs[2].dereference();
            Lang.Term h_2 = engine.aregs[3].dereference();
            Lang.Term h_3 = engine.aregs[4].dereference();
            Lang.Term h_4 = engine.aregs[5].dereference();
            Lang.Predicate h_5 = engine.cont;
            return new Dbtree__1__411Classmember_5(h_0, h_1, h_2, h_3, h_4, h_5);
        }
    }

    /// <summary>
    /// Entry point for dbtree_2_430_classmember. It has the same layout as the 420 predicate:
    /// per-call arguments and continuation on instances, with shared clause and chain singletons.
    /// </summary>
    public class Dbtree__2__430Classmember_5 : Lang.Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__2__430Classmember_5 (Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__2__430Classmember_5 () {}

        /// <summary>
        /// Takes the first five array elements in order; a shorter array throws before cont is set.
        /// </summary>
        public override void setArgument (Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Loads the five registers and the continuation before delegating, for the same reason as
        /// in the 420 entry: clause objects read only engine state.
        /// </summary>
        public override Lang.Predicate exec (Lang.Prolog engine) {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;

            engine.cont = this.cont;
            return this.call(engine);
        }

        /// <summary>
        /// Marks the engine state, then tries clause 1 with sub_1 recorded as the resume point.
        /// </summary>
        public virtual Lang.Predicate call(Lang.Prolog engine) {
            engine.setB0();
            return engine.jtry(Dbtree__2__430Classmember_5_1,Dbtree__2__430Classmember_5_sub_1);
        }

        /// <summary>
        /// Arity five, consistent with the registers used.
        /// </summary>
        public override int arity() { return 5; }

        /// <summary>
        /// Prints the predicate name with its five arguments in order.
        /// </summary>
        public override String ToString () {
            return "dbtree_2_430_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

        /// <summary>
        /// Ten clause singletons plus the head of the chain, all created once and shared by every
        /// call.
        /// </summary>
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_1 = new Dbtree__2__430Classmember_5_1();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_2 = new Dbtree__2__430Classmember_5_2();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_3 = new Dbtree__2__430Classmember_5_3();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_4 = new Dbtree__2__430Classmember_5_4();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_5 = new Dbtree__2__430Classmember_5_5();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_6 = new Dbtree__2__430Classmember_5_6();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_7 = new Dbtree__2__430Classmember_5_7();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_8 = new Dbtree__2__430Classmember_5_8();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_9 = new Dbtree__2__430Classmember_5_9();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_10 = new Dbtree__2__430Classmember_5_10();
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_sub_1 = new Dbtree__2__430Classmember_5_sub_1();
    }

    /// <summary>
    /// After clause 1 fails, runs clause 2 and sets sub_2 as the next resume point.
    /// </summary>
    sealed class Dbtree__2__430Classmember_5_sub_1 : Predicates.Dbtree__2__430Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__430Classmember_5.Dbtree__2__430Classmember_5_2,Dbtree__2__430Classmember_5_sub_2);
        }
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_sub_2 = new Dbtree__2__430Classmember_5_sub_2();
    }

    /// <summary>
    /// Runs clause 3 and sets sub_3 as the next resume point.
    /// </summary>
    sealed class Dbtree__2__430Classmember_5_sub_2 : Predicates.Dbtree__2__430Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__430Classmember_5.Dbtree__2__430Classmember_5_3,Dbtree__2__430Classmember_5_sub_3);
        }
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_sub_3 = new Dbtree__2__430Classmember_5_sub_3();
    }

    /// <summary>
    /// Runs clause 4 and sets sub_4 as the next resume point.
    /// </summary>
    sealed class Dbtree__2__430Classmember_5_sub_3 : Predicates.Dbtree__2__430Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__430Classmember_5.Dbtree__2__430Classmember_5_4,Dbtree__2__430Classmember_5_sub_4);
        }
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_sub_4 = new Dbtree__2__430Classmember_5_sub_4();
    }

    /// <summary>
    /// Runs clause 5 and sets sub_5 as the next resume point.
    /// </summary>
    sealed class Dbtree__2__430Classmember_5_sub_4 : Predicates.Dbtree__2__430Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__430Classmember_5.Dbtree__2__430Classmember_5_5,Dbtree__2__430Classmember_5_sub_5);
        }
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_sub_5 = new Dbtree__2__430Classmember_5_sub_5();
    }

    /// <summary>
    /// Runs clause 6 and sets sub_6 as the next resume point.
    /// </summary>
    sealed class Dbtree__2__430Classmember_5_sub_5 : Predicates.Dbtree__2__430Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__430Classmember_5.Dbtree__2__430Classmember_5_6,Dbtree__2__430Classmember_5_sub_6);
        }
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_sub_6 = new Dbtree__2__430Classmember_5_sub_6();
    }

    /// <summary>
    /// Runs clause 7 and sets sub_7 as the next resume point, continuing the same chain pattern as
    /// the 420 predicate.
    /// </summary>
    sealed class Dbtree__2__430Classmember_5_sub_6 : Predicates.Dbtree__2__430Classmember_5 {
        public override Lang.Predicate exec (Lang.Prolog engine) {
            return engine.retry(Dbtree__2__430Classmember_5.Dbtree__2__430Classmember_5_7,Dbtree__2__430Classmember_5_sub_7);
        }
        internal static readonly Lang.Predicate Dbtree__2__430Classmember_5_sub_7 = new Dbtree__2__430Classmember_5_sub_7();
    }
}
