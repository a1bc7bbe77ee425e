/*
 * Each class holds one fixed term, built once in its static constructor from interned symbols. The
 * first class uses the functor classmember with five arguments, the second uses derives with two,
 * and the other five reuse classmember with different last arguments. A caller either passes the
 * argument terms and a continuation to the constructor, or uses the empty constructor and then
 * setArgument. exec then packs the current arguments into a term with the same functor and returns
 * a dollar_unify_2 goal that pairs it with the stored term and carries cont. The classes share no
 * state with each other: every field is static per class or belongs to an instance.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

  /// <summary>
  /// Matches calls against one classmember term whose fields are the symbols java.util.jar,
  /// java.util.jar.Manifest$FastInputStream, instance and method, plus the nested term reset(void).
  /// </summary>
  public class Dbtree__1__12Classmember_5 : Predicate {
    /// <summary>
    /// The classmember symbol with arity 5. It is the functor of both the stored term s10 and the
    /// term exec builds, so the two can only match if this arity equals the five-element argument
    /// arrays.
    /// </summary>
    internal readonly static SymbolTerm f1;
    internal readonly static SymbolTerm s3;
    internal readonly static SymbolTerm s4;
    internal readonly static SymbolTerm s5;
    internal readonly static SymbolTerm s6;
    internal readonly static SymbolTerm f7;
    internal readonly static SymbolTerm s8;
    /// <summary>
    /// Argument array for the nested reset term. Its single element is s8, which agrees with the
    /// arity of 1 given to f7.
    /// </summary>
    internal readonly static Term[] h11;
    internal readonly static StructureTerm s9;
    internal readonly static Term[] h12;
    internal readonly static StructureTerm s10;
    /// <summary>
    /// Argument slots, filled by the five-argument constructor or by setArgument. exec reads them
    /// each time it runs, so replacing them before a later exec changes what gets matched.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores the arguments and the continuation so the object can be run later through exec.
    /// </summary>
    public
    Dbtree__1__12Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves every argument and cont unset. setArgument must be called before exec, because exec
    /// calls dereference on arg1 through arg5.
    /// </summary>
    public
    Dbtree__1__12Classmember_5() {
    }

    /// <summary>
    /// Reads args[0] through args[4] in order. An array shorter than five elements throws
    /// IndexOutOfRangeException before cont is assigned, and any elements after the fifth are
    /// ignored.
    /// </summary>
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate
    exec(Prolog engine) {
      // setB0 is the first step, before any argument is read, and it comes first in every exec in
      // these classes.
      engine.setB0();
      // Each argument goes through dereference before it is placed in the new term, so the term
      // holds what dereference returns and not the stored reference.
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term c = arg3.dereference();
      Term d = arg4.dereference();
      Term e = arg5.dereference();
      Term x1;
      Term[] x2;
      // Builds a new five-element array on every call, so the term made here is never shared
      // between runs or instances.
      Term[] x3 = new Term[5];
      x3[0] = a;
      x3[1] = b;
      x3[2] = c;
      x3[3] = d;
      x3[4] = e;
      x2 = x3;
      x1 = new StructureTerm(f1, x2);
      // The stored s10 and the fresh term are handed to dollar_unify_2 together with cont. For
      // example, with arg1 unbound and the other four arguments equal to the stored symbols and
      // nested term, the pair differs only in its first position, where s10 holds java.util.jar.
      return new dollar_unify_2(x1, s10, cont);
    }

    public override int
    arity() {
      // Must stay 5 to match the five argument fields, the five indexes read by setArgument and
      // the arity of f1.
      return 5;
    }

    public override String
    ToString() {
      // Shows the arguments as they are stored, without dereference, so a bound variable may print
      // differently from the value exec would use.
      return "dbtree_1_12_classmember(" + arg1
                                        + ", " + arg2
                                        + ", " + arg3
                                        + ", " + arg4
                                        + ", " + arg5
                                        + ")";
    }

    /// <summary>
    /// Builds the constants once per class. The order matters: s9 has to exist before it is stored
    /// in x5, and h12 has to be filled before s10 wraps it, or the stored term would hold a null
    /// argument.
    /// </summary>
    static Dbtree__1__12Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      f7 = SymbolTerm.makeSymbol("reset", 1);
      s8 = SymbolTerm.makeSymbol("void");
      Term[] x4 = new Term[1];
      x4[0] = s8;
      h11 = x4;
      s9 = new StructureTerm(f7, h11);
      Term[] x5 = new Term[5];
      x5[0] = s3;
      x5[1] = s4;
      x5[2] = s5;
      x5[3] = s6;
      x5[4] = s9;
      h12 = x5;
      s10 = new StructureTerm(f1, h12);
    }
  }

  /// <summary>
  /// Matches calls against the single term derives(java.io.InputStream,
  /// java.util.jar.JarVerifier$VerifierStream).
  /// </summary>
  public class Dbtree__1__12Derives_2 : Predicate {
    /// <summary>
    /// The derives symbol with arity 2, shared by the stored term s5 and by the term exec builds.
    /// </summary>
    internal readonly static SymbolTerm f1;
    internal readonly static SymbolTerm s3;
    internal readonly static SymbolTerm s4;
    /// <summary>
    /// Two-element argument array behind s5, in the order java.io.InputStream, then
    /// java.util.jar.JarVerifier$VerifierStream.
    /// </summary>
    internal readonly static Term[] h6;
    internal readonly static StructureTerm s5;
    /// <summary>
    /// The two argument slots, set by the constructor or by setArgument and read by exec.
    /// </summary>
    public Term arg1;
    public Term arg2;

    public
    Dbtree__1__12Derives_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves both argument slots and cont unset, so setArgument has to be called before exec.
    /// </summary>
    public
    Dbtree__1__12Derives_2() {
    }

    /// <summary>
    /// Uses args[0] and args[1] only. A shorter array throws before cont is assigned.
    /// </summary>
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate
    exec(Prolog engine) {
      // setB0 is called before the two arguments are dereferenced, the same order as in the
      // classmember classes.
      engine.setB0();
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term x1;
      Term[] x2;
      // The array length of 2 has to agree with the arity given to f1, and a new array is made on
      // every call.
      Term[] x3 = new Term[2];
      x3[0] = a;
      x3[1] = b;
      x2 = x3;
      x1 = new StructureTerm(f1, x2);
      // Hands dollar_unify_2 the derives term built from the call and the stored s5. With both
      // arguments unbound, the built term is derives(A, B) against derives(java.io.InputStream,
      // java.util.jar.JarVerifier$VerifierStream).
      return new dollar_unify_2(x1, s5, cont);
    }

    public override int
    arity() {
      // Kept at 2 to agree with the two argument fields and with the arity of f1.
      return 2;
    }

    public override String
    ToString() {
      // Prints the stored arguments as they are, without calling dereference.
      return "dbtree_1_12_derives(" + arg1
                                   + ", " + arg2
                                   + ")";
    }

    /// <summary>
    /// Builds s3 and s4 before the array h6 that holds them, then wraps h6 in s5.
    /// </summary>
    static Dbtree__1__12Derives_2() {
      f1 = SymbolTerm.makeSymbol("derives", 2);
      s3 = SymbolTerm.makeSymbol("java.io.InputStream");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier$VerifierStream");
      Term[] x4 = new Term[2];
      x4[0] = s3;
      x4[1] = s4;
      h6 = x4;
      s5 = new StructureTerm(f1, h6);
    }
  }

  /// <summary>
  /// Matches classmember calls against a term for java.util.jar.JarOutputStream whose last field is
  /// equals(boolean, java.lang.Object). This is the only classmember class here with a two-argument
  /// nested term.
  /// </summary>
  public class Dbtree__1__120Classmember_5 : Predicate {
    internal readonly static SymbolTerm f1;
    internal readonly static SymbolTerm s3;
    internal readonly static SymbolTerm s4;
    internal readonly static SymbolTerm s5;
    internal readonly static SymbolTerm s6;
    internal readonly static SymbolTerm f7;
    internal readonly static SymbolTerm s8;
    internal readonly static SymbolTerm s9;
    /// <summary>
    /// Two-element argument array for the nested equals term, holding boolean first and
    /// java.lang.Object second.
    /// </summary>
    internal readonly static Term[] h12;
    internal readonly static StructureTerm s10;
    internal readonly static Term[] h13;
    internal readonly static StructureTerm s11;
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    /// <summary>
    /// Fifth argument slot. In the stored term this position holds the nested equals term s10, not
    /// a plain symbol.
    /// </summary>
    public Term arg5;

    public
    Dbtree__1__120Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves the arguments and cont unset, so setArgument must run before exec.
    /// </summary>
    public
    Dbtree__1__120Classmember_5() {
    }

    /// <summary>
    /// Needs at least five elements in args, read in order from index 0 to 4.
    /// </summary>
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate
    exec(Prolog engine) {
      // Same order of steps as the other classmember classes: setB0 first, then dereference, then
      // the term is built.
      engine.setB0();
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term c = arg3.dereference();
      Term d = arg4.dereference();
      Term e = arg5.dereference();
      Term x1;
      Term[] x2;
      Term[] x3 = new Term[5];
      x3[0] = a;
      x3[1] = b;
      x3[2] = c;
      x3[3] = d;
      x3[4] = e;
      x2 = x3;
      x1 = new StructureTerm(f1, x2);
      // The stored term here is s11. s10 in this class is only the nested equals term, so passing
      // s10 would compare the call with the wrong term.
      return new dollar_unify_2(x1, s11, cont);
    }

    public override int
    arity() {
      return 5;
    }

    public override String
    ToString() {
      // Prints the raw argument fields, without dereference.
      return "dbtree_1_120_classmember(" + arg1
                                         + ", " + arg2
                                         + ", " + arg3
                                         + ", " + arg4
                                         + ", " + arg5
                                         + ")";
    }

    /// <summary>
    /// Same order of construction as the other classmember classes, but with one more symbol, s9,
    /// that is needed by the second slot of the nested term.
    /// </summary>
    static Dbtree__1__120Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      // Arity 2 agrees with the two-element h12, unlike the arity-1 nested functors used by the
      // other classmember classes in this document.
      f7 = SymbolTerm.makeSymbol("equals", 2);
      s8 = SymbolTerm.makeSymbol("boolean");
      s9 = SymbolTerm.makeSymbol("java.lang.Object");
      Term[] x4 = new Term[2];
      x4[0] = s8;
      x4[1] = s9;
      h12 = x4;
      s10 = new StructureTerm(f7, h12);
      Term[] x5 = new Term[5];
      x5[0] = s3;
      x5[1] = s4;
      x5[2] = s5;
      x5[3] = s6;
      x5[4] = s10;
      h13 = x5;
      s11 = new StructureTerm(f1, h13);
    }
  }

  /// <summary>
  /// Matches classmember calls against the JarOutputStream entry whose nested last field is
  /// wait(void).
  /// </summary>
  public class Dbtree__1__121Classmember_5 : Predicate {
    internal readonly static SymbolTerm f1;
    internal readonly static SymbolTerm s3;
    internal readonly static SymbolTerm s4;
    internal readonly static SymbolTerm s5;
    internal readonly static SymbolTerm s6;
    internal readonly static SymbolTerm f7;
    internal readonly static SymbolTerm s8;
    /// <summary>
    /// One-element argument array for wait, holding the symbol void.
    /// </summary>
    internal readonly static Term[] h11;
    internal readonly static StructureTerm s9;
    internal readonly static Term[] h12;
    internal readonly static StructureTerm s10;
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    /// <summary>
    /// Fifth argument slot, matched against the nested wait term s9 in the stored term.
    /// </summary>
    public Term arg5;

    public
    Dbtree__1__121Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves the arguments and cont unset until setArgument runs.
    /// </summary>
    public
    Dbtree__1__121Classmember_5() {
    }

    /// <summary>
    /// Reads indexes 0 to 4 of args. Missing elements throw, and any extra elements are ignored.
    /// </summary>
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate
    exec(Prolog engine) {
      // setB0 comes before the arguments are dereferenced.
      engine.setB0();
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term c = arg3.dereference();
      Term d = arg4.dereference();
      Term e = arg5.dereference();
      Term x1;
      Term[] x2;
      Term[] x3 = new Term[5];
      x3[0] = a;
      x3[1] = b;
      x3[2] = c;
      x3[3] = d;
      x3[4] = e;
      x2 = x3;
      x1 = new StructureTerm(f1, x2);
      // Pairs the freshly built classmember term with s10, the full stored term, not the nested
      // s9.
      return new dollar_unify_2(x1, s10, cont);
    }

    public override int
    arity() {
      // Stays 5, in line with f1 and the five argument fields.
      return 5;
    }

    public override String
    ToString() {
      return "dbtree_1_121_classmember(" + arg1
                                         + ", " + arg2
                                         + ", " + arg3
                                         + ", " + arg4
                                         + ", " + arg5
                                         + ")";
    }

    /// <summary>
    /// s9 must be built before it is placed in x5, and s10 is built last.
    /// </summary>
    static Dbtree__1__121Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      // Arity 1 agrees with the single-element h11.
      f7 = SymbolTerm.makeSymbol("wait", 1);
      s8 = SymbolTerm.makeSymbol("void");
      Term[] x4 = new Term[1];
      x4[0] = s8;
      h11 = x4;
      s9 = new StructureTerm(f7, h11);
      Term[] x5 = new Term[5];
      x5[0] = s3;
      x5[1] = s4;
      x5[2] = s5;
      x5[3] = s6;
      x5[4] = s9;
      h12 = x5;
      s10 = new StructureTerm(f1, h12);
    }
  }

  /// <summary>
  /// Matches classmember calls against the JarOutputStream entry whose nested last field is
  /// toString(java.lang.String).
  /// </summary>
  public class Dbtree__1__122Classmember_5 : Predicate {
    internal readonly static SymbolTerm f1;
    internal readonly static SymbolTerm s3;
    internal readonly static SymbolTerm s4;
    internal readonly static SymbolTerm s5;
    internal readonly static SymbolTerm s6;
    internal readonly static SymbolTerm f7;
    internal readonly static SymbolTerm s8;
    /// <summary>
    /// Holds java.lang.String as the only argument of the nested toString term.
    /// </summary>
    internal readonly static Term[] h11;
    internal readonly static StructureTerm s9;
    internal readonly static Term[] h12;
    internal readonly static StructureTerm s10;
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores five arguments and the continuation for a later exec.
    /// </summary>
    public
    Dbtree__1__122Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public
    Dbtree__1__122Classmember_5() {
    }

    /// <summary>
    /// Fills the same five fields as the constructor, from args[0] to args[4].
    /// </summary>
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate
    exec(Prolog engine) {
      // Same order of steps as the other classes: setB0 first, then dereference of each argument.
      engine.setB0();
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term c = arg3.dereference();
      Term d = arg4.dereference();
      Term e = arg5.dereference();
      Term x1;
      Term[] x2;
      Term[] x3 = new Term[5];
      x3[0] = a;
      x3[1] = b;
      x3[2] = c;
      x3[3] = d;
      x3[4] = e;
      x2 = x3;
      x1 = new StructureTerm(f1, x2);
      // Passes the built term, the stored s10 and cont to dollar_unify_2 and returns it.
      return new dollar_unify_2(x1, s10, cont);
    }

    public override int
    arity() {
      return 5;
    }

    public override String
    ToString() {
      return "dbtree_1_122_classmember(" + arg1
                                         + ", " + arg2
                                         + ", " + arg3
                                         + ", " + arg4
                                         + ", " + arg5
                                         + ")";
    }

    /// <summary>
    /// The constants are built once, when the class is initialized, and shared by every instance.
    /// </summary>
    static Dbtree__1__122Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      // Arity 1 agrees with the one-element h11 that holds java.lang.String.
      f7 = SymbolTerm.makeSymbol("toString", 1);
      s8 = SymbolTerm.makeSymbol("java.lang.String");
      Term[] x4 = new Term[1];
      x4[0] = s8;
      h11 = x4;
      s9 = new StructureTerm(f7, h11);
      Term[] x5 = new Term[5];
      x5[0] = s3;
      x5[1] = s4;
      x5[2] = s5;
      x5[3] = s6;
      x5[4] = s9;
      h12 = x5;
      s10 = new StructureTerm(f1, h12);
    }
  }

  /// <summary>
  /// Matches classmember calls against the JarOutputStream entry whose nested last field is
  /// notifyAll(void).
  /// </summary>
  public class Dbtree__1__123Classmember_5 : Predicate {
    internal readonly static SymbolTerm f1;
    internal readonly static SymbolTerm s3;
    internal readonly static SymbolTerm s4;
    internal readonly static SymbolTerm s5;
    internal readonly static SymbolTerm s6;
    internal readonly static SymbolTerm f7;
    internal readonly static SymbolTerm s8;
    /// <summary>
    /// One-element argument array for notifyAll, holding void.
    /// </summary>
    internal readonly static Term[] h11;
    internal readonly static StructureTerm s9;
    internal readonly static Term[] h12;
    internal readonly static StructureTerm s10;
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores the five arguments and cont.
    /// </summary>
    public
    Dbtree__1__123Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public
    Dbtree__1__123Classmember_5() {
    }

    /// <summary>
    /// Expects at least five elements in args.
    /// </summary>
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate
    exec(Prolog engine) {
      // setB0 runs before any argument is read.
      engine.setB0();
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term c = arg3.dereference();
      Term d = arg4.dereference();
      Term e = arg5.dereference();
      Term x1;
      Term[] x2;
      Term[] x3 = new Term[5];
      x3[0] = a;
      x3[1] = b;
      x3[2] = c;
      x3[3] = d;
      x3[4] = e;
      x2 = x3;
      x1 = new StructureTerm(f1, x2);
      // Returns the dollar_unify_2 goal for the built term and s10, and carries cont along.
      return new dollar_unify_2(x1, s10, cont);
    }

    public override int
    arity() {
      return 5;
    }

    public override String
    ToString() {
      return "dbtree_1_123_classmember(" + arg1
                                         + ", " + arg2
                                         + ", " + arg3
                                         + ", " + arg4
                                         + ", " + arg5
                                         + ")";
    }

    /// <summary>
    /// s9 is built before x5 and s10 is built last, so neither is null when it is used.
    /// </summary>
    static Dbtree__1__123Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      // Arity 1 agrees with h11.
      f7 = SymbolTerm.makeSymbol("notifyAll", 1);
      s8 = SymbolTerm.makeSymbol("void");
      Term[] x4 = new Term[1];
      x4[0] = s8;
      h11 = x4;
      s9 = new StructureTerm(f7, h11);
      Term[] x5 = new Term[5];
      x5[0] = s3;
      x5[1] = s4;
      x5[2] = s5;
      x5[3] = s6;
      x5[4] = s9;
      h12 = x5;
      s10 = new StructureTerm(f1, h12);
    }
  }

  /// <summary>
  /// Matches classmember calls against the JarOutputStream entry whose nested last field is
  /// notify(void).
  /// </summary>
  public class Dbtree__1__124Classmember_5 : Predicate {
    internal readonly static SymbolTerm f1;
    internal readonly static SymbolTerm s3;
    internal readonly static SymbolTerm s4;
    internal readonly static SymbolTerm s5;
    internal readonly static SymbolTerm s6;
    internal readonly static SymbolTerm f7;
    internal readonly static SymbolTerm s8;
    /// <summary>
    /// One-element argument array for notify, holding void.
    /// </summary>
    internal readonly static Term[] h11;
    internal readonly static StructureTerm s9;
    internal readonly static Term[] h12;
    internal readonly static StructureTerm s10;
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores the five arguments and cont.
    /// </summary>
    public
    Dbtree__1__124Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public
    Dbtree__1__124Classmember_5() {
    }

    /// <summary>
    /// Reads args[0] through args[4]. A shorter array throws before cont is assigned.
    /// </summary>
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate
    exec(Prolog engine) {
      // setB0 first, then each argument is dereferenced, as in the other classes.
      engine.setB0();
      Term a = arg1.dereference();
      Term b = arg2.dereference();
      Term c = arg3.dereference();
      Term d = arg4.dereference();
      Term e = arg5.dereference();
      Term x1;
      Term[] x2;
      Term[] x3 = new Term[5];
      x3[0] = a;
      x3[1] = b;
      x3[2] = c;
      x3[3] = d;
      x3[4] = e;
      x2 = x3;
      x1 = new StructureTerm(f1, x2);
      // Pairs the built term with s10 and passes cont to dollar_unify_2.
      return new dollar_unify_2(x1, s10, cont);
    }

    public override int
    arity() {
      return 5;
    }

    public override String
    ToString() {
      return "dbtree_1_124_classmember(" + arg1
                                         + ", " + arg2
                                         + ", " + arg3
                                         + ", " + arg4
                                         + ", " + arg5
                                         + ")";
    }

    /// <summary>
    /// Builds the nested notify term before the five-element array that contains it.
    /// </summary>
    static Dbtree__1__124Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      // Arity 1 agrees with the single void entry in h11.
      f7 = SymbolTerm.makeSymbol("notify", 1);
      s8 = SymbolTerm.makeSymbol("void");
      Term[] x4 = new Term[1];
      x4[0] = s8;
      h11 = x4;
      s9 = new StructureTerm(f7, h11);
      Term[] x5 = new Term[5];
      x5[0] = s3;
      x5[1] = s4;
      x5[2] = s5;
      x5[3] = s6;
      x5[4] = s9;
      h12 = x5;
      s10 = new StructureTerm(f1, h12);
    }
  }

}
