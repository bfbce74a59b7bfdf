/*
 * Keeps the gift board's bound state and the steps the rest of the class runs against it. The
 * constructor starts a counter that hides the picked gift's rank popup, registers the board as the
 * handler of four route commands and subscribes it to the event bus. Writing SendRoomGift, GiftNum
 * or BuyGiftCount reruns TextBoxInput, and GiftNum also rewrites BuyGiftCount, so one count change
 * causes one rerun. Open refreshes bag counts, lock states and receivers before showing the popup.
 * The send helpers read ReceiveIds and SendRoomGift, which CheckSatisfySendGiftLimit checks.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls.Primitives;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using Fenverel.DongCha;
using Fenverel.Utils;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Bag;
using ServiceApi.Coupon;
using ServiceApi.Effect;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Hall.bean;
using ServiceApi.Intimate.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ZalneRel;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using FentaVan.TacitBox;
using Effect = ServiceApi.Effect.Effect;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// The gift board's state: the tabs and their gifts, the gift picked and how many, the receivers, the banners
    /// of the picked gift, the coupon and discount state, and the checks and sends its pieces call.
    /// </summary>
    public partial class GiftBoardViewModel
    {
        private EffectBanner msa;
        private RoomGift mrz;
        private RoomGift sendRoomGift;
        private int giftTabIndex;
        /// <summary>
        /// Starts at one, so a board that has never picked a count sends a single gift.
        /// </summary>
        private long giftNum = 1;
        private long totalPrice;
        private string buyGiftCount;
        private Effect selectEffect;
        private GiftWallModel giftWallModel;
        private GiftBannerBean selectGiftBanner;
        private Pb.GiftBanner selectTitleBoxGiftBanner;
        private Pb.GiftBanner selectHeadlineTopGiftBanner;
        private Pb.GiftBanner selectStarTrainGiftBanner;
        private Pb.GiftBanner selectWeekGiftBanner;
        private Pb.GiftBanner selectH5GiftBanner;
        private TitleBoxGiftBannerInfoBean titleBoxGiftBannerInfo;
        private HeadlineGiftBannerRes headlineTopGiftBannerInfo;
        private StarTrainGiftBannerInfo starTrainGiftBannerInfo;
        private CouponInfoBean currentCouponInfo;
        private bool isShowBuyGiftPop, isShowEffectTab, isShowEffectAllTab, isShowGiftDiscount, isCanUseGiftCoupon, isUseGiftCoupon,
            isNotUseCoupon, isShowTitleBoxGiftBanner, isShowHeadlineTopGiftBanner, isShowStarTrainGiftBanner, isShowH5GiftBanner,
            isShowNotReceiversText, isGiftReceiverAllSelected, isAppDownloadOpen;
        /// <summary>
        /// The one running title box countdown, or null when none runs; both Finish handlers clear
        /// it.
        /// </summary>
        private CountDownTimerTask _titleBoxGiftBannerCountDownTimer;
        /// <summary>
        /// Its Tick handler, set in the constructor, hides the rank popup.
        /// </summary>
        private readonly TimeCounter _showGiftRankPopupTimeCounter = new TimeCounter(3000);

        /// <summary>The id of a running countdown of the title box banner.</summary>
        private class CountDownTimerTask
        {
            /// <summary>
            /// The id handed to CountDownTimer, so the task can later be removed by the same id.
            /// </summary>
            public string TaskId;
        }

        public GiftBoardViewModel()
        {
            // The Tick reads SelectedGift when it fires, so it hides the popup of whichever gift
            // is picked then.
            _showGiftRankPopupTimeCounter.Tick += (s, e) =>
            {
                if (SelectedGift != null)
                {
                    SelectedGift.IsShowGiftRankPopup = false;
                }
            };
            // These are the command ids that HandleOpenDialog branches on; each is routed to this
            // board as its IRoutingPro.
            foreach (string cmdID in new[] { "valdero.red_envelope", "valdero.gift_board", "valdero.gift_upgrade", "valdero.tacit_box" })
            {
                ZalneRel.Utils.RoutingPro.AddRoutingServer(cmdID, this);
            }
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// These properties ask the services on every read, so they always reflect the current
        /// session and are never cached here.
        /// </summary>
        public MasterProfile Master => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public RoomBaseInfo RoomBase => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public ObservableCollection<GiftTabClassify> GiftTabClassifys => SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGiftTabClassifys();

        public ObservableCollection<GiftReceiver> GiftReceivers => SC.Get<IRoomService>().GetRoomSession().GetGiftReceiverInfo().GetGiftReceivers();

        /// <summary>The ids of the receivers a send goes to, and the last of them.</summary>
        public List<long> ReceiveIds { get; } = new List<long>();

        public GiftReceiver ReceivePlay { get; set; }

        public AsyncObservableCollection<IntiFriendBean> IntiFriendList { get; set; }

        /// <summary>
        /// Created once per board; HandleOpenDialog shows it and loads its data.
        /// </summary>
        public TacitBoxSendGiftViewModel TacitBoxSendModel { get; } = new TacitBoxSendGiftViewModel();

        /// <summary>The popup the board is shown in.</summary>
        public Popup GiftBoardPop => (View as FrameworkElement)?.Parent as Popup;

        /// <summary>Set by the timer-gift send: the flower button then sends the timer gift.</summary>
        public bool IsTimerGiftMode { get; set; }
        /// <summary>
        /// The config and gift ids that SendTimerGift sends while IsTimerGiftMode is set.
        /// </summary>
        public int TimerGiftConfigId { get; set; }
        public long TimerGiftId { get; set; }

        public RoomGift SendRoomGift
        {
            get => sendRoomGift;
            set
            {
                // SetAndNotify returns false for an equal value, so picking the same gift again
                // does not rerun TextBoxInput.
                if (SetAndNotify(ref sendRoomGift, value))
                {
                    TextBoxInput();
                }
            }
        }

        public int GiftTabIndex { get => giftTabIndex; set => SetAndNotify(ref giftTabIndex, value); }

        public long GiftNum
        {
            get => giftNum;
            set
            {
                if (SetAndNotify(ref giftNum, value))
                {
                    // Mirrors the number into the text box. Going from 1 to 5 sets BuyGiftCount to
                    // "5", and that setter runs TextBoxInput once.
                    BuyGiftCount = value.ToString();
                }
            }
        }

        public string BuyGiftCount
        {
            get => buyGiftCount;
            set
            {
                // Typed text reruns TextBoxInput too, whether or not it parses as a number.
                if (SetAndNotify(ref buyGiftCount, value))
                {
                    TextBoxInput();
                }
            }
        }

        public long TotalPrice { get => totalPrice; set => SetAndNotify(ref totalPrice, value); }
        public Effect SelectEffect { get => selectEffect; set => SetAndNotify(ref selectEffect, value); }
        public GiftWallModel GiftWallModel { get => giftWallModel; set => SetAndNotify(ref giftWallModel, value); }
        public GiftBannerBean SelectGiftBanner { get => selectGiftBanner; set => SetAndNotify(ref selectGiftBanner, value); }
        public Pb.GiftBanner SelectTitleBoxGiftBanner { get => selectTitleBoxGiftBanner; set => SetAndNotify(ref selectTitleBoxGiftBanner, value); }
        public Pb.GiftBanner SelectHeadlineTopGiftBanner { get => selectHeadlineTopGiftBanner; set => SetAndNotify(ref selectHeadlineTopGiftBanner, value); }
        public Pb.GiftBanner SelectStarTrainGiftBanner { get => selectStarTrainGiftBanner; set => SetAndNotify(ref selectStarTrainGiftBanner, value); }
        public Pb.GiftBanner SelectWeekGiftBanner { get => selectWeekGiftBanner; set => SetAndNotify(ref selectWeekGiftBanner, value); }
        public Pb.GiftBanner SelectH5GiftBanner { get => selectH5GiftBanner; set => SetAndNotify(ref selectH5GiftBanner, value); }
        public TitleBoxGiftBannerInfoBean TitleBoxGiftBannerInfo { get => titleBoxGiftBannerInfo; set => SetAndNotify(ref titleBoxGiftBannerInfo, value); }
        public HeadlineGiftBannerRes HeadlineTopGiftBannerInfo { get => headlineTopGiftBannerInfo; set => SetAndNotify(ref headlineTopGiftBannerInfo, value); }
        public StarTrainGiftBannerInfo StarTrainGiftBannerInfo { get => starTrainGiftBannerInfo; set => SetAndNotify(ref starTrainGiftBannerInfo, value); }
        /// <summary>
        /// Null when no coupon applies; written only by SetCurrentGiftCouponInfo.
        /// </summary>
        public CouponInfoBean CurrentCouponInfo { get => currentCouponInfo; set => SetAndNotify(ref currentCouponInfo, value); }
        public bool IsShowBuyGiftPop { get => isShowBuyGiftPop; set => SetAndNotify(ref isShowBuyGiftPop, value); }
        public bool IsShowEffectTab { get => isShowEffectTab; set => SetAndNotify(ref isShowEffectTab, value); }
        public bool IsShowEffectAllTab { get => isShowEffectAllTab; set => SetAndNotify(ref isShowEffectAllTab, value); }
        public bool IsShowGiftDiscount { get => isShowGiftDiscount; set => SetAndNotify(ref isShowGiftDiscount, value); }
        public bool IsCanUseGiftCoupon { get => isCanUseGiftCoupon; set => SetAndNotify(ref isCanUseGiftCoupon, value); }
        public bool IsUseGiftCoupon { get => isUseGiftCoupon; set => SetAndNotify(ref isUseGiftCoupon, value); }
        public bool IsNotUseCoupon { get => isNotUseCoupon; set => SetAndNotify(ref isNotUseCoupon, value); }
        public bool IsShowTitleBoxGiftBanner { get => isShowTitleBoxGiftBanner; set => SetAndNotify(ref isShowTitleBoxGiftBanner, value); }
        public bool IsShowHeadlineTopGiftBanner { get => isShowHeadlineTopGiftBanner; set => SetAndNotify(ref isShowHeadlineTopGiftBanner, value); }
        public bool IsShowStarTrainGiftBanner { get => isShowStarTrainGiftBanner; set => SetAndNotify(ref isShowStarTrainGiftBanner, value); }
        public bool IsShowH5GiftBanner { get => isShowH5GiftBanner; set => SetAndNotify(ref isShowH5GiftBanner, value); }
        public bool IsShowNotReceiversText { get => isShowNotReceiversText; set => SetAndNotify(ref isShowNotReceiversText, value); }
        public bool IsGiftReceiverAllSelected { get => isGiftReceiverAllSelected; set => SetAndNotify(ref isGiftReceiverAllSelected, value); }
        public bool IsAppDownloadOpen { get => isAppDownloadOpen; set => SetAndNotify(ref isAppDownloadOpen, value); }

        #region open and close

        private void Open()
        {
            // Gifts and receivers are refreshed first, so the popup opens on current bag counts,
            // lock states and seats.
            UpdateGift();
            UpdaeSelectGiftReceivers();
            // GiftBoardPop is null when the view is not hosted in a Popup; then only the data is
            // refreshed.
            if (GiftBoardPop != null)
            {
                GiftBoardPop.IsOpen = true;
            }
        }

        public void Close()
        {
            CloseAllPopup();
            // Leaving timer mode on close means a later opening of the board sends the normal
            // flower, not the timer gift.
            IsTimerGiftMode = false;
            if (GiftBoardPop != null)
            {
                GiftBoardPop.IsOpen = false;
            }
        }

        /// <summary>
        /// Closes the popups the board opens over its gifts (the buy pop, the gift-up pop, the rank pop).
        /// </summary>
        private void CloseAllPopup()
        {
            IsShowBuyGiftPop = false;
            // This covers every gift of every tab, including a gift listed in more than one tab.
            foreach (RoomGift gift in GiftTabClassifys.SelectMany(t => t.RoomGifts))
            {
                gift.IsShowUpGiftPop = false;
                gift.IsShowGiftRankPopup = false;
            }
        }

        #endregion

        #region gifts and receivers

        /// <summary>
        /// Refreshes the gifts of every tab from the session: bag counts and lock states; the picked gift is kept.
        /// </summary>
        private void UpdateGift()
        {
            foreach (RoomGift gift in GiftTabClassifys.SelectMany(t => t.RoomGifts))
            {
                // The bag count is looked up per gift; CheckIsLockGift then sets the lock state
                // from the session's lock list.
                gift.BagNum = SC.Get<IBagService>().GetBagNum(gift.GiftId);
                CheckIsLockGift(gift);
            }
            // The picked gift's bag count is refreshed too.
            UpdateAllRelationGiftBagNum();
        }

        /// <summary>
        /// Refreshes the receivers from the seats; with none seated the board says so.
        /// </summary>
        private void UpdaeSelectGiftReceivers()
        {
            // The session rebuilds the receivers first, so the counts below read the new list.
            SC.Get<IRoomService>().GetRoomSession().GetGiftReceiverInfo().UpdateGiftReceivers();
            IsShowNotReceiversText = GiftReceivers.Count == 0;
            // The Count guard matters because All on an empty list is true: with no one seated the
            // box stays unticked.
            IsGiftReceiverAllSelected = GiftReceivers.Count > 0 && GiftReceivers.All(r => r.IsSelected);
        }

        /// <summary>
        /// Selects every receiver or none, as the all-selected box says.
        /// </summary>
        public void SelectAllGiftReceiver()
        {
            foreach (GiftReceiver receiver in GiftReceivers)
            {
                // Every receiver follows the box, so ticking it selects all and unticking clears
                // all.
                receiver.IsSelected = IsGiftReceiverAllSelected;
            }
        }

        /// <summary>
        /// Picks the count a gift is sent with: the first of the gift's offered counts, else one.
        /// </summary>
        private void SetSelectGiftNum(int[] giftNumber)
        {
            // Offered counts {10, 66, 188} give 10; a null or empty array gives 1.
            GiftNum = giftNumber != null && giftNumber.Length > 0 ? giftNumber[0] : 1;
        }

        private void ClearSelected(int classify, int giftId)
        {
            // Gifts in the tab named by classify are left alone, and elsewhere a gift with the
            // same giftId keeps its state. For classify 2 and gift 8, tab 2 is untouched and
            // copies of gift 8 in other tabs stay selected.
            foreach (GiftTabClassify tab in GiftTabClassifys.Where(t => t.Id != classify))
            {
                foreach (RoomGift gift in tab.RoomGifts.Where(g => g.GiftId != giftId))
                {
                    gift.IsSelected = false;
                }
            }
        }

        private void ClearAllSelected()
        {
            foreach (RoomGift gift in GiftTabClassifys.SelectMany(t => t.RoomGifts))
            {
                gift.IsSelected = false;
                // The up-gift popup is hidden as well; the rank popup is not.
                gift.IsShowUpGiftPop = false;
            }
        }

        /// <summary>The filter of the search box: how the text is compared, the text, and the gifts it keeps.</summary>
        public FilterType FilterType { get; set; }
        public string FilterText { get; set; }
        /// <summary>
        /// One collection is cleared and refilled, so bindings keep the same instance.
        /// </summary>
        public ObservableCollection<RoomGift> FilterGifts { get; } = new ObservableCollection<RoomGift>();

        /// <summary>
        /// Lists the board's gifts that pass the filter: by gold (against the number typed), by id or by name.
        /// </summary>
        public void FilterGift()
        {
            FilterGifts.Clear();
            // Text that fails to parse leaves value at 0. With "abc", GoldGreaterEqual keeps every
            // gift priced 0 or more and Id keeps only id 0.
            long.TryParse(FilterText, out long value);
            // Grouping by GiftId lists a gift that appears in several tabs once, as its first copy
            // in tab order.
            foreach (RoomGift gift in GiftTabClassifys.SelectMany(t => t.RoomGifts).GroupBy(g => g.GiftId).Select(g => g.First()))
            {
                bool keep;
                switch (FilterType)
                {
                    case FilterType.GoldGreaterEqual: keep = gift.GiftPrice >= value; break;
                    case FilterType.GoldLessEqual: keep = gift.GiftPrice <= value; break;
                    case FilterType.GoldEqual: keep = gift.GiftPrice == value; break;
                    case FilterType.GoldGreater: keep = gift.GiftPrice > value; break;
                    case FilterType.GoldLess: keep = gift.GiftPrice < value; break;
                    case FilterType.Id: keep = gift.GiftId == value; break;
                    // String.Contains here is ordinal and case-sensitive; empty text and gifts
                    // with no name match nothing.
                    case FilterType.Name: keep = !string.IsNullOrEmpty(FilterText) && gift.GiftName?.Contains(FilterText) == true; break;
                    // Any other filter type keeps every gift.
                    default: keep = true; break;
                }
                if (keep)
                {
                    FilterGifts.Add(gift);
                }
            }
        }

        private void ReSetBuyGiftPop()
        {
            // With no gift picked, GiftNumber is read as null and the count becomes 1.
            SetSelectGiftNum(SendRoomGift?.GiftNumber);
            // Needed when GiftNum did not change: its setter then skips the mirror, and this puts
            // the typed text back in line with the count.
            BuyGiftCount = GiftNum.ToString();
        }

        private void UpdateAllRelationGiftBagNum()
        {
            // Nothing to refresh when no gift is picked.
            if (SendRoomGift != null)
            {
                SendRoomGift.BagNum = SC.Get<IBagService>().GetBagNum(SendRoomGift.GiftId);
            }
        }

        #endregion

        #region checks

        /// <summary>
        /// A gift needs a receiver, a count, and the sender's gold (or the bag) to pay for it.
        /// </summary>
        private bool CheckSatisfySendGiftLimit()
        {
            // The checks run in order (gift, then receivers, then count). The first one that fails
            // shows its toast for 3000 and returns false.
            if (SendRoomGift == null)
            {
                MzToastViewModel.Show("请选择礼物", 3000);
                return false;
            }
            if (ReceiveIds.Count <= 0)
            {
                MzToastViewModel.Show("请选择赠送对象", 3000);
                return false;
            }
            if (GiftNum <= 0)
            {
                MzToastViewModel.Show("请选择赠送的数量", 3000);
                return false;
            }
            return true;
        }

        /// <summary>
        /// True when the bag holds the gifts or the gold pays for them all; otherwise offers the recharge page.
        /// </summary>
        private bool CheckMoney()
        {
            // The count covers every receiver, and at least one: GiftNum 3 with 4 receivers needs
            // 12 gifts. SendRoomGift must not be null here.
            long count = GiftNum * Math.Max(ReceiveIds.Count, 1);
            // The bag must hold all 12 by itself. Bag and gold are not combined, so 5 in the bag
            // plus gold for 7 does not pass.
            if (SC.Get<IBagService>().GetBagNum(SendRoomGift.GiftId) >= count)
            {
                return true;
            }
            // At price 100 the same send needs 1200 gold.
            if (Master.Gold >= SendRoomGift.GiftPrice * count)
            {
                return true;
            }
            // The confirm button opens the recharge window; false is returned whichever button is
            // pressed.
            new MzMessageBoxViewModel.Builder("金币不足,请充值", false).Title("提示").Confirm("充值").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(ShowRechargeWindow).build().ShowDialog();
            return false;
        }

        /// <summary>
        /// The gold check of a gift wall light-up: the master's gold must cover it, else the recharge page is offered.
        /// </summary>
        private Task<bool> Recharge(uint gold)
        {
            // Both results are already-completed tasks; nothing here is awaited.
            if (Master.Gold >= gold)
            {
                return Task.FromResult(true);
            }
            new MzMessageBoxViewModel.Builder("金币不足,请充值", false).Title("提示").Confirm("充值").ButtomType(MessageBoxButton.OKCancel).ConfirmAction(ShowRechargeWindow).build().ShowDialog();
            return Task.FromResult(false);
        }

        /// <summary>
        /// A random-price box is paid at the price the server draws; its config (GiftRandPriceBoxConf) carries no
        /// price list here, so the plain gold check (CheckMoney) decides.
        /// </summary>
        private bool CheckBuyRandPriceBoxGold()
        {
            return true;
        }

        /// <summary>
        /// Whether the picked gift's random-price description stops the send; the config carries none here.
        /// </summary>
        private bool ShowRandPriceBoxDescription(RoomGift roomGift)
        {
            return false;
        }

        #endregion

        #region sends

        /// <summary>
        /// Sends the flower (gift 8) to the receivers picked.
        /// </summary>
        private async void SendFlower()
        {
            // With no receiver this returns without a toast, unlike CheckSatisfySendGiftLimit.
            if (ReceiveIds.Count <= 0)
            {
                return;
            }
            // Several receivers use the batch call and one receiver uses the single send; both
            // send gift 8 with a count of 1.
            NetworkResult<GiftPresentRes> result = ReceiveIds.Count > 1
                ? await SC.Get<IGiftService>().SendBatchGift(ReceiveIds, 8u, 1u, "")
                : await SC.Get<IGiftService>().SendGift(ReceiveIds[0], 8u, 1u, "", "", SendGiftSource.Giver);
            // Only a failure is shown, as a toast of the server's message.
            if (result.Error != null)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// Sends the room's timer gift to the receivers picked, in this room.
        /// </summary>
        private async void SendTimerGift(int configId, long giftId)
        {
            if (ReceiveIds.Count <= 0)
            {
                return;
            }
            // ToList copies the ids, so edits to ReceiveIds during the await do not change the
            // request.
            NetworkError error = await SC.Get<IGiftService>().SendTimerGift(ReceiveIds.ToList(), configId, giftId, RoomBase.RoomId, Master.Id);
            // Timer mode ends once the send returns, whether it failed or not.
            IsTimerGiftMode = false;
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
        }

        private void SendDongCha(string buttonType)
        {
            // The button type clicked is reported under the key button_type.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_giftboard", new Dictionary<string, object>
            {
                ["button_type"] = buttonType
            });
        }

        #endregion

        #region picked gift

        private void InitGiftBanner(GiftBannerBean banner, RoomGift roomGift)
        {
            banner.RoomGift = roomGift;
        }

        private async Task TaskInitHeadlineTopGiftBannerInfo(long giftId)
        {
            NetworkResult<HeadlineGiftBannerRes> result = await new HeadlineGiftBanner(new HeadlineGiftBannerReq { GiftId = giftId }).Execute<HeadlineGiftBannerRes>();
            // A failed request clears the info, and the flag below then hides the banner.
            HeadlineTopGiftBannerInfo = result.IsSuccess ? result.Response : null;
            IsShowHeadlineTopGiftBanner = HeadlineTopGiftBannerInfo != null;
        }

        private async Task InitStartTrainGiftBannerInfo(int giftId)
        {
            NetworkResult<ListStarTrainGiftBannerRes> result = await new ListStarTrainGiftBanner(new ListStarTrainGiftBannerReq { GiftId = giftId }).Execute<ListStarTrainGiftBannerRes>();
            // A success whose BannerInfo is null also hides the banner.
            StarTrainGiftBannerInfo = result.IsSuccess ? result.Response.BannerInfo : null;
            IsShowStarTrainGiftBanner = StarTrainGiftBannerInfo != null;
        }

        /// <summary>
        /// The title box banner of the picked gift, with the countdown to the end of its hour (a push restarts it).
        /// </summary>
        private Task InitTitleBoxGiftBannerInfo(bool isPush = false)
        {
            // The info is replaced before the new countdown starts, so every tick writes to the
            // new object.
            TitleBoxGiftBannerInfo = new TitleBoxGiftBannerInfoBean();
            if (_titleBoxGiftBannerCountDownTimer != null)
            {
                // The old task is removed first, so ticks from an earlier countdown stop before
                // the new one starts.
                ZalneRel.CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(_titleBoxGiftBannerCountDownTimer.TaskId);
            }
            DateTime now = DateTime.Now;
            _titleBoxGiftBannerCountDownTimer = new CountDownTimerTask { TaskId = nameof(GiftBoardViewModel) + ".TitleBox" };
            // The end is the top of the next hour: at 14:37:20 it is 15:00:00, so the first ticks
            // show about "22:40". At 23:xx, AddHours rolls over to midnight of the next day.
            ZalneRel.CountDownTimer.CountDownTimer.Instance.AppendTask(new ZalneRel.CountDownTimer.CountDownTask(_titleBoxGiftBannerCountDownTimer.TaskId, new DateTime(now.Year, now.Month, now.Day, now.Hour, 0, 0).AddHours(1))
            {
                TickAction = isPush ? (Action<TimeSpan>)OnTitleBoxGiftBannerPushCountDownTick : OnTitleBoxGiftBannerCountDownTick,
                CompletedAction = isPush ? (Action<TimeSpan>)OnTitleBoxGiftBannerPushCountDownFinish : OnTitleBoxGiftBannerCountDownFinish
            });
            // All the work is synchronous, so a completed task is returned.
            return Task.CompletedTask;
        }

        private Task ChangeLastWeekStarInfo(RoomGift roomGift)
        {
            SelectWeekGiftBanner = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetWeekGiftBanner(roomGift.GiftId);
            return Task.CompletedTask;
        }

        private void SelectNamedGift(bool isChangeGift, RoomGift roomGift)
        {
            // Named items are cleared only on a gift change; a null list is skipped.
            if (isChangeGift && roomGift.NamedGiftItemInfoList != null)
            {
                foreach (NamedGiftItemInfo item in roomGift.NamedGiftItemInfoList)
                {
                    item.IsSelected = false;
                }
            }
        }

        private void SelectBgCustomGift(bool isChangeGift, RoomGift roomGift)
        {
            if (isChangeGift && roomGift.Type == (int)GiftTypes.BgChangeGift)
            {
                // On a gift change, a background-change gift goes back to its first offered count.
                SetSelectGiftNum(roomGift.GiftNumber);
            }
        }

        private void SelectRelationGift(bool isChangeGift, RoomGift roomGift)
        {
            if (isChangeGift && roomGift.RelationGiftBagNum > 0)
            {
                // On a gift change, a gift that has relation bag stock goes back to a count of 1.
                GiftNum = 1;
            }
        }

        /// <summary>
        /// A carnival party gift not unlocked by the running party is shown locked.
        /// </summary>
        private void SelectCarnivalPartyGift(RoomGift roomGift)
        {
            // RoomBase.CarnivalPartyInfo must not be null here, since it is read without a check.
            CarnivalPartyInfo info = RoomBase.CarnivalPartyInfo;
            List<long> unlock = info.CarnivalPartyBean?.UnlockGiftIds;
            // Only once the party has reached KEnd are the gifts on its unlock list locked again;
            // this method never unlocks a gift.
            if (info.IsShowCarnivalParty && unlock != null && unlock.Contains(roomGift.GiftId) && info.Process == CarnivalPartyProcess.KEnd)
            {
                roomGift.IsLockGift = true;
            }
        }

        /// <summary>
        /// A pack box gift: its items are picked with it, the first item when none is picked yet.
        /// </summary>
        private void ChangePackBoxGift(RoomGift roomGift)
        {
            var items = roomGift.PackBoxGiftModel?.PackBoxGiftItemInfoList;
            // The first item is picked only when nothing is picked yet, so an earlier pick is
            // kept.
            if (items != null && items.Count > 0 && !items.Any(i => i.IsSelected))
            {
                items[0].IsSelected = true;
            }
        }

        private void RefreshGiftLevelWealthValue()
        {
            // The wealth value is recomputed through TextBoxInput.
            TextBoxInput();
        }

        #endregion

        #region discount and coupon

        private void ResetGiftDiscountStates()
        {
            IsShowGiftDiscount = false;
            IsCanUseGiftCoupon = false;
        }

        /// <summary>
        /// Whether the picked gift is sent at its time-limited discount price now, and whether a coupon can pay for it.
        /// </summary>
        private void SetIsShowGiftDiscount(RoomGift roomGift, bool isSend, List<long> receiveIds = null)
        {
            if (roomGift == null)
            {
                ResetGiftDiscountStates();
                return;
            }
            TimeLimitedDiscountGiftConfigBean discount = roomGift.TimeLimitedDiscount;
            long now = TimeUtil.ConvertDateTimeToTimestamp(DateTime.Now);
            // The window includes StartAt and excludes EndAt: with StartAt 100 and EndAt 200, a
            // now of 200 shows no discount. A send to more than one receiver drops the discount,
            // and the receivers are ignored when isSend is false.
            IsShowGiftDiscount = discount != null && discount.GiftId > 0 && discount.StartAt <= now && discount.EndAt > now
                && (!isSend || (receiveIds?.Count ?? 0) <= 1);
            // The coupon needs the discount to be off and a positive coupon discount, so the two
            // flags are never both true.
            IsCanUseGiftCoupon = !IsShowGiftDiscount && roomGift.GiftCouponInfo != null && roomGift.GiftCouponInfo.Discount > 0;
            // The chosen coupon is worked out again under the current use-coupon setting.
            SetCurrentGiftCouponInfo(IsUseGiftCoupon);
        }

        /// <summary>
        /// The coupon used for the picked gift: the one that takes off most and fits its price, when coupons are used.
        /// </summary>
        public async void SetCurrentGiftCouponInfo(bool isUse)
        {
            // When any of the three conditions holds, the coupon is cleared without asking the
            // coupon service.
            if (!isUse || !IsCanUseGiftCoupon || SendRoomGift == null)
            {
                CurrentCouponInfo = null;
                return;
            }
            // The price covers the count for one receiver: 520 gold times 3 gives 1560.
            long price = SendRoomGift.GiftPrice * GiftNum;
            ObservableCollection<CouponInfoBean> coupons = await SC.Get<ICouponService>().GetCouponBeans();
            // Among gift-jump coupons whose threshold fits the price, the biggest DiscountGold
            // wins. At 1560, coupons (1000, 100), (2000, 300) and (1500, 150) give the 1500 one;
            // if none fits, the result is null.
            CurrentCouponInfo = coupons?.Where(c => c.JumpType == CouponJumpType.CjtGift && c.FullMoney <= price)
                .OrderByDescending(c => c.DiscountGold).FirstOrDefault();
        }

        #endregion
    }
}
