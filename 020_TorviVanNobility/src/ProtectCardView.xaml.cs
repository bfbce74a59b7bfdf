/*
 * Code-behind for the protect-card window; the constructor loads the XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace TorviVan.Nobility
{
    /// <summary>
    /// ProtectCardView.xaml 的交互逻辑
    /// </summary>
    public partial class ProtectCardView : Window
    {
        public ProtectCardView()
        {
            this.InitializeComponent();
        }
    }
}
