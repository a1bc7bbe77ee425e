/*
 * Holds one fact: java.util.jar.Manifest has an instance method notifyAll whose result term is
 * void, stored as classmember/5. exec wraps the dereferenced arguments in a classmember structure
 * and returns a dollar_unify_2 goal that matches it against the constant and continues with cont.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__30Classmember_5:Predicate{
static readonly SymbolTerm f1,s3,s4,s5,s6,f7,s8;
static readonly Term[] h11;
static readonly StructureTerm s9;
static readonly Term[] h12;
static readonly StructureTerm s10;
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__30Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__30Classmember_5(){}
public override void setArgument(Term []args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){
engine.setB0();
Term a1=arg1.dereference();
Term a2=arg2.dereference();
Term a3=arg3.dereference();
Term a4=arg4.dereference();
Term a5=arg5.dereference();
Term ax48;
Term []ax47;
ax47=new Term[]{a1,a2,a3,a4,a5};
ax48=new StructureTerm(f1,ax47);
return new dollar_unify_2(ax48,s10,cont);
}
public override int arity(){return 5;}
public override string ToString(){
// The printed name carries the 30 from the class name, which does not appear in the unified term.
return "dbtree_1_30_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
static Dbtree__1__30Classmember_5(){
f1=SymbolTerm.makeSymbol("classmember",5);
s3=SymbolTerm.makeSymbol("java.util.jar");
s4=SymbolTerm.makeSymbol("java.util.jar.Manifest");
s5=SymbolTerm.makeSymbol("instance");
s6=SymbolTerm.makeSymbol("method");
// The notifyAll functor has arity 1 because its one argument holds only the void type term.
f7=SymbolTerm.makeSymbol("notifyAll",1);
s8=SymbolTerm.makeSymbol("void");
h11=new Term[]{s8};
s9=new StructureTerm(f7,h11);
h12=new Term[]{s3,s4,s5,s6,s9};
s10=new StructureTerm(f1,h12);
}
}
}
