/*
 * Defines the five-argument Prolog predicate dbtree_2_50_classmember, whose ten clauses are tried
 * in order through the engine's choice points. A call enters through exec, which loads the stored
 * arguments into registers 1 to 5 and the continuation into engine.cont. call then opens a choice
 * point with jtry on clause 1, with sub_1 as the alternative. On each failure the next sub class
 * advances with retry to the following clause, and sub_9 ends the chain with trust on clause 10.
 * Every clause dereferences the five registers and hands them, with the saved continuation, to one
 * Dbtree__1__ goal, from 50Classmember down to 41Classmember.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Alternative reached after clause 8 fails: retry starts clause 9 and names sub_9 as what to
	/// run if that also fails, keeping the choice point open for one more clause.
	/// </summary>
	internal sealed class Dbtree__2__50Classmember_5_sub_8 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_9,Dbtree__2__50Classmember_5_sub_9));
		}

		/// <summary>
		/// Created once and shared; this chain step holds no per-call data, so one instance serves
		/// every call of the predicate.
		/// </summary>
		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_9 = new Dbtree__2__50Classmember_5_sub_9();
	}

	/// <summary>
	/// End of the alternative chain: trust runs clause 10 without naming any further alternative,
	/// so if clause 10 fails, backtracking leaves this predicate and goes to an earlier choice
	/// point.
	/// </summary>
	internal sealed class Dbtree__2__50Classmember_5_sub_9 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.trust(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_10));
		}
	}

	/// <summary>
	/// Clause 1, the first one tried. Each register is dereferenced so the callee gets the term a
	/// variable is bound to rather than the variable chain, and the engine runs the returned goal
	/// next. Clauses 2 to 10 follow the same pattern, with targets 49 down to 41.
	/// </summary>
	internal sealed class Dbtree__2__50Classmember_5_1 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			// Passing the caller's continuation on means that success in the callee resumes
			// whatever followed this predicate's call, with no extra step here.
			Predicate cont = engine.cont;
			return (new Dbtree__1__50Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__50Classmember_5_2 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__49Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__50Classmember_5_3 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__48Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__50Classmember_5_4 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__47Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__50Classmember_5_5 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__46Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__50Classmember_5_6 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__45Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__50Classmember_5_7 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__44Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__50Classmember_5_8 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__43Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__50Classmember_5_9 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__42Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	/// <summary>
	/// Clause 10, reached only through sub_9's trust; since no alternative is left, its failure
	/// ends the search in this predicate.
	/// </summary>
	internal sealed class Dbtree__2__50Classmember_5_10 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__41Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}
	/// <summary>
	/// Entry point of the predicate. A goal instance holds one pending call in arg1 to arg5 plus
	/// the inherited cont; the clause and alternative subclasses inherit these fields but act only
	/// on the engine's registers.
	/// </summary>
	public class Dbtree__2__50Classmember_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Builds a goal ready to run; the terms are stored as given and are only dereferenced when
		/// a clause reads them back from the registers.
		/// </summary>
		public Dbtree__2__50Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Used for the shared clause and alternative instances, whose fields stay unset;
		/// setArgument can also fill a goal made this way.
		/// </summary>
		public Dbtree__2__50Classmember_5()
		{
		}

		/// <summary>
		/// args must hold at least five terms, mapped in order from args[0] to arg1. Extra entries
		/// are ignored, and a shorter array throws IndexOutOfRangeException before cont is set.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Registers are used from index 1, so aregs[0] is left as it was. The copy must happen
		/// before call because every clause reads registers 1 to 5, not these fields.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.cont = cont;
			return (call(engine));
		}

		/// <summary>
		/// setB0 records the engine's current choice point before jtry pushes a new one, giving a
		/// cut inside a clause a point to cut back to. jtry then runs clause 1 with sub_1 saved as
		/// the alternative.
		/// </summary>
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return (engine.jtry(Dbtree__2__50Classmember_5_1,Dbtree__2__50Classmember_5_sub_1));
		}

		public override int arity() { return 5; }

		/// <summary>
		/// Prints the goal in Prolog form; for example, arguments a, b, c, d and e give
		/// dbtree_2_50_classmember(a, b, c, d, e).
		/// </summary>
		public override string ToString()
		{
			return "dbtree_2_50_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}

		/// <summary>
		/// Shared singletons for the ten clauses and the first alternative. Each later alternative
		/// is a static field of the sub class before it, forming the chain sub_1 to sub_9.
		/// </summary>
		internal static readonly Predicate Dbtree__2__50Classmember_5_1 = new Dbtree__2__50Classmember_5_1();
		internal static readonly Predicate Dbtree__2__50Classmember_5_2 = new Dbtree__2__50Classmember_5_2();
		internal static readonly Predicate Dbtree__2__50Classmember_5_3 = new Dbtree__2__50Classmember_5_3();
		internal static readonly Predicate Dbtree__2__50Classmember_5_4 = new Dbtree__2__50Classmember_5_4();
		internal static readonly Predicate Dbtree__2__50Classmember_5_5 = new Dbtree__2__50Classmember_5_5();
		internal static readonly Predicate Dbtree__2__50Classmember_5_6 = new Dbtree__2__50Classmember_5_6();
		internal static readonly Predicate Dbtree__2__50Classmember_5_7 = new Dbtree__2__50Classmember_5_7();
		internal static readonly Predicate Dbtree__2__50Classmember_5_8 = new Dbtree__2__50Classmember_5_8();
		internal static readonly Predicate Dbtree__2__50Classmember_5_9 = new Dbtree__2__50Classmember_5_9();
		internal static readonly Predicate Dbtree__2__50Classmember_5_10 = new Dbtree__2__50Classmember_5_10();
		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_1 = new Dbtree__2__50Classmember_5_sub_1();
	}

	/// <summary>
	/// First alternative, run when clause 1 fails: retry starts clause 2 and names sub_2 as the
	/// next alternative. sub_2 to sub_7 below each repeat this one step further.
	/// </summary>
	internal sealed class Dbtree__2__50Classmember_5_sub_1 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_2,Dbtree__2__50Classmember_5_sub_2));
		}

		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_2 = new Dbtree__2__50Classmember_5_sub_2();
	}

	internal sealed class Dbtree__2__50Classmember_5_sub_2 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_3,Dbtree__2__50Classmember_5_sub_3));
		}

		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_3 = new Dbtree__2__50Classmember_5_sub_3();
	}

	internal sealed class Dbtree__2__50Classmember_5_sub_3 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_4,Dbtree__2__50Classmember_5_sub_4));
		}

		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_4 = new Dbtree__2__50Classmember_5_sub_4();
	}

	internal sealed class Dbtree__2__50Classmember_5_sub_4 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_5,Dbtree__2__50Classmember_5_sub_5));
		}

		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_5 = new Dbtree__2__50Classmember_5_sub_5();
	}

	internal sealed class Dbtree__2__50Classmember_5_sub_5 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_6,Dbtree__2__50Classmember_5_sub_6));
		}

		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_6 = new Dbtree__2__50Classmember_5_sub_6();
	}

	internal sealed class Dbtree__2__50Classmember_5_sub_6 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_7,Dbtree__2__50Classmember_5_sub_7));
		}

		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_7 = new Dbtree__2__50Classmember_5_sub_7();
	}

	/// <summary>
	/// Last retry in this run of classes: clause 8 runs with sub_8, defined at the top of the
	/// namespace block, as the next alternative.
	/// </summary>
	internal sealed class Dbtree__2__50Classmember_5_sub_7 : Dbtree__2__50Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__50Classmember_5.Dbtree__2__50Classmember_5_8,Dbtree__2__50Classmember_5_sub_8));
		}

		internal static readonly Predicate Dbtree__2__50Classmember_5_sub_8 = new Dbtree__2__50Classmember_5_sub_8();
	}
}
