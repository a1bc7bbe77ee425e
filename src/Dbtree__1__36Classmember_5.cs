/*
 * Holds one fixed classmember/5 fact with the fields java.util.jar, java.util.jar.Manifest,
 * instance, method and clone(java.lang.Object). That fact term is built once in static fields. The
 * constructor or setArgument records the five call arguments and the continuation. exec
 * dereferences them, wraps them under classmember and returns a dollar_unify_2 goal pairing that
 * term with the fact and cont.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__36Classmember_5 : Predicate {
    readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember",5), s3 = SymbolTerm.makeSymbol("java.util.jar"), s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest"), s5 = SymbolTerm.makeSymbol("instance"), s6 = SymbolTerm.makeSymbol("method"), f7 = SymbolTerm.makeSymbol("clone",1), s8 = SymbolTerm.makeSymbol("java.lang.Object");
    readonly static Term[] h11 = new Term[]{
      s8
    };
    /// <summary>
    /// s9 is clone(java.lang.Object), the structure placed as the fact's fifth field.
    /// </summary>
    readonly static StructureTerm s9 = new StructureTerm(f7,h11);
    readonly static Term[] h12 = new Term[]{
      s3, s4, s5, s6, s9
    };
    readonly static StructureTerm s10 = new StructureTerm(f1,h12);
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__36Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__36Classmember_5() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      // The arguments are assigned by index from args[0] to args[4]. An array with fewer than five
      // entries throws IndexOutOfRangeException.
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = ((arg1).dereference());
      Term a2 = ((arg2).dereference());
      Term a3 = ((arg3).dereference());
      Term a4 = ((arg4).dereference());
      Term a5 = ((arg5).dereference());
      Term t1;
      Term[] t2 = new Term[]{
        a1, a2, a3, a4, a5
      };
      // The call term and the fact both use f1, classmember with five arguments, so they have the
      // same shape when paired.
      t1 = new StructureTerm(f1,t2);
      return new dollar_unify_2(t1,s10,cont);
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_36_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
