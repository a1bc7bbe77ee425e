/*
 * Unifies five arguments with the fact classmember(java.util.jar, java.util.jar.JarVerifier,
 * instance, method, equals(boolean, java.lang.Object)). The fact's terms are created once as
 * static readonly fields and reused by every instance. exec builds a classmember/5 structure from
 * the dereferenced arguments. It returns a dollar_unify_2 with that structure, the fact and the
 * continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__62Classmember_5 : Predicate
  {
    static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
    static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
    static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier");
    static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
    static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");
    static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("equals", 2);
    static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("boolean");
    static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("java.lang.Object");
    static readonly Term[] h12 = new Term[]{s8, s9}; static readonly StructureTerm s10 = new StructureTerm(f7, h12);
    static readonly Term[] h13 = new Term[]{s3, s4, s5, s6, s10}; static readonly StructureTerm s11 = new StructureTerm(f1, h13);

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    /// <summary>
    /// Stores the arguments and continuation without dereferencing; that happens only in exec.
    /// </summary>
    public Dbtree__1__62Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__62Classmember_5()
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
      // The argument fields must be set before this runs.
      engine.setB0();
      Term t0 = this.arg1.dereference();
      Term t1 = this.arg2.dereference();
      Term t2 = this.arg3.dereference();
      Term t3 = this.arg4.dereference();
      Term t4 = this.arg5.dereference();
      Term t5;
      Term[] t6;
      {Term[] h = new Term[5]; h[0] = t0; h[1] = t1; h[2] = t2; h[3] = t3; h[4] = t4; t6 = h;}; t5 = new StructureTerm(f1, t6);
      // Example: arg5 bound to equals(boolean, X) binds X to java.lang.Object; equals(int, X)
      // cannot unify.
      return new dollar_unify_2(t5, (Term)s11, this.cont);
    }

    public override int arity()
    {
      // Five, in step with the five argument fields.
      return 5;
    }

    public override String ToString()
    {
      return "dbtree_1_62_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
}
