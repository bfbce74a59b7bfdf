/*
 * Code-behind for the system tip template; only its XAML is loaded, and it has no handlers of its
 * own.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Templates
{
    /// <summary>
    /// SystemTipView.xaml 的交互逻辑
    /// </summary>
    public partial class SystemTipView : UserControl
    {
        public SystemTipView()
        {
            InitializeComponent();
        }
    }
}
