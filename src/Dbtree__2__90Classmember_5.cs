/*
 * Defines the five-argument Prolog predicate dbtree_2_90_classmember as ten alternatives tried in
 * a fixed order. Each alternative passes the same five arguments and continuation to a different
 * predicate class. exec copies the arguments into engine registers 1 to 5, and call opens a choice
 * point with jtry. On backtracking, sub_1 to sub_8 move to the next alternative with retry, and
 * sub_9 runs the last one with trust. The clause and sub classes are shared, stateless singletons,
 * so per-call state lives only in the engine's registers and choice points, and each exec returns
 * the next goal for the engine to run.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    using Predicate = TALNEDEX.Psharp.Lang.Predicate;
    using Prolog = TALNEDEX.Psharp.Lang.Prolog;
    using Term = TALNEDEX.Psharp.Lang.Term;

    /// <summary>
    /// Goal object for the predicate. Instances built with arguments are what callers run, while
    /// the parameterless constructor serves the shared clause and chain singletons below.
    /// </summary>
    public class Dbtree__2__90Classmember_5 : Predicate
    {
        /// <summary>
        /// Stores the five arguments and the continuation to run after a solution. Nothing is
        /// dereferenced or checked here; that happens when a clause reads the registers.
        /// </summary>
        public Dbtree__2__90Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Argument slots of a goal instance. The singleton subclasses inherit them but never fill
        /// them and read engine.aregs instead.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;
        /// <summary>
        /// Used by the static singletons below and by callers that fill the goal later through
        /// setArgument.
        /// </summary>
        public Dbtree__2__90Classmember_5() { }
        /// <summary>
        /// args must hold at least five terms, starting at index 0. A shorter array throws
        /// IndexOutOfRangeException, and extra entries are ignored.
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
        /// Arguments go to registers 1 to 5 (index 0 is not used here) and the continuation goes to
        /// engine.cont before call. Every clause class reads its input only from these engine
        /// fields, so skipping this step would leave the clauses reading stale registers.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            engine.cont = cont;
            return call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            // setB0 runs before jtry, so the engine's B0 (the cut barrier, in WAM terms) is taken
            // while this predicate's own choice point is not yet pushed.
            engine.setB0();
            // jtry runs clause 1 now and keeps sub_1 as the alternative to resume on backtracking.
            // For example, if the goal built by clause 1 fails, the engine resumes at sub_1, which
            // retries clause 2.
            return engine.jtry(Dbtree__2__90Classmember_5_1, Dbtree__2__90Classmember_5_sub_1);
        }

        /// <summary>
        /// The ten clause singletons, numbered in the order the chain tries them. That order comes
        /// from the jtry, retry and trust calls, not from the order of these fields.
        /// </summary>
        internal static readonly Predicate Dbtree__2__90Classmember_5_1 = new Dbtree__2__90Classmember_5_1();

        internal static readonly Predicate Dbtree__2__90Classmember_5_2 = new Dbtree__2__90Classmember_5_2();

        internal static readonly Predicate Dbtree__2__90Classmember_5_3 = new Dbtree__2__90Classmember_5_3();

        internal static readonly Predicate Dbtree__2__90Classmember_5_4 = new Dbtree__2__90Classmember_5_4();

        internal static readonly Predicate Dbtree__2__90Classmember_5_5 = new Dbtree__2__90Classmember_5_5();

        internal static readonly Predicate Dbtree__2__90Classmember_5_6 = new Dbtree__2__90Classmember_5_6();

        internal static readonly Predicate Dbtree__2__90Classmember_5_7 = new Dbtree__2__90Classmember_5_7();

        internal static readonly Predicate Dbtree__2__90Classmember_5_8 = new Dbtree__2__90Classmember_5_8();

        internal static readonly Predicate Dbtree__2__90Classmember_5_9 = new Dbtree__2__90Classmember_5_9();

        internal static readonly Predicate Dbtree__2__90Classmember_5_10 = new Dbtree__2__90Classmember_5_10();

        /// <summary>
        /// Head of the alternative chain. Each sub class holds the next link in its own static
        /// field, and the chain ends at sub_9.
        /// </summary>
        internal static readonly Predicate Dbtree__2__90Classmember_5_sub_1 = new Dbtree__2__90Classmember_5_sub_1();

        /// <summary>
        /// Five, matching the five registers that exec fills and that each clause reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Renders the goal as dbtree_2_90_classmember(a, b, c, d, e) using each term's
            // ToString. Under C# string concatenation, a null argument prints as empty text.
            return ("dbtree_2_90_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4) + ", " + this.arg5 + ")";
        }
    }

    /// <summary>
    /// Second step of the chain: retry runs clause 2 and replaces the stored alternative with
    /// sub_2, so the choice point stays for the clauses after it.
    /// </summary>
    internal sealed class Dbtree__2__90Classmember_5_sub_1 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__90Classmember_5.Dbtree__2__90Classmember_5_2, Dbtree__2__90Classmember_5_sub_2);
        }

        internal static readonly Predicate Dbtree__2__90Classmember_5_sub_2 = new Dbtree__2__90Classmember_5_sub_2();
    }

    internal sealed class Dbtree__2__90Classmember_5_sub_2 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__90Classmember_5.Dbtree__2__90Classmember_5_3, Dbtree__2__90Classmember_5_sub_3);
        }

        internal static readonly Predicate Dbtree__2__90Classmember_5_sub_3 = new Dbtree__2__90Classmember_5_sub_3();
    }

    internal sealed class Dbtree__2__90Classmember_5_sub_3 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__90Classmember_5.Dbtree__2__90Classmember_5_4, Dbtree__2__90Classmember_5_sub_4);
        }

        internal static readonly Predicate Dbtree__2__90Classmember_5_sub_4 = new Dbtree__2__90Classmember_5_sub_4();
    }

    internal sealed class Dbtree__2__90Classmember_5_sub_4 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__90Classmember_5.Dbtree__2__90Classmember_5_5, Dbtree__2__90Classmember_5_sub_5);
        }

        internal static readonly Predicate Dbtree__2__90Classmember_5_sub_5 = new Dbtree__2__90Classmember_5_sub_5();
    }

    internal sealed class Dbtree__2__90Classmember_5_sub_5 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__90Classmember_5.Dbtree__2__90Classmember_5_6, Dbtree__2__90Classmember_5_sub_6);
        }

        internal static readonly Predicate Dbtree__2__90Classmember_5_sub_6 = new Dbtree__2__90Classmember_5_sub_6();
    }

    internal sealed class Dbtree__2__90Classmember_5_sub_6 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__90Classmember_5.Dbtree__2__90Classmember_5_7, Dbtree__2__90Classmember_5_sub_7);
        }

        internal static readonly Predicate Dbtree__2__90Classmember_5_sub_7 = new Dbtree__2__90Classmember_5_sub_7();
    }

    internal sealed class Dbtree__2__90Classmember_5_sub_7 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__90Classmember_5.Dbtree__2__90Classmember_5_8, Dbtree__2__90Classmember_5_sub_8);
        }

        internal static readonly Predicate Dbtree__2__90Classmember_5_sub_8 = new Dbtree__2__90Classmember_5_sub_8();
    }

    internal sealed class Dbtree__2__90Classmember_5_sub_8 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__90Classmember_5.Dbtree__2__90Classmember_5_9, Dbtree__2__90Classmember_5_sub_9);
        }

        internal static readonly Predicate Dbtree__2__90Classmember_5_sub_9 = new Dbtree__2__90Classmember_5_sub_9();
    }

    /// <summary>
    /// Last step: trust runs clause 10 and leaves no further alternative, which is why this class
    /// has no next link. A failure after clause 10 backtracks past this predicate.
    /// </summary>
    internal sealed class Dbtree__2__90Classmember_5_sub_9 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(Dbtree__2__90Classmember_5.Dbtree__2__90Classmember_5_10);
        }
    }

    /// <summary>
    /// Clause 1 hands the five dereferenced registers and the current continuation to
    /// Dbtree__1__90Classmember_5 unchanged. It returns that goal for the engine to run.
    /// </summary>
    internal sealed class Dbtree__2__90Classmember_5_1 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Dereferencing follows variable bindings, so the callee receives bound terms rather
            // than the variables bound to them. The values come from registers, not fields,
            // because this object is a shared singleton.
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__90Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }

    /// <summary>
    /// Clause 2 does the same with Dbtree__1__89Classmember_5. Clauses 3 to 10 continue downward,
    /// so the targets are tried from 90 through 81.
    /// </summary>
    internal sealed class Dbtree__2__90Classmember_5_2 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__89Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }

    internal sealed class Dbtree__2__90Classmember_5_3 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__88Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }

    internal sealed class Dbtree__2__90Classmember_5_4 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__87Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }

    internal sealed class Dbtree__2__90Classmember_5_5 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__86Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }

    internal sealed class Dbtree__2__90Classmember_5_6 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__85Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }

    internal sealed class Dbtree__2__90Classmember_5_7 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__84Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }

    internal sealed class Dbtree__2__90Classmember_5_8 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__83Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }

    internal sealed class Dbtree__2__90Classmember_5_9 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__82Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }

    /// <summary>
    /// Final clause, reached only through trust in sub_9, so no choice point of this predicate is
    /// left when its goal runs.
    /// </summary>
    internal sealed class Dbtree__2__90Classmember_5_10 : Dbtree__2__90Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__81Classmember_5(kar_1,t0,a1,a2,t3,cont);
        }
    }
}
