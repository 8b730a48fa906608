// Stand-in for the CAD host's API (Autodesk.Revit.DB.Element): only what this repository uses.
namespace Autodesk.Revit.DB
{
    public class Element
    {
        public Element(string uniqueId)
        {
            UniqueId = uniqueId;
        }

        public string UniqueId { get; }
    }
}
