/*
 * Matches a five-argument query against one stored classmember fact: java.util.jar,
 * java.util.jar.JarInputStream, instance, method, notifyAll(void). The static constructor builds
 * the fact once, and every instance shares it read-only. Arguments and a continuation arrive
 * through the full constructor, or through setArgument after the empty constructor. exec takes the
 * dereferenced arguments, packs them into a classmember/5 structure and returns dollar_unify_2
 * with that structure, the fact and the continuation, so success or failure is decided by that
 * unification.
 */
using TALNEDEX.Psharp.Predicates;
using System;
using Term = TALNEDEX.Psharp.Lang.Term;
using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__182Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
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
    public Dbtree__1__182Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__182Classmember_5() {
    }
    /// <summary>
    /// Fills the five fields from positions 0 to 4 of args; a shorter array throws
    /// IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // Called first in exec, before any argument is read.
      engine.setB0();
      Term t1 = this.arg1.dereference();
      Term t2 = this.arg2.dereference();
      Term t3 = this.arg3.dereference();
      Term t4 = this.arg4.dereference();
      Term t5 = this.arg5.dereference();
      // Built anew on each call from the dereferenced values; the shared fact s10 is left
      // untouched, so one instance can run repeatedly.
      Term t0 = new StructureTerm(f1, new Term[] {t1, t2, t3, t4, t5});
      return new dollar_unify_2(t0, s10, cont);
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      // Shows the stored argument fields as they are, without dereferencing them first.
      return "dbtree_1_182_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
    static Dbtree__1__182Classmember_5() {
      f1 = SymbolTerm.makeSymbol("classmember", 5);
      s3 = SymbolTerm.makeSymbol("java.util.jar");
      s4 = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
      s5 = SymbolTerm.makeSymbol("instance");
      s6 = SymbolTerm.makeSymbol("method");
      f7 = SymbolTerm.makeSymbol("notifyAll", 1);
      s8 = SymbolTerm.makeSymbol("void");
      h11 = new Term[] {s8};
      // The nested member term notifyAll(void); f7 was made with arity 1 so that it takes the
      // single argument in h11.
      s9 = new StructureTerm(f7, h11);
      h12 = new Term[] {s3, s4, s5, s6, s9};
      s10 = new StructureTerm(f1, h12);
    }
  }

}
