using Microsoft.VisualBasic.ApplicationServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace AppStartup
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "10.0.0.0")]
    internal partial class MyApplication : ApplicationBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MyApplication()
        {
            InitializeApplication();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeApplication()
        {
            Startup.Bootstrapper.Prepare();
        }
    }
}
