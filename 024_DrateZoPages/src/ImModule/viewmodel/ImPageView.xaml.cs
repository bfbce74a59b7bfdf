/*
 * Code-behind for the IM page. While loaded, it listens for right broadcasts and sets a CTO
 * image's visibility: hidden for clan sign members at load, then shown or hidden by each
 * broadcast. It also requests today's birthday data on load. It forwards a double-click on a
 * conversation to the page's view model, opens a CTO list window, and opens a friend's home page
 * after parsing the friend id as a number.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Threading;
using Pb;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using LibCore;
using LibCore.Service;
using Fenverel.GenericServiceRpc;
using Log;
using ZalneRel;
using ZalneRel.Widget;
using ServiceApi.App;
using System.Net.Http;
using Fenverel.Utils.UI;
using ServiceApi.User.Bean;
using ServiceApi.User;
using ZalneRel.Widget.CustomToast;
using Protocol;

namespace DrateZo.Pages.ImModule.viewmodel
{
    public partial class ImPageView : UserControl, Stylet.IHandle<BroadcastCTOTingRight>
    {
        public ImPageView()
        {
            InitializeComponent();
            this.Loaded += ImPageView_Loaded;
            this.Unloaded += ImPageView_Unloaded;
        }

        private void ImPageView_Unloaded(object sender, RoutedEventArgs e)
        {
            // Unsubscribing on unload stops broadcasts from touching the image while the page is
            // off screen.
            EventBus.UnSubscribe(this);
        }

        private void ImPageView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            GetShowCTOImage();

            //生日祝福
            SC.Get<IIMService>().GetBWBirthdayToday();
        }

        private void GetShowCTOImage()
        {
            var user = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            bool isClanSignMember = false;
            if (user.Clan != null)
            {
                // Same sign-member rule as the tree item behavior: flagged, or SignLevel equal to
                // 1.
                isClanSignMember = user.Clan.IsSignMember || user.Clan.SignLevel == 1;
            }

            ctoImage.Visibility =  isClanSignMember ? Visibility.Collapsed : Visibility.Visible;
        }

        public void Handle(BroadcastCTOTingRight message)
        {
            // A broadcast overrides the load-time choice, so whichever runs last sets the
            // visibility.
            ctoImage.Visibility = message.HasRight ? Visibility.Visible: Visibility.Collapsed;
        }

        private void ConvItemView_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Does nothing unless the sender is a FrameworkElement whose DataContext is a
            // Conversation and the page's DataContext is an ImPageViewModel.
            FrameworkElement fe = sender as FrameworkElement;
            if (fe != null)
            {
                var item = fe.DataContext as Conversation;
                if (item != null)
                {
                        var viewModel = this.DataContext as ImPageViewModel;
                        if (viewModel != null)
                        {
                            viewModel.OpenQualityConversation(item, "OperChatWindowInConv1");

                        }
                   
                }
            }

        }
        private void openCTOList(object sender,RoutedEventArgs e)
        {
            // Each click creates and shows a new window; no existing one is reused.
            var CTOListWon = new DrateZo.Pages.ImModule.CTOQualityListView("","0");
            CTOListWon.Show();
        }

        private void ShowMio(object sender, RoutedEventArgs e)
        {
            FrameworkElement fe = sender as FrameworkElement;
            if (fe != null)
            {
                var conv = fe.DataContext as Conversation;
                var imModel = this.DataContext as ImPageViewModel;
                if (conv != null && imModel != null)
                {
                    long voiceId = 0;
                    // The friend id is a string. A value that is not a valid long, e.g. "abc", is
                    // logged and no page opens.
                    if (!long.TryParse(conv.friendItem.Id, out voiceId))
                    {
                        L.error("OpenHomePage " + conv.friendItem.Id + " ，转化为整型失败。");
                        return;
                    }
                    UserModule.UserModule.ShowHomePage(voiceId);
                }
            }
        }
    }
}
