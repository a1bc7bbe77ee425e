/*
 * Runs a five-argument predicate with ten alternatives that are tried in a fixed order. exec loads
 * the stored arguments into engine registers 1 to 5 and sets the continuation, then call starts
 * alternative 1 with jtry. On backtracking, the sub_1 to sub_8 links each retry the next
 * alternative and name the following link, and sub_9 uses trust for alternative 10. Alternative 1
 * passes the dereferenced arguments to Dbtree__1__330Classmember_5, and alternative 2 passes them
 * to Dbtree__1__329Classmember_5.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
using PREDICATE = Dbtree__2__330Classmember_5;
public class Dbtree__2__330Classmember_5 : Predicate
{
/// <summary>
/// These fields are only stored and copied into registers here, without dereferencing. The
/// alternatives dereference the registers themselves.
/// </summary>
public Term
arg1,
arg2,
arg3,
arg4,
arg5;

/// <summary>
/// cont becomes engine.cont in exec, and each alternative then passes it on as the continuation of
/// the goal it builds.
/// </summary>
public Dbtree__2__330Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
{
arg1 = a1;
arg2 = a2;
arg3 = a3;
arg4 = a4;
arg5 = a5;
this.cont = cont;
}

/// <summary>
/// Leaves the fields null, as the shared static alternative and chain instances need. setArgument
/// can fill such a goal later.
/// </summary>
public Dbtree__2__330Classmember_5()
{}

/// <summary>
/// Needs an array of at least five terms, with index 0 going to arg1 and index 4 going to arg5. A
/// shorter array throws IndexOutOfRangeException.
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
/// The order matters: the registers and engine.cont must be set before call, because alternatives
/// read both from the engine and not from these fields.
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
/// setB0 runs before jtry sets up the choice between alternative 1 and the sub_1 chain.
/// </summary>
public virtual Predicate call(Prolog engine)
{
engine.setB0();
return engine.jtry(Dbtree__2__330Classmember_5_1,
Dbtree__2__330Classmember_5_sub_1);
}

/// <summary>
/// These shared instances hold no arguments, so one object per alternative can serve every call at
/// once. The number in each name is the alternative's place in the trying order.
/// </summary>
internal static readonly Predicate Dbtree__2__330Classmember_5_1 = new Dbtree__2__330Classmember_5_1();
internal static readonly Predicate Dbtree__2__330Classmember_5_2 = new Dbtree__2__330Classmember_5_2();
internal static readonly Predicate Dbtree__2__330Classmember_5_3 = new Dbtree__2__330Classmember_5_3();
internal static readonly Predicate Dbtree__2__330Classmember_5_4 = new Dbtree__2__330Classmember_5_4();
internal static readonly Predicate Dbtree__2__330Classmember_5_5 = new Dbtree__2__330Classmember_5_5();
internal static readonly Predicate Dbtree__2__330Classmember_5_6 = new Dbtree__2__330Classmember_5_6();
internal static readonly Predicate Dbtree__2__330Classmember_5_7 = new Dbtree__2__330Classmember_5_7();
internal static readonly Predicate Dbtree__2__330Classmember_5_8 = new Dbtree__2__330Classmember_5_8();
internal static readonly Predicate Dbtree__2__330Classmember_5_9 = new Dbtree__2__330Classmember_5_9();
internal static readonly Predicate Dbtree__2__330Classmember_5_10 = new Dbtree__2__330Classmember_5_10();
/// <summary>
/// Only sub_1 is held here. Every later link is a static field of the link before it.
/// </summary>
internal static readonly Predicate Dbtree__2__330Classmember_5_sub_1 = new Dbtree__2__330Classmember_5_sub_1();
public override int arity() { return 5; }

/// <summary>
/// Null arguments print as empty text, because C# string concatenation treats null as empty.
/// </summary>
public override String ToString()
{
return "dbtree_2_330_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}

/// <summary>
/// When backtracking reaches this predicate after alternative 1, this link runs alternative 2 and
/// leaves sub_2 to be resumed next.
/// </summary>
internal sealed class Dbtree__2__330Classmember_5_sub_1 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Classmember_5_2,
Dbtree__2__330Classmember_5_sub_2); }

internal static readonly Predicate Dbtree__2__330Classmember_5_sub_2 = new Dbtree__2__330Classmember_5_sub_2();
}

internal sealed class Dbtree__2__330Classmember_5_sub_2 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Classmember_5_3,
Dbtree__2__330Classmember_5_sub_3); }

internal static readonly Predicate Dbtree__2__330Classmember_5_sub_3 = new Dbtree__2__330Classmember_5_sub_3();
}

internal sealed class Dbtree__2__330Classmember_5_sub_3 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Classmember_5_4,
Dbtree__2__330Classmember_5_sub_4); }

internal static readonly Predicate Dbtree__2__330Classmember_5_sub_4 = new Dbtree__2__330Classmember_5_sub_4();
}

internal sealed class Dbtree__2__330Classmember_5_sub_4 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Classmember_5_5,
Dbtree__2__330Classmember_5_sub_5); }

internal static readonly Predicate Dbtree__2__330Classmember_5_sub_5 = new Dbtree__2__330Classmember_5_sub_5();
}

internal sealed class Dbtree__2__330Classmember_5_sub_5 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Classmember_5_6,
Dbtree__2__330Classmember_5_sub_6); }

internal static readonly Predicate Dbtree__2__330Classmember_5_sub_6 = new Dbtree__2__330Classmember_5_sub_6();
}

internal sealed class Dbtree__2__330Classmember_5_sub_6 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Classmember_5_7,
Dbtree__2__330Classmember_5_sub_7); }

internal static readonly Predicate Dbtree__2__330Classmember_5_sub_7 = new Dbtree__2__330Classmember_5_sub_7();
}

internal sealed class Dbtree__2__330Classmember_5_sub_7 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Classmember_5_8,
Dbtree__2__330Classmember_5_sub_8); }

internal static readonly Predicate Dbtree__2__330Classmember_5_sub_8 = new Dbtree__2__330Classmember_5_sub_8();
}

internal sealed class Dbtree__2__330Classmember_5_sub_8 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Classmember_5_9,
Dbtree__2__330Classmember_5_sub_9); }

internal static readonly Predicate Dbtree__2__330Classmember_5_sub_9 = new Dbtree__2__330Classmember_5_sub_9();
}

/// <summary>
/// trust runs alternative 10 and names no further link, so the ten alternatives end here.
/// </summary>
internal sealed class Dbtree__2__330Classmember_5_sub_9 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__330Classmember_5_10); }
}

/// <summary>
/// Dereferences every register so the callee sees bound values. It then returns the
/// Dbtree__1__330Classmember_5 goal with the current continuation for the engine to run.
/// </summary>
internal sealed class Dbtree__2__330Classmember_5_1 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X1 = engine.aregs[2].dereference();
Term X2 = engine.aregs[3].dereference();
Term X3 = engine.aregs[4].dereference();
Term X4 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__330Classmember_5(X, X1, X2, X3, X4, P);
}
}

/// <summary>
/// Matches alternative 1 except that it builds Dbtree__1__329Classmember_5. The different local
/// names have no effect.
/// </summary>
internal sealed class Dbtree__2__330Classmember_5_2 : Dbtree__2__330Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X5 = engine.aregs[2].dereference();
Term X6 = engine.aregs[3].dereference();
Term X7 = engine.aregs[4].dereference();
Term X8 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__329Classmember_5(X, X5, X6, X7, X8, P);
}
}

}
