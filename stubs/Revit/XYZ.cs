// Stand-in for the CAD host's API (Autodesk.Revit.DB.XYZ): only what this repository uses.
using System;
using System.Globalization;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        private const double Tolerance = 1e-9;

        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public bool IsAlmostEqualTo(XYZ source)
        {
            return Math.Abs(X - source.X) <= Tolerance
                && Math.Abs(Y - source.Y) <= Tolerance
                && Math.Abs(Z - source.Z) <= Tolerance;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", X, Y, Z);
        }
    }
}
