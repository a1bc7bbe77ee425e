/*
 * Six Prolog facts of the five-argument classmember relation, each a Predicate subclass that holds
 * one ground record: package, class, scope, member kind, and a one-argument structure giving the
 * member name with its type. Five record static int or long fields of java.util.jar.JarFile, and
 * one records an instance void method of java.util.jar.Manifest. A caller supplies five argument
 * terms and a continuation, either through the full constructor or through the empty one followed
 * by setArgument, and the engine then calls exec. exec packs the dereferenced arguments into a new
 * classmember term and returns a dollar_unify_2 goal that pairs this term with the stored fact and
 * passes the continuation on.
 */
using TALNEDEX.Psharp.Lang;
using System;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    //################################################################
    //# Predicate
    //#   dbtree_1_277_classmember(Arg1,Arg2,Arg3,Arg4,Arg5)
    //################################################################

    public class Dbtree__1__277Classmember_5 : Predicate
    {
        /// <summary>
        /// Argument slots of the call, stored as given. They may still be unbound variables here,
        /// because exec dereferences them only when it runs.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Functor classmember/5 is shared by the goal term that exec builds and by the stored fact
        /// s10. The two terms can only unify when both have this name and arity 5.
        /// </summary>
        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// Member name as a functor of arity 1. Its one argument, s8, carries the type, so the
        /// fifth field of the fact is LOCVER(int).
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("LOCVER", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        /// <summary>
        /// C# runs static initializers from top to bottom. h11 and s9 must therefore follow s8, and
        /// h12 and s10 must follow s3 to s9; an earlier line would read null.
        /// </summary>
        internal static readonly Term[] h11 = new Term[] { s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
        /// <summary>
        /// The complete fact as one ground term: classmember(java.util.jar, java.util.jar.JarFile,
        /// static, field, LOCVER(int)).
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

        /// <summary>
        /// Creates a goal that is ready to run. cont is the predicate handed on with the
        /// unification goal when exec runs.
        /// </summary>
        public Dbtree__1__277Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every slot null, so setArgument has to fill them before exec runs. Otherwise the
        /// first dereference call would throw.
        /// </summary>
        public Dbtree__1__277Classmember_5() { }

        /// <summary>
        /// Reads exactly five entries by index, so args needs at least five elements. A shorter
        /// array throws IndexOutOfRangeException, and any entries past the fifth are ignored.
        /// </summary>
        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Does no matching of its own. It returns the next goal for the engine, and the match
        /// against the fact happens in the unification goal it creates.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
      engine.setB0();
      // Each argument is resolved to the term it is currently bound to. The structure below then
      // holds current values rather than chains of bound variables.
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();

            Term v2;
            Term[] v5;
            // A new array is allocated on every call, so the built structure never shares argument
            // slots with a goal from another call.
            Term[] v12 = new Term[5];
            v12[0] = a1;
            v12[1] = a2;
            v12[2] = a3;
            v12[3] = a4;
            v12[4] = a5;
            v5 = v12;
            // Example: the call (java.util.jar, java.util.jar.JarFile, static, field, X) with X
            // unbound builds classmember(..., X), and unifying that with s10 binds X to
            // LOCVER(int). If the third argument is instance, the two symbols differ and the
            // unification fails.
            v2 = new StructureTerm(f1, v5);
            // The continuation goes to the unification goal unchanged. This predicate keeps no
            // reference to the goal it returns.
            return new dollar_unify_2(v2, (Term)s10, cont);
        }

        /// <summary>
        /// Returns 5, matching the number of slots that setArgument fills and the arity of f1.
        /// </summary>
        override public int arity()
        {
            return 5;
        }

        /// <summary>
        /// Debug text built from the fields as stored, without dereferencing. A bound variable is
        /// therefore printed the way its own term prints.
        /// </summary>
        override public String ToString()
        {
            return "dbtree_1_277_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    //################################################################
    //# Predicate
    //#   dbtree_1_278_classmember(Arg1,Arg2,Arg3,Arg4,Arg5).
    //################################################################

    public class Dbtree__1__278Classmember_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// Only the member name differs from the previous fact. The fifth field here is
        /// LOCTIM(int), with the same package, class, static scope and field kind.
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("LOCTIM", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal static readonly Term[] h11 = new Term[] { s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
        /// <summary>
        /// Stored fact classmember(java.util.jar, java.util.jar.JarFile, static, field,
        /// LOCTIM(int)), compared against the goal term in exec.
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

        public Dbtree__1__278Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__278Classmember_5() { }

        /// <summary>
        /// Same contract as the constructor, but slots can be refilled on an existing instance.
        /// Each call replaces all five arguments and the continuation.
        /// </summary>
        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Example: the call (P, java.util.jar.JarFile, static, field, M) with P and M unbound can
        /// succeed with P = java.util.jar and M = LOCTIM(int).
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
      engine.setB0();
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();

            Term v2;
            Term[] v5;
            Term[] v12 = new Term[5];
            v12[0] = a1;
            v12[1] = a2;
            v12[2] = a3;
            v12[3] = a4;
            v12[4] = a5;
            v5 = v12;
            v2 = new StructureTerm(f1, v5);
            // The term built from the arguments and the constant s10 go to dollar_unify_2, which
            // carries cont on.
            return new dollar_unify_2(v2, (Term)s10, cont);
        }

        override public int arity()
        {
            return 5;
        }

        /// <summary>
        /// Prints this fact's own name and the five stored arguments, separated by commas.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_278_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    //################################################################
    //# Predicate
    //#   dbtree_1_279_classmember(Arg1,Arg2,Arg3,Arg4,Arg5).
    //################################################################

    public class Dbtree__1__279Classmember_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// Member name LOCSIZ with type int, giving the fifth field LOCSIZ(int).
        /// </summary>
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("LOCSIZ", 1);
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal readonly static Term[] h11 = new Term[] { s8 };
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
        /// <summary>
        /// Ground fact built once when the class is initialized and then shared by every instance
        /// and every call.
        /// </summary>
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);

        public Dbtree__1__279Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__279Classmember_5() { }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// The sequence matches the other facts: dereference the five arguments, build
        /// classmember/5, then return the unification goal.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
      engine.setB0();
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();

            Term v2;
            Term[] v5;
            Term[] v12 = new Term[5];
            v12[0] = a1;
            v12[1] = a2;
            v12[2] = a3;
            v12[3] = a4;
            v12[4] = a5;
            v5 = v12;
            v2 = new StructureTerm(f1, v5);
            // A fifth argument of LOCSIZ(long) does not unify, because the type argument int and
            // long are different symbols.
            return new dollar_unify_2(v2, (Term)s10, cont);
        }

        override public int arity()
        {
            return 5;
        }

        override public String ToString()
        {
            return "dbtree_1_279_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    //################################################################
    //# Predicate
    //#   dbtree_1_28_classmember(Arg1,Arg2,Arg3,Arg4,Arg5).
    //################################################################

    public class Dbtree__1__28Classmember_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        /// <summary>
        /// Unlike the JarFile facts, this record names java.util.jar.Manifest as the class. Its
        /// scope is instance and its member kind is method.
        /// </summary>
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.Manifest");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("instance");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("method");
        /// <summary>
        /// For a method, the one-argument structure holds the return type, so the fifth field is
        /// wait(void).
        /// </summary>
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("wait", 1);
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("void");
        internal readonly static Term[] h11 = new Term[] { s8 };
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
        /// <summary>
        /// Stored fact classmember(java.util.jar, java.util.jar.Manifest, instance, method,
        /// wait(void)).
        /// </summary>
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);

        public Dbtree__1__28Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__28Classmember_5() { }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Example: the call (java.util.jar, C, S, method, wait(T)) binds C to
        /// java.util.jar.Manifest, S to instance and T to void. With field as the fourth argument,
        /// the call fails.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
      engine.setB0();
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();

            Term v2;
            Term[] v5;
            Term[] v12 = new Term[5];
            v12[0] = a1;
            v12[1] = a2;
            v12[2] = a3;
            v12[3] = a4;
            v12[4] = a5;
            v5 = v12;
            v2 = new StructureTerm(f1, v5);
            // This line is the same as in the other facts, so only the static tables above set
            // this fact apart.
            return new dollar_unify_2(v2, (Term)s10, cont);
        }

        override public int arity()
        {
            return 5;
        }

        override public String ToString()
        {
            // The number 28 in the printed name belongs only to the name text. exec never uses it.
            return "dbtree_1_28_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    //################################################################
    //# Predicate
    //#   dbtree_1_280_classmember(Arg1,Arg2,Arg3,Arg4,Arg5).
    //################################################################

    public class Dbtree__1__280Classmember_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("LOCSIG", 1);
        /// <summary>
        /// This is the only fact here whose type is long rather than int, which makes the fifth
        /// field LOCSIG(long).
        /// </summary>
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("long");
        internal readonly static Term[] h11 = new Term[] { s8 };
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
        /// <summary>
        /// Stored fact classmember(java.util.jar, java.util.jar.JarFile, static, field,
        /// LOCSIG(long)).
        /// </summary>
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);

        public Dbtree__1__280Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__280Classmember_5() { }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Example: the call (java.util.jar, java.util.jar.JarFile, static, field, LOCSIG(T)) with
        /// T unbound binds T to long.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
      engine.setB0();
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();

            Term v2;
            Term[] v5;
            Term[] v12 = new Term[5];
            v12[0] = a1;
            v12[1] = a2;
            v12[2] = a3;
            v12[3] = a4;
            v12[4] = a5;
            v5 = v12;
            v2 = new StructureTerm(f1, v5);
            return new dollar_unify_2(v2, (Term)s10, cont);
        }

        override public int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            // Shows the stored arguments, whether they are bound or unbound.
            return "dbtree_1_280_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    //################################################################
    //# Predicate
    //#   dbtree_1_281_classmember(Arg1,Arg2,Arg3,Arg4,Arg5).
    //################################################################

    public class Dbtree__1__281Classmember_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal static readonly SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal static readonly SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
        internal static readonly SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal static readonly SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// Member name LOCNAM with type int, giving the fifth field LOCNAM(int).
        /// </summary>
        internal static readonly SymbolTerm f7 = SymbolTerm.makeSymbol("LOCNAM", 1);
        internal static readonly SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal static readonly Term[] h11 = new Term[] { s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f7, h11);
        internal static readonly Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
        /// <summary>
        /// Stored fact classmember(java.util.jar, java.util.jar.JarFile, static, field,
        /// LOCNAM(int)).
        /// </summary>
        internal static readonly StructureTerm s10 = new StructureTerm(f1, h12);

        public Dbtree__1__281Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__281Classmember_5() { }

        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// When all five arguments are unbound, the unification binds them to the five parts of the
        /// fact in order.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
      engine.setB0();
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();

            Term v2;
            Term[] v5;
            Term[] v12 = new Term[5];
            v12[0] = a1;
            v12[1] = a2;
            v12[2] = a3;
            v12[3] = a4;
            v12[4] = a5;
            v5 = v12;
            v2 = new StructureTerm(f1, v5);
            // Any failure of the match comes from the returned goal. No exception is thrown here
            // for arguments that do not match.
            return new dollar_unify_2(v2, (Term)s10, cont);
        }

        override public int arity()
        {
            return 5;
        }

        override public String ToString()
        {
            return "dbtree_1_281_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    //################################################################
    //# Predicate
    //#   dbtree_1_282_classmember(Arg1,Arg2,Arg3,Arg4,Arg5).
    //################################################################

    public class Dbtree__1__282Classmember_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal readonly static SymbolTerm f1 = SymbolTerm.makeSymbol("classmember", 5);
        internal readonly static SymbolTerm s3 = SymbolTerm.makeSymbol("java.util.jar");
        internal readonly static SymbolTerm s4 = SymbolTerm.makeSymbol("java.util.jar.JarFile");
        internal readonly static SymbolTerm s5 = SymbolTerm.makeSymbol("static");
        internal readonly static SymbolTerm s6 = SymbolTerm.makeSymbol("field");
        /// <summary>
        /// Member name LOCLEN with type int, giving the fifth field LOCLEN(int).
        /// </summary>
        internal readonly static SymbolTerm f7 = SymbolTerm.makeSymbol("LOCLEN", 1);
        internal readonly static SymbolTerm s8 = SymbolTerm.makeSymbol("int");
        internal readonly static Term[] h11 = new Term[] { s8 };
        internal readonly static StructureTerm s9 = new StructureTerm(f7, h11);
        internal readonly static Term[] h12 = new Term[] { s3, s4, s5, s6, s9 };
        /// <summary>
        /// Stored fact classmember(java.util.jar, java.util.jar.JarFile, static, field,
        /// LOCLEN(int)).
        /// </summary>
        internal readonly static StructureTerm s10 = new StructureTerm(f1, h12);

        public Dbtree__1__282Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__282Classmember_5() { }

        /// <summary>
        /// Five values are read from args by index. Entries after the fifth are not copied.
        /// </summary>
        override public void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Example: the call (A, B, static, field, LOCLEN(int)) with A and B unbound binds A to
        /// java.util.jar and B to java.util.jar.JarFile.
        /// </summary>
        override public Predicate exec(Prolog engine)
        {
      engine.setB0();
      Term a1 = arg1.dereference();
      Term a2 = arg2.dereference();
      Term a3 = arg3.dereference();
      Term a4 = arg4.dereference();
      Term a5 = arg5.dereference();

            Term v2;
            Term[] v5;
            Term[] v12 = new Term[5];
            v12[0] = a1;
            v12[1] = a2;
            v12[2] = a3;
            v12[3] = a4;
            v12[4] = a5;
            v5 = v12;
            v2 = new StructureTerm(f1, v5);
            // The engine runs the returned unification goal next.
            return new dollar_unify_2(v2, (Term)s10, cont);
        }

        override public int arity()
        {
            // The value must agree with the five slots read by setArgument.
            return 5;
        }

        override public String ToString()
        {
            // Debug text only; exec does not use it.
            return "dbtree_1_282_classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
