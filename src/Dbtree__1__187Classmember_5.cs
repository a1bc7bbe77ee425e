/*
 * Encodes a single classmember/5 fact stating 'java.util.jar', 'java.util.jar.JarInputStream',
 * instance, method and getNextEntry('java.util.zip.ZipEntry'). Static fields assemble that fact
 * once, and each instance carries one call's five arguments and its continuation. exec turns the
 * call into a dollar_unify_2 goal between the call's terms and the fact, and the engine decides
 * success when it runs that goal.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__187Classmember_5: Predicate
  {
    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);

    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");

    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");

    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");

    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");

    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("getNextEntry", 1);

    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("java.util.zip.ZipEntry");

    internal static readonly Term[] h11;

    internal static readonly StructureTerm s9;

    internal static readonly Term[] h12;

    internal static readonly StructureTerm s10;

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

    public Dbtree__1__187Classmember_5(Term a1, Term a2, Term a3, Term a4, Term 
      a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__187Classmember_5()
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

    /// <summary>
    /// A single dollar_unify_2 step on the freshly built structure decides all five positions at
    /// once. Nothing is unified before exec returns.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term t0 = this.arg1.dereference();
      Term t1 = this.arg2.dereference();
      Term t2 = this.arg3.dereference();
      Term t3 = this.arg4.dereference();
      Term t4 = this.arg5.dereference();
      return new dollar_unify_2(new StructureTerm(f1, new Term[5]{t0, t1, t2, 
        t3, t4}), s10, this.cont);
    }

    public override int arity()
    {
      // This value must stay equal to the number of arg fields and to the number of entries that
      // setArgument reads from args.
      return 5;
    }

    public override System.String ToString()
    {
      // Uses the fields as stored, without dereferencing them.
      return "dbtree_1_187_classmember(" + this.arg1 + ", " + this.arg2 + ", " + 
        this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }

    static Dbtree__1__187Classmember_5()
    {
      // Builds the nested getNextEntry('java.util.zip.ZipEntry') term first, because h12 and then
      // s10 depend on it.
      Dbtree__1__187Classmember_5.h11 = new Term[1]{Dbtree__1__187Classmember_5.
        s8};
      Dbtree__1__187Classmember_5.s9 = new StructureTerm(Dbtree__1__187Classmember_5.
        f7, Dbtree__1__187Classmember_5.h11);
      Dbtree__1__187Classmember_5.h12 = new Term[5]{Dbtree__1__187Classmember_5.
        s3, Dbtree__1__187Classmember_5.s4, Dbtree__1__187Classmember_5.s5, 
        Dbtree__1__187Classmember_5.s6, Dbtree__1__187Classmember_5.s9};
      Dbtree__1__187Classmember_5.s10 = new StructureTerm(Dbtree__1__187Classmember_5.
        f1, Dbtree__1__187Classmember_5.h12);
    }
  }
}
