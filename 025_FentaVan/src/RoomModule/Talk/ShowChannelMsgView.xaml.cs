/*
 * Code-behind for the channel message display control; it only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;


namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// ShowChannelMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class ShowChannelMsgView : UserControl
    {
        public ShowChannelMsgView()
        {
            InitializeComponent();
        }
    }
}
