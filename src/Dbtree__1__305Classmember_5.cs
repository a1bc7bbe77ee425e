/*
 * Encodes classmember('java.util.jar','java.util.jar.JarFile',static,field,'CENOFF'(int)) as a
 * predicate. Calling it unifies the five call arguments with those parts in order. For example, a
 * query with arguments java.util.jar, X, static, field and Y binds X to java.util.jar.JarFile and
 * Y to CENOFF(int).
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__305Classmember_5:Predicate{
static readonly SymbolTerm f1,s3,s4,s5,s6,f7,s8;
static readonly Term[] h11;
static readonly StructureTerm s9;
static readonly Term[] h12;
static readonly StructureTerm s10;
/// <summary>
/// These are the public argument slots, set either by the constructor that takes arguments or by
/// setArgument.
/// </summary>
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__305Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__305Classmember_5(){}
public override void setArgument(Term []args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){
engine.setB0();
Term a1=arg1.dereference();
Term a2=arg2.dereference();
Term a3=arg3.dereference();
Term a4=arg4.dereference();
Term a5=arg5.dereference();
Term ax54;
Term []ax53;
// The order of this array must line up with h12, since unification matches the positions one to
// one.
ax53=new Term[]{a1,a2,a3,a4,a5};
ax54=new StructureTerm(f1,ax53);
return new dollar_unify_2(ax54,s10,cont);
}
public override int arity(){return 5;}
public override string ToString(){
return "dbtree_1_305_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
static Dbtree__1__305Classmember_5(){
f1=SymbolTerm.makeSymbol("classmember",5);
s3=SymbolTerm.makeSymbol("java.util.jar");
s4=SymbolTerm.makeSymbol("java.util.jar.JarFile");
s5=SymbolTerm.makeSymbol("static");
s6=SymbolTerm.makeSymbol("field");
f7=SymbolTerm.makeSymbol("CENOFF",1);
s8=SymbolTerm.makeSymbol("int");
h11=new Term[]{s8};
s9=new StructureTerm(f7,h11);
h12=new Term[]{s3,s4,s5,s6,s9};
s10=new StructureTerm(f1,h12);
}
}
}
