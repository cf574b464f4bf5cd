// Stand-in for IronPython's own compiler (ipy with pyc.py), which is not served here.
// Compiles one Python file into a DLL whose __main__ module it is. Run it under mono:
// clr.CompileModules needs AssemblyBuilder.Save, which .NET 10 lacks.
using IronPython.Hosting;

public class Pyc
{
    /// <summary>
    /// Usage: pyc.exe output.dll main.py. The assembly name of the DLL comes from its file name.
    /// </summary>
    public static int Main(string[] args)
    {
        var engine = Python.CreateEngine();
        var scope = engine.CreateScope();
        scope.SetVariable("dll", args[0]);
        scope.SetVariable("py", args[1]);
        engine.Execute("import clr\nclr.CompileModules(dll, py, mainModule=py)", scope);
        return 0;
    }
}
