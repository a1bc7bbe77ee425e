/*
 * Splits two five-argument Prolog predicates into ten alternative clauses each, tried in a fixed
 * order through WAM-style choice point calls on the engine. For the 30 chain,
 * Dbtree__2__30Classmember_5.exec copies its five stored arguments and continuation into the
 * engine. Its call opens a choice point on clause 1, and on each backtrack a sub_N link retries
 * clause N+1 until sub_9 trusts clause 10. Each clause dereferences the five registers and returns
 * a Dbtree__1__ goal carrying the caller's continuation, so each alternative delegates to a
 * different predicate. The clause and link objects are shared static singletons that keep no
 * per-call state.
 */
namespace TALNEDEX.Psharp.Predicates {
using System;
using TALNEDEX.Psharp.Lang;
/// <summary>
/// Link in the backtracking chain of the 290 predicate: when the engine resumes this alternative,
/// it runs clause 3 and leaves sub_3 as the next alternative, so later links only run after earlier
/// clauses have failed or been backtracked out of.
/// </summary>
internal sealed class Dbtree__2__290Classmember_5_sub_2 : Dbtree__2__290Classmember_5 {
/// <summary>
/// retry runs the given clause and replaces the pending alternative of the current choice point,
/// rather than pushing a new one, so the stack of choice points does not grow as the chain
/// advances.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Classmember_5_3, Dbtree__2__290Classmember_5_sub_3);
/// <summary>
/// The next link is held as a static field of the link before it, so each link object is built once
/// and reached only through this chain.
/// </summary>
internal static readonly Predicate Dbtree__2__290Classmember_5_sub_3 = new Dbtree__2__290Classmember_5_sub_3();
}
internal sealed class Dbtree__2__290Classmember_5_sub_3 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Classmember_5_4, Dbtree__2__290Classmember_5_sub_4);
internal static readonly Predicate Dbtree__2__290Classmember_5_sub_4 = new Dbtree__2__290Classmember_5_sub_4();
}
internal sealed class Dbtree__2__290Classmember_5_sub_4 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Classmember_5_5, Dbtree__2__290Classmember_5_sub_5);
internal static readonly Predicate Dbtree__2__290Classmember_5_sub_5 = new Dbtree__2__290Classmember_5_sub_5();
}
/// <summary>
/// Same pattern one step further: clause 6 runs now and sub_6 stays pending for the next backtrack.
/// </summary>
internal sealed class Dbtree__2__290Classmember_5_sub_5 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Classmember_5_6, Dbtree__2__290Classmember_5_sub_6);
internal static readonly Predicate Dbtree__2__290Classmember_5_sub_6 = new Dbtree__2__290Classmember_5_sub_6();
}
internal sealed class Dbtree__2__290Classmember_5_sub_6 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Classmember_5_7, Dbtree__2__290Classmember_5_sub_7);
internal static readonly Predicate Dbtree__2__290Classmember_5_sub_7 = new Dbtree__2__290Classmember_5_sub_7();
}
internal sealed class Dbtree__2__290Classmember_5_sub_7 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Classmember_5_8, Dbtree__2__290Classmember_5_sub_8);
internal static readonly Predicate Dbtree__2__290Classmember_5_sub_8 = new Dbtree__2__290Classmember_5_sub_8();
}
/// <summary>
/// Second-to-last link: after clause 9 the only alternative left is the trust step in sub_9.
/// </summary>
internal sealed class Dbtree__2__290Classmember_5_sub_8 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Classmember_5_9, Dbtree__2__290Classmember_5_sub_9);
internal static readonly Predicate Dbtree__2__290Classmember_5_sub_9 = new Dbtree__2__290Classmember_5_sub_9();
}
/// <summary>
/// Final link: trust drops this predicate's choice point and runs clause 10, so a failure inside
/// clause 10 backtracks to whatever choice point existed before the predicate was called.
/// </summary>
internal sealed class Dbtree__2__290Classmember_5_sub_9 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__290Classmember_5_10);
}
/// <summary>
/// First clause of the 290 predicate, entered from the initial choice point rather than from a
/// link; it forwards all five arguments unchanged to Dbtree__1__290Classmember_5.
/// </summary>
internal sealed class Dbtree__2__290Classmember_5_1 : Dbtree__2__290Classmember_5 {
/// <summary>
/// Registers 1 to 5 hold the arguments as placed by exec; dereference follows variable bindings so
/// the new goal holds the bound values instead of chains of bound variables.
/// </summary>
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
// The caller's continuation is passed along, so when the delegate succeeds, execution goes on with
// whatever followed this call.
var cont = engine.cont;
// The goal is returned rather than run here; the engine executes the returned predicate next,
// which keeps the C# call stack flat.
return new Dbtree__1__290Classmember_5(term0, term1, term2, term3, term4, cont);
} }
/// <summary>
/// Clause numbers count up while the target numbers count down: clause k forwards to predicate 291
/// minus k, so clause 2 goes to 289.
/// </summary>
internal sealed class Dbtree__2__290Classmember_5_2 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__289Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__290Classmember_5_3 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__288Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__290Classmember_5_4 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__287Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__290Classmember_5_5 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__286Classmember_5(term0, term1, term2, term3, term4, cont);
} }
/// <summary>
/// Clause 6 forwards to 285 (291 minus 6).
/// </summary>
internal sealed class Dbtree__2__290Classmember_5_6 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__285Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__290Classmember_5_7 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__284Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__290Classmember_5_8 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__283Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__290Classmember_5_9 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__282Classmember_5(term0, term1, term2, term3, term4, cont);
} }
/// <summary>
/// Last clause, reached only through trust in sub_9; it forwards to 281, the lowest target of this
/// chain.
/// </summary>
internal sealed class Dbtree__2__290Classmember_5_10 : Dbtree__2__290Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__281Classmember_5(term0, term1, term2, term3, term4, cont);
} }

/// <summary>
/// Entry predicate for dbtree_2_30_classmember with five arguments, also the base class of all its
/// clause and link objects, which override exec and inherit the rest.
/// </summary>
public class Dbtree__2__30Classmember_5 : Predicate {
/// <summary>
/// Argument slots filled by the constructor or setArgument; exec copies them into the engine. The
/// shared singletons below leave them unset.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Builds a ready-to-run goal from five argument terms and the continuation to run after a solution
/// is found.
/// </summary>
public Dbtree__2__30Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) 
{
arg1 = a1;
arg2 = a2;
arg3 = a3;
arg4 = a4;
arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Used for the static clause and link singletons, whose exec reads only engine registers and never
/// these fields.
/// </summary>
public Dbtree__2__30Classmember_5() 
{
}
/// <summary>
/// Fills the goal from an argument array: args[0] to args[4] go into arg1 to arg5, so an array of
/// [A, B, C, D, E] later lands in engine registers 1 to 5 in that order. The array needs at least
/// five elements, or indexing throws.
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
/// Moves the stored arguments into argument registers 1 to 5 (register 0 is not used here) and sets
/// the continuation, then hands over to call, which reads only the engine state.
/// </summary>
public override Predicate exec(Prolog engine) 
{
engine.aregs[1]=arg1;
engine.aregs[2]=arg2;
engine.aregs[3]=arg3;
engine.aregs[4]=arg4;
engine.aregs[5]=arg5;
engine.cont = cont;
// Clause objects read their inputs from these registers, so they must be set before call opens the
// choice point.
return call(engine);}

/// <summary>
/// Virtual so a subclass can replace the clause selection while keeping exec's register loading.
/// </summary>
public virtual Predicate call(Prolog engine) 
{
// setB0 is called before jtry, so the choice point state it records in the engine is the one from
// before this predicate's own choice point.
engine.setB0();
// jtry pushes a choice point whose pending alternative is sub_1 and runs clause 1; every later
// clause is reached only by backtracking through the sub chain.
return engine.jtry(Dbtree__2__30Classmember_5_1, Dbtree__2__30Classmember_5_sub_1); }

/// <summary>
/// Five arguments, matching registers 1 to 5 and the five fields.
/// </summary>
public override int arity() 
{
return 5;
}
/// <summary>
/// Renders the goal in Prolog call syntax; a null argument, as on the shared singletons, appears as
/// an empty string by C# string concatenation rules.
/// </summary>
public override string ToString() 
{
return "dbtree_2_30_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
/// <summary>
/// One shared instance per clause; these objects are stateless, so every call of the predicate and
/// every engine can reuse them.
/// </summary>
internal static readonly Predicate Dbtree__2__30Classmember_5_1 = new Dbtree__2__30Classmember_5_1();
internal static readonly Predicate Dbtree__2__30Classmember_5_2 = new Dbtree__2__30Classmember_5_2();
internal static readonly Predicate Dbtree__2__30Classmember_5_3 = new Dbtree__2__30Classmember_5_3();
internal static readonly Predicate Dbtree__2__30Classmember_5_4 = new Dbtree__2__30Classmember_5_4();
internal static readonly Predicate Dbtree__2__30Classmember_5_5 = new Dbtree__2__30Classmember_5_5();
internal static readonly Predicate Dbtree__2__30Classmember_5_6 = new Dbtree__2__30Classmember_5_6();
internal static readonly Predicate Dbtree__2__30Classmember_5_7 = new Dbtree__2__30Classmember_5_7();
internal static readonly Predicate Dbtree__2__30Classmember_5_8 = new Dbtree__2__30Classmember_5_8();
internal static readonly Predicate Dbtree__2__30Classmember_5_9 = new Dbtree__2__30Classmember_5_9();
internal static readonly Predicate Dbtree__2__30Classmember_5_10 = new Dbtree__2__30Classmember_5_10();
/// <summary>
/// Only the first link lives on the base class; each later link is a static field of the link
/// before it.
/// </summary>
internal static readonly Predicate Dbtree__2__30Classmember_5_sub_1 = new Dbtree__2__30Classmember_5_sub_1();
}
/// <summary>
/// First link of the 30 chain, pending after clause 1: on backtrack it runs clause 2 and leaves
/// sub_2 pending.
/// </summary>
internal sealed class Dbtree__2__30Classmember_5_sub_1 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Classmember_5_2, Dbtree__2__30Classmember_5_sub_2);
internal static readonly Predicate Dbtree__2__30Classmember_5_sub_2 = new Dbtree__2__30Classmember_5_sub_2();
}
internal sealed class Dbtree__2__30Classmember_5_sub_2 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Classmember_5_3, Dbtree__2__30Classmember_5_sub_3);
internal static readonly Predicate Dbtree__2__30Classmember_5_sub_3 = new Dbtree__2__30Classmember_5_sub_3();
}
internal sealed class Dbtree__2__30Classmember_5_sub_3 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Classmember_5_4, Dbtree__2__30Classmember_5_sub_4);
internal static readonly Predicate Dbtree__2__30Classmember_5_sub_4 = new Dbtree__2__30Classmember_5_sub_4();
}
internal sealed class Dbtree__2__30Classmember_5_sub_4 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Classmember_5_5, Dbtree__2__30Classmember_5_sub_5);
internal static readonly Predicate Dbtree__2__30Classmember_5_sub_5 = new Dbtree__2__30Classmember_5_sub_5();
}
/// <summary>
/// On backtrack into this link, clause 6 runs and sub_6 becomes the pending alternative.
/// </summary>
internal sealed class Dbtree__2__30Classmember_5_sub_5 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Classmember_5_6, Dbtree__2__30Classmember_5_sub_6);
internal static readonly Predicate Dbtree__2__30Classmember_5_sub_6 = new Dbtree__2__30Classmember_5_sub_6();
}
internal sealed class Dbtree__2__30Classmember_5_sub_6 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Classmember_5_7, Dbtree__2__30Classmember_5_sub_7);
internal static readonly Predicate Dbtree__2__30Classmember_5_sub_7 = new Dbtree__2__30Classmember_5_sub_7();
}
internal sealed class Dbtree__2__30Classmember_5_sub_7 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Classmember_5_8, Dbtree__2__30Classmember_5_sub_8);
internal static readonly Predicate Dbtree__2__30Classmember_5_sub_8 = new Dbtree__2__30Classmember_5_sub_8();
}
internal sealed class Dbtree__2__30Classmember_5_sub_8 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Classmember_5_9, Dbtree__2__30Classmember_5_sub_9);
internal static readonly Predicate Dbtree__2__30Classmember_5_sub_9 = new Dbtree__2__30Classmember_5_sub_9();
}
/// <summary>
/// Ends the 30 chain: trust removes the choice point and commits to clause 10 as the last
/// alternative.
/// </summary>
internal sealed class Dbtree__2__30Classmember_5_sub_9 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__30Classmember_5_10);
}
/// <summary>
/// First clause of the 30 predicate: forwards the dereferenced arguments and the continuation to
/// Dbtree__1__30Classmember_5.
/// </summary>
internal sealed class Dbtree__2__30Classmember_5_1 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__30Classmember_5(term0, term1, term2, term3, term4, cont);
} }
/// <summary>
/// Clause k here forwards to predicate 31 minus k, so clause 2 goes to 29 and clause 10 to 21.
/// </summary>
internal sealed class Dbtree__2__30Classmember_5_2 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__29Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__30Classmember_5_3 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__28Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__30Classmember_5_4 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__27Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__30Classmember_5_5 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__26Classmember_5(term0, term1, term2, term3, term4, cont);
} }
/// <summary>
/// Clause 6 forwards to 25 (31 minus 6).
/// </summary>
internal sealed class Dbtree__2__30Classmember_5_6 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__25Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__30Classmember_5_7 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__24Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__30Classmember_5_8 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__23Classmember_5(term0, term1, term2, term3, term4, cont);
} }
internal sealed class Dbtree__2__30Classmember_5_9 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__22Classmember_5(term0, term1, term2, term3, term4, cont);
} }
/// <summary>
/// Last clause of the 30 chain, reached only through trust in sub_9; it forwards to 21, and once it
/// fails, no alternative of this predicate remains.
/// </summary>
internal sealed class Dbtree__2__30Classmember_5_10 : Dbtree__2__30Classmember_5 {
public override Predicate exec(Prolog engine) {Term term0 = engine.aregs[1].dereference();
Term term1 = engine.aregs[2].dereference();
Term term2 = engine.aregs[3].dereference();
Term term3 = engine.aregs[4].dereference();
Term term4 = engine.aregs[5].dereference();
var cont = engine.cont;
return new Dbtree__1__21Classmember_5(term0, term1, term2, term3, term4, cont);
} }
}
