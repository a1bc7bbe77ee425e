/*
 * Returns engine.retry called with Dbtree__2__260Classmember_5_7 and the one
 * Dbtree__2__260Classmember_5_sub_7 instance created once in this class's static field, passing
 * the chain on to sub_7.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
  using System;
  sealed class Dbtree__2__260Classmember_5_sub_6 : 
Dbtree__2__260Classmember_5 {public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {return engine.retry(Dbtree__2__260Classmember_5.Dbtree__2__260Classmember_5_7, Dbtree__2__260Classmember_5_sub_7);}internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__260Classmember_5_sub_7 = new Dbtree__2__260Classmember_5_sub_7();}
}
