/*
 * Checks that control points are inserted at 1-based positions and that a copy carries both the
 * points and the closed flag.
 */
using QuasaVia.Host;
using VGCore;
using Xunit;

namespace QuasaVia.Tests
{
    [Collection("host")]
    public class BSplineTests
    {
        [Fact]
        public void Control_points_are_inserted_and_a_copy_carries_them_and_closed()
        {
            var spline = new BSplineClass();
            IVGBSpline read = spline;
            spline.InsertControlPoint(1, 0, 0, true);
            spline.InsertControlPoint(2, 10, 0, false);
            // Two points at 5,5 go in at position 2, pushing 10,0 to the end; the third value of
            // each tuple is the flag passed in.
            spline.InsertControlPoints(2, 2, 5, 5, false);
            read.Closed = true;
            var points = ((BSplineControlPointsObject)read.ControlPoints).Items;
            Assert.Equal(new[] { (0.0, 0.0, true), (5, 5, false), (5, 5, false), (10, 0, false) }, points);

            var copy = new BSplineClass();
            copy.CopyAssign(spline.GetCopy());
            // Assigning the copy to itself leaves its points and Closed unchanged.
            copy.CopyAssign((BSpline)copy);
            IVGBSpline copied = copy;
            Assert.True(copied.Closed);
            Assert.Equal(points, ((BSplineControlPointsObject)copied.ControlPoints).Items);
        }
    }
}
