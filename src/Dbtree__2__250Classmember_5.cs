/*
 * Implements the five-argument predicate dbtree_2_250_classmember as ten clauses tried in order.
 * Backtracking walks a chain of retry classes that ends in a trust. The base class's exec copies
 * its fields into registers 1 to 5 and the engine continuation, and call then opens the choice
 * point on clause 1. The two clause classes defined here read those registers and pass them on,
 * with the continuation, to Dbtree__1__250Classmember_5 and Dbtree__1__249Classmember_5.
 */
using TALNEDEX.Psharp.Lang;

namespace
    TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Clause 1 passes the call on to Dbtree__1__250Classmember_5, reading the registers and not
    /// its null inherited fields.
    /// </summary>
    internal sealed class Dbtree__2__250Classmember_5_1
        : Dbtree__2__250Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            // Dereferencing lets the forwarded goal see bound values instead of variable cells.
            // Registers 1 to 5 must already have been loaded by the base exec.
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            // Keeping the caller's continuation means success resumes after the original call, not
            // inside this predicate.
            var _cont_ = engine.cont;

            // The goal is returned, not executed, and the engine runs it next.
            return new Dbtree__1__250Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    /// <summary>
    /// Clause 2 is tried only after clause 1 fails, through sub_1's retry. It passes the call on
    /// the same way to Dbtree__1__249Classmember_5.
    /// </summary>
    internal sealed class Dbtree__2__250Classmember_5_2
        : Dbtree__2__250Classmember_5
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

            return new Dbtree__1__249Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    
    /// <summary>
    /// Shared base class: instances a caller creates hold a concrete goal, and the clause and retry
    /// subclasses inherit from it, so all of them are Predicates.
    /// </summary>
    public class Dbtree__2__250Classmember_5
        : Predicate
    {
        /// <summary>
        /// The call's arguments in order. Only exec reads them, placing arg1 at register 1 through
        /// arg5 at register 5.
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
        /// Stores the terms exactly as passed; dereferencing happens later, in the clause that
        /// reads them.
        /// </summary>
        public Dbtree__2__250Classmember_5(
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

            this.cont = cont;
        }

        /// <summary>
        /// Leaves all arguments and cont null, which is the state of every static clause and retry
        /// instance.
        /// </summary>
        public Dbtree__2__250Classmember_5()
        {
        }

        /// <summary>
        /// Maps the zero-based args[0] to args[4] onto arg1 to arg5. Fewer than five elements
        /// throws IndexOutOfRangeException, and extra elements are ignored.
        /// </summary>
        public override void
        setArgument(
            Term[] args,
            Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Loads the registers and continuation first, because call and every clause read them from
        /// the engine, not from this object.
        /// </summary>
        public override Predicate
        exec(
            Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;

            engine.cont = cont;

            return call(engine);
        }

        /// <summary>
        /// Being virtual, it can be overridden by a subclass, though none here do so.
        /// </summary>
        public virtual Predicate
        call(
            Prolog engine)
        {
            // Called before jtry, so it acts before this predicate's choice point is created.
            engine.setB0();

            // Runs clause 1 and keeps sub_1 as the alternative to resume on failure.
            return (engine.jtry(
                Dbtree__2__250Classmember_5_1,
                Dbtree__2__250Classmember_5_sub_1));
        }

        public override int
        arity()
        {
            // Matches the five registers that exec fills.
            return 5;
        }

        public override string
        ToString()
        {
            // For example, arguments printing as x, y, 1, [], z give dbtree_2_250_classmember(x,
            // y, 1, [], z); a null field adds empty text.
            return (
                "dbtree_2_250_classmember("
                + arg1
                + ", " + arg2
                + ", " + arg3
                + ", " + arg4
                + ", " + arg5
                + ")");
        }

        /// <summary>
        /// Single reusable instances for clauses 1 to 10. They hold no state, so every call can
        /// share them.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__250Classmember_5_1 =
            new Dbtree__2__250Classmember_5_1();

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_2 =
            new Dbtree__2__250Classmember_5_2();

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_3 =
            new Dbtree__2__250Classmember_5_3();

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_4 =
            new Dbtree__2__250Classmember_5_4();

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_5 =
            new Dbtree__2__250Classmember_5_5();

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_6 =
            new Dbtree__2__250Classmember_5_6();

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_7 =
            new Dbtree__2__250Classmember_5_7();

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_8 =
            new Dbtree__2__250Classmember_5_8();

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_9 =
            new Dbtree__2__250Classmember_5_9();

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_10 =
            new Dbtree__2__250Classmember_5_10();

        /// <summary>
        /// Entry to the backtracking chain, named as the alternative in call.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__250Classmember_5_sub_1 =
            new Dbtree__2__250Classmember_5_sub_1();
    }

    /// <summary>
    /// First retry step, run when clause 1 fails.
    /// </summary>
    internal sealed class
        Dbtree__2__250Classmember_5_sub_1
        : Dbtree__2__250Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            // Runs clause 2 and records sub_2 as the new alternative. sub_2 to sub_8 then each
            // move one clause on in the same way.
            return engine.retry(
                Dbtree__2__250Classmember_5.Dbtree__2__250Classmember_5_2,
                Dbtree__2__250Classmember_5_sub_2);
        }

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_sub_2 =
            new Dbtree__2__250Classmember_5_sub_2();
    }

    internal sealed class
        Dbtree__2__250Classmember_5_sub_2
        : Dbtree__2__250Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__250Classmember_5.Dbtree__2__250Classmember_5_3,
                Dbtree__2__250Classmember_5_sub_3);
        }

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_sub_3 =
            new Dbtree__2__250Classmember_5_sub_3();
    }

    internal sealed class
        Dbtree__2__250Classmember_5_sub_3
        : Dbtree__2__250Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__250Classmember_5.Dbtree__2__250Classmember_5_4,
                Dbtree__2__250Classmember_5_sub_4);
        }

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_sub_4 =
            new Dbtree__2__250Classmember_5_sub_4();
    }

    internal sealed class
        Dbtree__2__250Classmember_5_sub_4
        : Dbtree__2__250Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__250Classmember_5.Dbtree__2__250Classmember_5_5,
                Dbtree__2__250Classmember_5_sub_5);
        }

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_sub_5 =
            new Dbtree__2__250Classmember_5_sub_5();
    }

    internal sealed class
        Dbtree__2__250Classmember_5_sub_5
        : Dbtree__2__250Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__250Classmember_5.Dbtree__2__250Classmember_5_6,
                Dbtree__2__250Classmember_5_sub_6);
        }

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_sub_6 =
            new Dbtree__2__250Classmember_5_sub_6();
    }

    internal sealed class
        Dbtree__2__250Classmember_5_sub_6
        : Dbtree__2__250Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__250Classmember_5.Dbtree__2__250Classmember_5_7,
                Dbtree__2__250Classmember_5_sub_7);
        }

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_sub_7 =
            new Dbtree__2__250Classmember_5_sub_7();
    }

    internal sealed class
        Dbtree__2__250Classmember_5_sub_7
        : Dbtree__2__250Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__250Classmember_5.Dbtree__2__250Classmember_5_8,
                Dbtree__2__250Classmember_5_sub_8);
        }

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_sub_8 =
            new Dbtree__2__250Classmember_5_sub_8();
    }

    /// <summary>
    /// Retry step for clause 9; its alternative, sub_9, is the final link.
    /// </summary>
    internal sealed class
        Dbtree__2__250Classmember_5_sub_8
        : Dbtree__2__250Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            return engine.retry(
                Dbtree__2__250Classmember_5.Dbtree__2__250Classmember_5_9,
                Dbtree__2__250Classmember_5_sub_9);
        }

        internal static readonly Predicate
            Dbtree__2__250Classmember_5_sub_9 =
            new Dbtree__2__250Classmember_5_sub_9();
    }

    /// <summary>
    /// Reached only after clause 9 fails.
    /// </summary>
    internal sealed class
        Dbtree__2__250Classmember_5_sub_9
        : Dbtree__2__250Classmember_5
    {
        public override Predicate
        exec(
            Prolog engine)
        {
            // trust removes this predicate's choice point while running clause 10, so if clause 10
            // fails, backtracking goes to an earlier choice point and not back here.
            return engine.trust(
                Dbtree__2__250Classmember_5.Dbtree__2__250Classmember_5_10);
        }
    }
}
