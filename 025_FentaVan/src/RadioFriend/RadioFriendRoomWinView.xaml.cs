/*
 * Code-behind for a radio friend room view; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace FentaVan.RadioFriend
{
    /// <summary>
    /// RadioFriendRoomWinView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioFriendRoomWinView : UserControl
    {
        public RadioFriendRoomWinView()
        {
            this.InitializeComponent();
        }
    }
}
