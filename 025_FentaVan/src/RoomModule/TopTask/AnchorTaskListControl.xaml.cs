/*
 * Shows the anchor task list and keeps it up to date. While loaded, it subscribes to the event
 * bus, reports a display event, and handles PlayerTask messages by updating the matching player in
 * its TopTaskListViewModel. Its two buttons each report a click, then either open the gift board
 * with the punishment gift or publish routing to the task share page.
 */
using LibCore;
using ZalneRel;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using Newtonsoft.Json;
using Pb;
using Protocol.Api.User;
using ServiceApi.Gift;
using ServiceApi.User;
using Stylet;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.TopTask
{
    /// <summary>
    /// AnchorTaskListControl.xaml 的交互逻辑
    /// </summary>
    public partial class AnchorTaskListControl : UserControl, IHandle<PlayerTask>
    {
        public AnchorTaskListControl()
        {
            this.InitializeComponent();
            this.Loaded += AnchorTaskListControl_Loaded;
            this.Unloaded += AnchorTaskListControl_Unloaded;
        }

        private void AnchorTaskListControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Unsubscribing on unload stops a removed control from still handling PlayerTask
            // messages.
            EventBus.UnSubscribe(this);
        }

        private void AnchorTaskListControl_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            TopTaskService.ReportTaskDisplayAsync((int)CsMemberTaskDisplay.AnchorTaskDisplay, (int)CsMemberTaskDisplaySource.DisplaySourceRoom);
        }

        public void Handle(PlayerTask message)
        {
            if (this.DataContext is TopTaskListViewModel taskViewModel)
            {
                // A player found in Players gets both the done and total counts. If the message is
                // for CurrentPlayer instead, only the done count changes. Messages for anyone else
                // are ignored, and so is everything when the DataContext is not a
                // TopTaskListViewModel.
                var player = taskViewModel.Players.FirstOrDefault(p => p.PlayerId == message.PlayerId);
                if (player != null)
                {
                    player.TaskDoneNum = message.TaskDoneNum;
                    player.TaskTotalNum = message.TaskTotalNum;
                }
                else if (taskViewModel.CurrentPlayer != null && taskViewModel.CurrentPlayer.PlayerId == message.PlayerId)
                {
                    taskViewModel.CurrentPlayer.TaskDoneNum = message.TaskDoneNum;
                }
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The gift button reports with the current user's ID, whereas the share button below
            // reports 0.
            TopTaskService.ReportButtonClickAsync((int)CsMemberTaskType.GetTaskGift, LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id, (int)CsMemberTaskDisplaySource.DisplaySourceRoom);
            var presentGitfId = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().PunishmentGiftId;
            LibCore.EventBus.Publish(new RewordAction(0, string.Empty, string.Empty, false, (int)presentGitfId, GiftBoardOperation.GiftBoard));
        }

        private void BtnShare_Click(object sender, RoutedEventArgs e)
        {
            TopTaskService.ReportButtonClickAsync((int)CsMemberTaskType.GetTaskShare, 0, (int)CsMemberTaskDisplaySource.DisplaySourceRoom);
            LibCore.EventBus.Publish(new ZalneRel.Utils.RoutingEvent(WebPageConst.GetTopTaskRouting()));
        }
    }
}
