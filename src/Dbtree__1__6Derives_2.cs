/*
 * Unifies two arguments with the fact derives(java.util.jar.JarEntry,
 * java.util.jar.JarFile$JarFileEntry). exec follows the same path as the five-argument predicates,
 * only with a two-element structure.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__6Derives_2 : Predicate
  {
    static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("derives", 2);
    static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");
    static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile$JarFileEntry");
    /// <summary>
    /// Built once and shared by every call.
    /// </summary>
    static readonly Term[]  h6 = new Term[]{s3, s4}; static readonly StructureTerm s5 = new StructureTerm(f1, h6);

    public Term arg1;
    public Term arg2;

    public Dbtree__1__6Derives_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__6Derives_2()
    {
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term t0 = this.arg1.dereference();
      Term t1 = this.arg2.dereference();
      Term t2;
      Term[] t3;
      {Term[] h = new Term[2]; h[0] = t0; h[1] = t1; t3 = h;}; t2 = new StructureTerm(f1, t3);
      // Example: arg1 unbound and arg2 bound to java.util.jar.JarFile$JarFileEntry binds arg1 to
      // java.util.jar.JarEntry.
      return new dollar_unify_2(t2, (Term)s5, this.cont);
    }

    public override int arity()
    {
      return 2;
    }

    public override String ToString()
    {
      return "dbtree_1_6_derives(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }
}
