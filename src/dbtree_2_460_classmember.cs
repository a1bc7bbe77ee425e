/*
 * Defines the five-argument predicate Dbtree__2__460Classmember_5 as a choice among ten clauses,
 * each forwarding its arguments unchanged to one Dbtree__1__ predicate, numbered 460 down to 451.
 * A caller fills the object through the constructor or setArgument. exec then copies the five
 * terms and the continuation into engine registers and calls call. call opens a choice point with
 * jtry on clause _1; on each failure the sub_N classes move to the next clause with retry, ending
 * with trust on clause _10. The clause and sub objects are shared static instances that carry no
 * arguments of their own and read everything from the engine.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using Lang;

    /// <summary>
    /// Goal object for dbtree_2_460_classmember with five arguments. One instance per call holds
    /// the argument terms, while the subclasses below reuse this type as the clause and
    /// backtracking steps.
    /// </summary>
    public class Dbtree__2__460Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
    {
        /// <summary>
        /// Argument terms as received, not dereferenced. exec copies them into registers 1 to 5,
        /// and the clauses dereference them there.
        /// </summary>
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;

        /// <summary>
        /// Builds a goal ready to run: a1 to a5 become arg1 to arg5 in order, and cont is what the
        /// engine moves to after the predicate succeeds.
        /// </summary>
        public Dbtree__2__460Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5,TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        
        /// <summary>
        /// Used for the static clause and sub instances, and for objects filled later through
        /// setArgument. Until then the fields stay null.
        /// </summary>
        public Dbtree__2__460Classmember_5(){}

        /// <summary>
        /// args is zero-based while the fields count from 1, so args[0] becomes arg1. An array with
        /// fewer than five elements throws IndexOutOfRangeException, and any extra elements are
        /// ignored.
        /// </summary>
        public override void setArgument(Term[] args,TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Entry point when the engine runs this goal. Arguments go into registers before call
        /// because the clauses read registers, not fields.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Register 0 is left untouched, and slots 1 to 5 line up with arg1 to arg5.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            // cont must be set before call so that each clause can read it from engine.cont when
            // it builds its forwarding goal.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Being virtual, this can be replaced by a subclass. The sub and clause classes override
        /// exec instead, and their own exec never calls this.
        /// </summary>
        public virtual TALNEDEX.Psharp.Lang.Predicate call(Prolog engine)
        {
            // setB0 runs before jtry, so the recorded level is the one in place before this
            // predicate's own choice point. A cut inside a clause can then remove that choice
            // point.
            engine.setB0();
            // jtry runs clause _1 now and pushes a choice point whose alternative is sub_1, so the
            // first failure in clause _1 resumes there.
            return engine.jtry(Dbtree__2__460Classmember_5_1, Dbtree__2__460Classmember_5_sub_1);
        }
        /// <summary>
        /// Shared clause instances. Because they are static readonly, each is created once when the
        /// class initializes and is reused by every call.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_1 = new Dbtree__2__460Classmember_5_1();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_2 = new Dbtree__2__460Classmember_5_2();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_3 = new Dbtree__2__460Classmember_5_3();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_4 = new Dbtree__2__460Classmember_5_4();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_5 = new Dbtree__2__460Classmember_5_5();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_6 = new Dbtree__2__460Classmember_5_6();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_7 = new Dbtree__2__460Classmember_5_7();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_8 = new Dbtree__2__460Classmember_5_8();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_9 = new Dbtree__2__460Classmember_5_9();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_10 = new Dbtree__2__460Classmember_5_10();

        /// <summary>
        /// Fixed at 5 to match arg1 to arg5 and the five registers the clauses read.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Renders the goal in Prolog form: with arguments a, b, c, d and e it yields
        /// dbtree_2_460_classmember(a, b, c, d, e). string.Concat writes a null argument as an
        /// empty string.
        /// </summary>
        public override string ToString()
        {
            return string.Concat(new object[]
                {
                    "dbtree_2_460_classmember(", 
                    arg1, 
                    ", ", 
                    arg2, 
                    ", ", 
                    arg3, 
                    ", ", 
                    arg4, 
                    ", ", 
                    arg5, 
                    ")"
                });
        }
        /// <summary>
        /// Head of the backtracking chain handed to jtry. It is declared after ToString, but as a
        /// static field it is initialized before any instance method runs.
        /// </summary>
        internal static readonly Predicate Dbtree__2__460Classmember_5_sub_1 = new Dbtree__2__460Classmember_5_sub_1();
    }
    
    /// <summary>
    /// First backtracking step: when clause _1 fails, it retries with clause _2 and names sub_2 as
    /// the next resume point.
    /// </summary>
    internal sealed class Dbtree__2__460Classmember_5_sub_1 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Trace: a goal enters clause _1 (to 460); if that fails, this retry runs clause _2
            // (to 459). Further failures step through sub_2 to sub_8, each advancing one clause.
            return engine.retry(Dbtree__2__460Classmember_5_2, Dbtree__2__460Classmember_5_sub_2);
        }
        
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__460Classmember_5_sub_2 = new Dbtree__2__460Classmember_5_sub_2();
    }
    
    internal sealed class Dbtree__2__460Classmember_5_sub_2 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__460Classmember_5_3, Dbtree__2__460Classmember_5_sub_3);
        }
        
        internal static readonly Predicate Dbtree__2__460Classmember_5_sub_3 = new Dbtree__2__460Classmember_5_sub_3();
    }
    
    internal sealed class Dbtree__2__460Classmember_5_sub_3 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__460Classmember_5_4, Dbtree__2__460Classmember_5_sub_4);
        }
        
        internal static readonly Predicate Dbtree__2__460Classmember_5_sub_4 = new Dbtree__2__460Classmember_5_sub_4();
    }
    
    internal sealed class Dbtree__2__460Classmember_5_sub_4 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // After clause _4 (to 457) fails, clause _5 (to 456) runs, with sub_5 kept for the
            // next failure.
            return engine.retry(Dbtree__2__460Classmember_5_5, Dbtree__2__460Classmember_5_sub_5);
        }
        
        internal static readonly Predicate Dbtree__2__460Classmember_5_sub_5 = new Dbtree__2__460Classmember_5_sub_5();
    }
    
    internal sealed class Dbtree__2__460Classmember_5_sub_5 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__460Classmember_5_6, Dbtree__2__460Classmember_5_sub_6);
        }
        
        internal static readonly Predicate Dbtree__2__460Classmember_5_sub_6 = new Dbtree__2__460Classmember_5_sub_6();
    }
    
    internal sealed class Dbtree__2__460Classmember_5_sub_6 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__460Classmember_5_7, Dbtree__2__460Classmember_5_sub_7);
        }
        
        internal static readonly Predicate Dbtree__2__460Classmember_5_sub_7 = new Dbtree__2__460Classmember_5_sub_7();
    }
    
    internal sealed class Dbtree__2__460Classmember_5_sub_7 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__460Classmember_5_8, Dbtree__2__460Classmember_5_sub_8);
        }
        
        internal static readonly Predicate Dbtree__2__460Classmember_5_sub_8 = new Dbtree__2__460Classmember_5_sub_8();
    }
    
    internal sealed class Dbtree__2__460Classmember_5_sub_8 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__460Classmember_5_9, Dbtree__2__460Classmember_5_sub_9);
        }
        
        internal static readonly Predicate Dbtree__2__460Classmember_5_sub_9 = new Dbtree__2__460Classmember_5_sub_9();
    }
    
    /// <summary>
    /// Ends the chain. No sub_10 exists because clause _10 is the final alternative.
    /// </summary>
    internal sealed class Dbtree__2__460Classmember_5_sub_9 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // trust removes this predicate's choice point while running clause _10. A failure
            // there leaves no alternatives here and backtracks to an earlier choice point.
            return engine.trust(Dbtree__2__460Classmember_5_10);
        }
    }
    
    /// <summary>
    /// Clause _1 forwards the call unchanged to Dbtree__1__460Classmember_5, with no unification or
    /// test of its own.
    /// </summary>
    internal sealed class Dbtree__2__460Classmember_5_1 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Dereferencing here gives the callee the current value of each argument, following
            // variable bindings made before this clause ran.
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            // Read from the engine because this is the shared static instance whose own cont field
            // is never set.
            Predicate cont = engine.cont;
            // The built goal is returned for the engine to run as its next step; nothing is
            // executed here.
            return new Dbtree__1__460Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__460Classmember_5_2 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            // Clause _2 targets 459. Clauses _3 to _10 repeat this shape, each naming the next
            // lower Dbtree__1__ number.
            return new Dbtree__1__459Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__460Classmember_5_3 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__458Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__460Classmember_5_4 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__457Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__460Classmember_5_5 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__456Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__460Classmember_5_6 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__455Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__460Classmember_5_7 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__454Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__460Classmember_5_8 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__453Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    internal sealed class Dbtree__2__460Classmember_5_9 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__452Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
    
    /// <summary>
    /// Last clause, entered through trust in sub_9, so no alternative of this predicate remains
    /// while it runs.
    /// </summary>
    internal sealed class Dbtree__2__460Classmember_5_10 : Dbtree__2__460Classmember_5
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].dereference();
            Term arg2 = engine.aregs[2].dereference();
            Term arg3 = engine.aregs[3].dereference();
            Term arg4 = engine.aregs[4].dereference();
            Term arg5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            // Targets 451, the lowest in this group, completing the order 460, 459, and so on down
            // to 451 that successive failures follow.
            return new Dbtree__1__451Classmember_5(arg1, arg2, arg3, arg4, arg5, cont);
        }
    }
}
