/*
 * Stores six fixed Prolog facts as predicate classes. Five are classmember/5 terms describing
 * members of classes in java.util.jar, and one is a derives/2 pair. Each class's static
 * constructor builds its ground fact term once. A caller loads the call's arguments and
 * continuation either through the argument-taking constructor or through the empty constructor
 * followed by setArgument. exec then dereferences those arguments, packs them into a fresh term
 * with the same functor, and returns a dollar_unify_2 goal that pairs that term with the stored
 * fact and carries cont along; no class shares state with another.
 */
namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Holds the fact classmember('java.util.jar', 'java.util.jar.JarEntry', instance, method,
    /// wait(void, long, int)). Its nested term takes three arguments, so this class has one more
    /// symbol than the later classmember classes and its term fields are numbered one higher.
    /// </summary>
    public class Dbtree__1__395Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// Functor classmember with arity 5. It heads both the stored fact and the term exec builds
        /// from the call, so the two can only match on this shared functor and arity.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
        /// <summary>
        /// Functor wait/3, the head of the nested term in the fact's fifth slot. Its arity must
        /// equal the length of h13.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s10;
        /// <summary>
        /// Argument array for the nested wait term, holding void, long and int in that order. A
        /// caller's fifth argument must list them in the same order to match.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h13;
        /// <summary>
        /// The term wait(void, long, int). It is built from f7 and h13 before s12 so it can be
        /// placed inside it.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s11;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h14;
        /// <summary>
        /// The complete stored fact that exec passes on. It is built last in the static constructor
        /// because it embeds s11.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s12;
        /// <summary>
        /// The call's arguments in order. On an instance made with the empty constructor they stay
        /// null until setArgument runs, and exec calls dereference on each, so calling exec before
        /// then throws a NullReferenceException.
        /// </summary>
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        /// <summary>
        /// Fills all five arguments and the continuation in one step. cont travels inside the goal
        /// that exec returns.
        /// </summary>
        public Dbtree__1__395Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves the arguments and cont unset, so an instance can be created first and loaded
        /// later through setArgument.
        /// </summary>
        public Dbtree__1__395Classmember_5() {
        }
        /// <summary>
        /// Loads the arguments by position, so args[0] becomes arg1 and so on through args[4]. An
        /// array shorter than five throws IndexOutOfRangeException, and elements past the fifth are
        /// ignored, matching an arity of 5.
        /// </summary>
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            // Called on the engine before any argument is read or any term is built.
            engine.setB0();
            // Each argument is dereferenced so the new term holds the value the argument is
            // currently bound to, rather than a chain of bound variables.
            TALNEDEX.Psharp.Lang.Term a = arg1.dereference();
            TALNEDEX.Psharp.Lang.Term b = arg2.dereference();
            TALNEDEX.Psharp.Lang.Term c = arg3.dereference();
            TALNEDEX.Psharp.Lang.Term d = arg4.dereference();
            TALNEDEX.Psharp.Lang.Term e = arg5.dereference();
            TALNEDEX.Psharp.Lang.Term f;
            TALNEDEX.Psharp.Lang.Term[] g;
            // A new array is made on every call, so the term built here never shares its argument
            // array with another call or with the static fact.
            TALNEDEX.Psharp.Lang.Term[] h = new TALNEDEX.Psharp.Lang.Term[5];
            h[0] = a;
            h[1] = b;
            h[2] = c;
            h[3] = d;
            h[4] = e;
            g = h;
            // Uses the same functor as the stored fact. For example, a call with ('java.util.jar',
            // X, instance, method, wait(void, long, Y)) yields a term that lines up with s12
            // position by position, pairing X with 'java.util.jar.JarEntry' and Y with int.
            f = new TALNEDEX.Psharp.Lang.StructureTerm(f1, g);
            // Nothing is matched in this method. It returns a new goal holding the built term, the
            // stored fact and cont, and whatever the engine runs next decides success and
            // bindings.
            return new dollar_unify_2(f, (TALNEDEX.Psharp.Lang.Term)s12, cont);
        }
        /// <summary>
        /// Equals the five arguments read by setArgument and the five slots of the term exec
        /// builds.
        /// </summary>
        public override int arity() => 5;
        /// <summary>
        /// Prints the name dbtree_1_395_classmember with the current arguments, which differs from
        /// the classmember functor used in exec. string.Concat writes a null argument as empty
        /// text.
        /// </summary>
        public override string ToString() {
            object[] a = new object[11];
            a[0] = "dbtree_1_395_classmember(";
            a[1] = arg1;
            a[2] = ", ";
            a[3] = arg2;
            a[4] = ", ";
            a[5] = arg3;
            a[6] = ", ";
            a[7] = arg4;
            a[8] = ", ";
            a[9] = arg5;
            a[10] = ")";
            return string.Concat(a);
        }
        /// <summary>
        /// Runs once before the type is first used and builds the fact bottom-up: symbols first,
        /// then the inner wait term from h13, then the outer fact from h14. Moving a structure step
        /// ahead of the one it embeds would place a null reference in the array.
        /// </summary>
        static Dbtree__1__395Classmember_5() {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("wait", 3);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
            s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("long");
            s10 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
            TALNEDEX.Psharp.Lang.Term[] a = new TALNEDEX.Psharp.Lang.Term[3];
            a[0] = s8;
            a[1] = s9;
            a[2] = s10;
            h13 = a;
            s11 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h13);
            a = new TALNEDEX.Psharp.Lang.Term[5];
            a[0] = s3;
            a[1] = s4;
            a[2] = s5;
            a[3] = s6;
            a[4] = s11;
            h14 = a;
            s12 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h14);
        }
    }
    /// <summary>
    /// Holds classmember('java.util.jar', 'java.util.jar.JarEntry', instance, method, wait(void,
    /// long)). It differs from the class above only in the nested term, which is wait/2, so its
    /// fields end at s11 rather than s12.
    /// </summary>
    public class Dbtree__1__396Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
        /// <summary>
        /// Functor wait/2. Its arity differs from the wait/3 used in the class above, so the two
        /// facts never match the same fifth argument.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9;
        /// <summary>
        /// Argument array for wait/2, two entries long to match f7's arity.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        /// <summary>
        /// The term wait(void, long). A fifth argument written as wait(void, long, int) fits the
        /// fact of the class above, not this one, because the arities differ.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h13;
        /// <summary>
        /// The whole stored fact; exec hands it on as the second term.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s11;
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__396Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__396Classmember_5() {
        }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// For a call whose five arguments are all unbound, the built term is classmember(A, B, C,
        /// D, E), and each variable lines up with the matching part of s11, such as E with
        /// wait(void, long).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a = arg1.dereference();
            TALNEDEX.Psharp.Lang.Term b = arg2.dereference();
            TALNEDEX.Psharp.Lang.Term c = arg3.dereference();
            TALNEDEX.Psharp.Lang.Term d = arg4.dereference();
            TALNEDEX.Psharp.Lang.Term e = arg5.dereference();
            TALNEDEX.Psharp.Lang.Term f;
            TALNEDEX.Psharp.Lang.Term[] g;
            TALNEDEX.Psharp.Lang.Term[] h = new TALNEDEX.Psharp.Lang.Term[5];
            h[0] = a;
            h[1] = b;
            h[2] = c;
            h[3] = d;
            h[4] = e;
            g = h;
            f = new TALNEDEX.Psharp.Lang.StructureTerm(f1, g);
            return new dollar_unify_2(f, (TALNEDEX.Psharp.Lang.Term)s11, cont);
        }
        public override int arity() => 5;
        /// <summary>
        /// The printed name carries 396, the only text that tells this fact's instances apart from
        /// the other classmember classes in a trace.
        /// </summary>
        public override string ToString() {
            object[] a = new object[11];
            a[0] = "dbtree_1_396_classmember(";
            a[1] = arg1;
            a[2] = ", ";
            a[3] = arg2;
            a[4] = ", ";
            a[5] = arg3;
            a[6] = ", ";
            a[7] = arg4;
            a[8] = ", ";
            a[9] = arg5;
            a[10] = ")";
            return string.Concat(a);
        }
        /// <summary>
        /// h12 holds two entries here, so s10 becomes wait(void, long), and s11 wraps it after the
        /// four leading symbols.
        /// </summary>
        static Dbtree__1__396Classmember_5() {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("wait", 2);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
            s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("long");
            TALNEDEX.Psharp.Lang.Term[] a = new TALNEDEX.Psharp.Lang.Term[2];
            a[0] = s8;
            a[1] = s9;
            h12 = a;
            s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h12);
            a = new TALNEDEX.Psharp.Lang.Term[5];
            a[0] = s3;
            a[1] = s4;
            a[2] = s5;
            a[3] = s6;
            a[4] = s10;
            h13 = a;
            s11 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h13);
        }
    }
    /// <summary>
    /// Holds classmember('java.util.jar', 'java.util.jar.JarEntry', instance, method, setTime(void,
    /// long)). It has the same shape as the class above, with setTime/2 as the nested functor.
    /// </summary>
    public class Dbtree__1__397Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
        /// <summary>
        /// Functor setTime/2, the only field that sets this fact apart from the wait/2 fact above.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h13;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s11;
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__397Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__397Classmember_5() {
        }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// A fifth argument of setTime(R, P) lines up R with void and P with long. A fifth argument
        /// of wait(void, long) has a different functor from s10, so it cannot match this fact.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a = arg1.dereference();
            TALNEDEX.Psharp.Lang.Term b = arg2.dereference();
            TALNEDEX.Psharp.Lang.Term c = arg3.dereference();
            TALNEDEX.Psharp.Lang.Term d = arg4.dereference();
            TALNEDEX.Psharp.Lang.Term e = arg5.dereference();
            TALNEDEX.Psharp.Lang.Term f;
            TALNEDEX.Psharp.Lang.Term[] g;
            TALNEDEX.Psharp.Lang.Term[] h = new TALNEDEX.Psharp.Lang.Term[5];
            h[0] = a;
            h[1] = b;
            h[2] = c;
            h[3] = d;
            h[4] = e;
            g = h;
            f = new TALNEDEX.Psharp.Lang.StructureTerm(f1, g);
            return new dollar_unify_2(f, (TALNEDEX.Psharp.Lang.Term)s11, cont);
        }
        public override int arity() => 5;
        public override string ToString() {
            object[] a = new object[11];
            a[0] = "dbtree_1_397_classmember(";
            a[1] = arg1;
            a[2] = ", ";
            a[3] = arg2;
            a[4] = ", ";
            a[5] = arg3;
            a[6] = ", ";
            a[7] = arg4;
            a[8] = ", ";
            a[9] = arg5;
            a[10] = ")";
            return string.Concat(a);
        }
        /// <summary>
        /// Built in the same order as the classes above: inner setTime term from h12 first, then
        /// the outer fact from h13.
        /// </summary>
        static Dbtree__1__397Classmember_5() {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("setTime", 2);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
            s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("long");
            TALNEDEX.Psharp.Lang.Term[] a = new TALNEDEX.Psharp.Lang.Term[2];
            a[0] = s8;
            a[1] = s9;
            h12 = a;
            s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h12);
            a = new TALNEDEX.Psharp.Lang.Term[5];
            a[0] = s3;
            a[1] = s4;
            a[2] = s5;
            a[3] = s6;
            a[4] = s10;
            h13 = a;
            s11 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h13);
        }
    }
    /// <summary>
    /// Holds classmember('java.util.jar', 'java.util.jar.JarEntry', instance, method, setSize(void,
    /// long)).
    /// </summary>
    public class Dbtree__1__398Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
        /// <summary>
        /// Functor setSize/2. Apart from this symbol and the printed name, the class matches the
        /// setTime one.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h13;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s11;
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__398Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__398Classmember_5() {
        }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// The four leading slots are plain atoms. For example, a call with
        /// 'java.util.jar.Manifest' as its second argument differs from s4 and cannot line up with
        /// this fact, whatever its fifth argument is.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a = arg1.dereference();
            TALNEDEX.Psharp.Lang.Term b = arg2.dereference();
            TALNEDEX.Psharp.Lang.Term c = arg3.dereference();
            TALNEDEX.Psharp.Lang.Term d = arg4.dereference();
            TALNEDEX.Psharp.Lang.Term e = arg5.dereference();
            TALNEDEX.Psharp.Lang.Term f;
            TALNEDEX.Psharp.Lang.Term[] g;
            TALNEDEX.Psharp.Lang.Term[] h = new TALNEDEX.Psharp.Lang.Term[5];
            h[0] = a;
            h[1] = b;
            h[2] = c;
            h[3] = d;
            h[4] = e;
            g = h;
            f = new TALNEDEX.Psharp.Lang.StructureTerm(f1, g);
            return new dollar_unify_2(f, (TALNEDEX.Psharp.Lang.Term)s11, cont);
        }
        public override int arity() => 5;
        public override string ToString() {
            object[] a = new object[11];
            a[0] = "dbtree_1_398_classmember(";
            a[1] = arg1;
            a[2] = ", ";
            a[3] = arg2;
            a[4] = ", ";
            a[5] = arg3;
            a[6] = ", ";
            a[7] = arg4;
            a[8] = ", ";
            a[9] = arg5;
            a[10] = ")";
            return string.Concat(a);
        }
        /// <summary>
        /// s10 becomes setSize(void, long) before it is stored as the fifth entry of h13.
        /// </summary>
        static Dbtree__1__398Classmember_5() {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("setSize", 2);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
            s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("long");
            TALNEDEX.Psharp.Lang.Term[] a = new TALNEDEX.Psharp.Lang.Term[2];
            a[0] = s8;
            a[1] = s9;
            h12 = a;
            s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h12);
            a = new TALNEDEX.Psharp.Lang.Term[5];
            a[0] = s3;
            a[1] = s4;
            a[2] = s5;
            a[3] = s6;
            a[4] = s10;
            h13 = a;
            s11 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h13);
        }
    }
    /// <summary>
    /// Holds classmember('java.util.jar', 'java.util.jar.JarEntry', instance, method,
    /// setMethod(void, int)). Its nested term ends in int rather than long.
    /// </summary>
    public class Dbtree__1__399Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
        /// <summary>
        /// Here s9 is the atom int, not long as in the neighbouring classes, so a fifth argument of
        /// setMethod(void, long) does not fit this fact.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h13;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s11;
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__399Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__399Classmember_5() {
        }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Built the same way as the other classmember classes. A call with setMethod(T, int) as
        /// its fifth argument lines T up with void.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a = arg1.dereference();
            TALNEDEX.Psharp.Lang.Term b = arg2.dereference();
            TALNEDEX.Psharp.Lang.Term c = arg3.dereference();
            TALNEDEX.Psharp.Lang.Term d = arg4.dereference();
            TALNEDEX.Psharp.Lang.Term e = arg5.dereference();
            TALNEDEX.Psharp.Lang.Term f;
            TALNEDEX.Psharp.Lang.Term[] g;
            TALNEDEX.Psharp.Lang.Term[] h = new TALNEDEX.Psharp.Lang.Term[5];
            h[0] = a;
            h[1] = b;
            h[2] = c;
            h[3] = d;
            h[4] = e;
            g = h;
            f = new TALNEDEX.Psharp.Lang.StructureTerm(f1, g);
            return new dollar_unify_2(f, (TALNEDEX.Psharp.Lang.Term)s11, cont);
        }
        public override int arity() => 5;
        public override string ToString() {
            object[] a = new object[11];
            a[0] = "dbtree_1_399_classmember(";
            a[1] = arg1;
            a[2] = ", ";
            a[3] = arg2;
            a[4] = ", ";
            a[5] = arg3;
            a[6] = ", ";
            a[7] = arg4;
            a[8] = ", ";
            a[9] = arg5;
            a[10] = ")";
            return string.Concat(a);
        }
        /// <summary>
        /// h12 pairs void with int here, giving s10 = setMethod(void, int).
        /// </summary>
        static Dbtree__1__399Classmember_5() {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarEntry");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("setMethod", 2);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
            s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("int");
            TALNEDEX.Psharp.Lang.Term[] a = new TALNEDEX.Psharp.Lang.Term[2];
            a[0] = s8;
            a[1] = s9;
            h12 = a;
            s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h12);
            a = new TALNEDEX.Psharp.Lang.Term[5];
            a[0] = s3;
            a[1] = s4;
            a[2] = s5;
            a[3] = s6;
            a[4] = s10;
            h13 = a;
            s11 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h13);
        }
    }
    /// <summary>
    /// Holds classmember('java.util.jar', 'java.util.jar.Manifest$FastInputStream', instance,
    /// method, wait(void, long)), the only fact here whose second slot is not JarEntry.
    /// </summary>
    public class Dbtree__1__4Classmember_5 : TALNEDEX.Psharp.Lang.Predicate {
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        /// <summary>
        /// The class name, with its '$' separator, is kept as one atom, so a caller must give
        /// exactly this text for the second argument to match.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s5;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f7;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s9;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h12;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s10;
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h13;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s11;
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__4Classmember_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__4Classmember_5() {
        }
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// The built term differs from the one in the wait/2 JarEntry class only in what it is
        /// paired with. A call with wait(void, long) as its fifth argument and an unbound second
        /// argument fits both facts, with the second argument lining up with a different class name
        /// in each.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a = arg1.dereference();
            TALNEDEX.Psharp.Lang.Term b = arg2.dereference();
            TALNEDEX.Psharp.Lang.Term c = arg3.dereference();
            TALNEDEX.Psharp.Lang.Term d = arg4.dereference();
            TALNEDEX.Psharp.Lang.Term e = arg5.dereference();
            TALNEDEX.Psharp.Lang.Term f;
            TALNEDEX.Psharp.Lang.Term[] g;
            TALNEDEX.Psharp.Lang.Term[] h = new TALNEDEX.Psharp.Lang.Term[5];
            h[0] = a;
            h[1] = b;
            h[2] = c;
            h[3] = d;
            h[4] = e;
            g = h;
            f = new TALNEDEX.Psharp.Lang.StructureTerm(f1, g);
            return new dollar_unify_2(f, (TALNEDEX.Psharp.Lang.Term)s11, cont);
        }
        public override int arity() => 5;
        /// <summary>
        /// Prints dbtree_1_4_classmember, while the functor in the built term is still classmember.
        /// </summary>
        public override string ToString() {
            object[] a = new object[11];
            a[0] = "dbtree_1_4_classmember(";
            a[1] = arg1;
            a[2] = ", ";
            a[3] = arg2;
            a[4] = ", ";
            a[5] = arg3;
            a[6] = ", ";
            a[7] = arg4;
            a[8] = ", ";
            a[9] = arg5;
            a[10] = ")";
            return string.Concat(a);
        }
        /// <summary>
        /// Same construction as the wait/2 JarEntry class; only s4 differs.
        /// </summary>
        static Dbtree__1__4Classmember_5() {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("classmember", 5);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.Manifest$FastInputStream");
            s5 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("instance");
            s6 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("method");
            f7 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("wait", 2);
            s8 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("void");
            s9 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("long");
            TALNEDEX.Psharp.Lang.Term[] a = new TALNEDEX.Psharp.Lang.Term[2];
            a[0] = s8;
            a[1] = s9;
            h12 = a;
            s10 = new TALNEDEX.Psharp.Lang.StructureTerm(f7, h12);
            a = new TALNEDEX.Psharp.Lang.Term[5];
            a[0] = s3;
            a[1] = s4;
            a[2] = s5;
            a[3] = s6;
            a[4] = s10;
            h13 = a;
            s11 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h13);
        }
    }
    /// <summary>
    /// Holds the two-argument fact derives('java.util.zip.ZipException',
    /// 'java.util.jar.JarException'). It follows the same call pattern as the classmember classes,
    /// with no nested term.
    /// </summary>
    public class Dbtree__1__4Derives_2 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// Functor derives/2, shared by the stored fact and the term exec builds.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3;
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4;
        /// <summary>
        /// Two-entry argument array for the fact: first the zip exception symbol, then the jar
        /// exception symbol.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h6;
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s5;
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        /// <summary>
        /// Sets both arguments and the continuation that exec passes on.
        /// </summary>
        public Dbtree__1__4Derives_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__4Derives_2() {
        }
        /// <summary>
        /// Reads only args[0] and args[1]. A shorter array throws IndexOutOfRangeException, and
        /// later elements are ignored.
        /// </summary>
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Builds derives(a, b) from the dereferenced arguments. For a call with X and
        /// 'java.util.jar.JarException', X lines up with 'java.util.zip.ZipException'; swapping the
        /// two class names gives a term that does not fit s5.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
            engine.setB0();
            TALNEDEX.Psharp.Lang.Term a = arg1.dereference();
            TALNEDEX.Psharp.Lang.Term b = arg2.dereference();
            TALNEDEX.Psharp.Lang.Term c;
            TALNEDEX.Psharp.Lang.Term[] d;
            TALNEDEX.Psharp.Lang.Term[] e = new TALNEDEX.Psharp.Lang.Term[2];
            e[0] = a;
            e[1] = b;
            d = e;
            c = new TALNEDEX.Psharp.Lang.StructureTerm(f1, d);
            return new dollar_unify_2(c, (TALNEDEX.Psharp.Lang.Term)s5, cont);
        }
        /// <summary>
        /// Two, matching the two arguments read by setArgument and the two slots of the built term.
        /// </summary>
        public override int arity() => 2;
        /// <summary>
        /// Five parts: name, first argument, separator, second argument, closing parenthesis.
        /// </summary>
        public override string ToString() {
            object[] a = new object[5];
            a[0] = "dbtree_1_4_derives(";
            a[1] = arg1;
            a[2] = ", ";
            a[3] = arg2;
            a[4] = ")";
            return string.Concat(a);
        }
        /// <summary>
        /// With no nested term, only one structure is built, and it must come after h6 is filled.
        /// </summary>
        static Dbtree__1__4Derives_2() {
            f1 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("derives", 2);
            s3 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.zip.ZipException");
            s4 = TALNEDEX.Psharp.Lang.SymbolTerm.makeSymbol("java.util.jar.JarException");
            h6 = new TALNEDEX.Psharp.Lang.Term[]{s3, s4};
            s5 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, h6);
        }
    }
}
