/*
 * Six predicate classes each hold one fixed classmember fact with five parts: a package symbol, a
 * class symbol, "instance", "method" and a nested signature term such as read(void,
 * java.io.InputStream). Each class stores five argument terms and a continuation, given either
 * through the five-argument constructor or through setArgument. When exec runs, it dereferences
 * the five arguments, wraps them in a classmember/5 structure, and returns a dollar_unify_2 object
 * that carries that goal, the class's prebuilt fact and the stored continuation. Each class builds
 * its fact term once, in its static constructor, and all of its instances share it, so each exec
 * call creates only the goal structure and the dollar_unify_2 object.
 */
using System;
using TALNEDEX.Psharp;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds the fact classmember(java.util.jar, java.util.jar.Manifest, instance, method,
	/// read(void, java.io.InputStream)), assembled from the static fields below.
	/// </summary>
	public class Dbtree__1__25Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		/// <summary>
		/// Functor for the outer term. Its arity 5 matches both the five-entry h13 array and the
		/// five-argument goal built in exec.
		/// </summary>
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		/// <summary>
		/// Functor of the nested signature term. Its arity 2 matches the two entries in h12, the
		/// symbols void and java.io.InputStream.
		/// </summary>
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		internal static readonly Term[] h12;
		/// <summary>
		/// Signature term read(void, java.io.InputStream), placed last in h13.
		/// </summary>
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		/// <summary>
		/// The complete fact term. exec passes this same shared instance on every call rather than
		/// building a new one.
		/// </summary>
		internal static readonly StructureTerm s11; 
		/// <summary>
		/// Call arguments, stored as given. exec reads them through dereference, while ToString
		/// prints them as stored.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		/// <summary>
		/// Fills all five arguments and the continuation in one step, so the instance is ready for
		/// exec.
		/// </summary>
		public Dbtree__1__25Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves every argument null. setArgument must be called before exec, or the dereference
		/// calls there throw NullReferenceException.
		/// </summary>
		public Dbtree__1__25Classmember_5()
		{
		}
		/// <summary>
		/// Reads args[0] through args[4]. An array shorter than five throws
		/// IndexOutOfRangeException partway through, after some fields have already been
		/// overwritten. Entries past the fifth are ignored. cont goes into the field inherited from
		/// Predicate.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		/// <summary>
		/// Builds a fresh goal from the dereferenced arguments and hands it, with s11 and cont, to
		/// dollar_unify_2. No comparison with the fact happens in this method; that is left to the
		/// returned object.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.dereference();
			Term a2 = this.arg2.dereference();
			Term a3 = this.arg3.dereference();
			Term a4 = this.arg4.dereference();
			Term a5 = this.arg5.dereference();
			// The goal uses the same functor f1 as the fact, so both structures share name and
			// arity. Each of the five positions lines up with one entry of h13; for example, a2
			// faces java.util.jar.Manifest.
			StructureTerm goal = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
			return new dollar_unify_2(goal, s11, cont);
		}
		/// <summary>
		/// Must stay 5 to match the five arg fields and the five indices read in setArgument.
		/// </summary>
		public override int arity()
		{
			return 5;
		}
		/// <summary>
		/// Prints the stored, undereferenced argument fields under the label
		/// dbtree_1_25_classmember, which differs from the classmember functor the goal carries.
		/// </summary>
		public override string ToString()
		{
			return "dbtree_1_25_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		/// <summary>
		/// Runs once, before the class is first used. Each term is built from fields assigned above
		/// it: s8 and s9 before h12, f7 and h12 before s10, and s10 before h13. Moving a line
		/// earlier would put a still-null field into an array.
		/// </summary>
		static Dbtree__1__25Classmember_5()
		{
			f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
			s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
			s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.Manifest");
			s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
			s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
			f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("read", 2);
			s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
			s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.io.InputStream");
			h12 = new Term[]{s8, s9};
			s10 = new StructureTerm(f7, h12);
			h13 = new Term[]{s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1, h13);
		}
	}
}
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Same layout as the class above, but the fact is classmember(java.util.jar,
	/// java.util.jar.JarFile$JarFileEntry, instance, method, hashCode(int)), whose signature term
	/// has one argument.
	/// </summary>
	public class Dbtree__1__250Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		/// <summary>
		/// Functor hashCode with arity 1, matching the single-entry array h11 that holds int.
		/// </summary>
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		/// <summary>
		/// Full fact that exec hands to dollar_unify_2 together with the new goal.
		/// </summary>
		internal static readonly StructureTerm s10; 
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__250Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__250Classmember_5()
		{
		}
		/// <summary>
		/// Same contract as the constructor: five entries are required, and extra entries are
		/// ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		/// <summary>
		/// Same steps as the other exec methods; only the fact s10 differs. Two calls with equal
		/// arguments produce distinct goal objects but share one fact term.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.dereference();
			Term a2 = this.arg2.dereference();
			Term a3 = this.arg3.dereference();
			Term a4 = this.arg4.dereference();
			Term a5 = this.arg5.dereference();
			StructureTerm goal = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
			return new dollar_unify_2(goal, s10, cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			// Label dbtree_1_250_classmember is used only for display; the goal built in exec
			// carries the classmember functor.
			return "dbtree_1_250_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		/// <summary>
		/// Builds int, then hashCode(int), then the five-entry fact, each from fields already
		/// assigned above it.
		/// </summary>
		static Dbtree__1__250Classmember_5()
		{
			f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
			s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
			s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
			s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
			f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("hashCode", 1);
			s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}
	}
}
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Fact classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, instance, method,
	/// getTime(long)). Only the signature term differs from the hashCode class before it.
	/// </summary>
	public class Dbtree__1__251Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		/// <summary>
		/// Functor getTime with arity 1, matching the one-entry array h11 that holds long.
		/// </summary>
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10; 
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__251Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__251Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		/// <summary>
		/// Matches the goal against a fact whose fifth part is getTime(long); the other four parts
		/// equal those of the hashCode class.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.dereference();
			Term a2 = this.arg2.dereference();
			Term a3 = this.arg3.dereference();
			Term a4 = this.arg4.dereference();
			Term a5 = this.arg5.dereference();
			StructureTerm goal = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
			return new dollar_unify_2(goal, s10, cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return "dbtree_1_251_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		/// <summary>
		/// Order matters as in the other static constructors: s9 needs f7 and h11, and s10 needs
		/// s9.
		/// </summary>
		static Dbtree__1__251Classmember_5()
		{
			f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
			s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
			s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
			s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
			f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("getTime", 1);
			s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("long");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}
	}
}
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Fact classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, instance, method,
	/// getSize(long)). It has the same signature shape as getTime(long), so the two facts differ
	/// only in the functor name of the last part.
	/// </summary>
	public class Dbtree__1__252Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		/// <summary>
		/// Functor getSize with arity 1, paired with the long symbol in h11.
		/// </summary>
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10; 
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__252Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__252Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		/// <summary>
		/// Passes s10, the getSize fact, as the fixed side of dollar_unify_2.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.dereference();
			Term a2 = this.arg2.dereference();
			Term a3 = this.arg3.dereference();
			Term a4 = this.arg4.dereference();
			Term a5 = this.arg5.dereference();
			StructureTerm goal = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
			return new dollar_unify_2(goal, s10, cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return "dbtree_1_252_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		static Dbtree__1__252Classmember_5()
		{
			f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
			s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
			s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
			s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
			f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("getSize", 1);
			s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("long");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}
	}
}
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Fact classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, instance, method,
	/// getName(java.lang.String)). Its result symbol is a dotted name, like the package and class
	/// symbols.
	/// </summary>
	public class Dbtree__1__253Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10; 
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__253Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__253Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		/// <summary>
		/// The fifth goal position faces getName(java.lang.String), a one-argument structure rather
		/// than a plain symbol.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.dereference();
			Term a2 = this.arg2.dereference();
			Term a3 = this.arg3.dereference();
			Term a4 = this.arg4.dereference();
			Term a5 = this.arg5.dereference();
			StructureTerm goal = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
			return new dollar_unify_2(goal, s10, cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return "dbtree_1_253_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		/// <summary>
		/// Builds java.lang.String, wraps it as getName(java.lang.String), then places that last in
		/// the five-entry fact.
		/// </summary>
		static Dbtree__1__253Classmember_5()
		{
			f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
			s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
			s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
			s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
			f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("getName", 1);
			s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.lang.String");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}
	}
}
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Fact classmember(java.util.jar, java.util.jar.JarFile$JarFileEntry, instance, method,
	/// getMethod(int)). It has the same signature shape as hashCode(int), but the functor name
	/// differs.
	/// </summary>
	public class Dbtree__1__254Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		/// <summary>
		/// Functor getMethod with arity 1, matching the single-entry h11.
		/// </summary>
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10; 
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__254Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__254Classmember_5()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		/// <summary>
		/// Only s10 distinguishes this exec from those of the other five classes.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.dereference();
			Term a2 = this.arg2.dereference();
			Term a3 = this.arg3.dereference();
			Term a4 = this.arg4.dereference();
			Term a5 = this.arg5.dereference();
			StructureTerm goal = new StructureTerm(f1, new Term[]{a1, a2, a3, a4, a5});
			return new dollar_unify_2(goal, s10, cont);
		}
		public override int arity()
		{
			return 5;
		}
		public override string ToString()
		{
			return "dbtree_1_254_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		/// <summary>
		/// Builds the getMethod(int) signature first, so that h12 holds a fully built term when s10
		/// is created.
		/// </summary>
		static Dbtree__1__254Classmember_5()
		{
			f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
			s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
			s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
			s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
			f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("getMethod", 1);
			s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}
	}
}
