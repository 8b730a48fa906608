// Stand-in for the CAD host's API (Autodesk.Revit.DB.Curve): only what this repository uses.
namespace Autodesk.Revit.DB
{
    public abstract class Curve
    {
        private readonly XYZ[] _endPoints;

        protected Curve(XYZ start, XYZ end)
        {
            _endPoints = new[] { start, end };
        }

        /// <summary>
        /// 0 gives the start point, 1 the end point.
        /// </summary>
        public XYZ GetEndPoint(int index)
        {
            return _endPoints[index];
        }
    }
}
