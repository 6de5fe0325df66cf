using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Autodesk.AutoCAD.EditorInput;
using System.Runtime.CompilerServices;

namespace 多重引用匿名块_For2014
{
    public partial class 初始化 : IExtensionApplication
    {
        private string appDirectory;

        public double Scale = 0;

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public 初始化()
        {
			EnsureStartupLoaded();
			appDirectory = (string)GetDirectoryPath(GetAppInfo(GetApplicationProperty()));
        }

		//插件开始执行
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Initialize()
        {
			Autodesk.AutoCAD.ApplicationServices.Document document = (Autodesk.AutoCAD.ApplicationServices.Document)GetActiveDocument(GetDocumentManager());
			WriteEditorMessage(GetEditor(document), Startup.StringTable.GetString(0));
			WriteEditorMessage(GetEditor(document), Startup.StringTable.GetString(62));
			WriteEditorMessage(GetEditor(document), Startup.StringTable.GetString(92));
			WriteEditorMessage(GetEditor(document), Startup.StringTable.GetString(122));
			WriteEditorMessage(GetEditor(document), Startup.StringTable.GetString(174));
			WriteEditorMessage(GetEditor(document), Startup.StringTable.GetString(240));
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Terminate()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EnsureStartupLoaded()
		{
			Startup.Bootstrapper.Prepare();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetApplicationProperty()
		{
			return MyProject.MyProjectModule.Application;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetAppInfo(object o)
		{
			return ((Microsoft.VisualBasic.ApplicationServices.ApplicationBase)o).Info;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDirectoryPath(object o)
		{
			return ((Microsoft.VisualBasic.ApplicationServices.AssemblyInfo)o).DirectoryPath;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDocumentManager()
		{
			return Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetActiveDocument(object o)
		{
			return ((Autodesk.AutoCAD.ApplicationServices.DocumentCollection)o).MdiActiveDocument;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetEditor(object o)
		{
			return ((Autodesk.AutoCAD.ApplicationServices.Document)o).Editor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void WriteEditorMessage(object o, object message)
		{
			((Autodesk.AutoCAD.EditorInput.Editor)o).WriteMessage((string)message);
		}
    }
}
