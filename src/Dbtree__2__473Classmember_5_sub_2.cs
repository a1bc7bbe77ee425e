/*
 * Final alternative of dbtree_2_473_classmember. trust runs clause 3 and leaves no further
 * alternative after it.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__2__473Classmember_5_sub_2 : TALNEDEX.Psharp.Predicates.Dbtree__2__473Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(TALNEDEX.Psharp.Predicates.Dbtree__2__473Classmember_5.Dbtree__2__473Classmember_5_3);
		}
	}
}
