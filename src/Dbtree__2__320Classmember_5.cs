/*
 * Runs a five-argument predicate that has ten alternatives, each passing the same five arguments
 * on to a different Dbtree__1 predicate, from 320 down to 311. A goal object holds its arguments
 * and continuation. Its exec copies them into engine registers 1 to 5, and call then starts the
 * alternatives with jtry. The sub_1 to sub_9 classes form the chain used on backtracking: each
 * retry runs the next alternative and names the next link, and sub_9 uses trust for the tenth. The
 * alternative and chain objects are shared static instances that read everything from the engine,
 * so they hold no per-call state.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
using PREDICATE = Dbtree__2__320Classmember_5;
public class Dbtree__2__320Classmember_5 : Predicate
{
/// <summary>
/// The goal's arguments as the caller gave them. exec copies them into the registers without
/// dereferencing, because every alternative dereferences its registers on entry.
/// </summary>
public Term
arg1,
arg2,
arg3,
arg4,
arg5;

/// <summary>
/// Builds a goal that is ready to run. cont is passed on as the continuation of whichever
/// alternative runs.
/// </summary>
public Dbtree__2__320Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
{
arg1 = a1;
arg2 = a2;
arg3 = a3;
arg4 = a4;
arg5 = a5;
this.cont = cont;
}

/// <summary>
/// Leaves all fields null. The static alternative and chain instances are built this way and never
/// read these fields, and a goal built this way can be filled later by setArgument.
/// </summary>
public Dbtree__2__320Classmember_5()
{}

/// <summary>
/// Maps index 0 to arg1 through index 4 to arg5. The array must hold at least five terms, or
/// indexing throws IndexOutOfRangeException.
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
/// Arguments go into slots 1 to 5, because every alternative reads those slots. engine.cont must be
/// set before call, since each alternative takes engine.cont as the continuation of the goal it
/// builds.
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

/// <summary>
/// jtry runs alternative 1 and leaves sub_1 as the point to resume from on backtracking. setB0 is
/// called first, before that choice is set up.
/// </summary>
public virtual Predicate call(Prolog engine)
{
engine.setB0();
return engine.jtry(Dbtree__2__320Classmember_5_1,
Dbtree__2__320Classmember_5_sub_1);
}

/// <summary>
/// There is one shared instance for each alternative, and its number gives its place in the trying
/// order. Alternative n passes its arguments to Dbtree__1__(321-n)Classmember_5; for example,
/// alternative 3 goes to 318 and alternative 10 goes to 311.
/// </summary>
internal static readonly Predicate Dbtree__2__320Classmember_5_1 = new Dbtree__2__320Classmember_5_1();
internal static readonly Predicate Dbtree__2__320Classmember_5_2 = new Dbtree__2__320Classmember_5_2();
internal static readonly Predicate Dbtree__2__320Classmember_5_3 = new Dbtree__2__320Classmember_5_3();
internal static readonly Predicate Dbtree__2__320Classmember_5_4 = new Dbtree__2__320Classmember_5_4();
internal static readonly Predicate Dbtree__2__320Classmember_5_5 = new Dbtree__2__320Classmember_5_5();
internal static readonly Predicate Dbtree__2__320Classmember_5_6 = new Dbtree__2__320Classmember_5_6();
internal static readonly Predicate Dbtree__2__320Classmember_5_7 = new Dbtree__2__320Classmember_5_7();
internal static readonly Predicate Dbtree__2__320Classmember_5_8 = new Dbtree__2__320Classmember_5_8();
internal static readonly Predicate Dbtree__2__320Classmember_5_9 = new Dbtree__2__320Classmember_5_9();
internal static readonly Predicate Dbtree__2__320Classmember_5_10 = new Dbtree__2__320Classmember_5_10();
/// <summary>
/// Only the first chain link is held here. Each later link sub_k is a static field of sub_(k-1), so
/// the chain is reached one step at a time.
/// </summary>
internal static readonly Predicate Dbtree__2__320Classmember_5_sub_1 = new Dbtree__2__320Classmember_5_sub_1();
public override int arity() { return 5; }

/// <summary>
/// Prints the goal under the name dbtree_2_320_classmember. Null arguments print as empty text,
/// because C# string concatenation treats null as empty.
/// </summary>
public override String ToString()
{
return "dbtree_2_320_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}

/// <summary>
/// On backtracking after alternative 1, retry runs alternative 2 and names sub_2 as the next resume
/// point.
/// </summary>
internal sealed class Dbtree__2__320Classmember_5_sub_1 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Classmember_5_2,
Dbtree__2__320Classmember_5_sub_2); }

internal static readonly Predicate Dbtree__2__320Classmember_5_sub_2 = new Dbtree__2__320Classmember_5_sub_2();
}

/// <summary>
/// Each link follows the same pattern: link k runs alternative k+1 and names link k+1, so
/// alternatives run strictly in the order 1 to 10.
/// </summary>
internal sealed class Dbtree__2__320Classmember_5_sub_2 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Classmember_5_3,
Dbtree__2__320Classmember_5_sub_3); }

internal static readonly Predicate Dbtree__2__320Classmember_5_sub_3 = new Dbtree__2__320Classmember_5_sub_3();
}

internal sealed class Dbtree__2__320Classmember_5_sub_3 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Classmember_5_4,
Dbtree__2__320Classmember_5_sub_4); }

internal static readonly Predicate Dbtree__2__320Classmember_5_sub_4 = new Dbtree__2__320Classmember_5_sub_4();
}

internal sealed class Dbtree__2__320Classmember_5_sub_4 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Classmember_5_5,
Dbtree__2__320Classmember_5_sub_5); }

internal static readonly Predicate Dbtree__2__320Classmember_5_sub_5 = new Dbtree__2__320Classmember_5_sub_5();
}

internal sealed class Dbtree__2__320Classmember_5_sub_5 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Classmember_5_6,
Dbtree__2__320Classmember_5_sub_6); }

internal static readonly Predicate Dbtree__2__320Classmember_5_sub_6 = new Dbtree__2__320Classmember_5_sub_6();
}

internal sealed class Dbtree__2__320Classmember_5_sub_6 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Classmember_5_7,
Dbtree__2__320Classmember_5_sub_7); }

internal static readonly Predicate Dbtree__2__320Classmember_5_sub_7 = new Dbtree__2__320Classmember_5_sub_7();
}

internal sealed class Dbtree__2__320Classmember_5_sub_7 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Classmember_5_8,
Dbtree__2__320Classmember_5_sub_8); }

internal static readonly Predicate Dbtree__2__320Classmember_5_sub_8 = new Dbtree__2__320Classmember_5_sub_8();
}

internal sealed class Dbtree__2__320Classmember_5_sub_8 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Classmember_5_9,
Dbtree__2__320Classmember_5_sub_9); }

internal static readonly Predicate Dbtree__2__320Classmember_5_sub_9 = new Dbtree__2__320Classmember_5_sub_9();
}

/// <summary>
/// This is the last link. trust runs alternative 10 and names no further link, so no alternative
/// after the tenth is ever tried.
/// </summary>
internal sealed class Dbtree__2__320Classmember_5_sub_9 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__320Classmember_5_10); }
}

/// <summary>
/// Dereferences the registers so the callee gets bound values instead of reference chains. It then
/// returns the new goal for the engine to run, rather than calling it directly.
/// </summary>
internal sealed class Dbtree__2__320Classmember_5_1 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X1 = engine.aregs[2].dereference();
Term X2 = engine.aregs[3].dereference();
Term X3 = engine.aregs[4].dereference();
Term X4 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__320Classmember_5(X, X1, X2, X3, X4, P);
}
}

/// <summary>
/// Alternatives 2 to 10 differ from alternative 1 only in the Dbtree__1 class they build. The local
/// names X5 to X8 here, against X1 to X4 there, change nothing.
/// </summary>
internal sealed class Dbtree__2__320Classmember_5_2 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__319Classmember_5(X, X5, X6, X7, X8, P);
}
}

internal sealed class Dbtree__2__320Classmember_5_3 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__318Classmember_5(X, X5, X6, X7, X8, P);
}
}

internal sealed class Dbtree__2__320Classmember_5_4 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__317Classmember_5(X, X5, X6, X7, X8, P);
}
}

internal sealed class Dbtree__2__320Classmember_5_5 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__316Classmember_5(X, X5, X6, X7, X8, P);
}
}

internal sealed class Dbtree__2__320Classmember_5_6 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__315Classmember_5(X, X5, X6, X7, X8, P);
}
}

internal sealed class Dbtree__2__320Classmember_5_7 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__314Classmember_5(X, X5, X6, X7, X8, P);
}
}

internal sealed class Dbtree__2__320Classmember_5_8 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__313Classmember_5(X, X5, X6, X7, X8, P);
}
}

internal sealed class Dbtree__2__320Classmember_5_9 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__312Classmember_5(X, X5, X6, X7, X8, P);
}
}

/// <summary>
/// This is the tenth and final alternative, reached only through trust in sub_9. It passes the
/// arguments to Dbtree__1__311Classmember_5.
/// </summary>
internal sealed class Dbtree__2__320Classmember_5_10 : Dbtree__2__320Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__311Classmember_5(X, X5, X6, X7, X8, P);
}
}

}
