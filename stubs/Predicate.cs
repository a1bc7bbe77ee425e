// Stand-in for the missing runtime TALNEDEX.Psharp.Lang: a small working replacement written from
// what src/ calls (see README). A goal: exec runs one step and returns the next goal.
namespace TALNEDEX.Psharp.Lang {
    public abstract class Predicate {
        public Predicate cont;

        public abstract Predicate exec(Prolog engine);

        public virtual void setArgument(Term[] args, Predicate cont) { this.cont = cont; }

        public virtual int arity() { return 0; }
    }
}
