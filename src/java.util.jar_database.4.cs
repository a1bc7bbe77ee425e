/*
 * Defines predicate classes that each hold one fixed ground term, built once in a static
 * constructor from interned symbols: one derives/2 term and six classmember/5 terms. A caller
 * either passes the arguments and continuation to the full constructor, or uses the empty
 * constructor and then setArgument. When the engine calls exec, the class dereferences its current
 * arguments and wraps them in a fresh structure with the same functor as its stored term. It then
 * returns a dollar_unify_2 goal that pairs that structure with the stored term and the
 * continuation. Within a class, every instance shares the static terms, and only the argument
 * fields change per call.
 */
using System;
using TALNEDEX.Psharp;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// The stored term is derives('java.lang.Object', 'java.util.jar.Manifest'), and each call pairs
  /// its own two arguments with it.
  /// </summary>
  public class Dbtree__1__7Derives_2 : Predicate {
    /// <summary>
    /// The functor derives of arity 2 serves both the stored term and the term built in exec, so
    /// both sides always have the same name and arity.
    /// </summary>
    static readonly SymbolTerm f1;
    static readonly SymbolTerm s3;
    static readonly SymbolTerm s4;
    /// <summary>
    /// Holds the argument array of s5 in order, s3 then s4, lining up with arg1 and arg2 position
    /// by position.
    /// </summary>
    static readonly Term[] h6;
    static readonly StructureTerm s5;
    /// <summary>
    /// Runs once before the class is first used, so every instance shares one s5 instead of
    /// rebuilding it per call. The assignments must stay in this order because s5 needs f1 and h6
    /// already set.
    /// </summary>
    static Dbtree__1__7Derives_2() {
      f1 = SymbolTerm.makeSymbol("derives", 2);
      s3 = SymbolTerm.makeSymbol("java.lang.Object");
      s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest");
      h6 = new Term[] { s3, s4 };
      s5 = new StructureTerm(f1, h6);
    }

    /// <summary>
    /// These fields are public and hold whatever terms were passed, which may be unbound variables.
    /// </summary>
    public Term arg1;
    public Term arg2;

    public Dbtree__1__7Derives_2(Term a1, Term a2, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }
    
    /// <summary>
    /// Leaves arg1, arg2 and cont null, so setArgument must run before exec; otherwise exec calls
    /// dereference on null and throws NullReferenceException.
    /// </summary>
    public Dbtree__1__7Derives_2() {}

    /// <summary>
    /// Reads only args[0] and args[1]. A shorter array throws IndexOutOfRangeException, and any
    /// extra entries are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Builds this call's own term and returns the next goal instead of running it, so control goes
    /// back to the engine's loop.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      // The dereference calls follow variable bindings, so the new structure holds current values
      // rather than chains of bound variables.
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term h;
      Term[] b;
      // A fresh array is needed per call because the arguments differ per call. For example, the
      // arguments X and 'java.util.jar.Manifest' yield derives(X, 'java.util.jar.Manifest').
      b = new Term[] { t1, t2 };
      h = new StructureTerm(f1, b);
      // The continuation is passed on unchanged, so what runs after this goal is left to
      // dollar_unify_2.
      return new dollar_unify_2(h, s5, cont);
    }

    public override int arity() { return 2;
     }

    /// <summary>
    /// Prints the raw fields, not their dereferenced values, for example dbtree_1_7_derives(A, B)
    /// using each term's own ToString.
    /// </summary>
    public override String ToString() {
      return "dbtree_1_7_derives(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Follows the same pattern with arity 5. The stored term is classmember('java.util.jar',
  /// 'java.util.jar.Manifest$FastInputStream', instance, method, read(int, '[B')).
  /// </summary>
  public class Dbtree__1__7Classmember_5 : Predicate {
    static readonly SymbolTerm f1;
    static readonly SymbolTerm s3;
    static readonly SymbolTerm s4;
    static readonly SymbolTerm s5;
    static readonly SymbolTerm s6;
    /// <summary>
    /// The functor read of arity 2 becomes the fifth argument of s11, so that position holds a
    /// nested structure, not an atom.
    /// </summary>
    static readonly SymbolTerm f7;
    static readonly SymbolTerm s8;
    static readonly SymbolTerm s9;
    static readonly Term[] h12;
    static readonly StructureTerm s10;
    static readonly Term[] h13;
    static readonly StructureTerm s11;
    /// <summary>
    /// s10 is built before h13 because h13 contains it, which makes s11 a term nested two levels
    /// deep.
    /// </summary>
    static Dbtree__1__7Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      f7 = SymbolTerm.makeSymbol("read", 2);
      s8 = SymbolTerm.makeSymbol("int");
      s9 = SymbolTerm.makeSymbol("[B");
      h12 = new Term[] { s8, s9 };
      s10 = new StructureTerm(f7, h12);
      h13 = new Term[] { s3, s4, s5, s6, s10 };
      s11 = new StructureTerm(f1, h13);
    }

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Keeps the five arguments in call order; exec later lines them up with h13 position by
    /// position.
    /// </summary>
    public Dbtree__1__7Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__7Classmember_5() {}

    /// <summary>
    /// The array needs at least five entries; a shorter one throws IndexOutOfRangeException before
    /// cont is set.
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
    /// Dereferences all five arguments before building, so bindings made by earlier goals are seen.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term t3 = arg3.dereference();
      Term t4 = arg4.dereference();
      Term t5 = arg5.dereference();
      Term h;
      Term[] b;
      // For example, the arguments P, C, instance, method and M build classmember(P, C, instance,
      // method, M).
      b = new Term[] { t1, t2, t3, t4, t5 };
      h = new StructureTerm(f1, b);
      // The returned goal carries the stored s11, which is shared by every call to this class.
      return new dollar_unify_2(h, s11, cont);
    }

    public override int arity() { return 5; }

    /// <summary>
    /// Uses the same separator layout as the other classes, with the numeric part of the printed
    /// name taken from the class name.
    /// </summary>
    public override String ToString() {
      return "dbtree_1_7_classmember(" + arg1 + ", " + arg2 +
					", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// The stored term is classmember('java.util.jar', 'java.util.jar.JarOutputStream', static,
  /// field, 'STORED'(int)). The four classes after it differ from it only in the fifth argument's
  /// functor, and the last one also in its type symbol.
  /// </summary>
  public class Dbtree__1__69Classmember_5 : Predicate {
    static readonly SymbolTerm f1;
    static readonly SymbolTerm s3;
    static readonly SymbolTerm s4;
    static readonly SymbolTerm s5;
    static readonly SymbolTerm s6;
    static readonly SymbolTerm f7;
    static readonly SymbolTerm s8;
    static readonly Term[] h11;
    static readonly StructureTerm s9;
    static readonly Term[] h12;
    static readonly StructureTerm s10;
    static Dbtree__1__69Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("static");
      s6 = SymbolTerm.makeSymbol("field");
      // The one-argument functor makes the fifth position a structure holding a single type
      // symbol.
      f7 = SymbolTerm.makeSymbol("STORED", 1);
      s8 = SymbolTerm.makeSymbol("int");
      h11 = new Term[] { s8 };
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[] { s3, s4, s5, s6, s9 };
      // s10 is built after s9 and h12 because it contains them; its first four arguments are plain
      // symbols.
      s10 = new StructureTerm(f1, h12);
    }

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// The arguments are stored as given, without dereferencing; that happens only in exec.
    /// </summary>
    public Dbtree__1__69Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__69Classmember_5() {}

    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Same steps as the other classes: dereference, wrap under f1, then return dollar_unify_2 with
    /// s10 and cont.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term t3 = arg3.dereference();
      Term t4 = arg4.dereference();
      Term t5 = arg5.dereference();
      Term h;
      Term[] b;
      // For example, the arguments P, 'java.util.jar.JarOutputStream', static, field and F build
      // classmember(P, 'java.util.jar.JarOutputStream', static, field, F).
      b = new Term[] { t1, t2, t3, t4, t5 };
      h = new StructureTerm(f1, b);
      return new dollar_unify_2(h, s10, cont);
    }

    public override int arity() { return 5; }

    public override String ToString() {
      return "dbtree_1_69_classmember(" + arg1 + ", " + arg2 +
					", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// The stored term matches the one in Dbtree__1__69Classmember_5 except that the fifth argument
  /// is 'LOCVER'(int).
  /// </summary>
  public class Dbtree__1__70Classmember_5 : Predicate {
    static readonly SymbolTerm f1;
    static readonly SymbolTerm s3;
    static readonly SymbolTerm s4;
    static readonly SymbolTerm s5;
    static readonly SymbolTerm s6;
    static readonly SymbolTerm f7;
    static readonly SymbolTerm s8;
    static readonly Term[] h11;
    static readonly StructureTerm s9;
    static readonly Term[] h12;
    static readonly StructureTerm s10;
    static Dbtree__1__70Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("static");
      s6 = SymbolTerm.makeSymbol("field");
      // This functor is the only symbol that separates this class's stored term from its
      // neighbours'.
      f7 = SymbolTerm.makeSymbol("LOCVER", 1);
      s8 = SymbolTerm.makeSymbol("int");
      h11 = new Term[] { s8 };
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[] { s3, s4, s5, s6, s9 };
      s10 = new StructureTerm(f1, h12);
    }

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__70Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    /// <summary>
    /// setArgument must be called before exec on an instance created here, because exec
    /// dereferences every argument field.
    /// </summary>
    public Dbtree__1__70Classmember_5() {}

    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Returns the next goal without touching engine state beyond setB0, so the engine decides when
    /// to run it.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term t3 = arg3.dereference();
      Term t4 = arg4.dereference();
      Term t5 = arg5.dereference();
      Term h;
      Term[] b;
      b = new Term[] { t1, t2, t3, t4, t5 };
      h = new StructureTerm(f1, b);
      return new dollar_unify_2(h, s10, cont);
    }

    public override int arity() { return 5; }

    public override String ToString() {
      // Only for display; exec does not read it.
      return "dbtree_1_70_classmember(" + arg1 + ", " + arg2 +
					", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// The stored term's fifth argument is 'LOCTIM'(int); everything else is shared with the other
  /// JarOutputStream classes.
  /// </summary>
  public class Dbtree__1__71Classmember_5 : Predicate {
    static readonly SymbolTerm f1;
    static readonly SymbolTerm s3;
    static readonly SymbolTerm s4;
    static readonly SymbolTerm s5;
    static readonly SymbolTerm s6;
    static readonly SymbolTerm f7;
    static readonly SymbolTerm s8;
    static readonly Term[] h11;
    static readonly StructureTerm s9;
    static readonly Term[] h12;
    static readonly StructureTerm s10;
    static Dbtree__1__71Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("static");
      s6 = SymbolTerm.makeSymbol("field");
      // A one-argument functor wrapping the int symbol, as in the neighbouring field classes.
      f7 = SymbolTerm.makeSymbol("LOCTIM", 1);
      s8 = SymbolTerm.makeSymbol("int");
      h11 = new Term[] { s8 };
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[] { s3, s4, s5, s6, s9 };
      s10 = new StructureTerm(f1, h12);
    }

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__71Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__71Classmember_5() {}

    /// <summary>
    /// Overwrites all five argument fields and cont, so an instance can be reused for a new call.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term t3 = arg3.dereference();
      Term t4 = arg4.dereference();
      Term t5 = arg5.dereference();
      Term h;
      Term[] b;
      b = new Term[] { t1, t2, t3, t4, t5 };
      h = new StructureTerm(f1, b);
      // A new dollar_unify_2 is created on every exec, holding the freshly built h and the shared
      // s10.
      return new dollar_unify_2(h, s10, cont);
    }

    public override int arity() { return 5; }

    public override String ToString() {
      return "dbtree_1_71_classmember(" + arg1 + ", " + arg2 +
					", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// The stored term's fifth argument is 'LOCSIZ'(int).
  /// </summary>
  public class Dbtree__1__72Classmember_5 : Predicate {
    static readonly SymbolTerm f1;
    static readonly SymbolTerm s3;
    static readonly SymbolTerm s4;
    static readonly SymbolTerm s5;
    static readonly SymbolTerm s6;
    static readonly SymbolTerm f7;
    static readonly SymbolTerm s8;
    static readonly Term[] h11;
    static readonly StructureTerm s9;
    static readonly Term[] h12;
    static readonly StructureTerm s10;
    static Dbtree__1__72Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("static");
      s6 = SymbolTerm.makeSymbol("field");
      // This functor is the only symbol that differs from the three previous classes' stored
      // terms.
      f7 = SymbolTerm.makeSymbol("LOCSIZ", 1);
      s8 = SymbolTerm.makeSymbol("int");
      h11 = new Term[] { s8 };
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[] { s3, s4, s5, s6, s9 };
      s10 = new StructureTerm(f1, h12);
    }

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__72Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    public Dbtree__1__72Classmember_5() {}

    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Builds the call's term from dereferenced arguments and pairs it with s10.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term t3 = arg3.dereference();
      Term t4 = arg4.dereference();
      Term t5 = arg5.dereference();
      Term h;
      Term[] b;
      b = new Term[] { t1, t2, t3, t4, t5 };
      h = new StructureTerm(f1, b);
      return new dollar_unify_2(h, s10, cont);
    }

    public override int arity() { return 5; }

    /// <summary>
    /// Prints the raw argument fields in call order.
    /// </summary>
    public override String ToString() {
      return "dbtree_1_72_classmember(" + arg1 + ", " + arg2 +
					", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// The stored term's fifth argument is 'LOCSIG'(long), so it differs from the other field classes
  /// in both functor and type symbol.
  /// </summary>
  public class Dbtree__1__73Classmember_5 : Predicate {
    static readonly SymbolTerm f1;
    static readonly SymbolTerm s3;
    static readonly SymbolTerm s4;
    static readonly SymbolTerm s5;
    static readonly SymbolTerm s6;
    static readonly SymbolTerm f7;
    static readonly SymbolTerm s8;
    static readonly Term[] h11;
    static readonly StructureTerm s9;
    static readonly Term[] h12;
    static readonly StructureTerm s10;
    static Dbtree__1__73Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("static");
      s6 = SymbolTerm.makeSymbol("field");
      f7 = SymbolTerm.makeSymbol("LOCSIG", 1);
      // The long symbol here is the only type symbol among these field terms that is not int.
      s8 = SymbolTerm.makeSymbol("long");
      h11 = new Term[] { s8 };
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[] { s3, s4, s5, s6, s9 };
      s10 = new StructureTerm(f1, h12);
    }

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__73Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    /// <summary>
    /// The no-argument form leaves every field null until setArgument runs.
    /// </summary>
    public Dbtree__1__73Classmember_5() {}

    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    /// <summary>
    /// Same flow as every class here: dereference the five arguments, build classmember/5, and
    /// return dollar_unify_2 with s10 and cont.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.dereference();
      Term t2 = arg2.dereference();
      Term t3 = arg3.dereference();
      Term t4 = arg4.dereference();
      Term t5 = arg5.dereference();
      Term h;
      Term[] b;
      // For example, the arguments P, C, S, K and F build classmember(P, C, S, K, F), which is
      // paired with the stored term ending in 'LOCSIG'(long).
      b = new Term[] { t1, t2, t3, t4, t5 };
      h = new StructureTerm(f1, b);
      return new dollar_unify_2(h, s10, cont);
    }

    public override int arity() { return 5; }

    public override String ToString() {
      return "dbtree_1_73_classmember(" + arg1 + ", " + arg2 +
					", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
