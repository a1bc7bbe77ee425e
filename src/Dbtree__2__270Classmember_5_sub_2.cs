/*
 * Passes engine.retry the predicate Dbtree__2__270Classmember_5_3 and the one shared
 * Dbtree__2__270Classmember_5_sub_3 instance created once in this class's static field, returning
 * the result of retry.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
  using System;
  sealed class Dbtree__2__270Classmember_5_sub_2 : 
Dbtree__2__270Classmember_5 {public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {return engine.retry(Dbtree__2__270Classmember_5.Dbtree__2__270Classmember_5_3, Dbtree__2__270Classmember_5_sub_3);}internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember_5_sub_3 = new Dbtree__2__270Classmember_5_sub_3();}
}
