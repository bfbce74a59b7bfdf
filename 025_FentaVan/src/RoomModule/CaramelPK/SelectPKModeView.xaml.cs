/*
 * A user control that shows the daily opening hours for the match and invite PK modes and forwards
 * its two buttons as events. Its texts come from the room session's stored entry push when the
 * control loads, and from each entry push received while it stays loaded. Subscription follows
 * Loaded and Unloaded, so a control that is reloaded subscribes again.
 */
using System;
using ServiceApi.PKPattern.bean;
using System.Windows;
using System.Windows.Controls;
using Pb;
using LibCore;
using LibCore.Service;
using ServiceApi.Room;
using ServiceImpl.PK;

namespace FentaVan.RoomModule.CaramelPK {
    /// <summary>
    /// SelectPKModeView.xaml 的交互逻辑
    /// </summary>
    public partial class SelectPKModeView : UserControl, Stylet.IHandle<SingleLiveOCPkEntryPush> {
        public string MatchText {
            get {
                return tbMatchPK.Text;
            }
            set {
                tbMatchPK.Text = value;
            }
        }

        public string InviteText
        {
            get
            {
                return tbInvitePK.Text;
            }
            set
            {
                tbInvitePK.Text = value;
            }
        }

        /// <summary>
        /// Raised after the auto-match button reports its event. The host receives the button's own
        /// sender and args.
        /// </summary>
        public event EventHandler<RoutedEventArgs> OnAutoMatch;

        public event EventHandler<RoutedEventArgs> OnChosePlayer;

        public SelectPKModeView() {
            InitializeComponent();
            Loaded += SelectPKModeView_Loaded;
            Unloaded += SelectPKModeView_Unloaded;
        }

        private void SelectPKModeView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void SelectPKModeView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            UpdateText(SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLiveOCPkEntryPush);
        }

        /// <summary>
        /// A null entry leaves both texts unchanged. Seconds-of-day are turned into whole hours by
        /// integer division: StartSecond 72000 and EndSecond 7200 give 20 and 2. Because 2 &lt; 20,
        /// the end gets the next-day prefix, giving "开放时间:每日20点-次日2点". Fractions are dropped, so
        /// 5400 shows as 1. If several items share a mode, the last one's text wins.
        /// </summary>
        private void UpdateText(SingleLiveOCPkEntryPush entry)
        {
            if (entry == null)
                return;

            foreach (var item in entry.PkEntryItems) {
                var hours_start = item.StartSecond / 3600;
                var hours_end = item.EndSecond / 3600;
                var time_next = "";
                if (hours_end < hours_start) {
                    time_next = "次日";
                }
                switch (item.PkMode) {
                    case Pb.SingleLiveOCPkMode.PkModeMatch: {
                            if (IsAllDay(item.StartSecond, item.EndSecond)) {
                                MatchText = "全天开放";
                            } else {
                                MatchText = $"开放时间:每日{hours_start}点-{time_next}{hours_end}点";
                            }
                            break;
                        }
                    case Pb.SingleLiveOCPkMode.PkModeInvite: {
                            if (IsAllDay(item.StartSecond, item.EndSecond)) {
                                InviteText = "全天开放";
                            } else {
                                InviteText = $"开放时间:每日{hours_start}点-{time_next}{hours_end}点";
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Only the exact span 0 to 86400 seconds counts as all day; for example, 0 to 86399 is
        /// shown as a range from 0 to 23.
        /// </summary>
        private bool IsAllDay(long start, long end) {
            if  (start == 0 && end == 24 * 3600) {
                return true;
            }
            return false;
        }

        private void BtnAutoMatch_Click(object sender, RoutedEventArgs e) {
            CaramelPKService.ReportPKHostEvent(2);
            OnAutoMatch?.Invoke(sender, e);
        }

        private void BtnChosePlayer_Click(object sender, RoutedEventArgs e) {
            CaramelPKService.ReportPKHostEvent(3);
            OnChosePlayer?.Invoke(sender, e);
        }

        public void Handle(SingleLiveOCPkEntryPush message) {
            UpdateText(message);
        }
    }
}
