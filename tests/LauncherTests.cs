/*
 * Runs each launcher, built for net48, under mono from a new temporary folder with the arguments
 * one and two words. It checks that the first line printed is the working folder, not the exe
 * folder, that each argument comes back as one line, and that the exit status is 2. The repository
 * root and the build configuration come from AssemblyMetadata attributes on the test assembly.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// Starts each built launcher under mono, as a user does, from a folder of its own.
/// </summary>
public class LauncherTests
{
    internal static string RepositoryRoot => Metadata("RepositoryRoot");

    private static string Metadata(string key)
    {
        // Single throws if the key is missing or appears more than once.
        return typeof(LauncherTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == key).Value;
    }

    private static (int Status, string[] Lines) Start(string program)
    {
        string exeFolder = Path.Combine(RepositoryRoot, program, "bin", Metadata("Configuration"), "net48");
        // A new, empty folder on each call, so it can never equal the exe folder.
        string workingFolder = Directory.CreateTempSubdirectory().FullName;
        var start = new ProcessStartInfo("mono")
        {
            WorkingDirectory = workingFolder,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        start.ArgumentList.Add(Path.Combine(exeFolder, program + ".exe"));
        start.ArgumentList.Add("one");
        // The space checks that ArgumentList passes this as one argument and not two.
        start.ArgumentList.Add("two words");
        using Process process = Process.Start(start);
        string output = process.StandardOutput.ReadToEnd();
        string error = process.StandardError.ReadToEnd();
        process.WaitForExit();
        // Passing the error text as the message shows what the launcher printed when it fails.
        Assert.True(error.Length == 0, error);
        // Splitting on newlines and trimming a trailing carriage return handles both line endings,
        // and blank lines are dropped.
        string[] lines = output.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0).ToArray();
        // Replaces a known folder path with a fixed name so that the assertions do not depend on
        // the temporary path.
        lines[0] = lines[0] == exeFolder ? "<exe folder>" : lines[0] == workingFolder ? "<working folder>" : lines[0];
        return (process.ExitCode, lines);
    }

    [Fact]
    public void R3110MonitoringUtilityRunsItsModuleInTheCallersFolder()
    {
        var (status, lines) = Start("R3110MonitoringUtility");
        Assert.Equal(new[] { "<working folder>", "one", "two words" }, lines);
        Assert.Equal(2, status);
    }

    [Fact]
    public void ViscosityRunsItsModuleInTheCallersFolder()
    {
        var (status, lines) = Start("Viscosity");
        Assert.Equal(new[] { "<working folder>", "one", "two words" }, lines);
        Assert.Equal(2, status);
    }
}
