// Stand-in for the missing runtime builtin $unify/2: a small working replacement written from
// what src/ calls (see README). Unifies its two terms, then goes on with cont, or fails.
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class dollar_unify_2 : Predicate {
        readonly Term arg1, arg2;

        public dollar_unify_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            return arg1.unify(arg2, engine) ? cont : engine.fail();
        }

        public override int arity() { return 2; }
    }
}
