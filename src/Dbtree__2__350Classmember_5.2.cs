/*
 * Compiled clause chains for a family of five-argument Prolog predicates, where each alternative
 * forwards its arguments to a matching Dbtree__1 predicate. An entry object such as
 * Dbtree__2__360Classmember_5 holds the arguments and continuation. Its exec copies them into
 * engine.aregs[1..5] and engine.cont, and call then opens a choice point with jtry on clause 1,
 * naming sub_1 as the alternative. On backtracking, each sub_N uses retry to run clause N+1 and
 * name sub_N+1 next, until sub_9 uses trust on clause 10. Clause and step objects are shared
 * static singletons; per-call data lives only in the engine registers.
 */
using Predicate = TALNEDEX.Psharp.Lang.Predicate;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;
using Term = TALNEDEX.Psharp.Lang.Term;

namespace TALNEDEX.Psharp.Predicates {

	/// <summary>
	/// Backtracking step for the 350 predicate, reached after clause 7 fails.
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_sub_7 : Dbtree__2__350Classmember_5 {
		/// <summary>
		/// Runs clause 8 and records sub_8 as the next alternative, so a failure in clause 8
		/// resumes with clause 9.
		/// </summary>
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__350Classmember_5_8, Dbtree__2__350Classmember_5_sub_8);

		/// <summary>
		/// Each step class holds the object for the following step as a static field, so the chain
		/// links one step to the next without shared lookup tables.
		/// </summary>
		internal static readonly Predicate Dbtree__2__350Classmember_5_sub_8 = new Dbtree__2__350Classmember_5_sub_8();
	}

	sealed class Dbtree__2__350Classmember_5_sub_8 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__350Classmember_5_9, Dbtree__2__350Classmember_5_sub_9);

		internal static readonly Predicate Dbtree__2__350Classmember_5_sub_9 = new Dbtree__2__350Classmember_5_sub_9();
	}

	/// <summary>
	/// Last backtracking step of the 350 chain.
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_sub_9 : Dbtree__2__350Classmember_5 {
		/// <summary>
		/// trust runs clause 10 with no further alternative recorded, so a failure inside clause 10
		/// backtracks past this predicate entirely.
		/// </summary>
		public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__350Classmember_5_10);
	}

	/// <summary>
	/// First clause of the 350 predicate; clauses 1 to 10 differ only in which Dbtree__1 predicate
	/// they build.
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_1 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			// Arguments sit in registers 1 to 5; register 0 is not read. Dereferencing follows
			// variable bindings so the callee receives the bound terms rather than reference
			// chains.
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			// Taking engine.cont passes the caller's continuation through unchanged, so success in
			// the built predicate continues where this predicate's caller expects.
			Predicate cont = engine.cont;
			// The new predicate object is returned rather than run here; the engine executes
			// whatever exec returns next.
			return new Dbtree__1__350Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Clause 2 forwards to the 349 variant; clause k of this chain builds Dbtree__1__(351-k), so
	/// clause 2 gives 351-2=349.
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_2 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__349Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Clause 3 forwards to Dbtree__1__348Classmember_5 (351-3).
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_3 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__348Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Clause 4 forwards to Dbtree__1__347Classmember_5 (351-4).
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_4 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__347Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Clause 5 forwards to Dbtree__1__346Classmember_5 (351-5).
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_5 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__346Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Clause 6 forwards to Dbtree__1__345Classmember_5 (351-6).
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_6 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__345Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Clause 7 forwards to Dbtree__1__344Classmember_5 (351-7).
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_7 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__344Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Clause 8, reached through the retry in sub_7, forwards to Dbtree__1__343Classmember_5.
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_8 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__343Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Clause 9, reached through the retry in sub_8, forwards to Dbtree__1__342Classmember_5.
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_9 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__342Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Clause 10, the last alternative reached through trust in sub_9, forwards to
	/// Dbtree__1__341Classmember_5.
	/// </summary>
	sealed class Dbtree__2__350Classmember_5_10 : Dbtree__2__350Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__341Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Entry predicate for dbtree_2_360_classmember/5. Its step and clause subclasses inherit from
	/// it and override exec, so they share its call and arity but do not use its fields.
	/// </summary>
	public class Dbtree__2__360Classmember_5 : Predicate {
		/// <summary>
		/// The five argument terms held between construction and exec; they are copied into the
		/// engine registers when the predicate runs.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Builds a ready-to-run goal with its arguments and the continuation to run after success.
		/// </summary>
		public Dbtree__2__360Classmember_5(
      Term a1,
      Term a2,
      Term a3,
      Term a4,
      Term a5,
      Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// The parameterless form leaves all fields null; setArgument must fill them before exec,
		/// or null terms reach the registers.
		/// </summary>
		public Dbtree__2__360Classmember_5() { }

		/// <summary>
		/// args is zero-based while the engine registers are one-based, so args[0] becomes arg1 and
		/// later aregs[1]. The array needs at least five entries, or indexing throws.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Loads the stored goal into the engine before dispatch, because the clause objects read
		/// only from engine.aregs and engine.cont.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.aregs[3] = this.arg3;
			engine.aregs[4] = this.arg4;
			engine.aregs[5] = this.arg5;
			// The continuation must be set along with the registers, since every clause passes
			// engine.cont on to the predicate it builds.
			engine.cont = this.cont;
			return this.call(engine);
		}

		/// <summary>
		/// Virtual, so a subclass can change how clause selection starts.
		/// </summary>
		public virtual Predicate call(Prolog engine) {
			// setB0 runs before jtry, so whatever it records reflects the engine state before this
			// predicate's own choice point exists.
			engine.setB0();
			// Runs clause 1 and names sub_1 as the alternative; after a failure the engine resumes
			// at sub_1, which moves to clause 2.
			return engine.jtry(Dbtree__2__360Classmember_5_1, Dbtree__2__360Classmember_5_sub_1);
		}

		/// <summary>
		/// Five, matching the five registers that exec fills and each clause reads.
		/// </summary>
		public override int arity() {
			return 5;
		}

		/// <summary>
		/// Renders the goal in Prolog syntax; each term is concatenated with its own string form,
		/// so an unbound or null field shows up as that term's text or empty.
		/// </summary>
		public override string ToString() {
			return "dbtree_2_360_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}

		/// <summary>
		/// Clause objects are single shared instances; they keep no state, since each exec reads
		/// everything from the engine.
		/// </summary>
		internal static readonly Predicate Dbtree__2__360Classmember_5_1 = new Dbtree__2__360Classmember_5_1();

		internal static readonly Predicate Dbtree__2__360Classmember_5_2 = new Dbtree__2__360Classmember_5_2();

		internal static readonly Predicate Dbtree__2__360Classmember_5_3 = new Dbtree__2__360Classmember_5_3();

		internal static readonly Predicate Dbtree__2__360Classmember_5_4 = new Dbtree__2__360Classmember_5_4();

		internal static readonly Predicate Dbtree__2__360Classmember_5_5 = new Dbtree__2__360Classmember_5_5();

		internal static readonly Predicate Dbtree__2__360Classmember_5_6 = new Dbtree__2__360Classmember_5_6();

		internal static readonly Predicate Dbtree__2__360Classmember_5_7 = new Dbtree__2__360Classmember_5_7();

		internal static readonly Predicate Dbtree__2__360Classmember_5_8 = new Dbtree__2__360Classmember_5_8();

		internal static readonly Predicate Dbtree__2__360Classmember_5_9 = new Dbtree__2__360Classmember_5_9();

		internal static readonly Predicate Dbtree__2__360Classmember_5_10 = new Dbtree__2__360Classmember_5_10();

		/// <summary>
		/// The first backtracking step, passed to jtry in call.
		/// </summary>
		internal static readonly Predicate Dbtree__2__360Classmember_5_sub_1 = new Dbtree__2__360Classmember_5_sub_1();
	}

	/// <summary>
	/// Reached when clause 1 of the 360 predicate fails.
	/// </summary>
	sealed class Dbtree__2__360Classmember_5_sub_1 : Dbtree__2__360Classmember_5 {
		/// <summary>
		/// Moves to clause 2 and names sub_2 as the next alternative; the chain continues this way
		/// up to sub_9.
		/// </summary>
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Classmember_5_2, Dbtree__2__360Classmember_5_sub_2);

		internal static readonly Predicate Dbtree__2__360Classmember_5_sub_2 = new Dbtree__2__360Classmember_5_sub_2();
	}

	sealed class Dbtree__2__360Classmember_5_sub_2 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Classmember_5_3, Dbtree__2__360Classmember_5_sub_3);

		internal static readonly Predicate Dbtree__2__360Classmember_5_sub_3 = new Dbtree__2__360Classmember_5_sub_3();
	}

	sealed class Dbtree__2__360Classmember_5_sub_3 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Classmember_5_4, Dbtree__2__360Classmember_5_sub_4);

		internal static readonly Predicate Dbtree__2__360Classmember_5_sub_4 = new Dbtree__2__360Classmember_5_sub_4();
	}

	sealed class Dbtree__2__360Classmember_5_sub_4 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Classmember_5_5, Dbtree__2__360Classmember_5_sub_5);

		internal static readonly Predicate Dbtree__2__360Classmember_5_sub_5 = new Dbtree__2__360Classmember_5_sub_5();
	}

	sealed class Dbtree__2__360Classmember_5_sub_5 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Classmember_5_6, Dbtree__2__360Classmember_5_sub_6);

		internal static readonly Predicate Dbtree__2__360Classmember_5_sub_6 = new Dbtree__2__360Classmember_5_sub_6();
	}

	sealed class Dbtree__2__360Classmember_5_sub_6 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Classmember_5_7, Dbtree__2__360Classmember_5_sub_7);

		internal static readonly Predicate Dbtree__2__360Classmember_5_sub_7 = new Dbtree__2__360Classmember_5_sub_7();
	}

	sealed class Dbtree__2__360Classmember_5_sub_7 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Classmember_5_8, Dbtree__2__360Classmember_5_sub_8);

		internal static readonly Predicate Dbtree__2__360Classmember_5_sub_8 = new Dbtree__2__360Classmember_5_sub_8();
	}

	sealed class Dbtree__2__360Classmember_5_sub_8 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Classmember_5_9, Dbtree__2__360Classmember_5_sub_9);

		internal static readonly Predicate Dbtree__2__360Classmember_5_sub_9 = new Dbtree__2__360Classmember_5_sub_9();
	}

	/// <summary>
	/// Ends the 360 chain after clause 9 fails.
	/// </summary>
	sealed class Dbtree__2__360Classmember_5_sub_9 : Dbtree__2__360Classmember_5 {
		/// <summary>
		/// trust hands control to clause 10 and records no further alternative, so nine
		/// backtracking steps cover ten clauses.
		/// </summary>
		public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__360Classmember_5_10);
	}

	/// <summary>
	/// Clause 1 of the 360 predicate; clause k builds Dbtree__1__(361-k), so clause 1 gives 360 and
	/// clause 10 gives 351.
	/// </summary>
	sealed class Dbtree__2__360Classmember_5_1 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			// Dereferenced on each clause attempt, so after backtracking the values are read again
			// from the registers rather than reused.
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// Forwards to the Dbtree__1 predicate with the same number, 360 (361-1).
			return new Dbtree__1__360Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	sealed class Dbtree__2__360Classmember_5_2 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// 361-2=359.
			return new Dbtree__1__359Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	sealed class Dbtree__2__360Classmember_5_3 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// 361-3=358.
			return new Dbtree__1__358Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	sealed class Dbtree__2__360Classmember_5_4 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// 361-4=357.
			return new Dbtree__1__357Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	sealed class Dbtree__2__360Classmember_5_5 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// 361-5=356.
			return new Dbtree__1__356Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	sealed class Dbtree__2__360Classmember_5_6 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// 361-6=355.
			return new Dbtree__1__355Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	sealed class Dbtree__2__360Classmember_5_7 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// 361-7=354.
			return new Dbtree__1__354Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	sealed class Dbtree__2__360Classmember_5_8 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// 361-8=353.
			return new Dbtree__1__353Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	sealed class Dbtree__2__360Classmember_5_9 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// 361-9=352.
			return new Dbtree__1__352Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Final clause of the 360 chain, reached only through trust in sub_9.
	/// </summary>
	sealed class Dbtree__2__360Classmember_5_10 : Dbtree__2__360Classmember_5 {
		public override Predicate exec(Prolog engine) {
			Term arg1 = engine.aregs[1].dereference();
			Term arg2 = engine.aregs[2].dereference();
			Term arg3 = engine.aregs[3].dereference();
			Term arg4 = engine.aregs[4].dereference();
			Term arg5 = engine.aregs[5].dereference();
			Predicate cont = engine.cont;
			// 361-10=351, the lowest number this chain reaches.
			return new Dbtree__1__351Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
		}
	}

	/// <summary>
	/// Entry predicate for dbtree_2_370_classmember/5, built the same way as the 360 predicate: the
	/// stored arguments go to registers 1 to 5, then call starts the clause chain.
	/// </summary>
	public class Dbtree__2__370Classmember_5 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__2__370Classmember_5(
      Term a1,
      Term a2,
      Term a3,
      Term a4,
      Term a5,
      Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__2__370Classmember_5() { }

		/// <summary>
		/// Same zero-based to one-based mapping as the 360 predicate: args[0] becomes arg1.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Fills the registers and continuation before call, because every clause reads only from
		/// the engine.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.aregs[3] = this.arg3;
			engine.aregs[4] = this.arg4;
			engine.aregs[5] = this.arg5;
			engine.cont = this.cont;
			return this.call(engine);
		}

		/// <summary>
		/// Same entry sequence: setB0 first, then jtry on clause 1 with sub_1 as the recorded
		/// alternative.
		/// </summary>
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			return engine.jtry(Dbtree__2__370Classmember_5_1, Dbtree__2__370Classmember_5_sub_1);
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return "dbtree_2_370_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}

		/// <summary>
		/// Shared stateless clause instances, created once on static initialization.
		/// </summary>
		internal static readonly Predicate Dbtree__2__370Classmember_5_1 = new Dbtree__2__370Classmember_5_1();

		internal static readonly Predicate Dbtree__2__370Classmember_5_2 = new Dbtree__2__370Classmember_5_2();

		internal static readonly Predicate Dbtree__2__370Classmember_5_3 = new Dbtree__2__370Classmember_5_3();

		internal static readonly Predicate Dbtree__2__370Classmember_5_4 = new Dbtree__2__370Classmember_5_4();

		internal static readonly Predicate Dbtree__2__370Classmember_5_5 = new Dbtree__2__370Classmember_5_5();

		internal static readonly Predicate Dbtree__2__370Classmember_5_6 = new Dbtree__2__370Classmember_5_6();

		internal static readonly Predicate Dbtree__2__370Classmember_5_7 = new Dbtree__2__370Classmember_5_7();

		internal static readonly Predicate Dbtree__2__370Classmember_5_8 = new Dbtree__2__370Classmember_5_8();

		internal static readonly Predicate Dbtree__2__370Classmember_5_9 = new Dbtree__2__370Classmember_5_9();

		internal static readonly Predicate Dbtree__2__370Classmember_5_10 = new Dbtree__2__370Classmember_5_10();

		/// <summary>
		/// First link of the 370 backtracking chain, handed to jtry in call.
		/// </summary>
		internal static readonly Predicate Dbtree__2__370Classmember_5_sub_1 = new Dbtree__2__370Classmember_5_sub_1();
	}

	/// <summary>
	/// Reached when clause 1 of the 370 predicate fails.
	/// </summary>
	sealed class Dbtree__2__370Classmember_5_sub_1 : Dbtree__2__370Classmember_5 {
		/// <summary>
		/// Runs clause 2 and names sub_2 as the next alternative, matching the step pattern of the
		/// 350 and 360 chains.
		/// </summary>
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Classmember_5_2, Dbtree__2__370Classmember_5_sub_2);

		/// <summary>
		/// Holds the object for the following step, so the next retry can find it without looking
		/// anything up.
		/// </summary>
		internal static readonly Predicate Dbtree__2__370Classmember_5_sub_2 = new Dbtree__2__370Classmember_5_sub_2();
	}
}
