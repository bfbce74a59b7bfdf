/*
 * Queue-backed view model for incoming live-invite tips with a per-second countdown. AddTip puts
 * the newest invite at the front and shows it at once, and a DispatcherTimer refreshes the
 * remaining time each second. When the countdown reaches zero, or the shown invite is removed or
 * hidden, ShowNext drops the front entry and shows the next one or collapses the tip. The lock
 * guards inviterList across these paths.
 */
namespace FentaVan.RoomModule.Live.Pop
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using LibCore.Network;
    using Log;
    using Pb;
    using Fenverel.DongCha;
    using ServiceApi.Bean;
    using LibCoreUtils.Mvvm;

    /// <summary>
    /// 单播提示弹框的ViewModel
    /// </summary>
    public class SingleLiveInviteTipViewModel : NotifyPropertyChangedBase
    {
        /// <summary>
        /// ExpiredTime is compared with network time in whole seconds; only InviteId and HeadSex
        /// can change after construction.
        /// </summary>
        private class Inviter
        {
            public string InviteId { get; set; }

            public string HeadUrl { get; }

            public SexType HeadSex { get; set; }

            public string Name { get; }

            public long ExpiredTime { get; }

            public Inviter(string inviteId, string headUrl, string name, long expiredTime, SexType headSex)
            {
                InviteId = inviteId;
                HeadUrl = headUrl;
                Name = name;
                ExpiredTime = expiredTime;
                HeadSex = headSex;
            }
        }

        private readonly RelayCommand hideCommand;

        private Visibility tipVisibility = Visibility.Collapsed;

        private string headUrl = string.Empty;

        private string name = string.Empty;

        private string leftTime = string.Empty;

        /// <summary>
        /// Newest first. While the list is not empty, its first entry is currentInviter, and
        /// ShowNext depends on that when it removes index 0.
        /// </summary>
        private readonly List<Inviter> inviterList = new List<Inviter>();

        private readonly object lockObject = new object();

        private Inviter currentInviter;

        /// <summary>
        /// DispatcherTimer ticks on the dispatcher thread, so the tick handler updates bound
        /// properties directly.
        /// </summary>
        private readonly System.Windows.Threading.DispatcherTimer timer;

        public RelayCommand HideCommand => hideCommand;

        public Visibility TipVisibility
        {
            get => tipVisibility;
            set
            {
                if (tipVisibility == value)
                {
                    return;
                }

                SetAndNotify(ref tipVisibility, value);
                OnPropertyChanged("TipVisibility");
            }
        }

        /// <summary>
        /// Has no setter; every place that replaces currentInviter raises the change notification
        /// for it by name.
        /// </summary>
        public string InviteId => currentInviter?.InviteId;

        public string HeadUrl
        {
            get => headUrl;
            set
            {
                if (string.Equals(headUrl, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetAndNotify(ref headUrl, value);
                OnPropertyChanged("HeadUrl");
            }
        }

        public string Name
        {
            get => name;
            set
            {
                if (string.Equals(name, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetAndNotify(ref name, value);
                OnPropertyChanged("Name");
            }
        }

        public string LeftTime
        {
            get => leftTime;
            set
            {
                if (string.Equals(leftTime, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetAndNotify(ref leftTime, value);
                OnPropertyChanged("LeftTime");
            }
        }

        public SingleLiveInviteTipViewModel()
        {
            hideCommand = new RelayCommand(Hide);

            timer = new System.Windows.Threading.DispatcherTimer
            {
                Interval = TimeSpan.FromSeconds(1d)
            };
            timer.Tick += Timer_Tick;
        }

        /// <summary>
        /// The timer is stopped before the new entry is installed and restarted afterwards, so no
        /// tick counts down a half-switched invite. A new invite takes over the display even while
        /// another is counting down, and the older one comes back only after this one ends.
        /// </summary>
        public void AddTip(string inviteId, string headUrl, string name, long expiredTime, SexType headSex)
        {
            timer.Stop();
            lock (lockObject)
            {
                currentInviter = new Inviter(inviteId, headUrl, name, expiredTime, headSex);
                inviterList.Insert(0, currentInviter);

                UpdateView();
                TipVisibility = Visibility.Visible;
                timer.Start();
                base.OnPropertyChanged("InviteId");
            }
        }

        /// <summary>
        /// Removing the shown invite advances the queue, while removing a queued one just drops it.
        /// When nothing has been shown yet the call does nothing, and an unknown id is ignored.
        /// </summary>
        public void RemoveTip(string inviteId)
        {
            if (currentInviter == null)
            {
                return;
            }

            if (currentInviter.InviteId == inviteId)
            {
                ShowNext();
            }
            else
            {
                lock (lockObject)
                {
                    Inviter removeInviter = inviterList.FirstOrDefault((Inviter t) => t.InviteId == inviteId);
                    if (removeInviter != null)
                    {
                        inviterList.Remove(removeInviter);
                    }
                }
            }
        }

        /// <summary>
        /// Clears all queued state and hides the tip without advancing to another invite.
        /// </summary>
        public void Cleanup()
        {
            timer.Stop();

            currentInviter = null;
            inviterList.Clear();

            TipVisibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Zero means the invite has expired (negatives are clamped to zero), so the queue moves
        /// on.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            long leftSecond = UpdateLeftTime();
            if (leftSecond == 0)
            {
                ShowNext();
            }
        }

        /// <summary>
        /// Remaining whole seconds are split into minutes and seconds, each padded to two digits:
        /// 125 s gives "02:05". Minutes are not capped, so 3700 s gives "61:40". The clamped value
        /// is returned for the expiry check.
        /// </summary>
        private long UpdateLeftTime()
        {
            long leftSecond = currentInviter.ExpiredTime - NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            leftSecond = (leftSecond < 0) ? 0 : leftSecond;

            int second = (int)(leftSecond % 60);
            int minute = (int)(leftSecond / 60);
            LeftTime = $"{minute.ToString().PadLeft(2, '0')}:{second.ToString().PadLeft(2, '0')}";

            return leftSecond;
        }

        private void UpdateView()
        {
            HeadUrl = currentInviter.HeadUrl;
            Name = currentInviter.Name;
            UpdateLeftTime();
        }

        /// <summary>
        /// Removes the front entry as the one being shown, then promotes the next; the timer is
        /// restarted only when something remains.
        /// </summary>
        private void ShowNext()
        {
            timer.Stop();

            lock (lockObject)
            {
                if (inviterList.Count > 0)
                {
                    inviterList.RemoveAt(0);
                }

                if (inviterList.Count > 0)
                {
                    currentInviter = inviterList[0];
                    base.OnPropertyChanged("InviteId");
                    UpdateView();
                    timer.Start();
                }
                else
                {
                    TipVisibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Closing the tip counts as removing the shown invite, after which the close-button
        /// analytics event is reported.
        /// </summary>
        private void Hide()
        {
            if (currentInviter == null)
            {
                L.Error("SingleLiveInviteTipViewModel Current Inviter Is Null");
                return;
            }

            RemoveTip(currentInviter.InviteId);
            //连麦提醒-关闭
            DongChaEventReporterService.ReportFenverelEvent("cl_connectphone_button_click",
                      new Dictionary<string, object>
                      {
                            { "button_name", "6" },
                      });//连麦弹框点击
        }
    }
}
