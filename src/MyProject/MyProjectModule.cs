using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace MyProject
{
    [Microsoft.VisualBasic.HideModuleName]
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    [System.CodeDom.Compiler.GeneratedCode("MyTemplate", "10.0.0.0")]
    internal sealed partial class MyProjectModule
    {
        private static readonly ThreadSafeObjectProvider<ComputerDevices.MyComputer> computerProvider;
        private static readonly ThreadSafeObjectProvider<AppStartup.MyApplication> applicationProvider;
        private static readonly ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User> userProvider;
        private static readonly ThreadSafeObjectProvider<MyWebServices> webServicesProvider;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MyProjectModule()
        {
            EnsureLoaded();
            computerProvider = new ThreadSafeObjectProvider<ComputerDevices.MyComputer>();
            applicationProvider = new ThreadSafeObjectProvider<AppStartup.MyApplication>();
            userProvider = new ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User>();
            webServicesProvider = new ThreadSafeObjectProvider<MyWebServices>();
        }

        [System.ComponentModel.Design.HelpKeyword("My.Computer")]
        internal static ComputerDevices.MyComputer Computer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerHidden]
            get
            {
                return computerProvider.GetInstance();
            }
        }

        [System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static AppStartup.MyApplication Application
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerHidden]
            get
            {
                return applicationProvider.GetInstance();
            }
        }

        [System.ComponentModel.Design.HelpKeyword("My.User")]
        internal static Microsoft.VisualBasic.ApplicationServices.User User
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerHidden]
            get
            {
                return userProvider.GetInstance();
            }
        }

        [System.ComponentModel.Design.HelpKeyword("My.WebServices")]
        internal static MyWebServices WebServices
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerHidden]
            get
            {
                return webServicesProvider.GetInstance();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnsureLoaded()
        {
            Startup.Bootstrapper.Prepare();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed partial class MyWebServices
        {
            [DebuggerHidden]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override bool Equals(object o)
            {
                return base.Equals(GetObjectValue(o));
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerHidden]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [DebuggerHidden]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Type GetWrappedType()
            {
                return GetTypeFromHandle(typeof(MyWebServices).TypeHandle);
            }

            [DebuggerHidden]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [DebuggerHidden]
            private void DisposeInstance<T>(ref T instance)
            {
                instance = default(T);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public MyWebServices()
            {
                EnsureInitialized();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetObjectValue(object o)
            {
                return System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool ObjectEquals(object o, object other)
            {
                return o.Equals(other);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static int GetObjectHashCode(object o)
            {
                return o.GetHashCode();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static Type GetTypeFromHandle(RuntimeTypeHandle o)
            {
                return Type.GetTypeFromHandle(o);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object ObjectToString(object o)
            {
                return o.ToString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void EnsureInitialized()
            {
                Startup.Bootstrapper.Prepare();
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.InteropServices.ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            private readonly Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> context = new Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            [DebuggerHidden]
            internal T GetInstance()
            {
                T o = context.Value;
                if (o == null)
                {
                    o = System.Activator.CreateInstance<T>();
                    context.Value = o;
                }

                return o;
            }
        }
    }
}
