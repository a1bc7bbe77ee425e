/*
 * Six Prolog predicates, each holding one classmember/5 fact about a member of a java.util.jar
 * type, built once as a static term. Calling exec dereferences the five stored arguments, packs
 * them into a fresh classmember/5 structure and returns a dollar_unify_2 goal that pairs this
 * structure with the class's fact and the caller's continuation, so the matching happens in the
 * next step the engine runs. Arguments arrive through the six-argument constructor, or through
 * setArgument after the empty constructor. The classes differ only in the fact's symbols and in
 * the name that ToString prints.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Fact: Manifest's instance method getMainAttributes, whose single inner argument is
	/// java.util.jar.Attributes. Each of the five query arguments is paired by position with the
	/// matching field of this fact.
	/// </summary>
	public class Dbtree__1__33Classmember_5:Predicate
	{
	/// <summary>
	/// The same functor serves both the query structure built in exec and the stored fact, so both
	/// sides carry the same name and arity 5.
	/// </summary>
	internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
	internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
	internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.Manifest");
	internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("instance");
	internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("method");
	internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("getMainAttributes",1);
	internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("java.util.jar.Attributes");
	/// <summary>
	/// Static initializers run in textual order, so this array must come before s9, and s9 before
	/// h12. Moving a line earlier would leave a null element in the finished fact.
	/// </summary>
	internal static readonly Term[] h11={s8};
	internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
	internal static readonly Term[] h12={s3,s4,s5,s6,s9};
	/// <summary>
	/// The complete fact is classmember(java.util.jar, java.util.jar.Manifest, instance, method,
	/// getMainAttributes(java.util.jar.Attributes)), built once and shared by every instance of
	/// this class.
	/// </summary>
	internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
	/// <summary>
	/// Raw arguments as passed in; they are only dereferenced inside exec.
	/// </summary>
	public Term arg1,arg2,arg3,arg4,arg5;
	public Dbtree__1__33Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
	/// <summary>
	/// Leaves all five arguments null, so setArgument has to be called before exec, or the first
	/// dereference throws NullReferenceException.
	/// </summary>
	public Dbtree__1__33Classmember_5(){}
	/// <summary>
	/// Reads exactly args[0] to args[4]. A shorter array throws IndexOutOfRangeException, and extra
	/// entries are ignored.
	/// </summary>
	public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
	public override Predicate exec(Prolog engine){
	// Called first, before any argument is touched, as in every exec in these classes.
	engine.setB0();
	// Following variable bindings here means the new structure holds what each argument is bound
	// to at call time.
	Term X1=arg1.dereference();
	Term X2=arg2.dereference();
	Term X3=arg3.dereference();
	Term X4=arg4.dereference();
	Term X5=arg5.dereference();
	Term t0;
	// This local array hides the static h11 inside exec, so the query is built from the five live
	// arguments and not from the fact's inner argument list.
	Term[] h11={X1,X2,X3,X4,X5};
	t0=new StructureTerm(f1,h11);
	// No matching is done here. The query and the fact are handed to a dollar_unify_2 goal that
	// carries cont, and the engine runs that goal next.
	return new dollar_unify_2(t0,s10,cont);
	}
	/// <summary>
	/// Must agree with the five slots read by setArgument and the five fields under f1.
	/// </summary>
	public override int arity(){return 5;}
	/// <summary>
	/// Prints the stored arguments without dereferencing them first.
	/// </summary>
	public override string ToString(){return "dbtree_1_33_classmember("+arg1
	+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	}
	/// <summary>
	/// Same layout as the class above. The fact is JarFile's instance method getManifest, with
	/// inner argument java.util.jar.Manifest.
	/// </summary>
	public class Dbtree__1__330Classmember_5:Predicate
	{
	internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
	internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
	internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarFile");
	internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("instance");
	internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("method");
	/// <summary>
	/// Arity 1 because the inner structure holds only the one type symbol from h11.
	/// </summary>
	internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("getManifest",1);
	internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("java.util.jar.Manifest");
	internal static readonly Term[] h11={s8};
	internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
	internal static readonly Term[] h12={s3,s4,s5,s6,s9};
	internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
	public Term arg1,arg2,arg3,arg4,arg5;
	public Dbtree__1__330Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
	public Dbtree__1__330Classmember_5(){}
	public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
	public override Predicate exec(Prolog engine){
	engine.setB0();
	Term X1=arg1.dereference();
	Term X2=arg2.dereference();
	Term X3=arg3.dereference();
	Term X4=arg4.dereference();
	Term X5=arg5.dereference();
	Term t0;
	Term[] h11={X1,X2,X3,X4,X5};
	t0=new StructureTerm(f1,h11);
	return new dollar_unify_2(t0,s10,cont);
	}
	public override int arity(){return 5;}
	public override string ToString(){return "dbtree_1_330_classmember("+arg1
	+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	}
	/// <summary>
	/// Same layout. The fact is JarFile's instance method getClass, with inner argument
	/// java.lang.Class.
	/// </summary>
	public class Dbtree__1__331Classmember_5:Predicate
	{
	internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
	internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
	internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarFile");
	internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("instance");
	internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("method");
	internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("getClass",1);
	internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("java.lang.Class");
	internal static readonly Term[] h11={s8};
	internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
	internal static readonly Term[] h12={s3,s4,s5,s6,s9};
	internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
	public Term arg1,arg2,arg3,arg4,arg5;
	public Dbtree__1__331Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
	public Dbtree__1__331Classmember_5(){}
	public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
	public override Predicate exec(Prolog engine){
	engine.setB0();
	Term X1=arg1.dereference();
	Term X2=arg2.dereference();
	Term X3=arg3.dereference();
	Term X4=arg4.dereference();
	Term X5=arg5.dereference();
	Term t0;
	Term[] h11={X1,X2,X3,X4,X5};
	t0=new StructureTerm(f1,h11);
	return new dollar_unify_2(t0,s10,cont);
	}
	public override int arity(){return 5;}
	public override string ToString(){return "dbtree_1_331_classmember("+arg1
	+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	}
	/// <summary>
	/// Same layout. The fact is JarFile's instance method entries, with inner argument
	/// java.util.Enumeration.
	/// </summary>
	public class Dbtree__1__332Classmember_5:Predicate
	{
	internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
	internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
	internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarFile");
	internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("instance");
	internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("method");
	internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("entries",1);
	internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("java.util.Enumeration");
	internal static readonly Term[] h11={s8};
	internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
	internal static readonly Term[] h12={s3,s4,s5,s6,s9};
	internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
	public Term arg1,arg2,arg3,arg4,arg5;
	public Dbtree__1__332Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
	public Dbtree__1__332Classmember_5(){}
	public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
	public override Predicate exec(Prolog engine){
	engine.setB0();
	Term X1=arg1.dereference();
	Term X2=arg2.dereference();
	Term X3=arg3.dereference();
	Term X4=arg4.dereference();
	Term X5=arg5.dereference();
	Term t0;
	Term[] h11={X1,X2,X3,X4,X5};
	t0=new StructureTerm(f1,h11);
	return new dollar_unify_2(t0,s10,cont);
	}
	public override int arity(){return 5;}
	public override string ToString(){return "dbtree_1_332_classmember("+arg1
	+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	}
	/// <summary>
	/// Same layout. The fact is JarFile's instance method close, whose single inner argument is the
	/// symbol void.
	/// </summary>
	public class Dbtree__1__333Classmember_5:Predicate
	{
	internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
	internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
	internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarFile");
	internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("instance");
	internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("method");
	internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("close",1);
	internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("void");
	internal static readonly Term[] h11={s8};
	internal static readonly StructureTerm s9=new StructureTerm(f7,h11);
	internal static readonly Term[] h12={s3,s4,s5,s6,s9};
	internal static readonly StructureTerm s10=new StructureTerm(f1,h12);
	public Term arg1,arg2,arg3,arg4,arg5;
	public Dbtree__1__333Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
	public Dbtree__1__333Classmember_5(){}
	public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
	public override Predicate exec(Prolog engine){
	engine.setB0();
	Term X1=arg1.dereference();
	Term X2=arg2.dereference();
	Term X3=arg3.dereference();
	Term X4=arg4.dereference();
	Term X5=arg5.dereference();
	Term t0;
	Term[] h11={X1,X2,X3,X4,X5};
	t0=new StructureTerm(f1,h11);
	return new dollar_unify_2(t0,s10,cont);
	}
	public override int arity(){return 5;}
	public override string ToString(){return "dbtree_1_333_classmember("+arg1
	+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	}
	/// <summary>
	/// The fact is JarException's instance method wait, whose inner structure holds three symbols.
	/// So f7 is declared with arity 3, and the later symbol and structure fields are numbered two
	/// higher than in the other classes.
	/// </summary>
	public class Dbtree__1__334Classmember_5:Predicate
	{
	internal static readonly SymbolTerm f1=SymbolTerm.makeSymbol("classmember",5);
	internal static readonly SymbolTerm s3=SymbolTerm.makeSymbol("java.util.jar");
	internal static readonly SymbolTerm s4=SymbolTerm.makeSymbol("java.util.jar.JarException");
	internal static readonly SymbolTerm s5=SymbolTerm.makeSymbol("instance");
	internal static readonly SymbolTerm s6=SymbolTerm.makeSymbol("method");
	internal static readonly SymbolTerm f7=SymbolTerm.makeSymbol("wait",3);
	internal static readonly SymbolTerm s8=SymbolTerm.makeSymbol("void");
	internal static readonly SymbolTerm s9=SymbolTerm.makeSymbol("long");
	internal static readonly SymbolTerm s10=SymbolTerm.makeSymbol("int");
	/// <summary>
	/// The order is void, then long, then int. A query term for the inner structure must list them
	/// in this same order to match by position.
	/// </summary>
	internal static readonly Term[] h13={s8,s9,s10};
	internal static readonly StructureTerm s11=new StructureTerm(f7,h13);
	internal static readonly Term[] h14={s3,s4,s5,s6,s11};
	/// <summary>
	/// Because of the shifted numbering, the full fact here is s12 rather than s10. In this class
	/// s10 is the bare int symbol.
	/// </summary>
	internal static readonly StructureTerm s12=new StructureTerm(f1,h14);
	public Term arg1,arg2,arg3,arg4,arg5;
	public Dbtree__1__334Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
	public Dbtree__1__334Classmember_5(){}
	public override void setArgument(Term[] args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
	/// <summary>
	/// Identical to the other exec methods except for which static field it returns as the fact.
	/// </summary>
	public override Predicate exec(Prolog engine){
	engine.setB0();
	Term X1=arg1.dereference();
	Term X2=arg2.dereference();
	Term X3=arg3.dereference();
	Term X4=arg4.dereference();
	Term X5=arg5.dereference();
	Term t0;
	Term[] h11={X1,X2,X3,X4,X5};
	t0=new StructureTerm(f1,h11);
	// Passing s10 here would pair the classmember/5 query with the int symbol instead of the fact.
	return new dollar_unify_2(t0,s12,cont);
	}
	public override int arity(){return 5;}
	/// <summary>
	/// The printed name is the only text that tells these six classes apart at run time.
	/// </summary>
	public override string ToString(){return "dbtree_1_334_classmember("+arg1
	+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
	}
}
