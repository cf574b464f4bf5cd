/*
 * Runs the compiled Python module in R3110MonitoringUtility.dll, found beside the launching
 * executable, as __main__ and returns its exit code.
 */
using System;
using System.IO;
using System.Reflection;
using IronPython.Runtime.Operations;

public class PythonMain
{
    public static int Main() {
        string orig = Environment.CurrentDirectory;
        Environment.CurrentDirectory = new FileInfo(Assembly.GetEntryAssembly().Location).Directory.FullName;
        string py = Path.GetFullPath("R3110MonitoringUtility.dll");
        // Restored so relative paths given on the command line still resolve from the caller's
        // directory.
        Environment.CurrentDirectory = orig; // this is crucial for Command Line usage
        return PythonOps.InitializeModuleEx(Assembly.LoadFile(py), "__main__", null, false);
    }
}
