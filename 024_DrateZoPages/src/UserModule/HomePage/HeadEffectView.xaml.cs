/*
 * Code-behind for the head effect view; it only builds the XAML-defined component tree.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// HeadEffectView.xaml 的交互逻辑
    /// </summary>
    public partial class HeadEffectView : UserControl
    {
        public HeadEffectView()
        {
            InitializeComponent();
        }
    }
}
