/*
 * Returns engine.trust applied to Dbtree__2__260Classmember_5_10, closing the chain that sub_1
 * through sub_8 pass along.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
  using System;
  sealed class Dbtree__2__260Classmember_5_sub_9 : 
Dbtree__2__260Classmember_5 {public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {return engine.trust(Dbtree__2__260Classmember_5.Dbtree__2__260Classmember_5_10);}}
}
