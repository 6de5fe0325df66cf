// Does AutoCAD's part of NETLOAD, as AutoCAD itself can't run here: loads the plug-in, creates the class that
// implements IExtensionApplication, calls Initialize(), then Terminate() as AutoCAD does at exit.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.AutoCAD.Runtime;

internal static class Program
{
    private static void Main(string[] args)
    {
        string path = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "多重引用匿名块_For2014.dll");
        Type type = Assembly.LoadFrom(path).GetTypes().First(t => typeof(IExtensionApplication).IsAssignableFrom(t));
        IExtensionApplication application = (IExtensionApplication)Activator.CreateInstance(type);
        application.Initialize();
        application.Terminate();
    }
}
