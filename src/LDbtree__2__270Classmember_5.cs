/*
 * Holds the backtracking steps sub_7 to sub_9 and the ten clause bodies of the five-argument
 * predicate dbtree_2_270_classmember. sub_7 retries clause 8 and leaves sub_8 as the next
 * alternative, sub_8 retries clause 9 with sub_9 next, and sub_9 commits to clause 10 with trust,
 * so on backtracking these clauses run in number order. Every clause reads the same five argument
 * registers and hands them, with the engine's current continuation, to one Dbtree__1__ predicate.
 * Clause 1 goes to 270 and each later clause to one less, so clause k targets 271 minus k and
 * clause 10 reaches 261.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Runs clause 8 through engine.retry, which reuses the open choice point and records sub_8 as
	/// what the engine resumes if clause 8 fails.
	/// </summary>
	internal sealed class Dbtree__2__270Classmember_5_sub_7 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__270Classmember_5_8, Dbtree__2__270Classmember_5_sub_8);
		}

		/// <summary>
		/// One shared instance is enough because the step keeps no state of its own and reads
		/// everything from the engine.
		/// </summary>
		internal static readonly Predicate Dbtree__2__270Classmember_5_sub_8 = new Dbtree__2__270Classmember_5_sub_8();
	}

	internal sealed class Dbtree__2__270Classmember_5_sub_8 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Same pattern one step later: clause 9 runs, and a failure there resumes at sub_9.
			return engine.retry(Dbtree__2__270Classmember_5_9, Dbtree__2__270Classmember_5_sub_9);
		}

		internal static readonly Predicate Dbtree__2__270Classmember_5_sub_9 = new Dbtree__2__270Classmember_5_sub_9();
	}

	internal sealed class Dbtree__2__270Classmember_5_sub_9 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			// trust takes the last alternative, clause 10, and drops this predicate's choice
			// point, so a failure inside clause 10 backtracks to whatever choice point was open
			// before the predicate was called.
			return engine.trust(Dbtree__2__270Classmember_5_10);
		}
	}

	/// <summary>
	/// Clause 1 body: it does no head unification of its own and only forwards all five arguments,
	/// in their original order, to Dbtree__1__270Classmember_5.
	/// </summary>
	internal sealed class Dbtree__2__270Classmember_5_1 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			// Registers are indexed from 1, so aregs[1] to aregs[5] are the first to fifth
			// arguments; aregs[0] is not read.
			tmpArg = engine.aregs[1];
			// dereference follows chains of bound variables to the term they stand for, so the
			// callee receives the bound value; an unbound variable comes back as itself.
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			// The continuation is read from the engine, not from a field, so success of the callee
			// resumes whatever goal followed this call.
			tmpCP = engine.cont;

			// The goal is returned rather than run here; the engine executes it next, which makes
			// the clause body a single tail call.
			return new Dbtree__1__270Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__270Classmember_5_2 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			tmpArg = engine.aregs[1];
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			tmpCP = engine.cont;

			// Clause 2 differs from clause 1 only in its target, 269, one below.
			return new Dbtree__1__269Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__270Classmember_5_3 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			tmpArg = engine.aregs[1];
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			tmpCP = engine.cont;

			// Clause 3: target 268, that is 271 minus 3.
			return new Dbtree__1__268Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__270Classmember_5_4 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			tmpArg = engine.aregs[1];
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			tmpCP = engine.cont;

			// Clause 4: target 267.
			return new Dbtree__1__267Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__270Classmember_5_5 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			tmpArg = engine.aregs[1];
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			tmpCP = engine.cont;

			// Clause 5: target 266.
			return new Dbtree__1__266Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__270Classmember_5_6 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			tmpArg = engine.aregs[1];
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			tmpCP = engine.cont;

			// Clause 6: target 265.
			return new Dbtree__1__265Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__270Classmember_5_7 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			tmpArg = engine.aregs[1];
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			tmpCP = engine.cont;

			// Clause 7: target 264.
			return new Dbtree__1__264Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__270Classmember_5_8 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			tmpArg = engine.aregs[1];
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			tmpCP = engine.cont;

			// Clause 8, reached by sub_7's retry, targets 263.
			return new Dbtree__1__263Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__270Classmember_5_9 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			tmpArg = engine.aregs[1];
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			tmpCP = engine.cont;

			// Clause 9, reached by sub_8's retry, targets 262.
			return new Dbtree__1__262Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	/// <summary>
	/// Last clause; it is entered only through sub_9's trust, so no alternative of this predicate
	/// remains once it starts.
	/// </summary>
	internal sealed class Dbtree__2__270Classmember_5_10 : Dbtree__2__270Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			tmpArg = engine.aregs[1];
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			tmpCP = engine.cont;

			// Targets 261, the lowest number in the descent from 270.
			return new Dbtree__1__261Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}
}
