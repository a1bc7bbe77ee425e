/*
 * Six predicate classes, each holding one fixed classmember/5 fact about a method of a jar-related
 * class and matching a call against that fact. A caller either passes five argument terms and a
 * continuation to the full constructor, or uses the empty constructor and then setArgument. When
 * the engine runs exec, the arguments are dereferenced and packed into a new classmember/5
 * structure. That structure, the prebuilt fact and the continuation go into a unification goal,
 * which exec returns instead of running. Each class builds its fact once in its static constructor
 * and shares it, read-only, across every instance and call.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds one classmember fact whose fifth argument is a getExtra term of arity 1; a call
	/// succeeds only where all five arguments unify with that fact.
	/// </summary>
	public class Dbtree__1__255Classmember_5 : Predicate
	{
		/// <summary>
		/// Builds the constant parts of the fact once per class: the symbols first, then the inner
		/// getExtra structure, then the outer fact. The order matters because h12 holds s9, so
		/// building s9 after h12 would leave a null inside the fact.
		/// </summary>
		static Dbtree__1__255Classmember_5()
		{
			// The arity here, 5, matches the five entries of h12 and of the array exec builds, so
			// the goal and the fact share one functor and can unify.
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("getExtra", 1);
			s8 = SymbolTerm.makeSymbol("[B");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			// s10 is the complete fact classmember(package, class, instance, method,
			// getExtra(...)) that every exec call unifies against.
			s10 = new StructureTerm(f1, h12);
		}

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

		/// <summary>
		/// The argument fields hold terms exactly as stored by the constructor or setArgument,
		/// possibly unbound variables or reference chains; they are dereferenced only inside exec.
		/// </summary>
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		/// <summary>
		/// Stores the five arguments and the continuation to run after a successful match. Nothing
		/// is checked here, so a null term only fails later, when exec calls dereference on it.
		/// </summary>
		public Dbtree__1__255Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Creates an empty instance for callers that fill it later through setArgument; running
		/// exec before that would dereference null fields.
		/// </summary>
		public Dbtree__1__255Classmember_5()
		{
		}

		/// <summary>
		/// Reads the arguments by position; args needs at least five elements or index 4 throws,
		/// and any extra elements are ignored.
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
		/// Proves nothing itself: it turns the dereferenced arguments into a fresh classmember/5
		/// term and returns a unification goal that compares this term with s10 and passes cont on.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Dereferencing follows variable bindings, so the new structure holds the terms the
			// arguments currently stand for rather than the reference cells.
			Term arg1 = this.arg1.dereference();
			Term arg2 = this.arg2.dereference();
			Term arg3 = this.arg3.dereference();
			Term arg4 = this.arg4.dereference();
			Term arg5 = this.arg5.dereference();
			Term g;
			Term[] h;
			h = new Term[5];
			h[0]=arg1;
			h[1]=arg2;
			h[2]=arg3;
			h[3]=arg4;
			h[4]=arg5;
			g = new StructureTerm(f1,h);
			// A single unification covers all five positions at once, and any binding it makes to
			// a caller's unbound variable is what cont sees.
			return (new dollar_unify_2(g, s10, cont));
		}

		/// <summary>
		/// Returns five, matching the five argument fields and the arity given to f1.
		/// </summary>
		public override int arity()
		{
			return 5;
		}

		/// <summary>
		/// Prints the fields as stored on the instance, not the dereferenced copies that exec works
		/// with.
		/// </summary>
		public override string ToString()
		{
			return "dbtree_1_255_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}


namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Uses the same scheme as the class above; its fact differs only in the fifth argument, a
	/// getCrc term of arity 1 over the long symbol.
	/// </summary>
	public class Dbtree__1__256Classmember_5 : Predicate
	{
		static Dbtree__1__256Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("getCrc", 1);
			s8 = SymbolTerm.makeSymbol("long");
			h11 = new Term[]{s8};
			// Built from h11, so h11 must be filled first; the resulting getCrc(long) term becomes
			// the last element of the fact.
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}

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

		public Dbtree__1__256Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__256Classmember_5()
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
		/// Example: with arg1 to arg4 equal to the fact's first four symbols and arg5 an unbound
		/// variable X, the goal is classmember(..., X). Unifying it with s10 binds X to
		/// getCrc(long) and cont runs. If arg3 were static instead of instance, the unification
		/// would not succeed and cont would not be reached.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term arg1 = this.arg1.dereference();
			Term arg2 = this.arg2.dereference();
			Term arg3 = this.arg3.dereference();
			Term arg4 = this.arg4.dereference();
			Term arg5 = this.arg5.dereference();
			Term g;
			Term[] h;
			h = new Term[5];
			h[0]=arg1;
			h[1]=arg2;
			h[2]=arg3;
			h[3]=arg4;
			h[4]=arg5;
			g = new StructureTerm(f1,h);
			return (new dollar_unify_2(g, s10, cont));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_256_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}


namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds one classmember fact for getCompressedSize of arity 1 over the long symbol, in the
	/// same package, class, instance and method positions as the classes above.
	/// </summary>
	public class Dbtree__1__257Classmember_5 : Predicate
	{
		static Dbtree__1__257Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("getCompressedSize", 1);
			s8 = SymbolTerm.makeSymbol("long");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}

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

		public Dbtree__1__257Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__257Classmember_5()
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
		/// When all five arguments are already bound, the returned unification only tests them
		/// against s10 and binds nothing.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term arg1 = this.arg1.dereference();
			Term arg2 = this.arg2.dereference();
			Term arg3 = this.arg3.dereference();
			Term arg4 = this.arg4.dereference();
			Term arg5 = this.arg5.dereference();
			Term g;
			Term[] h;
			h = new Term[5];
			h[0]=arg1;
			h[1]=arg2;
			h[2]=arg3;
			h[3]=arg4;
			h[4]=arg5;
			g = new StructureTerm(f1,h);
			return (new dollar_unify_2(g, s10, cont));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_257_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}


namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds one classmember fact for getComment of arity 1, whose single argument is the
	/// java.lang.String symbol.
	/// </summary>
	public class Dbtree__1__258Classmember_5 : Predicate
	{
		static Dbtree__1__258Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("getComment", 1);
			s8 = SymbolTerm.makeSymbol("java.lang.String");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}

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

		public Dbtree__1__258Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__258Classmember_5()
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
		/// A call with all five arguments unbound binds each of them to the matching part of s10,
		/// one part per position.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term arg1 = this.arg1.dereference();
			Term arg2 = this.arg2.dereference();
			Term arg3 = this.arg3.dereference();
			Term arg4 = this.arg4.dereference();
			Term arg5 = this.arg5.dereference();
			Term g;
			Term[] h;
			h = new Term[5];
			h[0]=arg1;
			h[1]=arg2;
			h[2]=arg3;
			h[3]=arg4;
			h[4]=arg5;
			g = new StructureTerm(f1,h);
			return (new dollar_unify_2(g, s10, cont));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_258_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}


namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds one classmember fact for getClass of arity 1, whose single argument is the
	/// java.lang.Class symbol.
	/// </summary>
	public class Dbtree__1__259Classmember_5 : Predicate
	{
		static Dbtree__1__259Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			f7 = SymbolTerm.makeSymbol("getClass", 1);
			s8 = SymbolTerm.makeSymbol("java.lang.Class");
			h11 = new Term[]{s8};
			s9 = new StructureTerm(f7, h11);
			h12 = new Term[]{s3, s4, s5, s6, s9};
			s10 = new StructureTerm(f1, h12);
		}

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

		public Dbtree__1__259Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__259Classmember_5()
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
		/// Follows the same steps as the other exec methods; only the static s10 it unifies against
		/// differs.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term arg1 = this.arg1.dereference();
			Term arg2 = this.arg2.dereference();
			Term arg3 = this.arg3.dereference();
			Term arg4 = this.arg4.dereference();
			Term arg5 = this.arg5.dereference();
			Term g;
			Term[] h;
			h = new Term[5];
			h[0]=arg1;
			h[1]=arg2;
			h[2]=arg3;
			h[3]=arg4;
			h[4]=arg5;
			g = new StructureTerm(f1,h);
			return (new dollar_unify_2(g, s10, cont));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_259_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}


namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds one classmember fact about the Manifest class, a getAttributes term of arity 2 with
	/// two symbol arguments. The extra symbol shifts the field numbering by one: s9 is the second
	/// symbol, s10 the inner structure and s11 the whole fact.
	/// </summary>
	public class Dbtree__1__26Classmember_5 : Predicate
	{
		static Dbtree__1__26Classmember_5()
		{
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			// The arity 2 here matches the two entries placed in h12, the first the Attributes
			// symbol and the second the String symbol.
			f7 = SymbolTerm.makeSymbol("getAttributes", 2);
			s8 = SymbolTerm.makeSymbol("java.util.jar.Attributes");
			s9 = SymbolTerm.makeSymbol("java.lang.String");
			h12 = new Term[]{s8, s9};
			s10 = new StructureTerm(f7, h12);
			h13 = new Term[]{s3, s4, s5, s6, s10};
			s11 = new StructureTerm(f1, h13);
		}

		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		internal static readonly SymbolTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		internal static readonly StructureTerm s11;

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__26Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__26Classmember_5()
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
		/// Builds the goal the same way as the other classes but unifies it against s11, the fact
		/// in this class.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term arg1 = this.arg1.dereference();
			Term arg2 = this.arg2.dereference();
			Term arg3 = this.arg3.dereference();
			Term arg4 = this.arg4.dereference();
			Term arg5 = this.arg5.dereference();
			Term g;
			Term[] h;
			h = new Term[5];
			h[0]=arg1;
			h[1]=arg2;
			h[2]=arg3;
			h[3]=arg4;
			h[4]=arg5;
			g = new StructureTerm(f1,h);
			// Uses s11 because in this class s10 is only the inner getAttributes term; unifying a
			// classmember goal with s10 could never match.
			return (new dollar_unify_2(g, s11, cont));
		}

		public override int arity()
		{
			return 5;
		}

		/// <summary>
		/// Prints the stored fields under this class's predicate name, not the dereferenced values
		/// exec builds from.
		/// </summary>
		public override string ToString()
		{
			return "dbtree_1_26_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
