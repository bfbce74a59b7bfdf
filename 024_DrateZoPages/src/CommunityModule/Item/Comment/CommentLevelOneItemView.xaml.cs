/*
 * Code-behind for a first-level comment item. It toggles the item's reply popup and exposes the
 * app session's on/off switch list for binding.
 */
using LibCore;
using LibCore.Service;
using DrateZo.Pages.UserModule;
using ServiceApi.Community;
using ServiceApi.User;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Utils;
using ServiceApi.App;

namespace DrateZo.Pages.CommunityModule.Item.Comment
{
    public partial class CommentLevelOneItemView
    {
        public CommentLevelOneItemView()
        {
            InitializeComponent();
            // Any mouse wheel scroll over the item closes the reply popup if it is open.
            PreviewMouseWheel += delegate { if(PopupReply.IsOpen) PopupReply.IsOpen = false; };
        }
        
        private void ShowReplyComment(object sender, RoutedEventArgs e)
        {
            PopupReply.IsOpen = !PopupReply.IsOpen;
        }

        public BindableDictionary<Pb.OnOffType> OnOffData => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
    }
}
