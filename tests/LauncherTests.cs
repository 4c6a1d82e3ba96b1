/*
 * Tests run the built launcher through dotnet, capture its standard output and check both the
 * banner line and what the started program printed.
 */
using System.Diagnostics;
using Xunit;

public class LauncherTests {
    // Runs the built launcher as a user does and returns what it printed.
    static string Run(params string[] args) {
        var info = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
        info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "I7ROOTW.dll"));
        foreach (string arg in args) info.ArgumentList.Add(arg);
        using var process = Process.Start(info);
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        // Zero is expected even when the start fails, because the launcher catches the exception
        // and prints its message.
        Assert.Equal(0, process.ExitCode);
        return output;
    }

    [Fact]
    public void StartsProgramWithArguments() {
        // "two " keeps the trailing space from the argument loop before the newline and echo's
        // output.
        Assert.Equal("I7ROOTW.EXE echo one two \none two\n", Run("echo", "one", "two"));
        // An argument with a space reaches the program whole.
        Assert.EndsWith("\n[one two]", Run("printf", "[%s]", "one two"));
    }

    [Fact]
    public void WithoutProgramPrintsError() {
        string output = Run();
        // With no arguments, the empty program name and empty argument string leave two spaces.
        Assert.StartsWith("I7ROOTW.EXE  \n", output);
        Assert.Contains("file name", output);
    }

    [Fact]
    public void VersionCheckPasses() {
        Assert.True(ic_version.version("x", new[] { "a" }));
        Assert.True(ic_version.version(null, null));
    }
}
