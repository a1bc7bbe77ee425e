using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates;

#if DUPLICATE_COPY
internal sealed class Dbtree__2__70Classmember_5_sub_3 : Dbtree__2__70Classmember_5
{
    /// <summary>
    /// Each sub_k reruns rule k+1 from the same argument registers and names sub_k+1 as the next
    /// alternative. The order of these links is the order in which answers are produced.
    /// </summary>
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_4, Dbtree__2__70Classmember_5_sub_4 );

    internal static readonly Predicate Dbtree__2__70Classmember_5_sub_4 = new Dbtree__2__70Classmember_5_sub_4();
}
#endif

internal sealed class Dbtree__2__70Classmember_5_sub_4 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_5, Dbtree__2__70Classmember_5_sub_5 );

    internal static readonly Predicate Dbtree__2__70Classmember_5_sub_5 = new Dbtree__2__70Classmember_5_sub_5();
}

internal sealed class Dbtree__2__70Classmember_5_sub_5 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_6, Dbtree__2__70Classmember_5_sub_6 );

    internal static readonly Predicate Dbtree__2__70Classmember_5_sub_6 = new Dbtree__2__70Classmember_5_sub_6();
}

internal sealed class Dbtree__2__70Classmember_5_sub_6 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_7, Dbtree__2__70Classmember_5_sub_7 );

    internal static readonly Predicate Dbtree__2__70Classmember_5_sub_7 = new Dbtree__2__70Classmember_5_sub_7();
}

internal sealed class Dbtree__2__70Classmember_5_sub_7 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_8, Dbtree__2__70Classmember_5_sub_8 );

    internal static readonly Predicate Dbtree__2__70Classmember_5_sub_8 = new Dbtree__2__70Classmember_5_sub_8();
}

internal sealed class Dbtree__2__70Classmember_5_sub_8 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_9, Dbtree__2__70Classmember_5_sub_9 );

    internal static readonly Predicate Dbtree__2__70Classmember_5_sub_9 = new Dbtree__2__70Classmember_5_sub_9();
}

internal sealed class Dbtree__2__70Classmember_5_sub_9 : Dbtree__2__70Classmember_5
{
    /// <summary>
    /// This is the last link of the chain, so trust drops the choice point and a failure of rule 10
    /// goes back to the caller rather than to another rule here.
    /// </summary>
    public override Predicate exec( Prolog engine ) => engine.trust( Dbtree__2__70Classmember_5.Dbtree__2__70Classmember_5_10 );
}

internal sealed class Dbtree__2__70Classmember_5_1 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        // Rule 1 of this chain goes to Dbtree__1__70, and each later rule goes one number lower,
        // down to 61 for rule 10.
        return new Dbtree__1__70Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__70Classmember_5_2 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__69Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__70Classmember_5_3 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__68Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__70Classmember_5_4 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__67Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__70Classmember_5_5 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__66Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__70Classmember_5_6 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__65Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__70Classmember_5_7 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__64Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__70Classmember_5_8 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__63Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__70Classmember_5_9 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__62Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__70Classmember_5_10 : Dbtree__2__70Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__61Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

/// <summary>
/// This is the entry point for the five-argument lookup. It stores the goal's terms and
/// continuation, then tries ten rules in a fixed order, and it backtracks to the next rule each
/// time one fails.
/// </summary>
public class Dbtree__2__80Classmember_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// args is read from index 0 to 4 and must hold at least five terms. If it holds fewer, an
    /// IndexOutOfRangeException is thrown before any field is set past the missing one.
    /// </summary>
    public override void setArgument( Term[] args, Predicate cont )
    {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
        this.cont = cont;
    }

    public override Predicate exec( Prolog engine )
    {
        // The arguments go into registers 1 to 5, and register 0 is left unused. Every alternative
        // reads the same slots, so the indices must stay 1 through 5 and must match arity, which
        // is 5.
        engine.aregs[1] = arg1;
        engine.aregs[2] = arg2;
        engine.aregs[3] = arg3;
        engine.aregs[4] = arg4;
        engine.aregs[5] = arg5;
        // The continuation is stored on the engine and not passed along, because the rule objects
        // are singletons and pick it up from engine.cont when they run.
        engine.cont = cont;
        // call is virtual, but the sub and rule subclasses override exec and not call, so only
        // this class's entry path sets up the choice point.
        return this.call( engine );
    }

    public virtual Predicate call( Prolog engine )
    {
        engine.setB0();
        // setB0 records the current choice point before any alternative is pushed, so a cut inside
        // one of the ten rules drops back to this level and also discards the untried alternatives
        // below.
        return engine.jtry( Dbtree__2__80Classmember_5_1, Dbtree__2__80Classmember_5_sub_1 );
    }

    /// <summary>
    /// The value 5 must match the five registers that exec fills and the five entries that
    /// setArgument reads.
    /// </summary>
    public override int arity() => 5;

    /// <summary>
    /// This builds a ready goal. The terms are stored as given, without dereferencing, because
    /// dereferencing happens when each rule runs.
    /// </summary>
    public Dbtree__2__80Classmember_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont )
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }

    /// <summary>
    /// The parameterless form exists for the singleton subclasses. Their argument fields stay null,
    /// since they read everything from the registers.
    /// </summary>
    public Dbtree__2__80Classmember_5()
    {
    }

    /// <summary>
    /// These are shared singletons that hold no per-call state. Each reads its arguments from
    /// engine.aregs when it runs, so one instance serves every call and every level of recursion.
    /// </summary>
    internal static readonly Predicate Dbtree__2__80Classmember_5_1 = new Dbtree__2__80Classmember_5_1();
    internal static readonly Predicate Dbtree__2__80Classmember_5_2 = new Dbtree__2__80Classmember_5_2();
    internal static readonly Predicate Dbtree__2__80Classmember_5_3 = new Dbtree__2__80Classmember_5_3();
    internal static readonly Predicate Dbtree__2__80Classmember_5_4 = new Dbtree__2__80Classmember_5_4();
    internal static readonly Predicate Dbtree__2__80Classmember_5_5 = new Dbtree__2__80Classmember_5_5();
    internal static readonly Predicate Dbtree__2__80Classmember_5_6 = new Dbtree__2__80Classmember_5_6();
    internal static readonly Predicate Dbtree__2__80Classmember_5_7 = new Dbtree__2__80Classmember_5_7();
    internal static readonly Predicate Dbtree__2__80Classmember_5_8 = new Dbtree__2__80Classmember_5_8();
    internal static readonly Predicate Dbtree__2__80Classmember_5_9 = new Dbtree__2__80Classmember_5_9();
    internal static readonly Predicate Dbtree__2__80Classmember_5_10 = new Dbtree__2__80Classmember_5_10();
    /// <summary>
    /// Only sub_1 is created here. Each later link creates its own successor, so the chain runs
    /// sub_1 through sub_9, and that comes to ten alternatives in all.
    /// </summary>
    internal static readonly Predicate Dbtree__2__80Classmember_5_sub_1 = new Dbtree__2__80Classmember_5_sub_1();

    public override string ToString()
    {
        String arg1_str = Convert.ToString( arg1 );
        String arg2_str = Convert.ToString( arg2 );
        String arg3_str = Convert.ToString( arg3 );
        String arg4_str = Convert.ToString( arg4 );
        String arg5_str = Convert.ToString( arg5 );
        // This gives the goal in call syntax with ", " between the arguments. Convert.ToString
        // turns a null field into an empty string, so the singletons print as
        // "dbtree_2_80_classmember(, , , , )".
        return ( ( ( ( ( ( ( ( ( ( ( "dbtree_2_80_classmember(" + arg1_str ) + ", " ) + arg2_str ) + ", " ) + arg3_str ) + ", " ) + arg4_str ) + ", " ) + arg5_str ) + ")" ) );
    }
}

internal sealed class Dbtree__2__80Classmember_5_sub_1 : Dbtree__2__80Classmember_5
{
    /// <summary>
    /// Each sub_k retries rule k+1 and names sub_k+1 as its own successor, so after a failure in
    /// rule 1 the order goes sub_1, then sub_2, and so on. Reordering these links changes which
    /// answers come first, and dropping one skips a rule.
    /// </summary>
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__80Classmember_5.Dbtree__2__80Classmember_5_2, Dbtree__2__80Classmember_5_sub_2 );

    internal static readonly Predicate Dbtree__2__80Classmember_5_sub_2 = new Dbtree__2__80Classmember_5_sub_2();
}

internal sealed class Dbtree__2__80Classmember_5_sub_2 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__80Classmember_5.Dbtree__2__80Classmember_5_3, Dbtree__2__80Classmember_5_sub_3 );

    internal static readonly Predicate Dbtree__2__80Classmember_5_sub_3 = new Dbtree__2__80Classmember_5_sub_3();
}

internal sealed class Dbtree__2__80Classmember_5_sub_3 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__80Classmember_5.Dbtree__2__80Classmember_5_4, Dbtree__2__80Classmember_5_sub_4 );

    internal static readonly Predicate Dbtree__2__80Classmember_5_sub_4 = new Dbtree__2__80Classmember_5_sub_4();
}

internal sealed class Dbtree__2__80Classmember_5_sub_4 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__80Classmember_5.Dbtree__2__80Classmember_5_5, Dbtree__2__80Classmember_5_sub_5 );

    internal static readonly Predicate Dbtree__2__80Classmember_5_sub_5 = new Dbtree__2__80Classmember_5_sub_5();
}

internal sealed class Dbtree__2__80Classmember_5_sub_5 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__80Classmember_5.Dbtree__2__80Classmember_5_6, Dbtree__2__80Classmember_5_sub_6 );

    internal static readonly Predicate Dbtree__2__80Classmember_5_sub_6 = new Dbtree__2__80Classmember_5_sub_6();
}

internal sealed class Dbtree__2__80Classmember_5_sub_6 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__80Classmember_5.Dbtree__2__80Classmember_5_7, Dbtree__2__80Classmember_5_sub_7 );

    internal static readonly Predicate Dbtree__2__80Classmember_5_sub_7 = new Dbtree__2__80Classmember_5_sub_7();
}

internal sealed class Dbtree__2__80Classmember_5_sub_7 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__80Classmember_5.Dbtree__2__80Classmember_5_8, Dbtree__2__80Classmember_5_sub_8 );

    internal static readonly Predicate Dbtree__2__80Classmember_5_sub_8 = new Dbtree__2__80Classmember_5_sub_8();
}

internal sealed class Dbtree__2__80Classmember_5_sub_8 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine ) => engine.retry( Dbtree__2__80Classmember_5.Dbtree__2__80Classmember_5_9, Dbtree__2__80Classmember_5_sub_9 );

    internal static readonly Predicate Dbtree__2__80Classmember_5_sub_9 = new Dbtree__2__80Classmember_5_sub_9();
}

internal sealed class Dbtree__2__80Classmember_5_sub_9 : Dbtree__2__80Classmember_5
{
    /// <summary>
    /// trust, unlike retry, removes the choice point, because rule 10 is the last alternative;
    /// after it fails, the failure goes on to the caller's own alternatives.
    /// </summary>
    public override Predicate exec( Prolog engine ) => engine.trust( Dbtree__2__80Classmember_5.Dbtree__2__80Classmember_5_10 );
}

internal sealed class Dbtree__2__80Classmember_5_1 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        // Rule 1 goes to Dbtree__1__80, and each later rule goes to the next lower number, down to
        // 71 for rule 10. Because of this descending mapping, the number in a target's name is not
        // its position in the order of trial.
        return new Dbtree__1__80Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__80Classmember_5_2 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__79Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__80Classmember_5_3 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__78Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__80Classmember_5_4 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__77Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__80Classmember_5_5 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__76Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__80Classmember_5_6 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__75Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__80Classmember_5_7 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__74Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__80Classmember_5_8 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__73Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__80Classmember_5_9 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__72Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}

internal sealed class Dbtree__2__80Classmember_5_10 : Dbtree__2__80Classmember_5
{
    public override Predicate exec( Prolog engine )
    {
        Term arg1;
        Term arg2;
        Term arg3;
        Term arg4;
        Term arg5;
        Predicate p;
        { arg1 = ( engine.aregs[1] ).dereference(); }
        { arg2 = ( engine.aregs[2] ).dereference(); }
        { arg3 = ( engine.aregs[3] ).dereference(); }
        { arg4 = ( engine.aregs[4] ).dereference(); }
        { arg5 = ( engine.aregs[5] ).dereference(); }
        { p = engine.cont; }
        return new Dbtree__1__71Classmember_5( arg1, arg2, arg3, arg4, arg5, p );
    }
}
