/*
 * A plain window whose code-behind only loads its XAML-defined content.
 */
using Log;
using System.Windows;
using System.Windows.Markup;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// TopLineCardView.xaml 的交互逻辑
    /// </summary>
    public partial class TopLineCardView : Window
    {
        public TopLineCardView()
        {
            InitializeComponent();
        }
    }
}
