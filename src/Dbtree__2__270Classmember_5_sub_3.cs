/*
 * Returns engine.retry applied to Dbtree__2__270Classmember_5_4 and the single static
 * Dbtree__2__270Classmember_5_sub_4 instance held here, so sub_3 hands its successor in the chain
 * to retry.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
  using System;
  sealed class Dbtree__2__270Classmember_5_sub_3 : 
Dbtree__2__270Classmember_5 {public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {return engine.retry(Dbtree__2__270Classmember_5.Dbtree__2__270Classmember_5_4, Dbtree__2__270Classmember_5_sub_4);}internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember_5_sub_4 = new Dbtree__2__270Classmember_5_sub_4();}
}
