// Stands in for Svg.PackIconSvg of the SvgIconModule dll: an icon drawn from vector path data (SvgData), filled with Fill and scaled into the control.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Svg
{
    public class PackIconSvg : Control
    {
        public static readonly DependencyProperty SvgDataProperty = DependencyProperty.Register(
            nameof(SvgData), typeof(Geometry), typeof(PackIconSvg),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender));

        public static readonly DependencyProperty FillProperty = DependencyProperty.Register(
            nameof(Fill), typeof(Brush), typeof(PackIconSvg),
            new FrameworkPropertyMetadata(Brushes.Black, FrameworkPropertyMetadataOptions.AffectsRender));

        public Geometry SvgData
        {
            get { return (Geometry)GetValue(SvgDataProperty); }
            set { SetValue(SvgDataProperty, value); }
        }

        public Brush Fill
        {
            get { return (Brush)GetValue(FillProperty); }
            set { SetValue(FillProperty, value); }
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            var data = SvgData;
            if (data == null || data.Bounds.IsEmpty || data.Bounds.Width <= 0 || data.Bounds.Height <= 0)
            {
                return;
            }
            var bounds = data.Bounds;
            var scale = System.Math.Min(ActualWidth / bounds.Width, ActualHeight / bounds.Height);
            var transform = new TransformGroup();
            transform.Children.Add(new TranslateTransform(-bounds.X, -bounds.Y));
            transform.Children.Add(new ScaleTransform(scale, scale));
            transform.Children.Add(new TranslateTransform((ActualWidth - bounds.Width * scale) / 2, (ActualHeight - bounds.Height * scale) / 2));
            drawingContext.PushTransform(transform);
            drawingContext.DrawGeometry(Fill, null, data);
            drawingContext.Pop();
        }
    }
}
