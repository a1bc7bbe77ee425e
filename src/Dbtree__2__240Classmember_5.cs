/*
 * Implements the five-argument predicate dbtree_2_240_classmember as ten clauses tried in order
 * with backtracking, each passing its arguments on to a different Dbtree__1__ predicate. A call
 * starts at the base class's exec, which copies its stored arguments and continuation into the
 * engine's registers and then runs call. call opens a choice point on clause 1 with sub_1 as the
 * alternative. On each backtrack the sub classes move the chain along, each retrying the next
 * clause and naming the next sub class, until sub_9 commits to clause 10. The clause classes read
 * only the registers, so exec must load them before any clause runs.
 */
using TALNEDEX.Psharp.Lang;

namespace
    TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Clause 1 calls Dbtree__1__240Classmember_5, and clause k calls the Dbtree__1__ predicate
    /// numbered 241 − k, so clause 10 ends the run at 231. The inherited argument fields stay null
    /// here, because these instances are built with the parameterless constructor.
    /// </summary>
    internal sealed class Dbtree__2__240Classmember_5_1
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            // Each register is dereferenced so the forwarded goal gets the term a variable is
            // bound to, not the variable cell; an unbound variable stays as it is.
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            // The caller's continuation is handed on unchanged, so when the forwarded goal
            // succeeds, control resumes with whatever followed the original call.
            var _cont_ = engine.cont;

            // The new goal is returned and not run, which leaves the engine to execute it as the
            // next step.
            return new Dbtree__1__240Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    internal sealed class Dbtree__2__240Classmember_5_2
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            var _cont_ = engine.cont;

            return new Dbtree__1__239Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    internal sealed class Dbtree__2__240Classmember_5_3
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            var _cont_ = engine.cont;

            return new Dbtree__1__238Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    /// <summary>
    /// Clause 4 has the same shape, with target 241 − 4 = 237.
    /// </summary>
    internal sealed class Dbtree__2__240Classmember_5_4
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            var _cont_ = engine.cont;

            return new Dbtree__1__237Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    internal sealed class Dbtree__2__240Classmember_5_5
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            var _cont_ = engine.cont;

            return new Dbtree__1__236Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    internal sealed class Dbtree__2__240Classmember_5_6
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            var _cont_ = engine.cont;

            return new Dbtree__1__235Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    /// <summary>
    /// Clause 7 has the same shape, with target 241 − 7 = 234.
    /// </summary>
    internal sealed class Dbtree__2__240Classmember_5_7
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            var _cont_ = engine.cont;

            return new Dbtree__1__234Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    internal sealed class Dbtree__2__240Classmember_5_8
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            var _cont_ = engine.cont;

            return new Dbtree__1__233Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    internal sealed class Dbtree__2__240Classmember_5_9
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            var _cont_ = engine.cont;

            return new Dbtree__1__232Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    /// <summary>
    /// Clause 10 is the last alternative and is reached only through sub_9's trust, so no further
    /// clause remains if it fails.
    /// </summary>
    internal sealed class Dbtree__2__240Classmember_5_10
        : Dbtree__2__240Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            var _cont_ = engine.cont;

            return new Dbtree__1__231Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    
    /// <summary>
    /// Base class for the predicate and for all of its clause and retry classes. An instance a
    /// caller builds carries the arguments and continuation, while the static instances below carry
    /// none.
    /// </summary>
    public class Dbtree__2__240Classmember_5
        : Predicate
    {
        /// <summary>
        /// arg1 to arg5 hold the call's arguments in order. Only exec reads them, moving them to
        /// registers 1 to 5.
        /// </summary>
        public Term
            arg1;

        public Term
            arg2;

        public Term
            arg3;

        public Term
            arg4;

        public Term
            arg5;

        /// <summary>
        /// Builds a goal ready to run. The arguments are stored as given and are not dereferenced
        /// until a clause reads them from the registers.
        /// </summary>
        public Dbtree__2__240Classmember_5(
            Term
                a1,

            Term
                a2,

            Term
                a3,

            Term
                a4,

            Term
                a5,

            Predicate
                cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            // cont is inherited from Predicate and is where control goes after the call succeeds.
            this.cont = cont;
        }

        /// <summary>
        /// Used for the shared clause and retry instances, which leave every argument and cont null
        /// and work from the registers.
        /// </summary>
        public Dbtree__2__240Classmember_5()
        {
        }

        /// <summary>
        /// Fills the arguments from a zero-based array: args[0] becomes arg1 and args[4] becomes
        /// arg5.
        /// </summary>
        public override void
        setArgument(
            Term[] args,
            Predicate cont)
        {
            // An array with fewer than five elements throws IndexOutOfRangeException here,
            // possibly after some earlier fields are already set; extra elements are ignored.
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Entry point of a call: it loads the engine state, then dispatches through call.
        /// </summary>
        public override Predicate
        exec(
            Prolog engine)
        {
            // Registers start at index 1 to match the argument positions, and the clause classes
            // read exactly these five slots.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;

            // Setting the engine's continuation before call means each clause passes on the right
            // continuation.
            engine.cont = cont;

            return call(engine);
        }

        /// <summary>
        /// Being virtual, it can be overridden, but the subclasses in this file override exec
        /// instead.
        /// </summary>
        public virtual Predicate
        call(
            Prolog engine)
        {
            // setB0 is called before jtry, so whatever it records is taken before this predicate's
            // own choice point exists.
            engine.setB0();

            // jtry runs clause 1 and leaves sub_1 as the alternative the engine resumes on
            // backtracking.
            return (engine.jtry(
                Dbtree__2__240Classmember_5_1,
                Dbtree__2__240Classmember_5_sub_1));
        }

        /// <summary>
        /// Five, matching the registers exec loads and the array entries setArgument reads.
        /// </summary>
        public override int
        arity()
        {
            return 5;
        }

        /// <summary>
        /// Renders the goal from each argument's own text. For example, arguments printing as a to
        /// e give dbtree_2_250_classmember style output dbtree_2_240_classmember(a, b, c, d, e),
        /// and a null argument prints as empty text.
        /// </summary>
        public override string
        ToString()
        {
            return (
                "dbtree_2_240_classmember("
                + arg1
                + ", " + arg2
                + ", " + arg3
                + ", " + arg4
                + ", " + arg5
                + ")");
        }

        /// <summary>
        /// One shared instance per clause, holding no state. Being static readonly, each is created
        /// once and reused by every call.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__240Classmember_5_1 =
            new Dbtree__2__240Classmember_5_1();

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_2 =
            new Dbtree__2__240Classmember_5_2();

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_3 =
            new Dbtree__2__240Classmember_5_3();

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_4 =
            new Dbtree__2__240Classmember_5_4();

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_5 =
            new Dbtree__2__240Classmember_5_5();

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_6 =
            new Dbtree__2__240Classmember_5_6();

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_7 =
            new Dbtree__2__240Classmember_5_7();

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_8 =
            new Dbtree__2__240Classmember_5_8();

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_9 =
            new Dbtree__2__240Classmember_5_9();

        /// <summary>
        /// The clause 10 instance, used only by sub_9.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__240Classmember_5_10 =
            new Dbtree__2__240Classmember_5_10();

        /// <summary>
        /// First link of the retry chain, the alternative that jtry records in call.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__240Classmember_5_sub_1 =
            new Dbtree__2__240Classmember_5_sub_1();
    }

    /// <summary>
    /// Runs when clause 1 fails. It uses no argument fields and only picks the next clause.
    /// </summary>
    internal sealed class
        Dbtree__2__240Classmember_5_sub_1
        : Dbtree__2__240Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            // retry runs clause 2 and replaces the alternative with sub_2, so the next failure
            // moves on to clause 3.
            return engine.retry(
                Dbtree__2__240Classmember_5.Dbtree__2__240Classmember_5_2,
                Dbtree__2__240Classmember_5_sub_2);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_sub_2 =
            new Dbtree__2__240Classmember_5_sub_2();
    }

    /// <summary>
    /// Each link repeats this pattern one clause later; here it is clause 3, with sub_3 next.
    /// </summary>
    internal sealed class
        Dbtree__2__240Classmember_5_sub_2
        : Dbtree__2__240Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__240Classmember_5.Dbtree__2__240Classmember_5_3,
                Dbtree__2__240Classmember_5_sub_3);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_sub_3 =
            new Dbtree__2__240Classmember_5_sub_3();
    }

    internal sealed class
        Dbtree__2__240Classmember_5_sub_3
        : Dbtree__2__240Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__240Classmember_5.Dbtree__2__240Classmember_5_4,
                Dbtree__2__240Classmember_5_sub_4);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_sub_4 =
            new Dbtree__2__240Classmember_5_sub_4();
    }

    internal sealed class
        Dbtree__2__240Classmember_5_sub_4
        : Dbtree__2__240Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__240Classmember_5.Dbtree__2__240Classmember_5_5,
                Dbtree__2__240Classmember_5_sub_5);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_sub_5 =
            new Dbtree__2__240Classmember_5_sub_5();
    }

    internal sealed class
        Dbtree__2__240Classmember_5_sub_5
        : Dbtree__2__240Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__240Classmember_5.Dbtree__2__240Classmember_5_6,
                Dbtree__2__240Classmember_5_sub_6);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_sub_6 =
            new Dbtree__2__240Classmember_5_sub_6();
    }

    internal sealed class
        Dbtree__2__240Classmember_5_sub_6
        : Dbtree__2__240Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__240Classmember_5.Dbtree__2__240Classmember_5_7,
                Dbtree__2__240Classmember_5_sub_7);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_sub_7 =
            new Dbtree__2__240Classmember_5_sub_7();
    }

    internal sealed class
        Dbtree__2__240Classmember_5_sub_7
        : Dbtree__2__240Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__240Classmember_5.Dbtree__2__240Classmember_5_8,
                Dbtree__2__240Classmember_5_sub_8);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_sub_8 =
            new Dbtree__2__240Classmember_5_sub_8();
    }

    /// <summary>
    /// Clause 9 is tried here, with sub_9 set up as the final fallback.
    /// </summary>
    internal sealed class
        Dbtree__2__240Classmember_5_sub_8
        : Dbtree__2__240Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__240Classmember_5.Dbtree__2__240Classmember_5_9,
                Dbtree__2__240Classmember_5_sub_9);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember_5_sub_9 =
            new Dbtree__2__240Classmember_5_sub_9();
    }

    /// <summary>
    /// Last link, reached after clause 9 fails.
    /// </summary>
    internal sealed class
        Dbtree__2__240Classmember_5_sub_9
        : Dbtree__2__240Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            // trust runs clause 10 without leaving another alternative, so a failure there
            // backtracks past this predicate to an earlier choice point.
            return engine.trust(
                Dbtree__2__240Classmember_5.Dbtree__2__240Classmember_5_10);
        }
    }
}
