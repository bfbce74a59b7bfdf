/*
 * Holds a bindable Progress value as a UIElement with only a double dependency property, which
 * defaults to 0.0 and is read and written through plain accessors.
 */
using System.Windows;

namespace FentaVan.Behaviors
{
    public class ProgressWrapper : UIElement
    {
        public static readonly DependencyProperty ProgressProperty
            = DependencyProperty.Register("Progress", typeof(double), typeof(ProgressWrapper),
                                          new PropertyMetadata(0.0));

        public double Progress
        {
            get { return (double)GetValue(ProgressProperty); }
            set { SetValue(ProgressProperty, value); }
        }
    }
}
