// The start: plays the host's part for this database. It reads one classmember/5 or derives/2
// query from the command line, runs it on the engine of stubs/ and prints every solution.
using System;
using System.Collections.Generic;
using System.IO;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

public static class Program {
    public static int Main(string[] args) {
        return Run(args, Console.Out, Console.Error);
    }

    public static int Run(string[] args, TextWriter output, TextWriter error) {
        int arity = args.Length == 0 ? -1 : args[0] == "classmember" ? 5 : args[0] == "derives" ? 2 : -1;
        Term[] terms = new Term[Math.Max(arity, 0)];
        Dictionary<string, VariableTerm> variables = new Dictionary<string, VariableTerm>();
        try {
            if (arity < 0 || args.Length != arity + 1) throw new FormatException();
            for (int i = 0; i < arity; i++) terms[i] = Read(args[i + 1], variables);
        } catch (FormatException) {
            error.WriteLine("usage: classmember Package Class static|instance field|method Member (classmember/5), or derives Superclass Subclass (derives/2)");
            return 2;
        }
        Predicate goal = arity == 5 ? new Classmember_5() : new Derives_2();
        PrintSolution print = new PrintSolution(goal, output);
        goal.setArgument(terms, print);
        new Prolog().run(goal);
        if (print.count == 0) output.WriteLine("no");
        return 0;
    }

    /// <summary>Reads a whole argument as one term.</summary>
    static Term Read(string text, Dictionary<string, VariableTerm> variables) {
        int pos = 0;
        Term term = Read(text, ref pos, variables);
        if (pos != text.Length) throw new FormatException();
        return term;
    }

    /// <summary>name(a, b) is a structure, a name starting with an upper-case letter or _ a variable, anything else an atom.</summary>
    static Term Read(string text, ref int pos, Dictionary<string, VariableTerm> variables) {
        int start = pos;
        while (pos < text.Length && text[pos] != '(' && text[pos] != ',' && text[pos] != ')') pos++;
        string name = text.Substring(start, pos - start).Trim();
        if (pos < text.Length && text[pos] == '(') {
            List<Term> args = new List<Term>();
            do {
                pos++;
                args.Add(Read(text, ref pos, variables));
            } while (pos < text.Length && text[pos] == ',');
            if (pos == text.Length || text[pos] != ')') throw new FormatException();
            pos++;
            return new StructureTerm(SymbolTerm.makeSymbol(name, args.Count), args.ToArray());
        }
        if (name == "_") return new VariableTerm();
        if (name.Length > 0 && (char.IsUpper(name[0]) || name[0] == '_')) {
            if (!variables.TryGetValue(name, out VariableTerm variable)) variables[name] = variable = new VariableTerm();
            return variable;
        }
        return SymbolTerm.makeSymbol(name);
    }

    /// <summary>The continuation of the query: prints the goal with its bindings, then asks for the next solution.</summary>
    class PrintSolution : Predicate {
        readonly Predicate goal;
        readonly TextWriter output;
        internal int count;

        internal PrintSolution(Predicate goal, TextWriter output) {
            this.goal = goal;
            this.output = output;
        }

        public override Predicate exec(Prolog engine) {
            output.WriteLine(goal);
            count++;
            return engine.fail();
        }
    }
}
