/*
 * Takes the terms in argument registers 1 through 5, dereferencing each, captures the engine's
 * current continuation, and returns a new Dbtree__1__254Classmember_5 made from the five terms and
 * that continuation, handed back as the next predicate.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
  using System;
  sealed class Dbtree__2__260Classmember_5_7 : 
Dbtree__2__260Classmember_5 {public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {TALNEDEX.Psharp.Lang.Term term1 = engine.aregs[1].dereference();TALNEDEX.Psharp.Lang.Term term2 = engine.aregs[2].dereference();TALNEDEX.Psharp.Lang.Term term3 = engine.aregs[3].dereference();TALNEDEX.Psharp.Lang.Term term4 = engine.aregs[4].dereference();TALNEDEX.Psharp.Lang.Term term5 = engine.aregs[5].dereference();TALNEDEX.Psharp.Lang.Predicate continuation = engine.cont;return new Dbtree__1__254Classmember_5(term1,term2,term3,term4,term5,continuation);}}
}
