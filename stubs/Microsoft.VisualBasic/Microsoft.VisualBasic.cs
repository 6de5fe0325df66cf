// Stand-in for the application services of .NET Framework's Microsoft.VisualBasic.dll, which Debian's Mono
// does not ship: only the members the plug-in uses.
using System;
using System.IO;
using System.Reflection;
using System.Threading;

namespace Microsoft.VisualBasic
{
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public sealed class StandardModuleAttribute : Attribute
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class ApplicationBase
    {
        public AssemblyInfo Info
        {
            get { return new AssemblyInfo(GetType().Assembly); }
        }
    }

    public class AssemblyInfo
    {
        private readonly Assembly assembly;

        public AssemblyInfo(Assembly currentAssembly)
        {
            assembly = currentAssembly;
        }

        public string DirectoryPath
        {
            get { return Path.GetDirectoryName(assembly.Location); }
        }
    }

    public class User
    {
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}

namespace Microsoft.VisualBasic.MyServices.Internal
{
    public class ContextValue<T>
    {
        private readonly ThreadLocal<T> value = new ThreadLocal<T>();

        public T Value
        {
            get { return value.Value; }
            set { this.value.Value = value; }
        }
    }
}
