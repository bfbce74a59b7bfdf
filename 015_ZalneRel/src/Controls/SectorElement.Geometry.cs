using System;
using System.Windows;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    public partial class SectorElement
    {
        /// <summary>
        /// The sector of the largest circle centred in the element, from StartAngle clockwise over
        /// Angle degrees; 360 and more is the whole circle, 0 and less nothing.
        /// </summary>
        private Geometry BuildGeometry()
        {
            double radius = Math.Min(ActualWidth, ActualHeight) / 2;
            var center = new Point(ActualWidth / 2, ActualHeight / 2);
            if (Angle <= 0 || radius <= 0)
            {
                return Geometry.Empty;
            }
            if (Angle >= 360)
            {
                return new EllipseGeometry(center, radius, radius);
            }
            var figure = new PathFigure { StartPoint = center, IsClosed = true };
            figure.Segments.Add(new LineSegment(ComputePoint(center.X, center.Y, radius, StartAngle), true));
            figure.Segments.Add(new ArcSegment(ComputePoint(center.X, center.Y, radius, StartAngle + Angle), new Size(radius, radius), 0, Angle > 180, SweepDirection.Clockwise, true));
            var geometry = new PathGeometry();
            geometry.Figures.Add(figure);
            return geometry;
        }
    }
}
