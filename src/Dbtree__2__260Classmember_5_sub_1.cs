/*
 * Calls engine.retry with the predicate in Dbtree__2__260Classmember_5_2 and the single
 * Dbtree__2__260Classmember_5_sub_2 instance kept in this class's static field, returning whatever
 * retry yields.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
  using System;
  sealed class Dbtree__2__260Classmember_5_sub_1 : 
Dbtree__2__260Classmember_5 {public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {return engine.retry(Dbtree__2__260Classmember_5.Dbtree__2__260Classmember_5_2, Dbtree__2__260Classmember_5_sub_2);}internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__260Classmember_5_sub_2 = new Dbtree__2__260Classmember_5_sub_2();}
}
