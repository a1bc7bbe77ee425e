// Stand-in for the missing runtime TALNEDEX.Psharp.Lang: a small working replacement written from
// what src/ calls (see README). Atoms and functors, interned by name and arity.
using System.Collections.Concurrent;

namespace TALNEDEX.Psharp.Lang {
    public class SymbolTerm : Term {
        static readonly ConcurrentDictionary<(string, int), SymbolTerm> symbols = new ConcurrentDictionary<(string, int), SymbolTerm>();
        public readonly string name;
        public readonly int arity;

        SymbolTerm(string name, int arity) { this.name = name; this.arity = arity; }

        public static SymbolTerm makeSymbol(string name) { return makeSymbol(name, 0); }

        public static SymbolTerm makeSymbol(string name, int arity) {
            return symbols.GetOrAdd((name, arity), key => new SymbolTerm(key.Item1, key.Item2));
        }

        public override bool unify(Term t, Prolog engine) {
            t = t.dereference();
            return t is VariableTerm ? t.unify(this, engine) : t == this;
        }

        public override string ToString() { return name; }
    }
}
