/*
 * Backs the song-ordering panel of a show. It loads the fee setting that matches the current
 * program type, lists the room's chairs as selectable targets, and builds a show order request
 * from the order type, the selected players and the gift ids. The constructor runs InitConfig and
 * then InitChairs; InitConfig is async void, so chair setup can finish before FeeInfo is set.
 * Selection state flows through IsSelectAll, whose setter reloads the interaction gift ids and the
 * count labels, and through isAllMic, which only InitChairs sets. SendGiftCmd reads all of this
 * and hands the request to ShowOrderAction, which closes the view on success.
 */
using Fenverel.Utils;
using Protocol.Api;
using System.Windows;
using System.Windows.Controls;
using System;
using LibCore.Network;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using ServiceApi.Room;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.ObjectModel;
using ServiceApi.Room.Bean;
using LibCore.Service;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ZalneRel.BaseMgr;
using ZalneRel.Widget.CustomMessageBox;

namespace FentaVan.ShowMode 
{
    /// <summary>
    /// Each chair in ChairList becomes a VoteResult whose IsSel marks it as a recipient of the
    /// order.
    /// </summary>
    public class SelectSingerViewModel:SingleViewIsCloseModel
    {
        //麦位列表
        public ObservableCollection<VoteResult> ChairList
        {
            get { return m_ChairList; }
            set
            {
                if (Equals(m_ChairList,value)) return;

                m_ChairList = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// These three are fetched from the services on every read and are not cached.
        /// </summary>
        public MasterProfile Master => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        public Pb.ShowConfig ConfigInfo => SC.Get<IShowModeService>().GetShowModeSession().GetShowModeConfigInfo();
        public ShowInfoBean ShowInfoBean => SC.Get<IShowModeService>().GetShowModeSession().GetShowInfoBean();
        private ObservableCollection<VoteResult> m_ChairList = new ObservableCollection<VoteResult>();
       
        /// <summary>
        /// Count labels shown next to the single and double fees; UpSelNum rewrites them.
        /// </summary>
        public string m_SelNum
        {
            get { return m_selNum; }
            set
            {
                if (string.Equals(m_selNum, value, StringComparison.Ordinal)) return;

                m_selNum = value;
                OnPropertyChanged();
            }
        }

        public string m_SelDoubleNum
        {
            get { return m_selDoubleNum; }
            set
            {
                if (string.Equals(m_selDoubleNum, value, StringComparison.Ordinal)) return;

                m_selDoubleNum = value;
                OnPropertyChanged();
            }
        }

        private string m_selNum = "1";
        private string m_selDoubleNum = "2";

        private SongFeeInfoBean m_FeeInfo;
		public SongFeeInfoBean FeeInfo
        {
            get { return m_FeeInfo; }
            set
            {
                if (Equals(m_FeeInfo,value)) return;

                m_FeeInfo = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Price list for the current mode (single or all-chair). It is passed to the gift picker
        /// and its first entry feeds setInteraction.
        /// </summary>
        private ObservableCollection<InteractionPriceBean> m_InteractionList;

        /// <summary>
        /// Label pairs for the select buttons. InitChairs swaps in the all-mic pair when the whole
        /// front row can be targeted.
        /// </summary>
        private string AllMic = "全麦";
        private string CelAllMic = "取消全麦";
        private string AllSel = "全选";
        private string CelAllSel = "取消全选";

        private bool isSelectAll;
        /// <summary>
        /// Any real change here has side effects. For interaction shows it switches
        /// m_InteractionList, resets the gift ids from its first entry, and then refreshes the
        /// count labels. An unchanged value returns before any of this.
        /// </summary>
        public bool IsSelectAll
        {
            get  { return isSelectAll; }
            set
            {
                if (isSelectAll == value) return;
                isSelectAll = value;
                OnPropertyChanged();

                if (FeeInfo.ShowType == Pb.ShowType.Interaction)
                {
                    // The all-chair list is used only when select-all is on and the chair layout
                    // allows all-mic. Otherwise the single list is used.
                    if (isSelectAll && isAllMic)
                    {
                        m_InteractionList = FeeInfo.Price_list.All_chair_list;
                    }
                    else
                    {
                        m_InteractionList = FeeInfo.Price_list.Single_list;
                    }

                    if (m_InteractionList.Count > 0)
                    {
                        setInteraction(m_InteractionList[0]);
                    }
                }

                UpSelNum();
            }
        }
        /// <summary>
        /// Becomes true only in InitChairs, when each of the first seven chairs holds someone other
        /// than the master.
        /// </summary>
        private bool isAllMic;

        private int m_songGiftId;
        private int m_songDoubleGiftId;
        private int m_songAllGiftId;

        private int m_songAllOneGift;
        private int m_songAllDoubleGift;

        /// <summary>
        /// Gift ids placed into the song request. They come from the fee setting for singer shows
        /// and from setInteraction for interaction shows.
        /// </summary>
        public int m_SongGiftId
        {
            get { return m_songGiftId; }
            set
            {
                if (m_songGiftId == value) return;
                m_songGiftId = value;
                OnPropertyChanged();        
            }
        }

        public int m_SongDoubleGiftId
        {
            get { return m_songDoubleGiftId; }
            set
            {
                if (m_songDoubleGiftId == value) return;
                m_songDoubleGiftId = value;
                OnPropertyChanged();
            }
        }

        public int m_SongAllGiftId
        {
            get { return m_songAllGiftId; }
            set
            {
                if (m_songAllGiftId == value) return;
                m_songAllGiftId = value;
                OnPropertyChanged();         
            }
        }

        public int m_SongAllOneGift
        {
            get { return m_songAllOneGift; }
            set
            {
                if (m_songAllOneGift == value) return;

                m_songAllOneGift = value;
                OnPropertyChanged();
            }
        }

        public int m_SongAllDoubleGift
        {
            get { return m_songAllDoubleGift; }
            set
            {
                if (m_songAllDoubleGift == value) return;

                m_songAllDoubleGift = value;
                OnPropertyChanged();
            }
        }

        private string m_selAll;
        private string m_celSelAll;

        public string m_SelAll
        {
            get { return m_selAll; }
            set
            {
                if (string.Equals(m_selAll, value, StringComparison.Ordinal)) return;

                m_selAll = value;
                OnPropertyChanged();
            }
        }

        public string m_CelSelAll
        {
            get { return m_celSelAll; }
            set
            {
                if (string.Equals(m_celSelAll, value, StringComparison.Ordinal)) return;

                m_celSelAll = value;
                OnPropertyChanged();
            }
        }
       
        public SelectSingerViewModel()
        {
            InitData();
        }

        /// <summary>
        /// Passes the current local time in ticks to the parent PackMsgViewModel, which gives that
        /// property a new value on each call. It does nothing when the parent is of another type.
        /// </summary>
        public void ClosePop()
        {

            PackMsgViewModel parend = Parent as PackMsgViewModel;

            if (parend != null)
            {
                parend.IsShowSelectSingerView = DateTime.Now.ToLocalTime().Ticks;
            }
        }


        public void onBtnClose()
        {
            RequestClose();
        }

        public void InitData()
        {
            Log.L.info("初始化点歌界面");
            InitConfig();
            InitChairs();
        }

        /// <summary>
        /// If the settings or the show info are missing, it shows a toast and closes. Otherwise it
        /// uses the first setting whose ShowType matches the program type. Only singer and
        /// interaction programs are handled, so any other type leaves FeeInfo unset.
        /// </summary>
        private async void InitConfig()
        {
            ObservableCollection<SongFeeInfoBean> priceList = await SC.Get<IShowModeService>().GetShowProgramSetting();

            if (priceList == null || ShowInfoBean == null)
            {
                MzToastViewModel.Show("", 3000);
                RequestClose();
                return;
            }

            foreach (var price in priceList)
            {
                //只走专场
                if (ShowInfoBean.ProgramSettingType == Pb.ShowType.Singer)
                {
                    if (price.ShowType != ShowInfoBean.ProgramSettingType)
                        continue;
                    FeeInfo = price;
                    // For singer shows the ids come straight from the fee setting.
                    // m_SongAllOneGift reuses SongGiftId, and m_SongAllGiftId is not touched here.
                    m_SongGiftId = FeeInfo.SongGiftId;
                    m_SongDoubleGiftId = FeeInfo.SongDoubleGiftId;
                    m_SongAllDoubleGift = FeeInfo.SongAllDoubleGiftId;
                    m_SongAllOneGift = FeeInfo.SongGiftId;                                                         
                    return;
                }
                //走详情
                else if (ShowInfoBean.ProgramSettingType == Pb.ShowType.Interaction)
                {
                    if (price.ShowType != ShowInfoBean.ProgramSettingType)
                        continue;
                    FeeInfo = price;
                    // Interaction shows start from the single list; IsSelectAll later switches to
                    // the all-chair list.
                    m_InteractionList = FeeInfo.Price_list.Single_list;
                   
                    if (m_InteractionList.Count > 0)
                    {
                        setInteraction(m_InteractionList[0]);
                    }
                    return;
                }              
            }
        }
        /// <summary>
        /// The picker gets the all-chair flag only for an interaction show with select-all and
        /// all-mic on, which matches the list IsSelectAll chose. ShowDialog blocks until the picker
        /// closes, and its choice is applied only when it was confirmed.
        /// </summary>
        public void onBtnSelGiftConfig()
        {
            SelGiftConfigViewModel view = new SelGiftConfigViewModel();
            if (view != null)
            {
                bool isAll = false;

                if (FeeInfo.ShowType == Pb.ShowType.Interaction)
                {
                    if (IsSelectAll)
                    {
                        if (isAllMic)
                        {
                            isAll = true;
                        }
                    }
                }
                view.SetData(m_InteractionList,isAll);
                ZalneRel.BaseMgr.WindowManager.ShowDialog(view);

                if (view.m_isOK)
                {
                    setInteraction(view.m_SelItem);
                }
            }         
        }

        /// <summary>
        /// An entry with a nonzero Single_gift fills single, double and support ids as they are. An
        /// entry with Single_gift 0 is treated as all-chair. For example, Single_gift 0,
        /// Double_gift 5 and All_chair 9 give song id 9, double id 5 and support id 0.
        /// </summary>
        public void setInteraction(InteractionPriceBean data)
        {
            if (data.Single_gift != 0)
            {
                m_SongGiftId = data.Single_gift;
                m_SongDoubleGiftId = data.Double_gift;
                m_SongAllGiftId = data.All_chair;
            }
            else
            {
                m_SongGiftId = data.All_chair;
                m_SongDoubleGiftId = data.Double_gift;
                m_SongAllGiftId = 0;
            }
        }

        private void InitChairs()
        {
            // isSelectAll starts false, so this assignment returns early in the setter and does
            // not read FeeInfo, which may still be unset.
            IsSelectAll = false;

            m_SelAll = AllSel;
            m_CelSelAll = CelAllSel;

            ChairList.Clear();  
                  
            // The first seven chairs decide canAll: an empty seat among them, or the master
            // sitting there, turns it off. Chairs from the eighth on are listed but never affect
            // it.
            var chairs = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();
            bool canAll = true;
            int count = 0;
            foreach (ChairBean item in chairs)
            {
                count++;
                // Empty chairs still add an entry, so ChairList keeps one entry per chair in seat
                // order.
                var data = new VoteResult();
                if (item.Chair.Player != null)
                {
                    data.PlayerId = item.Chair.Player.PlayerId;
                    // A stealth-seated player with a mask id above 0 is shown with the mask icon
                    // and name instead of the real ones.
                    data.Icon = (item.Chair.Player.RoomNobilityInfoBean.IsStealthSit && item.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskIconId > 0)
                        ? item.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskIcon : item.Chair.Player.Icon;
                    data.Name = (item.Chair.Player.RoomNobilityInfoBean.IsStealthSit && item.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskNameId > 0)
                                ? item.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskName
                                : item.Chair.Player.PlayerName;


                    if (data.PlayerId == Master.Id)
                    {
                        if (count < 8)
                        {
                            canAll = false;
                        }
                    }
                }
                else
                {
                    if (count < 8)
                    {
                        canAll = false;
                    }
                }
                ChairList.Add(data);

            }

            if (canAll)
            {
                m_SelAll = AllMic;
                m_CelSelAll = CelAllMic;
                isAllMic = true;
            }
        }

        /// <summary>
        /// A click toggles selection only for an occupied chair that is not the master's. After
        /// that, select-all is recomputed over the first seven entries. It stays true when every
        /// occupied non-master chair among them is selected, which includes the case where there
        /// are none.
        /// </summary>
        public void onSelecItem(object sender, EventArgs e)
        {        
            Grid item = sender as Grid;
            if (item != null)
            {
                var data = item.DataContext as VoteResult;
                if (data != null)
                {
                    if (data.PlayerId != 0)
                    {
                        if (data.PlayerId != Master.Id)
                        {
                            data.IsSel = !data.IsSel;
                        }
                    }               
                }               
            }

            bool seleccAll = true;
            int count = 0;
            foreach (var chair in ChairList)
            {
                count++;
                if (count < 8)
                {
                    if (chair.PlayerId > 0)
                    {
                        if (chair.PlayerId != Master.Id)
                        {
                            if (chair.IsSel == false)
                            {
                                seleccAll = false;
                            }
                        }
                    }
                }               
            }

            IsSelectAll = seleccAll;
            // UpSelNum also runs from the IsSelectAll setter when the value changes; it only
            // rewrites labels, so running it twice does no harm.
            UpSelNum();
        }

        /// <summary>
        /// For interaction shows it counts selected chairs, with a floor of 1. Three selected
        /// chairs give "3" and "6". In all-mic select-all mode the labels become the all-mic text
        /// and "2". Every other show type shows "1" and "2".
        /// </summary>
        public void UpSelNum()
        {
            if (ShowInfoBean.ProgramSettingType == Pb.ShowType.Interaction)
            {
                int num = 0;
                foreach (var chair in ChairList)
                {
                    if (chair.IsSel)
                    {
                        num += 1;
                    }
                }

                if (num == 0)
                {
                    num = 1;
                }

                if (IsSelectAll && isAllMic)
                {
                    m_SelNum = "全麦";  
                    m_SelDoubleNum = "2";
                }
                else
                {
                    m_SelNum = num + "";
                    m_SelDoubleNum = num * 2 + "";
                }
            }
            else
            {
                m_SelNum = "1";
                m_SelDoubleNum = "2";
            }           
        }

        /// <summary>
        /// Selects every occupied chair except the master's, with no seven-chair limit. IsSelectAll
        /// ends true only if at least one chair was selected.
        /// </summary>
        public void SelectAll()
        {
            bool selectAll = false;
            foreach (var item in ChairList)
            {              
                if (item.PlayerId > 0)
                {
                    if (item.PlayerId != Master.Id)
                    {
                        item.IsSel = true;
                        selectAll = true;
                    }
                }               
            }
            IsSelectAll = selectAll;
        }

        public void CancelSelectAll()
        {
            foreach (var item in ChairList)
            {
                item.IsSel = false;
            }

            IsSelectAll = false;
        }

        /// <summary>
        /// The type string picks the order: speak, song, bomb or chorus. An unknown string leaves
        /// OrderType at its default and goes through the generic branch at the end. For bomb, the
        /// request is sent only after the confirmation dialog is accepted.
        /// </summary>
        public void SendGiftCmd(string type)
        {
            if (string.IsNullOrEmpty(type))
            {
                return;
            }
            Pb.ShowOrderReq req = new Pb.ShowOrderReq();
            switch (type)
            {
                case "speak":
                    req.OrderType = Pb.ShowOrderType.SotSpeak;
                    req.SingleId = FeeInfo.SpeakGiftId;
                    break;
                case "song":
                    req.OrderType = Pb.ShowOrderType.SotSong;
                    if (FeeInfo.ShowType == Pb.ShowType.Singer)
                    {
                        if (IsSelectAll)
                        {
                            if (isAllMic)
                            {
                                // The break leaves the switch here, so SupportId stays unset for
                                // all-chair song orders.
                                req.SingleId = m_SongAllOneGift;
                                req.DoubleId = m_SongAllDoubleGift;
                                req.IsAllChair = true;
                                break;
                            }
                        }

                        req.SingleId = m_SongGiftId;
                        req.DoubleId = m_SongDoubleGiftId;
                        req.SupportId = m_SongAllGiftId; 
                    }
                    else if (FeeInfo.ShowType == Pb.ShowType.Interaction)
                    {
                        if (IsSelectAll)
                        {
                            if (isAllMic)
                            {
                                // Interaction shows reuse m_SongGiftId, because the IsSelectAll
                                // setter already loaded it from the all-chair list.
                                req.SingleId = m_SongGiftId;
                                req.DoubleId = m_SongDoubleGiftId;
                                req.IsAllChair = true;
                                break;
                            }
                        }

                        req.SingleId = m_SongGiftId;
                        req.DoubleId = m_SongDoubleGiftId;
                        req.SupportId = m_SongAllGiftId;
                    }
                    break;
                case "bomb":
                    req.OrderType = Pb.ShowOrderType.SotBomb;
                    req.SingleId = FeeInfo.BombGiftId;
                    req.DoubleId = FeeInfo.BombDoubleGiftId;
                    break;
                case "chorus":
                    req.OrderType = Pb.ShowOrderType.SotChorus;
                    req.SingleId = FeeInfo.ChorusGiftId;
                    req.DoubleId = FeeInfo.ChorusDoubleGiftId;
                    break;
                default:
                    break;
            }

            if (req.OrderType == Pb.ShowOrderType.SotBomb)
            {
                // Both bomb gifts must be found; their names go into the confirmation text. Bomb
                // requests carry no player ids.
                Gift singleGift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(req.SingleId);

                Gift doubleGift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(req.DoubleId);

                if (singleGift == null || doubleGift == null)
                {
                    MzToastViewModel.Show("", 3000);
                    Log.L.info("获取礼物信息失败");
                    return;
                }

                new MzMessageBoxViewModel.Builder("炸档会送出双费" + doubleGift.Name + "、" + "全麦" + singleGift.Name + "\r\n"
                            + "炸档会成为本档的唯一老板，独享互动" + "\r\n" + "(详情可咨询主持)", false)
                    .Title("提示")
                    .ButtomType(MessageBoxButton.YesNo)
                    .Confirm("炸")
                    .CancelText("取消")
                    .ConfirmAction(
                        () =>
                        {
                            ShowOrderAction(req);
                        })
                    .build().ShowDialog();
                return;
            }
            #region 合唱处理
            else if (req.OrderType == Pb.ShowOrderType.SotChorus)
            {

                // A chorus needs exactly two selected players. None gives a toast, and any other
                // count shows a dialog asking for two.
                foreach (var item in ChairList)
                {
                    if (item.IsSel)
                    {
                        req.Ids.Add(item.PlayerId);
                    }
                }

                if (req.Ids.Count <= 0)
                {
                    MzToastViewModel.Show("", 3000);
                    return;
                }

                if (req.Ids.Count != 2)
                {
                    new MzMessageBoxViewModel.Builder("请先指定麦上2位对象进行合唱哦~", false).Title("合唱提示").ButtomType(MessageBoxButton.OK).Confirm("我知道了").build().ShowDialog();
                    return;

                }
                ShowOrderAction(req);
                return;
            }
            #endregion
            else
            {                
                // Every other order needs at least one selected player. All-mic song orders also
                // take their ids from the selected chairs.
                foreach (var item in ChairList)
                {
                    if (item.IsSel)
                    {
                        req.Ids.Add(item.PlayerId);
                    }
                }

                if (req.Ids.Count <= 0)
                {
                    MzToastViewModel.Show("", 3000);
                    return;
                }
                ShowOrderAction(req);
                return;
            }
            

        }

        /// <summary>
        /// On a network error it logs and shows the server message (empty if null) and keeps the
        /// view open. On success it closes the view.
        /// </summary>
        private async void ShowOrderAction(Pb.ShowOrderReq req)
        {
           
            NetworkResult<Pb.ShowOrderRes> res = await new ShowOrder(req).Execute<Pb.ShowOrderRes>(true);

            if (res.Error != null)
            {
                Log.L.info("表演模式送礼失败：" + res.Error.ErrorMsg);
                MzToastViewModel.Show(res.Error.ErrorMsg ?? "", 3000);
                return;
            }
            RequestClose();     
        }
    }
}
