/*
 * Draws a progress ring directly in OnRender rather than through a template. AffectsRender on
 * StrokeThickness and on the overridden Value metadata makes a change to either one redraw the
 * ring. The share of the range is clamped to 0 to 1. At 0 nothing is drawn, at 1 a full ellipse is
 * drawn, and otherwise one clockwise arc is drawn from the top.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    /// <summary>
    /// A ring drawn clockwise from the top over the share of Value between Minimum and Maximum, in
    /// Foreground, StrokeThickness wide.
    /// </summary>
    public class CircularProgressBar : RangeBase
    {
        /// <summary>
        /// Defaults to 4.0 wide; a change triggers a new render.
        /// </summary>
        public static readonly DependencyProperty StrokeThicknessProperty =
            DependencyProperty.Register("StrokeThickness", typeof(double), typeof(CircularProgressBar), new FrameworkPropertyMetadata(4.0, FrameworkPropertyMetadataOptions.AffectsRender));

        static CircularProgressBar()
        {
            // Re-registers Value's metadata with AffectsRender so that every progress change calls
            // OnRender again.
            ValueProperty.OverrideMetadata(typeof(CircularProgressBar), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));
        }

        public double StrokeThickness
        {
            get { return (double)GetValue(StrokeThicknessProperty); }
            set { SetValue(StrokeThicknessProperty, value); }
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            double range = Maximum - Minimum;
            // A range of zero or less gives 0, which avoids dividing by zero. For example, Minimum
            // 0, Maximum 200 and Value 50 gives 0.25; Value 300 is clamped to 1.
            double share = range <= 0 ? 0 : Math.Max(0, Math.Min(1, (Value - Minimum) / range));
            // The pen is centred on the path, so taking off the thickness keeps the stroke inside
            // the control. For example, 100x80 with thickness 4 gives a radius of 38.
            double radius = (Math.Min(ActualWidth, ActualHeight) - StrokeThickness) / 2;
            if (share <= 0 || radius <= 0)
            {
                return;
            }
            // Falls back to white when Foreground is null.
            var pen = new Pen(Foreground ?? Brushes.White, StrokeThickness);
            var center = new Point(ActualWidth / 2, ActualHeight / 2);
            // A complete ring is drawn as an ellipse, because an arc whose start and end are the
            // same point would draw nothing.
            if (share >= 1)
            {
                drawingContext.DrawEllipse(null, pen, center, radius, radius);
                return;
            }
            // Share 0.25 gives an angle of pi/2, so the end point is (center.X + radius,
            // center.Y), the right-hand side.
            double angle = share * 2 * Math.PI;
            var start = new Point(center.X, center.Y - radius);
            var end = new Point(center.X + radius * Math.Sin(angle), center.Y - radius * Math.Cos(angle));
            var figure = new PathFigure { StartPoint = start };
            // isLargeArc is true above half, so for example a share of 0.75 sweeps the long way
            // round to the left side.
            figure.Segments.Add(new ArcSegment(end, new Size(radius, radius), 0, share > 0.5, SweepDirection.Clockwise, true));
            var geometry = new PathGeometry();
            geometry.Figures.Add(figure);
            drawingContext.DrawGeometry(null, pen, geometry);
        }
    }
}
