/*
 * Draws the geometry returned by BuildGeometry, filled with the Fill brush. A change to any of the
 * four dependency properties invalidates the visual so it redraws. ComputePoint maps a centre, a
 * radius and an angle in degrees to a point on that circle.
 */
using System;
using System.Windows;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    public partial class SectorElement : FrameworkElement
    {
        public static readonly DependencyProperty AngleProperty =
            DependencyProperty.Register("Angle", typeof(int), typeof(SectorElement),
                new PropertyMetadata(0, (s, e) => (s as SectorElement).InvalidateVisual()));


        public static readonly DependencyProperty FillProperty =
            DependencyProperty.Register("Fill", typeof(Brush), typeof(SectorElement),
                new PropertyMetadata(Brushes.White, (s, e) => (s as SectorElement).InvalidateVisual()));

        public static readonly DependencyProperty BackgroundProperty =
            DependencyProperty.Register("Background", typeof(Brush), typeof(SectorElement),
                new PropertyMetadata(Brushes.Transparent, (s, e) => (s as SectorElement).InvalidateVisual()));

        /// <summary>
        /// The default of -90 is the top of the circle under ComputePoint's convention.
        /// </summary>
        public static readonly DependencyProperty StartAngleProperty =
           DependencyProperty.Register("StartAngle", typeof(double), typeof(SectorElement),
               new PropertyMetadata(-90.0, (s, e) => (s as SectorElement).InvalidateVisual()));

        public int Angle
        {
            get { return (int)GetValue(AngleProperty); }
            set { SetValue(AngleProperty, value); }
        }
        public Brush Fill
        {
            get { return (Brush)GetValue(FillProperty); }
            set { SetValue(FillProperty, value); }
        }

        public Brush Background
        {
            get { return (Brush)GetValue(BackgroundProperty); }
            set { SetValue(BackgroundProperty, value); }
        }

        public double StartAngle
        {
            get { return (double)GetValue(StartAngleProperty); }
            set { SetValue(StartAngleProperty, value); }
        }
        Point ComputePoint(double x, double y, double radius, double angle)
        {
            // Negating the angle and subtracting the sine from y cancel out, so the point is (x +
            // r·cos a, y + r·sin a) in screen coordinates, where y grows downward. Angle 0 is
            // right of centre, 90 is below and -90 is above, so angles increase clockwise.
            var r = (360.0 - angle) * Math.PI / 180.0;
            double vx = radius * Math.Cos(r);
            double vy = radius * Math.Sin(r);
            return new Point(x + vx, y - vy);
        }
        protected override void OnRender(DrawingContext drawingContext)
        {
            // The null pen means no outline is drawn.
            drawingContext.DrawGeometry(Fill, null, BuildGeometry());
        }
    }
}
