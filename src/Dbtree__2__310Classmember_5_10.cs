/*
 * Dereferences argument registers 1 to 5 and returns them, with the current continuation
 * engine.cont, as a new Dbtree__1__301Classmember_5 goal for the engine to run next.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__310Classmember_5_10 : Dbtree__2__310Classmember_5
{
public override Predicate exec(Prolog engine)
{
Term X = engine.aregs[1].dereference();
Term X11 = engine.aregs[2].dereference();
Term X12 = engine.aregs[3].dereference();
Term X13 = engine.aregs[4].dereference();
Term X14 = engine.aregs[5].dereference();
Predicate P = engine.cont;
return new Dbtree__1__301Classmember_5(X, X11, X12, X13, X14, P);
}
}

}
