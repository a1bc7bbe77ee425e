/*
 * Holds one fixed five-slot classmember fact as a prebuilt static term. When run, it packs its own
 * five arguments into a classmember term with the same functor and passes that term, the fact and
 * the continuation to dollar_unify_2. Arguments come from the six-argument constructor or from
 * setArgument, and exec needs one of them to have set all five first.
 */
namespace TALNEDEX.Psharp.Predicates;

using TALNEDEX.Psharp.Lang;

public class Dbtree__1__52Classmember_5 : Predicate {

    public Dbtree__1__52Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__52Classmember_5() {}

    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);

    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");

    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier$VerifierStream");

    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");

    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");

    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("hashCode", 1);

    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");

    /// <summary>
    /// Static initializers run in textual order, so this array has to stay above s9, and h12 above
    /// s10; reordering them would build the structures from null entries.
    /// </summary>
    internal static readonly Term[] h11 = [s8];

    internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);

    internal static readonly Term[] h12 = [s3, s4, s5, s6, s9];

    internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

    public override void setArgument(Term[] args, Predicate cont) {
        // args must hold at least five entries or indexing throws; any entries past the fifth are
        // ignored.
        this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4];
        this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
        engine.setB0();
        // Arguments are dereferenced before packing; after the parameterless constructor with no
        // setArgument call, arg1 is null and this line throws.
        Term a1 = this.arg1.dereference();
        Term a2 = this.arg2.dereference();
        Term a3 = this.arg3.dereference();
        Term a4 = this.arg4.dereference();
        Term a5 = this.arg5.dereference();
        Term s11;
        {
            Term[] h12 = [a1, a2, a3, a4, a5];
            s11 = new StructureTerm(f1, h12);
        }

        return new dollar_unify_2(s11, s10, this.cont);
    }

    public override int arity() => 5;

    public override string ToString() => "dbtree_1_52_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

}
