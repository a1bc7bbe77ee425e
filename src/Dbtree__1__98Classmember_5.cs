/*
 * Succeeds when the five call arguments unify with one fixed fact, classmember('java.util.jar',
 * 'java.util.jar.JarOutputStream', static, field, 'CENSIG'(long)), and then continues with cont.
 * The static constructor builds that fact term once for the class. exec places the dereferenced
 * arguments in a new classmember/5 structure and returns a dollar_unify_2 goal that unifies it
 * with the fact, so binding and failure happen in that goal.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
using TALNEDEX.Psharp.Lang;
using Object = System.Object;
using Class = System.Type;
using IComparable = System.IComparable;
using Cloneable = System.ICloneable;
using CloneableSupport = System.MarshalByRefObject;
using Serializable = System.Runtime.Serialization.ISerializable;
using WeakReference = System.WeakReference;
using SoftReference = System.WeakReference;
using Long = System.Int64;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;
public class Dbtree__1__98Classmember_5 : Predicate {
	internal static SymbolTerm f1, s3, s4, s5, s6, f7, s8;
	internal static Term[] h11;
	internal static StructureTerm s9;
	internal static Term[] h12;
	internal static StructureTerm s10;
	public Term arg1, arg2, arg3, arg4, arg5;

	public Dbtree__1__98Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; 
		this.cont = cont;
	}
	public Dbtree__1__98Classmember_5() {}
	/// <summary>
	/// Needs an array of at least five terms; anything shorter throws IndexOutOfRangeException
	/// before cont is reassigned.
	/// </summary>
	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		arg4 = args[3];
		arg5 = args[4];
		this.cont = cont;
	}

	/// <summary>
	/// The result is a goal for the engine to run next, not the outcome of the match.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term t1 = arg1.dereference(), t2 = arg2.dereference(), t3 = arg3.dereference(), t4 = arg4.dereference(), t5 = arg5.dereference(), t6; Term[] v4 = new Term[5];
		// The structure shares functor f1 with s10, so unification compares the five fields
		// pairwise; for example, a variable first argument is bound to 'java.util.jar'.
		v4[0]  = t1; v4[1]  = t2; v4[2]  = t3; v4[3]  = t4; v4[4]  = t5; t6 = new StructureTerm(f1, v4);
		return new dollar_unify_2(t6, s10, cont);
	}
	public override int arity() {return 5;}
	public override string ToString() {
		return "dbtree_1_98_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
	static Dbtree__1__98Classmember_5() {
		f1 = SymbolTerm.makeSymbol("classmember", 5);
		s3 = SymbolTerm.makeSymbol("java.util.jar");
		s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
		s5 = SymbolTerm.makeSymbol("static");
		s6 = SymbolTerm.makeSymbol("field");
		f7 = SymbolTerm.makeSymbol("CENSIG", 1);
		s8 = SymbolTerm.makeSymbol("long");
		h11 = new Term[1]; h11[0] = s8;
		// s9 is 'CENSIG'(long), which sits as the fifth field of s10; unlike the int facts, its
		// inner field is long.
		s9 = new StructureTerm(f7, h11);
		h12 = new Term[5]; h12[0] = s3; h12[1] = s4; h12[2] = s5; h12[3] = s6; h12[4] = s9;
		s10 = new StructureTerm(f1, h12);
	}
}
}
