/*
 * Holds the classmember fact for JarVerifier whose fifth slot is update applied to six type
 * symbols. Each exec wraps the five dereferenced arguments in a classmember term and passes that
 * term, the fact and the continuation to dollar_unify_2. Arguments are set by the six-argument
 * constructor or by setArgument, and one of them must run before exec.
 */
namespace TALNEDEX.Psharp.Predicates;

using TALNEDEX.Psharp.Lang;

public class Dbtree__1__56Classmember_5 : Predicate {

    public Dbtree__1__56Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__56Classmember_5() {}

    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);

    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");

    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier");

    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");

    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");

    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("update", 6);

    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");

    internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("int");

    internal static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("[B");

    internal static readonly SymbolTerm s11 = SymbolTerm.makeSymbol("sun.security.util.ManifestEntryVerifier");

    /// <summary>
    /// Six entries match the arity 6 declared for f7; s9 (int) is reused three times, so update's
    /// slots read void, int, [B, int, int, ManifestEntryVerifier.
    /// </summary>
    internal static readonly Term[] h14 = [s8, s9, s10, s9, s9, s11];

    /// <summary>
    /// s12 depends on h14 and s13 on h15, and static initializers run in textual order, so these
    /// fields cannot be moved above the ones they use.
    /// </summary>
    internal static readonly StructureTerm s12 = new StructureTerm(f7, h14);

    internal static readonly Term[] h15 = [s3, s4, s5, s6, s12];

    internal static readonly StructureTerm s13 = new StructureTerm(f1, h15);

    public override void setArgument(Term[] args, Predicate cont) {
        // args must have at least five entries; the continuation is replaced along with them.
        this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4];
        this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
        engine.setB0();
        // With the parameterless constructor and no setArgument call, arg1 is null here and the
        // call throws.
        Term a1 = this.arg1.dereference();
        Term a2 = this.arg2.dereference();
        Term a3 = this.arg3.dereference();
        Term a4 = this.arg4.dereference();
        Term a5 = this.arg5.dereference();
        Term s14;
        {
            Term[] h15 = [a1, a2, a3, a4, a5];
            s14 = new StructureTerm(f1, h15);
        }

        // s14 and s13 both have functor f1 with five slots, so the comparison goes slot by slot
        // against the stored fact.
        return new dollar_unify_2(s14, s13, this.cont);
    }

    public override int arity() => 5;

    public override string ToString() => "dbtree_1_56_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

}
