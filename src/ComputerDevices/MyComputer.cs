using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace ComputerDevices
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "10.0.0.0")]
    internal partial class MyComputer : Computer
    {
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MyComputer()
        {
            InitializeComputer();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeComputer()
        {
            Startup.Bootstrapper.Prepare();
        }
    }
}
