/*
 * Code-behind for a system tip chat item view that only loads its XAML layout.
 */
using System.Windows.Controls;

namespace FentaVan.IntimateCeremony.Chat.Templates
{
    /// <summary>
    /// SystemTipView.xaml 的交互逻辑
    /// </summary>
    public partial class SystemTipView : UserControl
    {
        public SystemTipView()
        {
            this.InitializeComponent();
        }
    }
}
