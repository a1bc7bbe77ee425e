/*
 * Implements derives/2 as a single deterministic step that hands both dereferenced arguments and
 * the continuation to Dbtree__3__13Derives_2.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
    public class Derives_2 : Predicate
    {
        public Term arg1, arg2;
        public Derives_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1; this.arg2 = a2; this.cont = cont;
        }
        public Derives_2()
        {

        }
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
			// setB0 records the cut barrier first. No choice point is opened here, so every
			// alternative comes from the goal returned below.
			engine.setB0();
			Term a1 = arg1.dereference();
			Term a2 = arg2.dereference();
			return new Dbtree__3__13Derives_2(a1,a2,cont);
        }
        public override int arity()
        {
            return 2;
        }
        public override String ToString()
        {
            return "derives(" + arg1 + ", " + arg2 + ")";
        }
    }
}
