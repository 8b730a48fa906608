// Stand-in for the CAD host's API (Autodesk.Revit.DB.ElementId): only what this repository uses.
namespace Autodesk.Revit.DB
{
    public class ElementId
    {
    }
}
