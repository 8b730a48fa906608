using Autodesk.Revit.DB;

namespace ObneTia.Geometry
{
    public static class CurveUtils
    {
        /// <summary>
        /// Index 0 is the curve's start point, 1 its end point.
        /// </summary>
        public static XYZ GetEndPoint(Curve curve, int index)
        {
            return curve.GetEndPoint(index);
        }
    }
}
