/*
 * Four clause bodies of a five-argument predicate, each of which reads the five argument registers
 * the engine currently holds, dereferences them and returns a new goal of another predicate that
 * carries those terms and the engine's continuation. None of them reads its own arg fields:
 * everything comes from engine.aregs[1] through engine.aregs[5] and from engine.cont, so these
 * must be filled before exec runs. The class suffix and the target number add up to 101, so _7
 * builds Dbtree__1__94 and _10 builds Dbtree__1__91.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__100Classmember_5_7 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Dereferencing hands the next goal the term a variable is bound to, not the variable
            // itself; a null register would throw a NullReferenceException here.
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            // The goal is returned, not run, so the caller of exec decides when it executes, and
            // cont passes through unchanged.
            return new Dbtree__1__94Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__100Classmember_5_8 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__93Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__100Classmember_5_9 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__92Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    internal sealed class Dbtree__2__100Classmember_5_10 : Dbtree__2__100Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__91Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
}
