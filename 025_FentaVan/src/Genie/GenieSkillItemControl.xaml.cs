/*
 * A round WPF user control for one skill slot. It exposes three dependency properties, Angle,
 * StartAngle and CountDownText, which GenieSkillPanel binds to a skill's info object. It also has
 * a helper that turns a count into a Visibility.
 */
using FentaVan.GiftModule.Animation;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.Genie
{
    /// <summary>
    /// GenieSkillItemControl.xaml 的交互逻辑
    /// </summary>
    public partial class GenieSkillItemControl : UserControl
    {

        public double StartAngle
        {
            get { return (double)GetValue(StartAngleProperty); }
            set { SetValue(StartAngleProperty, value); }
        }

        /// <summary>
        /// The default must be a double literal (0.0), because WPF throws at registration when the
        /// metadata default does not match the registered type.
        /// </summary>
        public static readonly DependencyProperty StartAngleProperty =
            DependencyProperty.Register("StartAngle", typeof(double), typeof(GenieSkillItemControl), new PropertyMetadata(0.0));


        public int Angle
        {
            get { return (int)GetValue(AngleProperty); }
            set { SetValue(AngleProperty, value); }
        }

        /// <summary>
        /// Registered as int with default 0, so the source's Angle value must convert to int for
        /// the binding to apply.
        /// </summary>
        public static readonly DependencyProperty AngleProperty =
            DependencyProperty.Register("Angle", typeof(int), typeof(GenieSkillItemControl), new PropertyMetadata(0));


        public string CountDownText
        {
            get { return (string)GetValue(CountDownTextProperty); }
            set { SetValue(CountDownTextProperty, value); }
        }

        /// <summary>
        /// The default is an empty string, so an unbound control shows no text rather than null.
        /// </summary>
        public static readonly DependencyProperty CountDownTextProperty =
            DependencyProperty.Register("CountDownText", typeof(string), typeof(GenieSkillItemControl), new PropertyMetadata(""));




        public GenieSkillItemControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Zero and negative counts both give Collapsed, which also removes the element from
        /// layout: 0 gives Collapsed, 3 gives Visible.
        /// </summary>
        public Visibility GetBagNumVisibility(int num)
        {
            if (num > 0)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

    }
}
