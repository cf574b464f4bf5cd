using System;
using System.IO;
using System.Reflection;
using IronPython.Runtime.Operations;

public class PythonMain {
    public static int Main() {
        string orig=Environment.CurrentDirectory;
        // Set working folder to the exe's folder first, so the relative "Viscosity.dll" below
        // resolves beside it, then give the caller's folder back to the script.
        Environment.CurrentDirectory=new FileInfo(Assembly.GetEntryAssembly().Location).Directory.FullName;
        string py=Path.GetFullPath("Viscosity.dll");
        Environment.CurrentDirectory=orig;
        // Result is the script's exit code.
        return PythonOps.InitializeModule(
            Assembly.LoadFile(py),
            "__main__",
            null);
    }
}
