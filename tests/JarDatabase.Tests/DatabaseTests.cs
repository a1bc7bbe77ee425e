/*
 * Checks the two database predicates by running them on the engine and collecting every solution
 * as printed text. Solve puts a Collect after the goal; on each success Collect records the goal's
 * text and asks the engine for the next alternative, so run walks every choice point until fail
 * gives null. The tests then check counts, order, duplicates and particular printed facts.
 */
using System.Collections.Generic;
using System.Linq;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using Xunit;

public class DatabaseTests {
    /// <summary>Runs goal on a new engine and gives every solution, printed as the goal with its bindings.</summary>
    static List<string> Solve(Predicate goal, params Term[] args) {
        Collect collect = new Collect(goal);
        goal.setArgument(args, collect);
        // A new engine per query keeps choice points from leaking between queries, and run undoes
        // the trail at the end, so variables passed in are unbound again afterwards.
        new Prolog().run(goal);
        return collect.solutions;
    }

    class Collect : Predicate {
        readonly Predicate goal;
        internal readonly List<string> solutions = new List<string>();

        internal Collect(Predicate goal) { this.goal = goal; }

        /// <summary>
        /// The text is taken at success, while the bindings still hold; returning engine.fail()
        /// resumes the newest alternative, or gives null and ends the loop in run when none is
        /// left.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            solutions.Add(goal.ToString());
            return engine.fail();
        }
    }

    static Term Atom(string name) { return SymbolTerm.makeSymbol(name); }

    /// <summary>
    /// The functor's arity is the argument count, because symbols are interned by name and arity,
    /// and unification compares functors by identity.
    /// </summary>
    static Term Structure(string name, params Term[] args) { return new StructureTerm(SymbolTerm.makeSymbol(name, args.Length), args); }

    [Fact]
    public void StaticFieldsOfABoundClassAreAllItsOwn() {
        List<string> fields = Solve(new Classmember_5(), new VariableTerm(), Atom("java.util.jar.JarEntry"), Atom("static"), Atom("field"), new VariableTerm());
        Assert.Equal(42, fields.Count);
        Assert.All(fields, f => Assert.StartsWith("classmember(java.util.jar, java.util.jar.JarEntry, static, field, ", f));
        // A count equal to 42 after Distinct shows no fact is reported twice.
        Assert.Equal(42, fields.Distinct().Count());
        foreach (string member in new[] { "EXTHDR(int)", "EXTCRC(int)", "ENDTOT(int)", "ENDSUB(int)", "ENDSIZ(int)", "ENDSIG(long)" })
            Assert.Contains("classmember(java.util.jar, java.util.jar.JarEntry, static, field, " + member + ")", fields);
    }

    [Fact]
    public void MemberTermBindsItsVariable() {
        VariableTerm result = new VariableTerm();
        List<string> found = Solve(new Classmember_5(), new VariableTerm(), Atom("java.util.jar.JarEntry"), Atom("instance"), Atom("method"), Structure("getName", result));
        // result was unbound, so the printed getName(java.lang.String) shows it was bound when
        // Collect printed.
        Assert.Equal(new[] { "classmember(java.util.jar, java.util.jar.JarEntry, instance, method, getName(java.lang.String))" }, found);
    }

    [Fact]
    public void SuperclassOfABoundSubclass() {
        Assert.Equal(new[] { "derives(java.util.zip.ZipEntry, java.util.jar.JarEntry)" }, Solve(new Derives_2(), new VariableTerm(), Atom("java.util.jar.JarEntry")));
    }

    [Fact]
    public void ClassNotInTheDatabaseHasNoSolution() {
        Assert.Empty(Solve(new Classmember_5(), new VariableTerm(), Atom("no.such.Class"), new VariableTerm(), new VariableTerm(), new VariableTerm()));
        Assert.Empty(Solve(new Derives_2(), new VariableTerm(), Atom("no.such.Class")));
    }

    [Fact]
    public void VariableInTwoPlacesTakesOneValue() {
        VariableTerm same = new VariableTerm();
        // One variable in both places would need a class deriving from itself; none does, so
        // nothing is found.
        Assert.Empty(Solve(new Derives_2(), same, same));
        VariableTerm cls = new VariableTerm();
        // cls is bound by the class argument, and the SEALED argument must then equal that same
        // class, so only Attributes$Name fits.
        Assert.Equal(new[] { "classmember(java.util.jar, java.util.jar.Attributes$Name, static, field, SEALED(java.util.jar.Attributes$Name))" },
            Solve(new Classmember_5(), new VariableTerm(), cls, Atom("static"), Atom("field"), Structure("SEALED", cls)));
    }

    [Fact]
    public void UnboundQueryGivesEveryFactOnceFromLastToFirst() {
        List<string> all = Solve(new Classmember_5(), new VariableTerm(), new VariableTerm(), new VariableTerm(), new VariableTerm(), new VariableTerm());
        Assert.Equal(473, all.Count);
        Assert.Equal(473, all.Distinct().Count());
        // Checking the first and last solutions pins the order in which the facts are enumerated,
        // not just their number.
        Assert.Equal("classmember(java.util.jar, java.util.jar.Attributes, instance, method, clear(void))", all.First());
        Assert.Equal("classmember(java.util.jar, java.util.jar.Manifest$FastInputStream, instance, method, readLine(int, [B, int, int))", all.Last());
        Assert.Contains("classmember(java.util.jar, java.util.jar.JarOutputStream, instance, method, equals(boolean, java.lang.Object))", all);

        List<string> derives = Solve(new Derives_2(), new VariableTerm(), new VariableTerm());
        Assert.Equal(13, derives.Count);
        Assert.Equal(13, derives.Distinct().Count());
    }
}
