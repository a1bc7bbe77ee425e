/*
 * Resumes dbtree_2_470_classmember after clause 2 fails. retry runs clause 3 and installs sub_3 as
 * the next alternative; sub_3 is a shared singleton held in this class.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__2__470Classmember_5_sub_2 : TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5.Dbtree__2__470Classmember_5_3, TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5_sub_2.Dbtree__2__470Classmember_5_sub_3);
		}
		internal static readonly Predicate Dbtree__2__470Classmember_5_sub_3 = new Dbtree__2__470Classmember_5_sub_3();
	}
}
