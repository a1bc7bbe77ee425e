/*
 * Four clause bodies, clauses 7 to 10, of the five-argument predicate Dbtree__2__230Classmember_5,
 * each passing the call on unchanged to a different five-argument predicate. Each exec reads the
 * argument registers that the base class's exec loaded, dereferences them, and returns a new goal
 * built from them and the current continuation. Clause 7 calls Dbtree__1__224Classmember_5, and
 * each later clause calls the next lower number, down to 221 for clause 10.
 */
using TALNEDEX.Psharp.Lang;

namespace
    TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__230Classmember_5_7
        : Dbtree__2__230Classmember_5
    {
        public override Predicate exec(
            Prolog engine)
        {
            // Registers 1 to 5 match the arity, and dereference follows variable bindings, so the
            // new goal gets the bound terms and not the variable cells.
            var arg_1__ = engine.aregs[1].dereference();
            var arg_2__ = engine.aregs[2].dereference();
            var arg_3__ = engine.aregs[3].dereference();
            var arg_4__ = engine.aregs[4].dereference();
            var arg_5__ = engine.aregs[5].dereference();

            // The continuation is passed on, not replaced, so when the forwarded goal succeeds,
            // control goes back to whatever followed the original call.
            var _cont_ = engine.cont;

            return new Dbtree__1__224Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    internal sealed class Dbtree__2__230Classmember_5_8
        : Dbtree__2__230Classmember_5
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

            return new Dbtree__1__223Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    internal sealed class Dbtree__2__230Classmember_5_9
        : Dbtree__2__230Classmember_5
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

            return new Dbtree__1__222Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }

    internal sealed class Dbtree__2__230Classmember_5_10
        : Dbtree__2__230Classmember_5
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

            return new Dbtree__1__221Classmember_5(
                arg_1__, arg_2__, arg_3__, arg_4__, arg_5__, _cont_);
        }
    }
}
