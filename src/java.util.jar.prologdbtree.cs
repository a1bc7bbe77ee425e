/*
 * Six predicate classes are defined, each holding five argument terms and a continuation. Each
 * one's exec dereferences the five arguments, wraps them in a classmember/5 structure, and returns
 * a dollar_unify_2 built from that structure, the class's fixed s10 structure and the
 * continuation. Each s10 is classmember over "java.util.jar", "java.util.jar.JarOutputStream",
 * static, field and a one-argument structure over int. The classes differ only in that inner
 * structure's name and in the text ToString prints. Each class's static fields build s10
 * bottom-up, so their declaration order matters.
 */
using System;
using TALNEDEX.Psharp.Lang;
using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// The fixed fact here ends with ENDOFF(int). Arguments come either from the six-argument
/// constructor or from the parameterless constructor followed by setArgument.
/// </summary>
public class Dbtree__1__90Classmember_5 : Predicate
 {
  /// <summary>
  /// These hold the caller's terms as given. They are dereferenced only inside exec, so bindings
  /// made before the call are followed at that point.
  /// </summary>
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__90Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}

  /// <summary>
  /// This leaves arg1 to arg5 and cont unset. setArgument must run before exec, or
  /// arg1.dereference() throws a NullReferenceException.
  /// </summary>
  public Dbtree__1__90Classmember_5() {}
  /// <summary>
  /// This reads args[0] to args[4] by position, so args needs at least five elements or an
  /// IndexOutOfRangeException is thrown. Extra elements are ignored.
  /// </summary>
  public override void setArgument(Term[] args,Predicate cont)
  {arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}

  public override Predicate exec(Prolog engine)
    {
  engine.setB0();
  // Dereferencing each argument first means the structure below holds the terms the arguments
  // currently resolve to, not the wrapper terms stored in the fields.
  Term a1=arg1.dereference();
  Term a2=arg2.dereference();
  Term a3=arg3.dereference();
  Term a4=arg4.dereference();
  Term a5=arg5.dereference();
  // The call builds a fresh classmember/5 structure on each run, because the arguments change per
  // call, while s10 is shared by every call. It then returns a dollar_unify_2 over the pair with
  // cont rather than a result, so exec's outcome is whatever that returned predicate does.
  return new dollar_unify_2(new StructureTerm(f1,new Term[]{a1,a2,a3,a4,a5}),s10,cont);
}


 /// <summary>
 /// This symbol is created with arity 5 and is used both by exec and by s10, so the two terms
 /// passed to dollar_unify_2 always share the same outer name and arity.
 /// </summary>
 internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
 internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
 internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
 internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("static");
 internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("field");
 /// <summary>
 /// Only this symbol's name differs between the six classes. Its arity of 1 matches the one-element
 /// h11 array it is paired with.
 /// </summary>
 internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("ENDOFF",1);
 internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("int");
 internal static readonly Term[] h11=new Term[1]{s8};
 /// <summary>
 /// s9 is the fifth argument of the fixed fact, here ENDOFF(int).
 /// </summary>
 internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
 internal static readonly Term[] h12=new Term[5]{s3,s4,s5,s6,s9};
 /// <summary>
 /// C# runs static initializers in textual order, so f1, s3 to s6 and s9 must be declared above
 /// this line. Moving any of them below would leave a null inside s10.
 /// </summary>
 internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
 /// <summary>
 /// The 5 matches the five argument fields and the five slots setArgument reads.
 /// </summary>
 public override int arity() {return 5;}
 
 
 /// <summary>
 /// The printed name is dbtree_1_90_classmember, not the C# class name. It shows the stored,
 /// undereferenced arguments.
 /// </summary>
 public override String ToString() {return "dbtree_1_90_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}


}

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// The code matches the class above except that the fixed fact ends with ENDHDR(int).
/// </summary>
public class Dbtree__1__91Classmember_5 : Predicate
 {
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__91Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}

  public Dbtree__1__91Classmember_5() {}
  public override void setArgument(Term[] args,Predicate cont)
  {arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}

  public override Predicate exec(Prolog engine)
    {
  engine.setB0();
  Term a1=arg1.dereference();
  Term a2=arg2.dereference();
  Term a3=arg3.dereference();
  Term a4=arg4.dereference();
  Term a5=arg5.dereference();
  // As in the first class, this returns a dollar_unify_2 over the per-call structure, the shared
  // s10 and cont.
  return new dollar_unify_2(new StructureTerm(f1,new Term[]{a1,a2,a3,a4,a5}),s10,cont);
}


 internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
 internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
 internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
 internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("static");
 internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("field");
 /// <summary>
 /// This ENDHDR symbol is what separates this class's s10 from the others.
 /// </summary>
 internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("ENDHDR",1);
 internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("int");
 internal static readonly Term[] h11=new Term[1]{s8};
 internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
 internal static readonly Term[] h12=new Term[5]{s3,s4,s5,s6,s9};
 internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
 public override int arity() {return 5;}
 
 
 /// <summary>
 /// This prints dbtree_1_91_classmember.
 /// </summary>
 public override String ToString() {return "dbtree_1_91_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}


}

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// The code matches the first class except that the fixed fact ends with ENDCOM(int).
/// </summary>
public class Dbtree__1__92Classmember_5 : Predicate
 {
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__92Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}

  public Dbtree__1__92Classmember_5() {}
  public override void setArgument(Term[] args,Predicate cont)
  {arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}

  public override Predicate exec(Prolog engine)
    {
  engine.setB0();
  Term a1=arg1.dereference();
  Term a2=arg2.dereference();
  Term a3=arg3.dereference();
  Term a4=arg4.dereference();
  Term a5=arg5.dereference();
  // For example, a call with arguments "java.util.jar", X, static, field, Y builds
  // classmember("java.util.jar",X,static,field,Y) and pairs it with
  // classmember("java.util.jar","java.util.jar.JarOutputStream",static,field,ENDCOM(int)).
  return new dollar_unify_2(new StructureTerm(f1,new Term[]{a1,a2,a3,a4,a5}),s10,cont);
}


 internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
 internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
 internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
 internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("static");
 internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("field");
 /// <summary>
 /// This ENDCOM symbol is the only differing term in this class's s10.
 /// </summary>
 internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("ENDCOM",1);
 internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("int");
 internal static readonly Term[] h11=new Term[1]{s8};
 internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
 internal static readonly Term[] h12=new Term[5]{s3,s4,s5,s6,s9};
 internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
 public override int arity() {return 5;}
 
 
 public override String ToString() {return "dbtree_1_92_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}


}

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// The code matches the first class except that the fixed fact ends with DEFLATED(int).
/// </summary>
public class Dbtree__1__93Classmember_5 : Predicate
 {
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__93Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}

  public Dbtree__1__93Classmember_5() {}
  public override void setArgument(Term[] args,Predicate cont)
  {arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}

  public override Predicate exec(Prolog engine)
    {
  engine.setB0();
  Term a1=arg1.dereference();
  Term a2=arg2.dereference();
  Term a3=arg3.dereference();
  Term a4=arg4.dereference();
  Term a5=arg5.dereference();
  return new dollar_unify_2(new StructureTerm(f1,new Term[]{a1,a2,a3,a4,a5}),s10,cont);
}


 internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
 internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
 internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
 internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("static");
 internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("field");
 /// <summary>
 /// This DEFLATED symbol is the only differing term in this class's s10.
 /// </summary>
 internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("DEFLATED",1);
 internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("int");
 internal static readonly Term[] h11=new Term[1]{s8};
 internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
 internal static readonly Term[] h12=new Term[5]{s3,s4,s5,s6,s9};
 /// <summary>
 /// The same ordering rule applies: f7, h11, s9 and h12 must all come before this line.
 /// </summary>
 internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
 public override int arity() {return 5;}
 
 
 public override String ToString() {return "dbtree_1_93_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}


}

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// The code matches the first class except that the fixed fact ends with CENVER(int).
/// </summary>
public class Dbtree__1__94Classmember_5 : Predicate
 {
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__94Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}

  public Dbtree__1__94Classmember_5() {}
  public override void setArgument(Term[] args,Predicate cont)
  {arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}

  public override Predicate exec(Prolog engine)
    {
  engine.setB0();
  Term a1=arg1.dereference();
  Term a2=arg2.dereference();
  Term a3=arg3.dereference();
  Term a4=arg4.dereference();
  Term a5=arg5.dereference();
  return new dollar_unify_2(new StructureTerm(f1,new Term[]{a1,a2,a3,a4,a5}),s10,cont);
}


 internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
 internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
 internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
 internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("static");
 internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("field");
 /// <summary>
 /// This CENVER symbol is the only differing term in this class's s10.
 /// </summary>
 internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("CENVER",1);
 internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("int");
 internal static readonly Term[] h11=new Term[1]{s8};
 internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
 internal static readonly Term[] h12=new Term[5]{s3,s4,s5,s6,s9};
 internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
 public override int arity() {return 5;}
 
 
 public override String ToString() {return "dbtree_1_94_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}


}

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// The code matches the first class except that the fixed fact ends with CENVEM(int).
/// </summary>
public class Dbtree__1__95Classmember_5 : Predicate
 {
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__95Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}

  public Dbtree__1__95Classmember_5() {}
  public override void setArgument(Term[] args,Predicate cont)
  {arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}

  public override Predicate exec(Prolog engine)
    {
  engine.setB0();
  Term a1=arg1.dereference();
  Term a2=arg2.dereference();
  Term a3=arg3.dereference();
  Term a4=arg4.dereference();
  Term a5=arg5.dereference();
  return new dollar_unify_2(new StructureTerm(f1,new Term[]{a1,a2,a3,a4,a5}),s10,cont);
}


 internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
 internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
 internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarOutputStream");
 internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("static");
 internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("field");
 /// <summary>
 /// This CENVEM symbol is the only differing term in this class's s10.
 /// </summary>
 internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("CENVEM",1);
 internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("int");
 internal static readonly Term[] h11=new Term[1]{s8};
 internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
 internal static readonly Term[] h12=new Term[5]{s3,s4,s5,s6,s9};
 internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
 public override int arity() {return 5;}
 
 
 /// <summary>
 /// This prints dbtree_1_95_classmember with the five stored arguments separated by commas.
 /// </summary>
 public override String ToString() {return "dbtree_1_95_classmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}


}
