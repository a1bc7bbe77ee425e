/*
 * Runs one alternative of the inherited five-argument predicate: it dereferences registers 1 to 5
 * and forwards them, with engine.cont, to a new Dbtree__2__40Classmember_5 goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    sealed class Dbtree__3__100Classmember_5_7 : Dbtree__3__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            var arg1 = engine.aregs[1].dereference();
            var arg2 = engine.aregs[2].dereference();
            var arg3 = engine.aregs[3].dereference();
            var arg4 = engine.aregs[4].dereference();
            var arg5 = engine.aregs[5].dereference();
            var cont = engine.cont;
            // Handing on the continuation lets the new goal resume the caller's remaining work
            // once it succeeds.
            return new Dbtree__2__40Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
}
