using System;
using System.IO;
using System.Reflection;
using IronPython.Runtime;

public class PythonMain {
    public static int Main() {
        // Set working folder to the exe's folder first, so the relative "Viscosity.dll" below
        // resolves beside it.
        Environment.CurrentDirectory=new FileInfo(Assembly.GetEntryAssembly().Location).Directory.FullName;
        // Result is the script's exit code.
        return IronPython.Runtime.Operations.PythonOps.InitializeModule(
            System.Reflection.Assembly.LoadFile(System.IO.Path.GetFullPath("Viscosity.dll")),
            "__main__",
            null);
    }
}
