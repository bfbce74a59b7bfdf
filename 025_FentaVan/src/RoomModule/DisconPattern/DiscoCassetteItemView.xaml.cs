/*
 * Code-behind for a cassette item control that only loads its XAML layout and holds no logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.DisconPattern
{
    /// <summary>
    /// DiscoCassetteItemView.xaml 的交互逻辑
    /// </summary>
    public partial class DiscoCassetteItemView : UserControl
    {
        public DiscoCassetteItemView()
        {
            InitializeComponent();
        }
    }
}
