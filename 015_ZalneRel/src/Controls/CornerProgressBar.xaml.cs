/*
 * Shows progress as a rounded bar. BdProgress is clipped by a RectangleGeometry as wide as the
 * control's actual width times Value over Maximum, with end radii of half its height.
 * ProgressBackground is written straight to BdBackground, and Minimum and Maximum are ordinary
 * dependency properties.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    /// <summary>
    /// CornerProgressBar.xaml 的交互逻辑
    /// </summary>
    public partial class CornerProgressBar : UserControl
    {
        public CornerProgressBar()
        {
            InitializeComponent();
            this.Loaded += CornerProgressBar_Loaded;
            // A new width changes the clip width and a new height changes the corner radius, so
            // every resize recomputes the clip.
            this.SizeChanged += (s, e) => UpdateValue();
        }
    
        public Brush ProgressBackground
        {
            get => (Brush)GetValue(ProgressBackgroundProperty);
            set => SetValue(ProgressBackgroundProperty, value);
        }

        public static readonly DependencyProperty ProgressBackgroundProperty =
            DependencyProperty.Register("ProgressBackground", typeof(Brush), typeof(CornerProgressBar), new PropertyMetadata(null, (s, e) =>
            {
                var item = s as CornerProgressBar;
                // The brush is copied only when the value changes, so the null default is never
                // pushed to BdBackground.
                item.BdBackground.Background = (Brush)e.NewValue;
            }));

        private void CornerProgressBar_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateValue();
        }

        public int Value
        {
            get => (int)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(int), typeof(CornerProgressBar), new PropertyMetadata(0, (s, e) =>
            {
                var item = s as CornerProgressBar;
                item.UpdateValue();
            }));

        private void UpdateValue()
        {
            // The XAML must give BdProgress a RectangleGeometry clip; this code only edits that
            // geometry and never creates one.
            var rg = (BdProgress.Clip as System.Windows.Media.RectangleGeometry);
            // The clip is recomputed on Loaded, on size changes and on Value changes. At 200 px wide and
            // Precent 0.3, the clip is 60 px wide.
            rg.Rect = new Rect(new Size(this.ActualWidth * Precent, this.ActualHeight));
            // Radii of half the height round both ends into semicircles: a 20 px tall bar gets
            // radius 10.
            rg.RadiusY = this.ActualHeight / 2;
            rg.RadiusX = this.ActualHeight / 2;
        }

        public double Minimum
        {
            get => (double)GetValue(MinimumProperty);
            set => SetValue(MinimumProperty, value);
        }
        public static readonly DependencyProperty MinimumProperty =
            DependencyProperty.Register("Minimum", typeof(double), typeof(CornerProgressBar), new PropertyMetadata((double)0));

        public double Maximum
        {
            get => (double)GetValue(MaximumProperty);
            set => SetValue(MaximumProperty, value);
        }

        public static readonly DependencyProperty MaximumProperty =
            DependencyProperty.Register("Maximum", typeof(double), typeof(CornerProgressBar), new PropertyMetadata((double)100));


        public double Precent
        {
            // Value is an int and Maximum a double, so the division is floating-point: Value 30
            // with Maximum 100 gives 0.3. A Value above Maximum gives more than 1 and a clip wider
            // than the control.
            get => Value / Maximum;
        }

    }
}
