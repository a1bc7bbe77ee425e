using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using System;
namespace TALNEDEX.Psharp.Predicates {
	/// <summary>
    /// Emitted from dbtree 1 with groundess pattern: classmember(+, +, +, +, +)
	/// </summary>
	public class Dbtree__1__141Classmember_5 : Predicate {
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		/// <summary>
		/// Construct instance with supplied input parameters.
		/// </summary>
		public Dbtree__1__141Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			// The arguments are stored as given and only dereferenced when exec runs, so bindings
			// made between construction and execution are still seen.
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Construct instance without setting parameters.
		/// Parameters are set by calling <c>setArgument</c>.
		/// </summary>
		public Dbtree__1__141Classmember_5() {}

		/// <summary>
		/// Implement abstract method <c>Predicate.setArgument</c>
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			// The array must hold at least five terms, or indexing throws. Elements past the fifth
			// are ignored. Each field is overwritten, so a reused instance keeps nothing from its
			// previous call.
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Implement abstract method <c>Predicate.exec</c>.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			// setB0 records the current choice point before unification. Code further down the
			// continuation can then cut back to this point, which makes the fact behave like a
			// single clause with no alternatives of its own.
			engine.setB0();
			Term a1, a2, a3, a4, a5;
			Term[] arg;
			// Dereferencing follows variable bindings to the term each argument currently stands
			// for. The goal is rebuilt from these resolved terms rather than from the raw argument
			// fields.
			a1 = arg1.dereference();
			a2 = arg2.dereference();
			a3 = arg3.dereference();
			a4 = arg4.dereference();
			a5 = arg5.dereference();
			arg = new Term[5];
			arg[0] = a1;
			arg[1] = a2;
			arg[2] = a3;
			arg[3] = a4;
			arg[4] = a5;
			Term h;
			// The five arguments are packed into a fresh classmember/5 structure so that one
			// structural unification checks every field at once. That structure uses the same
			// functor f1 as the stored fact, so the name and arity always agree.
			h = new StructureTerm(f1, arg);
			// Success or failure is left to dollar_unify_2. If unification succeeds it goes on to
			// cont with any query variables bound to the fact's values. If it fails, nothing in
			// this class retries.
			return new dollar_unify_2(h, s10, cont);
		}

		/// <summary>
		/// Print parameters of this instance.
		/// </summary>
		public override string ToString() {
			// The text shows the arguments as held, before dereferencing, so a bound variable may
			// print as the variable rather than its value.
			return "dbtree_1_141_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary> Return the arity of this predicate instance.
		/// </summary>
		public override int arity() {return 5;}
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Construct static constants.
		/// </summary>
		static Dbtree__1__141Classmember_5() {
			// Every fact in this file builds the same term, classmember(package, class, static,
			// field, Name(type)). Only the functor name and the type symbol differ from one class
			// to the next, and exec matches a query against that whole term.
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("LOCCRC", 1);
			s8 = SymbolTerm.makeSymbol("int");
			Term[] h8 = new Term[1];
			h8[0] = s8;
			h11 = h8;
			// The member is stored as a compound of arity 1, such as LOCCRC(int). A query's fifth
			// argument must be this compound or an unbound variable. A bare atom naming the member
			// will not unify with it.
			s9 = new StructureTerm(f7, h11);
			Term[] h9 = new Term[5];
			h9[0] = s3;
			h9[1] = s4;
			h9[2] = s5;
			h9[3] = s6;
			h9[4] = s9;
			h12 = h9;
			// s10 is the stored fact. It is built once per class, so every call of exec unifies
			// against the same shared structure. Its argument array h12 must not be changed after
			// this point, or every later query would see the altered fact.
			s10 = new StructureTerm(f1, h12);
		}

	} // end Dbtree__1__141Classmember_5


	/// <summary>
    /// Emitted from dbtree 1 with groundess pattern: classmember(+, +, +, +, +)
	/// </summary>
	public class Dbtree__1__142Classmember_5 : Predicate {
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		/// <summary>
		/// Construct instance with supplied input parameters.
		/// </summary>
		public Dbtree__1__142Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Construct instance without setting parameters.
		/// Parameters are set by calling <c>setArgument</c>.
		/// </summary>
		public Dbtree__1__142Classmember_5() {}

		/// <summary>
		/// Implement abstract method <c>Predicate.setArgument</c>
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Implement abstract method <c>Predicate.exec</c>.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			// This sets the cut barrier before unifying, as in the other facts in this file.
			engine.setB0();
			Term a1, a2, a3, a4, a5;
			Term[] arg;
			a1 = arg1.dereference();
			a2 = arg2.dereference();
			a3 = arg3.dereference();
			a4 = arg4.dereference();
			a5 = arg5.dereference();
			arg = new Term[5];
			arg[0] = a1;
			arg[1] = a2;
			arg[2] = a3;
			arg[3] = a4;
			arg[4] = a5;
			Term h;
			h = new StructureTerm(f1, arg);
			return new dollar_unify_2(h, s10, cont);
		}

		/// <summary>
		/// Print parameters of this instance.
		/// </summary>
		public override string ToString() {
			return "dbtree_1_142_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary> Return the arity of this predicate instance.
		/// </summary>
		public override int arity() {return 5;}
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Construct static constants.
		/// </summary>
		static Dbtree__1__142Classmember_5() {
			// This builds the same fact layout as the other classes here. Only the member name
			// EXTSIZ and its type int differ.
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("EXTSIZ", 1);
			s8 = SymbolTerm.makeSymbol("int");
			Term[] h8 = new Term[1];
			h8[0] = s8;
			h11 = h8;
			s9 = new StructureTerm(f7, h11);
			Term[] h9 = new Term[5];
			h9[0] = s3;
			h9[1] = s4;
			h9[2] = s5;
			h9[3] = s6;
			h9[4] = s9;
			h12 = h9;
			s10 = new StructureTerm(f1, h12);
		}

	} // end Dbtree__1__142Classmember_5


	/// <summary>
    /// Emitted from dbtree 1 with groundess pattern: classmember(+, +, +, +, +)
	/// </summary>
	public class Dbtree__1__143Classmember_5 : Predicate {
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		/// <summary>
		/// Construct instance with supplied input parameters.
		/// </summary>
		public Dbtree__1__143Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Construct instance without setting parameters.
		/// Parameters are set by calling <c>setArgument</c>.
		/// </summary>
		public Dbtree__1__143Classmember_5() {}

		/// <summary>
		/// Implement abstract method <c>Predicate.setArgument</c>
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Implement abstract method <c>Predicate.exec</c>.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			// This sets the cut barrier before unifying, as in the other facts in this file.
			engine.setB0();
			Term a1, a2, a3, a4, a5;
			Term[] arg;
			a1 = arg1.dereference();
			a2 = arg2.dereference();
			a3 = arg3.dereference();
			a4 = arg4.dereference();
			a5 = arg5.dereference();
			arg = new Term[5];
			arg[0] = a1;
			arg[1] = a2;
			arg[2] = a3;
			arg[3] = a4;
			arg[4] = a5;
			Term h;
			h = new StructureTerm(f1, arg);
			return new dollar_unify_2(h, s10, cont);
		}

		/// <summary>
		/// Print parameters of this instance.
		/// </summary>
		public override string ToString() {
			return "dbtree_1_143_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary> Return the arity of this predicate instance.
		/// </summary>
		public override int arity() {return 5;}
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Construct static constants.
		/// </summary>
		static Dbtree__1__143Classmember_5() {
			// The type symbol here is long rather than int. A query that fixes the fifth argument
			// as EXTSIG(int) therefore fails against this fact.
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("EXTSIG", 1);
			s8 = SymbolTerm.makeSymbol("long");
			Term[] h8 = new Term[1];
			h8[0] = s8;
			h11 = h8;
			s9 = new StructureTerm(f7, h11);
			Term[] h9 = new Term[5];
			h9[0] = s3;
			h9[1] = s4;
			h9[2] = s5;
			h9[3] = s6;
			h9[4] = s9;
			h12 = h9;
			s10 = new StructureTerm(f1, h12);
		}

	} // end Dbtree__1__143Classmember_5


	/// <summary>
    /// Emitted from dbtree 1 with groundess pattern: classmember(+, +, +, +, +)
	/// </summary>
	public class Dbtree__1__144Classmember_5 : Predicate {
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		/// <summary>
		/// Construct instance with supplied input parameters.
		/// </summary>
		public Dbtree__1__144Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Construct instance without setting parameters.
		/// Parameters are set by calling <c>setArgument</c>.
		/// </summary>
		public Dbtree__1__144Classmember_5() {}

		/// <summary>
		/// Implement abstract method <c>Predicate.setArgument</c>
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Implement abstract method <c>Predicate.exec</c>.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			// This sets the cut barrier before unifying, as in the other facts in this file.
			engine.setB0();
			Term a1, a2, a3, a4, a5;
			Term[] arg;
			a1 = arg1.dereference();
			a2 = arg2.dereference();
			a3 = arg3.dereference();
			a4 = arg4.dereference();
			a5 = arg5.dereference();
			arg = new Term[5];
			arg[0] = a1;
			arg[1] = a2;
			arg[2] = a3;
			arg[3] = a4;
			arg[4] = a5;
			Term h;
			h = new StructureTerm(f1, arg);
			return new dollar_unify_2(h, s10, cont);
		}

		/// <summary>
		/// Print parameters of this instance.
		/// </summary>
		public override string ToString() {
			return "dbtree_1_144_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary> Return the arity of this predicate instance.
		/// </summary>
		public override int arity() {return 5;}
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Construct static constants.
		/// </summary>
		static Dbtree__1__144Classmember_5() {
			// The layout matches the other facts. This one holds the member EXTLEN with type int.
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("EXTLEN", 1);
			s8 = SymbolTerm.makeSymbol("int");
			Term[] h8 = new Term[1];
			h8[0] = s8;
			h11 = h8;
			s9 = new StructureTerm(f7, h11);
			Term[] h9 = new Term[5];
			h9[0] = s3;
			h9[1] = s4;
			h9[2] = s5;
			h9[3] = s6;
			h9[4] = s9;
			h12 = h9;
			s10 = new StructureTerm(f1, h12);
		}

	} // end Dbtree__1__144Classmember_5


	/// <summary>
    /// Emitted from dbtree 1 with groundess pattern: classmember(+, +, +, +, +)
	/// </summary>
	public class Dbtree__1__145Classmember_5 : Predicate {
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		/// <summary>
		/// Construct instance with supplied input parameters.
		/// </summary>
		public Dbtree__1__145Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Construct instance without setting parameters.
		/// Parameters are set by calling <c>setArgument</c>.
		/// </summary>
		public Dbtree__1__145Classmember_5() {}

		/// <summary>
		/// Implement abstract method <c>Predicate.setArgument</c>
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Implement abstract method <c>Predicate.exec</c>.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			// This sets the cut barrier before unifying, as in the other facts in this file.
			engine.setB0();
			Term a1, a2, a3, a4, a5;
			Term[] arg;
			a1 = arg1.dereference();
			a2 = arg2.dereference();
			a3 = arg3.dereference();
			a4 = arg4.dereference();
			a5 = arg5.dereference();
			arg = new Term[5];
			arg[0] = a1;
			arg[1] = a2;
			arg[2] = a3;
			arg[3] = a4;
			arg[4] = a5;
			Term h;
			h = new StructureTerm(f1, arg);
			return new dollar_unify_2(h, s10, cont);
		}

		/// <summary>
		/// Print parameters of this instance.
		/// </summary>
		public override string ToString() {
			return "dbtree_1_145_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary> Return the arity of this predicate instance.
		/// </summary>
		public override int arity() {return 5;}
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Construct static constants.
		/// </summary>
		static Dbtree__1__145Classmember_5() {
			// The layout matches the other facts. This one holds the member EXTHDR with type int.
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("EXTHDR", 1);
			s8 = SymbolTerm.makeSymbol("int");
			Term[] h8 = new Term[1];
			h8[0] = s8;
			h11 = h8;
			s9 = new StructureTerm(f7, h11);
			Term[] h9 = new Term[5];
			h9[0] = s3;
			h9[1] = s4;
			h9[2] = s5;
			h9[3] = s6;
			h9[4] = s9;
			h12 = h9;
			s10 = new StructureTerm(f1, h12);
		}

	} // end Dbtree__1__145Classmember_5


	/// <summary>
    /// Emitted from dbtree 1 with groundess pattern: classmember(+, +, +, +, +)
	/// </summary>
	public class Dbtree__1__146Classmember_5 : Predicate {
		internal static readonly SymbolTerm f1, s3, s4, s5, s6, f7, s8;
		internal static readonly Term[] h11;
		internal static readonly StructureTerm s9;
		internal static readonly Term[] h12;
		internal static readonly StructureTerm s10;
		/// <summary>
		/// Construct instance with supplied input parameters.
		/// </summary>
		public Dbtree__1__146Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Construct instance without setting parameters.
		/// Parameters are set by calling <c>setArgument</c>.
		/// </summary>
		public Dbtree__1__146Classmember_5() {}

		/// <summary>
		/// Implement abstract method <c>Predicate.setArgument</c>
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Implement abstract method <c>Predicate.exec</c>.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			// This sets the cut barrier before unifying, as in the other facts in this file.
			engine.setB0();
			Term a1, a2, a3, a4, a5;
			Term[] arg;
			a1 = arg1.dereference();
			a2 = arg2.dereference();
			a3 = arg3.dereference();
			a4 = arg4.dereference();
			a5 = arg5.dereference();
			arg = new Term[5];
			arg[0] = a1;
			arg[1] = a2;
			arg[2] = a3;
			arg[3] = a4;
			arg[4] = a5;
			Term h;
			h = new StructureTerm(f1, arg);
			return new dollar_unify_2(h, s10, cont);
		}

		/// <summary>
		/// Print parameters of this instance.
		/// </summary>
		public override string ToString() {
			return "dbtree_1_146_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary> Return the arity of this predicate instance.
		/// </summary>
		public override int arity() {return 5;}
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Construct static constants.
		/// </summary>
		static Dbtree__1__146Classmember_5() {
			// The layout matches the other facts. This one holds the member EXTCRC with type int.
			f1 = SymbolTerm.makeSymbol("classmember", 5);
			s3 = SymbolTerm.makeSymbol("java.util.jar");
			s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
			s5 = SymbolTerm.makeSymbol("static");
			s6 = SymbolTerm.makeSymbol("field");
			f7 = SymbolTerm.makeSymbol("EXTCRC", 1);
			s8 = SymbolTerm.makeSymbol("int");
			Term[] h8 = new Term[1];
			h8[0] = s8;
			h11 = h8;
			s9 = new StructureTerm(f7, h11);
			Term[] h9 = new Term[5];
			h9[0] = s3;
			h9[1] = s4;
			h9[2] = s5;
			h9[3] = s6;
			h9[4] = s9;
			h12 = h9;
			s10 = new StructureTerm(f1, h12);
		}

	} // end Dbtree__1__146Classmember_5

} // end namespace
