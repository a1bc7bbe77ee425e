/*
 * Serves one stored fact, classmember('java.util.jar', 'java.util.jar.JarFile', static, field,
 * 'CENATX'(int)), to classmember goals of five arguments. The static constructor makes the fact
 * once from atoms and nested structures. Each instance holds one call's arguments and
 * continuation. exec turns them into a classmember/5 query term and returns a dollar_unify_2 goal
 * that unifies query and fact, with cont as its continuation.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using System;
  using System.Collections.Concurrent;
  using TALNEDEX.Psharp.Lang;
  /// <summary>
  /// A single exec yields one goal and no alternative, so this predicate gives at most one answer
  /// per call.
  /// </summary>
  public class Dbtree__1__315Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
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
    public Dbtree__1__315Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__315Classmember_5()
    {
    }

    /// <summary>
    /// Reuses the instance for a new call: every argument slot and cont are overwritten from args,
    /// by position.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term term1 = arg1.dereference();
      Term term2 = arg2.dereference();
      Term term3 = arg3.dereference();
      Term term4 = arg4.dereference();
      Term term5 = arg5.dereference();
      // The query term is a fresh StructureTerm on every call, unlike the shared fact s10.
      return new dollar_unify_2((Term)new StructureTerm(f1, new Term[5]
      {
        term1,
        term2,
        term3,
        term4,
        term5
      }), (Term)s10, cont);
    }

    public override int arity()
    {
      return 5;
    }

    public override string ToString()
    {
      return "dbtree_1_315_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    static Dbtree__1__315Classmember_5()
    {
      Dbtree__1__315Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
      Dbtree__1__315Classmember_5.s3 = SymbolTerm.makeSymbol("java.util.jar");
      Dbtree__1__315Classmember_5.s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
      Dbtree__1__315Classmember_5.s5 = SymbolTerm.makeSymbol("static");
      Dbtree__1__315Classmember_5.s6 = SymbolTerm.makeSymbol("field");
      Dbtree__1__315Classmember_5.f7 = SymbolTerm.makeSymbol("CENATX", 1);
      Dbtree__1__315Classmember_5.s8 = SymbolTerm.makeSymbol("int");
      Dbtree__1__315Classmember_5.h11 = new Term[1]
      {
        (Term)Dbtree__1__315Classmember_5.s8
      };
      // s9 is 'CENATX'(int): the arity-1 functor f7 applied to h11, whose one element is the atom
      // int.
      Dbtree__1__315Classmember_5.s9 = new StructureTerm(Dbtree__1__315Classmember_5.f7, Dbtree__1__315Classmember_5.h11);
      Dbtree__1__315Classmember_5.h12 = new Term[5]
      {
        (Term)Dbtree__1__315Classmember_5.s3,
        (Term)Dbtree__1__315Classmember_5.s4,
        (Term)Dbtree__1__315Classmember_5.s5,
        (Term)Dbtree__1__315Classmember_5.s6,
        (Term)Dbtree__1__315Classmember_5.s9
      };
      // The runtime runs this static constructor before the class is first used, so exec always
      // sees s10 fully built.
      Dbtree__1__315Classmember_5.s10 = new StructureTerm(Dbtree__1__315Classmember_5.f1, Dbtree__1__315Classmember_5.h12);
    }
  }
}
