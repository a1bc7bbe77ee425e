// Stand-in for the missing runtime TALNEDEX.Psharp.Lang: a small working replacement written from
// what src/ calls (see README). The engine: argument registers, continuation, trail and the
// choice points of jtry/retry/trust, and the loop that runs a goal.
using System.Collections.Generic;

namespace TALNEDEX.Psharp.Lang {
    public class Prolog {
        public Term[] aregs = new Term[6];
        public Predicate cont;
        int B0;
        readonly Stack<VariableTerm> trail = new Stack<VariableTerm>();
        readonly Stack<ChoicePoint> choicePoints = new Stack<ChoicePoint>();

        class ChoicePoint {
            internal Term[] aregs;
            internal Predicate cont, next;
            internal int trailMark;
        }

        /// <summary>Marks the choice point that a cut in the current clause would go back to.</summary>
        public void setB0() { B0 = choicePoints.Count; }

        internal void bind(VariableTerm v, Term value) {
            v.value = value;
            trail.Push(v);
        }

        /// <summary>Saves registers, cont and the trail mark, with next as the alternative, and runs clause.</summary>
        public Predicate jtry(Predicate clause, Predicate next) {
            choicePoints.Push(new ChoicePoint { aregs = (Term[])aregs.Clone(), cont = cont, next = next, trailMark = trail.Count });
            return clause;
        }

        /// <summary>Goes back to the newest choice point, with next as its alternative from now on, and runs clause.</summary>
        public Predicate retry(Predicate clause, Predicate next) {
            restore().next = next;
            return clause;
        }

        /// <summary>Goes back to the newest choice point, drops it, and runs clause.</summary>
        public Predicate trust(Predicate clause) {
            restore();
            choicePoints.Pop();
            return clause;
        }

        ChoicePoint restore() {
            ChoicePoint cp = choicePoints.Peek();
            while (trail.Count > cp.trailMark) trail.Pop().value = null;
            aregs = (Term[])cp.aregs.Clone();
            cont = cp.cont;
            return cp;
        }

        /// <summary>The newest alternative, or null when none is left.</summary>
        public Predicate fail() {
            return choicePoints.Count == 0 ? null : choicePoints.Peek().next;
        }

        /// <summary>Runs goal until nothing is left to run: a continuation that wants more solutions returns fail().</summary>
        public void run(Predicate goal) {
            choicePoints.Clear();
            for (Predicate p = goal; p != null; p = p.exec(this)) { }
            while (trail.Count > 0) trail.Pop().value = null;
        }
    }
}
