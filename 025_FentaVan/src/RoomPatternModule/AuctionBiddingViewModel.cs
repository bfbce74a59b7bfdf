/*
 * Runs the auction bid dialog: the user picks a gift and a quantity and sends them as a bid on one
 * auction target. The constructor takes the target and the seller's id. Loading the view calls
 * InitData, which waits for the gift config to refresh. It then keeps only gift tabs holding gifts
 * listed in the room session's AuctionGift. When the session's InitAuction price is still 0, it
 * preselects the target's gift in the on-screen list. onBtnOK sends the gift through the gift
 * service. On success it sets that price to 1 and closes the window.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.RoomPattern;
using ServiceApi.RoomPattern.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Controls;

namespace FentaVan.RoomPatternModule
{
    public class AuctionBiddingViewModel : RoomModule.SingleViewIsCloseModel
    {
        /// <summary>
        /// True while a SendGift call is awaited, so repeated clicks on the OK button send no
        /// second bid until the first returns.
        /// </summary>
        private bool m_isSend = false;

        /// <summary>
        /// Receives the seller's player id from the constructor and stays 0 when no auction data
        /// was given. onBtnOK passes it to SendGift as the recipient.
        /// </summary>
        public long m_playerid = 0;
        /// <summary>
        /// Fixed quantity choices. Each must parse as a uint, because onBtnOK runs uint.Parse on
        /// the chosen one.
        /// </summary>
        private ObservableCollection<string> _SelectNum = new ObservableCollection<string>{
            "1",
            "10",
            "38",
            "66",
            "188",
            "520",
            "1314",
            "3344",
        };
        public ObservableCollection<string> SelectNum
        {
            get
            {
                return _SelectNum;
            }
            set
            {
                if (Object.Equals(_SelectNum, value))
                {
                    return;
                }
                _SelectNum = value;
                this.OnPropertyChanged("SelectNum");
            }
        }
        /// <summary>
        /// Read again from the gift service on every access, so InitData sees the classification as
        /// it stands after UpGiftConfig has finished.
        /// </summary>
        public ObservableCollection<GiftTabClassify> GiftTabClassifys
        {
            get
            {
                return LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGiftTabClassifys();
            }
        }

        /// <summary>
        /// Fetched from the room pattern service on each access rather than cached, so the values
        /// always come from the current session object.
        /// </summary>
        private RoomPatternSession m_Session
        {
            get => LibCore.Service.SC.Get<IRoomPatternService>().GetSession();
        }

        private long _IsShowSelectGiftNumPop = 0;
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
                this.OnPropertyChanged("IsShowSelectGiftNumPop");
            }
        }
        private int giftNum;
        public int GiftNum
        {
            get { return giftNum; }
            set
            {
                if (giftNum == value)
                {
                    return;
                }
                giftNum = value;
                this.OnPropertyChanged("GiftNum");
            }
        }
        
        // 礼物分类
        private ObservableCollection<GiftTabClassify> _m_GiftTab = new ObservableCollection<GiftTabClassify>();
        public ObservableCollection<GiftTabClassify> m_GiftTab
        {
            get
            {
                return _m_GiftTab;
            }
            set
            {
                if (Object.Equals(_m_GiftTab, value))
                {
                    return;
                }
                _m_GiftTab = value;
                this.OnPropertyChanged("m_GiftTab");
            }
        }
        public MasterProfile Master
        {
            get
            {
                return LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }

        private bool _m_SelNumCheck = false;
        /// <summary>
        /// Open state of the quantity picker. TimeSelectionChanged sets it back to false once a
        /// value has been picked.
        /// </summary>
        public bool m_SelNumCheck
        {
            get { return _m_SelNumCheck; }
            set
            {
                if (_m_SelNumCheck == value)
                {
                    return;
                }
                _m_SelNumCheck = value;
                this.OnPropertyChanged("m_SelNumCheck");
            }
        }
        /// <summary>
        /// Starts at "1". TimeSelectionChanged only replaces it with non-empty strings.
        /// </summary>
        private string _m_SelNum = "1";
        public string m_SelNum
        {
            get { return _m_SelNum; }
            set
            {
                if (string.Equals(_m_SelNum, value, StringComparison.Ordinal))
                {
                    return;
                }
                _m_SelNum = value;
                this.OnPropertyChanged("m_SelNum");
            }
        }

        private int _GiftTabIndex = 0;
        /// <summary>
        /// Index of the tab that holds the preselected gift, set by SelectGiftByGiftId.
        /// </summary>
        public int GiftTabIndex
        {
            get { return _GiftTabIndex; }
            set
            {
                if (_GiftTabIndex == value)
                {
                    return;
                }
                _GiftTabIndex = value;
                this.OnPropertyChanged("GiftTabIndex");
            }
        }
        private bool _m_ShowDown = false;
        /// <summary>
        /// Controls whether the rule panel is shown. The constructor opens it until the user has
        /// confirmed it once, onBtnDown toggles it and onBtnIKnow closes it.
        /// </summary>
        public bool m_ShowDown
        {
            get { return _m_ShowDown; }
            set
            {
                if (_m_ShowDown == value)
                {
                    return;
                }
                _m_ShowDown = value;
                this.OnPropertyChanged("m_ShowDown");
            }
        }

        private AuctionTargetBean _m_AuctionData;
        public AuctionTargetBean m_AuctionData
        {
            get
            {
                return _m_AuctionData;
            }
            set
            {
                if (Object.Equals(_m_AuctionData, value))
                {
                    return;
                }
                _m_AuctionData = value;
                this.OnPropertyChanged("m_AuctionData");
            }
        }
        /// <summary>
        /// Holds the RoomGift chosen in the list. It stays null until GiftListSelChanged receives
        /// one, and onBtnOK refuses to send while it is null.
        /// </summary>
        private RoomGift m_SelGiftID;
        /// <summary>
        /// A null target is accepted. m_playerid then stays 0 and onBtnOK later stops with a data
        /// error instead of sending.
        /// </summary>
        public AuctionBiddingViewModel(AuctionTargetBean playID)
        {
            m_AuctionData = playID;
            if (m_AuctionData != null)
            {
                m_playerid = m_AuctionData.Sell_player.Id;
            }
            // The rule panel opens automatically only while the AUCTION_BID_TIP setting is false
            // or missing. onBtnIKnow stores true there.
            var bIsShowDown = LibCore.CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.AUCTION_BID_TIP, false);
            if (!bIsShowDown)
            {
                m_ShowDown = true;
            }
        }

        /// <summary>
        /// Called without being awaited from OnViewLoaded. The tab list stays empty until
        /// UpGiftConfig completes, and the view may already be showing by then.
        /// </summary>
        public async void InitData()
        {
            await LibCore.Service.SC.Get<IRoomPatternService>().UpGiftConfig();
            if (this.GiftTabClassifys != null)
            {
                this.m_GiftTab.Clear();
                foreach (var mTabClassify in this.GiftTabClassifys)
                {
                    // Only gift-type tabs are copied, and the tab whose name is 宝石 is skipped.
                    // Each copy gets a fresh gift list, so the service's own tab objects are left
                    // unchanged.
                    if (mTabClassify.DataTarget == DataResourceTarget.DrtGift && mTabClassify.Name != "宝石")
                    {
                        // 创建新数据
                        GiftTabClassify mGiftTabClassify = new GiftTabClassify();
                        mGiftTabClassify.Id = mTabClassify.Id;
                        mGiftTabClassify.IsBag = mTabClassify.IsBag;
                        mGiftTabClassify.Name = mTabClassify.Name;
                        if (mTabClassify.RoomGifts != null)
                        {
                            // The outer loop runs over AuctionGift entries, so gifts appear in
                            // AuctionGift order rather than the tab's order. Two entries with the
                            // same GiftId would add that gift twice.
                            foreach (var item in m_Session.AuctionGift)
                            {
                                foreach (var gift in mTabClassify.RoomGifts)
                                {
                                    if (item.Value.GiftId == gift.GiftId)
                                    {
                                        mGiftTabClassify.RoomGifts.Add(gift);
                                    }
                                }
                            }
                        }
                        // Tabs with no auctionable gift are dropped, so the tab control never
                        // shows an empty tab.
                        if (mGiftTabClassify.RoomGifts.Count > 0)
                        {
                            m_GiftTab.Add(mGiftTabClassify);
                        }
                    }
                }
            }
            // A price of 0 means no bid has succeeded yet, because onBtnOK sets it to 1 after one.
            // Only then is the target's own gift preselected.
            if (this.m_Session.InitAuction.Price == 0)
            {
                this.SelectGiftByGiftId(this.m_Session.InitAuction.Target.Gift_id);
            }
        }
        
        // 关闭按钮
        public void onBtnClose()
        {
            Log.L.info("点击参与拍卖窗口关闭按钮");
            this.RequestClose();
        }

        /// <summary>
        /// 点击按钮充值
        /// </summary>
        public void onBtnCharge()
        {
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent()
            {
                SymbolParam = ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                Url = ZalneRel.WebPageConst.Charge,
                BindingType = (ServiceApi.InterProcess.InterProcessEvent.BindingType)ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET
            });
        }
        /// <summary>
        /// 拍卖数量选择改变
        /// </summary>
        /// <param name="item"></param>
        /// <param name="e"></param>
        public void TimeSelectionChanged(Object item, SelectionChangedEventArgs e)
        {
            // Only the first added item counts. Events that only remove a selection are ignored.
            if (e != null && e.AddedItems.Count > 0)
            {
                // Marking the event handled stops the routed SelectionChanged from bubbling to
                // outer selectors.
                e.Handled = true;
                var mResult = e.AddedItems[0] as string;
                if (!String.IsNullOrEmpty(mResult))
                {
                    this.m_SelNum = mResult;
                }
                // The picker closes even when the added item was not a usable string.
                this.m_SelNumCheck = false;
            }
        }
        /// <summary>
        /// 礼物列表被选中事件
        /// </summary>
        /// <param name="item"></param>
        /// <param name="e"></param>
        public void GiftListSelChanged(Object item, SelectionChangedEventArgs e)
        {
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;
                // Items that are not RoomGift leave the previous choice in place.
                var mResult = e.AddedItems[0] as RoomGift;
                if (mResult != null)
                {
                    this.m_SelGiftID = mResult;
                }
            }
        }

        /// <summary>
        /// 确定按钮
        /// </summary>
        public async void onBtnOK()
        {
            Log.L.info("点击参与拍卖窗口确定按钮");
            // The checks run in order: gift chosen, auction data present, no send already running.
            // Only the first two show a toast.
            if (m_SelGiftID == null)
            {
                MzToastViewModel.Show("请选择礼物", 3000);
                return;
            }
            if (m_AuctionData == null)
            {
                MzToastViewModel.Show("数据错误", 3000);
                return;
            }
            if (m_isSend)
            {
                return;
            }
            m_isSend = true;
            // The recipient is the seller id and the quantity is the parsed m_SelNum; for example,
            // choosing "66" sends 66 of the chosen gift. The auction id ties the gift to this
            // auction, and an empty string goes as the fourth argument.
            var mResult = await LibCore.Service.SC.Get<IGiftService>().SendGift(m_playerid, (uint)m_SelGiftID.GiftId, uint.Parse(this.m_SelNum), "", this.m_AuctionData.Auction_id);
            // The flag is cleared before the result is checked, so another attempt is possible
            // after an error toast.
            m_isSend = false;
            if (mResult.Error != null)
            {
                MzToastViewModel.Show("错误：" + mResult.Error.ErrorMsg, 3000);
            }
            else
            {
                var mSession = LibCore.Service.SC.Get<IRoomPatternService>().GetSession();
                if (mSession != null)
                {
                    // Marks that a bid has been placed, so a later InitData skips the automatic
                    // gift preselection.
                    mSession.InitAuction.Price = 1;
                }
                this.RequestClose();
            }
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            // The view is loaded at this point, so SelectGiftByGiftId has a visual tree to search.
            this.InitData();
        }

        public async void SelectGiftByGiftId(int giftid)
        {
            RoomGift mRoomGift = null;
            int targetIndex = 0;
            // Searches every tab for the id.
            for (int i = 0; i < m_GiftTab.Count; i++)
            {
                for (int j = 0; j < m_GiftTab[i].RoomGifts.Count; j++)
                {
                    if (giftid == m_GiftTab[i].RoomGifts[j].GiftId)
                    {
                        mRoomGift = m_GiftTab[i].RoomGifts[j];
                        GiftTabIndex = i;
                        targetIndex = j;
                        // The break only leaves the inner loop. Within a tab the first match wins,
                        // but if the id appears in several tabs, the last tab wins. For example, a
                        // match at tab 2, position 3 leaves GiftTabIndex 2 and targetIndex 3.
                        break;
                    }
                }
            }
            if (mRoomGift == null)
            {
                Log.L.info($"SelectGiftByGiftId failed, giftid:{giftid}");
                return;
            }

            var view = this.View as AuctionBiddingView;
            if (view != null)
            {
                //首先需要找到ListView对象
                //由于绑定的原因，需要给页面一些时间加载数据，所以会出现查找不到ListView对象
                //因此需要使用不断循环的方式，一直找到为止
                for (int i = 0; i < 10; i++)
                {
                    
                    // The ListView named GiftListView may not exist yet while bindings fill the
                    // tab content. The search is retried up to 10 times, 100 ms apart, which is
                    // about one second. Nothing is selected if it is never found.
                    var list = ViewUtils.GetChildObject<ListView>(view.GifttabControl, "GiftListView");
                    if (list != null)
                    {
                        // If the index falls outside the chosen tab's gift count, it is reset to 0
                        // before it is used to index list.Items.
                        targetIndex = ((targetIndex >= 0) && (targetIndex < m_GiftTab[GiftTabIndex].RoomGifts.Count)) ? targetIndex : 0 ;
                        list.ScrollIntoView(list.Items[targetIndex]);
                        list.SelectedIndex = targetIndex;
                        break;
                    }
                    else
                    {
                        await Task.Delay(100); //睡0.1秒，尽量不要使用线程睡眠，会导致当前线程卡顿
                    }
                }
            }
        }
        // 显示新规则
        public void onBtnDown()
        {
            // Lets the user reopen or hide the rules at any time without touching the stored
            // setting.
            m_ShowDown = !m_ShowDown;
        }
        // 我知道了
        public void onBtnIKnow()
        {
            // Stores true so the constructor stops opening the rule panel in later dialogs, then
            // hides the panel now.
            var bIsShowDown = LibCore.CoreValue.Instance.UserSettings.GetBoolValue(UserConstant.AUCTION_BID_TIP, false);
            if (!bIsShowDown)
            {
                LibCore.CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.AUCTION_BID_TIP, true);
            }
            m_ShowDown = false;
        }
    }
}
