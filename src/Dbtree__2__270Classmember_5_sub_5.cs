/*
 * Hands engine.retry the predicate Dbtree__2__270Classmember_5_6 plus the single static
 * Dbtree__2__270Classmember_5_sub_6 instance kept in this class, returning whatever predicate
 * retry yields as the next step.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
  using System;
  sealed class Dbtree__2__270Classmember_5_sub_5 : 
Dbtree__2__270Classmember_5 {public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {return engine.retry(Dbtree__2__270Classmember_5.Dbtree__2__270Classmember_5_6, Dbtree__2__270Classmember_5_sub_6);}internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember_5_sub_6 = new Dbtree__2__270Classmember_5_sub_6();}
}
