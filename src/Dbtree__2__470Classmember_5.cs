/*
 * Enters the five-argument predicate dbtree_2_470_classmember and tries its ten clause
 * alternatives in order. exec loads the stored arguments into engine registers 1 to 5 and the
 * continuation into engine.cont. call then starts clause 1 through jtry, with sub_1 as the
 * alternative to resume on backtracking. The sub chain retries clauses 2 to 9 and ends by trusting
 * clause 10. The clause objects are shared singletons that read only the registers, never their
 * own fields.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__2__470Classmember_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__2__470Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// The clause and sub subclasses are built through this constructor and carry no arguments,
		/// since they work from the engine registers.
		/// </summary>
		public Dbtree__2__470Classmember_5()
		{
		}
		/// <summary>
		/// Expects at least five terms. args[0] to args[4] go to arg1 to arg5, and a shorter array
		/// throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.aregs[3] = this.arg3;
			engine.aregs[4] = this.arg4;
			engine.aregs[5] = this.arg5;
			engine.cont = this.cont;
			return this.call(engine);
		}
		/// <summary>
		/// Relies on exec having filled registers 1 to 5. setB0 runs before jtry, which puts clause
		/// 1 first and sub_1 as its alternative.
		/// </summary>
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return engine.jtry(Dbtree__2__470Classmember_5.Dbtree__2__470Classmember_5_1, Dbtree__2__470Classmember_5.Dbtree__2__470Classmember_5_sub_1);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return "dbtree_2_470_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
		/// <summary>
		/// Clause k delegates to the Dbtree__1__ class numbered 471 minus k: clause 1 goes to 470,
		/// clause 4 to 467, and clause 10 to 461.
		/// </summary>
		internal static readonly Predicate Dbtree__2__470Classmember_5_1 = new Dbtree__2__470Classmember_5_1();
		internal static readonly Predicate Dbtree__2__470Classmember_5_2 = new Dbtree__2__470Classmember_5_2();
		internal static readonly Predicate Dbtree__2__470Classmember_5_3 = new Dbtree__2__470Classmember_5_3();
		internal static readonly Predicate Dbtree__2__470Classmember_5_4 = new Dbtree__2__470Classmember_5_4();
		internal static readonly Predicate Dbtree__2__470Classmember_5_5 = new Dbtree__2__470Classmember_5_5();
		internal static readonly Predicate Dbtree__2__470Classmember_5_6 = new Dbtree__2__470Classmember_5_6();
		internal static readonly Predicate Dbtree__2__470Classmember_5_7 = new Dbtree__2__470Classmember_5_7();
		internal static readonly Predicate Dbtree__2__470Classmember_5_8 = new Dbtree__2__470Classmember_5_8();
		internal static readonly Predicate Dbtree__2__470Classmember_5_9 = new Dbtree__2__470Classmember_5_9();
		internal static readonly Predicate Dbtree__2__470Classmember_5_10 = new Dbtree__2__470Classmember_5_10();
		internal static readonly Predicate Dbtree__2__470Classmember_5_sub_1 = new Dbtree__2__470Classmember_5_sub_1();
	}
}
