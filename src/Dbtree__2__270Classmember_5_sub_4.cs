/*
 * Calls engine.retry with Dbtree__2__270Classmember_5_5 and the shared
 * Dbtree__2__270Classmember_5_sub_5 instance built once in this class's static readonly field, and
 * returns what retry gives back.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
  using System;
  sealed class Dbtree__2__270Classmember_5_sub_4 : 
Dbtree__2__270Classmember_5 {public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {return engine.retry(Dbtree__2__270Classmember_5.Dbtree__2__270Classmember_5_5, Dbtree__2__270Classmember_5_sub_5);}internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember_5_sub_5 = new Dbtree__2__270Classmember_5_sub_5();}
}
