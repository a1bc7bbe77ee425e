/*
 * Succeeds only when its five arguments unify with one fixed fact: classmember of java.util.jar,
 * java.util.jar.JarVerifier, instance, method and update(void, int,
 * sun.security.util.ManifestEntryVerifier). The fact is built once in static fields. exec wraps
 * the caller's five arguments in a classmember/5 structure and returns a dollar_unify_2 holding
 * both terms and the continuation. Arguments arrive either through the six-argument constructor or
 * through the empty constructor followed by setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__58Classmember_5 : Predicate
  {
    static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
    static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
    static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier");
    static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
    static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
    static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("update", 3);
    static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");
    static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("int");
    static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("sun.security.util.ManifestEntryVerifier");
    static readonly Term[] h13 = new Term[]{s8, s9, s10}; static readonly StructureTerm s11 = new StructureTerm(f7, h13);
    /// <summary>
    /// Every instance shares this ground term, so each call compares against the same fact.
    /// </summary>
    static readonly Term[] h14 = new Term[]{s3, s4, s5, s6, s11}; static readonly StructureTerm s12 = new StructureTerm(f1, h14);

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__58Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__58Classmember_5()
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

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereferencing first means a variable already bound elsewhere enters the new structure as
      // its bound value.
      Term t0 = this.arg1.dereference();
      Term t1 = this.arg2.dereference();
      Term t2 = this.arg3.dereference();
      Term t3 = this.arg4.dereference();
      Term t4 = this.arg5.dereference();
      Term t5;
      Term[] t6;
      {Term[] h = new Term[5]; h[0] = t0; h[1] = t1; h[2] = t2; h[3] = t3; h[4] = t4; t6 = h;}; t5 = new StructureTerm(f1, t6);
      // Example: arg1 bound to java.util.jar and arg5 unbound lets unification bind arg5 to
      // update(void, int, sun.security.util.ManifestEntryVerifier).
      return new dollar_unify_2(t5, (Term)s12, this.cont);
    }

    public override int arity()
    {
      return 5;
    }

    public override String ToString()
    {
      return "dbtree_1_58_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
}
