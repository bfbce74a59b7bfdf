/*
 * Drives the screen where a player waits for mates to answer an order with voice clips. Init takes
 * the order, its config and dispatch info from a PlayTogetherPageUpdate, loads existing mates and
 * starts a per-instance countdown. Event-bus handlers then keep the order state, new mates,
 * dispatch timelines and clip statuses current. Mates live in three collections: PlayerList
 * (shown), NewPlayerList (held until GoTop) and SelectedList (picked for invitation, at most 8).
 * The user can play clips, select mates with a fly-in animation and invite them, and most actions
 * send a report event. The constructor subscribes to the bus and the sound-end event, and OnClose
 * undoes both and removes the countdown task.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.PlayTogether;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.PlayTogether.Models;
using Fenverel.DongCha;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.User;
using ServiceApi.Utils;
using Stylet;

namespace DrateZo.Pages.PlayTogether.Boss.DetailPages
{
    /// <summary>
    /// 等待语音开场 界面ViewModel
    /// </summary>
    internal partial class VoiceDetailViewModel : EntryDetailBaseViewModel,
        IHandle<PTOrderUpdate>,
        IHandle<PTOrderNewMateNotice>,
        IHandle<PTOrderDispatchInfoUpdate>,
        IHandle<PTVoiceStatusUpdate>

    {
        #region 属性

        /// <summary>
        /// 是否可以重新发起(发送器已关闭情况下)
        /// </summary>
        public bool CanRecreate
        {
            get
            {
                return _canRecreate;
            }
            set
            {
                if (_canRecreate == value) return;
                _canRecreate = value;
                OnPropertyChanged(nameof(CanRecreate));
            }
        }

        /// <summary>
        /// 订单信息
        /// </summary>
        public PTOrder Order
        {
            get
            {
                return _order;
            }
            set
            {
                if (Equals(_order, value)) return;
                _order = value;
                OnPropertyChanged(nameof(IsStop));
                OnPropertyChanged(nameof(Order));
            }
        }

        /// <summary>
        /// True when the order is finished, cancelled, refunded or expired. Its change notice is
        /// raised only from the Order setter, so the order must be replaced, not mutated, for
        /// bindings to see a new value.
        /// </summary>
        public bool IsStop
        {
            get
            {
                if (Order != null &&
                    (
                        Order.Status == PTOrderStatus.PtosFinish ||
                        Order.Status == PTOrderStatus.PtosCancel ||
                        Order.Status == PTOrderStatus.PtorderRefunded ||
                        Order.Status == PTOrderStatus.PtosExpire
                    )
                )
                {
                    return true;
                }

                return false;
            }
        }

        public OrderConfModel OrderConf
        {
            get
            {
                return _orderConf;
            }
            set
            {
                if (Equals(_orderConf, value)) return;
                _orderConf = value;
                OnPropertyChanged(nameof(OrderConf));
            }
        }

        public PTOrderDispatchInfo OrderDispatchInfo
        {
            get
            {
                return _orderDispatchInfo;
            }
            set
            {
                if (Equals(_orderDispatchInfo, value)) return;
                _orderDispatchInfo = value;
                OnPropertyChanged(nameof(OrderDispatchInfo));
            }
        }

        /// <summary>
        /// Refund mate count from the last FetchMates reply; CheckRefund compares the mate count
        /// with it.
        /// </summary>
        public int RefundMateNum
        {
            get
            {
                return _refundMateNum;
            }
            set
            {
                if (_refundMateNum == value) return;
                _refundMateNum = value;
                OnPropertyChanged(nameof(RefundMateNum));
            }
        }

        /// <summary>
        /// Set before CheckRefund awaits anything, so the refund window opens at most once until
        /// Initialization resets it.
        /// </summary>
        public bool IsShowRefundMessage
        {
            get
            {
                return _isShowRefundMessage;
            }
            set
            {
                if (_isShowRefundMessage == value) return;
                _isShowRefundMessage = value;
                OnPropertyChanged(nameof(IsShowRefundMessage));
            }
        }

        public AsyncObservableCollection<MateModel> PlayerList
        {
            get
            {
                return _playerList;
            }
            set
            {
                if (Equals(_playerList, value)) return;
                _playerList = value;
                OnPropertyChanged(nameof(PlayerList));
            }
        }

        public AsyncObservableCollection<MateModel> SelectedList
        {
            get
            {
                return _selectedList;
            }
            set
            {
                if (Equals(_selectedList, value)) return;
                _selectedList = value;
                OnPropertyChanged(nameof(SelectedList));
            }
        }

        public ObservableCollection<MateModel> NewPlayerList
        {
            get
            {
                return _newPlayerList;
            }
            set
            {
                if (Equals(_newPlayerList, value)) return;
                _newPlayerList = value;
                OnPropertyChanged(nameof(NewPlayerList));
            }
        }

        public Gift Gift
        {
            get
            {
                return _gift;
            }
            set
            {
                if (Equals(_gift, value)) return;
                _gift = value;
                OnPropertyChanged(nameof(Gift));
            }
        }

        public string Icon
        {
            get
            {
                return _icon;
            }
            set
            {
                if (string.Equals(_icon, value)) return;
                _icon = value;
                OnPropertyChanged(nameof(Icon));
            }
        }

        public SexType Sex
        {
            get
            {
                return _sex;
            }
            set
            {
                if (_sex == value) return;
                _sex = value;
                OnPropertyChanged(nameof(Sex));
            }
        }

        public bool IsOpenSelectedPanel
        {
            get
            {
                return _isOpenSelectedPanel;
            }
            set
            {
                if (_isOpenSelectedPanel == value) return;
                _isOpenSelectedPanel = value;
                OnPropertyChanged(nameof(IsOpenSelectedPanel));
            }
        }

        public MateModel PlayingMate
        {
            get
            {
                return _playingMate;
            }
            set
            {
                if (Equals(_playingMate, value)) return;
                _playingMate = value;
                OnPropertyChanged(nameof(PlayingMate));
            }
        }

        /// <summary>
        /// While true, new mates are held in NewPlayerList instead of being inserted at the top of
        /// the shown list.
        /// </summary>
        public bool NotOnTop
        {
            get
            {
                return _notOnTop;
            }
            set
            {
                if (_notOnTop == value) return;
                _notOnTop = value;
                OnPropertyChanged(nameof(NotOnTop));
            }
        }

        /// <summary>
        /// Dispatch count shown while searching, taken by UpdateSearchCount from the dispatch
        /// timeline.
        /// </summary>
        public int SearchCount
        {
            get
            {
                return _searchCount;
            }
            set
            {
                if (_searchCount == value) return;
                _searchCount = value;
                OnPropertyChanged(nameof(SearchCount));
            }
        }

        public bool IsTimeWarn
        {
            get
            {
                return _isTimeWarn;
            }
            set
            {
                if (_isTimeWarn == value) return;
                _isTimeWarn = value;
                OnPropertyChanged(nameof(IsTimeWarn));
            }
        }

        public string LeftTime
        {
            get
            {
                return _leftTime;
            }
            set
            {
                if (string.Equals(_leftTime, value)) return;
                _leftTime = value;
                OnPropertyChanged(nameof(LeftTime));
            }
        }

        /// <summary>
        /// Search animation flag; shown on init or retry while searching with no mates, and hidden
        /// when the countdown stops or the first pushed mate arrives.
        /// </summary>
        public bool BallAnimationShow
        {
            get
            {
                return _ballAnimationShow;
            }
            set
            {
                if (_ballAnimationShow == value) return;
                _ballAnimationShow = value;
                OnPropertyChanged(nameof(BallAnimationShow));
            }
        }

        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                if (string.Equals(_content, value)) return;
                _content = value;
                OnPropertyChanged(nameof(Content));
            }
        }

        /// <summary>
        /// Page-show report latch; set only once a page-show report is sent with mates present, so
        /// reports with no mates can repeat until then.
        /// </summary>
        private bool IsRepored
        {
            get
            {
                return _isRepored;
            }
            set
            {
                if (_isRepored == value) return;
                _isRepored = value;
                OnPropertyChanged(nameof(IsRepored));
            }
        }

        private AsyncObservableCollection<MateModel> _playerList = new AsyncObservableCollection<MateModel>();
        private AsyncObservableCollection<MateModel> _selectedList = new AsyncObservableCollection<MateModel>();
        private ObservableCollection<MateModel> _newPlayerList = new ObservableCollection<MateModel>();
        private string _leftTime = "";
        #endregion

        /// <summary>
        /// One player for all clips; its end event is routed to PlayVoiceEnd for as long as the
        /// view model is open.
        /// </summary>
        private SoundUtils SoundPlayer = new SoundUtils();

        /// <summary>
        /// Plain field with no change notice. While true, new mates are held, refund checks from
        /// order updates are skipped and update toasts are not shown.
        /// </summary>
        public bool IsHidden;
        bool _canRecreate;
        PTOrder _order;
        OrderConfModel _orderConf;
        PTOrderDispatchInfo _orderDispatchInfo;
        private int _refundMateNum;
        private bool _isShowRefundMessage;
        private Gift _gift;
        private string _icon;
        private SexType _sex;
        private bool _isOpenSelectedPanel;
        private MateModel _playingMate;
        private bool _isTimeWarn;
        private bool _notOnTop;
        private int _searchCount;
        private bool _ballAnimationShow;
        private string _content;
        private bool _isRepored;
        private double oldVerticalOffset;

        public VoiceDetailViewModel()
        {
            // Subscribing here means handlers can run before Init has set Order; every
            // order-scoped handler therefore compares against Order?.OrderId.
            LibCore.EventBus.Subscribe(this);
            SoundPlayer.SoundEndEvent += PlayVoiceEnd;
        }

        public override async Task Init(object obj)
        {
            // Any argument that is not a PlayTogetherPageUpdate leaves the view model untouched.
            var model = obj as PlayTogetherPageUpdate;
            if (model != null)
            {
                Order = model.Order;
                OrderConf = model.OrderConfig;
                OrderDispatchInfo = model.Data as PTOrderDispatchInfo;
                // Looks up the gift by the order's GiftId, so Order must be non-null here.
                Gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo()
                    .GetGift(Order.GiftId);

                await Initialization();

                // The search animation is shown only when the first fetch found no mates while the
                // order is still searching.
                if (Order?.Status == PTOrderStatus.PtosSearch && PlayerList.Count == 0)
                {
                    BallAnimationShow = true;
                }

                SendReportPageShow();
            }
        }

        private async Task Initialization()
        {
            // Clears all three lists so a retry starts from an empty page, then restarts the
            // countdown from the order's invite end time.
            PlayerList.Clear();
            NewPlayerList.Clear();
            SelectedList.Clear();
            StartTick(Order.InviteEndTime);
            IsOpenSelectedPanel = false;
            Content = Order.OrderName;
            CanRecreate = Order.CanRecreate;

            IsTimeWarn = false;
            NotOnTop = false;
            oldVerticalOffset = 0;

            RefundMateNum = 0;
            IsShowRefundMessage = false;

            var masterProfile = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            // The head image is built with SexType.Unknown, while the user's real sex is stored
            // separately in Sex.
            Icon = PathData.getHeadImgUrl(masterProfile.Icon, 1, SexType.Unknown);
            Sex = masterProfile.Sex;

            await GetMates();
        }

        /// <summary>
        /// An AfterMateId of 0 fetches from the start. Each mate goes through AddToPlayerList,
        /// which inserts at index 0, so a reply of [A, B, C] ends up shown as [C, B, A].
        /// </summary>
        private async Task GetMates(long AfterMateId = 0)
        {
            var res = await PlayTogetherService.FetchMates(Order.OrderId, AfterMateId);
            if (res != null)
            {
                foreach (var item in res.Mates)
                {
                    await AddToPlayerList(new MateModel(item));
                }

                RefundMateNum = res.RefundMateNum;
                // Passes the fetched count so CheckRefund does not have to fetch again.
                await CheckRefund(res.Mates.Count);
            }

            // Dispatch info is fetched only while searching and only when none came with the page
            // update or a recreate.
            if (OrderDispatchInfo == null && Order.Status == PTOrderStatus.PtosSearch)
            {
                OrderDispatchInfo = await PlayTogetherService.GetOrderDispatchInfo(Order.OrderId);
            }

            SendReportPageOperate("3");
        }

        /// <summary>
        /// A mateCount of -1 means the count is unknown, so it is fetched. The window opens when
        /// the mate count is at or below RefundMateNum: with RefundMateNum 3, a count of 2 or 3
        /// opens it and a count of 5 does not.
        /// </summary>
        public async Task CheckRefund(int mateCount = -1)
        {
            if (Order != null && Order.Status == PTOrderStatus.PtorderRefunded && RefundMateNum > 0 && !IsShowRefundMessage)
            {
                IsShowRefundMessage = true;

                if (mateCount == -1)
                {
                    var res = await PlayTogetherService.FetchMates(Order.OrderId, 0);
                    if (res != null && res.Mates.Count <= RefundMateNum)
                    {
                        OpenRefundWindow();
                    }
                }
                else if (mateCount <= RefundMateNum)
                {
                    OpenRefundWindow();
                }
            }
        }

        private void OpenRefundWindow()
        {
            // Turns the mask on first; the refund view's close action turns it off again, so the
            // two stay paired.
            LibCore.EventBus.Publish(new PlayTogetherMaskUpdate(PlayTogetherMaskStatus.On));
            LibCore.EventBus.Publish(new PlayTogetherSubWindowUpdate(PlayTogetherSubWindowType.RefundView,
                closeAction: () =>
                {
                    LibCore.EventBus.Publish(new PlayTogetherMaskUpdate(PlayTogetherMaskStatus.Off));
                }));
        }

        protected override void OnClose()
        {
            LibCore.EventBus.UnSubscribe(this);
            // Playback is stopped only when a clip is marked as playing.
            if (PlayingMate != null)
            {
                SoundPlayer.StopSound("");
            }
            // Detaches the sound-end handler so a late end event cannot reach this closed view
            // model.
            SoundPlayer.SoundEndEvent -= PlayVoiceEnd;

            StopTick();
            base.OnClose();
        }

        void StopTick()
        {
            // The task id is this instance's hash code, the same id StartTick uses, so only this
            // page's countdown is removed.
            CountDownTimer.Instance.RemoveTaskFromId(GetHashCode().ToString());

            if (BallAnimationShow)
            {
                BallAnimationShow = false;
            }
        }

        /// <summary>
        /// Calls StopTick first so each instance has at most one countdown. It returns without a
        /// timer when expireTime is 0 or already past by network time.
        /// </summary>
        void StartTick(long expireTime)
        {
            StopTick();
            if (expireTime == 0) return;
            var endDate = expireTime.GetDateTimeFrom1970Ticks();
            if (endDate <= NetworkTime.Instance.CurrentTime) return;
            var task = new CountDownTask(GetHashCode().ToString(), endDate)
            {
                TickAction = t =>
                {
                    // Compares network time with Order.AlarmTime on every tick and sets IsTimeWarn
                    // when the alarm time is reached or passed, clearing it otherwise.
                    var currentTime = NetworkTime.Instance.CurrentTime.ConvertDateTimeToTimestamp();
                    if (currentTime >= Order.AlarmTime)
                    {
                        if (!IsTimeWarn)
                        {
                            IsTimeWarn = true;
                        }
                    }
                    else if (IsTimeWarn)
                    {
                        IsTimeWarn = false;
                    }

                    UpdateSearchCount(currentTime);

                    // Minutes are floored from the total, so 125 s shows "02:05" and 3900 s shows
                    // "65:00". At zero the text is empty.
                    LeftTime = t.TotalSeconds > 0 ? $"{Math.Floor(t.TotalMinutes):00}:{t.Seconds:00}" : "";
                },
                CompletedAction = t =>
                {
                    // The Order setter ignores an equal value, so the same instance is cleared and
                    // set again. This raises the Order and IsStop notices after its status is
                    // changed to refunded.
                    var temp = Order;
                    Order = null;
                    temp.Status = PTOrderStatus.PtorderRefunded;
                    Order = temp;
                    if (BallAnimationShow)
                    {
                        BallAnimationShow = false;
                    }
                }
            };
            CountDownTimer.Instance.AppendTask(task);
        }

        public async void Retry()
        {
            // On success the page is rebuilt around the new order: the count is reset, the order
            // and dispatch info are replaced, and everything is reinitialized. The search
            // animation is then shown even if mates were fetched.
            var res = await PlayTogetherService.ReCreateOrder(Order.OrderId);
            if (res != null)
            {
                SearchCount = 0;
                Order = res.Order;
                OrderDispatchInfo = res.DispatchInfo;
                await this.Initialization();
                BallAnimationShow = true;
            }
        }

        public async void Invite()
        {
            Log.L.info($"Playtogether invite.");

            // With nothing selected no request is sent.
            if (SelectedList.Count > 0)
            {
                var res = await PlayTogetherService.InviteMate(Order.OrderId, SelectedList.Select(x => x.Player.Id).ToList());
                if (res == null)
                {
                    Log.L.error("邀请服务器返回为Null");
                    return;
                }

                if (res.InviteSucc)
                {
                    // Passing null stops any clip that is playing and leaves nothing playing.
                    PlayVoice(null);
                    Log.L.info($"Playtogether invite success.");
                }
                else
                {
                    Log.L.info($"Playtogether invite failed. Busy count: {res.BusyMateIds.Count}");
                    if (res.BusyMateIds.Count > 0)
                    {
                        var busyList = new List<MateModel>();
                        foreach (var item in res.BusyMateIds)
                        {
                            // Mates the server reports as busy are deselected, marked busy and
                            // taken out of the selection; ids not in the selection are ignored.
                            var temp = SelectedList.Where(x => x.Player.Id == item).FirstOrDefault();
                            if (temp != null)
                            {

                                temp.IsSelected = false;
                                temp.IsBusy = true;
                                SelectedList.Remove(temp);
                                busyList.Add(temp);
                            }
                        }

                        // Closes the selection panel through its toggle so the mask is lowered
                        // with it.
                        if (SelectedList.Count == 0 && IsOpenSelectedPanel)
                        {
                            ClickSelectedPanel();
                        }

                        if (busyList.Count > 0)
                        {
                            // Busy mates are shown in a sub-window under the mask, and the mask is
                            // lifted by that window's close action.
                            LibCore.EventBus.Publish(new PlayTogetherMaskUpdate(PlayTogetherMaskStatus.On));
                            LibCore.EventBus.Publish(new PlayTogetherSubWindowUpdate(PlayTogetherSubWindowType.BusyView, closeAction: () =>
                                    {
                                        LibCore.EventBus.Publish(new PlayTogetherMaskUpdate(PlayTogetherMaskStatus.Off));
                                    }, userInfo: busyList));
                        }
                    }
                }
            }
        }

        public void ClickSelectedPanel()
        {
            // Toggles the panel. Opening needs at least one selected mate and raises the top mask;
            // closing lowers it.
            if (IsOpenSelectedPanel == true)
            {
                LibCore.EventBus.Publish(new PlayTogetherMaskUpdate(PlayTogetherMaskStatus.OffTop));
                IsOpenSelectedPanel = false;
            }
            else
            {
                if (SelectedList.Count > 0)
                {
                    LibCore.EventBus.Publish(new PlayTogetherMaskUpdate(PlayTogetherMaskStatus.OnTop));
                    IsOpenSelectedPanel = true;
                    SendReportPageOperate("4");
                }
            }
        }

        public void PlayVoice(MateModel model)
        {
            // Any other clip that is playing is stopped first, so at most one mate is marked
            // playing.
            if (model != PlayingMate && PlayingMate != null)
            {
                SoundPlayer.StopSound("");
                PlayingMate.IsPlaying = false;
                PlayingMate = null;
            }

            if (model != null)
            {
                // Selecting the mate whose clip is playing stops it, so the same call toggles
                // playback.
                if (model.IsPlaying)
                {
                    SoundPlayer.StopSound("");
                    model.IsPlaying = false;
                    PlayingMate = null;
                }
                else
                {
                    // A clip in the PtvsReject state is refused with a toast. It is not marked
                    // played and no play event is reported.
                    if (model.VoiceStatus == PTVoiceStatus.PtvsReject)
                    {
                        MzToastViewModel.Show("该语音违规无法收听!", 3000);
                        return;
                    }

                    // The clip is played by URL with the mate's voice duration. IsPlayed stays
                    // true after the clip ends, while IsPlaying is cleared by PlayVoiceEnd.
                    SoundPlayer.PlaySound(PathData.GetWebPicUrl(model.VoiceUrl), model.VoiceDuration);
                    model.IsPlaying = true;
                    model.IsPlayed = true;

                    PlayingMate = model;

                    SendReportPageOperate("2");
                    SendVoicePlayedListOperate(model);
                }
            }
        }

        private void PlayVoiceEnd(string url)
        {
            //结束
            PlayingMate.IsPlaying = false;
            // Runs on the sound player's end event and clears the playing mark set by PlayVoice.
            PlayingMate = null;
        }
        /// <summary>
        /// 转到顶部
        /// </summary>
        public void GoTop()
        {
            //滚动到顶部
            if (NewPlayerList.Count > 0)
            {
                // Without a VoiceDetailView the held mates stay held.
                var view = View as VoiceDetailView;
                if (view != null)
                {
                    var scrollViewer = GetScrollViewer(view.lbMates);
                    scrollViewer?.ScrollToTop();

                    // Each held mate is inserted at index 0, so held [X, Y] end up on top as [Y,
                    // X].
                    var list = NewPlayerList.ToList();
                    NewPlayerList.Clear();
                    foreach (var item in list)
                    {
                        PlayerList.Insert(0, item);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the first-child chain of the ListBox's visual tree down to the first
        /// ScrollViewer, and returns null when the list has no visual children yet.
        /// </summary>
        private static ScrollViewer GetScrollViewer(ListBox listBox)
        {
            if (VisualTreeHelper.GetChildrenCount(listBox) > 0)
            {
                // Border is the first child of first child of a ListBox
                var obj = VisualTreeHelper.GetChild(listBox, 0);
                while (obj != null && !(obj is ScrollViewer))
                {
                    obj = VisualTreeHelper.GetChild(obj, 0);
                }

                return obj as ScrollViewer;
            }

            return null;
        }

        /// <summary>
        /// 添加至玩伴列表（最上面）
        /// </summary>
        /// <param name="mate"></param>
        private async Task AddToPlayerList(MateModel mate, bool IsPushed = false)
        {
            //筛选重复玩伴
            if (!NewPlayerList.Any(x => x.Player.Id == mate.Player.Id) && !PlayerList.Any(x => x.Player.Id == mate.Player.Id))
            {
                // A duplicate check by player id across both lists runs first, so a mate pushed
                // again after a fetch is not added twice.
                if (NotOnTop || IsHidden)
                {
                    NewPlayerList.Add(mate);
                }
                else
                {
                    // For the first pushed mate into an empty list, the search animation is hidden
                    // and the insert waits 500 ms.
                    if (PlayerList.Count == 0 && IsPushed)
                    {
                        BallAnimationShow = false;
                        await Task.Delay(500);
                    }

                    PlayerList.Insert(0, mate);
                }
            }
        }

        /// <summary>
        /// 选择主播
        /// </summary>
        /// <param name="model"></param>
        public void SelectMate(MateModel model)
        {
            // Deselecting is immediate. If it empties the selection while the panel is open, the
            // panel is closed.
            if (model.IsSelected)
            {
                model.IsSelected = false;
                SelectedList.Remove(model);
                if (SelectedList.Count == 0 && IsOpenSelectedPanel)
                {
                    ClickSelectedPanel();
                }

                SendRemoveListOperate(model.Player.Id);
            }
            else
            {
                lock (SelectedList)
                {
                    // The cap of 8 counts only mates already in SelectedList; mates still in
                    // flight are added when their animation ends.
                    if (SelectedList.Count >= 8)
                    {
                        MzToastViewModel.Show("最多只能添加8个玩伴!", 3000);
                        return;
                    }

                    // Reports are sent before the animation, so they are recorded even though the
                    // mate joins the selection later.
                    SendReportPageOperate("1");
                    SendAddListOperate(model.Player.Id);

                    GoThrowAnimation(model);
                }
            }
        }

        /// <summary>
        /// The chosen mate's head flies in an arc from its row to the selected-list button; when the
        /// flight ends (the animation marks it selected, under the list's lock) it joins the selected
        /// list. Without its row on screen it joins at once.
        /// </summary>
        private void GoThrowAnimation(MateModel model)
        {
            var view = View as VoiceDetailView;
            // ContainerFromItem gives no container for a row that is not realized, and such a mate
            // is selected at once.
            var row = view?.lbMates.ItemContainerGenerator.ContainerFromItem(model) as FrameworkElement;
            if (row == null)
            {
                model.IsSelected = true;
                SelectedList.Add(model);
                return;
            }
            // The handler removes itself the first time IsSelected becomes true, so the mate is
            // added to SelectedList only once.
            System.ComponentModel.PropertyChangedEventHandler onSelected = null;
            onSelected = (sender, e) =>
            {
                if (e.PropertyName == nameof(MateModel.IsSelected) && model.IsSelected)
                {
                    model.PropertyChanged -= onSelected;
                    SelectedList.Add(model);
                }
            };
            model.PropertyChanged += onSelected;
            model.IsAnimating = true;
            // Both ends are taken in grdParent coordinates, the same panel the flying head is
            // added to.
            Point from = row.TranslatePoint(new Point(0, 0), view.grdParent);
            Point to = view.btnSelectedPanel.TranslatePoint(new Point(0, 0), view.grdParent);
            var pathFigure = new PathFigure { StartPoint = from };
            // The control point is midway across and 100 px above the higher end. From (20, 300)
            // to (200, 40) it is (110, -60), which gives an upward arc.
            pathFigure.Segments.Add(new QuadraticBezierSegment(new Point((from.X + to.X) / 2, Math.Min(from.Y, to.Y) - 100), to, true));
            StartThrowAnimation(from, pathFigure, model, view, 0.6);
        }

        private void StartThrowAnimation(Point positionFrom, PathFigure pathFigure, MateModel model, VoiceDetailView view, double seconds)
        {
            // The overlay's transform group holds the scale at index 0 and the translate at index
            // 1. The property paths below index these children, so their order must stay as is.
            var grid = new Grid();
            grid.HorizontalAlignment = HorizontalAlignment.Left;
            grid.VerticalAlignment = VerticalAlignment.Top;
            var g_RenderTransform2 = new TransformGroup();
            g_RenderTransform2.Children.Add((Transform)new ScaleTransform(0.3, 0.3));
            g_RenderTransform2.Children.Add((Transform)new TranslateTransform(positionFrom.X, positionFrom.Y));
            grid.RenderTransform = (Transform)g_RenderTransform2;

            var border = new Border();
            border.CornerRadius = new CornerRadius(16);
            border.Width = 32;
            border.Height = 32;
            border.BorderThickness = new Thickness(1.0);
            border.BorderBrush = (System.Windows.Media.Brush)Brushes.White;

            var img = new Image();
            img.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(PathData.getHeadImgUrl(model.Player.Icon, 4, model.Player.Sex)));
            img.Stretch = Stretch.UniformToFill;
            img.Width = border.Width;
            img.Height = border.Height;
            // A 32×32 clip with 16 px corners makes the head image round, matching the border.
            img.Clip = new RectangleGeometry(new Rect(0, 0, 32, 32), 16, 16);
            grid.Children.Add(img);
            grid.Children.Add(border);
            view.grdParent.Children.Add(grid);

            // Two path animations read the same figure, one for X and one for Y, so the overlay
            // follows the curve.
            var xAnimation = new DoubleAnimationUsingPath();
            xAnimation.PathGeometry = new PathGeometry(new List<PathFigure>() { pathFigure });
            xAnimation.Duration = TimeSpan.FromSeconds(seconds);
            xAnimation.Source = PathAnimationSource.X;
            var yAnimation = new DoubleAnimationUsingPath();
            yAnimation.PathGeometry = new PathGeometry(new List<PathFigure>() { pathFigure });
            yAnimation.Duration = TimeSpan.FromSeconds(seconds);
            yAnimation.Source = PathAnimationSource.Y;
            var storyboard = new Storyboard();
            // The scale grows from 0.3 to 1.0 in the first third of the flight, 0.2 s of a 0.6 s
            // throw.
            var animationX = new DoubleAnimation(0.3, 1.0, TimeSpan.FromSeconds((double)seconds / 3));
            var animationY = new DoubleAnimation(0.3, 1.0, TimeSpan.FromSeconds((double)seconds / 3));
            Storyboard.SetTargetProperty(animationX, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleX)"));
            Storyboard.SetTarget(animationX, grid);
            storyboard.Children.Add(animationX);
            Storyboard.SetTargetProperty(animationY, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleY)"));
            Storyboard.SetTarget(animationY, grid);
            storyboard.Children.Add(animationY);
            Storyboard.SetTargetProperty(yAnimation, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(TranslateTransform.Y)"));
            Storyboard.SetTarget(yAnimation, grid);
            storyboard.Children.Add(yAnimation);
            Storyboard.SetTargetProperty(xAnimation, new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(TranslateTransform.X)"));
            Storyboard.SetTarget(xAnimation, grid);
            storyboard.Children.Add(xAnimation);
            storyboard.Completed += (sender, e) =>
            {
                // Setting IsSelected here fires the self-removing handler from GoThrowAnimation,
                // which adds the mate to SelectedList. This happens under the same lock as
                // SelectMate's cap check, and then the overlay is removed.
                lock (SelectedList)
                {
                    model.IsSelected = true;
                    model.IsAnimating = false;
                    view.grdParent.Children.Remove(grid);
                }
            };
            storyboard.Begin();
        }

        //通知更新文本
        public async void Handle(PTOrderUpdate message)
        {
            if (message.Order.OrderId == Order?.OrderId)
            {
                // The countdown is stopped only when a searching order moves to serving,
                // cancelled, expired or finished.
                if (Order.Status == PTOrderStatus.PtosSearch)
                {
                    if (message.Order.Status == PTOrderStatus.PtosServing ||
                        message.Order.Status == PTOrderStatus.PtosCancel ||
                        message.Order.Status == PTOrderStatus.PtosExpire ||
                        message.Order.Status == PTOrderStatus.PtosFinish)
                    {
                        StopTick();
                    }
                }

                // The new order object is stored, so IsStop and Order notices are raised.
                Order = message.Order;
                if (Order.Status == PTOrderStatus.PtosServing)
                {
                    // A serving order switches to the room page with the same config, and a
                    // finished order closes the page.
                    LibCore.EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.RoomPage, OrderConf, message.Order));
                    Log.L.info($"Playtogether OrderUpdate Serving state.");
                }
                else if (Order.Status == PTOrderStatus.PtosFinish)
                {
                    LibCore.EventBus.Publish(new PlayTogetherPageUpdate(PlayTogetherPage.Close));
                    Log.L.info($"Playtogether OrderUpdate Finish state.");
                }
                else if (Order.Status == PTOrderStatus.PtorderRefunded)
                {
                    if (!IsHidden)
                    {
                        // Refund handling is skipped while hidden, but the IsShowRefundMessage
                        // latch is untouched, so a later CheckRefund can still open the window.
                        await CheckRefund();
                    }
                }

                CanRecreate = Order.CanRecreate;

                if (!string.IsNullOrWhiteSpace(message.ToastText) && !IsHidden)
                {
                    MzToastViewModel.Show(message.ToastText, 3000);
                }
            }
        }

        private void UpdateSearchCount(long currentTime)
        {
            // Runs only while no mate is shown. It takes the first timeline entry, in list order,
            // whose time is not earlier than now. With entries at 100 (count 3) and 200 (count 5)
            // and now at 150, the count becomes 5.
            if (PlayerList.Count == 0 && OrderDispatchInfo != null)
            {
                var temp = OrderDispatchInfo.TimeLines.Where(x => currentTime <= x.Time).FirstOrDefault();
                if (temp != null && temp.DispatchNum != SearchCount)
                {
                    SearchCount = temp.DispatchNum;
                }
            }
        }

        public async void Handle(PTOrderNewMateNotice message)
        {
            if (message.OrderId == Order?.OrderId)
            {
                // The mate is marked as pushed so the first arrival into an empty list hides the
                // search animation.
                await AddToPlayerList(new MateModel(message.Mate), true);
                SendReportPageShow();
            }
        }

        public void Handle(PTOrderDispatchInfoUpdate message)
        {
            // This handler compares no order id, so any dispatch update replaces the current info.
            OrderDispatchInfo = message.DispatchInfo;
        }

        public void Handle(PTVoiceStatusUpdate message)
        {
            if (message.OrderId == Order?.OrderId)
            {
                // The shown list is searched first and the held list only when the mate is not
                // shown.
                var shownMate = PlayerList.Where(x => x.Player.Id == message.MateId).FirstOrDefault();
                if (shownMate != null)
                {
                    shownMate.VoiceStatus = message.Status;
                }
                else
                {
                    var heldMate = NewPlayerList.Where(x => x.Player.Id == message.MateId).FirstOrDefault();
                    if (heldMate != null)
                    {
                        heldMate.VoiceStatus = message.Status;
                    }
                }
            }
        }

        private void SendReportPageShow()
        {
            if (!IsRepored && Order != null && OrderConf != null)
            {
                string state = "0";
                // State is "1" when any mate is shown or held, and only that state sets the latch.
                if (PlayerList.Count > 0 || NewPlayerList.Count > 0)
                {
                    state = "1";
                    IsRepored = true;
                }

                var reportArgs = new Dictionary<string, object>()
                {
                    {"state", state },
                    {"task_type", ((int)OrderConf.Type).ToString()},
                    {"if_first_free", Order.IsFree ? "1" : "0"},
                };

                DongChaEventReporterService.ReportFenverelEvent("cl_start_search_page_show", reportArgs, true);
            }
        }

        public void SendReportPageOperate(string button_name)
        {
            if (Order != null)
            {
                string state = "0";
                // The same state rule as the page-show report, but with no latch, so every click
                // is reported. The button code comes from the caller.
                if (PlayerList.Count > 0 || NewPlayerList.Count > 0)
                {
                    state = "1";
                }

                var reportArgs = new Dictionary<string, object>()
                {
                    {"button_name", button_name },
                    {"state", state },
                    {"if_first_free", Order.IsFree ? "1" : "0"},
                };

                DongChaEventReporterService.ReportFenverelEvent("cl_start_search_page_click", reportArgs, true);
            }
        }

        /// <summary>
        /// Reads OrderConf.Type, so OrderConf must be set whenever Order is.
        /// </summary>
        private void SendAddListOperate(long peer_id)
        {
            if (Order != null)
            {
                var reportArgs = new Dictionary<string, object>()
                {
                    {"only_id", Order.OrderId },
                    {"task_type", ((int)OrderConf.Type).ToString()},
                    {"if_first_free", Order.IsFree ? "1" : "0"},
                    {"peer_id",peer_id.ToString() }
                };

                DongChaEventReporterService.ReportFenverelEvent("cl_join_invitation_list", reportArgs, true);
            }
        }

        private void SendRemoveListOperate(long peer_id)
        {
            if (Order != null)
            {
                var reportArgs = new Dictionary<string, object>()
                {
                    {"only_id", Order.OrderId },
                    {"task_type", ((int)OrderConf.Type).ToString()},
                    {"if_first_free", Order.IsFree ? "1" : "0"},
                    {"peer_id",peer_id.ToString() },
                };

                DongChaEventReporterService.ReportFenverelEvent("cl_delete_invitation_list", reportArgs, true);
            }
        }

        /// <summary>
        /// Reports the order, the peer id and the mate's Source value for a clip that has started
        /// playing.
        /// </summary>
        private void SendVoicePlayedListOperate(MateModel model)
        {
            if (Order != null)
            {
                var reportArgs = new Dictionary<string, object>()
                {
                    {"only_id", Order.OrderId },
                    {"task_type", ((int)OrderConf.Type).ToString()},
                    {"if_first_free", Order.IsFree ? "1" : "0"},
                    {"peer_id",model.Player.Id.ToString() },
                    {"source",model.Source.ToString() },
                };

                DongChaEventReporterService.ReportFenverelEvent("cl_listening_success", reportArgs, true);
            }
        }
    }
}
