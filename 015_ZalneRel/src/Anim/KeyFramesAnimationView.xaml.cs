/*
 * Code-behind for a UserControl that exposes a string dependency property, XmlSource, which
 * defaults to an empty string and can be set or bound from markup; the constructor only loads the
 * XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Anim
{
    /// <summary>
    /// KeyFramesAnimationView.xaml 的交互逻辑
    /// </summary>
    public partial class KeyFramesAnimationView : UserControl
    {
        public static readonly DependencyProperty XmlSourceProperty = DependencyProperty.Register(
            "XmlSource",
            typeof(string),
            typeof(KeyFramesAnimationView),
            new FrameworkPropertyMetadata(""));

        public string XmlSource
        {
            get { return (string)GetValue(XmlSourceProperty); }
            set { SetValue(XmlSourceProperty, value); }
        }

        public KeyFramesAnimationView()
        {
            InitializeComponent();
        }
    }
}
