/*
 * Code-behind for a second-level comment item. A handler toggles its reply popup open and closed,
 * and any mouse wheel scroll over the item closes it.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.CommunityModule.Item.Comment
{
    public partial class CommentLevelTwoItemView
    {
        public CommentLevelTwoItemView()
        {
            InitializeComponent();
            PreviewMouseWheel += delegate { if(PopupReply.IsOpen) PopupReply.IsOpen = false; };
        }
        
        private void ShowReplyComment(object sender, RoutedEventArgs e)
        {
            PopupReply.IsOpen = !PopupReply.IsOpen;
        }
    }
}
