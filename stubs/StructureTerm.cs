// Stand-in for the missing runtime TALNEDEX.Psharp.Lang: a small working replacement written from
// what src/ calls (see README). A compound term name(a, b).
namespace TALNEDEX.Psharp.Lang {
    public class StructureTerm : Term {
        public readonly SymbolTerm functor;
        public readonly Term[] args;

        public StructureTerm(SymbolTerm functor, Term[] args) { this.functor = functor; this.args = args; }

        public override bool unify(Term t, Prolog engine) {
            t = t.dereference();
            if (t is VariableTerm) return t.unify(this, engine);
            StructureTerm s = t as StructureTerm;
            if (s == null || s.functor != functor || s.args.Length != args.Length) return false;
            for (int i = 0; i < args.Length; i++)
                if (!args[i].unify(s.args[i], engine)) return false;
            return true;
        }

        public override string ToString() {
            return functor.name + "(" + string.Join<Term>(", ", args) + ")";
        }
    }
}
