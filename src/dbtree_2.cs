/*
 * Defines Prolog-style predicates that spread one goal over ten ordered alternatives.
 * Dbtree__2__10Derives_2 and Dbtree__2__100Classmember_5 copy their arguments into the engine's
 * argument registers. They then open the first clause with jtry and leave a chain of sub objects
 * that retry the following clauses in order and trust the last. Each clause object reads the
 * registers, dereferences them and returns a new goal from a Dbtree__1__ family, and the engine
 * runs that goal next. The Dbtree__2__10Classmember_5_6 to _10 clauses follow the same
 * register-reading scheme under their own base.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Clause 6 of Dbtree__2__10Classmember_5. Like clauses 7 to 10 below, it maps clause k to
    /// Dbtree__1__(11-k)Classmember_5, so here 11-6 gives Dbtree__1__5Classmember_5.
    /// </summary>
    internal sealed class Dbtree__2__10Classmember_5_6 : Dbtree__2__10Classmember_5
    {
        /// <summary>
        /// Reads the five arguments from engine.aregs, not from its own fields, because one clause
        /// instance is shared by every call and its fields are never filled.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Registers are read from index 1 upward, so aregs[1] to aregs[5] line up with the
            // five arguments and aregs[0] is not used here.
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            // The continuation is taken from the engine as it stands when this clause is reached,
            // so the new goal resumes whatever followed the original call.
            Predicate object_6 = engine.cont;
            // Returns the delegated goal instead of running it, which leaves the engine to
            // schedule it as the next step.
            return (new Dbtree__1__5Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__10Classmember_5_6

    /// <summary>
    /// Clause 7, delegating to Dbtree__1__4Classmember_5 (11-7 = 4) with the same dereferenced
    /// registers and continuation.
    /// </summary>
    internal sealed class Dbtree__2__10Classmember_5_7 : Dbtree__2__10Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            return (new Dbtree__1__4Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__10Classmember_5_7

    /// <summary>
    /// Clause 8, delegating to Dbtree__1__3Classmember_5 (11-8 = 3).
    /// </summary>
    internal sealed class Dbtree__2__10Classmember_5_8 : Dbtree__2__10Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            return (new Dbtree__1__3Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__10Classmember_5_8

    /// <summary>
    /// Clause 9, delegating to Dbtree__1__2Classmember_5 (11-9 = 2).
    /// </summary>
    internal sealed class Dbtree__2__10Classmember_5_9 : Dbtree__2__10Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            return (new Dbtree__1__2Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__10Classmember_5_9

    /// <summary>
    /// Clause 10, the last in this numbering, delegating to Dbtree__1__1Classmember_5 (11-10 = 1).
    /// </summary>
    internal sealed class Dbtree__2__10Classmember_5_10 : Dbtree__2__10Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            return (new Dbtree__1__1Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__10Classmember_5_10

    /// <summary>
    /// Two-argument entry predicate whose ten clauses each hand the goal to one
    /// Dbtree__1__NDerives_2 predicate. The clauses run in descending N, so answers come from
    /// Dbtree__1__10Derives_2 first and Dbtree__1__1Derives_2 last.
    /// </summary>
    public class Dbtree__2__10Derives_2 : Predicate
    {
        /// <summary>
        /// Per-call arguments; they are meaningful only on an instance built by the three-argument
        /// constructor or filled by setArgument, not on the shared clause singletons.
        /// </summary>
        public Term arg1;
        public Term arg2;
        /// <summary>
        /// Captures both arguments and the continuation that runs after this goal succeeds; nothing
        /// is dereferenced until a clause reads the registers.
        /// </summary>
        public Dbtree__2__10Derives_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every field unset; such an instance must get setArgument before exec, or exec
        /// would load nulls into the registers.
        /// </summary>
        public Dbtree__2__10Derives_2()
        {
        }

        /// <summary>
        /// Expects args to hold at least two terms. A shorter array throws
        /// IndexOutOfRangeException, and extra entries are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Publishes the call into engine state so that call and the static clause objects can work
        /// without a reference to this instance.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Argument k goes to register k, matching the indices each clause reads back.
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            // Sets the continuation before call so that every clause, including those reached
            // later by retry, sees the same follow-up goal.
            engine.cont = this.cont;
            return (this.call(engine));
        }

        /// <summary>
        /// Starts clause selection. Left virtual, yet each shown subclass overrides exec, so this
        /// body runs only through the base exec.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // setB0 runs before jtry. Keep that order when editing, since jtry is the step that
            // opens the alternatives.
            engine.setB0();
            // Runs clause 1 now and registers Dbtree__2__10Derives_2_sub_1 as the alternative.
            // Example: for a call with arguments x and y, clause 1 yields
            // Dbtree__1__10Derives_2(x, y, cont), and a later failure resumes at sub_1.
            return (engine.jtry(Dbtree__2__10Derives_2_1, Dbtree__2__10Derives_2_sub_1));
        }

        /// <summary>
        /// Must agree with the two registers filled in exec and the two slots read in setArgument.
        /// </summary>
        public override int arity() => 2;

        /// <summary>
        /// String.Concat turns a null argument into an empty string. Arguments a and b print as
        /// "dbtree_2_10_derives(a, b)".
        /// </summary>
        public override string ToString() => String.Concat("dbtree_2_10_derives(", this.arg1, ", ", this.arg2, ")");

        /// <summary>
        /// One shared instance per clause, created once with the type. Clause k always delegates to
        /// Dbtree__1__(11-k)Derives_2, so this one targets Dbtree__1__10Derives_2.
        /// </summary>
        internal static readonly Predicate Dbtree__2__10Derives_2_1 = new Dbtree__2__10Derives_2_1();
        internal static readonly Predicate Dbtree__2__10Derives_2_2 = new Dbtree__2__10Derives_2_2();
        internal static readonly Predicate Dbtree__2__10Derives_2_3 = new Dbtree__2__10Derives_2_3();
        internal static readonly Predicate Dbtree__2__10Derives_2_4 = new Dbtree__2__10Derives_2_4();
        internal static readonly Predicate Dbtree__2__10Derives_2_5 = new Dbtree__2__10Derives_2_5();
        internal static readonly Predicate Dbtree__2__10Derives_2_6 = new Dbtree__2__10Derives_2_6();
        internal static readonly Predicate Dbtree__2__10Derives_2_7 = new Dbtree__2__10Derives_2_7();
        internal static readonly Predicate Dbtree__2__10Derives_2_8 = new Dbtree__2__10Derives_2_8();
        internal static readonly Predicate Dbtree__2__10Derives_2_9 = new Dbtree__2__10Derives_2_9();
        internal static readonly Predicate Dbtree__2__10Derives_2_10 = new Dbtree__2__10Derives_2_10();
        /// <summary>
        /// Head of the alternative chain. Each sub holds the next sub in its own static field, and
        /// the chain ends at sub_9.
        /// </summary>
        internal static readonly Predicate Dbtree__2__10Derives_2_sub_1 = new Dbtree__2__10Derives_2_sub_1();
    }  // class Dbtree__2__10Derives_2

    /// <summary>
    /// Clause 1: dereferences both registers so the delegated goal receives bound values, not
    /// variable chains.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_1 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            // Returns Dbtree__1__10Derives_2 as the next goal; the current engine.cont becomes its
            // continuation.
            return (new Dbtree__1__10Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_1

    /// <summary>
    /// Clause 2, reached through sub_1; it delegates to Dbtree__1__9Derives_2.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_2 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            return (new Dbtree__1__9Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_2

    /// <summary>
    /// Clause 3, reached through sub_2; it delegates to Dbtree__1__8Derives_2.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_3 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            return (new Dbtree__1__8Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_3

    /// <summary>
    /// Clause 4, reached through sub_3; it delegates to Dbtree__1__7Derives_2.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_4 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            return (new Dbtree__1__7Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_4

    /// <summary>
    /// Clause 5, reached through sub_4; it delegates to Dbtree__1__6Derives_2.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_5 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            return (new Dbtree__1__6Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_5

    /// <summary>
    /// Clause 6, reached through sub_5; it delegates to Dbtree__1__5Derives_2.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_6 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            return (new Dbtree__1__5Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_6

    /// <summary>
    /// Clause 7, reached through sub_6; it delegates to Dbtree__1__4Derives_2.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_7 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            return (new Dbtree__1__4Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_7

    /// <summary>
    /// Clause 8, reached through sub_7; it delegates to Dbtree__1__3Derives_2.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_8 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            return (new Dbtree__1__3Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_8

    /// <summary>
    /// Clause 9, reached through sub_8; it delegates to Dbtree__1__2Derives_2.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_9 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            return (new Dbtree__1__2Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_9

    /// <summary>
    /// Clause 10, reached only through the trust in sub_9; it delegates to Dbtree__1__1Derives_2.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_10 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Predicate object_3 = engine.cont;
            return (new Dbtree__1__1Derives_2(object_1, object_2, object_3));
        }
    }  // class Dbtree__2__10Derives_2_10

    /// <summary>
    /// First link of the alternative chain. It uses no argument fields and depends only on the
    /// registers the engine restores.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_sub_1 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// Runs clause 2 and makes sub_2 the next alternative, so clauses are visited strictly in
        /// numeric order.
        /// </summary>
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_2, Dbtree__2__10Derives_2_sub_2);

        /// <summary>
        /// Kept static here so the chain is built once and each step points at the following one.
        /// </summary>
        internal static readonly Predicate Dbtree__2__10Derives_2_sub_2 = new Dbtree__2__10Derives_2_sub_2();
    }  // class Dbtree__2__10Derives_2_sub_1

    /// <summary>
    /// Second link: runs clause 3 and moves the pending alternative on to sub_3.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_sub_2 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_3, Dbtree__2__10Derives_2_sub_3);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_3 = new Dbtree__2__10Derives_2_sub_3();
    }  // class Dbtree__2__10Derives_2_sub_2

    /// <summary>
    /// Third link: clause 4, then sub_4.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_sub_3 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_4, Dbtree__2__10Derives_2_sub_4);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_4 = new Dbtree__2__10Derives_2_sub_4();
    }  // class Dbtree__2__10Derives_2_sub_3

    /// <summary>
    /// Fourth link: clause 5, then sub_5.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_sub_4 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_5, Dbtree__2__10Derives_2_sub_5);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_5 = new Dbtree__2__10Derives_2_sub_5();
    }  // class Dbtree__2__10Derives_2_sub_4

    /// <summary>
    /// Fifth link: clause 6, then sub_6.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_sub_5 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_6, Dbtree__2__10Derives_2_sub_6);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_6 = new Dbtree__2__10Derives_2_sub_6();
    }  // class Dbtree__2__10Derives_2_sub_5

    /// <summary>
    /// Sixth link: clause 7, then sub_7.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_sub_6 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_7, Dbtree__2__10Derives_2_sub_7);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_7 = new Dbtree__2__10Derives_2_sub_7();
    }  // class Dbtree__2__10Derives_2_sub_6

    /// <summary>
    /// Seventh link: clause 8, then sub_8.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_sub_7 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_8, Dbtree__2__10Derives_2_sub_8);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_8 = new Dbtree__2__10Derives_2_sub_8();
    }  // class Dbtree__2__10Derives_2_sub_7

    /// <summary>
    /// Eighth link: clause 9, then sub_9.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_sub_8 : Dbtree__2__10Derives_2
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_9, Dbtree__2__10Derives_2_sub_9);

        internal static readonly Predicate Dbtree__2__10Derives_2_sub_9 = new Dbtree__2__10Derives_2_sub_9();
    }  // class Dbtree__2__10Derives_2_sub_8

    /// <summary>
    /// Last link of the chain; it declares no further sub, so nothing follows clause 10.
    /// </summary>
    internal sealed class Dbtree__2__10Derives_2_sub_9 : Dbtree__2__10Derives_2
    {
        /// <summary>
        /// trust is used here instead of retry because clause 10 has no successor, which ends this
        /// call's alternatives.
        /// </summary>
        public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__10Derives_2.Dbtree__2__10Derives_2_10);
    }  // class Dbtree__2__10Derives_2_sub_9

    /// <summary>
    /// Five-argument entry predicate with ten clause singletons and the same try, retry and trust
    /// chain as Dbtree__2__10Derives_2. Clause k that is shown delegates to
    /// Dbtree__1__(101-k)Classmember_5, counting down from 100.
    /// </summary>
    public class Dbtree__2__100Classmember_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Stores five arguments plus the continuation; register order in exec follows arg1 to
        /// arg5.
        /// </summary>
        public Dbtree__2__100Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Unset instance meant to be filled by setArgument before exec runs.
        /// </summary>
        public Dbtree__2__100Classmember_5()
        {
        }

        /// <summary>
        /// Needs at least five entries in args: index 4 is read, so a four-element array throws.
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
        /// Loads aregs[1] to aregs[5] and the continuation, then selects a clause through call.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;
            engine.cont = this.cont;
            return (this.call(engine));
        }

        /// <summary>
        /// Same selection steps as the two-argument predicate: setB0, then jtry on clause 1 with
        /// sub_1 pending.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            // Example: with arguments a to e, clause 1 yields Dbtree__1__100Classmember_5(a, b, c,
            // d, e, cont), and a failure moves on to clause 2 through sub_1.
            return (engine.jtry(Dbtree__2__100Classmember_5_1, Dbtree__2__100Classmember_5_sub_1));
        }

        /// <summary>
        /// Must match the five registers in exec and the five slots read in setArgument.
        /// </summary>
        public override int arity() => 5;

        /// <summary>
        /// Prints all five arguments comma-separated inside "dbtree_2_100_classmember(...)", with
        /// nulls shown as empty text.
        /// </summary>
        public override string ToString() => String.Concat("dbtree_2_100_classmember(", this.arg1, ", ", this.arg2, ", ", this.arg3, ", ", this.arg4, ", ", this.arg5, ")");

        /// <summary>
        /// Shared clause instances in the order the chain visits them; clause 1 is tried first,
        /// clause 10 last.
        /// </summary>
        internal static readonly Predicate Dbtree__2__100Classmember_5_1 = new Dbtree__2__100Classmember_5_1();
        internal static readonly Predicate Dbtree__2__100Classmember_5_2 = new Dbtree__2__100Classmember_5_2();
        internal static readonly Predicate Dbtree__2__100Classmember_5_3 = new Dbtree__2__100Classmember_5_3();
        internal static readonly Predicate Dbtree__2__100Classmember_5_4 = new Dbtree__2__100Classmember_5_4();
        internal static readonly Predicate Dbtree__2__100Classmember_5_5 = new Dbtree__2__100Classmember_5_5();
        internal static readonly Predicate Dbtree__2__100Classmember_5_6 = new Dbtree__2__100Classmember_5_6();
        internal static readonly Predicate Dbtree__2__100Classmember_5_7 = new Dbtree__2__100Classmember_5_7();
        internal static readonly Predicate Dbtree__2__100Classmember_5_8 = new Dbtree__2__100Classmember_5_8();
        internal static readonly Predicate Dbtree__2__100Classmember_5_9 = new Dbtree__2__100Classmember_5_9();
        internal static readonly Predicate Dbtree__2__100Classmember_5_10 = new Dbtree__2__100Classmember_5_10();
        /// <summary>
        /// Start of the alternative chain for this predicate; it runs clauses 2 to 9 in turn and
        /// then trusts clause 10.
        /// </summary>
        internal static readonly Predicate Dbtree__2__100Classmember_5_sub_1 = new Dbtree__2__100Classmember_5_sub_1();
    }  // class Dbtree__2__100Classmember_5

    /// <summary>
    /// Clause 1: dereferences all five registers and hands them to Dbtree__1__100Classmember_5.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_1 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            // The continuation comes from the engine, not from this singleton, whose own cont
            // field is never set.
            return (new Dbtree__1__100Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__100Classmember_5_1

    /// <summary>
    /// Clause 2, delegating to Dbtree__1__99Classmember_5 (101-2 = 99).
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_2 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            return (new Dbtree__1__99Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__100Classmember_5_2

    /// <summary>
    /// Clause 3, delegating to Dbtree__1__98Classmember_5.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_3 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            return (new Dbtree__1__98Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__100Classmember_5_3

    /// <summary>
    /// Clause 4, delegating to Dbtree__1__97Classmember_5.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_4 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            return (new Dbtree__1__97Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__100Classmember_5_4

    /// <summary>
    /// Clause 5, delegating to Dbtree__1__96Classmember_5.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_5 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            return (new Dbtree__1__96Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__100Classmember_5_5

    /// <summary>
    /// Clause 6, delegating to Dbtree__1__95Classmember_5.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_6 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term object_1 = engine.aregs[1].dereference();
            Term object_2 = engine.aregs[2].dereference();
            Term object_3 = engine.aregs[3].dereference();
            Term object_4 = engine.aregs[4].dereference();
            Term object_5 = engine.aregs[5].dereference();
            Predicate object_6 = engine.cont;
            return (new Dbtree__1__95Classmember_5(object_1, object_2, object_3, object_4, object_5, object_6));
        }
    }  // class Dbtree__2__100Classmember_5_6

    /// <summary>
    /// First link: retries clause 2 and then points at sub_2.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_sub_1 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Classmember_5.Dbtree__2__100Classmember_5_2, Dbtree__2__100Classmember_5_sub_2);

        internal static readonly Predicate Dbtree__2__100Classmember_5_sub_2 = new Dbtree__2__100Classmember_5_sub_2();
    }  // class Dbtree__2__100Classmember_5_sub_1

    /// <summary>
    /// Second link: clause 3, then sub_3.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_sub_2 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Classmember_5.Dbtree__2__100Classmember_5_3, Dbtree__2__100Classmember_5_sub_3);

        internal static readonly Predicate Dbtree__2__100Classmember_5_sub_3 = new Dbtree__2__100Classmember_5_sub_3();
    }  // class Dbtree__2__100Classmember_5_sub_2

    /// <summary>
    /// Third link: clause 4, then sub_4.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_sub_3 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Classmember_5.Dbtree__2__100Classmember_5_4, Dbtree__2__100Classmember_5_sub_4);

        internal static readonly Predicate Dbtree__2__100Classmember_5_sub_4 = new Dbtree__2__100Classmember_5_sub_4();
    }  // class Dbtree__2__100Classmember_5_sub_3

    /// <summary>
    /// Fourth link: clause 5, then sub_5.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_sub_4 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Classmember_5.Dbtree__2__100Classmember_5_5, Dbtree__2__100Classmember_5_sub_5);

        internal static readonly Predicate Dbtree__2__100Classmember_5_sub_5 = new Dbtree__2__100Classmember_5_sub_5();
    }  // class Dbtree__2__100Classmember_5_sub_4

    /// <summary>
    /// Fifth link: clause 6, then sub_6.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_sub_5 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Classmember_5.Dbtree__2__100Classmember_5_6, Dbtree__2__100Classmember_5_sub_6);

        internal static readonly Predicate Dbtree__2__100Classmember_5_sub_6 = new Dbtree__2__100Classmember_5_sub_6();
    }  // class Dbtree__2__100Classmember_5_sub_5

    /// <summary>
    /// Sixth link: clause 7, then sub_7.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_sub_6 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Classmember_5.Dbtree__2__100Classmember_5_7, Dbtree__2__100Classmember_5_sub_7);

        internal static readonly Predicate Dbtree__2__100Classmember_5_sub_7 = new Dbtree__2__100Classmember_5_sub_7();
    }  // class Dbtree__2__100Classmember_5_sub_6

    /// <summary>
    /// Seventh link: clause 8, then sub_8.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_sub_7 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Classmember_5.Dbtree__2__100Classmember_5_8, Dbtree__2__100Classmember_5_sub_8);

        internal static readonly Predicate Dbtree__2__100Classmember_5_sub_8 = new Dbtree__2__100Classmember_5_sub_8();
    }  // class Dbtree__2__100Classmember_5_sub_7

    /// <summary>
    /// Eighth link: clause 9, then sub_9.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_sub_8 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Classmember_5.Dbtree__2__100Classmember_5_9, Dbtree__2__100Classmember_5_sub_9);

        internal static readonly Predicate Dbtree__2__100Classmember_5_sub_9 = new Dbtree__2__100Classmember_5_sub_9();
    }  // class Dbtree__2__100Classmember_5_sub_8

    /// <summary>
    /// Final link; it declares no next sub, so the chain stops after clause 10.
    /// </summary>
    internal sealed class Dbtree__2__100Classmember_5_sub_9 : Dbtree__2__100Classmember_5
    {
        /// <summary>
        /// Uses trust on clause 10 so that this goal leaves no alternative behind once its last
        /// clause is entered.
        /// </summary>
        public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__100Classmember_5.Dbtree__2__100Classmember_5_10);
    }  // class Dbtree__2__100Classmember_5_sub_9

}  // namespace TALNEDEX.Psharp.Predicates
