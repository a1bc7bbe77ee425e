/*
 * Resumes dbtree_2_470_classmember on backtracking after clause 1. retry runs clause 2 and
 * installs sub_2 as the next alternative; sub_2 is a shared singleton held in this class.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__2__470Classmember_5_sub_1 : TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5.Dbtree__2__470Classmember_5_2, TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5_sub_1.Dbtree__2__470Classmember_5_sub_2);
		}
		internal static readonly Predicate Dbtree__2__470Classmember_5_sub_2 = new Dbtree__2__470Classmember_5_sub_2();
	}
}
