using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using ObneTia.Geometry;
using Xunit;

namespace ObneTia.Tests
{
    public class LineComparerTests
    {
        private static Line Line(double x1, double y1, double x2, double y2)
        {
            return Autodesk.Revit.DB.Line.CreateBound(new XYZ(x1, y1, 0), new XYZ(x2, y2, 0));
        }

        [Fact]
        public void Distinct_KeepsOneOfTwoEqualLinesAndBothOfTwoDifferentOnes()
        {
            var lines = new[] { Line(0, 0, 1, 1), Line(0, 0, 1, 1), Line(0, 0, 2, 1) };

            var distinct = lines.Distinct(new LineComparer()).ToList();

            Assert.Equal(new[] { lines[0], lines[2] }, distinct);
        }

        [Fact]
        public void HashSet_TakesALineAndItsReverseAsTwoLines()
        {
            var set = new HashSet<Line>(new LineComparer()) { Line(0, 0, 1, 1) };

            Assert.False(set.Add(Line(0, 0, 1, 1)));
            Assert.True(set.Add(Line(1, 1, 0, 0)));
        }
    }
}
