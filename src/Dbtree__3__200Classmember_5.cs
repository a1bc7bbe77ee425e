/*
 * Implements a five-argument predicate with ten alternatives. Each alternative forwards the
 * dereferenced argument registers to one Dbtree__2 classmember goal, numbered from 200 down to 110
 * in steps of 10. exec loads the stored arguments and continuation into the engine, and call opens
 * a choice point whose first attempt is alternative 1. On each backtrack, the current sub link
 * retries the next alternative and installs the following link as the new fallback, until sub_9
 * runs alternative 10 with trust. Alternatives 2 to 10 therefore run only after backtracking, and
 * always in this fixed order.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__3__200Classmember_5 : Predicate
    {
        /// <summary>
        /// These hold the arguments while the goal waits to run. exec copies them into registers 1
        /// to 5, and the alternative subclasses never read them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Builds a goal that is ready to run; cont is handed on to whichever alternative's goal is
        /// started.
        /// </summary>
        public Dbtree__3__200Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// The sealed subclasses need this constructor because their implicit constructors call it;
        /// instances filled later through setArgument also use it.
        /// </summary>
        public Dbtree__3__200Classmember_5() { }

        /// <summary>
        /// args must hold at least five terms. args[0] becomes argument 1, so index i ends up in
        /// register i+1 when exec runs.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Registers and engine.cont must be loaded before call, because every alternative reads
        /// the engine and not the instance fields; that is what lets the static singletons be
        /// shared.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;
            engine.cont = this.cont;
            return call(engine);
        }

        /// <summary>
        /// The link and alternative subclasses override exec, so for them this method is never
        /// reached through their own exec.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // setB0 runs before jtry, so whatever engine state it records is taken before this
            // predicate's choice point exists.
            engine.setB0();
            // Example: a first attempt runs alternative 1, which starts the 200 goal. If that
            // fails later, the engine resumes at sub_1, which runs alternative 2 (the 190 goal)
            // and leaves sub_2 as the next fallback, and so on down to the 110 goal.
            return engine.jtry(Dbtree__3__200Classmember_5_1, Dbtree__3__200Classmember_5_sub_1);
        }

        /// <summary>
        /// Five, matching the registers exec fills and the five slots setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// This shows the stored fields, not the registers, so it reflects only instances built
        /// with arguments.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_3_200_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// One shared instance per alternative, 1 to 10, listed in the order they are tried; they
        /// carry no per-call state, so creating them once is enough.
        /// </summary>
        internal static readonly Predicate Dbtree__3__200Classmember_5_1 = new Dbtree__3__200Classmember_5_1();
        internal static readonly Predicate Dbtree__3__200Classmember_5_2 = new Dbtree__3__200Classmember_5_2();
        internal static readonly Predicate Dbtree__3__200Classmember_5_3 = new Dbtree__3__200Classmember_5_3();
        internal static readonly Predicate Dbtree__3__200Classmember_5_4 = new Dbtree__3__200Classmember_5_4();
        internal static readonly Predicate Dbtree__3__200Classmember_5_5 = new Dbtree__3__200Classmember_5_5();
        internal static readonly Predicate Dbtree__3__200Classmember_5_6 = new Dbtree__3__200Classmember_5_6();
        internal static readonly Predicate Dbtree__3__200Classmember_5_7 = new Dbtree__3__200Classmember_5_7();
        internal static readonly Predicate Dbtree__3__200Classmember_5_8 = new Dbtree__3__200Classmember_5_8();
        internal static readonly Predicate Dbtree__3__200Classmember_5_9 = new Dbtree__3__200Classmember_5_9();
        internal static readonly Predicate Dbtree__3__200Classmember_5_10 = new Dbtree__3__200Classmember_5_10();
        /// <summary>
        /// This is the head of the fallback chain; each later link is held as a static field of the
        /// link before it.
        /// </summary>
        internal static readonly Predicate Dbtree__3__200Classmember_5_sub_1 = new Dbtree__3__200Classmember_5_sub_1();
    }
    /// <summary>
    /// Fallback for the first backtrack: retry runs alternative 2 and puts sub_2 in its place as
    /// the choice point's next fallback.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_sub_1 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Classmember_5_2, Dbtree__3__200Classmember_5_sub_2);

        internal static readonly Predicate Dbtree__3__200Classmember_5_sub_2 = new Dbtree__3__200Classmember_5_sub_2();
    }

    /// <summary>
    /// Second backtrack: retry runs alternative 3 and installs sub_3.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_sub_2 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Classmember_5_3, Dbtree__3__200Classmember_5_sub_3);

        internal static readonly Predicate Dbtree__3__200Classmember_5_sub_3 = new Dbtree__3__200Classmember_5_sub_3();
    }

    /// <summary>
    /// Third backtrack: retry runs alternative 4 and installs sub_4.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_sub_3 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Classmember_5_4, Dbtree__3__200Classmember_5_sub_4);

        internal static readonly Predicate Dbtree__3__200Classmember_5_sub_4 = new Dbtree__3__200Classmember_5_sub_4();
    }

    /// <summary>
    /// Fourth backtrack: retry runs alternative 5 and installs sub_5.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_sub_4 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Classmember_5_5, Dbtree__3__200Classmember_5_sub_5);

        internal static readonly Predicate Dbtree__3__200Classmember_5_sub_5 = new Dbtree__3__200Classmember_5_sub_5();
    }

    /// <summary>
    /// Fifth backtrack: retry runs alternative 6 and installs sub_6.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_sub_5 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Classmember_5_6, Dbtree__3__200Classmember_5_sub_6);

        internal static readonly Predicate Dbtree__3__200Classmember_5_sub_6 = new Dbtree__3__200Classmember_5_sub_6();
    }

    /// <summary>
    /// Sixth backtrack: retry runs alternative 7 and installs sub_7.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_sub_6 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Classmember_5_7, Dbtree__3__200Classmember_5_sub_7);

        internal static readonly Predicate Dbtree__3__200Classmember_5_sub_7 = new Dbtree__3__200Classmember_5_sub_7();
    }

    /// <summary>
    /// Seventh backtrack: retry runs alternative 8 and installs sub_8.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_sub_7 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Classmember_5_8, Dbtree__3__200Classmember_5_sub_8);

        internal static readonly Predicate Dbtree__3__200Classmember_5_sub_8 = new Dbtree__3__200Classmember_5_sub_8();
    }

    /// <summary>
    /// Eighth backtrack: retry runs alternative 9 and installs sub_9.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_sub_8 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Classmember_5_9, Dbtree__3__200Classmember_5_sub_9);

        internal static readonly Predicate Dbtree__3__200Classmember_5_sub_9 = new Dbtree__3__200Classmember_5_sub_9();
    }

    sealed class Dbtree__3__200Classmember_5_sub_9 : Dbtree__3__200Classmember_5
    {
        /// <summary>
        /// This is the last link: trust runs alternative 10 and, with no alternative left, drops
        /// the choice point instead of installing another fallback.
        /// </summary>
        public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__200Classmember_5_10);
    }

    /// <summary>
    /// Alternative 1 is tried first, directly through jtry.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_1 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Dereferencing passes each argument's bound value, not a chain of variable bindings,
            // to the next goal.
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            // The current continuation is passed on so the called goal resumes it on success.
            var cont = engine.cont;
            // The goal is returned rather than run, so the engine's loop executes it next.
            return new Dbtree__2__200Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Alternative 2 is reached through sub_1's retry after alternative 1 fails; it takes the same
    /// steps with the 190 goal.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_2 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            return new Dbtree__2__190Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Alternative 3, run by sub_2, starts the 180 goal.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_3 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            return new Dbtree__2__180Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Alternative 4, run by sub_3, starts the 170 goal.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_4 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            return new Dbtree__2__170Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Alternative 5, run by sub_4, starts the 160 goal.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_5 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            return new Dbtree__2__160Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Alternative 6, run by sub_5, starts the 150 goal.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_6 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            return new Dbtree__2__150Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Alternative 7, run by sub_6, starts the 140 goal.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_7 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            return new Dbtree__2__140Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Alternative 8, run by sub_7, starts the 130 goal.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_8 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            return new Dbtree__2__130Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Alternative 9, run by sub_8, starts the 120 goal.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_9 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            return new Dbtree__2__120Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Alternative 10, the last, is run by sub_9's trust; if its 110 goal fails, backtracking moves
    /// past this predicate to an older choice point.
    /// </summary>
    sealed class Dbtree__3__200Classmember_5_10 : Dbtree__3__200Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            return new Dbtree__2__110Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
}
