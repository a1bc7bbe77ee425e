/*
 * This is the entry point of a five-argument predicate whose ten alternatives are tried in the
 * order 1 to 10. exec copies the stored arguments into engine registers 1 to 5 and the
 * continuation into engine.cont. call then opens a choice point that runs alternative 1. Each
 * failure passes down the sub chain: sub_1 retries alternative 2, sub_2 retries alternative 3, and
 * so on until sub_9 trusts alternative 10.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
   public class Dbtree__2__20Classmember_5 : Predicate
   {
      /// <summary>
      /// There is one shared instance per alternative, created once with the empty constructor;
      /// their exec reads the engine registers and never these arg fields.
      /// </summary>
      internal static readonly Predicate Dbtree__2__20Classmember_5_1
         = new Dbtree__2__20Classmember_5_1();
      internal static readonly Predicate Dbtree__2__20Classmember_5_2
         = new Dbtree__2__20Classmember_5_2();
      internal static readonly Predicate Dbtree__2__20Classmember_5_3
         = new Dbtree__2__20Classmember_5_3();
      internal static readonly Predicate Dbtree__2__20Classmember_5_4
         = new Dbtree__2__20Classmember_5_4();
      internal static readonly Predicate Dbtree__2__20Classmember_5_5
         = new Dbtree__2__20Classmember_5_5();
      internal static readonly Predicate Dbtree__2__20Classmember_5_6
         = new Dbtree__2__20Classmember_5_6();
      internal static readonly Predicate Dbtree__2__20Classmember_5_7
         = new Dbtree__2__20Classmember_5_7();
      internal static readonly Predicate Dbtree__2__20Classmember_5_8
         = new Dbtree__2__20Classmember_5_8();
      internal static readonly Predicate Dbtree__2__20Classmember_5_9
         = new Dbtree__2__20Classmember_5_9();
      internal static readonly Predicate Dbtree__2__20Classmember_5_10
         = new Dbtree__2__20Classmember_5_10();
      internal static readonly Predicate Dbtree__2__20Classmember_5_sub_1
         = new Dbtree__2__20Classmember_5_sub_1();

      /// <summary>
      /// These fields are held only between construction and exec, which moves them into registers
      /// 1 to 5.
      /// </summary>
      public Term arg1;

      public Term arg2;

      public Term arg3;

      public Term arg4;

      public Term arg5;

      public Dbtree__2__20Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
      {
         arg1 = a1;
         arg2 = a2;
         arg3 = a3;
         arg4 = a4;
         arg5 = a5;
         this.cont = cont;
      }

      public Dbtree__2__20Classmember_5()
      {
      }

      /// <summary>
      /// args must have at least five entries or indexing throws; entry 0 becomes arg1.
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
         return call(engine);
      }

      public virtual Predicate call(Prolog engine)
      {
         engine.setB0();
         // jtry runs alternative 1 now and leaves sub_1 to continue if it fails.
         Predicate jtry = engine.jtry(Dbtree__2__20Classmember_5_1, Dbtree__2__20Classmember_5_sub_1);
         return jtry;
      }

      public override int arity()
      {
         return 5;
      }

      public override string ToString()
      {
         return "dbtree_2_20_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
      }
   }
}
