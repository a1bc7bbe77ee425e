/*
 * Matches a classmember goal of five arguments against one fact, classmember('java.util.jar',
 * 'java.util.jar.JarFile', instance, method, wait(void, long, int)). As in the other classmember
 * predicates, the static constructor builds the fact once and exec builds a classmember/5 query
 * from the dereferenced arguments. A dollar_unify_2 goal chained to cont does the matching.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using System;
  using System.Collections.Concurrent;
  using TALNEDEX.Psharp.Lang;
  public class Dbtree__1__317Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    internal static readonly SymbolTerm f1;
    internal static readonly SymbolTerm s3;
    internal static readonly SymbolTerm s4;
    internal static readonly SymbolTerm s5;
    internal static readonly SymbolTerm s6;
    /// <summary>
    /// Functor wait with arity 3; unlike the arity-1 functors in the other classmember predicates,
    /// it takes three arguments, so its argument array h13 has three entries.
    /// </summary>
    internal static readonly SymbolTerm f7;
    internal static readonly SymbolTerm s8;
    internal static readonly SymbolTerm s9;
    internal static readonly SymbolTerm s10;
    /// <summary>
    /// Holds void, long and int in that order; the order matters, since unification compares
    /// arguments by position.
    /// </summary>
    internal static readonly Term[] h13;
    internal static readonly StructureTerm s11;
    internal static readonly Term[] h14;
    internal static readonly StructureTerm s12;
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__317Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__317Classmember_5()
    {
    }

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
      // Example: a fifth argument wait(R, long, int) unifies and binds R to void, while wait(void,
      // int, long) fails because the positions differ.
      return new dollar_unify_2((Term)new StructureTerm(f1, new Term[5]
      {
        term1,
        term2,
        term3,
        term4,
        term5
      }), (Term)s12, cont);
    }

    /// <summary>
    /// Arity of this goal, not of wait; that functor's 3 lives in f7.
    /// </summary>
    public override int arity()
    {
      return 5;
    }

    public override string ToString()
    {
      return "dbtree_1_317_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    static Dbtree__1__317Classmember_5()
    {
      Dbtree__1__317Classmember_5.f1 = SymbolTerm.makeSymbol("classmember", 5);
      Dbtree__1__317Classmember_5.s3 = SymbolTerm.makeSymbol("java.util.jar");
      Dbtree__1__317Classmember_5.s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
      Dbtree__1__317Classmember_5.s5 = SymbolTerm.makeSymbol("instance");
      Dbtree__1__317Classmember_5.s6 = SymbolTerm.makeSymbol("method");
      Dbtree__1__317Classmember_5.f7 = SymbolTerm.makeSymbol("wait", 3);
      Dbtree__1__317Classmember_5.s8 = SymbolTerm.makeSymbol("void");
      Dbtree__1__317Classmember_5.s9 = SymbolTerm.makeSymbol("long");
      Dbtree__1__317Classmember_5.s10 = SymbolTerm.makeSymbol("int");
      Dbtree__1__317Classmember_5.h13 = new Term[3]
      {
        (Term)Dbtree__1__317Classmember_5.s8,
        (Term)Dbtree__1__317Classmember_5.s9,
        (Term)Dbtree__1__317Classmember_5.s10
      };
      // s11 is wait(void, long, int), built only after h13 is filled, then placed fifth in h14 for
      // the fact s12.
      Dbtree__1__317Classmember_5.s11 = new StructureTerm(Dbtree__1__317Classmember_5.f7, Dbtree__1__317Classmember_5.h13);
      Dbtree__1__317Classmember_5.h14 = new Term[5]
      {
        (Term)Dbtree__1__317Classmember_5.s3,
        (Term)Dbtree__1__317Classmember_5.s4,
        (Term)Dbtree__1__317Classmember_5.s5,
        (Term)Dbtree__1__317Classmember_5.s6,
        (Term)Dbtree__1__317Classmember_5.s11
      };
      Dbtree__1__317Classmember_5.s12 = new StructureTerm(Dbtree__1__317Classmember_5.f1, Dbtree__1__317Classmember_5.h14);
    }
  }
}
