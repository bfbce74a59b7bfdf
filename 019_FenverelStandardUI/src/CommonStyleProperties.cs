/*
 * Holds general-purpose attached properties: a corner radius, a theme defaulting to
 * FrameworkElementTheme.Light, and a Brush that recolours vector icons. Setting Brush on an Image
 * whose Source is a DrawingImage rewrites the brushes inside that drawing in place, so the change
 * shows in every element that displays the same DrawingImage object. Any other target, or any
 * other kind of image source, just stores the value and nothing changes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Fenverel.StandardUI
{
    public class CommonStyleProperties
    {
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.RegisterAttached("CornerRadius", typeof(CornerRadius),
                typeof(CommonStyleProperties));

        public static CornerRadius GetCornerRadius(FrameworkElement obj)
        {
            return (CornerRadius)obj.GetValue(CornerRadiusProperty);
        }

        public static void SetCornerRadius(FrameworkElement obj, CornerRadius value)
        {
            obj.SetValue(CornerRadiusProperty, value);
        }

        public static readonly DependencyProperty ThemeProperty =
            DependencyProperty.RegisterAttached("Theme", typeof(FrameworkElementTheme),
                typeof(CommonStyleProperties), new PropertyMetadata(FrameworkElementTheme.Light));

        public static FrameworkElementTheme GetTheme(DependencyObject obj)
        {
            return (FrameworkElementTheme)obj.GetValue(ThemeProperty);
        }

        public static void SetTheme(DependencyObject obj, FrameworkElementTheme value)
        {
            obj.SetValue(ThemeProperty, value);
        }

        public static void SetBrush(UIElement obj, Brush value) => obj.SetValue(BrushProperty, value);

        public static Brush GetBrush(UIElement obj) => (Brush)obj.GetValue(BrushProperty);

        /// <summary>
        /// The change callback runs only when the stored value actually changes. Setting the same
        /// brush again therefore does not recolour a drawing whose brushes were altered elsewhere
        /// in the meantime.
        /// </summary>
        public static readonly DependencyProperty BrushProperty =
            DependencyProperty.RegisterAttached("Brush",
                typeof(Brush), typeof(CommonStyleProperties), new PropertyMetadata((o, e) =>
                {
                    var _ = Brushes.White;
                    if (o is Image img)
                    {
                        // Only the group's direct children are visited. A GeometryDrawing nested
                        // inside a child DrawingGroup keeps its original brushes.
                        if (img.Source is DrawingImage {Drawing: DrawingGroup group})
                        {
                            foreach (var bi in group.Children)
                            {
                                if (bi is GeometryDrawing gd)
                                {
                                    // The comparison is by reference, so only fills that are the
                                    // shared Brushes.Transparent instance are kept as transparent
                                    // areas. A separately built transparent brush is overwritten
                                    // like any other fill.
                                    if (gd.Brush != Brushes.Transparent)
                                    {
                                        gd.Brush = (Brush) e.NewValue;
                                    }

                                    if (gd.Pen != null)
                                    {
                                        // In this branch the fill and the pen share the one brush
                                        // instance. The single-drawing branch below instead gives
                                        // the pen a copy when the brush is a SolidColorBrush.
                                        gd.Pen.Brush = (Brush) e.NewValue;
                                    }
                                }
                            }
                        }
                        else if (img.Source is DrawingImage {Drawing: GeometryDrawing geometryDrawing})
                        {
                            // A SolidColorBrush is copied for the pen; any other brush type, or
                            // null, is used as given.
                            var solidColorBrush = e.NewValue is SolidColorBrush newSolidBrush
                                ? new SolidColorBrush(newSolidBrush.Color)
                                : (Brush) e.NewValue;
                            if (geometryDrawing.Brush != Brushes.Transparent)
                            {
                                geometryDrawing.Brush = (Brush) e.NewValue;
                            }

                            if (geometryDrawing.Pen != null)
                            {
                                geometryDrawing.Pen.Brush = solidColorBrush;
                            }
                        }
                    }
                }));
    }
}
