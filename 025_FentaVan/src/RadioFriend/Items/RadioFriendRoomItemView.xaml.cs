/*
 * Code-behind that only loads the user control's XAML layout. The view-model class beside it has
 * just an empty constructor and no members.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls;

namespace FentaVan.RadioFriend.Items
{
    /// <summary>
    /// RadioFriendRoomItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioFriendRoomItemView : UserControl
    {
        public RadioFriendRoomItemView()
        {
            this.InitializeComponent();
        }
    }

    class RadioFriendRoomItemViewModel
    {
        public RadioFriendRoomItemViewModel()
        {
        }
    }
}
