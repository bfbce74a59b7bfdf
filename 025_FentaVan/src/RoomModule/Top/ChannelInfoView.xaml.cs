/*
 * Code-behind for a MivaniaWindow whose constructor only loads its XAML layout.
 */
using System.Windows;
using ZalneRel.Widget;

namespace FentaVan.RoomModule.Top
{
    /// <summary>
    /// ChannelInfoView.xaml 的交互逻辑
    /// </summary>
    public partial class ChannelInfoView : MivaniaWindow
    {//设置
        public ChannelInfoView()
        {
            InitializeComponent();
        }
    }
}
