/*
 * Runs clause 4 of dbtree_2_470_classmember. It dereferences registers 1 to 5, captures
 * engine.cont, and returns a new Dbtree__1__467Classmember_5 goal holding those values, which the
 * engine runs next.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__2__470Classmember_5_4 : TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new TALNEDEX.Psharp.Predicates.Dbtree__1__467Classmember_5(a, b, c, d, e, f);
		}
	}
}
