// Stand-in for the missing runtime TALNEDEX.Psharp.Lang: a small working replacement written from
// what src/ calls (see README). Terms, with unification that binds variables on the engine's trail.
namespace TALNEDEX.Psharp.Lang {
    public abstract class Term {
        public virtual Term dereference() { return this; }

        /// <summary>Unifies this term with t, binding variables on engine's trail; false when they differ.</summary>
        public abstract bool unify(Term t, Prolog engine);
    }

    /// <summary>An unbound variable; once bound it stands for its value.</summary>
    public class VariableTerm : Term {
        static long count;
        readonly long id = System.Threading.Interlocked.Increment(ref count);
        internal Term value;

        public override Term dereference() { return value == null ? this : value.dereference(); }

        public override bool unify(Term t, Prolog engine) {
            Term self = dereference();
            if (self != this) return self.unify(t, engine);
            t = t.dereference();
            if (t != this) engine.bind(this, t);
            return true;
        }

        public override string ToString() { return value == null ? "_G" + id : value.ToString(); }
    }
}
