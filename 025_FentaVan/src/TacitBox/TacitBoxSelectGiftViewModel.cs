/*
 * Drives a window in which the user picks one of two boxes sent by another user and then sees what
 * each held. InitData copies the sender, the TotalGold and MaxBoxGold amounts, the expiry time and
 * the icons from a PushSendTacitBox, and a one-second DispatcherTimer then recomputes the
 * remaining seconds from that expiry and the network clock. OpenTacitBox sends the choice to the
 * server and splits TotalValue between the two boxes from the reply. A PushExpireTacitBox for the
 * same boxId, or the countdown reaching zero, switches the view to its expired state. These paths
 * share the timer, boxId, expireTime and CloseButtonVisibility, and a visible close button marks
 * that the box has reached a final state.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Utils;
using System;
using System.Windows;
using System.Windows.Threading;

namespace FentaVan.TacitBox
{
    /// <summary>
    /// Registered with EventBus in the constructor and removed in OnClose, so Handle receives
    /// expiry pushes only while the view model is open.
    /// </summary>
    internal class TacitBoxSelectGiftViewModel : SubViewModel, Stylet.IHandle<PushExpireTacitBox>
    {
        // 头像
        private string headUrl;
        /// <summary>
        /// Every property setter here returns early when the new value equals the stored one, with
        /// strings compared ordinally, so bindings are notified only on a real change.
        /// </summary>
        public string HeadUrl
        {
            get { return this.headUrl; }
            set 
            {
                if (string.Equals(headUrl, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.headUrl = value;
                OnPropertyChanged();
            }
        }

        // 性别
        private SexType sex;
        public SexType Sex
        {
            get { return this.sex; }
            set 
            { 
                if (this.sex == value)
                {
                    return;
                }
                this.sex = value;
                OnPropertyChanged();
            }
        }

        private string senderName;
        public string SenderName
        {
            get { return this.senderName; }
            set 
            {
                if (string.Equals(senderName, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.senderName = value;
                OnPropertyChanged();
            }
        }

        private long totalValue;
        public long TotalValue
        {
            get { return this.totalValue; }
            set
            {
                if (this.totalValue == value)
                {
                    return;
                }
                this.totalValue = value;
                OnPropertyChanged();
            }
        }

        private long maxValue;
        public long MaxValue
        {
            get { return this.maxValue; }
            set
            {
                if (this.maxValue == value)
                {
                    return;
                }
                this.maxValue = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// None means no box is chosen yet, and OpenTacitBox refuses to send a request in that
        /// state; LeftGift maps to the left side and any other value to the right side.
        /// </summary>
        public enum TacitBoxGift
        {
            None = 0,
            LeftGift = 1,
            RightGift = 2
        };
        private TacitBoxGift selectedGift;
        public TacitBoxGift SelectedGift
        {
            get { return this.selectedGift; }
            set 
            {
                if (this.selectedGift == value)
                {
                    return;
                }
                this.selectedGift = value;
                OnPropertyChanged();
            }
        }

        // 剩余时间（秒）
        private long giftLeftSeconds;
        /// <summary>
        /// Not decremented by the timer: each tick recomputes it from expireTime, and it is held at
        /// 0 once the box has expired.
        /// </summary>
        public long GiftLeftSeconds 
        {
            get { return this.giftLeftSeconds; }
            set 
            {
                if (this.giftLeftSeconds == value)
                {
                    return;
                }
                this.giftLeftSeconds = value;
                OnPropertyChanged();
            }
        }

        private bool isViewEnable;
        /// <summary>
        /// Cleared while an open request is in flight and in the expired state;
        /// OpenGiftButtonEnable is toggled with it only around the request.
        /// </summary>
        public bool IsViewEnable
        {
            get { return this.isViewEnable; }
            set 
            {
                if (this.isViewEnable == value)
                {
                    return;
                }
                this.isViewEnable = value;
                OnPropertyChanged();
            }
        }

        private bool openGiftButtonEnable;
        public bool OpenGiftButtonEnable
        {
            get { return this.openGiftButtonEnable; }
            set {
                if (this.openGiftButtonEnable == value)
                {
                    return;
                }
                this.openGiftButtonEnable = value;
                OnPropertyChanged();
            }
        }

        private Visibility openGiftButtonVisibility;
        public Visibility OpenGiftButtonVisibility
        {
            get { return this.openGiftButtonVisibility; }
            set 
            {
                if (this.openGiftButtonVisibility == value)
                {
                    return;
                }
                this.openGiftButtonVisibility = value;
                OnPropertyChanged();
            }
        }

        private Visibility closeButtonVisibility;
        /// <summary>
        /// Becomes Visible after a successful open or in the expired state, and
        /// RestoreAfterOpenFailure reads it to tell whether a final state has already been reached.
        /// </summary>
        public Visibility CloseButtonVisibility
        {
            get { return this.closeButtonVisibility; }
            set
            {
                if (this.closeButtonVisibility == value)
                {
                    return;
                }
                this.closeButtonVisibility = value;
                OnPropertyChanged();
            }
        }

        private string closeButtonText;
        public string CloseButtonText
        {
            get { return this.closeButtonText; }
            set
            {
                if (string.Equals(closeButtonText, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.closeButtonText = value;
                OnPropertyChanged();
            }
        }

        private long leftGiftValue;
        public long LeftGiftValue
        {
            get { return this.leftGiftValue; }
            set
            {
                if (this.leftGiftValue == value)
                {
                    return;
                }
                this.leftGiftValue = value;
                OnPropertyChanged();
            }
        }
        private long rightGiftValue;
        public long RightGiftValue
        {
            get { return this.rightGiftValue; }
            set
            {
                if (this.rightGiftValue == value)
                {
                    return;
                }
                this.rightGiftValue = value;
                OnPropertyChanged();
            }
        }

        private bool isReceivedLeftGift;
        public bool IsReceivedLeftGift
        {
            get { return this.isReceivedLeftGift; }
            set
            {
                if (this.isReceivedLeftGift == value)
                {
                    return;
                }
                this.isReceivedLeftGift = value;
                OnPropertyChanged();
            }
        }

        private bool isReceivedRightGift;
        public bool IsReceivedRightGift
        {
            get { return this.isReceivedRightGift; }
            set
            {
                if (this.isReceivedRightGift == value)
                {
                    return;
                }
                this.isReceivedRightGift = value;
                OnPropertyChanged();
            }
        }

        private string unopenedGiftIcon;
        public string UnopenedGiftIcon
        {
            get { return this.unopenedGiftIcon; }
            set
            {
                if (string.Equals(unopenedGiftIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.unopenedGiftIcon = value;
                OnPropertyChanged();
            }
        }

        private string openedGiftIcon;
        public string OpenedGiftIcon
        {
            get { return this.openedGiftIcon; }
            set
            {
                if (string.Equals(openedGiftIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.openedGiftIcon = value;
                OnPropertyChanged();
            }
        }

        #region Ctor
        public TacitBoxSelectGiftViewModel()
        {
            this.SelectedGift = TacitBoxGift.None;
            // InitData overwrites this from the expiry time; until then a positive value keeps
            // StartGiftLeftSecondsTimer from returning early.
            GiftLeftSeconds = 10;
            this.IsViewEnable = true;
            this.OpenGiftButtonEnable = true;
            this.OpenGiftButtonVisibility = Visibility.Visible;
            this.CloseButtonVisibility = Visibility.Collapsed;
            this.CloseButtonText = string.Empty;
            this.LeftGiftValue = 0;
            this.RightGiftValue = 0;
            this.IsReceivedLeftGift = this.IsReceivedRightGift = false;
            // Local pack URIs that InitData replaces with the icons configured for the box.
            this.UnopenedGiftIcon = "pack://application:,,,/MivaniaPcResource;component/Resources/TacitBox/img_lihe.png";
            this.OpenedGiftIcon = "pack://application:,,,/MivaniaPcResource;component/Resources/TacitBox/gift_icon_box.png";
            EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            base.OnClose();
            // Without this the EventBus would keep delivering expiry pushes to a closed view
            // model.
            EventBus.UnSubscribe(this);
        }
        #endregion

        #region Method
        public void InitData(PushSendTacitBox pushSendTacitBox)
        {
            if (pushSendTacitBox == null)
            {
                return;
            }

            // Kept so Handle can ignore expiry pushes for other boxes and OpenTacitBox can name
            // this box in its request.
            this.boxId = pushSendTacitBox.BoxUid;

            HeadUrl = PathData.getHeadImgUrl(pushSendTacitBox.Sender.Icon, 4, SexType.Unknown);
            this.Sex = pushSendTacitBox.Sender.Sex;
            this.SenderName = pushSendTacitBox.Sender.Name;


            // 设置面具信息
            if (pushSendTacitBox.SenderVestInfo?.VestInfo?.VestInfo != null)
            {
                // When the sender's mask is in use, the masked icon and display name replace the
                // head image and name set above; Sex stays as sent.
                ServiceApi.Nobility.Bean.RoomNobilityBean roomNobilityBean = new ServiceApi.Nobility.Bean.RoomNobilityBean();
                roomNobilityBean.setData(pushSendTacitBox.SenderVestInfo);
                if (roomNobilityBean.MaskInfo.IsUseVest)
                {
                    HeadUrl = roomNobilityBean.MaskInfo.MaskIcon;
                    SenderName = roomNobilityBean.GetMaskShowString();
                }
            }

            // TotalValue is the sum of both boxes; after opening, the box on the tacit side shows
            // MaxValue and the other shows the difference.
            this.TotalValue = pushSendTacitBox.TotalGold;
            this.MaxValue = pushSendTacitBox.MaxBoxGold;
            // Treated as seconds by SetGiftLeftSeconds, which compares it with network
            // milliseconds divided by 1000.
            this.expireTime = pushSendTacitBox.ExpireTime;

            this.UnopenedGiftIcon = PathData.GetWebPicUrl(pushSendTacitBox.Conf.Icon);
            this.OpenedGiftIcon = PathData.GetWebPicUrl(pushSendTacitBox.Conf.OpenIcon);

            // A box already past its expiry when the window opens goes straight to the expired
            // state.
            if (!SetGiftLeftSeconds())
            {
                ShowExpired();
            }
        }

        DispatcherTimer giftLeftSecondsTimer;
        /// <summary>
        /// Does nothing once the countdown is at zero. The timer and its Tick handler are created
        /// only on the first call, so a restart after a failed open reuses them without adding
        /// another handler.
        /// </summary>
        public void StartGiftLeftSecondsTimer()
        {
            if (GiftLeftSeconds <= 0)
            {
                return;
            }

            if (giftLeftSecondsTimer == null)
            {
                giftLeftSecondsTimer = new DispatcherTimer
                {
                    Interval = TimeSpan.FromSeconds(1)
                };

                giftLeftSecondsTimer.Tick += (sender, e) => 
                {
                    // DispatcherTimer ticks on the dispatcher thread, so the bound properties are
                    // updated there; on expiry ShowExpired also stops this timer.
                    if (!SetGiftLeftSeconds())
                    {
                        ShowExpired();
                    }
                };
            }
            giftLeftSecondsTimer.Start();
        }

        /// <summary>
        /// Used when a request starts, on expiry and when the window closes; does nothing if the
        /// timer was never created.
        /// </summary>
        public void StopGiftLeftSecondsTimer()
        {
            giftLeftSecondsTimer?.Stop();
        }
        #endregion

        #region Command
        /// <summary>
        /// Set by the hosting window through SetCloseWindow; CloseWindow does nothing while it is
        /// unset.
        /// </summary>
        Action closeWindow;

        public void SetCloseWindow(Action closeWindowCallback)
        {
            this.closeWindow = closeWindowCallback;
        }

        /// <summary>
        /// Without a chosen box it only shows a toast. On success the open button gives way to the
        /// close button, the received flags mark the side the server opened, and both box values
        /// are revealed.
        /// </summary>
        public async void OpenTacitBox()
        {
            if (this.SelectedGift == TacitBoxGift.None)
            {
                MzToastViewModel.Show("请选择你认为最默契的盒子", 3000);
                return;
            }

            // The countdown is stopped and the view disabled before the request, so the box cannot
            // expire or be opened twice while it is in flight. On failure they are restored so the
            // user can retry, or the expired state is shown if the box has run out meanwhile.
            StopGiftLeftSecondsTimer();
            IsViewEnable = false;
            OpenGiftButtonEnable = false;

            NetworkResult<OpenTacitBoxRes> result = await new OpenTacitBoxRequest(new OpenTacitBoxReq
            {
                BoxUid = (int)this.boxId,
                OpenSide = this.SelectedGift == TacitBoxGift.LeftGift ? TacitBoxSide.TbsLeft : TacitBoxSide.TbsRight
            }).Execute<OpenTacitBoxRes>(true);

            // A failed call and an empty reply both go through RestoreAfterOpenFailure, so the
            // view is not left disabled with a stopped timer.
            if (!result.IsSuccess)
            {
                Log.L.info($"Interactive List failed:{result.Error}");

                MzToastViewModel.Show("打开默契盒子失败，" + result.Error?.ErrorMsg, 3000);
                RestoreAfterOpenFailure();
                return;
            }

            if (result.Response == null || result.Response.Result == null)
            {
                Log.L.info($"Interactive List: data is null");

                MzToastViewModel.Show("打开默契盒子失败，" + result.Error?.ErrorMsg, 3000);
                RestoreAfterOpenFailure();
                return;
            }

            OpenGiftButtonVisibility = Visibility.Collapsed;
            CloseButtonVisibility = Visibility.Visible;
            this.CloseButtonText = "开心收下";

            // The received flags follow the side in the reply rather than SelectedGift, so the
            // view shows what the server actually opened.
            IsReceivedLeftGift = (result.Response.Result.OpenSide == TacitBoxSide.TbsLeft);
            IsReceivedRightGift = (result.Response.Result.OpenSide == TacitBoxSide.TbsRight);

            // The tacit side gets MaxValue and the other side the rest: with TotalValue 100,
            // MaxValue 70 and a left tacit side, left shows 70 and right 30. If the reply names
            // neither side, both values keep their previous amounts.
            if (result.Response.Result.TacitSide == TacitBoxSide.TbsLeft)
            {
                LeftGiftValue = MaxValue;
                RightGiftValue = TotalValue - MaxValue;
            } else if (result.Response.Result.TacitSide == TacitBoxSide.TbsRight)
            {
                LeftGiftValue = TotalValue - MaxValue;
                RightGiftValue = MaxValue;
            }

            // Reported only after a successful open.
            ServiceImpl.TacitBox.TacitBoxService.TacitBoxClick("2");
        }

        public void CloseWindow()
        {
            this.closeWindow?.Invoke();
        }
        #endregion

        #region Utils
        private long boxId;
        private long expireTime;

        /// <summary>
        /// Returns the view to a selectable state after a failed open, unless a final state was
        /// already shown or the box ran out of time while the request was pending, in which case
        /// the expired state is shown.
        /// </summary>
        private void RestoreAfterOpenFailure()
        {
            // An expiry push may already have shown the expired state during the request.
            if (CloseButtonVisibility == Visibility.Visible)
            {
                return;
            }
            if (!SetGiftLeftSeconds())
            {
                ShowExpired();
                return;
            }
            IsViewEnable = true;
            OpenGiftButtonEnable = true;
            // The countdown resumes from the current network time, so the seconds spent on the
            // request are not added back.
            StartGiftLeftSecondsTimer();
        }
        /// <summary>
        /// Returns false and holds the countdown at 0 once expired. Example: expireTime 1000 and a
        /// network time of 995500 ms give 1000 - 995 = 5 seconds; integer division drops the 500
        /// ms.
        /// </summary>
        private bool SetGiftLeftSeconds()
        {
            long leftSeconds = this.expireTime - NetworkTime.Instance.CurrentTimeMillisecs / 1000;
            if (leftSeconds <= 0)
            {
                this.GiftLeftSeconds = 0;
                return false;
            }

            this.GiftLeftSeconds = leftSeconds;
            return true;
        }

        /// <summary>
        /// Final state for timeouts and expiry pushes: the timer stops, the view is disabled and
        /// the close button with its timeout text replaces the open button.
        /// </summary>
        private void ShowExpired()
        {
            StopGiftLeftSecondsTimer();

            IsViewEnable = false;
            OpenGiftButtonVisibility = Visibility.Collapsed;
            CloseButtonVisibility = Visibility.Visible;
            this.CloseButtonText = "已超时";
        }
        #endregion

        #region Event
        /// <summary>
        /// Keys 1 and 2 of BoxGolds fill the left and right values; a push for another box, or one
        /// lacking either key, leaves the view unchanged.
        /// </summary>
        public void Handle(PushExpireTacitBox message)
        {
            if (message.BoxUid != this.boxId)
            {
                return;
            }

            if (!message.BoxGolds.ContainsKey(1) || !message.BoxGolds.ContainsKey(2))
            {
                return;
            }

            LeftGiftValue = message.BoxGolds[1];
            RightGiftValue = message.BoxGolds[2];
            ShowExpired();
        }
        #endregion
    }
}
