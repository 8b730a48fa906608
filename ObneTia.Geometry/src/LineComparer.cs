/*
 * Compares Revit lines with LineUtils.AreLinesEqual and hashes them by the text of both endpoints,
 * so hashed collections can group them.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
namespace ObneTia.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode(Line obj)
        {
            try
            {
                return (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch
            {
            }
            // Reached only when reading an endpoint throws, falling back to the object's own hash.
            return obj.GetHashCode();
        }
    }
}
