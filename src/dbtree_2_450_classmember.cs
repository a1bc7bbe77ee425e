/*
 * Continues the ten-way clause selection for the five-argument predicate
 * Dbtree__2__450Classmember_5. The sub_N classes are the backtracking steps of a chain, and the
 * numbered classes _1 to _10 are its clauses. Each sub_N step asks the engine to retry clause N+1
 * and names sub_N+1 as the next place to resume. The chain ends when sub_9 trusts clause _10 as
 * the last alternative. Every clause dereferences the five arguments in engine registers 1 to 5
 * and passes them, with the current continuation, to one Dbtree__1__ predicate, numbered 450 down
 * to 441 from clause _1 to clause _10.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using Lang;

    /// <summary>
    /// Backtracking step after clause _2: when that clause fails, it moves on to clause _3 and
    /// keeps sub_3 as the place to resume if clause _3 fails too.
    /// </summary>
    internal sealed class Dbtree__2__450Classmember_5_sub_2 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // In the try/retry/trust scheme, retry reuses the existing choice point and replaces
            // its alternative, so clause _3 runs now and sub_3 is where the engine comes back on
            // the next failure.
            return engine.retry(Dbtree__2__450Classmember_5_3, Dbtree__2__450Classmember_5_sub_3);
        }
        
        /// <summary>
        /// Shared single instance made with the parameterless constructor, so its arg fields and
        /// cont are never set. Its exec therefore works only from engine state.
        /// </summary>
        internal static readonly Predicate Dbtree__2__450Classmember_5_sub_3 = new Dbtree__2__450Classmember_5_sub_3();
    }
    
    internal sealed class Dbtree__2__450Classmember_5_sub_3 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__450Classmember_5_4, Dbtree__2__450Classmember_5_sub_4);
        }
        
        internal static readonly Predicate Dbtree__2__450Classmember_5_sub_4 = new Dbtree__2__450Classmember_5_sub_4();
    }
    
    internal sealed class Dbtree__2__450Classmember_5_sub_4 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__450Classmember_5_5, Dbtree__2__450Classmember_5_sub_5);
        }
        
        internal static readonly Predicate Dbtree__2__450Classmember_5_sub_5 = new Dbtree__2__450Classmember_5_sub_5();
    }
    
    /// <summary>
    /// Same pattern one step further: after clause _5 fails, clause _6 is tried with sub_6 held as
    /// the fallback.
    /// </summary>
    internal sealed class Dbtree__2__450Classmember_5_sub_5 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__450Classmember_5_6, Dbtree__2__450Classmember_5_sub_6);
        }
        
        internal static readonly Predicate Dbtree__2__450Classmember_5_sub_6 = new Dbtree__2__450Classmember_5_sub_6();
    }
    
    internal sealed class Dbtree__2__450Classmember_5_sub_6 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__450Classmember_5_7, Dbtree__2__450Classmember_5_sub_7);
        }
        
        internal static readonly Predicate Dbtree__2__450Classmember_5_sub_7 = new Dbtree__2__450Classmember_5_sub_7();
    }
    
    internal sealed class Dbtree__2__450Classmember_5_sub_7 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__450Classmember_5_8, Dbtree__2__450Classmember_5_sub_8);
        }
        
        internal static readonly Predicate Dbtree__2__450Classmember_5_sub_8 = new Dbtree__2__450Classmember_5_sub_8();
    }
    
    internal sealed class Dbtree__2__450Classmember_5_sub_8 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__450Classmember_5_9, Dbtree__2__450Classmember_5_sub_9);
        }
        
        internal static readonly Predicate Dbtree__2__450Classmember_5_sub_9 = new Dbtree__2__450Classmember_5_sub_9();
    }
    
    /// <summary>
    /// Final backtracking step. Clause _10 is the last alternative, so no sub_10 is named.
    /// </summary>
    internal sealed class Dbtree__2__450Classmember_5_sub_9 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // trust runs clause _10 without leaving a resume point for this predicate. If clause
            // _10 fails, backtracking goes to whatever choice point existed before this predicate
            // was entered.
            return engine.trust(Dbtree__2__450Classmember_5_10);
        }
    }
    
    /// <summary>
    /// Clause _1 of the chain passes the goal on unchanged to Dbtree__1__450Classmember_5, the
    /// highest-numbered target in this group.
    /// </summary>
    internal sealed class Dbtree__2__450Classmember_5_1 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Registers 1 to 5 hold the five arguments. Dereferencing follows any chain of bound
            // variables, so the callee receives the bound term instead of a variable cell.
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            // The continuation comes from the engine, not from this object's cont field, because
            // this instance is a shared singleton whose field is never set.
            Predicate cont = engine.cont;
            // The new goal object is returned, not run here. The engine takes it as its next step,
            // and success then flows on through cont.
            return new Dbtree__1__450Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    /// <summary>
    /// Clause _2 targets 449. Each numbered clause below differs only in which Dbtree__1__
    /// predicate it builds.
    /// </summary>
    internal sealed class Dbtree__2__450Classmember_5_2 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__449Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__450Classmember_5_3 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__448Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__450Classmember_5_4 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__447Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__450Classmember_5_5 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__446Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__450Classmember_5_6 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__445Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__450Classmember_5_7 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__444Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__450Classmember_5_8 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__443Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__450Classmember_5_9 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__442Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    /// <summary>
    /// Last clause, reached through the trust in sub_9. It targets 441, the lowest number in this
    /// group.
    /// </summary>
    internal sealed class Dbtree__2__450Classmember_5_10 : Dbtree__2__450Classmember_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            // Worked order: if every clause fails, Dbtree__1__ goals 450, 449, and so on down to
            // 441 are built in that sequence before the whole predicate fails.
            return new Dbtree__1__441Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
}
