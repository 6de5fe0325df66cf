// Stand-in for AutoCAD 2014's .NET API, as AutoCAD itself can't run here: only what the plug-in uses.
// One drawing is open, and its command line is standard output.
namespace Autodesk.AutoCAD.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();

        void Terminate();
    }
}

namespace Autodesk.AutoCAD.DatabaseServices
{
    public class Database
    {
    }
}

namespace Autodesk.AutoCAD.Geometry
{
    public struct Point3d
    {
    }
}

namespace Autodesk.AutoCAD.EditorInput
{
    public class Editor
    {
        public void WriteMessage(string message)
        {
            System.Console.Write(message);
        }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices
{
    public class Document
    {
        public EditorInput.Editor Editor { get; } = new EditorInput.Editor();
    }

    public class DocumentCollection
    {
        public Document MdiActiveDocument { get; } = new Document();
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static class Application
    {
        public static DocumentCollection DocumentManager { get; } = new DocumentCollection();
    }
}
