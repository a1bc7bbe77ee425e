/*
 * Enters the five-argument predicate dbtree_2_473_classmember, which has three clause
 * alternatives. exec copies the stored arguments into engine registers 1 to 5 and the continuation
 * into engine.cont before calling call. call starts clause 1 through jtry with sub_1 as the
 * alternative. sub_1 retries clause 2, and sub_2 trusts clause 3. The clause singletons read only
 * the registers.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__2__473Classmember_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__2__473Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__2__473Classmember_5()
		{
		}
		/// <summary>
		/// Requires at least five entries. args[0] to args[4] fill arg1 to arg5, and a shorter
		/// array throws IndexOutOfRangeException.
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
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return engine.jtry(Dbtree__2__473Classmember_5.Dbtree__2__473Classmember_5_1, Dbtree__2__473Classmember_5.Dbtree__2__473Classmember_5_sub_1);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return "dbtree_2_473_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
		/// <summary>
		/// Clause k delegates to the Dbtree__1__ class numbered 474 minus k: clause 1 goes to 473,
		/// clause 2 to 472, and clause 3 to 471.
		/// </summary>
		internal static readonly Predicate Dbtree__2__473Classmember_5_1 = new Dbtree__2__473Classmember_5_1();
		internal static readonly Predicate Dbtree__2__473Classmember_5_2 = new Dbtree__2__473Classmember_5_2();
		internal static readonly Predicate Dbtree__2__473Classmember_5_3 = new Dbtree__2__473Classmember_5_3();
		internal static readonly Predicate Dbtree__2__473Classmember_5_sub_1 = new Dbtree__2__473Classmember_5_sub_1();
	}
}
