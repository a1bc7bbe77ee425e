/*
 * A second five-argument predicate built the same way: exec moves arg1..arg5 and cont into
 * engine.aregs[1..5] and engine.cont, and call starts a chain of ten alternatives with jtry(__1,
 * __sub_1). Each sub_N passes retry the next alternative and the next sub, and sub_9 ends the
 * chain with trust(__10). The alternatives defined here forward the five dereferenced registers to
 * another predicate, with alternative k targeting Dbtree__1__(121-k): _1 builds Dbtree__1__120 and
 * _2 builds Dbtree__1__119.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// The nested alternatives inherit from this class but override exec, so the register-loading
    /// exec runs only for instances of this class itself.
    /// </summary>
    public class Dbtree__2__120Classmember_5 : Predicate
    {
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Null in the static singletons, which read the registers instead of these fields.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__2__120Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__2__120Classmember_5()
        {
        }

        /// <summary>
        /// args must hold at least five terms; args[0] becomes arg1 and so on, and cont is replaced
        /// as well.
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
        /// The alternatives depend on these writes; running an alternative's exec without them
        /// would read whatever the registers last held.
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
        public virtual Predicate call(Prolog engine)
        {
            // Called on every entry through call, before jtry registers the first alternative.
            engine.setB0();
            return engine.jtry(__1, __sub_1);
        }
        public override String ToString()
        {
            return "dbtree_2_120_classmember("
                +arg1
                +", "+arg2
                +", "+arg3
                +", "+arg4
                +", "+arg5
                +")";
        }

        /// <summary>
        /// Ten alternatives plus the first sub step, shared by all calls; their numbering here and
        /// in the sub_N chain sets the order in which clauses come up.
        /// </summary>
        internal static readonly Predicate
     __1 = new Dbtree__2__120Classmember_5_1(),
     __2 = new Dbtree__2__120Classmember_5_2(),
     __3 = new Dbtree__2__120Classmember_5_3(),
     __4 = new Dbtree__2__120Classmember_5_4(),
     __5 = new Dbtree__2__120Classmember_5_5(),
     __6 = new Dbtree__2__120Classmember_5_6(),
     __7 = new Dbtree__2__120Classmember_5_7(),
     __8 = new Dbtree__2__120Classmember_5_8(),
     __9 = new Dbtree__2__120Classmember_5_9(),
     __10 = new Dbtree__2__120Classmember_5_10(),
    __sub_1 = new Dbtree__2__120Classmember_5_sub_1();
    }

    /// <summary>
    /// sub_1 through sub_8 each call retry with the next alternative and the next sub, whose static
    /// instance lives in the current class.
    /// </summary>
    internal sealed class Dbtree__2__120Classmember_5_sub_1 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__2, __sub_2);
        }
        static internal readonly Predicate __sub_2 = new Dbtree__2__120Classmember_5_sub_2();
    }
    internal sealed class Dbtree__2__120Classmember_5_sub_2 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__3, __sub_3);
        }
        static internal readonly Predicate __sub_3 = new Dbtree__2__120Classmember_5_sub_3();
    }
    internal sealed class Dbtree__2__120Classmember_5_sub_3 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__4, __sub_4);
        }
        static internal readonly Predicate __sub_4 = new Dbtree__2__120Classmember_5_sub_4();
    }
    internal sealed class Dbtree__2__120Classmember_5_sub_4 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__5, __sub_5);
        }
        static internal readonly Predicate __sub_5 = new Dbtree__2__120Classmember_5_sub_5();
    }
    internal sealed class Dbtree__2__120Classmember_5_sub_5 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__6, __sub_6);
        }
        static internal readonly Predicate __sub_6 = new Dbtree__2__120Classmember_5_sub_6();
    }
    internal sealed class Dbtree__2__120Classmember_5_sub_6 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__7, __sub_7);
        }
        static internal readonly Predicate __sub_7 = new Dbtree__2__120Classmember_5_sub_7();
    }
    internal sealed class Dbtree__2__120Classmember_5_sub_7 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__8, __sub_8);
        }
        static internal readonly Predicate __sub_8 = new Dbtree__2__120Classmember_5_sub_8();
    }
    internal sealed class Dbtree__2__120Classmember_5_sub_8 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(__9, __sub_9);
        }
        static internal readonly Predicate __sub_9 = new Dbtree__2__120Classmember_5_sub_9();
    }
    internal sealed class Dbtree__2__120Classmember_5_sub_9 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Ends the chain: trust gets only __10, so no alternative is left after it.
            return engine.trust(__10);
        }
    }

    /// <summary>
    /// First alternative: reads the registers exec set and forwards them, with the stored
    /// continuation, to Dbtree__1__120Classmember_5.
    /// </summary>
    internal sealed class Dbtree__2__120Classmember_5_1 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Dereferenced so the target receives bound terms rather than variable references.
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            // Carries forward the continuation that the top-level exec copied into the engine.
            Predicate cont = engine.cont;
            return new Dbtree__1__120Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    /// <summary>
    /// Second alternative, handed to the engine by sub_1 through retry; it forwards the same five
    /// terms to Dbtree__1__119Classmember_5, since 121 - 2 = 119.
    /// </summary>
    internal sealed class Dbtree__2__120Classmember_5_2 : Dbtree__2__120Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__119Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
}
