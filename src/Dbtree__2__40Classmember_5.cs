/*
 * A five-argument predicate with ten alternatives, each passing the same five arguments unchanged
 * to a different Dbtree__1 predicate, from Dbtree__1__40Classmember_5 down to
 * Dbtree__1__31Classmember_5. exec places the arguments in engine registers 1 to 5 and stores the
 * continuation, then call opens a choice point and starts alternative 1. When an alternative
 * fails, the engine resumes the next sub_ link, which retries the following alternative, until
 * sub_9 trusts the tenth and last. The alternatives are shared static objects that read their
 * input only from the engine registers, so exec must load those registers before any of them runs.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Shared base for the ten alternatives and the nine sub_ links, which gives them all the
	/// Predicate type and access to the static instances declared here.
	/// </summary>
	public class Dbtree__2__40Classmember_5 : Predicate
	{
		/// <summary>
		/// Hold the goal's five arguments between construction and exec; they stay null on the
		/// shared static instances, which do not use them.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Creates a goal object whose exec later loads a1..a5 into aregs[1]..aregs[5] and cont
		/// into engine.cont.
		/// </summary>
		public Dbtree__2__40Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every field null; it is the form used for the static alternative and sub_
		/// instances.
		/// </summary>
		public Dbtree__2__40Classmember_5()
		{
		}

		/// <summary>
		/// Maps the 0-based args to the 1-based registers, so args[0] ends up in aregs[1] once exec
		/// runs; fewer than five elements throws and leaves cont unchanged.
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
		/// The register writes and engine.cont must come before call, since the alternatives obtain
		/// their input from the engine and not from this object.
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
		/// setB0 is called once on entry, before jtry starts alternative 1 and records sub_1 as the
		/// place to resume after a failure.
		/// </summary>
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return engine.jtry(Dbtree__2__40Classmember_5_1, Dbtree__2__40Classmember_5_sub_1);
		}

		/// <summary>
		/// Shared per-alternative instances; suffix 1 is tried first and suffix 10 last.
		/// </summary>
		internal static readonly Predicate Dbtree__2__40Classmember_5_1 = new Dbtree__2__40Classmember_5_1();
		internal static readonly Predicate Dbtree__2__40Classmember_5_2 = new Dbtree__2__40Classmember_5_2();
		internal static readonly Predicate Dbtree__2__40Classmember_5_3 = new Dbtree__2__40Classmember_5_3();
		internal static readonly Predicate Dbtree__2__40Classmember_5_4 = new Dbtree__2__40Classmember_5_4();
		internal static readonly Predicate Dbtree__2__40Classmember_5_5 = new Dbtree__2__40Classmember_5_5();
		internal static readonly Predicate Dbtree__2__40Classmember_5_6 = new Dbtree__2__40Classmember_5_6();
		internal static readonly Predicate Dbtree__2__40Classmember_5_7 = new Dbtree__2__40Classmember_5_7();
		internal static readonly Predicate Dbtree__2__40Classmember_5_8 = new Dbtree__2__40Classmember_5_8();
		internal static readonly Predicate Dbtree__2__40Classmember_5_9 = new Dbtree__2__40Classmember_5_9();
		internal static readonly Predicate Dbtree__2__40Classmember_5_10 = new Dbtree__2__40Classmember_5_10();
		/// <summary>
		/// First link of the retry chain; the remaining links are static fields nested one inside
		/// the next.
		/// </summary>
		internal static readonly Predicate Dbtree__2__40Classmember_5_sub_1 = new Dbtree__2__40Classmember_5_sub_1();

		public override int arity() => 5;

		/// <summary>
		/// Builds the text from the five fields; on the shared instances every field is null and
		/// shows as empty text.
		/// </summary>
		public override string ToString() => "dbtree_2_40_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
	}

	/// <summary>
	/// Alternative 1 forwards the goal to Dbtree__1__40Classmember_5.
	/// </summary>
	internal sealed class Dbtree__2__40Classmember_5_1 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Dereferencing passes the bound value of each argument on, not the intermediate
			// variable.
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			// Returns the new goal for the engine to run next; the saved continuation f then
			// receives control if that goal succeeds.
			return new Dbtree__1__40Classmember_5(a, b, c, d, e, f);
		}
	}

	/// <summary>
	/// Alternative 2 forwards to Dbtree__1__39Classmember_5; each later alternative targets the
	/// next lower number, ending with alternative 10 at Dbtree__1__31Classmember_5.
	/// </summary>
	internal sealed class Dbtree__2__40Classmember_5_2 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__39Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_3 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__38Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_4 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__37Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_5 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__36Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_6 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__35Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_7 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__34Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_8 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__33Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_9 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__32Classmember_5(a, b, c, d, e, f);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_10 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].dereference();
			Term b = engine.aregs[2].dereference();
			Term c = engine.aregs[3].dereference();
			Term d = engine.aregs[4].dereference();
			Term e = engine.aregs[5].dereference();
			Predicate f = engine.cont;
			return new Dbtree__1__31Classmember_5(a, b, c, d, e, f);
		}
	}

	/// <summary>
	/// Used after alternative 1 fails: retry starts alternative 2 and records sub_2 as the next
	/// place to resume.
	/// </summary>
	internal sealed class Dbtree__2__40Classmember_5_sub_1 : Dbtree__2__40Classmember_5
	{
		/// <summary>
		/// sub_2 through sub_8 repeat this pattern, each link owning the static instance of the
		/// link after it.
		/// </summary>
		internal static readonly Predicate Dbtree__2__40Classmember_5_sub_2 = new Dbtree__2__40Classmember_5_sub_2();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__40Classmember_5_2, Dbtree__2__40Classmember_5_sub_2);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_sub_2 : Dbtree__2__40Classmember_5
	{
		internal static readonly Predicate Dbtree__2__40Classmember_5_sub_3 = new Dbtree__2__40Classmember_5_sub_3();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__40Classmember_5_3, Dbtree__2__40Classmember_5_sub_3);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_sub_3 : Dbtree__2__40Classmember_5
	{
		internal static readonly Predicate Dbtree__2__40Classmember_5_sub_4 = new Dbtree__2__40Classmember_5_sub_4();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__40Classmember_5_4, Dbtree__2__40Classmember_5_sub_4);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_sub_4 : Dbtree__2__40Classmember_5
	{
		internal static readonly Predicate Dbtree__2__40Classmember_5_sub_5 = new Dbtree__2__40Classmember_5_sub_5();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__40Classmember_5_5, Dbtree__2__40Classmember_5_sub_5);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_sub_5 : Dbtree__2__40Classmember_5
	{
		internal static readonly Predicate Dbtree__2__40Classmember_5_sub_6 = new Dbtree__2__40Classmember_5_sub_6();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__40Classmember_5_6, Dbtree__2__40Classmember_5_sub_6);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_sub_6 : Dbtree__2__40Classmember_5
	{
		internal static readonly Predicate Dbtree__2__40Classmember_5_sub_7 = new Dbtree__2__40Classmember_5_sub_7();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__40Classmember_5_7, Dbtree__2__40Classmember_5_sub_7);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_sub_7 : Dbtree__2__40Classmember_5
	{
		internal static readonly Predicate Dbtree__2__40Classmember_5_sub_8 = new Dbtree__2__40Classmember_5_sub_8();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__40Classmember_5_8, Dbtree__2__40Classmember_5_sub_8);
		}
	}

	internal sealed class Dbtree__2__40Classmember_5_sub_8 : Dbtree__2__40Classmember_5
	{
		internal static readonly Predicate Dbtree__2__40Classmember_5_sub_9 = new Dbtree__2__40Classmember_5_sub_9();
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__40Classmember_5_9, Dbtree__2__40Classmember_5_sub_9);
		}
	}

	/// <summary>
	/// trust starts alternative 10 and names no further resume point, so once it fails this
	/// predicate offers no more answers.
	/// </summary>
	internal sealed class Dbtree__2__40Classmember_5_sub_9 : Dbtree__2__40Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(Dbtree__2__40Classmember_5_10);
		}
	}
}
