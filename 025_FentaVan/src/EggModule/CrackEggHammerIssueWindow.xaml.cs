/*
 * Shows a popup built from a hammer issue message and reports analytics events for its display and
 * its two buttons. The constructor copies the title, enter count, gift count and description into
 * the text blocks only when the message is not null, and it resolves the gift name through the
 * gift service. The Loaded handler reports one window-access event. Closing reports button type
 * "2", while the main button also publishes an event that asks for the crack egg window and
 * reports type "1".
 */
using LibCore;
using Pb;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.EggModule
{
    /// <summary>
    /// CrackEggHammerIssueWindow.xaml 的交互逻辑
    /// </summary>
    public partial class CrackEggHammerIssueWindow : Window
    {
        public CrackEggHammerIssueWindow(TasteHammerIssue crackEggHammerIssue)
        {
            InitializeComponent();

            if (crackEggHammerIssue != null)
            {
                this.title.Text = crackEggHammerIssue.Title;
                this.enterCount.Text = crackEggHammerIssue.EnterCount.ToString();
                // If the service, session, gift info or gift is missing, the chain yields null and
                // giftName keeps its XAML default.
                var gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>()?.GetGiftSession()?.GetGiftInfo()?.GetGift(crackEggHammerIssue.GiftId);
                if (gift != null)
                {
                     this.giftName.Text = gift.Name;
                }
                // For example, a GiftNum of 3 is shown as "×3".
                this.giftNum.Text = $"×{crackEggHammerIssue.GiftNum}";
                this.desc.Text = crackEggHammerIssue.Desc;
            }
            this.Loaded += CrackEggHammerIssueWindow_Loaded;
        }

        private void CrackEggHammerIssueWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The handler removes itself first, so the access event is reported once per window.
            this.Loaded -= CrackEggHammerIssueWindow_Loaded;
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_windowAccess_jhFree", new Dictionary<string, object>()
            {
                ["window_type"] = "赠送免费水滴的弹窗"
            }, true);
        }

        private void Window_Close(object sender, RoutedEventArgs e)
        {
            this.Close();
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_jhFree", new Dictionary<string, object>()
            {
                ["button_type"] = "2"
            }, true);
        }


        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
            EventBus.Publish(new ServiceApi.Room.RoomEvent.ShowCrackEggWindow());

            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_jhFree", new Dictionary<string, object>()
            {
                ["button_type"] = "1"
            }, true);

        }
    }
}
