/*
 * Stores one fixed classmember fact and answers a call by matching the caller's five arguments
 * against it. The static constructor builds the fact once for the type, and every instance shares
 * it. The constructor or setArgument loads arg1 to arg5 and the continuation. exec dereferences
 * those arguments, wraps them in a classmember structure of arity 5, and returns a dollar_unify_2
 * over that structure and the fact, which the engine takes as its next step.
 */
using System;
using System.Text;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__351Classmember_5 : TALNEDEX.Psharp.Lang.Predicate
{
    /// <summary>
    /// Functor shared by the fact and by the call structure built in exec, so both sides carry the
    /// same name and arity.
    /// </summary>
    internal static readonly SymbolTerm f1;

    internal static readonly SymbolTerm s3;

    internal static readonly SymbolTerm s4;

    internal static readonly SymbolTerm s5;

    internal static readonly SymbolTerm s6;

    internal static readonly SymbolTerm f7;

    internal static readonly SymbolTerm s8;

    /// <summary>
    /// One-element argument list for s9, matching the arity 1 given to f7.
    /// </summary>
    internal static readonly Term[] h11;

    internal static readonly StructureTerm s9;

    internal static readonly Term[] h12;

    internal static readonly StructureTerm s10;

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__351Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }

    public Dbtree__1__351Classmember_5()
    {
    }

    /// <summary>
    /// args needs at least five entries, or indexing throws; args[0] to args[4] go to arg1 to arg5
    /// in order.
    /// </summary>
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
        engine.setB0();
        Term term = this.arg1.dereference();
        Term term2 = this.arg2.dereference();
        Term term3 = this.arg3.dereference();
        Term term4 = this.arg4.dereference();
        Term term5 = this.arg5.dereference();
        Term arg;
        Term[] args = new Term[]
        {
            term,
            term2,
            term3,
            term4,
            term5
        };
        // For arguments a to e this builds classmember(a, b, c, d, e), a new structure on each
        // call.
        arg = new StructureTerm(f1, args);
        return new dollar_unify_2(arg, s10, cont);
    }

    public override int arity()
        => 5;
    public override String ToString()
    {
        return new StringBuilder().Append("dbtree_1_351_classmember(").Append(this.arg1).Append(", ").Append(this.arg2).Append(", ").Append(this.arg3).Append(", ").Append(this.arg4).Append(", ").Append(this.arg5).Append(")").ToString();
    }

    /// <summary>
    /// s9 is built before h12 because h12 holds it, and h12 before s10. The result s10 is
    /// classmember(java.util.jar, java.util.jar.JarException, instance, method,
    /// getCause(java.lang.Throwable)).
    /// </summary>
    static Dbtree__1__351Classmember_5() {
        f1 = SymbolTerm.makeSymbol("classmember", 5);
        s3 = SymbolTerm.makeSymbol("java.util.jar");
        s4 = SymbolTerm.makeSymbol("java.util.jar.JarException");
        s5 = SymbolTerm.makeSymbol("instance");
        s6 = SymbolTerm.makeSymbol("method");
        f7 = SymbolTerm.makeSymbol("getCause", 1);
        s8 = SymbolTerm.makeSymbol("java.lang.Throwable");
        Term[] term = new Term[]
        {
            s8
        };
        h11 = term;
        s9 = new StructureTerm(f7, h11);
        Term[] term2 = new Term[]
        {
            s3,
            s4,
            s5,
            s6,
            s9
        };
        h12 = term2;
        s10 = new StructureTerm(f1, h12);
    }
}
}
