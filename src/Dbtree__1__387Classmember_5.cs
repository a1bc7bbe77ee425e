/*
 * Holds one fixed fact, classmember(java.util.jar, java.util.jar.JarEntry, static, field,
 * CENHDR(int)), as a five-argument predicate. The arguments and the continuation arrive through
 * the constructor or through setArgument. exec then wraps the dereferenced arguments in a
 * classmember term and pairs that term with the prebuilt fact s10. The static terms are built once
 * and shared by all instances.
 */
namespace TALNEDEX.Psharp.Predicates {

  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__387Classmember_5 : Predicate {
    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

    public Dbtree__1__387Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__387Classmember_5() {}

    /// <summary>
    /// args[0] to args[4] fill arg1 to arg5 in that order, and cont is the goal that follows this
    /// one.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);

    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");

    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarEntry");

    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");

    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");

    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("CENHDR", 1);

    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");

    internal static readonly Term[] h11 = new Term[] {s8};

    internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);

    internal static readonly Term[] h12 = new Term[] {s3, s4, s5, s6, s9};

    /// <summary>
    /// The order of h12 has to line up with arg1 to arg5, because exec builds the call term in that
    /// same order.
    /// </summary>
    internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();
      {
        Term a = new StructureTerm(f1, new Term[] {a1, a2, a3, a4, a5});
        // Returns a dollar_unify_2 goal that holds the call term, s10 and cont, instead of
        // comparing the terms here.
        return new dollar_unify_2(a, s10, cont);
      }
    }

    public override int arity() {
      return 5;
    }

    public override System.String ToString() {
      return "dbtree_1_387_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

  }

}
