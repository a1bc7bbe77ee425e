/*
 * Defines a five-argument predicate whose ten alternatives are chained in a fixed order, and each
 * of them forwards the same five terms to a different predicate. A caller sets arg1..arg5 and cont
 * through the constructor or setArgument, and then exec copies them into engine.aregs[1..5] and
 * engine.cont and enters call. call gives the engine the first alternative __1 together with
 * __sub_1; each sub_N passes on the next alternative and the next sub, and sub_9 ends the chain
 * with trust(__10). Alternative k reads the registers back and returns a Dbtree__1__(111-k) goal,
 * so __1 yields Dbtree__1__110 and __10 yields Dbtree__1__101.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Every call shares the static singletons __1..__10 and __sub_1, so they carry no per-call
    /// state and take everything from the engine.
    /// </summary>
    public class Dbtree__2__110Classmember_5 : Predicate
    {
        /// <summary>
        /// Must stay 5, to match the five fields, the five registers exec writes and the five
        /// elements setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Per-call arguments; the singletons built with the parameterless constructor leave them
        /// null and never read them.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__2__110Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Used for the static alternative objects and by callers that supply arguments later
        /// through setArgument.
        /// </summary>
        public Dbtree__2__110Classmember_5()
        {
        }

        /// <summary>
        /// args[0..4] map to arg1..arg5; an array shorter than five throws
        /// IndexOutOfRangeException, and any elements past the fifth are ignored.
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
        /// Register 0 is not written; the arguments go into aregs[1] through aregs[5], the same
        /// indices the alternatives read back.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // These writes must come before call, because every alternative reads the registers
            // and engine.cont rather than this object's fields.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            engine.cont = cont;
            return call(engine);
        }
        /// <summary>
        /// The subclasses here override exec and never reach this method, so in this code it runs
        /// only from the top-level exec.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // Runs once per entry, before the first alternative is registered; the sub_N steps do
            // not repeat it.
            engine.setB0();
            // __1 is the alternative tried now, and __sub_1 is what the engine receives to reach
            // the remaining nine.
            return engine.jtry(__1, __sub_1);
        }
        /// <summary>
        /// For the singleton alternatives every field is null, and C# concatenates null as an empty
        /// string, so they print as dbtree_2_110_classmember(, , , , ).
        /// </summary>
        public override String ToString()
        {
            return "dbtree_2_110_classmember("
                +arg1
                +", "+arg2
                +", "+arg3
                +", "+arg4
                +", "+arg5
                +")";
        }

        /// <summary>
        /// Created once in the static initializer; together with the sub_N targets, the numbering
        /// fixes the order the chain visits, so renumbering changes which clause comes first.
        /// </summary>
        internal static readonly Predicate
     __1 = new Dbtree__2__110Classmember_5_1(),
     __2 = new Dbtree__2__110Classmember_5_2(),
     __3 = new Dbtree__2__110Classmember_5_3(),
     __4 = new Dbtree__2__110Classmember_5_4(),
     __5 = new Dbtree__2__110Classmember_5_5(),
     __6 = new Dbtree__2__110Classmember_5_6(),
     __7 = new Dbtree__2__110Classmember_5_7(),
     __8 = new Dbtree__2__110Classmember_5_8(),
     __9 = new Dbtree__2__110Classmember_5_9(),
     __10 = new Dbtree__2__110Classmember_5_10(),
    __sub_1 = new Dbtree__2__110Classmember_5_sub_1();
    }

    /// <summary>
    /// Each sub_N owns the static __sub_(N+1) it passes on, so the chain is built class by class:
    /// sub_1 gives __2 and __sub_2, sub_2 gives __3 and __sub_3, and so on up to sub_8.
    /// </summary>
    internal sealed class Dbtree__2__110Classmember_5_sub_1 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__2, __sub_2);
        }
        static internal readonly Predicate __sub_2 = new Dbtree__2__110Classmember_5_sub_2();
    }
    internal sealed class Dbtree__2__110Classmember_5_sub_2 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__3, __sub_3);
        }
        static internal readonly Predicate __sub_3 = new Dbtree__2__110Classmember_5_sub_3();
    }
    internal sealed class Dbtree__2__110Classmember_5_sub_3 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__4, __sub_4);
        }
        static internal readonly Predicate __sub_4 = new Dbtree__2__110Classmember_5_sub_4();
    }
    internal sealed class Dbtree__2__110Classmember_5_sub_4 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__5, __sub_5);
        }
        static internal readonly Predicate __sub_5 = new Dbtree__2__110Classmember_5_sub_5();
    }
    internal sealed class Dbtree__2__110Classmember_5_sub_5 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__6, __sub_6);
        }
        static internal readonly Predicate __sub_6 = new Dbtree__2__110Classmember_5_sub_6();
    }
    internal sealed class Dbtree__2__110Classmember_5_sub_6 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__7, __sub_7);
        }
        static internal readonly Predicate __sub_7 = new Dbtree__2__110Classmember_5_sub_7();
    }
    internal sealed class Dbtree__2__110Classmember_5_sub_7 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__8, __sub_8);
        }
        static internal readonly Predicate __sub_8 = new Dbtree__2__110Classmember_5_sub_8();
    }
    internal sealed class Dbtree__2__110Classmember_5_sub_8 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__9, __sub_9);
        }
        static internal readonly Predicate __sub_9 = new Dbtree__2__110Classmember_5_sub_9();
    }
    internal sealed class Dbtree__2__110Classmember_5_sub_9 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Last link: trust receives only __10 and no further sub, so nothing remains after the
            // tenth alternative.
            return engine.trust(__10);
        }
    }

    /// <summary>
    /// Alternative 1 rebuilds the call from the registers that exec filled and forwards it to
    /// Dbtree__1__110Classmember_5.
    /// </summary>
    internal sealed class Dbtree__2__110Classmember_5_1 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Dereferencing passes the target the bound term instead of a variable reference; a
            // null register would throw a NullReferenceException.
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            // engine.cont holds the continuation that the top-level exec stored, so the new goal
            // resumes with the original caller's continuation.
            Predicate cont = engine.cont;
            // Returned rather than run, which leaves execution to whoever called exec.
            return new Dbtree__1__110Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__110Classmember_5_2 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__109Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__110Classmember_5_3 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__108Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__110Classmember_5_4 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__107Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__110Classmember_5_5 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__106Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__110Classmember_5_6 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__105Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__110Classmember_5_7 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__104Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__110Classmember_5_8 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__103Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__110Classmember_5_9 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__102Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    /// <summary>
    /// Last alternative, reached through trust; following the rule that alternative k targets 111
    /// minus k, it gives 111 - 10 = 101.
    /// </summary>
    internal sealed class Dbtree__2__110Classmember_5_10 : Dbtree__2__110Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__101Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
}
