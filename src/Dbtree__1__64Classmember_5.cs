namespace TALNEDEX.Psharp.Predicates
{

  using TALNEDEX.Psharp.Lang ;

  public class Dbtree__1__64Classmember_5 : Predicate
  {
    static Dbtree__1__64Classmember_5 ()
    {}

    
    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol ("classmember", 5);
    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol ("java.util.jar");
    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol ("java.util.jar.JarVerifier");
    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol ("instance");
    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol ("method");
    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol ("toString", 1);
    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol ("java.lang.String");
    internal static readonly Term[] h11 = { s8 };
    internal static readonly StructureTerm s9 = new StructureTerm (f7, h11);
    internal static readonly Term[] h12 = { s3, s4, s5, s6, s9 };
    /// <summary>
    /// s10 is built once from h12, so each exec reuses the same fact term instead of rebuilding it.
    /// </summary>
    internal static readonly StructureTerm s10 = new StructureTerm (f1, h12);

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__64Classmember_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    
    /// <summary>
    /// All argument fields and cont stay null here. Calling exec before setArgument would
    /// dereference a null field.
    /// </summary>
    public Dbtree__1__64Classmember_5 ()
    {
    }

    public override void setArgument (Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec (Prolog engine) {
      engine.setB0 ();
      // Dereferencing first lets the packed structure hold what each argument is currently bound
      // to, not the binding chain.
      Term t_1 = this.arg1.dereference ();
      Term t_2 = this.arg2.dereference ();
      Term t_3 = this.arg3.dereference ();
      Term t_4 = this.arg4.dereference ();
      Term t_5 = this.arg5.dereference ();
      Term t_0;
      Term[] temp_terms_2;
      Term[] temp_terms_1 = { t_1, t_2, t_3, t_4, t_5 };
      temp_terms_2 = temp_terms_1;
      t_0 = new StructureTerm (f1, temp_terms_2);
      // No comparison happens in exec itself. The packed term, s10 and cont go into the returned
      // dollar_unify_2.
      return new dollar_unify_2 (t_0, s10, cont);
    }

    public override int arity() {
      return 5;
    }

    public override string ToString () {
      return "dbtree_1_64_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
}
