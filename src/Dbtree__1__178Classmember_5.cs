/*
 * Stores the classmember fact for the instance method wait of java.util.jar.JarInputStream,
 * recorded with a one-entry signature term wait(void). It takes five argument terms and a
 * continuation, and exec answers with a dollar_unify_2 goal that couples a classmember query built
 * from the dereferenced arguments with this fixed fact.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

    public class Dbtree__1__178Classmember_5 : Predicate {
        internal static readonly SymbolTerm ClassmemberFunctor;
        internal static readonly SymbolTerm PackageName;
        internal static readonly SymbolTerm ClassName;
        internal static readonly SymbolTerm Scope;
        internal static readonly SymbolTerm MemberKind;
        internal static readonly SymbolTerm SignatureFunctor;
        internal static readonly SymbolTerm ReturnType;
        internal static readonly Term[] SignatureArgs;
        internal static readonly StructureTerm Signature;
        internal static readonly Term[] FactArgs;
        internal static readonly StructureTerm Fact;

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// cont is the goal to run after this one; it is carried unchanged into the goal exec
        /// returns.
        /// </summary>
        public Dbtree__1__178Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__178Classmember_5() {
        }

        /// <summary>
        /// Lets one instance be refilled for a new call; index i of args lands in arg i+1.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // For instance, if arg5 is a variable later bound to wait(void), exec puts that bound
            // term, not the variable, into the query.
            Term[] queryArgs = {
                arg1.dereference(),
                arg2.dereference(),
                arg3.dereference(),
                arg4.dereference(),
                arg5.dereference()
            };
            Term query = new StructureTerm(ClassmemberFunctor, queryArgs);
            return new dollar_unify_2(query, Fact, cont);
        }

        public override int arity() => 5;

        public override string ToString() {
            return string.Concat(new object[] {
                "dbtree_1_178_classmember(", arg1, ", ", arg2, ", ", arg3, ", ", arg4, ", ", arg5, ")"
            });
        }

        static Dbtree__1__178Classmember_5() {
            ClassmemberFunctor = SymbolTerm.makeSymbol("classmember", 5);
            PackageName = SymbolTerm.makeSymbol("java.util.jar");
            ClassName = SymbolTerm.makeSymbol("java.util.jar.JarInputStream");
            Scope = SymbolTerm.makeSymbol("instance");
            MemberKind = SymbolTerm.makeSymbol("method");
            // Arity 1 because SignatureArgs below holds only the return type, void.
            SignatureFunctor = SymbolTerm.makeSymbol("wait", 1);
            ReturnType = SymbolTerm.makeSymbol("void");
            SignatureArgs = new Term[] { ReturnType };
            Signature = new StructureTerm(SignatureFunctor, SignatureArgs);
            // FactArgs follows the package, class, scope, kind, signature order that arg1 through
            // arg5 are matched against.
            FactArgs = new Term[] { PackageName, ClassName, Scope, MemberKind, Signature };
            Fact = new StructureTerm(ClassmemberFunctor, FactArgs);
        }
    }
}
