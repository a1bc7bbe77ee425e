/*
 * A five-argument predicate whose ten alternatives each hand the same five arguments, unchanged,
 * to a different Dbtree__1 predicate, from Dbtree__1__390Classmember_5 down to
 * Dbtree__1__381Classmember_5. exec copies the arguments into engine registers 1 to 5 and records
 * the continuation, then call opens a choice point and runs the first alternative. On backtracking
 * the engine moves along the sub_ chain, where each link retries the next alternative in order
 * until sub_9 trusts the tenth. The alternative objects are shared static instances that take
 * their input only from the engine registers, so those registers must be loaded before any of them
 * runs.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Base class for all the alternatives and sub_ links below, so each of them can be stored as a
	/// Predicate and can reach the static fields declared here.
	/// </summary>
	public class Dbtree__2__390Classmember_5 : Predicate
	{
		/// <summary>
		/// Argument slots 1 to 5, filled by the six-argument constructor or by setArgument; the
		/// shared static instances leave them null and never read them.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Builds a ready-to-run goal: exec later moves a1..a5 into aregs[1]..aregs[5] and cont
		/// into engine.cont.
		/// </summary>
		public Dbtree__2__390Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Used for the static alternative and sub_ instances, which need no argument state of
		/// their own.
		/// </summary>
		public Dbtree__2__390Classmember_5()
		{
		}

		/// <summary>
		/// args is indexed from 0 while the registers start at 1, so args[2] becomes arg3 and later
		/// aregs[3]; an array shorter than five elements throws before cont is assigned.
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
		/// Fills registers 1 to 5 and engine.cont before call, because the alternatives below read
		/// these values back from the engine rather than from this object's fields.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.cont = cont;
			return call(engine);
		}

		/// <summary>
		/// setB0 runs once on entry, before jtry; jtry is given alternative 1 to run now and sub_1
		/// as the point to resume from if alternative 1 later fails.
		/// </summary>
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return engine.jtry(Dbtree__2__390Classmember_5_1, Dbtree__2__390Classmember_5_sub_1);
		}

		/// <summary>
		/// One shared instance per alternative, created once with the type; the numeric suffix
		/// gives the order in which the alternatives are tried, 1 first and 10 last.
		/// </summary>
		internal static readonly Predicate Dbtree__2__390Classmember_5_1 = new Dbtree__2__390Classmember_5_1();
		internal static readonly Predicate Dbtree__2__390Classmember_5_2 = new Dbtree__2__390Classmember_5_2();
		internal static readonly Predicate Dbtree__2__390Classmember_5_3 = new Dbtree__2__390Classmember_5_3();
		internal static readonly Predicate Dbtree__2__390Classmember_5_4 = new Dbtree__2__390Classmember_5_4();
		internal static readonly Predicate Dbtree__2__390Classmember_5_5 = new Dbtree__2__390Classmember_5_5();
		internal static readonly Predicate Dbtree__2__390Classmember_5_6 = new Dbtree__2__390Classmember_5_6();
		internal static readonly Predicate Dbtree__2__390Classmember_5_7 = new Dbtree__2__390Classmember_5_7();
		internal static readonly Predicate Dbtree__2__390Classmember_5_8 = new Dbtree__2__390Classmember_5_8();
		internal static readonly Predicate Dbtree__2__390Classmember_5_9 = new Dbtree__2__390Classmember_5_9();
		internal static readonly Predicate Dbtree__2__390Classmember_5_10 = new Dbtree__2__390Classmember_5_10();
		/// <summary>
		/// Head of the retry chain; each later sub_ link is held as a static field of the link
		/// before it.
		/// </summary>
		internal static readonly Predicate Dbtree__2__390Classmember_5_sub_1 = new Dbtree__2__390Classmember_5_sub_1();

		public override int arity() => 5;

		/// <summary>
		/// Renders the goal with its fields; a null field, as on the shared instances, becomes
		/// empty text in the concatenation.
		/// </summary>
		public override string ToString() => "dbtree_2_390_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
	}

	/// <summary>
	/// Alternative 1, tried first, forwards the goal to Dbtree__1__390Classmember_5.
	/// </summary>
	internal sealed class Dbtree__2__390Classmember_5_1 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Each register is dereferenced so the new goal receives the term a bound variable
			// points to, not the variable cell.
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			// The goal is returned instead of executed, so the engine runs it next with the saved
			// continuation f; any values it binds then reach that continuation.
			return new Dbtree__1__390Classmember_5(a, b, c, d, e, f);
		}
	}

	/// <summary>
	/// Alternative 2, reached only by backtracking through sub_1, forwards to
	/// Dbtree__1__389Classmember_5; the target number drops by one with each step, so alternative
	/// 10 forwards to Dbtree__1__381Classmember_5.
	/// </summary>
	internal sealed class Dbtree__2__390Classmember_5_2 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__389Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_3 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__388Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_4 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__387Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_5 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__386Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_6 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__385Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_7 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__384Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_8 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__383Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_9 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__382Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_10 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__381Classmember_5(a, b, c, d, e, f);
		}
	}

	/// <summary>
	/// Resumed when alternative 1 fails: retry runs alternative 2 and makes sub_2 the next point to
	/// resume.
	/// </summary>
	internal sealed class Dbtree__2__390Classmember_5_sub_1 : Dbtree__2__390Classmember_5
	{
		/// <summary>
		/// Created once when sub_1 is first used; sub_2 through sub_8 chain forward in the same
		/// way, each holding the next link.
		/// </summary>
		internal static readonly Predicate Dbtree__2__390Classmember_5_sub_2 = new Dbtree__2__390Classmember_5_sub_2();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__390Classmember_5_2, Dbtree__2__390Classmember_5_sub_2);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_sub_2 : Dbtree__2__390Classmember_5
	{
		internal static readonly Predicate Dbtree__2__390Classmember_5_sub_3 = new Dbtree__2__390Classmember_5_sub_3();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__390Classmember_5_3, Dbtree__2__390Classmember_5_sub_3);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_sub_3 : Dbtree__2__390Classmember_5
	{
		internal static readonly Predicate Dbtree__2__390Classmember_5_sub_4 = new Dbtree__2__390Classmember_5_sub_4();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__390Classmember_5_4, Dbtree__2__390Classmember_5_sub_4);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_sub_4 : Dbtree__2__390Classmember_5
	{
		internal static readonly Predicate Dbtree__2__390Classmember_5_sub_5 = new Dbtree__2__390Classmember_5_sub_5();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__390Classmember_5_5, Dbtree__2__390Classmember_5_sub_5);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_sub_5 : Dbtree__2__390Classmember_5
	{
		internal static readonly Predicate Dbtree__2__390Classmember_5_sub_6 = new Dbtree__2__390Classmember_5_sub_6();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__390Classmember_5_6, Dbtree__2__390Classmember_5_sub_6);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_sub_6 : Dbtree__2__390Classmember_5
	{
		internal static readonly Predicate Dbtree__2__390Classmember_5_sub_7 = new Dbtree__2__390Classmember_5_sub_7();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__390Classmember_5_7, Dbtree__2__390Classmember_5_sub_7);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_sub_7 : Dbtree__2__390Classmember_5
	{
		internal static readonly Predicate Dbtree__2__390Classmember_5_sub_8 = new Dbtree__2__390Classmember_5_sub_8();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__390Classmember_5_8, Dbtree__2__390Classmember_5_sub_8);
		}
	}

	internal sealed class Dbtree__2__390Classmember_5_sub_8 : Dbtree__2__390Classmember_5
	{
		internal static readonly Predicate Dbtree__2__390Classmember_5_sub_9 = new Dbtree__2__390Classmember_5_sub_9();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__390Classmember_5_9, Dbtree__2__390Classmember_5_sub_9);
		}
	}

	/// <summary>
	/// The last link: trust runs alternative 10 without naming a further resume point, so after
	/// alternative 10 fails nothing in this predicate is left to retry.
	/// </summary>
	internal sealed class Dbtree__2__390Classmember_5_sub_9 : Dbtree__2__390Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(Dbtree__2__390Classmember_5_10);
		}
	}
}
