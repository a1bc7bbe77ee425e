/*
 * Implements the five-argument Prolog predicate dbtree_2_60_classmember as ten clauses tried in
 * order. exec copies the goal's arguments into engine registers 1 to 5 and its continuation into
 * engine.cont. call then opens a choice point with jtry on clause 1, keeping sub_1 as the
 * alternative. Each failure resumes the next sub class, which advances with retry to the next
 * clause, until sub_9 uses trust to run clause 10 as the last option. A clause does no matching of
 * its own: it dereferences the registers and returns a Dbtree__1__ goal carrying the saved
 * continuation, from 60Classmember for clause 1 down to 51Classmember for clause 10.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Clause 1 reads the five argument registers, dereferenced so bound variables give their
	/// values, and returns a Dbtree__1__60Classmember_5 goal that the engine runs next. The
	/// remaining clauses differ only in that target.
	/// </summary>
	internal sealed class Dbtree__2__60Classmember_5_1 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			// The callee inherits this predicate's continuation, so its success continues straight
			// to the caller's next goal.
			Predicate cont = engine.cont;
			return (new Dbtree__1__60Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__60Classmember_5_2 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__59Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__60Classmember_5_3 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__58Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__60Classmember_5_4 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__57Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__60Classmember_5_5 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__56Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__60Classmember_5_6 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__55Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__60Classmember_5_7 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__54Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	internal sealed class Dbtree__2__60Classmember_5_8 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__53Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	/// <summary>
	/// Clause 9, tried only through sub_8's retry, once clauses 1 to 8 have failed.
	/// </summary>
	internal sealed class Dbtree__2__60Classmember_5_9 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__52Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}

	/// <summary>
	/// Clause 10, run by sub_9's trust as the final choice; if it fails, backtracking passes beyond
	/// this predicate.
	/// </summary>
	internal sealed class Dbtree__2__60Classmember_5_10 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term t1 = engine.aregs[1].dereference();
			Term t2 = engine.aregs[2].dereference();
			Term t3 = engine.aregs[3].dereference();
			Term t4 = engine.aregs[4].dereference();
			Term t5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return (new Dbtree__1__51Classmember_5(t1,t2,t3,t4,t5,cont));
		}
	}
	/// <summary>
	/// Goal class for the predicate: arg1 to arg5 and the inherited cont describe one call, while
	/// the sealed subclasses reuse it only as a base for their exec overrides.
	/// </summary>
	public class Dbtree__2__60Classmember_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Stores the terms as given; dereferencing happens only when a clause reads them back from
		/// the registers.
		/// </summary>
		public Dbtree__2__60Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every field unset. The shared clause and alternative singletons are made this
		/// way, and setArgument can fill one later.
		/// </summary>
		public Dbtree__2__60Classmember_5()
		{
		}

		/// <summary>
		/// Expects at least five terms, with args[0] to args[4] going to arg1 to arg5; a shorter
		/// array throws IndexOutOfRangeException before cont is assigned.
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
		/// Loads registers 1 to 5, leaving aregs[0] untouched, and sets engine.cont. call depends
		/// on this because the clauses read only the engine state.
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
		/// Order matters: setB0 marks the choice point that is current on entry before jtry pushes
		/// the one for this predicate, so a cut in a clause removes the alternatives back to that
		/// mark. jtry then runs clause 1 and saves sub_1 for backtracking.
		/// </summary>
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return (engine.jtry(Dbtree__2__60Classmember_5_1,Dbtree__2__60Classmember_5_sub_1));
		}

		public override int arity() { return 5; }

		/// <summary>
		/// Formats the goal as Prolog text; for example, arguments x, 1, y, z and w print as
		/// dbtree_2_60_classmember(x, 1, y, z, w).
		/// </summary>
		public override string ToString()
		{
			return "dbtree_2_60_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}

		/// <summary>
		/// Created once and shared by every call: clauses 1 to 10 and the first alternative. Each
		/// later alternative is a static field of the one before, so the chain runs sub_1, sub_2,
		/// and on up to sub_9.
		/// </summary>
		internal static readonly Predicate Dbtree__2__60Classmember_5_1 = new Dbtree__2__60Classmember_5_1();
		internal static readonly Predicate Dbtree__2__60Classmember_5_2 = new Dbtree__2__60Classmember_5_2();
		internal static readonly Predicate Dbtree__2__60Classmember_5_3 = new Dbtree__2__60Classmember_5_3();
		internal static readonly Predicate Dbtree__2__60Classmember_5_4 = new Dbtree__2__60Classmember_5_4();
		internal static readonly Predicate Dbtree__2__60Classmember_5_5 = new Dbtree__2__60Classmember_5_5();
		internal static readonly Predicate Dbtree__2__60Classmember_5_6 = new Dbtree__2__60Classmember_5_6();
		internal static readonly Predicate Dbtree__2__60Classmember_5_7 = new Dbtree__2__60Classmember_5_7();
		internal static readonly Predicate Dbtree__2__60Classmember_5_8 = new Dbtree__2__60Classmember_5_8();
		internal static readonly Predicate Dbtree__2__60Classmember_5_9 = new Dbtree__2__60Classmember_5_9();
		internal static readonly Predicate Dbtree__2__60Classmember_5_10 = new Dbtree__2__60Classmember_5_10();
		internal static readonly Predicate Dbtree__2__60Classmember_5_sub_1 = new Dbtree__2__60Classmember_5_sub_1();
	}

	/// <summary>
	/// Runs when clause 1 fails: retry moves the choice point on to clause 2 and records sub_2 as
	/// the next alternative. sub_2 to sub_8 each advance it one clause further.
	/// </summary>
	internal sealed class Dbtree__2__60Classmember_5_sub_1 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__60Classmember_5.Dbtree__2__60Classmember_5_2,Dbtree__2__60Classmember_5_sub_2));
		}

		internal static readonly Predicate Dbtree__2__60Classmember_5_sub_2 = new Dbtree__2__60Classmember_5_sub_2();
	}

	internal sealed class Dbtree__2__60Classmember_5_sub_2 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__60Classmember_5.Dbtree__2__60Classmember_5_3,Dbtree__2__60Classmember_5_sub_3));
		}

		internal static readonly Predicate Dbtree__2__60Classmember_5_sub_3 = new Dbtree__2__60Classmember_5_sub_3();
	}

	internal sealed class Dbtree__2__60Classmember_5_sub_3 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__60Classmember_5.Dbtree__2__60Classmember_5_4,Dbtree__2__60Classmember_5_sub_4));
		}

		internal static readonly Predicate Dbtree__2__60Classmember_5_sub_4 = new Dbtree__2__60Classmember_5_sub_4();
	}

	internal sealed class Dbtree__2__60Classmember_5_sub_4 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__60Classmember_5.Dbtree__2__60Classmember_5_5,Dbtree__2__60Classmember_5_sub_5));
		}

		internal static readonly Predicate Dbtree__2__60Classmember_5_sub_5 = new Dbtree__2__60Classmember_5_sub_5();
	}

	internal sealed class Dbtree__2__60Classmember_5_sub_5 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__60Classmember_5.Dbtree__2__60Classmember_5_6,Dbtree__2__60Classmember_5_sub_6));
		}

		internal static readonly Predicate Dbtree__2__60Classmember_5_sub_6 = new Dbtree__2__60Classmember_5_sub_6();
	}

	internal sealed class Dbtree__2__60Classmember_5_sub_6 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__60Classmember_5.Dbtree__2__60Classmember_5_7,Dbtree__2__60Classmember_5_sub_7));
		}

		internal static readonly Predicate Dbtree__2__60Classmember_5_sub_7 = new Dbtree__2__60Classmember_5_sub_7();
	}

	internal sealed class Dbtree__2__60Classmember_5_sub_7 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__60Classmember_5.Dbtree__2__60Classmember_5_8,Dbtree__2__60Classmember_5_sub_8));
		}

		internal static readonly Predicate Dbtree__2__60Classmember_5_sub_8 = new Dbtree__2__60Classmember_5_sub_8();
	}

	internal sealed class Dbtree__2__60Classmember_5_sub_8 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__60Classmember_5.Dbtree__2__60Classmember_5_9,Dbtree__2__60Classmember_5_sub_9));
		}

		internal static readonly Predicate Dbtree__2__60Classmember_5_sub_9 = new Dbtree__2__60Classmember_5_sub_9();
	}

	/// <summary>
	/// Final step: trust runs clause 10 and names no next alternative, closing the chain.
	/// </summary>
	internal sealed class Dbtree__2__60Classmember_5_sub_9 : Dbtree__2__60Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.trust(Dbtree__2__60Classmember_5.Dbtree__2__60Classmember_5_10));
		}
	}
}
