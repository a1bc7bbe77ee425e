/*
 * Defines the clause-selection steps for two five-argument lookup predicates.
 * Dbtree__4__473Classmember_5 copies its stored arguments into engine registers 1 to 5, and call
 * then opens a choice point over five clause classes. A chain of sub classes tries those clauses
 * in order: each sub runs one clause through engine.retry and names the next sub as the
 * alternative, and the last sub uses engine.trust so no alternative remains. Every clause class
 * rereads the dereferenced registers and the continuation and passes them to a narrower dbtree
 * goal. The first group of classes follows the same pattern for Dbtree__3__473Classmember_5 and
 * ends with its eighth clause.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Backtracking step for Dbtree__3__473Classmember_5. When the previous clause fails,
    /// engine.retry runs clause _4 and records the sub_4 singleton as the next alternative, so the
    /// clauses are attempted strictly in numeric order.
    /// </summary>
    class Dbtree__3__473Classmember_5_sub_3 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__3__473Classmember_5.Dbtree__3__473Classmember_5_4, Dbtree__3__473Classmember_5_sub_4);
        }

        /// <summary>
        /// Each sub step is a shared, stateless singleton. It overrides only exec, so its inherited
        /// argument fields stay unused and one instance can serve every call.
        /// </summary>
        internal static readonly Predicate Dbtree__3__473Classmember_5_sub_4 = new Dbtree__3__473Classmember_5_sub_4();
    }

    /// <summary>
    /// Moves the choice point on to clause _5 and leaves sub_5 as the alternative.
    /// </summary>
    class Dbtree__3__473Classmember_5_sub_4 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__3__473Classmember_5.Dbtree__3__473Classmember_5_5, Dbtree__3__473Classmember_5_sub_5);
        }

        internal static readonly Predicate Dbtree__3__473Classmember_5_sub_5 = new Dbtree__3__473Classmember_5_sub_5();
    }

    /// <summary>
    /// Moves on to clause _6 and leaves sub_6 as the alternative.
    /// </summary>
    class Dbtree__3__473Classmember_5_sub_5 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__3__473Classmember_5.Dbtree__3__473Classmember_5_6, Dbtree__3__473Classmember_5_sub_6);
        }

        internal static readonly Predicate Dbtree__3__473Classmember_5_sub_6 = new Dbtree__3__473Classmember_5_sub_6();
    }

    /// <summary>
    /// Moves on to clause _7 and leaves sub_7 as the alternative.
    /// </summary>
    class Dbtree__3__473Classmember_5_sub_6 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__3__473Classmember_5.Dbtree__3__473Classmember_5_7, Dbtree__3__473Classmember_5_sub_7);
        }

        internal static readonly Predicate Dbtree__3__473Classmember_5_sub_7 = new Dbtree__3__473Classmember_5_sub_7();
    }

    /// <summary>
    /// Last alternative. engine.trust runs clause _8 without recording another step, so if _8 also
    /// fails, backtracking goes to whatever choice point existed before this predicate was called.
    /// </summary>
    class Dbtree__3__473Classmember_5_sub_7 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            return engine.trust(Dbtree__3__473Classmember_5.Dbtree__3__473Classmember_5_8);
        }
    }

    /// <summary>
    /// First clause. Argument registers 1 to 5 are read as dereferenced terms, so bound variables
    /// arrive as their values. Together with the current continuation they build a
    /// Dbtree__2__473Classmember_5 goal, which the engine runs next.
    /// </summary>
    class Dbtree__3__473Classmember_5_1 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__473Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Second clause. It does the same register handoff and targets Dbtree__2__470Classmember_5.
    /// </summary>
    class Dbtree__3__473Classmember_5_2 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__470Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Clauses _3 to _8 repeat this handoff unchanged except for the target goal, whose number
    /// steps down through 460, 450, 440, 430, 420 and 410. A new clause needs both its own class
    /// and a matching link in the retry/trust chain, or it is never reached.
    /// </summary>
    class Dbtree__3__473Classmember_5_3 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__460Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    class Dbtree__3__473Classmember_5_4 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__450Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    class Dbtree__3__473Classmember_5_5 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__440Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    class Dbtree__3__473Classmember_5_6 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__430Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    class Dbtree__3__473Classmember_5_7 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__420Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Final clause, reached only through engine.trust in sub_7.
    /// </summary>
    class Dbtree__3__473Classmember_5_8 : Dbtree__3__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__410Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Five-argument goal that holds its arguments and continuation until the engine runs it. exec
    /// and call together spread the work over five clause classes.
    /// </summary>
    public class Dbtree__4__473Classmember_5 : Predicate
    {
        /// <summary>
        /// Terms as passed in. They are not dereferenced here; that happens when a clause class
        /// reads them back from the registers.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;
        /// <summary>
        /// Builds a ready-to-run goal. cont is what executes after this goal succeeds.
        /// </summary>
        public Dbtree__4__473Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
        }
        /// <summary>
        /// Empty instance that is filled later through setArgument. The clause and sub subclasses
        /// rely on this constructor, since they carry no arguments of their own.
        /// </summary>
        public Dbtree__4__473Classmember_5()
        {

        }
        /// <summary>
        /// args is zero-based while the fields start at arg1, so args[0] becomes arg1. An array
        /// shorter than five throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4]; this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            // Registers 1 to 5 carry the arguments to whichever clause runs. They must be set
            // before call, because the clauses read only the registers, not these fields.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            // Restoring cont here lets every clause pass the same continuation on.
            engine.cont = this.cont;
            return this.call(engine);
            
        }
        public virtual Predicate call(Prolog engine)
        {
            // Records the engine's B0 position before the choice point is opened, so cuts within
            // these clauses have a fixed point to cut back to.
            engine.setB0();
            // jtry runs clause _1 first and keeps sub_1 as the alternative. On failure, sub_1 to
            // sub_4 walk clauses _2, _3 and _4, then _5 by trust, so the targets are tried in the
            // order 473, 400, 300, 200, 100.
            return engine.jtry(Dbtree__4__473Classmember_5_1, Dbtree__4__473Classmember_5_sub_1);
        }
        public override int arity()
        {
            // Must match the five registers and fields used above.
            return 5;
        }
        public override String ToString()
        {
            // Renders the goal as a Prolog-style term with its five arguments in order, using each
            // term's own ToString.
            return "dbtree_4_473_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        /// <summary>
        /// Clause singletons shared by the choice chain. Because they are static, each retry names
        /// the same instance instead of allocating a new one.
        /// </summary>
        internal static readonly Predicate Dbtree__4__473Classmember_5_1 = new Dbtree__4__473Classmember_5_1();
        internal static readonly Predicate Dbtree__4__473Classmember_5_2 = new Dbtree__4__473Classmember_5_2();
        internal static readonly Predicate Dbtree__4__473Classmember_5_3 = new Dbtree__4__473Classmember_5_3();
        internal static readonly Predicate Dbtree__4__473Classmember_5_4 = new Dbtree__4__473Classmember_5_4();
        internal static readonly Predicate Dbtree__4__473Classmember_5_5 = new Dbtree__4__473Classmember_5_5();
        /// <summary>
        /// Only the first sub step is held here; each later one is held by the sub before it.
        /// </summary>
        internal static readonly Predicate Dbtree__4__473Classmember_5_sub_1 = new Dbtree__4__473Classmember_5_sub_1();
    }

    /// <summary>
    /// Second alternative. It runs clause _2 and leaves sub_2 for the next failure.
    /// </summary>
    class Dbtree__4__473Classmember_5_sub_1 : Dbtree__4__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__4__473Classmember_5.Dbtree__4__473Classmember_5_2, Dbtree__4__473Classmember_5_sub_2);
        }

        internal static readonly Predicate Dbtree__4__473Classmember_5_sub_2 = new Dbtree__4__473Classmember_5_sub_2();
    }

    class Dbtree__4__473Classmember_5_sub_2 : Dbtree__4__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__4__473Classmember_5.Dbtree__4__473Classmember_5_3, Dbtree__4__473Classmember_5_sub_3);
        }

        internal static readonly Predicate Dbtree__4__473Classmember_5_sub_3 = new Dbtree__4__473Classmember_5_sub_3();
    }

    class Dbtree__4__473Classmember_5_sub_3 : Dbtree__4__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__4__473Classmember_5.Dbtree__4__473Classmember_5_4, Dbtree__4__473Classmember_5_sub_4);
        }

        internal static readonly Predicate Dbtree__4__473Classmember_5_sub_4 = new Dbtree__4__473Classmember_5_sub_4();
    }

    /// <summary>
    /// Final step. trust runs clause _5 and removes this predicate's remaining alternatives.
    /// </summary>
    class Dbtree__4__473Classmember_5_sub_4 : Dbtree__4__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            return engine.trust(Dbtree__4__473Classmember_5.Dbtree__4__473Classmember_5_5);
        }
    }

    /// <summary>
    /// Clause _1 passes control to Dbtree__3__473Classmember_5, the predicate whose retry chain
    /// opens this file.
    /// </summary>
    class Dbtree__4__473Classmember_5_1 : Dbtree__4__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            // Dereferencing here means the next goal sees current bindings rather than chains of
            // variables built up before the call.
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__473Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Clauses _2 to _5 follow the same pattern, with targets Dbtree__3__400, 300, 200 and 100
    /// Classmember_5 in turn.
    /// </summary>
    class Dbtree__4__473Classmember_5_2 : Dbtree__4__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__400Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    class Dbtree__4__473Classmember_5_3 : Dbtree__4__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__300Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    class Dbtree__4__473Classmember_5_4 : Dbtree__4__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__200Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }

    /// <summary>
    /// Last clause, reached only through trust in sub_4.
    /// </summary>
    class Dbtree__4__473Classmember_5_5 : Dbtree__4__473Classmember_5
    {
        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__100Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
}
