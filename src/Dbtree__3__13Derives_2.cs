/*
 * Defines a two-argument predicate with two alternatives. The first forwards both arguments to
 * Dbtree__2__13Derives_2; on backtracking, the second forwards them to Dbtree__2__10Derives_2.
 * exec copies the stored arguments and continuation into the engine, and call then opens a choice
 * point with jtry. That choice point's fallback is the sub_1 instance, which removes it with trust
 * when the second alternative runs.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__3__13Derives_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__3__13Derives_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__3__13Derives_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Registers 1 and 2 and engine.cont must be loaded before call, because the
            // alternatives read only the engine and never these fields.
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.cont = this.cont;
            return call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            // With only two alternatives, the choice point goes straight from jtry to trust, with
            // no retry step between them.
            return engine.jtry(Dbtree__3__13Derives_2_1, Dbtree__3__13Derives_2_sub_1);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_3_13_derives(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Shared singletons are enough because the alternatives keep no per-call state.
        /// </summary>
        internal static readonly Predicate Dbtree__3__13Derives_2_1 = new Dbtree__3__13Derives_2_1();
        internal static readonly Predicate Dbtree__3__13Derives_2_2 = new Dbtree__3__13Derives_2_2();
        internal static readonly Predicate Dbtree__3__13Derives_2_sub_1 = new Dbtree__3__13Derives_2_sub_1();
    }
    /// <summary>
    /// This is the only fallback: trust runs alternative 2 and drops the choice point, so a failure
    /// there backtracks past this predicate.
    /// </summary>
    sealed class Dbtree__3__13Derives_2_sub_1 : Dbtree__3__13Derives_2
    {
        public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__13Derives_2_2);
    }

    sealed class Dbtree__3__13Derives_2_1 : Dbtree__3__13Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var cont = engine.cont;
            return new Dbtree__2__13Derives_2(arg1, arg2, cont);
        }
    }

    sealed class Dbtree__3__13Derives_2_2 : Dbtree__3__13Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var cont = engine.cont;
            return new Dbtree__2__10Derives_2(arg1, arg2, cont);
        }
    }
}
