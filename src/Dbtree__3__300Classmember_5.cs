/*
 * Declares a five-argument predicate shaped like Dbtree__3__200Classmember_5. exec loads the
 * stored arguments and continuation into the engine's registers, and call opens a choice point
 * whose first attempt is the instance of Dbtree__3__300Classmember_5_1. The sub_1 to sub_6 links
 * each retry the next alternative, 2 through 7, and install the following link as the new
 * fallback. The static fields here hold ten alternative instances and the head of that chain.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__3__300Classmember_5 : Predicate
    {
        /// <summary>
        /// Only exec reads these; the alternatives take their input from the engine's registers.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__3__300Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// The sealed link subclasses use this constructor through their implicit constructors, and
        /// so does any instance filled later through setArgument.
        /// </summary>
        public Dbtree__3__300Classmember_5() { }

        /// <summary>
        /// Expects at least five terms; a shorter array throws IndexOutOfRangeException before cont
        /// is stored.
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

        /// <summary>
        /// Fills the registers before call, since the alternatives read the engine and not these
        /// fields.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;
            engine.cont = this.cont;
            return call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            // Runs before jtry, so whatever it saves predates this predicate's choice point.
            engine.setB0();
            // The first attempt goes to alternative 1, with sub_1 as the fallback used on the
            // first backtrack.
            return engine.jtry(Dbtree__3__300Classmember_5_1, Dbtree__3__300Classmember_5_sub_1);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_3_300_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// Static singletons for the ten alternatives; sharing them works because the engine
        /// registers carry each call's arguments.
        /// </summary>
        internal static readonly Predicate Dbtree__3__300Classmember_5_1 = new Dbtree__3__300Classmember_5_1();
        internal static readonly Predicate Dbtree__3__300Classmember_5_2 = new Dbtree__3__300Classmember_5_2();
        internal static readonly Predicate Dbtree__3__300Classmember_5_3 = new Dbtree__3__300Classmember_5_3();
        internal static readonly Predicate Dbtree__3__300Classmember_5_4 = new Dbtree__3__300Classmember_5_4();
        internal static readonly Predicate Dbtree__3__300Classmember_5_5 = new Dbtree__3__300Classmember_5_5();
        internal static readonly Predicate Dbtree__3__300Classmember_5_6 = new Dbtree__3__300Classmember_5_6();
        internal static readonly Predicate Dbtree__3__300Classmember_5_7 = new Dbtree__3__300Classmember_5_7();
        internal static readonly Predicate Dbtree__3__300Classmember_5_8 = new Dbtree__3__300Classmember_5_8();
        internal static readonly Predicate Dbtree__3__300Classmember_5_9 = new Dbtree__3__300Classmember_5_9();
        internal static readonly Predicate Dbtree__3__300Classmember_5_10 = new Dbtree__3__300Classmember_5_10();
        /// <summary>
        /// Start of the fallback chain; each later link is a static field of the link before it.
        /// </summary>
        internal static readonly Predicate Dbtree__3__300Classmember_5_sub_1 = new Dbtree__3__300Classmember_5_sub_1();
    }
    /// <summary>
    /// First backtrack: retry runs alternative 2 and makes sub_2 the fallback.
    /// </summary>
    sealed class Dbtree__3__300Classmember_5_sub_1 : Dbtree__3__300Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Classmember_5_2, Dbtree__3__300Classmember_5_sub_2);

        internal static readonly Predicate Dbtree__3__300Classmember_5_sub_2 = new Dbtree__3__300Classmember_5_sub_2();
    }

    /// <summary>
    /// Second backtrack: retry runs alternative 3 and makes sub_3 the fallback.
    /// </summary>
    sealed class Dbtree__3__300Classmember_5_sub_2 : Dbtree__3__300Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Classmember_5_3, Dbtree__3__300Classmember_5_sub_3);

        internal static readonly Predicate Dbtree__3__300Classmember_5_sub_3 = new Dbtree__3__300Classmember_5_sub_3();
    }

    /// <summary>
    /// Third backtrack: retry runs alternative 4 and makes sub_4 the fallback.
    /// </summary>
    sealed class Dbtree__3__300Classmember_5_sub_3 : Dbtree__3__300Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Classmember_5_4, Dbtree__3__300Classmember_5_sub_4);

        internal static readonly Predicate Dbtree__3__300Classmember_5_sub_4 = new Dbtree__3__300Classmember_5_sub_4();
    }

    /// <summary>
    /// Fourth backtrack: retry runs alternative 5 and makes sub_5 the fallback.
    /// </summary>
    sealed class Dbtree__3__300Classmember_5_sub_4 : Dbtree__3__300Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Classmember_5_5, Dbtree__3__300Classmember_5_sub_5);

        internal static readonly Predicate Dbtree__3__300Classmember_5_sub_5 = new Dbtree__3__300Classmember_5_sub_5();
    }

    /// <summary>
    /// Fifth backtrack: retry runs alternative 6 and makes sub_6 the fallback.
    /// </summary>
    sealed class Dbtree__3__300Classmember_5_sub_5 : Dbtree__3__300Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Classmember_5_6, Dbtree__3__300Classmember_5_sub_6);

        internal static readonly Predicate Dbtree__3__300Classmember_5_sub_6 = new Dbtree__3__300Classmember_5_sub_6();
    }

    /// <summary>
    /// Sixth backtrack: retry runs alternative 7 and sets sub_7 as the next fallback.
    /// </summary>
    sealed class Dbtree__3__300Classmember_5_sub_6 : Dbtree__3__300Classmember_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Classmember_5_7, Dbtree__3__300Classmember_5_sub_7);

        internal static readonly Predicate Dbtree__3__300Classmember_5_sub_7 = new Dbtree__3__300Classmember_5_sub_7();
    }
}
