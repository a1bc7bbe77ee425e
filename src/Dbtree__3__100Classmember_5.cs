/*
 * Defines the five-argument predicate dbtree_3_100_classmember with the same choice-point scheme.
 * exec fills engine registers 1 to 5, call opens a choice point with jtry, the sub classes step
 * through the alternatives with retry, and sub_9 finishes with trust on alternative 10. Each
 * clause class dereferences the registers and returns a goal for another predicate with the same
 * arguments and continuation. Clauses 1 to 6 send the goal to the Dbtree__2__ predicates for 100,
 * 90, 80, 70, 60 and 50 in that order, and clause 2 enters the dbtree_2_90_classmember predicate
 * defined above.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    using Predicate = TALNEDEX.Psharp.Lang.Predicate;
    using Prolog = TALNEDEX.Psharp.Lang.Prolog;
    using Term = TALNEDEX.Psharp.Lang.Term;

    /// <summary>
    /// Goal object for this predicate. The parameterless constructor builds the shared singletons,
    /// and the other constructor builds a goal a caller runs.
    /// </summary>
    public class Dbtree__3__100Classmember_5 : Predicate
    {
        /// <summary>
        /// Stores arguments and continuation as given. Checking and dereferencing wait until a
        /// clause reads the registers.
        /// </summary>
        public Dbtree__3__100Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Filled only on goal instances; the singleton subclasses read engine.aregs instead.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__3__100Classmember_5() { }
        /// <summary>
        /// Copies args[0] to args[4]. Fewer than five elements throw IndexOutOfRangeException, and
        /// any beyond five are ignored.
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
        /// Registers 1 to 5 and engine.cont must be set before call, because the clause classes
        /// take their input from nowhere else.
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
            // Taken before jtry pushes this predicate's choice point, so B0 marks the state before
            // that push.
            engine.setB0();
            // Runs clause 1 first and keeps sub_1 for backtracking. If the
            // Dbtree__2__100Classmember_5 goal fails, sub_1 retries clause 2.
            return engine.jtry(Dbtree__3__100Classmember_5_1, Dbtree__3__100Classmember_5_sub_1);
        }

        /// <summary>
        /// Clause singletons, tried 1 to 10 in the order fixed by the jtry, retry and trust chain
        /// rather than by field order.
        /// </summary>
        internal static readonly Predicate Dbtree__3__100Classmember_5_1 = new Dbtree__3__100Classmember_5_1();

        internal static readonly Predicate Dbtree__3__100Classmember_5_2 = new Dbtree__3__100Classmember_5_2();

        internal static readonly Predicate Dbtree__3__100Classmember_5_3 = new Dbtree__3__100Classmember_5_3();

        internal static readonly Predicate Dbtree__3__100Classmember_5_4 = new Dbtree__3__100Classmember_5_4();

        internal static readonly Predicate Dbtree__3__100Classmember_5_5 = new Dbtree__3__100Classmember_5_5();

        internal static readonly Predicate Dbtree__3__100Classmember_5_6 = new Dbtree__3__100Classmember_5_6();

        internal static readonly Predicate Dbtree__3__100Classmember_5_7 = new Dbtree__3__100Classmember_5_7();

        internal static readonly Predicate Dbtree__3__100Classmember_5_8 = new Dbtree__3__100Classmember_5_8();

        internal static readonly Predicate Dbtree__3__100Classmember_5_9 = new Dbtree__3__100Classmember_5_9();

        internal static readonly Predicate Dbtree__3__100Classmember_5_10 = new Dbtree__3__100Classmember_5_10();

        /// <summary>
        /// First link of the retry chain. Each sub class holds the next link statically, and sub_9
        /// ends the chain.
        /// </summary>
        internal static readonly Predicate Dbtree__3__100Classmember_5_sub_1 = new Dbtree__3__100Classmember_5_sub_1();

        /// <summary>
        /// Five, matching the registers filled by exec.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Produces text such as dbtree_3_100_classmember(a, b, c, d, e). A null argument
            // becomes empty text through string concatenation.
            return ("dbtree_3_100_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4) + ", " + this.arg5 + ")";
        }
    }

    /// <summary>
    /// Runs clause 2 through retry and stores sub_2 as the alternative that follows it.
    /// </summary>
    internal sealed class Dbtree__3__100Classmember_5_sub_1 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__100Classmember_5.Dbtree__3__100Classmember_5_2, Dbtree__3__100Classmember_5_sub_2);
        }

        internal static readonly Predicate Dbtree__3__100Classmember_5_sub_2 = new Dbtree__3__100Classmember_5_sub_2();
    }

    internal sealed class Dbtree__3__100Classmember_5_sub_2 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__100Classmember_5.Dbtree__3__100Classmember_5_3, Dbtree__3__100Classmember_5_sub_3);
        }

        internal static readonly Predicate Dbtree__3__100Classmember_5_sub_3 = new Dbtree__3__100Classmember_5_sub_3();
    }

    internal sealed class Dbtree__3__100Classmember_5_sub_3 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__100Classmember_5.Dbtree__3__100Classmember_5_4, Dbtree__3__100Classmember_5_sub_4);
        }

        internal static readonly Predicate Dbtree__3__100Classmember_5_sub_4 = new Dbtree__3__100Classmember_5_sub_4();
    }

    internal sealed class Dbtree__3__100Classmember_5_sub_4 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__100Classmember_5.Dbtree__3__100Classmember_5_5, Dbtree__3__100Classmember_5_sub_5);
        }

        internal static readonly Predicate Dbtree__3__100Classmember_5_sub_5 = new Dbtree__3__100Classmember_5_sub_5();
    }

    internal sealed class Dbtree__3__100Classmember_5_sub_5 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__100Classmember_5.Dbtree__3__100Classmember_5_6, Dbtree__3__100Classmember_5_sub_6);
        }

        internal static readonly Predicate Dbtree__3__100Classmember_5_sub_6 = new Dbtree__3__100Classmember_5_sub_6();
    }

    internal sealed class Dbtree__3__100Classmember_5_sub_6 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__100Classmember_5.Dbtree__3__100Classmember_5_7, Dbtree__3__100Classmember_5_sub_7);
        }

        internal static readonly Predicate Dbtree__3__100Classmember_5_sub_7 = new Dbtree__3__100Classmember_5_sub_7();
    }

    internal sealed class Dbtree__3__100Classmember_5_sub_7 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__100Classmember_5.Dbtree__3__100Classmember_5_8, Dbtree__3__100Classmember_5_sub_8);
        }

        internal static readonly Predicate Dbtree__3__100Classmember_5_sub_8 = new Dbtree__3__100Classmember_5_sub_8();
    }

    internal sealed class Dbtree__3__100Classmember_5_sub_8 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__100Classmember_5.Dbtree__3__100Classmember_5_9, Dbtree__3__100Classmember_5_sub_9);
        }

        internal static readonly Predicate Dbtree__3__100Classmember_5_sub_9 = new Dbtree__3__100Classmember_5_sub_9();
    }

    /// <summary>
    /// Ends the chain: trust runs clause 10 and drops this predicate's choice point, so no next
    /// link is needed.
    /// </summary>
    internal sealed class Dbtree__3__100Classmember_5_sub_9 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(Dbtree__3__100Classmember_5.Dbtree__3__100Classmember_5_10);
        }
    }

    /// <summary>
    /// Clause 1 passes the dereferenced registers and the continuation to
    /// Dbtree__2__100Classmember_5 and returns that goal.
    /// </summary>
    internal sealed class Dbtree__3__100Classmember_5_1 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Reads registers, not fields, because this object is shared by every call.
            // Dereferencing hands the callee bound terms in place of bound variables.
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__100Classmember_5(kar_1, t0, a1, a2, t3, cont);
        }
    }

    /// <summary>
    /// Clause 2 enters dbtree_2_90_classmember, whose own ten alternatives push a second choice
    /// point inside this one. All of those alternatives are tried before backtracking reaches sub_2
    /// and clause 3 here.
    /// </summary>
    internal sealed class Dbtree__3__100Classmember_5_2 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            // The continuation passes through unchanged, so a solution from the inner predicate
            // continues straight into this predicate's caller.
            return new Dbtree__2__90Classmember_5(kar_1, t0, a1, a2, t3, cont);
        }
    }

    internal sealed class Dbtree__3__100Classmember_5_3 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__80Classmember_5(kar_1, t0, a1, a2, t3, cont);
        }
    }

    internal sealed class Dbtree__3__100Classmember_5_4 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__70Classmember_5(kar_1, t0, a1, a2, t3, cont);
        }
    }

    internal sealed class Dbtree__3__100Classmember_5_5 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__60Classmember_5(kar_1, t0, a1, a2, t3, cont);
        }
    }

    internal sealed class Dbtree__3__100Classmember_5_6 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term kar_1 = engine.aregs[1].dereference();
            Term t0 = engine.aregs[2].dereference();
            Term a1 = engine.aregs[3].dereference();
            Term a2 = engine.aregs[4].dereference();
            Term t3 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            // Clause 6 follows the same pattern with Dbtree__2__50Classmember_5, after 100, 90,
            // 80, 70 and 60 have been tried.
            return new Dbtree__2__50Classmember_5(kar_1, t0, a1, a2, t3, cont);
        }
    }
}
