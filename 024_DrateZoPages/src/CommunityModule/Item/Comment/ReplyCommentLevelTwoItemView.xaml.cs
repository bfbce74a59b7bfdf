/*
 * Code-behind for reply content hosted in a popup. Its close handler shuts the popup only when
 * this view is the direct child of a Popup.
 */
using System.Windows;
using System.Windows.Controls.Primitives;

namespace DrateZo.Pages.CommunityModule.Item.Comment
{
    public partial class ReplyCommentLevelTwoItemView
    {
        public ReplyCommentLevelTwoItemView()
        {
            InitializeComponent();
        }

        private void ClosePop(object sender, RoutedEventArgs e)
        {
            var popup = this.Parent as Popup;
            if (popup == null) return;
            if (popup.IsOpen)
                popup.IsOpen = false;
        }
    }
}
