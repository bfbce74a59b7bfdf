/*
 * Code-behind for a reusable WPF user control whose visual tree is built entirely from its paired
 * XAML markup.
 */
namespace DrateZo.Pages.CommunityModule.Item.Group
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// GroupShareFriendItemView.xaml 的交互逻辑
    /// </summary>
    public partial class GroupShareFriendItemView : UserControl
    {
        public GroupShareFriendItemView()
        {
            // Builds the control's XAML content, so named elements can only be used after this
            // call.
            InitializeComponent();
        }
    }
}
