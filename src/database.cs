/*
 * Dispatches two five-argument predicates, each with ten alternatives, by chaining shared step
 * objects through the engine's choice-point calls. For the 210 predicate, a caller builds a
 * Dbtree__2__210Classmember_5 from its terms and continuation, or fills one through setArgument.
 * Its exec copies the terms into argument registers 1 to 5, and call opens a choice point that
 * runs alternative 1 first. When that alternative fails, the stored sub object resumes: it uses
 * retry to run the next numbered alternative and to store the following sub object, until sub_9
 * uses trust for the last one. Each alternative reads the five registers and the continuation and
 * hands them to a new goal of another predicate, so the registers and engine.cont are the only
 * state passed between steps; the 200 predicate works the same way.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Resume point of the 200 predicate, reached when alternative 2 fails: retry runs alternative
    /// 3 and stores sub_3 as the next resume point, so the choice point stays open.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_sub_2 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__200Classmember_5_3, Dbtree__2__200Classmember_5_sub_3);

        /// <summary>
        /// This single instance is shared by every call that backtracks through this chain, so
        /// these step objects keep no per-call data and read everything from the engine.
        /// </summary>
        internal static readonly Predicate Dbtree__2__200Classmember_5_sub_3 = new Dbtree__2__200Classmember_5_sub_3();
    }
    
    /// <summary>
    /// Resume point after alternative 3: retry runs alternative 4 and stores sub_4 as the next
    /// resume point.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_sub_3 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__200Classmember_5_4, Dbtree__2__200Classmember_5_sub_4);

        internal static readonly Predicate Dbtree__2__200Classmember_5_sub_4 = new Dbtree__2__200Classmember_5_sub_4();
    }
    
    /// <summary>
    /// Resume point after alternative 4: retry runs alternative 5 and stores sub_5 as the next
    /// resume point.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_sub_4 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__200Classmember_5_5, Dbtree__2__200Classmember_5_sub_5);

        internal static readonly Predicate Dbtree__2__200Classmember_5_sub_5 = new Dbtree__2__200Classmember_5_sub_5();
    }
    
    /// <summary>
    /// Resume point after alternative 5: retry runs alternative 6 and stores sub_6 as the next
    /// resume point.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_sub_5 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__200Classmember_5_6, Dbtree__2__200Classmember_5_sub_6);

        internal static readonly Predicate Dbtree__2__200Classmember_5_sub_6 = new Dbtree__2__200Classmember_5_sub_6();
    }
    
    /// <summary>
    /// Resume point after alternative 6: retry runs alternative 7 and stores sub_7 as the next
    /// resume point.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_sub_6 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__200Classmember_5_7, Dbtree__2__200Classmember_5_sub_7);

        internal static readonly Predicate Dbtree__2__200Classmember_5_sub_7 = new Dbtree__2__200Classmember_5_sub_7();
    }
    
    /// <summary>
    /// Resume point after alternative 7: retry runs alternative 8 and stores sub_8 as the next
    /// resume point.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_sub_7 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__200Classmember_5_8, Dbtree__2__200Classmember_5_sub_8);

        internal static readonly Predicate Dbtree__2__200Classmember_5_sub_8 = new Dbtree__2__200Classmember_5_sub_8();
    }
    
    /// <summary>
    /// Resume point after alternative 8: retry runs alternative 9 and stores sub_9 as the next
    /// resume point.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_sub_8 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__200Classmember_5_9, Dbtree__2__200Classmember_5_sub_9);

        internal static readonly Predicate Dbtree__2__200Classmember_5_sub_9 = new Dbtree__2__200Classmember_5_sub_9();
    }
    
    /// <summary>
    /// Last resume point. It uses trust instead of retry and stores no further alternative, so a
    /// failure in alternative 10 goes back to earlier choice points and does not come back here.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_sub_9 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.trust(Dbtree__2__200Classmember_5_10);
    }
    
    /// <summary>
    /// Alternative 1 of the 200 predicate. It ignores the inherited arg fields and builds its goal
    /// from the argument registers set when the predicate was entered.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_1 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            // Dereferencing follows bound variable chains, so the next goal gets the terms the
            // variables now stand for and not the variable cells.
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            // The goal is returned, not run, so the engine runs it next. Passing cont means that
            // when that goal succeeds, execution goes on with whatever followed this predicate's
            // call.
            return new Dbtree__1__200Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 2, with the same hand-off. Targets count down by one per alternative, so
    /// alternative k calls the goal numbered 201 minus k; here that is 199.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_2 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__199Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 3, with target 201 minus 3, which is 198.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_3 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__198Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 4, with target 197.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_4 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__197Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 5, with target 196.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_5 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__196Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 6, with target 195.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_6 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__195Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 7, with target 194.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_7 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__194Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 8, with target 193.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_8 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__193Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 9, with target 192.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_9 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__192Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 10, reached only through trust in sub_9; with target 191 it is the last
    /// alternative this predicate tries.
    /// </summary>
    internal sealed class Dbtree__2__200Classmember_5_10 : Dbtree__2__200Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__191Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Entry goal of the 210 predicate. It holds five terms and a continuation, and it is also the
    /// base of the step classes below, which reach its static alternative instances by simple name.
    /// </summary>
    public class Dbtree__2__210Classmember_5 : Predicate
    {
        /// <summary>
        /// These fields are used only by exec and ToString; the step subclasses override exec and
        /// never read them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Stores the terms as given without dereferencing; dereferencing happens later, inside
        /// each alternative.
        /// </summary>
        public Dbtree__2__210Classmember_5
        (
            Term a1,
            Term a2,
            Term a3,
            Term a4,
            Term a5,
            Predicate cont
        )
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// The parameterless form lets the static step instances exist, and lets an instance be
        /// created first and filled later through setArgument.
        /// </summary>
        public Dbtree__2__210Classmember_5
        ()
        {
        }

        /// <summary>
        /// Index 0 of args maps to arg1 and index 4 to arg5. An array shorter than five throws
        /// IndexOutOfRangeException after the earlier fields are assigned and before cont is set.
        /// Extra elements are ignored.
        /// </summary>
        public override void setArgument
        (
	   Term[] args,
	   Predicate cont
	   )
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// The registers must be loaded before call, because each alternative reads its arguments
        /// from engine.aregs and not from this object.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Registers start at 1; this predicate's code leaves aregs[0] untouched.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            // Each alternative captures engine.cont as the continuation of its goal, so it has to
            // be set before the choice chain starts.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Starts the ten-way choice; subclasses can override it, since it is virtual.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // setB0 runs before jtry, so whatever it records reflects the engine before this
            // predicate's own choice point exists.
            engine.setB0();
            // jtry runs alternative 1 now and keeps sub_1 as the object to resume if that
            // alternative fails.
            return engine.jtry
	       (
		  Dbtree__2__210Classmember_5_1,
		  Dbtree__2__210Classmember_5_sub_1
		  );
        }

        /// <summary>
        /// Reports five arguments, which matches the five registers used by exec and by the
        /// five-element layout that setArgument reads.
        /// </summary>
        public override int arity() => 5;

        /// <summary>
        /// Shows the held terms in order. For example, terms a, b, c, d and e give
        /// dbtree_2_210_classmember(a, b, c, d, e).
        /// </summary>
        public override string ToString()
        => "dbtree_2_210_classmember(" +
        this.arg1 + ", " +
        this.arg2 + ", " +
        this.arg3 + ", " +
        this.arg4 + ", " +
        this.arg5 +
	")";

        /// <summary>
        /// Shared alternatives, in order. Alternative k, for k from 1 to 10, forwards to the goal
        /// numbered 211 minus k; for example, alternative 3 goes to 208.
        /// </summary>
        internal static readonly Predicate Dbtree__2__210Classmember_5_1 = new Dbtree__2__210Classmember_5_1();
        internal static readonly Predicate Dbtree__2__210Classmember_5_2 = new Dbtree__2__210Classmember_5_2();
        internal static readonly Predicate Dbtree__2__210Classmember_5_3 = new Dbtree__2__210Classmember_5_3();
        internal static readonly Predicate Dbtree__2__210Classmember_5_4 = new Dbtree__2__210Classmember_5_4();
        internal static readonly Predicate Dbtree__2__210Classmember_5_5 = new Dbtree__2__210Classmember_5_5();
        internal static readonly Predicate Dbtree__2__210Classmember_5_6 = new Dbtree__2__210Classmember_5_6();
        internal static readonly Predicate Dbtree__2__210Classmember_5_7 = new Dbtree__2__210Classmember_5_7();
        internal static readonly Predicate Dbtree__2__210Classmember_5_8 = new Dbtree__2__210Classmember_5_8();
        internal static readonly Predicate Dbtree__2__210Classmember_5_9 = new Dbtree__2__210Classmember_5_9();
        internal static readonly Predicate Dbtree__2__210Classmember_5_10 = new Dbtree__2__210Classmember_5_10();
        /// <summary>
        /// Only the first resume point is kept here. Each sub class keeps the next one, so the
        /// retry chain runs from sub_1 to sub_9.
        /// </summary>
        internal static readonly Predicate Dbtree__2__210Classmember_5_sub_1 = new Dbtree__2__210Classmember_5_sub_1();
    }
    
    /// <summary>
    /// Resume point after alternative 1 of the 210 predicate: retry runs alternative 2 and stores
    /// sub_2.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_sub_1 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__210Classmember_5_2, Dbtree__2__210Classmember_5_sub_2);

        /// <summary>
        /// Created when this class initializes, so the chain of sub instances builds up one class
        /// at a time.
        /// </summary>
        internal static readonly Predicate Dbtree__2__210Classmember_5_sub_2 = new Dbtree__2__210Classmember_5_sub_2();
    }
    
    /// <summary>
    /// Resume point after alternative 2: retry runs alternative 3 and stores sub_3.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_sub_2 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__210Classmember_5_3, Dbtree__2__210Classmember_5_sub_3);

        internal static readonly Predicate Dbtree__2__210Classmember_5_sub_3 = new Dbtree__2__210Classmember_5_sub_3();
    }
    
    /// <summary>
    /// Resume point after alternative 3: retry runs alternative 4 and stores sub_4.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_sub_3 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__210Classmember_5_4, Dbtree__2__210Classmember_5_sub_4);

        internal static readonly Predicate Dbtree__2__210Classmember_5_sub_4 = new Dbtree__2__210Classmember_5_sub_4();
    }
    
    /// <summary>
    /// Resume point after alternative 4: retry runs alternative 5 and stores sub_5.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_sub_4 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__210Classmember_5_5, Dbtree__2__210Classmember_5_sub_5);

        internal static readonly Predicate Dbtree__2__210Classmember_5_sub_5 = new Dbtree__2__210Classmember_5_sub_5();
    }
    
    /// <summary>
    /// Resume point after alternative 5: retry runs alternative 6 and stores sub_6.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_sub_5 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__210Classmember_5_6, Dbtree__2__210Classmember_5_sub_6);

        internal static readonly Predicate Dbtree__2__210Classmember_5_sub_6 = new Dbtree__2__210Classmember_5_sub_6();
    }
    
    /// <summary>
    /// Resume point after alternative 6: retry runs alternative 7 and stores sub_7.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_sub_6 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__210Classmember_5_7, Dbtree__2__210Classmember_5_sub_7);

        internal static readonly Predicate Dbtree__2__210Classmember_5_sub_7 = new Dbtree__2__210Classmember_5_sub_7();
    }
    
    /// <summary>
    /// Resume point after alternative 7: retry runs alternative 8 and stores sub_8.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_sub_7 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__210Classmember_5_8, Dbtree__2__210Classmember_5_sub_8);

        internal static readonly Predicate Dbtree__2__210Classmember_5_sub_8 = new Dbtree__2__210Classmember_5_sub_8();
    }
    
    /// <summary>
    /// Resume point after alternative 8: retry runs alternative 9 and stores sub_9.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_sub_8 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.retry(Dbtree__2__210Classmember_5_9, Dbtree__2__210Classmember_5_sub_9);

        internal static readonly Predicate Dbtree__2__210Classmember_5_sub_9 = new Dbtree__2__210Classmember_5_sub_9();
    }
    
    /// <summary>
    /// Last resume point of the 210 chain: trust runs alternative 10 and stores no further
    /// alternative, so that alternative's failure is not caught here.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_sub_9 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   ) => engine.trust(Dbtree__2__210Classmember_5_10);
    }
    
    /// <summary>
    /// Alternative 1 of the 210 predicate forwards to goal 210. This is the first goal tried,
    /// because jtry runs this alternative before any other.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_1 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            // The registers are read here, not the instance fields, because this shared instance
            // never holds the caller's arguments.
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            // The continuation travels with the new goal, so the rest of the query follows that
            // goal's success.
            return new Dbtree__1__210Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 2, with target 211 minus 2, which is 209.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_2 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__209Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 3, with target 208.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_3 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__208Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 4, with target 207.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_4 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__207Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 5, with target 206.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_5 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__206Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 6, with target 205.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_6 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__205Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 7, with target 204.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_7 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__204Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 8, with target 203.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_8 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__203Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 9, with target 202.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_9 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__202Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
    
    /// <summary>
    /// Alternative 10, reached only after sub_9's trust, so no choice point of this predicate is
    /// left when it runs.
    /// </summary>
    internal sealed class Dbtree__2__210Classmember_5_10 : Dbtree__2__210Classmember_5
    {
        public override Predicate exec
        (
	   Prolog engine
	   )
        {
            Term a1 = engine.aregs[1].dereference(), a2 = engine.aregs[2].dereference(), a3 = engine.aregs[3].dereference(), a4 = engine.aregs[4].dereference(), a5 = engine.aregs[5].dereference();
            Predicate cont = engine.cont;
            // Target 201 is the lowest of this predicate's ten targets, which run from 210 down to
            // 201.
            return new Dbtree__1__201Classmember_5(a1,a2,a3,a4,a5,cont);
        }
    }
}
