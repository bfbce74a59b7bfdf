/*
 * Backs the CP gift box. SetData picks the recipient from a ChatFirstPayCP, SetGifts builds the
 * gift list from its gift ids and selects the first gift, and OnbtnSendGiftAsync then sends the
 * chosen gift and count through the first-CP service. SetData must run before SetGifts and before
 * sending, since both read the stored data. Selecting a gift rebuilds the count choices and resets
 * GiftNum to that gift's first count. Every property with a setter raises change notification only
 * when its value actually changes.
 */
using LibCore.Network;
using Protocol.Api.UserStatus;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using ServiceApi.User.Bean;
using Stylet;
using LibCore;
using ZalneRel.Widget.CustomToast;
using ZalneRel.Utils;
using ServiceApi.Gift.Bean;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Utils;
using ServiceApi.User;
using ZalneRel.Widget;
using ZalneRel;
using System.Collections.ObjectModel;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.FirstCP;
using Fenverel.DongCha;

namespace FentaVan.FirstCP
{
    public class CPGiftBoxViewModel : Screen
    {
        /// <summary>
        /// Gifts offered in the box; SetGifts fills it once, and SelectGift drives each item's
        /// IsSelected flag.
        /// </summary>
        private ObservableCollection<RoomGift> gifts = new ObservableCollection<RoomGift>();
        /// <summary>
        /// Count choices for the selected gift; it is never left empty after a selection, because a
        /// null or empty count array falls back to a single 1.
        /// </summary>
        private ObservableCollection<int> selectNum = new ObservableCollection<int>();
        private string recvName;
        /// <summary>
        /// Gift that OnbtnSendGiftAsync sends. SelectGift sets it only when it finds a matching
        /// GiftId, and until then it is null, which blocks sending.
        /// </summary>
        private RoomGift _sendRoomGift;
        /// <summary>
        /// Data from the last non-null SetData call; SetGifts and sending both read it.
        /// </summary>
        private ChatFirstPayCP _data;
        /// <summary>
        /// Player id of the other party, the one who is not the signed-in master, computed by
        /// SetData.
        /// </summary>
        private long RecvID;
        public ObservableCollection<RoomGift> Gifts
        {
            get
            {
                return this.gifts;
            }
            set
            {
                if (object.Equals(this.gifts, value))
                {
                    return;
                }
                this.gifts = value;
                this.OnPropertyChanged(nameof(Gifts));
            }
        }

        public ObservableCollection<int> SelectNum
        {
            get
            {
                return this.selectNum;
            }
            set
            {
                if (object.Equals(this.selectNum, value))
                {
                    return;
                }
                this.selectNum = value;
                this.OnPropertyChanged(nameof(SelectNum));
            }
        }
        /// <summary>
        /// Read from the user session on each access rather than cached, so SetData compares
        /// against the current master profile.
        /// </summary>
        public MasterProfile Master
        {
            get
            {
                return LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            }
        }
        public string RecvName
        {
            get
            {
                return this.recvName;
            }
            set
            {
                if (string.Equals(this.recvName, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.recvName = value;
                this.OnPropertyChanged(nameof(RecvName));
            }
        }

        private int _GiftNum;

        /// <summary>
        /// 赠送礼物的个数
        /// </summary>
        public int GiftNum
        {
            get { return _GiftNum; }
            set
            {
                if (_GiftNum == value)
                {
                    return;
                }
                _GiftNum = value;
                this.OnPropertyChanged(nameof(GiftNum));
            }
        }
        /// <summary>
        /// Holds either the tick count of the last count pick or 1; ShowSelectGiftNumPop measures
        /// the current time against it.
        /// </summary>
        long _IsShowSelectGiftNumPop;

        /// <summary>
        /// 当快捷键弹出后面板又被点击后 那么面板又出现所以采用时间戳来判断
        /// </summary>
        public long IsShowSelectGiftNumPop
        {
            get { return _IsShowSelectGiftNumPop; }
            set
            {
                if (_IsShowSelectGiftNumPop == value)
                {
                    return;
                }
                _IsShowSelectGiftNumPop = value;
                this.OnPropertyChanged(nameof(IsShowSelectGiftNumPop));
            }
        }

        /// <summary>
        /// Starts true and is cleared while a send request is in flight, so a second click during
        /// the await returns without sending again.
        /// </summary>
        bool _IsSendGift = true;

        public bool IsSendGift
        {
            get { return _IsSendGift; }
            set
            {
                if (_IsSendGift == value)
                {
                    return;
                }
                _IsSendGift = value;
                this.OnPropertyChanged(nameof(IsSendGift));
            }
        }

        /// <summary>
        /// 设置赠送礼物的一些信息
        /// </summary>
        public void SetData(ChatFirstPayCP data)
        {
            if (data == null)
            {
                return;
            }
            _data = data;
            // The recipient is whichever side is not the master: if Cp.PlayerId equals Master.Id
            // the gift goes to Player, otherwise to Cp. RecvID below uses the same test.
            RecvName = data.Cp.PlayerId == Master.Id ? data.Player.Name : data.Cp.Name;
            RecvID = data.Cp.PlayerId == Master.Id ? data.Player.PlayerId : data.Cp.PlayerId;
            // Calls GetMoneyInfo on the profile manager; nothing here uses what it returns.
            LibCore.Service.SC.Get<IUserService>().getProfileManager().GetMoneyInfo();
        }

        /// <summary>
        /// 设置礼物页签
        /// </summary>
        public void SetGifts()
        {
            if (_data == null)
            {
                return;
            }
            // Fills only while the list is empty, so later calls keep the existing gifts and the
            // current selection.
            if (this.Gifts.Count == 0)
            {
                Gifts.Clear();
                foreach (uint item in _data.GiftIdList)
                {
                    RoomGift gift = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().CreateRoomGift((int)item, 0);
                    // Ids for which CreateRoomGift returns null are skipped, so Gifts may hold
                    // fewer entries than GiftIdList.
                    if (gift == null)
                    {
                        continue;
                    }
                    Gifts.Add(gift);
                }
                if (Gifts.Count > 0)
                {
                    // The first gift is selected by default, which also sets up its count choices
                    // and GiftNum.
                    SelectGift(Gifts[0]);
                }
            }
        }

        /// <summary>
        /// 选择礼物
        /// </summary>
        /// <param name="roomGift"></param>
        public void SelectGift(RoomGift roomGift)
        {
            // Count choices are rebuilt before the flags change, so GiftNum resets to the new
            // gift's first count.
            SetSelectGiftNum(roomGift.GiftNumber);
            foreach (var item in this.Gifts)
            {
                // Matching is by GiftId. If no item matches, every item ends deselected and
                // _sendRoomGift keeps its earlier value.
                if (roomGift.GiftId == item.GiftId)
                {
                    item.IsSelected = true;
                    _sendRoomGift = roomGift;
                }
                else
                {
                    item.IsSelected = false;
                    // Deselected items also have their up-gift pop hidden.
                    item.IsShowUpGiftPop = false;
                }
            }

        }

        /// <summary>
        /// 设置礼物赠送数量按钮
        /// </summary>
        /// <param name="nums"></param>
        private void SetSelectGiftNum(int[] nums)
        {
            // Example: nums {10, 99} gives SelectNum [10, 99] and GiftNum 10, while a null or
            // empty array gives SelectNum [1] and GiftNum 1.
            if (nums == null || nums.Length == 0)
            {
                ResetSelectGiftNum();
                return;
            }
            SelectNum?.Clear();
            foreach (var item in nums)
            {
                SelectNum?.Add(item);
            }
            if (SelectNum == null || SelectNum.Count == 0)
            {
                GiftNum = 1;
                return;
            }
            GiftNum = SelectNum[0];
        }
        /// <summary>
        /// 重置数量到1
        /// </summary>
        private void ResetSelectGiftNum()
        {
            this.SelectNum.Clear();
            this.SelectNum.Add(1);
            GiftNum = 1;

        }

        /// <summary>
        /// 进行交互 用来防止List的遍历与数据更新同时进行而造成错误
        /// </summary>
        public void ShowSelectGiftNumPop()
        {
            // Reopens the count pop only if more than 200 ms have passed since the tick value
            // stored by SelectGiftNum, so a click that arrives right after a count pick does not
            // reopen it.
            if ((DateTime.Now.ToLocalTime() - new DateTime(IsShowSelectGiftNumPop)).TotalMilliseconds > 200)
            {
                // Storing 1, a tick value far in the past, makes the next call pass the 200 ms
                // check as well.
                IsShowSelectGiftNumPop = 1;
            }
        }
        /// <summary>
        /// 进行交互 选择FewGift 但是view是不可以删除List所以通过这个方法切换
        /// </summary>
        public void SelectGiftNum(int giftNum)
        {
            this.GiftNum = giftNum;
            // Recording the current local ticks here starts the 200 ms window that
            // ShowSelectGiftNumPop checks.
            DateTime t = DateTime.Now;
            t = t.ToLocalTime();
            IsShowSelectGiftNumPop = t.Ticks;
        }

        public void ShowRechargeWindow()
        {
            // Opens the charge page by publishing a wallet event on the event bus; whichever
            // handler receives ShowWalletEvent does the work.
            LibCore.EventBus.Publish(new ShowWalletEvent()
            {
                Url = WebPageConst.Charge
            });
        }

        public async void OnbtnSendGiftAsync()
        {
            #region dongcha Call CPgiftButton
            // The click is reported whenever data is set, before validation, so rejected clicks
            // are counted too.
            if (_data != null)
            {
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_CPgiftButton", new System.Collections.Generic.Dictionary<string, object>()
                {
                    { "button_type", _data.ChatTypeCall.ToString() },
                }, true);
            }
            #endregion
            //至少有一个礼物 至少为1个
            if (_sendRoomGift == null || this.GiftNum < 1)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("请先选择礼物！", 3000);
                return;
            }
            // IsSendGift acts as a re-entry guard: it is cleared before the await and set back
            // once the request returns, whether or not an error came back.
            if (!IsSendGift)
            {
                return;
            }
            IsSendGift = false;
            // Sends the selected gift id and GiftNum to RecvID, tagged with the id from the data
            // given to SetData; a non-null NetworkError means the send failed.
            NetworkError error = await LibCore.Service.SC.Get<IFirstCPService>().SendGiftAsync(RecvID, _sendRoomGift.GiftId,GiftNum,_data.Id);
            if (error != null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("送礼失败：" + error.ErrorMsg, 3000);
            }
            IsSendGift = true;
        }
        public void OnBtnClose()
        {
            // Closing only hides the box through IsShow. Gifts, selection and data stay as they
            // are, so a later show reuses them.
            SetViewShow(false);
        }

        bool _IsShow;

        /// <summary>
        /// 是否显示
        /// </summary>
        public bool IsShow
        {
            get { return _IsShow; }
            set
            {
                if (_IsShow == value)
                {
                    return;
                }
                _IsShow = value;
                this.OnPropertyChanged(nameof(IsShow));
            }
        }

        public void SetViewShow(bool b)
        {
            IsShow = b;
        }
    }
}
