/*
 * Drives the in-room wish-gift tip. When the view loads, it fetches the current wish list, keeps
 * the filled slots in WishItems, shows the first one as WishData and sets ShowWishGift. Event-bus
 * messages keep it current: a WishGiftRes rebuilds the list and a GiftTask updates progress on a
 * matching item. A countdown hides the tip when the wish period ends. Subscription starts in the
 * constructor and ends in OnClose.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi;
using ServiceApi.Room.Session;
using ServiceApi.WishGiftBean;
using ServiceImpl.Wish;
using Stylet;
using System;
using System.Collections.ObjectModel;

namespace FentaVan.RoomModule.Wish
{
    public class LiveWishTipViewModel:SubViewModel,IHandle<WishGiftRes>, IHandle<GiftTask>
    {

        private ObservableCollection<WishSetGiftItemBean> _wishItems = new ObservableCollection<WishSetGiftItemBean>();

        public ObservableCollection<WishSetGiftItemBean> WishItems
        {
            get => _wishItems;
            set
            {
                if (object.Equals(_wishItems, value))
                    return;
                _wishItems = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// RoomBase and RoomThemeInfo are not cached; each read goes to the current room session
        /// through the room service.
        /// </summary>
        public RoomBaseInfo RoomBase => SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();

        private WishSetGiftItemBean _wishData;

        public WishSetGiftItemBean WishData
        {
            get => _wishData;
            set
            {
                if (object.Equals(_wishData, value))
                    return;
                _wishData = value;
                OnPropertyChanged();
            }
        }

        private bool _showWishGift;
        public bool ShowWishGift
        {
            get => _showWishGift;
            set
            {
                if (_showWishGift == value)
                    return;
                _showWishGift = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// 房间气泡主题
        /// </summary>
        public RoomDecorateInfo RoomThemeInfo => SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomDecorateInfo();
        public LiveWishTipViewModel()
        {
            // From here until OnClose unsubscribes, both Handle overloads receive messages
            // published on the bus.
            EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            base.OnClose();
            EventBus.UnSubscribe(this);
        }

        public void onClose()
        {

        }

        /// <summary>
        /// A fixed id for the countdown task lets UpTime remove the previous task before adding a
        /// new one, so repeated SetData calls keep at most one end-time timer under this id.
        /// </summary>
        private string _timeId = "2022629170419";

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            Init();
        }

        private async void Init()
        {
            // The list is cleared before the request, so stale items are not shown while it is
            // pending. If the request fails, the list stays empty and the tip is hidden.
            WishItems.Clear();
            var netResult = await new WishGiftOpt(new WishGiftReq() {Type = WishGiftType.WgtGet }).Execute<WishGiftRes>(true);
            if (netResult.IsSuccess)
            {
                SetData(netResult.Response);
            }
            else
            {
                ShowWishGift = false;
            }
        }
        private long _endTime = 0;
        private void SetData(WishGiftRes data)
        {
            if (data == null)
                return;
            WishItems.Clear();
            _endTime = data.EndTime;
            // A gift id of 0 marks an empty slot and is skipped. For example, gifts with ids 0, 12
            // and 0 give one item, and WishData becomes the item for gift 12.
            foreach (var gift in data.Gifts)
            {
                if (gift.GiftId != 0)
                {
                    WishSetGiftItemBean bean = new WishSetGiftItemBean(gift);
                    WishItems.Add(bean);
                }
            }
            if (WishItems.Count > 0)
            {
                ShowWishGift = true;
                WishData = WishItems[0];
            }
            else
            {
                ShowWishGift = false;
                WishData = null;
            }
            // EndTime is compared in seconds, because network time in milliseconds is divided by
            // 1000. For example, now = 1,700,000,500,000 ms gives 1,700,000,500; with EndTime
            // 1,700,000,400 the tip is hidden and no countdown is started.
            if (NetworkTime.Instance.CurrentTimeMillisecs / 1000 >= _endTime)
            {
                ShowWishGift = false;
                return;
            }
            UpTime();
        }

        public void Handle(WishGiftRes message)
        {
            SetData(message);
        }

        public void OnBtnWish()
        {
            // The popup is centred on the room window returned by the window manager. The click is
            // then reported with a type that depends on whether the current user owns the room.
            WishShowView pop = new WishShowView();
            var win = SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as System.Windows.Window;
            pop.Owner = win;
            pop.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
            pop.Show();
            if (RoomBase.IsRoomOwner)
            {
                //心愿礼物积分上报#房主在此入口, 点击"展示心愿任务进度"
                ServiceImpl.Wish.WishService.WishReportClickButton((int)WishClickType.TypePane);
            }
            else
            {
                //心愿礼物积分上报#普通用户在此入口, 点击"送出心愿礼物"
                ServiceImpl.Wish.WishService.WishReportClickButton((int)WishClickType.TypeGiftDialog);
            }
        }

        public void Handle(GiftTask message)
        {
            foreach (var wi in WishItems)
            {
                // Progress changes only when the gift ids match, the done count does not exceed
                // the item's total, and the message is not older than the stored update time. Late
                // or out-of-order messages therefore cannot roll progress back. Equal timestamps
                // still overwrite.
                if(wi.WishGift?.GiftId == message.GiftId)//两个ID一致
                {
                    if(message.TaskDoneNum<= wi.Task_total_num)//任务完成数小于等于总任务数
                    {
                       
                        if(message.UpdateTime >= wi.UpdateTime)
                        {
                            wi.UpdateTime = message.UpdateTime;
                            wi.Task_done_num = message.TaskDoneNum;
                        
                        }
                    }
                }
            }
        }

        private void UpTime()
        {
            ZalneRel.CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(_timeId);
            // The new task ends at _endTime converted by TimeUtil. Its tick does nothing, and on
            // completion it only hides the tip.
            ZalneRel.CountDownTimer.CountDownTimer.Instance.AppendTask(new ZalneRel.CountDownTimer.CountDownTask(_timeId, TimeUtil.GetDateTimeFrom1970Ticks(_endTime))
            {
                TickAction = t =>
                {

                },
                CompletedAction = t =>
                {
                  
                    ShowWishGift = false;
                }
            });
        }
    }
}
