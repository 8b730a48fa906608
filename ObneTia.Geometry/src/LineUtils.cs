using Autodesk.Revit.DB;

namespace ObneTia.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Equal means the same start and the same end, each within the points' tolerance; a line
        /// and its reverse are not equal, matching LineComparer's hash of start then end.
        /// </summary>
        public static bool AreLinesEqual(Line first, Line second)
        {
            return CurveUtils.GetEndPoint(first, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 0))
                && CurveUtils.GetEndPoint(first, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(second, 1));
        }
    }
}
