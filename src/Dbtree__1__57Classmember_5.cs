/*
 * Stores the JarVerifier classmember fact whose last slot is wait(void, long, int). exec collects
 * the five dereferenced call arguments into a classmember term and returns dollar_unify_2 with
 * that term, the fact and the continuation. setArgument or the six-argument constructor has to
 * fill the arguments before exec, since the parameterless constructor leaves them null.
 */
namespace TALNEDEX.Psharp.Predicates;

using TALNEDEX.Psharp.Lang;

public class Dbtree__1__57Classmember_5 : Predicate {

    public Dbtree__1__57Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__57Classmember_5() {}

    internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);

    internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");

    internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarVerifier");

    internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("instance");

    internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("method");

    internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("wait", 3);

    internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("void");

    internal static readonly SymbolTerm s9 = SymbolTerm.makeSymbol("long");

    internal static readonly SymbolTerm s10 = SymbolTerm.makeSymbol("int");

    /// <summary>
    /// Three entries, void, long and int, match the arity 3 given to f7, and each must be
    /// initialized above this line.
    /// </summary>
    internal static readonly Term[] h13 = [s8, s9, s10];

    /// <summary>
    /// Static initialization runs top to bottom, so s11 has to follow h13 and s12 has to follow
    /// h14.
    /// </summary>
    internal static readonly StructureTerm s11 = new StructureTerm(f7, h13);

    internal static readonly Term[] h14 = [s3, s4, s5, s6, s11];

    internal static readonly StructureTerm s12 = new StructureTerm(f1, h14);

    public override void setArgument(Term[] args, Predicate cont) {
        // args must provide at least five entries; any extra ones are not read.
        this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4];
        this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
        engine.setB0();
        Term a1 = this.arg1.dereference();
        Term a2 = this.arg2.dereference();
        Term a3 = this.arg3.dereference();
        Term a4 = this.arg4.dereference();
        Term a5 = this.arg5.dereference();
        Term s13;
        {
            // This local h14 hides the static h14 used for the fact; it is rebuilt on every exec
            // from the current arguments.
            Term[] h14 = [a1, a2, a3, a4, a5];
            s13 = new StructureTerm(f1, h14);
        }

        return new dollar_unify_2(s13, s12, this.cont);
    }

    /// <summary>
    /// Reports 5, the same count of slots that setArgument reads and that the packed term carries.
    /// </summary>
    public override int arity() => 5;

    public override string ToString() => "dbtree_1_57_classmember(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

}
