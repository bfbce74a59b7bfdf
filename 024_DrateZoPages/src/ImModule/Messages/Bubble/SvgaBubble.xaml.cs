/*
 * Code-behind that only loads the control's XAML; the constructor adds no behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace DrateZo.Pages.ImModule.Messages.Bubble
{
    /// <summary>
    /// SvgaBubble.xaml 的交互逻辑
    /// </summary>
    public partial class SvgaBubble : UserControl
    {
        public SvgaBubble()
        {
            InitializeComponent();
        }
    }
}
