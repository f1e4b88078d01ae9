// Stand-in for the drawing application's B-spline: the control points that the caller inserts
// (at a 1-based index) and whether it is closed.
using System;
using System.Collections.Generic;
using VGCore;

namespace QuasaVia.Host
{
    public class BSplineObject : BSpline, IVGBSpline
    {
        public BSplineControlPointsObject ControlPoints { get; private set; } = new BSplineControlPointsObject();
        IVGBSplineControlPoints IVGBSpline.ControlPoints => ControlPoints;
        public bool Closed { get; set; }

        public void InsertControlPoint(int Index, double x, double y, bool Clamped) => InsertControlPoints(Index, 1, x, y, Clamped);
        public void InsertControlPoints(int Index, int HowMany, double x, double y, bool Clamped)
        {
            for (var point = 0; point < HowMany; point++)
                ControlPoints.Items.Insert(Index - 1, (x, y, Clamped));
        }

        public void CopyAssign(BSpline rhs) => CopyAssign((IVGBSpline)rhs);
        public void CopyAssign(IVGBSpline rhs)
        {
            var source = (BSplineObject)rhs;
            var points = new BSplineControlPointsObject();
            points.Items.AddRange(source.ControlPoints.Items);
            ControlPoints = points;
            Closed = source.Closed;
        }

        public BSpline GetCopy()
        {
            var copy = new BSplineObject();
            copy.CopyAssign((IVGBSpline)this);
            return copy;
        }

        IVGBSpline IVGBSpline.GetCopy() => (IVGBSpline)GetCopy();
    }

    /// <summary>A B-spline's control points: position and whether the curve is clamped to it.</summary>
    public class BSplineControlPointsObject : IVGBSplineControlPoints
    {
        public List<(double X, double Y, bool Clamped)> Items { get; } = new List<(double X, double Y, bool Clamped)>();
    }
}
