/*
 * Holds six Prolog facts as predicate classes, each stating one instance method of the symbol
 * java.util.jar.JarEntry in the package symbol java.util.jar as a classmember/5 term. Each class
 * keeps five argument terms and a continuation, set either by the full constructor or, after the
 * empty constructor, by setArgument. Static fields build the fixed fact term once, nesting a
 * one-argument structure of method name and result symbol. exec dereferences the five arguments,
 * packs them into a fresh classmember/5 structure and returns a dollar_unify_2 predicate built
 * from that structure, the fact term and the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Fact for hashCode with result symbol int; the five classes after it copy this layout and
	/// differ only in f7, s8 and the number shown by ToString.
	/// </summary>
	public class Dbtree__1__410Classmember_5:Predicate
	{
		/// <summary>
		/// Caller's argument terms, which may be unbound variables or bound references, so exec
		/// dereferences each before packing it.
		/// </summary>
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__410Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
		}
		/// <summary>
		/// Leaves the arguments and cont unset, so setArgument must run before exec; otherwise exec
		/// calls dereference on a null field and throws NullReferenceException.
		/// </summary>
		public Dbtree__1__410Classmember_5()
		{}
		public override void setArgument(Term[] args, Predicate cont)
		{
			// Reads indices 0 to 4 only, so an array shorter than five throws
			// IndexOutOfRangeException and any extra elements are ignored.
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
		}
		/// <summary>
		/// The same functor, classmember with arity 5, heads both the fact s10 and the term exec
		/// builds, so the two agree in name and arity at the top level.
		/// </summary>
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("hashCode", 1);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
		internal static readonly Term[] h11 = new Term[] { s8 };
		/// <summary>
		/// Nests the result symbol inside the method name, giving hashCode(int) as the fifth fact
		/// argument.
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
		/// <summary>
		/// Whole fact classmember(java.util.jar, java.util.jar.JarEntry, instance, method,
		/// hashCode(int)); static and readonly, so one instance is shared by every call.
		/// </summary>
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		public override Predicate exec(Prolog engine)
		{
			// setB0 runs before any argument is read; dereference then follows variable bindings
			// so the packed term holds the terms the arguments are currently bound to.
			engine.setB0(); Term t1 = arg1.dereference(); Term t2 = arg2.dereference(); Term t3 = arg3.dereference(); Term t4 = arg4.dereference(); Term t5 = arg5.dereference();
			// Builds a new array and structure on each call; with arguments P, C, instance,
			// method, M the term is classmember(P, C, instance, method, M), which goes with s10
			// and cont into dollar_unify_2, returned as the engine's next step.
			Term t; Term[] ht; Term[] ha = { t1, t2, t3, t4, t5 }; ht = ha; t = new StructureTerm(f1, ht); return new dollar_unify_2(t, s10, cont);
		}
		/// <summary>
		/// Five agrees with the argument fields and with the arity in f1.
		/// </summary>
		public override int arity() { return 5;}
		/// <summary>
		/// The printed name is the lower-case dbtree_1_410_classmember form, not the class name.
		/// </summary>
		public override string ToString() {return "dbtree_1_410_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	} //end of class dbtree_1_410
	/// <summary>
	/// Fact for getTime with result symbol long; only f7, s8 and the ToString number differ from
	/// the class above.
	/// </summary>
	public class Dbtree__1__411Classmember_5:Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__411Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
		}
		public Dbtree__1__411Classmember_5()
		{}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
		}
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		/// <summary>
		/// Method name getTime with arity 1, so its structure takes exactly the single result
		/// symbol in h11.
		/// </summary>
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("getTime", 1);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("long");
		internal static readonly Term[] h11 = new Term[] { s8 };
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
		/// <summary>
		/// Fact classmember(java.util.jar, java.util.jar.JarEntry, instance, method,
		/// getTime(long)).
		/// </summary>
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0(); Term t1 = arg1.dereference(); Term t2 = arg2.dereference(); Term t3 = arg3.dereference(); Term t4 = arg4.dereference(); Term t5 = arg5.dereference();
			// A fresh structure per call keeps this call's argument terms apart from the shared
			// static fact.
			Term t; Term[] ht; Term[] ha = { t1, t2, t3, t4, t5 }; ht = ha; t = new StructureTerm(f1, ht); return new dollar_unify_2(t, s10, cont);
		}
		public override int arity() { return 5;}
		public override string ToString() {return "dbtree_1_411_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	} //end of class dbtree_1_411
	/// <summary>
	/// Fact for getSize; it has the same result symbol long as getTime, so only the method name
	/// tells the two facts apart.
	/// </summary>
	public class Dbtree__1__412Classmember_5:Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__412Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
		}
		public Dbtree__1__412Classmember_5()
		{}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
		}
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("getSize", 1);
		/// <summary>
		/// Same long symbol as the getTime fact; a query fixing the fifth argument to a structure
		/// with long matches both facts, each through its own class.
		/// </summary>
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("long");
		internal static readonly Term[] h11 = new Term[] { s8 };
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
		/// <summary>
		/// Fact classmember(java.util.jar, java.util.jar.JarEntry, instance, method,
		/// getSize(long)).
		/// </summary>
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0(); Term t1 = arg1.dereference(); Term t2 = arg2.dereference(); Term t3 = arg3.dereference(); Term t4 = arg4.dereference(); Term t5 = arg5.dereference();
			Term t; Term[] ht; Term[] ha = { t1, t2, t3, t4, t5 }; ht = ha; t = new StructureTerm(f1, ht); return new dollar_unify_2(t, s10, cont);
		}
		public override int arity() { return 5;}
		public override string ToString() {return "dbtree_1_412_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	} //end of class dbtree_1_412
	/// <summary>
	/// Fact for getName, whose result symbol is the qualified name java.lang.String rather than a
	/// short type name.
	/// </summary>
	public class Dbtree__1__413Classmember_5:Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__413Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
		}
		public Dbtree__1__413Classmember_5()
		{}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
		}
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("getName", 1);
		/// <summary>
		/// Stored as one atom, so a match needs the whole qualified text, not just String.
		/// </summary>
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("java.lang.String");
		internal static readonly Term[] h11 = new Term[] { s8 };
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
		/// <summary>
		/// Fact classmember(java.util.jar, java.util.jar.JarEntry, instance, method,
		/// getName(java.lang.String)).
		/// </summary>
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0(); Term t1 = arg1.dereference(); Term t2 = arg2.dereference(); Term t3 = arg3.dereference(); Term t4 = arg4.dereference(); Term t5 = arg5.dereference();
			// Pairs the built term with this class's own s10, so the getName fact is the only one
			// checked here.
			Term t; Term[] ht; Term[] ha = { t1, t2, t3, t4, t5 }; ht = ha; t = new StructureTerm(f1, ht); return new dollar_unify_2(t, s10, cont);
		}
		public override int arity() { return 5;}
		public override string ToString() {return "dbtree_1_413_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	} //end of class dbtree_1_413
	/// <summary>
	/// Fact for getMethod with result symbol int, the same result symbol as the hashCode fact.
	/// </summary>
	public class Dbtree__1__414Classmember_5:Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__414Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
		}
		public Dbtree__1__414Classmember_5()
		{}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
		}
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		/// <summary>
		/// Method name getMethod with arity 1, nesting the int symbol from h11.
		/// </summary>
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("getMethod", 1);
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
		internal static readonly Term[] h11 = new Term[] { s8 };
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
		/// <summary>
		/// Fact classmember(java.util.jar, java.util.jar.JarEntry, instance, method,
		/// getMethod(int)).
		/// </summary>
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0(); Term t1 = arg1.dereference(); Term t2 = arg2.dereference(); Term t3 = arg3.dereference(); Term t4 = arg4.dereference(); Term t5 = arg5.dereference();
			// Every argument is dereferenced before packing, even ones that will not match, since
			// the whole structure is passed in one step.
			Term t; Term[] ht; Term[] ha = { t1, t2, t3, t4, t5 }; ht = ha; t = new StructureTerm(f1, ht); return new dollar_unify_2(t, s10, cont);
		}
		public override int arity() { return 5;}
		public override string ToString() {return "dbtree_1_414_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	} //end of class dbtree_1_414
	/// <summary>
	/// Fact for getExtra, whose result symbol is the atom [B as written.
	/// </summary>
	public class Dbtree__1__415Classmember_5:Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__415Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
		}
		public Dbtree__1__415Classmember_5()
		{}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
		}
		internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
		internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
		internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
		internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
		internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
		internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("getExtra", 1);
		/// <summary>
		/// Kept as a plain atom; the term holds it exactly as spelled, brackets included.
		/// </summary>
		internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("[B");
		internal static readonly Term[] h11 = new Term[] { s8 };
		internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
		internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
		/// <summary>
		/// Fact classmember(java.util.jar, java.util.jar.JarEntry, instance, method, getExtra([B)).
		/// </summary>
		internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0(); Term t1 = arg1.dereference(); Term t2 = arg2.dereference(); Term t3 = arg3.dereference(); Term t4 = arg4.dereference(); Term t5 = arg5.dereference();
			// Returns the dollar_unify_2 predicate instead of running it, so the engine takes it
			// as the next step and cont is carried inside it.
			Term t; Term[] ht; Term[] ha = { t1, t2, t3, t4, t5 }; ht = ha; t = new StructureTerm(f1, ht); return new dollar_unify_2(t, s10, cont);
		}
		public override int arity() { return 5;}
		/// <summary>
		/// Prints the current argument terms as they stand, without dereferencing them first.
		/// </summary>
		public override string ToString() {return "dbtree_1_415_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	} //end of class dbtree_1_415
} //end of jar.pl.Psharp_location_4_DPsharp/java/util/jar/jarEntryPreds58.cs
