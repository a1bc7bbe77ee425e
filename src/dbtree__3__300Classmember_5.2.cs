/*
 * Sets up three five-argument predicates that each try a fixed series of alternatives in order,
 * and each alternative passes the same five arguments on to one Dbtree__2__ predicate. A public
 * entry class stores its arguments, copies them into engine.aregs[1..5] with the continuation, and
 * its call method opens a choice point with jtry on clause 1, naming sub_1 as the next
 * alternative. On backtracking, each sub_N runs retry on clause N+1 and names sub_N+1, until the
 * last sub uses trust on the final clause. The clause and sub objects are shared singletons in
 * static fields, so all per-call data travels through the engine's registers and cont.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates {
	/// <summary>
	/// Backtracking step of the 300 chain: retries clause 8 and leaves sub_8 as the alternative to
	/// use if clause 8 also fails.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_sub_7:Dbtree__3__300Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Classmember_5_8,Dbtree__3__300Classmember_5_sub_8);
	/// <summary>
	/// Created once and shared by every call, so this object must not hold per-call state; the
	/// retry above hands it to the engine as the next alternative.
	/// </summary>
	internal static readonly Predicate Dbtree__3__300Classmember_5_sub_8=new Dbtree__3__300Classmember_5_sub_8(); 
	}

	/// <summary>
	/// Retries clause 9 and names sub_9, so after this step only one alternative is left.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_sub_8:Dbtree__3__300Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Classmember_5_9,Dbtree__3__300Classmember_5_sub_9);
	internal static readonly Predicate Dbtree__3__300Classmember_5_sub_9=new Dbtree__3__300Classmember_5_sub_9(); 
	}

	/// <summary>
	/// Last step of the 300 chain: trust runs clause 10 without naming a further alternative, in
	/// WAM terms dropping this predicate's choice point, so a failure in clause 10 goes back to
	/// choice points made before the call.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_sub_9:Dbtree__3__300Classmember_5{
		public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__300Classmember_5_10);
	}

	/// <summary>
	/// First alternative of the 300 predicate; forwards to Dbtree__2__300, and later clauses
	/// forward to targets 10 lower each time, down to 210 for clause 10.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_1:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	// Arguments come from the engine registers rather than from fields, because this instance is a
	// shared singleton built with the empty constructor, so its own arg fields are never set.
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	// The caller's continuation is passed on unchanged, so when the forwarded goal succeeds,
	// control returns to whoever called the 300 predicate.
	Predicate cont__ = engine.cont;
	// Returns the new goal as the next step rather than running it, leaving the engine to execute
	// it.
	return new Dbtree__2__300Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 2, reached through sub_1's retry after clause 1 fails: forwards the dereferenced
	/// arguments to Dbtree__2__290.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_2:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__290Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 3: forwards to Dbtree__2__280; by the 10-step pattern clause N targets 300 -
	/// 10*(N-1), here 300 - 20 = 280.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_3:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__280Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 4: forwards to Dbtree__2__270 with the same five dereferenced arguments and
	/// continuation.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_4:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__270Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 5: forwards to Dbtree__2__260.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_5:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__260Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 6: forwards to Dbtree__2__250.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_6:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__250Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 7: forwards to Dbtree__2__240.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_7:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__240Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 8, entered through sub_7's retry: forwards to Dbtree__2__230.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_8:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__230Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 9, entered through sub_8's retry: forwards to Dbtree__2__220.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_9:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__220Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 10, the last alternative, entered only through sub_9's trust: forwards to
	/// Dbtree__2__210.
	/// </summary>
	internal sealed class Dbtree__3__300Classmember_5_10:Dbtree__3__300Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__210Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}
/// <summary>
/// Entry point of the 400 predicate; callers build it with arguments, or fill it with setArgument,
/// and then run exec, which starts the ten-clause chain that forwards to Dbtree__2__400 down to
/// Dbtree__2__310.
/// </summary>
public class Dbtree__3__400Classmember_5:Predicate{
 /// <summary>
 /// The five argument fields are filled only on instances built by the six-argument constructor or
 /// by setArgument; the shared clause and sub singletons leave them null.
 /// </summary>
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
/// <summary>
/// Stores the argument terms and the continuation to run after success; nothing is dereferenced or
/// checked here.
/// </summary>
public Dbtree__3__400Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5, Predicate cont){
arg1=a1;
arg2=a2;
arg3=a3;
arg4=a4;
arg5=a5;
this.cont = cont;}
/// <summary>
/// Used for the static clause and sub singletons, which take their arguments from the engine
/// instead.
/// </summary>
public Dbtree__3__400Classmember_5(){}
/// <summary>
/// Maps args[0..4] to arg1..arg5; an array shorter than five throws IndexOutOfRangeException before
/// cont is assigned, and extra elements are ignored.
/// </summary>
public override void setArgument(Term[] args,Predicate cont){
arg1 = args[0];
arg2 = args[1];
arg3 = args[2];
arg4 = args[3];
arg5 = args[4];
this.cont= cont;}
/// <summary>
/// Registers are 1-based here: arg1 goes to aregs[1] and aregs[0] is left alone, and cont must be
/// set before call because every clause body reads engine.cont.
/// </summary>
public override Predicate exec(Prolog engine){
engine.aregs[1]=arg1;
engine.aregs[2]=arg2;
engine.aregs[3]=arg3;
engine.aregs[4]=arg4;
engine.aregs[5]=arg5;
engine.cont=cont;return call(engine);}
/// <summary>
/// Virtual so that subclasses can override it, but every subclass shown overrides exec instead.
/// setB0 is called before jtry so it acts on the engine state before this predicate's choice point
/// exists.
/// </summary>
public virtual Predicate call(Prolog engine){
engine.setB0();
// jtry starts clause 1 and records sub_1 as the alternative to run on failure.
return engine.jtry(Dbtree__3__400Classmember_5_1,Dbtree__3__400Classmember_5_sub_1);}
/// <summary>
/// Matches the five registers written by exec and the five elements read by setArgument.
/// </summary>
public override int arity(){
return 5; }

/// <summary>
/// Renders the goal as dbtree_3_400_classmember(a, b, c, d, e); each argument is concatenated
/// through string conversion, so a null argument shows as empty text.
/// </summary>
public override String ToString(){
return "dbtree_3_400_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
/// <summary>
/// Ten clause singletons, created once per type and shared by every call; clause N is used by jtry
/// for N = 1, by sub_(N-1)'s retry for N = 2 to 9, and by sub_9's trust for N = 10.
/// </summary>
internal static readonly Predicate Dbtree__3__400Classmember_5_1=new Dbtree__3__400Classmember_5_1();
internal static readonly Predicate Dbtree__3__400Classmember_5_2=new Dbtree__3__400Classmember_5_2();
internal static readonly Predicate Dbtree__3__400Classmember_5_3=new Dbtree__3__400Classmember_5_3();
internal static readonly Predicate Dbtree__3__400Classmember_5_4=new Dbtree__3__400Classmember_5_4();
internal static readonly Predicate Dbtree__3__400Classmember_5_5=new Dbtree__3__400Classmember_5_5();
internal static readonly Predicate Dbtree__3__400Classmember_5_6=new Dbtree__3__400Classmember_5_6();
internal static readonly Predicate Dbtree__3__400Classmember_5_7=new Dbtree__3__400Classmember_5_7();
internal static readonly Predicate Dbtree__3__400Classmember_5_8=new Dbtree__3__400Classmember_5_8();
internal static readonly Predicate Dbtree__3__400Classmember_5_9=new Dbtree__3__400Classmember_5_9();
internal static readonly Predicate Dbtree__3__400Classmember_5_10=new Dbtree__3__400Classmember_5_10();
 /// <summary>
 /// Head of the backtracking chain; only sub_1 is stored here, and each later sub is stored in a
 /// static field of the sub before it.
 /// </summary>
 internal static readonly Predicate Dbtree__3__400Classmember_5_sub_1=new Dbtree__3__400Classmember_5_sub_1();
}

	/// <summary>
	/// Runs after clause 1 fails: retries clause 2 and names sub_2 as the next alternative.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_sub_1:Dbtree__3__400Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Classmember_5_2,Dbtree__3__400Classmember_5_sub_2);
	internal static readonly Predicate Dbtree__3__400Classmember_5_sub_2=new Dbtree__3__400Classmember_5_sub_2(); 
	}

	/// <summary>
	/// Retries clause 3 and names sub_3.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_sub_2:Dbtree__3__400Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Classmember_5_3,Dbtree__3__400Classmember_5_sub_3);
	internal static readonly Predicate Dbtree__3__400Classmember_5_sub_3=new Dbtree__3__400Classmember_5_sub_3(); 
	}

	/// <summary>
	/// Retries clause 4 and names sub_4.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_sub_3:Dbtree__3__400Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Classmember_5_4,Dbtree__3__400Classmember_5_sub_4);
	internal static readonly Predicate Dbtree__3__400Classmember_5_sub_4=new Dbtree__3__400Classmember_5_sub_4(); 
	}

	/// <summary>
	/// Retries clause 5 and names sub_5.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_sub_4:Dbtree__3__400Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Classmember_5_5,Dbtree__3__400Classmember_5_sub_5);
	internal static readonly Predicate Dbtree__3__400Classmember_5_sub_5=new Dbtree__3__400Classmember_5_sub_5(); 
	}

	/// <summary>
	/// Retries clause 6 and names sub_6.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_sub_5:Dbtree__3__400Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Classmember_5_6,Dbtree__3__400Classmember_5_sub_6);
	internal static readonly Predicate Dbtree__3__400Classmember_5_sub_6=new Dbtree__3__400Classmember_5_sub_6(); 
	}

	/// <summary>
	/// Retries clause 7 and names sub_7.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_sub_6:Dbtree__3__400Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Classmember_5_7,Dbtree__3__400Classmember_5_sub_7);
	internal static readonly Predicate Dbtree__3__400Classmember_5_sub_7=new Dbtree__3__400Classmember_5_sub_7(); 
	}

	/// <summary>
	/// Retries clause 8 and names sub_8.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_sub_7:Dbtree__3__400Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Classmember_5_8,Dbtree__3__400Classmember_5_sub_8);
	internal static readonly Predicate Dbtree__3__400Classmember_5_sub_8=new Dbtree__3__400Classmember_5_sub_8(); 
	}

	/// <summary>
	/// Retries clause 9 and names sub_9, the last step that still leaves an alternative.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_sub_8:Dbtree__3__400Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Classmember_5_9,Dbtree__3__400Classmember_5_sub_9);
	internal static readonly Predicate Dbtree__3__400Classmember_5_sub_9=new Dbtree__3__400Classmember_5_sub_9(); 
	}

	/// <summary>
	/// Final step: trust runs clause 10 and leaves no further alternative for this predicate.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_sub_9:Dbtree__3__400Classmember_5{
		public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__400Classmember_5_10);
	}

	/// <summary>
	/// Clause 1 of the 400 predicate: dereferences the five registers so the callee sees current
	/// bindings, then forwards them with the caller's continuation to Dbtree__2__400.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_1:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__400Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 2: forwards to Dbtree__2__390; each later clause targets 10 lower, so clause 10
	/// reaches 400 - 90 = 310.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_2:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__390Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 3: forwards to Dbtree__2__380.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_3:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__380Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 4: forwards to Dbtree__2__370.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_4:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__370Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 5: forwards to Dbtree__2__360.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_5:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__360Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 6: forwards to Dbtree__2__350.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_6:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__350Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 7: forwards to Dbtree__2__340.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_7:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__340Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 8: forwards to Dbtree__2__330.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_8:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__330Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 9: forwards to Dbtree__2__320.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_9:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__320Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}

	/// <summary>
	/// Clause 10, reached only through trust: forwards to Dbtree__2__310; a failure there leaves no
	/// alternative within this predicate.
	/// </summary>
	internal sealed class Dbtree__3__400Classmember_5_10:Dbtree__3__400Classmember_5{
	public override Predicate exec(Prolog engine){
	Term arg1_ = engine.aregs[1].dereference();
	Term arg2_ = engine.aregs[2].dereference();
	Term arg3_ = engine.aregs[3].dereference();
	Term arg4_ = engine.aregs[4].dereference();
	Term arg5_ = engine.aregs[5].dereference();
	Predicate cont__ = engine.cont;
	return new Dbtree__2__310Classmember_5(arg1_,arg2_,arg3_,arg4_,arg5_,cont__);
	}}
/// <summary>
/// Entry point of the 473 predicate: the same store, load-registers and jtry pattern as the 400
/// predicate, but with eight clause singletons instead of ten.
/// </summary>
public class Dbtree__3__473Classmember_5:Predicate{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
public Dbtree__3__473Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5, Predicate cont){
arg1=a1;
arg2=a2;
arg3=a3;
arg4=a4;
arg5=a5;
// The continuation is kept in the inherited cont field and copied to engine.cont by exec.
this.cont = cont;}
public Dbtree__3__473Classmember_5(){}
public override void setArgument(Term[] args,Predicate cont){
arg1 = args[0];
arg2 = args[1];
arg3 = args[2];
arg4 = args[3];
arg5 = args[4];
// As with the other entry classes, args must hold at least five terms or indexing throws.
this.cont= cont;}
public override Predicate exec(Prolog engine){
engine.aregs[1]=arg1;
engine.aregs[2]=arg2;
engine.aregs[3]=arg3;
engine.aregs[4]=arg4;
engine.aregs[5]=arg5;
// Loads aregs[1..5] and the continuation before call, since the clause bodies read only from the
// engine.
engine.cont=cont;return call(engine);}
public virtual Predicate call(Prolog engine){
engine.setB0();
// Opens the choice point on clause 1, with sub_1 as the first backtracking step.
return engine.jtry(Dbtree__3__473Classmember_5_1,Dbtree__3__473Classmember_5_sub_1);}
public override int arity(){
return 5; }

public override String ToString(){
// Prints in term form as dbtree_3_473_classmember(...) with the five arguments separated by
// commas.
return "dbtree_3_473_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
/// <summary>
/// Eight clause singletons, shared by every call of the 473 predicate.
/// </summary>
internal static readonly Predicate Dbtree__3__473Classmember_5_1=new Dbtree__3__473Classmember_5_1();
internal static readonly Predicate Dbtree__3__473Classmember_5_2=new Dbtree__3__473Classmember_5_2();
internal static readonly Predicate Dbtree__3__473Classmember_5_3=new Dbtree__3__473Classmember_5_3();
internal static readonly Predicate Dbtree__3__473Classmember_5_4=new Dbtree__3__473Classmember_5_4();
internal static readonly Predicate Dbtree__3__473Classmember_5_5=new Dbtree__3__473Classmember_5_5();
internal static readonly Predicate Dbtree__3__473Classmember_5_6=new Dbtree__3__473Classmember_5_6();
internal static readonly Predicate Dbtree__3__473Classmember_5_7=new Dbtree__3__473Classmember_5_7();
internal static readonly Predicate Dbtree__3__473Classmember_5_8=new Dbtree__3__473Classmember_5_8();
 /// <summary>
 /// First backtracking step, used by jtry in call.
 /// </summary>
 internal static readonly Predicate Dbtree__3__473Classmember_5_sub_1=new Dbtree__3__473Classmember_5_sub_1();
}

	/// <summary>
	/// After clause 1 fails, retries clause 2 and names sub_2 as the next alternative.
	/// </summary>
	internal sealed class Dbtree__3__473Classmember_5_sub_1:Dbtree__3__473Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__473Classmember_5_2,Dbtree__3__473Classmember_5_sub_2);
	internal static readonly Predicate Dbtree__3__473Classmember_5_sub_2=new Dbtree__3__473Classmember_5_sub_2(); 
	}

	/// <summary>
	/// Retries clause 3 and names sub_3 as the alternative after it.
	/// </summary>
	internal sealed class Dbtree__3__473Classmember_5_sub_2:Dbtree__3__473Classmember_5{
		public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__473Classmember_5_3,Dbtree__3__473Classmember_5_sub_3);
	internal static readonly Predicate Dbtree__3__473Classmember_5_sub_3=new Dbtree__3__473Classmember_5_sub_3(); 
	}
}
