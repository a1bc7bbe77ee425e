/*
 * Defines the five-argument predicate dbtree_2_280_classmember together with its ten clause bodies
 * and the chain of backtracking steps that links them. A goal object carries five terms and a
 * continuation; exec copies them into argument registers 1 to 5 and the engine's continuation,
 * then call opens a choice point with jtry, so clause 1 runs first and sub_1 is kept as the
 * alternative. Each sub_k, when resumed after a failure, runs clause k+1 with retry and names
 * sub_k+1 as the next alternative, until sub_9 runs clause 10 with trust. Every clause forwards
 * the five dereferenced arguments to one Dbtree__1__ predicate, clause k to 281 minus k, so the
 * targets go from 280 down to 271.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Resumed after clause 7 fails: runs clause 8 and leaves sub_8 as the alternative.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_sub_7 : Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__280Classmember_5_8, Dbtree__2__280Classmember_5_sub_8);
		}

		/// <summary>
		/// Each step after sub_1 is kept as a static field on the step that names it, so the whole
		/// chain is built once and shared by every call.
		/// </summary>
		internal static readonly Predicate Dbtree__2__280Classmember_5_sub_8 = new Dbtree__2__280Classmember_5_sub_8();
	}

	/// <summary>
	/// Resumed after clause 8 fails; runs clause 9 with sub_9 as the final alternative.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_sub_8 : Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__280Classmember_5_9, Dbtree__2__280Classmember_5_sub_9);
		}

		internal static readonly Predicate Dbtree__2__280Classmember_5_sub_9 = new Dbtree__2__280Classmember_5_sub_9();
	}

	/// <summary>
	/// Resumed after clause 9 fails; trust runs clause 10 and removes the choice point, so a later
	/// failure backtracks out of this predicate to the choice point that was open before it.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_sub_9 : Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(Dbtree__2__280Classmember_5_10);
		}
	}

	/// <summary>
	/// Clause 1, first to run because call passes it to jtry: it forwards all five arguments, in
	/// order, to Dbtree__1__280Classmember_5.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_1 : Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term tmpArg; // tmp argument var in the head // 
			Term tmpArg0;
			Term tmpArg1;
			Term tmpArg2;
			Term tmpArg3;
			Predicate tmpCP;

			// Arguments come from the registers, not from arg1 to arg5, because this object is a
			// shared static instance built with the empty constructor, which leaves those fields
			// unset.
			tmpArg = engine.aregs[1];
			// Dereferencing passes on the term a variable is bound to instead of the variable
			// itself; an unbound variable stays as is.
			tmpArg = tmpArg.dereference();
			tmpArg0 = engine.aregs[2];
			tmpArg0 = tmpArg0.dereference();
			tmpArg1 = engine.aregs[3];
			tmpArg1 = tmpArg1.dereference();
			tmpArg2 = engine.aregs[4];
			tmpArg2 = tmpArg2.dereference();
			tmpArg3 = engine.aregs[5];
			tmpArg3 = tmpArg3.dereference();
			// The continuation put in the engine by exec is passed on, so the callee's success
			// continues with the caller's next goal.
			tmpCP = engine.cont;

			// Returning the new goal hands it to the engine to run next, making the clause a tail
			// call with no work after it.
			return new Dbtree__1__280Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__280Classmember_5_2 : Dbtree__2__280Classmember_5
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

			// Clause 2, run by sub_1's retry, targets 279.
			return new Dbtree__1__279Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__280Classmember_5_3 : Dbtree__2__280Classmember_5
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

			// Clause 3, run by sub_2's retry, targets 278.
			return new Dbtree__1__278Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__280Classmember_5_4 : Dbtree__2__280Classmember_5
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

			// Clause 4, run via sub_3, targets 277.
			return new Dbtree__1__277Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__280Classmember_5_5 : Dbtree__2__280Classmember_5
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

			// Clause 5, run via sub_4, targets 276.
			return new Dbtree__1__276Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__280Classmember_5_6 : Dbtree__2__280Classmember_5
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

			// Clause 6, run via sub_5, targets 275.
			return new Dbtree__1__275Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__280Classmember_5_7 : Dbtree__2__280Classmember_5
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

			// Clause 7, run via sub_6, targets 274.
			return new Dbtree__1__274Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__280Classmember_5_8 : Dbtree__2__280Classmember_5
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

			// Clause 8, run via sub_7, targets 273.
			return new Dbtree__1__273Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	internal sealed class Dbtree__2__280Classmember_5_9 : Dbtree__2__280Classmember_5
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

			// Clause 9, run via sub_8, targets 272.
			return new Dbtree__1__272Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}

	/// <summary>
	/// Final clause, entered only by sub_9's trust; nothing of this predicate is left to try if it
	/// fails.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_10 : Dbtree__2__280Classmember_5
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

			// Targets 271, the end of the descent: 281 minus 10.
			return new Dbtree__1__271Classmember_5(tmpArg, tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpCP);
		}
	}


	/// <summary>
	/// Base class and entry point; every clause and step class derives from it, so each can reach
	/// its static clause instances, though none of them reads its argument fields.
	/// </summary>
	public class Dbtree__2__280Classmember_5 : Predicate
	{
		/// <summary>
		/// Builds a ready goal; the terms are stored as given, with no checks.
		/// </summary>
		public Dbtree__2__280Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Used for the shared clause and step instances, and for objects whose arguments are
		/// filled in afterwards by setArgument.
		/// </summary>
		public Dbtree__2__280Classmember_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			// args must have at least five elements; args[0] to args[4] map to arg1 to arg5, and a
			// shorter array throws IndexOutOfRangeException.
			arg1 = (Term)args[0];
			arg2 = (Term)args[1];
			arg3 = (Term)args[2];
			arg4 = (Term)args[3];
			arg5 = (Term)args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// Registers 1 to 5 are written before call because every clause reads its arguments
			// from them, not from this object.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			// The continuation must be in the engine too, since the clauses take it from
			// engine.cont.
			engine.cont = cont;

			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			// setB0 is called before jtry so the engine records its choice-point state from before
			// this predicate's own choice point is pushed.
			engine.setB0();
			// jtry creates the choice point and hands back clause 1 to run; sub_1 is what the
			// engine resumes if clause 1 fails. Example: if clauses 1 to 3 fail, control goes
			// sub_1, clause 2, sub_2, clause 3, sub_3, clause 4.
			return engine.jtry(Dbtree__2__280Classmember_5_1, Dbtree__2__280Classmember_5_sub_1);
		}

		public override int arity()
		{
			// Matches the five registers exec fills and the five elements setArgument reads.
			return 5;
		}

		public override System.String ToString()
		{
			// Each argument is appended through its own string conversion, giving text such as
			// dbtree_2_280_classmember(a, b, c, d, e); a null argument appears as empty text.
			return "dbtree_2_280_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		//
		// FIELDS TO BE PUSHED ON RESOLVENT
		//
		public Term arg1;
		/// <summary>
		/// arg1 to arg5 are set by the six-parameter constructor or setArgument and read by exec
		/// and ToString.
		/// </summary>
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;


		/// <summary>
		/// One shared, read-only instance per clause, reused by every call and by the step chain.
		/// </summary>
		internal static readonly Predicate Dbtree__2__280Classmember_5_1 = new Dbtree__2__280Classmember_5_1();
		internal static readonly Predicate Dbtree__2__280Classmember_5_2 = new Dbtree__2__280Classmember_5_2();
		internal static readonly Predicate Dbtree__2__280Classmember_5_3 = new Dbtree__2__280Classmember_5_3();
		internal static readonly Predicate Dbtree__2__280Classmember_5_4 = new Dbtree__2__280Classmember_5_4();
		internal static readonly Predicate Dbtree__2__280Classmember_5_5 = new Dbtree__2__280Classmember_5_5();
		internal static readonly Predicate Dbtree__2__280Classmember_5_6 = new Dbtree__2__280Classmember_5_6();
		internal static readonly Predicate Dbtree__2__280Classmember_5_7 = new Dbtree__2__280Classmember_5_7();
		internal static readonly Predicate Dbtree__2__280Classmember_5_8 = new Dbtree__2__280Classmember_5_8();
		internal static readonly Predicate Dbtree__2__280Classmember_5_9 = new Dbtree__2__280Classmember_5_9();
		internal static readonly Predicate Dbtree__2__280Classmember_5_10 = new Dbtree__2__280Classmember_5_10();
		/// <summary>
		/// sub_1 is the only step stored here; each later step lives as a static field on the step
		/// before it.
		/// </summary>
		internal static readonly Predicate Dbtree__2__280Classmember_5_sub_1 = new Dbtree__2__280Classmember_5_sub_1();
	}

	/// <summary>
	/// First backtracking step: resumed when clause 1 fails, it runs clause 2 and leaves sub_2
	/// next.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_sub_1:Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__280Classmember_5_2, Dbtree__2__280Classmember_5_sub_2);
		}

		internal static readonly Predicate Dbtree__2__280Classmember_5_sub_2 = new Dbtree__2__280Classmember_5_sub_2();
	}

	/// <summary>
	/// Resumed after clause 3 fails; runs clause 4 with sub_4 next.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_sub_3:Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__280Classmember_5_4, Dbtree__2__280Classmember_5_sub_4);
		}

		internal static readonly Predicate Dbtree__2__280Classmember_5_sub_4 = new Dbtree__2__280Classmember_5_sub_4();
	}

	/// <summary>
	/// Resumed after clause 5 fails; runs clause 6 with sub_6 next.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_sub_5:Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__280Classmember_5_6, Dbtree__2__280Classmember_5_sub_6);
		}

		internal static readonly Predicate Dbtree__2__280Classmember_5_sub_6 = new Dbtree__2__280Classmember_5_sub_6();
	}

	/// <summary>
	/// Resumed after clause 2 fails; runs clause 3 with sub_3 next.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_sub_2:Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__280Classmember_5_3, Dbtree__2__280Classmember_5_sub_3);
		}

		internal static readonly Predicate Dbtree__2__280Classmember_5_sub_3 = new Dbtree__2__280Classmember_5_sub_3();
	}

	/// <summary>
	/// Resumed after clause 4 fails; runs clause 5 with sub_5 next.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_sub_4:Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__280Classmember_5_5, Dbtree__2__280Classmember_5_sub_5);
		}

		internal static readonly Predicate Dbtree__2__280Classmember_5_sub_5 = new Dbtree__2__280Classmember_5_sub_5();
	}

	/// <summary>
	/// Resumed after clause 6 fails; runs clause 7 with sub_7 next, continuing the chain that ends
	/// with sub_9's trust.
	/// </summary>
	internal sealed class Dbtree__2__280Classmember_5_sub_6:Dbtree__2__280Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__280Classmember_5_7, Dbtree__2__280Classmember_5_sub_7);
		}

		internal static readonly Predicate Dbtree__2__280Classmember_5_sub_7 = new Dbtree__2__280Classmember_5_sub_7();
	}
}
