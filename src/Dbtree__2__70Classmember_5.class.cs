/*
 * Defines the five-argument Prolog predicate dbtree_2_70_classmember, which tries its clauses one
 * after another through a choice point. exec loads the stored arguments into registers 1 to 5 and
 * the continuation into engine.cont. call then runs clause 1 through jtry, with sub_1 as the
 * alternative. On backtracking, sub_1, sub_2 and sub_3 each use retry to run clauses 2, 3 and 4 in
 * turn, naming the next alternative each time, so clauses are tried strictly in numbered order.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// First alternative: when clause 1 fails, retry runs clause 2 and keeps sub_2 ready for the
	/// next failure.
	/// </summary>
	internal sealed class Dbtree__2__70Classmember_5_sub_1 : Dbtree__2__70Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_2,Dbtree__2__70Classmember_5_sub_2));
		}

		internal static readonly Predicate Dbtree__2__70Classmember_5_sub_2 = new Dbtree__2__70Classmember_5_sub_2();
	}

	internal sealed class Dbtree__2__70Classmember_5_sub_2 : Dbtree__2__70Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_3,Dbtree__2__70Classmember_5_sub_3));
		}

		internal static readonly Predicate Dbtree__2__70Classmember_5_sub_3 = new Dbtree__2__70Classmember_5_sub_3();
	}

	internal sealed class Dbtree__2__70Classmember_5_sub_3 : Dbtree__2__70Classmember_5
	{
		public override Predicate exec(Prolog engine)
		{
			return (engine.retry(Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_4,Dbtree__2__70Classmember_5_sub_4));
		}

		internal static readonly Predicate Dbtree__2__70Classmember_5_sub_4 = new Dbtree__2__70Classmember_5_sub_4();
	}
	public class Dbtree__2__70Classmember_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__2__70Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__2__70Classmember_5()
		{
		}

		/// <summary>
		/// args needs at least five entries; args[0] to args[4] map to arg1 to arg5 in order.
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
		/// setB0 marks the engine's current choice point before jtry adds this predicate's own, so
		/// a cut in a clause can drop back to it.
		/// </summary>
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return (engine.jtry(Dbtree__2__70Classmember_5_1,Dbtree__2__70Classmember_5_sub_1));
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			return "dbtree_2_70_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}

		/// <summary>
		/// Shared instances for clauses 1 to 10 and the first alternative. Each is created once per
		/// type and passed to jtry or retry instead of being built per call.
		/// </summary>
		internal static readonly Predicate Dbtree__2__70Classmember_5_1 = new Dbtree__2__70Classmember_5_1();
		internal static readonly Predicate Dbtree__2__70Classmember_5_2 = new Dbtree__2__70Classmember_5_2();
		internal static readonly Predicate Dbtree__2__70Classmember_5_3 = new Dbtree__2__70Classmember_5_3();
		internal static readonly Predicate Dbtree__2__70Classmember_5_4 = new Dbtree__2__70Classmember_5_4();
		internal static readonly Predicate Dbtree__2__70Classmember_5_5 = new Dbtree__2__70Classmember_5_5();
		internal static readonly Predicate Dbtree__2__70Classmember_5_6 = new Dbtree__2__70Classmember_5_6();
		internal static readonly Predicate Dbtree__2__70Classmember_5_7 = new Dbtree__2__70Classmember_5_7();
		internal static readonly Predicate Dbtree__2__70Classmember_5_8 = new Dbtree__2__70Classmember_5_8();
		internal static readonly Predicate Dbtree__2__70Classmember_5_9 = new Dbtree__2__70Classmember_5_9();
		internal static readonly Predicate Dbtree__2__70Classmember_5_10 = new Dbtree__2__70Classmember_5_10();
		internal static readonly Predicate Dbtree__2__70Classmember_5_sub_1 = new Dbtree__2__70Classmember_5_sub_1();
	}
}
