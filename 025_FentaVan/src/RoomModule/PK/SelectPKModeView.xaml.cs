/*
 * Mode-choice panel for PK, offering auto match and inviting a player. It shows each mode's daily
 * opening hours from the room's PK entry data when loaded and again on every PkEntryPush. Each
 * button reports a host event, then forwards the click through OnAutoMatch or OnChosePlayer.
 */
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.PKPattern.bean;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// SelectPKModeView.xaml 的交互逻辑
    /// </summary>
    public partial class SelectPKModeView : UserControl, Stylet.IHandle<PkEntryPush>
    {
        public SelectPKModeView()
        {
            InitializeComponent();
            Loaded += SelectPKModeView_Loaded;
            this.Unloaded += SelectPKModeView_Unloaded;
        }

        private void SelectPKModeView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Subscribes here and unsubscribes on Unloaded, so only a loaded panel receives pushes.
        /// The current entry data fills the text right away.
        /// </summary>
        private void SelectPKModeView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            UpdateText(SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().PKEntry);
        }

        private void UpdateText(PkEntryPush entry)
        {
            // A null entry leaves both texts unchanged, as do entries whose mode is neither match
            // nor invite.
            if (entry == null)
                return;

            foreach (var item in entry.PkEntryItems)
            {
                // Integer division gives whole hours. For example, NewStartSecond 72000 and
                // NewEndSecond 7200 give 20 and 2, and since 2 < 20 the end hour gets the next-day
                // prefix.
                var s = item.NewStartSecond / 3600;
                var e = (item.NewEndSecond / 3600);
                string es = string.Empty;
                if (e < s)
                    es = "次日";
                switch (item.PkMode)
                {
                    case PkMode.PkmMatch:
                        // The all-day check uses StartSecond and EndSecond, not the New fields
                        // used for the hours; an all-day range clears the text.
                        if (IsAllDay(item.StartSecond, item.EndSecond))
                        {
                            this.MatchText = string.Empty;
                        }
                        else
                            this.MatchText = $"开放时间:每日{s}点-{es}{e}点";
                        break;
                    case PkMode.PkmInvite:
                        if (IsAllDay(item.StartSecond, item.EndSecond))
                        {
                            this.InviteText = string.Empty;
                        }
                        else
                            this.InviteText = $"开放时间:每日{s}点-{es}{e}点";
                        break;
                }
            }
        }

        /// <summary>
        /// 判断时间戳是否是全日时间
        /// </summary>
        private bool IsAllDay(long start, long end)
        {
            // All day means exactly 0 to 86400 seconds.
            if (start == 0 && end == 24 * 3600)
                return true;

            return false;
        }

        /// <summary>
        /// Reads and writes the TextBlock directly rather than through binding.
        /// </summary>
        public string MatchText
        {
            get => tbMatchPK.Text;
            set => tbMatchPK.Text = value;
        }

        public string InviteText
        {
            get => tbInvitePK.Text;
            set => tbInvitePK.Text = value;
        }

        public event EventHandler<RoutedEventArgs> OnAutoMatch;
        public event EventHandler<RoutedEventArgs> OnChosePlayer;

        private void BtnAutoMatch_Click(object sender, RoutedEventArgs e)
        {
            ServiceImpl.PK.PKService.ReportPKHostEvent((int)PKHostEventEnum.SKIP_TO_AUTO_MATCH);  //举报记录
            // Forwards the original sender and event args.
            OnAutoMatch?.Invoke(sender, e);
        }

        private void BtnChosePlayer_Click(object sender, RoutedEventArgs e)
        {
            ServiceImpl.PK.PKService.ReportPKHostEvent((int)PKHostEventEnum.SKIP_TO_INVITE_MATCH);  //举报记录
            OnChosePlayer?.Invoke(sender, e);
        }

        public void Handle(PkEntryPush message)
        {
            UpdateText(message);
        }
    }
}
