/*
 * Resumes dbtree_2_470_classmember after clause 4 fails. retry runs clause 5 and installs sub_5 as
 * the next alternative; sub_5 is a shared singleton held in this class.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__2__470Classmember_5_sub_4 : TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5.Dbtree__2__470Classmember_5_5, TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5_sub_4.Dbtree__2__470Classmember_5_sub_5);
		}
		internal static readonly Predicate Dbtree__2__470Classmember_5_sub_5 = new Dbtree__2__470Classmember_5_sub_5();
	}
}
