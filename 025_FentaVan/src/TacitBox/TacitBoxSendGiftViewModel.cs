/*
 * Backs a view where the user fills two gift boxes, left and right, from the same gift list and
 * sends both to one selected room member in a single request. InitData loads configuration from
 * TacitBoxService and builds a separate RoomGift for each box from each gift id. The add, delete
 * and text-box handlers then change per-gift counts, each time running CheckGift to clamp them to
 * configured limits and shared bag stock, and CalculateGold to recompute box totals, the gold
 * still to be paid and the price tier that picks the box images. OnBtnSend checks the totals
 * against the limits before building the request, and PlayAnim shows an icon flying into the
 * active box.
 */
using System.Linq;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using static FentaVan.Event.Action.RoomAction;
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Bag;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.TacitBox.Bean;
using ServiceImpl.TacitBox;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Animation;
using LibCore.Network;
using ZalneRel.Controls;
using Protocol.Api.UserStatus;
using ZalneRel.Utils;

namespace FentaVan.TacitBox
{
    public class TacitBoxSendGiftViewModel : SingleViewModel
    {

        /// <summary>
        /// Each setter in this class returns early when the value is unchanged, so
        /// OnPropertyChanged fires only on real changes; InitData clears and refills the same list
        /// instances instead of replacing them.
        /// </summary>
        public AsyncObservableCollection<RoomGift> LeftGiftList { get => _leftGiftList;
            set
            {
                if (Equals(_leftGiftList, value))
                {
                    return;
                }

                _leftGiftList = value;
                this.OnPropertyChanged(nameof(LeftGiftList));
            }
        }
        public AsyncObservableCollection<RoomGift> RightGiftList { get => _rightGiftList;
            set
            {
                if (Equals(_rightGiftList, value))
                {
                    return;
                }

                _rightGiftList = value;
                this.OnPropertyChanged(nameof(RightGiftList));
            }
        }

        /// <summary>
        /// Read from the room session on every access rather than cached, so the selection flags
        /// set in this class change the session's own receiver objects.
        /// </summary>
        public ObservableCollection<GiftReceiver> GiftReceivers
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetGiftReceiverInfo().GetGiftReceivers();
            }
        }
    

        private bool showView;
        public bool ShowView
        {
            get { return showView; }
            set
            {
                if (showView == value) return;
                showView = value;
                this.OnPropertyChanged(nameof(ShowView));

                // Only opening the view reports access; closing it reports nothing.
                if (value)
                {
                    ServiceImpl.TacitBox.TacitBoxService.TacitBoxAccess("1");
                }
               
            }
        }
        

        
        private string _leftBtnImg;

        public string LeftBtnImg
        {
            get { return _leftBtnImg; }
            set
            {
                if (string.Equals(_leftBtnImg, value, StringComparison.Ordinal)) return;
                _leftBtnImg = value;
                this.OnPropertyChanged(nameof(LeftBtnImg));
            }
        }
        private string _rightBtnImg;
        public string RightBtnImg
        {
            get { return _rightBtnImg; }
            set
            {
                if (string.Equals(_rightBtnImg, value, StringComparison.Ordinal)) return;
                _rightBtnImg = value;
                this.OnPropertyChanged(nameof(RightBtnImg));
            }
        }

        private string _leftBtnGoldImg;

        public string LeftBtnGoldImg
        {
            get { return _leftBtnGoldImg; }
            set
            {
                if (string.Equals(_leftBtnGoldImg, value, StringComparison.Ordinal)) return;
                _leftBtnGoldImg = value;
                this.OnPropertyChanged(nameof(LeftBtnGoldImg));
            }
        }
        private string _rightBtnGoldImg;
        public string RightBtnGoldImg
        {
            get { return _rightBtnGoldImg; }
            set
            {
                if (string.Equals(_rightBtnGoldImg, value, StringComparison.Ordinal)) return;
                _rightBtnGoldImg = value;
                this.OnPropertyChanged(nameof(RightBtnGoldImg));
            }
        }

        /// <summary>
        /// The left box starts active at opacity 1 and the right box inactive at 0.5; onBtnLeft and
        /// onBtnRight swap these values.
        /// </summary>
        private double _leftOpacity = 1;
        public double LeftOpacity
        {
            get { return _leftOpacity; }
            set
            {
                if (_leftOpacity == value)
                {
                    return;
                }

                _leftOpacity = value;
                this.OnPropertyChanged(nameof(LeftOpacity));
            }
        }
        private double _rightOpacity = 0.5;
        public double RightOpacity
        {
            get { return _rightOpacity; }
            set
            {
                if (_rightOpacity == value)
                {
                    return;
                }

                _rightOpacity = value;
                this.OnPropertyChanged(nameof(RightOpacity));
            }
        }

        /// <summary>
        /// Total price of both boxes; LeftGold and RightGold are its per-box parts, and BuyGold is
        /// what remains after bag stock. CalculateGold sets all of them.
        /// </summary>
        private long _allGold;
        public long AllGold
        {
            get { return _allGold; }
            set
            {
                if (_allGold == value)
                {
                    return;
                }

                _allGold = value;
                this.OnPropertyChanged(nameof(AllGold));
            }
        }
        private long _buyGold;
        public long BuyGold
        {
            get { return _buyGold; }
            set
            {
                if (_buyGold == value)
                {
                    return;
                }

                _buyGold = value;
                this.OnPropertyChanged(nameof(BuyGold));
            }
        }
        private long _leftGold;
        public long LeftGold
        {
            get { return _leftGold; }
            set
            {
                if (_leftGold == value)
                {
                    return;
                }

                _leftGold = value;
                this.OnPropertyChanged(nameof(LeftGold));
            }
        }
        private long _rightGold;
        public long RightGold
        {
            get { return _rightGold; }
            set
            {
                if (_rightGold == value)
                {
                    return;
                }

                _rightGold = value;
                this.OnPropertyChanged(nameof(RightGold));
            }
        }

        /// <summary>
        /// False means the left box is being edited; this flag decides which list OnSel and
        /// CheckGift work on and where PlayAnim aims.
        /// </summary>
        private bool _selRight;
        public bool SelRight
        {
            get { return _selRight; }
            set
            {
                if (_selRight == value)
                {
                    return;
                }

                _selRight = value;
                this.OnPropertyChanged(nameof(SelRight));
            }
        }
        private bool _showMatchLeft;

        public bool ShowMatchLeft
        {
            get { return _showMatchLeft; }
            set
            {
                if (_showMatchLeft == value)
                {
                    return;
                }

                _showMatchLeft = value;
                this.OnPropertyChanged(nameof(ShowMatchLeft));
            }
        }
        private bool _showMatchRight;
        public bool ShowMatchRight
        {
            get { return _showMatchRight; }
            set
            {
                if (_showMatchRight == value)
                {
                    return;
                }

                _showMatchRight = value;
                this.OnPropertyChanged(nameof(ShowMatchRight));
            }
        }

        /// <summary>
        /// Price tier last matched by CalculateGold; it is null until the first match and keeps the
        /// previous tier when no tier matches.
        /// </summary>
        private TacitBoxConfBean _tacitBoxData;


        private TelremexCfgTacitBoxBaseBean _tacitBoxBaseData;

        public TelremexCfgTacitBoxBaseBean TacitBoxBaseData
        {
            get { return _tacitBoxBaseData; }
            set
            {
                if (Equals(_tacitBoxBaseData, value))
                {
                    return;
                }

                _tacitBoxBaseData = value;
                this.OnPropertyChanged(nameof(TacitBoxBaseData));
            }
        }

        public RoomBaseInfo RoomBaseInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }

    
        /// <summary>
        /// Declared async void, so callers cannot await it; everything below runs only after the
        /// gift configuration update has finished.
        /// </summary>
        public async void InitData()
        {

            await TacitBoxService.UpTacitBoxGiftConf();
            AllGold = 0;

            this.TacitBoxBaseData = TacitBoxService.TacitBoxBaseData;
            // Without base config the method stops after resetting AllGold, leaving the lists and
            // selections as they were.
            if (TacitBoxBaseData == null)
            {
               
                return;
            }
           
            SelRight = false;
            LeftOpacity = 1;
            RightOpacity = 0.5;
            LeftGiftList.Clear();
            RightGiftList.Clear();

            // Keeps a receiver selected only if it is the sole selected one. rsdIndex holds the
            // first selected index; on a second hit both are cleared and rsdIndex becomes -2, so
            // every later selected receiver is cleared too. Example: selections at 1, 3 and 5 end
            // with none selected, while a lone selection at 2 stays.
            int rsdIndex = -1;
            for (int i = 0; i < GiftReceivers.Count; i++)
            {
                if (GiftReceivers[i].IsSelected)
                {
                    if (rsdIndex == -1)
                    {
                        rsdIndex = i;
                    }
                    else
                    {
                        if (rsdIndex >= 0)
                        {
                            GiftReceivers[rsdIndex].IsSelected = false;
                        }
                        GiftReceivers[i].IsSelected = false;
                        rsdIndex = -2;
                    }
                }
            }

            var num = 0;

            // ToList copies the id list before iterating. Each id produces two distinct RoomGift
            // objects, one for each box, so counts and selection marks are kept apart per side
            // while both start from the same bag count.
            foreach (var giftId in TacitBoxService.TacitBoxGiftList.ToList())
            {
               
                var gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().CreateRoomGift((int)giftId, 0);
               
                if (gift != null)
                {
                    gift.BagNum = gift.TacitBoxSelData.Show_Bag_num = num = SC.Get<IBagService>().GetBagNum(gift.GiftId);

                    if (gift != null)
                    {
                        // Gifts of present type 0 are always listed; any other type is listed only
                        // when the bag holds at least one.
                        if (gift.PresentType == 0 || gift.BagNum > 0)
                        {
                            LeftGiftList.Add(gift);
                        }
                    }

                    gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().CreateRoomGift((int)giftId, 0);

                    gift.TacitBoxSelData.Show_Bag_num = gift.BagNum = num;
                    if (gift != null)
                    {
                        if (gift.PresentType == 0 || gift.BagNum > 0)
                        {
                            RightGiftList.Add(gift);
                        }
                    }

                 

                }

            }

            // Computes the starting totals and price tier, which sets the box images when a tier
            // covers that total.
            CalculateGold();
        }

        
        /// <summary>
        /// Opens the rules page through the event bus in a 477 by 900 web window.
        /// </summary>
        public void OnBtnRule()
        {
            var tacitBoxRuleWebUrl = WebPageConst.GetTacitBoxRuleWebUrl();
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = tacitBoxRuleWebUrl,
                Url = tacitBoxRuleWebUrl,
                BindingType = BindingType.None,
                SetWebStyle = true,
                Height = 900,
                Width = 477
            });
        }

        public void OnBtnSel(RoomGift data)
        {
            OnSel(data);
        }

        /// <summary>
        /// Marks data as the only selected gift of the active box and leaves an already selected
        /// gift alone. The list it clears is chosen by SelRight, not by the list that holds data.
        /// </summary>
        void OnSel(RoomGift data)
        {

            if (data != null)
            {
                if (!data.TacitBoxSelData.Is_sel)
                {
                    var cfgData = SelRight ? RightGiftList : LeftGiftList;
                    foreach (var gift in cfgData)
                    {
                        gift.TacitBoxSelData.Is_sel = false;
                    }
                    data.TacitBoxSelData.Is_sel = true;

                }
            }

        }

        public void OnBtnAdd(object sender, System.Windows.RoutedEventArgs e)
        {
            // The clicked button's top-left corner in View coordinates becomes the animation
            // start, shifted 45 left and 60 up.
            Point point = ((Button)sender).TransformToAncestor(View).Transform(new Point(0, 0));

            var data = ((Button)sender).DataContext as RoomGift;
            if (data != null)
            {
                
                point.X -= 45;
                point.Y -= 60;

                OnSel(data);

                // The count is raised first and CheckGift may then pull it back. CalculateGold
                // runs either way so the totals follow the corrected value, and the flying icon
                // plays only when no limit was hit.
                data.TacitBoxSelData.Sel_num++;
                data.TacitBoxSelData.Sel_Strnum = data.TacitBoxSelData.Sel_num.ToString();
                var ret =  CheckGift(data);
                CalculateGold();
                if (!ret)
                {
                    return;
                }

                // The targets are fixed points in the holder: x 240 for the right box and x 80 for
                // the left.
                if (SelRight)
                {
                    PlayAnim(data.GiftIcon, point, new Point(240, 360));
                }
                else
                {
                    PlayAnim(data.GiftIcon, point, new Point(80, 360));
                }


            }
        }

        /// <summary>
        /// Checks the active box's limits in this order: kinds, then per-gift count, then shared
        /// bag stock. The first failure shows a toast, corrects the count on data and returns
        /// false, so each call shows at most one message.
        /// </summary>
        bool CheckGift(RoomGift data)
        {
            if (TacitBoxBaseData == null)
            {
                MzToastViewModel.Show("无法获取基础配置数据", 3000);
                return false;
            }

            var cfgGetData = SelRight ? RightGiftList : LeftGiftList;
            int num = 0;

            // Counts gift kinds with a nonzero count in the active box, including data itself.
            // Example: with Max_kind_of_num 3 and three kinds already chosen, adding a fourth
            // gives 4, so that fourth gift is reset to 0.
            foreach (var gift in cfgGetData)
            {
                if (gift.TacitBoxSelData.Sel_num > 0)
                {
                    num++;

                }
            }

            if (num> TacitBoxBaseData.Max_kind_of_num)
            {
                data.TacitBoxSelData.Sel_num = 0;
                data.TacitBoxSelData.Sel_Strnum = data.TacitBoxSelData.Sel_num.ToString();
                MzToastViewModel.Show($"单个盒子最大礼物种类为{TacitBoxBaseData.Max_kind_of_num}", 3000);
                return false;
            }
            // A count above Max_num is cut down to Max_num rather than reset to 0.
            if (data.TacitBoxSelData.Sel_num > TacitBoxBaseData.Max_num)
            {
                MzToastViewModel.Show($"单个礼物最大赠送数量为{TacitBoxBaseData.Max_num}", 3000);
                data.TacitBoxSelData.Sel_num = (int)TacitBoxBaseData.Max_num;
                data.TacitBoxSelData.Sel_Strnum = data.TacitBoxSelData.Sel_num.ToString();
                return false;
            }
            // For present type 1, the other box's copy of the same gift shares the bag stock.
            // Example: BagNum is 5, the other box holds 3 and this box reaches 3; 6 exceeds 5, so
            // this count becomes 5 - 3 = 2.
            if (data.PresentType == 1)
            {
                var cfgData = SelRight ? LeftGiftList : RightGiftList;
                foreach (var gift in cfgData)
                {
                    if (gift.GiftId == data.GiftId)
                    {
                        if (data.TacitBoxSelData.Sel_num + gift.TacitBoxSelData.Sel_num > gift.BagNum)
                        {

                           
                            MzToastViewModel.Show($"{data.GiftName} 已无库存！", 3000);
                            data.TacitBoxSelData.Sel_num = gift.BagNum - gift.TacitBoxSelData.Sel_num;
                            data.TacitBoxSelData.Sel_Strnum = data.TacitBoxSelData.Sel_num.ToString();
                            return false;
                        }
                    }

                }

            }
            return true;
        }

        /// <summary>
        /// Counts never go below zero because the decrement runs only when the count is above zero.
        /// CheckGift's result is ignored here, since any correction it makes is already written to
        /// data.
        /// </summary>
        public void OnBtnDel(RoomGift data)
        {
            OnSel(data);
            if (data != null && data.TacitBoxSelData.Sel_num > 0)
            {
                data.TacitBoxSelData.Sel_num--;
                data.TacitBoxSelData.Sel_Strnum = data.TacitBoxSelData.Sel_num.ToString();
                CheckGift(data);
                CalculateGold();
            }
        }

        /// <summary>
        /// Makes the left box active. The active box shows Open_icon and the other shows Icon; the
        /// images change only after a price tier has been matched.
        /// </summary>
        public void onBtnLeft()
        {
            SelRight = false;
            if (_tacitBoxData != null)
            {
                LeftBtnImg = SelRight ? _tacitBoxData.Icon : _tacitBoxData.Open_icon;
                RightBtnImg = SelRight ? _tacitBoxData.Open_icon : _tacitBoxData.Icon;
            }
                
            LeftOpacity = 1;
            RightOpacity = 0.5;
        }

        public void onBtnRight()
        {
            SelRight = true;
            if (_tacitBoxData != null)
            {
                LeftBtnImg = SelRight ? _tacitBoxData.Icon : _tacitBoxData.Open_icon;
                RightBtnImg = SelRight ? _tacitBoxData.Open_icon : _tacitBoxData.Icon;
            }
                
            LeftOpacity = 0.5;
            RightOpacity = 1;
        }

        /// <summary>
        /// Recomputes all totals from the per-gift counts in both lists. Bag use is tracked per
        /// gift: Temp_Bag_num on the left copy is how many left units the bag covers. The right
        /// pass adds the right count, caps the sum at BagNum and stores the remaining stock on both
        /// copies.
        /// </summary>
        void CalculateGold()
        {
            Dictionary<int, RoomGift> leftDic = new Dictionary<int, RoomGift>();

            long bag = 0;

            AllGold = 0;
            foreach (var left in LeftGiftList)
            {
                AllGold += left.TacitBoxSelData.Sel_num * left.GiftPrice;

                if(left.BagNum > 0)
                {
                    left.TacitBoxSelData.Temp_Bag_num = left.TacitBoxSelData.Sel_num > left.BagNum ? left.BagNum : left.TacitBoxSelData.Sel_num;
                    // Keyed by gift id so the right pass can find the left copy of the same gift;
                    // only gifts with bag stock are entered.
                    leftDic[left.GiftId] = left;
                }
            }

            LeftGold = AllGold;
            foreach (var right in RightGiftList)
            {
                AllGold += right.TacitBoxSelData.Sel_num * right.GiftPrice;
                if (right.BagNum > 0)
                {
                    int temp = 0;
                    if (leftDic.TryGetValue(right.GiftId, out var left))
                    {
                         int a = left.TacitBoxSelData.Temp_Bag_num;

                        // Example: BagNum 5, price 10, left count 3, right count 4. Left
                        // Temp_Bag_num is 3, temp is min(7, 5) = 5, remaining stock is 0, bag
                        // value is 50, AllGold is 70 and BuyGold is 20.
                        temp = (a + right.TacitBoxSelData.Sel_num) > right.BagNum ? right.BagNum : a + right.TacitBoxSelData.Sel_num;
                    }
                    else
                    {
                        temp = right.TacitBoxSelData.Sel_num > right.BagNum ? right.BagNum : right.TacitBoxSelData.Sel_num;
                    }

                    right.TacitBoxSelData.Show_Bag_num = left.TacitBoxSelData.Show_Bag_num = right.BagNum - temp;

                    // bag adds up the gold value covered by bag stock across both boxes, counted
                    // once through the right copy.
                    bag+= temp *right.GiftPrice;

                }
            }

            // RightGold is taken as a difference because AllGold by now holds both boxes.
            RightGold = AllGold - LeftGold;

            BuyGold = AllGold - bag;

            // When both boxes are equal, neither flag is set.
            ShowMatchLeft = RightGold < LeftGold;
            ShowMatchRight = RightGold > LeftGold;
            // The first tier whose inclusive Min_price to Max_price range contains AllGold
            // supplies the box icons and the price tag, and no later tier is checked. If no tier
            // matches, the images stay as they were.
            foreach (var tacitBoxConfBean in TacitBoxService.TacitBoxConfListData.ToList())
            {
                if (AllGold <= tacitBoxConfBean.Max_price&&AllGold >= tacitBoxConfBean.Min_price)
                {
                    _tacitBoxData = tacitBoxConfBean;
                    LeftBtnImg = SelRight ? _tacitBoxData.Icon : _tacitBoxData.Open_icon;
                    RightBtnImg = SelRight ? _tacitBoxData.Open_icon : _tacitBoxData.Icon;
                    RightBtnGoldImg = LeftBtnGoldImg = _tacitBoxData.Price_tag_url;
                    return;
                }
            }
        }


        /// <summary>
        /// Validates and reprices whatever count the gift holds when its text box loses focus.
        /// </summary>
        public void NumTextBox_LostFocus(object sender,System.Windows.RoutedEventArgs e)
        {
           
            RoomGift gift = ((FrameworkElement)sender).DataContext as RoomGift;
            CheckGift(gift);
            CalculateGold();
        }

        /// <summary>
        /// Focusing a count box selects its gift in the active box.
        /// </summary>
        public void NumTextBox_GotFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            RoomGift gift = ((FrameworkElement)sender).DataContext as RoomGift;
            OnSel(gift);
        }


        /// <summary>
        /// Single selection: clicking an already selected receiver keeps it selected; otherwise
        /// every receiver is cleared before this one is set.
        /// </summary>
        public void SelectGiftReceiver(GiftReceiver giftReceiver)
        {
            if (giftReceiver.IsSelected)
            {
                return;
            }
            foreach (var gift in GiftReceivers)
            {
                gift.IsSelected = false;
            }
            giftReceiver.IsSelected = true;
        }

        public void OnBtnBack()
        {
            ShowView = false;
        }

        /// <summary>
        /// Validates before sending: base config is present, exactly one receiver is chosen, both
        /// boxes are priced above zero, the total is at least Min_gold and neither box is above
        /// Max_gold. Each failure shows a toast and stops.
        /// </summary>
        public async void OnBtnSend()
        {
            if(TacitBoxBaseData == null)
            {
                Log.L.error("默契盒子基础配置为空。");
                MzToastViewModel.Show("无法获取基础配置数据", 3000);
                return;
            }
            GiftReceiver receiver = null;
            int num = 0;
            // Counts selected receivers and keeps the last one seen; more than one blocks sending.
            foreach (var gift in GiftReceivers)
            {
                if (gift.IsSelected)
                {
                    receiver = gift;
                    num++;
                }
            }
            if (num == 0)
            {
                MzToastViewModel.Show("请选择礼物接收用户", 3000);
                return;
            }
            if(num>1)
            {
                MzToastViewModel.Show("礼物接收用户只可选择一人", 3000);
                return;
            }
            if(LeftGold == 0 || RightGold == 0)
            {
                MzToastViewModel.Show("盒子总价不能为空", 3000);
                return;
            }

            if(AllGold < TacitBoxBaseData.Min_gold)
            {
                MzToastViewModel.Show($"两个盒子总价值必须大于{TacitBoxBaseData.Min_gold}金币", 3000);
                return;
            }

            if (LeftGold > TacitBoxBaseData.Max_gold || RightGold > TacitBoxBaseData.Max_gold)
            {
                MzToastViewModel.Show($"单个盒子的最高价值不可高于{TacitBoxBaseData.Max_gold}金币", 3000);
                return;
            }


            // The request carries the left box and then the right box, each listing only gifts
            // with a nonzero count.
            var req = new SendTacitBoxReq();
            req.ReceiverId = receiver.PlayerId;

            var leftBox = new TacitBoxInfo();
            leftBox.Side = TacitBoxSide.TbsLeft;
            foreach (var gift in LeftGiftList)
            {
                if (gift.TacitBoxSelData.Sel_num > 0)
                {
                    leftBox.Gifts.Add(new TacitBoxGiftInfo()
                    {
                        GiftId = gift.GiftId,
                        GiftNum = gift.TacitBoxSelData.Sel_num
                    });
                }
            }
            req.Boxes.Add(leftBox);

            var rightBox = new TacitBoxInfo();
            rightBox.Side = TacitBoxSide.TbsRight;
            foreach (var gift in RightGiftList)
            {
                if (gift.TacitBoxSelData.Sel_num > 0)
                {
                    rightBox.Gifts.Add(new TacitBoxGiftInfo()
                    {
                        GiftId = gift.GiftId,
                        GiftNum = gift.TacitBoxSelData.Sel_num
                    });
                }
            }
            req.Boxes.Add(rightBox);

            var ret = await new SendTacitBox(req).Execute<SendTacitBoxRes>(true);

            // On success the view closes and a CloseGiftBoardEvent is published.
            if(ret.IsSuccess)
            {
                MzToastViewModel.Show("赠送成功", 3000);
                TacitBoxService.TacitBoxClick("1");
                ShowView = false;
                EventBus.Publish(new CloseGiftBoardEvent());
            }
            else
            {
                // For error code 41111 the server message is shown in ConsumerLimitTipView. If the
                // user confirms, the same request is sent once more and that result is reported;
                // if the user declines, the general failure toast and log below run.
                if (ret.Error.ErrorCode == 41111)
                {
                    ConsumerLimitTipView view = new ConsumerLimitTipView(ret.Error.ErrorMsg);
                    view.ShowDialog();
                    if (view.IsOK)
                    {
                        ret = await new SendTacitBox(req).Execute<SendTacitBoxRes>(true);
                        if (ret.IsSuccess)
                        {
                            MzToastViewModel.Show("赠送成功", 3000);
                            TacitBoxService.TacitBoxClick("1");
                            ShowView = false;
                            EventBus.Publish(new CloseGiftBoardEvent());
                        }
                        else
                        {
                            MzToastViewModel.Show("赠送失败：" + ret.Error.ErrorMsg, 3000);


                            Log.L.error($"默契盒子赠送失败req::{req},err：:{ret.Error.ErrorMsg}");
                        }
                        return;
                    }
                }

                MzToastViewModel.Show("赠送失败：" + ret.Error.ErrorMsg, 3000);
               
                Log.L.error($"默契盒子赠送失败req::{req},err：:{ret.Error.ErrorMsg}");
            }
        }

        /// <summary>
        /// _flyIndex gives each flying image a unique name for storyboard targeting.
        /// </summary>
        private int _flyIndex;
        AsyncObservableCollection<RoomGift> _leftGiftList = new AsyncObservableCollection<RoomGift>();
        AsyncObservableCollection<RoomGift> _rightGiftList = new AsyncObservableCollection<RoomGift>();
        /// <summary>
        /// Async void with its body wrapped in try, so failures while loading the icon or starting
        /// the animation are logged instead of thrown.
        /// </summary>
        async void PlayAnim(string icon, Point from, Point toPoint)
        {

            try
            {
                var view = this.View as TacitBoxSendGiftView;

                Image image = new Image()
                {
                    Name = "flyer" + _flyIndex++,
                    Source = (await ImageUtils.CreateImageSource(icon)),
                    RenderTransform = new TranslateTransform(),
                    Width = 50,
                    Height = 50,
                    HorizontalAlignment = HorizontalAlignment.Left,
                    VerticalAlignment = VerticalAlignment.Top,
                    IsHitTestVisible = false
                };

                view.holder.Children.Add(image);
                // Storyboard.SetTargetName is resolved against the name scope of the element
                // passed to Begin, so the image name is registered in a scope set on holder.
                NameScope.SetNameScope(view.holder, new NameScope());
                view.holder.RegisterName(image.Name, image);


                DoubleAnimation animateX = new DoubleAnimation
                {
                    From = from.X,
                    To = toPoint.X,
                    Duration = new Duration(TimeSpan.FromSeconds(1)),
                };
                Storyboard.SetTargetName(animateX, image.Name);
                // In the path, (0) is RenderTransform and (1) is TranslateTransform.X from the
                // array, so the animation moves the image's translate transform.
                Storyboard.SetTargetProperty(animateX, new PropertyPath("(0).(1)",
                    new DependencyProperty[]
                    {
        Image.RenderTransformProperty,TranslateTransform.XProperty,
                    }));


                DoubleAnimation animateY = new DoubleAnimation
                {
                    From = from.Y,
                    To = toPoint.Y,
                    Duration = new Duration(TimeSpan.FromSeconds(1)),
                };
                Storyboard.SetTargetName(animateY, image.Name);
                Storyboard.SetTargetProperty(animateY, new PropertyPath("(0).(1)",
                    new DependencyProperty[]
                    {
        Image.RenderTransformProperty,TranslateTransform.YProperty,
                    }));

                var story = new Storyboard();
                story.Children.Add(animateX);
                story.Children.Add(animateY);

                // The handler waits one more second after the one-second animation, then
                // unsubscribes itself and removes the image, so each flyer stays about two seconds
                // in total.
                EventHandler completeHandler = null;
                completeHandler = async (sender, e) =>
                {
                    await Task.Delay(1000);


                    if (story != null)
                    {
                        story.Completed -= completeHandler;
                    }

                    view.holder.Children.Remove(image);
                };

                story.Completed += completeHandler;


                story.Begin(view.holder);

            }
            catch (Exception ex)
            {
                Log.L.error("默契盒子播放像盒子动画失败" + ex.Message);
            }


        }
    }
}
