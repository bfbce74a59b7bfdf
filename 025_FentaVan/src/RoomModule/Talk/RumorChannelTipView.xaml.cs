/*
 * Code-behind for a tip window; it only loads its XAML content.
 */
using System.Windows;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// RumorChannelTipView.xaml 的交互逻辑
    /// </summary>
    public partial class RumorChannelTipView : Window
    {
        public RumorChannelTipView()
        {
            InitializeComponent();
        }
    }
}
