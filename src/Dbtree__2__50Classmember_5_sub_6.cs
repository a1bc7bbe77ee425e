/*
 * Resumes dbtree_2_50_classmember after clause 6 fails. retry runs clause 7 and installs sub_7 as
 * the next alternative; sub_7 is a shared singleton held in this class.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class Dbtree__2__50Classmember_5_sub_6 : TALNEDEX.Psharp.Predicates.Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(TALNEDEX.Psharp.Predicates.Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_7, TALNEDEX.Psharp.Predicates.Dbtree__2__50Classmember_5_sub_6.Dbtree__2__50Classmember_5_sub_7);
		}
		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_7 = new Dbtree__2__50Classmember_5_sub_7();
	}
}
