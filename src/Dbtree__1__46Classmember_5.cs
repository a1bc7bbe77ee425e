/*
 * Exposes one fixed classmember/5 fact as a predicate with five arguments. In this fact the class
 * field is "java.util.jar.JarVerifier$VerifierStream" and the member is
 * toString(java.lang.String). The static constructor builds that fact once as s10, and all
 * instances share it. exec wraps the five dereferenced arguments in a classmember/5 structure. It
 * returns a dollar_unify_2 carrying the structure, s10 and the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__46Classmember_5 : Predicate
{
internal static readonly SymbolTerm f1;
internal static readonly SymbolTerm s3;
internal static readonly SymbolTerm s4;
internal static readonly SymbolTerm s5;
internal static readonly SymbolTerm s6;
internal static readonly SymbolTerm f7;
internal static readonly SymbolTerm s8;
internal static readonly Term[] h11;
/// <summary>
/// toString/1 term with the single field s8, used as the fifth field of s10.
/// </summary>
internal static readonly StructureTerm s9;
internal static readonly Term[] h12;
internal static readonly StructureTerm s10;
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;

public Dbtree__1__46Classmember_5( Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont ) {
arg1 = a1;
arg2 = a2;
arg3 = a3;
arg4 = a4;
arg5 = a5;
this.cont = cont;
}

/// <summary>
/// Leaves every argument null; setArgument must fill them before exec dereferences arg1.
/// </summary>
public Dbtree__1__46Classmember_5( ) {}

/// <summary>
/// Reads exactly args[0] to args[4]; fewer elements throw IndexOutOfRangeException.
/// </summary>
public override void setArgument( Term[] args, Predicate cont ) {
{
arg1 = args[ 0];
arg2 = args[ 1];
arg3 = args[ 2];
arg4 = args[ 3];
arg5 = args[ 4];
this.cont = cont;
}}

public override Predicate exec( Prolog engine ) {
engine.setB0( );
Term a = arg1.dereference( );
Term b = arg2.dereference( );
Term c = arg3.dereference( );
Term d = arg4.dereference( );
Term e = arg5.dereference( );
Term f;
Term[] g;
Term[] h = new Term[ 5];
h[ 0] = a; h[ 1] = b; h[ 2] = c; h[ 3] = d; h[ 4] = e; g = h;
// Built with f1, the same functor as s10, so name and arity agree.
f = new StructureTerm( f1, g);
return new dollar_unify_2( f, s10, cont);
}

public override int arity( ) {
return 5;
}

public override String ToString( ) {
// The text uses the predicate's name, not the classmember functor.
return "dbtree_1_46_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}

static Dbtree__1__46Classmember_5( ) {
f1 = SymbolTerm.makeSymbol( "classmember", 5);
s3 = SymbolTerm.makeSymbol( "java.util.jar");
s4 = SymbolTerm.makeSymbol( "java.util.jar.JarVerifier$VerifierStream");
s5 = SymbolTerm.makeSymbol( "instance");
s6 = SymbolTerm.makeSymbol( "method");
f7 = SymbolTerm.makeSymbol( "toString", 1);
s8 = SymbolTerm.makeSymbol( "java.lang.String");
Term[] a0 = new Term[ 1];
a0[ 0] = s8; h11 = a0;
s9 = new StructureTerm( f7, h11);
Term[] a = new Term[ 5];
a[ 0] = s3; a[ 1] = s4; a[ 2] = s5; a[ 3] = s6; a[ 4] = s9; h12 = a;
s10 = new StructureTerm( f1, h12);
}

}

}
