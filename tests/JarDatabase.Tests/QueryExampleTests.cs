/*
 * Drives Program.Run with command-line arguments and in-memory writers, then checks the exit code
 * and both texts: one line per solution, "no" when none, and a usage message naming both
 * predicates with code 2.
 */
using System.IO;
using Xunit;

public class QueryExampleTests {
    static (int code, string output, string error) Run(params string[] args) {
        StringWriter output = new StringWriter(), error = new StringWriter();
        int code = Program.Run(args, output, error);
        return (code, output.ToString(), error.ToString());
    }

    [Fact]
    public void PrintsEverySolutionOrNo() {
        (int code, string output, string error) = Run("classmember", "P", "java.util.jar.JarEntry", "instance", "method", "getName(R)");
        Assert.Equal(0, code);
        // Carriage returns are removed so the comparison holds whether lines end in \r\n or \n.
        Assert.Equal("classmember(java.util.jar, java.util.jar.JarEntry, instance, method, getName(java.lang.String))\n", output.Replace("\r", ""));
        Assert.Equal("", error);
        Assert.Equal("derives(java.util.zip.ZipInputStream, java.util.jar.JarInputStream)\n", Run("derives", "X", "java.util.jar.JarInputStream").output.Replace("\r", ""));
        Assert.Equal("no\n", Run("derives", "X", "no.such.Class").output.Replace("\r", ""));
    }

    [Fact]
    public void WrongPredicateOrArgumentCountPrintsUsage() {
        // An argument count that does not fit, an unknown predicate name, and no arguments at all.
        foreach (string[] args in new[] { new[] { "classmember", "a", "b" }, new[] { "member", "a", "b" }, new string[0] }) {
            (int code, string output, string error) = Run(args);
            Assert.Equal(2, code);
            Assert.Equal("", output);
            Assert.Contains("classmember/5", error);
            Assert.Contains("derives/2", error);
        }
    }
}
