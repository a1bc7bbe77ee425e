/*
 * Defines a one-fact Prolog predicate whose calls unify five arguments with
 * classmember('java.util.jar', 'java.util.jar.JarFile$JarFileEntry', static, field, EXTSIZ(int)).
 * The static constructor builds the fact once per class. The constructor or setArgument supplies
 * the arguments and continuation. exec then builds classmember/5 from the dereferenced arguments
 * and returns a dollar_unify_2 goal that pairs it with the fact and cont.
 */
namespace TALNEDEX.Psharp.Predicates {
  using System;
  using Lang;

/// <summary>
/// Predicate <tt>dbtree_1_205_classmember/5</tt>
/// </summary>
  public class Dbtree__1__205Classmember_5 : Predicate {
    /// <summary>
    /// Functor classmember/5 is used by both terms of the unification, so their names and arities
    /// agree.
    /// </summary>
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
    /// <summary>
    /// The fact, created once and shared by every exec call. Its arguments are s3, s4, s5, s6 and
    /// s9, in that order.
    /// </summary>
    internal static readonly StructureTerm s10;

    /// <summary>
    /// Call arguments, which may be variables. Each is dereferenced in exec.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

  /// <summary>
  /// constructor
  /// </summary>
    public Dbtree__1__205Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Assigns nothing, so setArgument must run before exec, or dereferencing arg1 throws.
    /// </summary>
    public Dbtree__1__205Classmember_5() {
    }

  /// <summary>
  /// set continuation with arguments
  /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      // args must have at least five entries. Positions 0 to 4 fill arg1 through arg5, and later
      // ones are ignored.
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

  /// <summary>
  /// execute predicate (tail recursion loop version)
  /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      // Dereferencing ensures the structure holds current bound values rather than variable
      // chains.
      Term ta = arg1.dereference();
      Term tb = arg2.dereference();
      Term tc = arg3.dereference();
      Term td = arg4.dereference();
      Term te = arg5.dereference();
      Term h21;
      h21 = new StructureTerm(f1, new Term[] {ta, tb, tc, td, te});
      // Returns the unification as the next goal, followed by cont. Example: arg2 bound to
      // java.util.jar.JarFile$JarFileEntry and arg5 bound to EXTSIZ(T) binds T to int.
      return new dollar_unify_2(h21, s10, cont);
    }

  /// <summary>
  /// gets arity
  /// </summary>
    public override int arity() {
      return 5;
    }

  /// <summary>
  /// string representation
  /// </summary>
    public override string ToString() {
      // Prints the stored arguments without dereferencing them.
      return ("dbtree_1_205_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
    }

    static Dbtree__1__205Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
      s5 = SymbolTerm.makeSymbol("static");
      s6 = SymbolTerm.makeSymbol("field");
      // With the atom int from s8, this functor gives EXTSIZ(int), the fifth argument of the fact.
      f7 = SymbolTerm.makeSymbol("EXTSIZ", 1);
      s8 = SymbolTerm.makeSymbol("int");
      h11 = new Term[1] {s8};
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[5] {s3, s4, s5, s6, s9};
      s10 = new StructureTerm(f1, h12);
    }
  }
}
