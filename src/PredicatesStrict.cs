/*
 * Defines six five-argument classmember facts and one two-argument derives fact as engine
 * predicates, each holding one ground term built once in its static constructor. A caller fills an
 * instance with arguments and a continuation, either through the constructor or through
 * setArgument, and the engine then calls exec. exec dereferences the arguments, wraps them in a
 * new structure with the same functor, and returns a dollar_unify_2 goal that pairs that structure
 * with the stored fact and carries the continuation. Each class therefore answers a query by
 * unifying it against its single fact, and keeps no state beyond its argument fields and
 * continuation.
 */
using TALNEDEX.Psharp.Lang;

#pragma warning disable 109

namespace TALNEDEX.Psharp.Predicates {
	/// <summary>
	/// Holds the fact classmember('java.util.jar', 'java.util.jar.JarOutputStream', static, field,
	/// 'EXTCRC'(int)). For example, a query with arg1 and arg5 unbound would bind arg1 to
	/// 'java.util.jar' and arg5 to 'EXTCRC'(int), while a bound argument that differs, such as arg3
	/// = instance, keeps the two terms from unifying.
	/// </summary>
	public class Dbtree__1__85Classmember_5 : Lang.Predicate {
		/// <summary>
		/// Functor classmember/5 is shared by the query structure built in exec and by the stored
		/// fact s10, so both terms have the same name and arity and unification can compare them
		/// argument by argument.
		/// </summary>
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		/// <summary>
		/// One-element argument array for s9; the static constructor assigns it before s9 is built,
		/// because those assignments run in statement order.
		/// </summary>
		internal static readonly Term[] h11;
		/// <summary>
		/// Nested term 'EXTCRC'(int), used as the fifth argument of the fact.
		/// </summary>
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		/// <summary>
		/// Complete ground fact that exec unifies against; it is built once per class and reused by
		/// every call.
		/// </summary>
		internal static readonly StructureTerm s10;
		/// <summary>
		/// Query arguments, which may be unbound variables or references; exec reads them only
		/// through dereference.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		/// <summary>
		/// Direct construction path; cont is the predicate handed on with the unify goal, to follow
		/// this fact.
		/// </summary>
		public Dbtree__1__85Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every argument field null, so setArgument must run before exec reads the
		/// arguments.
		/// </summary>
		public Dbtree__1__85Classmember_5() {
		}
		/// <summary>
		/// Expects args to hold at least five elements in query order; a shorter array throws
		/// IndexOutOfRangeException, and extra elements are ignored.
		/// </summary>
		public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			// Dereferencing follows variable bindings, so the new structure holds the arguments'
			// current values rather than the reference chains.
			Term deref1 = arg1.dereference();
			Term deref2 = arg2.dereference();
			Term deref3 = arg3.dereference();
			Term deref4 = arg4.dereference();
			Term deref5 = arg5.dereference();
			Term s1;
			{
				Term[] argArray1 = {deref1, deref2, deref3, deref4, deref5};
				// A fresh structure is built for every call, which turns the five separate
				// arguments into one classmember/5 term that a single unification can match
				// against the fact.
				s1 = new StructureTerm(f1, argArray1);
			}
			// Returns the unify goal rather than running it; the engine executes it next, and cont
			// travels with it as the step after this fact.
			return new dollar_unify_2(s1, s10, cont);
		}
		/// <summary>
		/// Must match the five argument fields and the five elements setArgument reads.
		/// </summary>
		public override int arity() => 5;
		/// <summary>
		/// Shows the predicate's own name with the raw arguments, not the dereferenced ones.
		/// </summary>
		public override string ToString() => "dbtree_1_85_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		/// <summary>
		/// Builds the fact from the inside out: symbols first, then 'EXTCRC'(int), then the outer
		/// classmember term, since each structure needs its parts already assigned.
		/// </summary>
		static Dbtree__1__85Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("EXTCRC", 1);
			s8 = SymbolTerm.makeSymbol("int");
			{
				Term[] argArray2 = {s8};
				h11 = argArray2;
			}
			s9 = new StructureTerm(f7, h11);
			{
				Term[] argArray3 = {s3, s4, s5, s6, s9};
				h12 = argArray3;
			}
			s10 = new StructureTerm(f1, h12);
		}
	}
	/// <summary>
	/// Same layout as the class above; only the nested fifth argument differs, being 'ENDTOT'(int).
	/// </summary>
	public class Dbtree__1__86Classmember_5 : Lang.Predicate {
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
		public Dbtree__1__86Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__86Classmember_5() {
		}
		public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Term deref1 = arg1.dereference();
			Term deref2 = arg2.dereference();
			Term deref3 = arg3.dereference();
			Term deref4 = arg4.dereference();
			Term deref5 = arg5.dereference();
			Term s1;
			{
				Term[] argArray1 = {deref1, deref2, deref3, deref4, deref5};
				s1 = new StructureTerm(f1, argArray1);
			}
			// s10 is the full fact here as well, so a query with arg5 bound to 'EXTCRC'(int) does
			// not match this class.
			return new dollar_unify_2(s1, s10, cont);
		}
		public override int arity() => 5;
		public override string ToString() => "dbtree_1_86_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		static Dbtree__1__86Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("ENDTOT", 1);
			s8 = SymbolTerm.makeSymbol("int");
			{
				Term[] argArray2 = {s8};
				h11 = argArray2;
			}
			s9 = new StructureTerm(f7, h11);
			{
				Term[] argArray3 = {s3, s4, s5, s6, s9};
				h12 = argArray3;
			}
			s10 = new StructureTerm(f1, h12);
		}
	}
	/// <summary>
	/// Same layout again, with the nested fifth argument 'ENDSUB'(int).
	/// </summary>
	public class Dbtree__1__87Classmember_5 : Lang.Predicate {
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
		public Dbtree__1__87Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__87Classmember_5() {
		}
		public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Term deref1 = arg1.dereference();
			Term deref2 = arg2.dereference();
			Term deref3 = arg3.dereference();
			Term deref4 = arg4.dereference();
			Term deref5 = arg5.dereference();
			Term s1;
			{
				Term[] argArray1 = {deref1, deref2, deref3, deref4, deref5};
				s1 = new StructureTerm(f1, argArray1);
			}
			return new dollar_unify_2(s1, s10, cont);
		}
		public override int arity() => 5;
		public override string ToString() => "dbtree_1_87_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		static Dbtree__1__87Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("ENDSUB", 1);
			s8 = SymbolTerm.makeSymbol("int");
			{
				Term[] argArray2 = {s8};
				h11 = argArray2;
			}
			s9 = new StructureTerm(f7, h11);
			{
				Term[] argArray3 = {s3, s4, s5, s6, s9};
				h12 = argArray3;
			}
			s10 = new StructureTerm(f1, h12);
		}
	}
	/// <summary>
	/// Same layout, with the nested fifth argument 'ENDSIZ'(int).
	/// </summary>
	public class Dbtree__1__88Classmember_5 : Lang.Predicate {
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
		public Dbtree__1__88Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__88Classmember_5() {
		}
		public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Term deref1 = arg1.dereference();
			Term deref2 = arg2.dereference();
			Term deref3 = arg3.dereference();
			Term deref4 = arg4.dereference();
			Term deref5 = arg5.dereference();
			Term s1;
			{
				Term[] argArray1 = {deref1, deref2, deref3, deref4, deref5};
				s1 = new StructureTerm(f1, argArray1);
			}
			return new dollar_unify_2(s1, s10, cont);
		}
		public override int arity() => 5;
		public override string ToString() => "dbtree_1_88_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		static Dbtree__1__88Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("ENDSIZ", 1);
			s8 = SymbolTerm.makeSymbol("int");
			{
				Term[] argArray2 = {s8};
				h11 = argArray2;
			}
			s9 = new StructureTerm(f7, h11);
			{
				Term[] argArray3 = {s3, s4, s5, s6, s9};
				h12 = argArray3;
			}
			s10 = new StructureTerm(f1, h12);
		}
	}
	/// <summary>
	/// Same layout, but the nested term is 'ENDSIG'(long); among the JarOutputStream facts here it
	/// is the only one whose nested argument is long rather than int.
	/// </summary>
	public class Dbtree__1__89Classmember_5 : Lang.Predicate {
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
		public Dbtree__1__89Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__89Classmember_5() {
		}
		public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Term deref1 = arg1.dereference();
			Term deref2 = arg2.dereference();
			Term deref3 = arg3.dereference();
			Term deref4 = arg4.dereference();
			Term deref5 = arg5.dereference();
			Term s1;
			{
				Term[] argArray1 = {deref1, deref2, deref3, deref4, deref5};
				s1 = new StructureTerm(f1, argArray1);
			}
			return new dollar_unify_2(s1, s10, cont);
		}
		public override int arity() => 5;
		public override string ToString() => "dbtree_1_89_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		static Dbtree__1__89Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("ENDSIG", 1);
			// The type symbol alone sets this fact apart, so a query with arg5 bound to
			// 'ENDSIG'(int) would not match.
			s8 = SymbolTerm.makeSymbol("long");
			{
				Term[] argArray2 = {s8};
				h11 = argArray2;
			}
			s9 = new StructureTerm(f7, h11);
			{
				Term[] argArray3 = {s3, s4, s5, s6, s9};
				h12 = argArray3;
			}
			s10 = new StructureTerm(f1, h12);
		}
	}
	/// <summary>
	/// Holds classmember('java.util.jar', 'java.util.jar.Manifest$FastInputStream', instance,
	/// method, equals(boolean, 'java.lang.Object')). The nested term takes two arguments, which
	/// adds one symbol and shifts the numbering of the later fields by one.
	/// </summary>
	public class Dbtree__1__9Classmember_5 : Lang.Predicate {
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly SymbolTerm s5;
		internal static readonly SymbolTerm s6;
		internal static readonly SymbolTerm f7;
		internal static readonly SymbolTerm s8;
		/// <summary>
		/// Second argument of the nested equals/2 term; this extra symbol is what renumbers the
		/// fields that follow.
		/// </summary>
		internal static readonly SymbolTerm s9;
		internal static readonly Term[] h12;
		/// <summary>
		/// Here s10 is the nested equals/2 term, not the full fact as in the classes above.
		/// </summary>
		internal static readonly StructureTerm s10;
		internal static readonly Term[] h13;
		/// <summary>
		/// Full fact that exec unifies against.
		/// </summary>
		internal static readonly StructureTerm s11;
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__9Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__9Classmember_5() {
		}
		public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		public override Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Term deref1 = arg1.dereference();
			Term deref2 = arg2.dereference();
			Term deref3 = arg3.dereference();
			Term deref4 = arg4.dereference();
			Term deref5 = arg5.dereference();
			Term s1;
			{
				Term[] argArray1 = {deref1, deref2, deref3, deref4, deref5};
				s1 = new StructureTerm(f1, argArray1);
			}
			// Unifies with s11; s10 is only the nested equals/2 term, whose functor and arity
			// differ from classmember/5, so it could not match the query structure.
			return new dollar_unify_2(s1, s11, cont);
		}
		public override int arity() => 5;
		public override string ToString() => "dbtree_1_9_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		static Dbtree__1__9Classmember_5() {
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
			s5 = SymbolTerm.makeSymbol("instance");
			s6 = SymbolTerm.makeSymbol("method");
			// Arity 2 must equal the length of h12, the array the nested structure is built from.
			f7 = SymbolTerm.makeSymbol("equals", 2);
			s8 = SymbolTerm.makeSymbol("boolean");
			s9 = SymbolTerm.makeSymbol("java.lang.Object");
			{
				Term[] argArray2 = {s8, s9};
				h12 = argArray2;
			}
			s10 = new StructureTerm(f7, h12);
			{
				Term[] argArray3 = {s3, s4, s5, s6, s10};
				h13 = argArray3;
			}
			// Outer term built last, because it embeds s10, which must already exist.
			s11 = new StructureTerm(f1, h13);
		}
	}
	/// <summary>
	/// Holds the fact derives('java.lang.Object', 'java.util.jar.JarFile$1'). For example, the
	/// query derives(X, 'java.util.jar.JarFile$1') binds X to 'java.lang.Object', while derives(X,
	/// 'java.util.jar.JarFile') does not match.
	/// </summary>
	public class Dbtree__1__9Derives_2 : Lang.Predicate {
		internal static readonly SymbolTerm f1;
		internal static readonly SymbolTerm s3;
		internal static readonly SymbolTerm s4;
		internal static readonly Term[] h6;
		internal static readonly StructureTerm s5;
		public Term arg1;
		public Term arg2;
		/// <summary>
		/// Two-argument form of the same construction path; cont is handed on with the unify goal.
		/// </summary>
		public Dbtree__1__9Derives_2(Term a1, Term a2, Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__9Derives_2() {
		}
		/// <summary>
		/// Reads only args[0] and args[1]; a shorter array throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		public override Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Term deref1 = arg1.dereference();
			Term deref2 = arg2.dereference();
			Term s1;
			{
				Term[] argArray1 = {deref1, deref2};
				// The query's two arguments become one derives/2 structure, so a single
				// unification checks both.
				s1 = new StructureTerm(f1, argArray1);
			}
			// s5 is the stored fact; the returned goal carries cont as the step after this fact.
			return new dollar_unify_2(s1, s5, cont);
		}
		public override int arity() => 2;
		public override string ToString() => "dbtree_1_9_derives(" + arg1 + ", " + arg2 + ")";
		static Dbtree__1__9Derives_2() {
			f1 = SymbolTerm.makeSymbol("derives", 2);
			s3 = SymbolTerm.makeSymbol("java.lang.Object");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$1");
			// With the explicit size 2, the initialiser must list exactly two elements or the code
			// does not compile.
			h6 = new Term[2]{s3, s4};
			s5 = new StructureTerm(f1, h6);
		}
	}
}
