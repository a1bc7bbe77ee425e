/*
 * Stands for one fixed classmember fact as an engine predicate. exec dereferences the caller's
 * five arguments, wraps them in a classmember/5 structure and returns dollar_unify_2 built from
 * that structure, the fact term s10 and the continuation. The fact term is built once in the
 * static constructor and is shared by every instance. One of two setups must come before exec: the
 * five-argument constructor, or the empty constructor followed by setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__233Classmember_5:TALNEDEX.Psharp.Lang.Predicate
  {
    /// <summary>
    /// Functor classmember with arity 5. It serves both the call structure in exec and the fact
    /// s10, so the two terms share their name and argument count.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
    /// <summary>
    /// These hold the caller's terms as given, possibly unbound variables. They are only
    /// dereferenced when exec runs.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    internal static Term[] h11;
    /// <summary>
    /// s9 is the nested term CENATX(int). The static constructor places it as the fifth argument of
    /// the fact s10.
    /// </summary>
    internal static StructureTerm s9;
    internal static Term[] h12;
    internal static StructureTerm s10;
    public Dbtree__1__233Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) : base()
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__233Classmember_5(): base()
    {
    }
    /// <summary>
    /// args needs at least five entries. Any extra ones are ignored, and a shorter array throws
    /// IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a, b, c, d, e;
      TALNEDEX.Psharp.Lang.Term t11;
      TALNEDEX.Psharp.Lang.Term[] h21;
      // Dereferencing follows chains of bound variables, so the new structure holds the terms they
      // currently stand for.
      a = arg1.dereference();
      b = arg2.dereference();
      c = arg3.dereference();
      d = arg4.dereference();
      e = arg5.dereference();
      h21 = new TALNEDEX.Psharp.Lang.Term[5];
      h21[0] = a;
      h21[1] = b;
      h21[2] = c;
      h21[3] = d;
      h21[4] = e;
      t11 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h21);
      // The fact is classmember('java.util.jar', 'java.util.jar.JarFile$JarFileEntry', static,
      // field, CENATX(int)). This call is handed on with cont as the next predicate.
      return new dollar_unify_2(t11, s10, cont);
    }
    public override int arity()
    {
      return 5;
    }
    public override string ToString()
    {
      // Fields are concatenated as stored. An instance never given arguments prints null ones as
      // empty text.
      return "dbtree_1_233_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Runs once before the class is first used. The parts are built inner first: s8 goes into s9,
    /// and s9 into s10.
    /// </summary>
    static Dbtree__1__233Classmember_5()
    {
      f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
      s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
      s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
      s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("static");
      s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("field");
      f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("CENATX", 1);
      s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
      h11 = new TALNEDEX.Psharp.Lang.Term[1];
      h11[0] = s8;
      s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h11);
      h12 = new TALNEDEX.Psharp.Lang.Term[5];
      h12[0] = s3;
      h12[1] = s4;
      h12[2] = s5;
      h12[3] = s6;
      h12[4] = s9;
      s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h12);
    }
  }
}
