// Stand-in for the CAD host's API (Autodesk.Revit.DB.Line): only what this repository uses.
namespace Autodesk.Revit.DB
{
    public class Line : Curve
    {
        private Line(XYZ start, XYZ end) : base(start, end)
        {
        }

        public static Line CreateBound(XYZ start, XYZ end)
        {
            return new Line(start, end);
        }
    }
}
