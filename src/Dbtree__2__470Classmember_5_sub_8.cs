/*
 * Resumes dbtree_2_470_classmember after clause 8 fails. retry runs clause 9 and installs sub_9 as
 * the next alternative; sub_9 is a shared singleton held in this class.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__2__470Classmember_5_sub_8 : TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5.Dbtree__2__470Classmember_5_9, TALNEDEX.Psharp.Predicates.Dbtree__2__470Classmember_5_sub_8.Dbtree__2__470Classmember_5_sub_9);
		}
		internal static readonly Predicate Dbtree__2__470Classmember_5_sub_9 = new Dbtree__2__470Classmember_5_sub_9();
	}
}
