/*
 * Entry point of the five-argument predicate dbtree_2_290_classmember. A goal object holds five
 * terms and a continuation, exec loads them into argument registers 1 to 5 and engine.cont, and
 * call opens a choice point that runs clause 1 first and resumes at sub_1 if it fails. sub_1 then
 * runs clause 2 with sub_2 as the next alternative.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__2__290Classmember_5 : Predicate
	{
		public Dbtree__2__290Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__2__290Classmember_5()
		{
		}

		/// <summary>
		/// Expects at least five elements; args[0] to args[4] become arg1 to arg5.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = (Term)args[0];
			arg2 = (Term)args[1];
			arg3 = (Term)args[2];
			arg4 = (Term)args[3];
			arg5 = (Term)args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// Clauses read arguments from these registers, so they must be set before call.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.cont = cont;

			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			// setB0 precedes jtry so the engine records its choice-point state before this
			// predicate's choice point is added.
			engine.setB0();
			return engine.jtry(Dbtree__2__290Classmember_5_1, Dbtree__2__290Classmember_5_sub_1);
		}

		public override int arity()
		{
			return 5;
		}

		public override System.String ToString()
		{
			// Renders the goal as Prolog-style text; null arguments show as empty text.
			return "dbtree_2_290_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		//
		// FIELDS TO BE PUSHED ON RESOLVENT
		//
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;


		/// <summary>
		/// Shared clause instances, one per clause, built once with the empty constructor.
		/// </summary>
		internal static readonly Predicate Dbtree__2__290Classmember_5_1 = new Dbtree__2__290Classmember_5_1();
		internal static readonly Predicate Dbtree__2__290Classmember_5_2 = new Dbtree__2__290Classmember_5_2();
		internal static readonly Predicate Dbtree__2__290Classmember_5_3 = new Dbtree__2__290Classmember_5_3();
		internal static readonly Predicate Dbtree__2__290Classmember_5_4 = new Dbtree__2__290Classmember_5_4();
		internal static readonly Predicate Dbtree__2__290Classmember_5_5 = new Dbtree__2__290Classmember_5_5();
		internal static readonly Predicate Dbtree__2__290Classmember_5_6 = new Dbtree__2__290Classmember_5_6();
		internal static readonly Predicate Dbtree__2__290Classmember_5_7 = new Dbtree__2__290Classmember_5_7();
		internal static readonly Predicate Dbtree__2__290Classmember_5_8 = new Dbtree__2__290Classmember_5_8();
		internal static readonly Predicate Dbtree__2__290Classmember_5_9 = new Dbtree__2__290Classmember_5_9();
		internal static readonly Predicate Dbtree__2__290Classmember_5_10 = new Dbtree__2__290Classmember_5_10();
		internal static readonly Predicate Dbtree__2__290Classmember_5_sub_1 = new Dbtree__2__290Classmember_5_sub_1();
	}

	internal sealed class Dbtree__2__290Classmember_5_sub_1:Dbtree__2__290Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Runs clause 2 by retry once clause 1 has failed, keeping sub_2 as the next
			// alternative.
			return engine.retry(Dbtree__2__290Classmember_5_2, Dbtree__2__290Classmember_5_sub_2);
		}

		internal static readonly Predicate Dbtree__2__290Classmember_5_sub_2 = new Dbtree__2__290Classmember_5_sub_2();
	}
}
