/*
 * Loads the show program fee settings for each show type from IShowModeService, lets the user
 * choose a type and edit its gift ids, bomb options and interaction price rows, checks the result
 * and sends the chosen entry back with SetShowProgramSetting. InitData has to run first, because
 * it fills FeeInfoDic, binds the gift dropdown children and picks SelectFeeInfo. Many later
 * methods write straight into SelectFeeInfo. For the Interaction type, the row lists shown in the
 * panel are the same collections held by that entry, so editing or deleting rows changes the data
 * that gets saved. Each gift popup pairs a Show method with a SelectionChanged method through one
 * long field, which acts as both an open request and a timestamp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LibCore;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.ShowMode.Bean;
using ServiceApi.ShowMode;
using System.Collections.ObjectModel;

namespace FentaVan.ShowMode
{
    public class ShowProgramSettingViewModel : SubViewModel
    {
        /// <summary>
        /// The entry being edited. It is always one of the objects stored in FeeInfoDic, so edits
        /// made while one type is selected stay on that entry after switching to the other type and
        /// back.
        /// </summary>
        private SongFeeInfoBean selectFeeInfo;
        /// <summary>
        /// Raw text from the bomb count box. It is parsed only when SaveBombNum runs.
        /// </summary>
        private string bombTaskNum;
        private bool isShowBombTaskNumPop;
        /// <summary>
        /// Each of these long fields holds either 1 or a tick count. The matching Show method sets
        /// 1 to ask for the popup. The matching SelectionChanged method stores the tick count of
        /// the last choice, which the Show method reads back as a DateTime to throttle reopening.
        /// </summary>
        private long isShowSpeakGiftPop;
        private long isShowSongPop;
        private long isShowSongDoublePop;
        private long isAllShowSongDoubleGiftPop;
        private long isShowBombPop;
        private long isShowBombDoublePop;
        private long isShowChorusPop;
        private long isShowChorusDoublePop;

        public SongFeeInfoBean SelectFeeInfo
        {
            get { return selectFeeInfo; }
            set
            {
                // The notification fires only when a different entry object is assigned. The many
                // in-place writes to its fields elsewhere raise no change for this property.
                if (object.Equals(selectFeeInfo, value))
                    return;
                selectFeeInfo = value;
                OnPropertyChanged("SelectFeeInfo");
            }
        }
        /// <summary>
        /// These getters ask the session on every read and cache nothing. InteractionInfo can be
        /// null, which SetGameSong, SetAllGameSong and the two gift-list builders check before use.
        /// </summary>
        public ShowConfig ConfigInfo { get { return SC.Get<IShowModeService>().GetShowModeSession().GetShowModeConfigInfo(); } }
        public ShowInteractionConfig InteractionInfo { get { return SC.Get<IShowModeService>().GetShowModeSession().GetInteractionConfigInfo(); } }
        
        /// <summary>
        /// Index 0 stands for ShowType.Singer and index 1 for ShowType.Interaction. InitShow writes
        /// this mapping and SaveSetting reads it back through IndexOf(true).
        /// </summary>
        public ObservableCollection<bool> ShowTypeList
        {
            get { return showTypeList; }
            set
            {
                if (object.Equals(showTypeList, value))
                    return;
                showTypeList = value;
                OnPropertyChanged("ShowTypeList");
            }
        }
        /// <summary>
        /// Index 0 is set when BombClearChair equals 1, and index 1 for any other loaded value.
        /// SaveSetting stores the index of the true slot plus one.
        /// </summary>
        public ObservableCollection<bool> BombChairList
        {
            get { return bombChairList; }
            set
            {
                if (object.Equals(bombChairList, value))
                    return;
                bombChairList = value;
                OnPropertyChanged("BombChairList");
            }
        }
        /// <summary>
        /// InitShow maps indexes 0, 1 and 2 to SdtRoomPlayer, SdtRoom and SdtPlayer. SaveSetting
        /// casts the index of the true slot straight to ShowDoubleTarget.
        /// </summary>
        public ObservableCollection<bool> TargetList
        {
            get { return targetList; }
            set
            {
                if (object.Equals(targetList, value))
                    return;
                targetList = value;
                OnPropertyChanged("TargetList");
            }
        }
        public string BombTaskNum
        {
            get { return bombTaskNum; }
            set
            {
                if (String.Equals(bombTaskNum, value, StringComparison.Ordinal))
                    return;
                bombTaskNum = value;
                OnPropertyChanged("BombTaskNum");
            }
        }
        /// <summary>
        /// ShowSetBombPop flips this value. SaveBombNum, after valid input, and CancleBombNum both
        /// call it.
        /// </summary>
        public bool IsShowBombTaskNumPop
        {
            get { return isShowBombTaskNumPop; }
            set
            {
                if (isShowBombTaskNumPop == value)
                    return;
                isShowBombTaskNumPop = value;
                OnPropertyChanged("IsShowBombTaskNumPop");
            }
        }
        /// <summary>
        /// Resolved from the session on each read. InitData needs it to be non-null and uses its
        /// ProgramSettingType to choose the starting entry.
        /// </summary>
        public ShowInfoBean ShowInfoBean { 
            get { return SC.Get<IShowModeService>().GetShowModeSession().GetShowInfoBean(); } 
             }

        public long IsShowSpeakGiftPop
        {
            get { return isShowSpeakGiftPop; }
            set
            {
                if (isShowSpeakGiftPop == value)
                    return;
                isShowSpeakGiftPop = value;
                OnPropertyChanged("IsShowSpeakGiftPop");
            }
        }
        public long IsShowSongGiftPop
        {
            get { return isShowSongPop; }
            set
            {
                if (isShowSongPop == value)
                    return;
                isShowSongPop = value;
                OnPropertyChanged("IsShowSongGiftPop");
            }
        }
        public long IsShowSongDoubleGiftPop
        {
            get { return isShowSongDoublePop; }
            set
            {
                if (isShowSongDoublePop == value)
                    return;
                isShowSongDoublePop = value;
                OnPropertyChanged("IsShowSongDoubleGiftPop");
            }
        }
        public long IsAllShowSongDoubleGiftPop
        {
            get { return isAllShowSongDoubleGiftPop; }
            set
            {
                if (isAllShowSongDoubleGiftPop == value)
                    return;
                isAllShowSongDoubleGiftPop = value;
                OnPropertyChanged("IsAllShowSongDoubleGiftPop");
            }
        }
        public long IsShowBombGiftPop
        {
            get { return isShowBombPop; }
            set
            {
                if (isShowBombPop == value)
                    return;
                isShowBombPop = value;
                OnPropertyChanged("IsShowBombGiftPop");
            }
        }
        public long IsShowBombDoubleGiftPop
        {
            get { return isShowBombDoublePop; }
            set
            {
                if (isShowBombDoublePop == value)
                    return;
                isShowBombDoublePop = value;
                OnPropertyChanged("IsShowBombDoubleGiftPop");
            }
        }
        public long IsShowChorusGiftPop
        {
            get { return isShowChorusPop; }
            set
            {
                if (isShowChorusPop == value)
                    return;
                isShowChorusPop = value;
                OnPropertyChanged("IsShowChorusGiftPop");
            }
        }
        public long IsShowChorusDoubleGiftPop
        {
            get { return isShowChorusDoublePop; }
            set
            {
                if (isShowChorusDoublePop == value)
                    return;
                isShowChorusDoublePop = value;
                OnPropertyChanged("IsShowChorusDoubleGiftPop");
            }
        }

        public RoomBaseInfo RoomBaseInfo { 
            get { return  SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); }
        }
        /// <summary>
        /// Holds one entry per ShowType from the server list. If a type appears twice, the later
        /// entry wins. SelectSongType, SelectInteractionType and InitData choose SelectFeeInfo only
        /// from these keys.
        /// </summary>
        private Dictionary<Pb.ShowType, SongFeeInfoBean> FeeInfoDic = new Dictionary<Pb.ShowType, SongFeeInfoBean>();

        /// <summary>
        /// These start with the first option set. InitShow later assigns each slot in place instead
        /// of replacing the list, so bindings to these instances stay attached.
        /// </summary>
        private ObservableCollection<bool> showTypeList = new ObservableCollection<bool> { true, false };
        private ObservableCollection<bool> bombChairList = new ObservableCollection<bool> { true, false };
        private ObservableCollection<bool> targetList = new ObservableCollection<bool> { true, false, false };
        /// <summary>
        /// Creates the eight gift dropdown children and the two interaction time children and
        /// registers each one with AddChild. Their contents are supplied later through setData in
        /// InitData, SetGameSong and SetAllGameSong.
        /// </summary>
        public ShowProgramSettingViewModel()
        {
            m_AllSongDoubleGift = new GiftDownMenuViewModel();
            AddChild(m_AllSongDoubleGift);
            m_SongGift = new GiftDownMenuViewModel();
            AddChild(m_SongGift);
            m_SongDoubleGift = new GiftDownMenuViewModel();
            AddChild(m_SongDoubleGift);

            m_GamesSongGift = new GiftDownMenuViewModel();
            AddChild(m_GamesSongGift);
            m_GamesDoubleGift = new GiftDownMenuViewModel();
            AddChild(m_GamesDoubleGift);
            m_GamesAllGift = new GiftDownMenuViewModel();
            AddChild(m_GamesAllGift);

            m_AllSongGift = new GiftDownMenuViewModel();
            AddChild(m_AllSongGift);
            m_AllDoubleGift = new GiftDownMenuViewModel();
            AddChild(m_AllDoubleGift);

            m_setOneGift = new SetInteractionTimeViewModel();
            AddChild(m_setOneGift);

            m_setAllGift = new SetInteractionTimeViewModel();
            AddChild(m_setAllGift);
        }

        protected override void OnClose()
        {
            base.OnClose();

        }
        /// <summary>
        /// Because this is async void, callers cannot await it. Until the first await finishes,
        /// SelectFeeInfo and FeeInfoDic stay unset, and any method that dereferences SelectFeeInfo
        /// depends on this having completed.
        /// </summary>
        public async void InitData()
        {
            // The scroll reset runs before the fetch, so the panel is back at the top even when
            // loading fails below.
            SetUpScroll();
            var task = SC.Get<IShowModeService>().GetShowProgramSetting();
            var list = await task;
            // Both values are needed. The list fills FeeInfoDic, and
            // ShowInfoBean.ProgramSettingType later chooses which entry becomes SelectFeeInfo.
            if (list == null || ShowInfoBean == null)
            {
                MzToastViewModel.Show("获取节目设置信息失败", 3000);
                CloseSettingPop();
                return;
            }
            foreach (var tmp in list)
            {
                FeeInfoDic[tmp.ShowType] = tmp;
                if (tmp.ShowType == ShowType.Singer)
                {

                    // The Singer dropdowns take their choices from ConfigInfo and preselect the
                    // ids stored on the entry. SaveSetting later copies m_SelGiftId from these
                    // three children back onto the entry.
                    m_AllSongDoubleGift.setData("全麦双费", ConfigInfo.AllChairGiftIds.ToList(), tmp.SongAllDoubleGiftId,
                        SelType.One);
                    m_SongDoubleGift.setData("单点双费", ConfigInfo.SongDoubleGiftIds.ToList(), tmp.SongDoubleGiftId,
                        SelType.One);
                    m_SongGift.setData("单点需送", ConfigInfo.SongGiftIds.ToList(), tmp.SongGiftId, SelType.One);
                }
                else if (tmp.ShowType == ShowType.Interaction)
                {

                    // These lines assign references to the entry's own Price_list collections, not
                    // copies. Deleting rows through onBtnOneListDel or onBtnAllListDel therefore
                    // changes the Interaction entry that SaveSetting checks and sends.
                    m_SingleList = FeeInfoDic[ShowType.Interaction].Price_list.Single_list;
                    m_AllChairList = FeeInfoDic[ShowType.Interaction].Price_list.All_chair_list;
                    if (InteractionInfo != null)
                    {
                        // The available-gift lists must be rebuilt before SetGameSong and
                        // SetAllGameSong, because those calls hand m_SingleGiftIds and
                        // m_AllGiftIds to the dropdowns.
                        SetSingleGiftList();
                        SetAllGiftList();

                        // The first row is bound when one exists. An empty list binds the
                        // dropdowns with gift id 0 and no row object.
                        if (m_SingleList.Count > 0)
                            SetGameSong(m_SingleList[0]);
                        else
                            SetGameSong(null);
                        if (m_AllChairList.Count > 0)
                            SetAllGameSong(m_AllChairList[0]);
                        else
                            SetAllGameSong(null);
                        // Both selection indexes are reset to the first row, which matches the
                        // rows just bound above.
                        m_AllChairListSel = 0;
                        m_SingleListSel = 0;

                        m_setOneGift.setData(m_SingleList, InteractionInfo.SingleGiftIds.ToList(), false);
                        m_setAllGift.setData(m_AllChairList, InteractionInfo.MoreGiftIds.ToList(), true);

                    }

                }
            }
            // The type the show currently uses picks the entry. If the server list has no entry
            // for that type, the panel shows a toast, logs and closes instead of editing a
            // different type.
            if (FeeInfoDic.ContainsKey(ShowInfoBean.ProgramSettingType))
            {
                SelectFeeInfo = FeeInfoDic[ShowInfoBean.ProgramSettingType];
            }
            else
            {
                MzToastViewModel.Show("获取节目设置信息失败", 3000);
                Log.L.info(this,"初始化获取节目设置信息失败！");
                CloseSettingPop();
                return;
            }
            // A failed config fetch is only logged. InitShow still runs and sets the radio flags
            // from SelectFeeInfo.
            var result = await SC.Get<IShowModeService>().GetShowConfig();
            if (!result)
            {
                Log.L.info(this, "获取表演配置失败");
            }
            InitShow();
        }


        /// <summary>
        /// Rebuilds m_SingleGiftIds as the configured single gift ids minus every id already used
        /// as Single_gift by a row. For example, configured ids {10, 20, 30} with one row using 20
        /// leave {10, 30}, and the method returns true. It returns false when no ids remain or the
        /// config is missing.
        /// </summary>
        private bool SetSingleGiftList()
        {
            if (InteractionInfo == null || InteractionInfo.SingleGiftIds == null)
                return false;
            // The collection is cleared and refilled in place rather than replaced, so the same
            // instance handed to m_GamesSongGift.setData holds the new contents.
            m_SingleGiftIds.Clear();
            foreach (var data in InteractionInfo.SingleGiftIds)
            {
                bool hava = false;
                // This is a linear scan of all rows for each configured id, so the cost grows with
                // gift ids times rows.
                foreach (InteractionPriceBean list in m_SingleList)
                {

                    if (list.Single_gift == data)
                    {
                        hava = true;
                        break;
                    }
                }
                if (!hava)
                    m_SingleGiftIds.Add(data);
            }

            return m_SingleGiftIds.Count > 0;
        }

        /// <summary>
        /// Works like SetSingleGiftList, but for the multi-person list. It compares each configured
        /// MoreGiftIds value with each row's All_chair and fills m_AllGiftIds in place.
        /// </summary>
        private bool SetAllGiftList()
        {
            if (InteractionInfo == null || InteractionInfo.MoreGiftIds == null)
                return false;
            m_AllGiftIds.Clear();
            foreach (var data in InteractionInfo.MoreGiftIds)
            {
                bool hava = false;
                foreach (InteractionPriceBean list in m_AllChairList)
                {

                    if (list.All_chair == data)
                    {
                        hava = true;
                        break;
                    }
                }
                if (!hava)
                    m_AllGiftIds.Add(data);
            }

            return m_AllGiftIds.Count > 0;
        }

        /// <summary>
        /// Asks the service for the show config with no follow-up step. A failed result is only
        /// logged.
        /// </summary>
        private async void InitConfig()
        {
            var result = await SC.Get<IShowModeService>().GetShowConfig();
            if (!result)
            {
                Log.L.info(this, "获取表演配置失败");
            }
        }

        /// <summary>
        /// Needs SelectFeeInfo to be non-null. If DoubleTarget matches none of the three values,
        /// every TargetList slot becomes false, and SaveSetting's IndexOf(true) then returns -1 for
        /// the cast.
        /// </summary>
        private void InitShow()
        {
            ShowTypeList[0] = SelectFeeInfo.ShowType == ShowType.Singer;
            ShowTypeList[1] = SelectFeeInfo.ShowType == ShowType.Interaction;
            BombChairList[0] = SelectFeeInfo.BombClearChair == 1;
            BombChairList[1] = !BombChairList[0];
            TargetList[0] = SelectFeeInfo.DoubleTarget == ShowDoubleTarget.SdtRoomPlayer;
            TargetList[1] = SelectFeeInfo.DoubleTarget == ShowDoubleTarget.SdtRoom;
            TargetList[2] = SelectFeeInfo.DoubleTarget == ShowDoubleTarget.SdtPlayer;
        }

        /// <summary>
        /// Switches editing to the Singer entry and reapplies the radio flags from it. Nothing
        /// happens when the server sent no Singer entry, and the previous entry keeps any edits
        /// already made to it.
        /// </summary>
        public void SelectSongType()
        {
            if (FeeInfoDic.ContainsKey(Pb.ShowType.Singer))
            {
                SelectFeeInfo = FeeInfoDic[ShowType.Singer];
                InitShow();
            }

        }

        /// <summary>
        /// Same as SelectSongType, but for the Interaction entry. Its row lists stay bound to
        /// m_SingleList and m_AllChairList from InitData.
        /// </summary>
        public void SelectInteractionType()
        {
            if (FeeInfoDic.ContainsKey(Pb.ShowType.Interaction))
            {
                SelectFeeInfo = FeeInfoDic[ShowType.Interaction];
                InitShow();
            }
        }

        /// <summary>
        /// Treats the stored value as ticks. For example, if SpeakGiftSelectionChanged stamped the
        /// time 150 ms ago, nothing happens; after 250 ms the value becomes 1. The starting value 0
        /// gives a very large span, so the first call opens the popup. While the value is already
        /// 1, another call passes the check but the setter sees no change and raises no
        /// notification.
        /// </summary>
        public void ShowSpeakGift()
        {
            //弹出时间间隔限制
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            DateTime lastTime = new DateTime(IsShowSpeakGiftPop);
            TimeSpan span = dt.Subtract(lastTime);
            if (span.TotalMilliseconds > 200)
            {
                IsShowSpeakGiftPop = 1;
            }
        }

        /// <summary>
        /// Uses the same 200 ms throttle as ShowSpeakGift, paired with SongGiftSelectionChanged
        /// through IsShowSongGiftPop.
        /// </summary>
        public void ShowSongGift()
        {
            //弹出时间间隔限制
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            DateTime lastTime = new DateTime(IsShowSongGiftPop);
            TimeSpan span = dt.Subtract(lastTime);
            if (span.TotalMilliseconds > 200)
            {
                IsShowSongGiftPop = 1;
            }
        }

        public void ShowSongDoubleGift()
        {
            //弹出时间间隔限制
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            DateTime lastTime = new DateTime(IsShowSongDoubleGiftPop);
            TimeSpan span = dt.Subtract(lastTime);
            if (span.TotalMilliseconds > 200)
            {
                IsShowSongDoubleGiftPop = 1;
            }
        }

        /// <summary>
        /// Uses the same throttle, paired with AllSongDoubleGiftSelectionChanged through
        /// IsAllShowSongDoubleGiftPop.
        /// </summary>
        public void AllShowSongDoubleGift()
        {
            //弹出时间间隔限制
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            DateTime lastTime = new DateTime(IsAllShowSongDoubleGiftPop);
            TimeSpan span = dt.Subtract(lastTime);
            if (span.TotalMilliseconds > 200)
            {
                IsAllShowSongDoubleGiftPop = 1;
            }
        }

        /// <summary>
        /// Uses the same throttle, paired with BombGiftSelectionChanged through IsShowBombGiftPop.
        /// </summary>
        public void ShowBombGift()
        {
            //弹出时间间隔限制
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            DateTime lastTime = new DateTime(IsShowBombGiftPop);
            TimeSpan span = dt.Subtract(lastTime);
            if (span.TotalMilliseconds > 200)
            {
                IsShowBombGiftPop = 1;
            }
        }

        public void ShowBombDoubleGift()
        {
            //弹出时间间隔限制
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            DateTime lastTime = new DateTime(IsShowBombDoubleGiftPop);
            TimeSpan span = dt.Subtract(lastTime);
            if (span.TotalMilliseconds > 200)
            {
                IsShowBombDoubleGiftPop = 1;
            }
        }

        public void ShowChorusGift()
        {
            //弹出时间间隔限制
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            DateTime lastTime = new DateTime(IsShowChorusGiftPop);
            TimeSpan span = dt.Subtract(lastTime);
            if (span.TotalMilliseconds > 200)
            {
                IsShowChorusGiftPop = 1;
            }
        }

        /// <summary>
        /// Uses the same throttle, paired with ChorusDoubleGiftSelectionChanged through
        /// IsShowChorusDoubleGiftPop.
        /// </summary>
        public void ShowChorusDoubleGift()
        {
            //弹出时间间隔限制
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            DateTime lastTime = new DateTime(IsShowChorusDoubleGiftPop);
            TimeSpan span = dt.Subtract(lastTime);
            if (span.TotalMilliseconds > 200)
            {
                IsShowChorusDoubleGiftPop = 1;
            }
        }

        /// <summary>
        /// Stamps the time before checking item, so a null selection still starts the 200 ms window
        /// for ShowSpeakGift. A non-null item must be a boxed int, because unboxing any other type
        /// throws. SelectFeeInfo must already be set.
        /// </summary>
        public void SpeakGiftSelectionChanged(object item)
        {
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            IsShowSpeakGiftPop = dt.Ticks;
            if (item != null)
            {
                SelectFeeInfo.SpeakGiftId = (int)item;
            }
        }

        /// <summary>
        /// Follows the same pattern as SpeakGiftSelectionChanged, writing SongGiftId on the current
        /// entry.
        /// </summary>
        public void SongGiftSelectionChanged(object item)
        {
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            IsShowSongGiftPop = dt.Ticks;
            if (item != null)
            {
                SelectFeeInfo.SongGiftId = (int)item;
            }
        }
        public void SongDoubleGiftSelectionChanged(object item)
        {
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            IsShowSongDoubleGiftPop = dt.Ticks;
            if (item != null)
            {
                SelectFeeInfo.SongDoubleGiftId = (int)item;
            }
        }
        public void AllSongDoubleGiftSelectionChanged(object item)
        {
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            IsAllShowSongDoubleGiftPop = dt.Ticks;
            if (item != null)
            {
                SelectFeeInfo.SongAllDoubleGiftId = (int)item;
            }
        }
        public void BombGiftSelectionChanged(object item)
        {
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            IsShowBombGiftPop = dt.Ticks;
            if (item != null)
            {
                SelectFeeInfo.BombGiftId = (int)item;
            }
        }
        public void BombDoubleGiftSelectionChanged(object item)
        {
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            IsShowBombDoubleGiftPop = dt.Ticks;
            if (item != null)
            {
                SelectFeeInfo.BombDoubleGiftId = (int)item;
            }
        }
        /// <summary>
        /// Follows the same pattern, writing ChorusGiftId on the current entry.
        /// </summary>
        public void ChorusGiftSelectionChanged(object item)
        {
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            IsShowChorusGiftPop = dt.Ticks;
            if (item != null)
            {
                SelectFeeInfo.ChorusGiftId = (int)item;
            }
        }
        public void ChorusDoubleGiftSelectionChanged(object item)
        {
            DateTime dt = DateTime.Now;
            dt = dt.ToLocalTime();
            IsShowChorusDoubleGiftPop = dt.Ticks;
            if (item != null)
            {
                SelectFeeInfo.ChorusDoubleGiftId = (int)item;
            }
        }

        /// <summary>
        /// Accepts whole numbers from 1 to 3344 inclusive. Invalid input shows a toast and leaves
        /// the popup and its text unchanged. Valid input is written to the entry, then
        /// ShowSetBombPop toggles the popup and clears the text.
        /// </summary>
        public void SaveBombNum()
        {

            int num;
            if (!int.TryParse(BombTaskNum, out num))
            {
                MzToastViewModel.Show("请输入正确数值", 3000);
                return;
            }
            if (num < 1)
            {
                MzToastViewModel.Show("请输入大于1的数值", 3000);
                return;
            }
            else if (num > 3344)
            {
                MzToastViewModel.Show("请输入3344以内的数值", 3000);
                return;
            }
            SelectFeeInfo.BombTaskNum = num;
            ShowSetBombPop();
        }

        /// <summary>
        /// Toggles the popup and clears the text without touching SelectFeeInfo.BombTaskNum.
        /// </summary>
        public void CancleBombNum()
        {
            ShowSetBombPop();
        }

        /// <summary>
        /// Setting Handled to true blocks the typed text. Any non-digit is rejected, and so is any
        /// input once the box already holds three characters, so typing can produce at most three
        /// digits.
        /// </summary>
        public void TextBox_PreviewTextInput(object sender, System.Windows.Input.TextCompositionEventArgs e)
        {
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex("[^0-9]+");
            System.Windows.Controls.TextBox t = sender as System.Windows.Controls.TextBox;
            e.Handled = re.IsMatch(e.Text) || t.Text.Length >= 3;  //将输入的内容用正则去匹配，匹配成功Handled为True 过滤输入
        }


        /// <summary>
        /// The text is cleared on every toggle, so the box is empty both when the popup opens and
        /// after it closes.
        /// </summary>
        public void ShowSetBombPop()
        {

            IsShowBombTaskNumPop = !IsShowBombTaskNumPop;
            BombTaskNum = "";
        }

        public async void SaveSetting()
        {
            // IndexOf(true) plus one gives the stored value. For example, the second option
            // becomes 2. If no slot is true, IndexOf returns -1 and the value becomes 0.
            int select = BombChairList.IndexOf(true);
            SelectFeeInfo.BombClearChair = select+1;
            // The index is shifted by one before the cast, so index 0 gives ShowType value 1 and
            // index 1 gives 2.
            int showTypeIndex = ShowTypeList.IndexOf(true);
            SelectFeeInfo.ShowType = (ShowType)showTypeIndex + 1;
            // Without the expected view the method returns before sending, but BombClearChair and
            // ShowType have already been written to SelectFeeInfo at that point.
            ShowProgramSettingView service = View as ShowProgramSettingView;
            if (service == null)
                return;
            // The toast is placed in screen coordinates, 100 px above and 40 px to the right of
            // the save button's top-left corner.
            var PosBtn = service.SevBtn.PointToScreen(new System.Windows.Point(0, 0));
            PosBtn.Y = PosBtn.Y - 100;
            PosBtn.X = PosBtn.X + 40;
            if (SelectFeeInfo.ShowType == ShowType.Singer)//点歌节目
            {
                // For Singer, the choices live in the dropdown children, not on the entry, so they
                // are copied back here before sending.
                SelectFeeInfo.SongAllDoubleGiftId = m_AllSongDoubleGift.m_SelGiftId;
                SelectFeeInfo.SongDoubleGiftId = m_SongDoubleGift.m_SelGiftId;
                SelectFeeInfo.SongGiftId = m_SongGift.m_SelGiftId;
            }
            else if (SelectFeeInfo.ShowType == ShowType.Interaction)
            {
                // Each list needs at least one row, and every row needs non-zero gift ids. The
                // first failed check shows a toast near the button and stops the save, so nothing
                // is sent.
                if (SelectFeeInfo.Price_list.Single_list.Count < 1)
                {
                    MzToastViewModel.Show("请完成单人互动配置", PosBtn.X, PosBtn.Y);
                    return;
                }
                foreach (var tmp in SelectFeeInfo.Price_list.Single_list)
                {
                    if(tmp.Single_gift==0||tmp.Double_gift==0)
                    {
                        MzToastViewModel.Show("请完成单人互动配置", PosBtn.X, PosBtn.Y);
                        return;
                    }
                }
                if (SelectFeeInfo.Price_list.All_chair_list.Count < 1)
                {
                    MzToastViewModel.Show("请完成多人互动配置", PosBtn.X, PosBtn.Y);
                    return;
                }
                foreach (var tmp in SelectFeeInfo.Price_list.All_chair_list)
                {
                    if (tmp.Double_gift == 0 || tmp.All_chair == 0)
                    {
                        MzToastViewModel.Show("请完成多人互动配置", PosBtn.X, PosBtn.Y);
                        return;
                    }
                }
            }
            int targetIndex = TargetList.IndexOf(true);
            SelectFeeInfo.DoubleTarget = (ShowDoubleTarget)targetIndex;

            // A null result means success. Only then does the panel close; on failure it stays
            // open with the server message.
            var errResult = await SC.Get<IShowModeService>().SetShowProgramSetting(SelectFeeInfo);
            if (errResult != null)
            {
                MzToastViewModel.Show("设置失败: "+errResult.ErrorMsg, 3000);
                return;
            }
            CloseSettingPop();
        }

        /// <summary>
        /// Closing goes through the parent. If the parent is not a ShowModeSettingViewModel, this
        /// does nothing.
        /// </summary>
        private void CloseSettingPop()
        {
            ShowModeSettingViewModel model = this.Parent as ShowModeSettingViewModel;
            if (model != null)
            {
                model.ClosePop();
            }
        }

        /// <summary>
        /// Only the first added item is used. Handled stops the event from reaching further
        /// handlers. The available list is rebuilt first, so the dropdown for the newly selected
        /// row excludes every Single_gift already used by any row.
        /// </summary>
        public void OneGiftListSelChanged(object item, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;
                InteractionPriceBean asdad = e.AddedItems[0] as InteractionPriceBean;

                if (asdad != null)
                {
                    SetSingleGiftList();
                    SetGameSong(asdad);
                }
            }
        }

        /// <summary>
        /// Works like OneGiftListSelChanged, but for multi-person rows, rebuilding m_AllGiftIds
        /// before rebinding.
        /// </summary>
        public void AllGiftListSelChanged(object item, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (e != null && e.AddedItems.Count > 0)
            {
                e.Handled = true;
                InteractionPriceBean asdad = e.AddedItems[0] as InteractionPriceBean;

                if (asdad != null)
                {
                    SetAllGiftList();
                    SetAllGameSong(asdad);
                }
            }
        }

        private GiftDownMenuViewModel songGift;

        public GiftDownMenuViewModel m_SongGift
        {
            get { return songGift; }
            set
            {
                if (object.Equals(songGift, value))
                {
                    return;
                }
                songGift = value;
                OnPropertyChanged("m_SongGift");
            }
        }

        private GiftDownMenuViewModel songDoubleGift;

        public GiftDownMenuViewModel m_SongDoubleGift
        {
            get { return songDoubleGift; }
            set
            {
                if (object.Equals(songDoubleGift, value))
                {
                    return;
                }
                songDoubleGift = value;
                OnPropertyChanged("m_SongDoubleGift");
            }
        }

        private GiftDownMenuViewModel allSongDoubleGift;//点歌双费

        public GiftDownMenuViewModel m_AllSongDoubleGift
        {
            get { return allSongDoubleGift; }
            set
            {
                if (object.Equals(allSongDoubleGift, value))
                {
                    return;
                }
                allSongDoubleGift = value;
                OnPropertyChanged("m_AllSongDoubleGift");
            }
        }

        private ObservableCollection<InteractionPriceBean> singleList;  //单人互动


        public ObservableCollection<InteractionPriceBean> m_SingleList
        {
            get { return singleList; }
            set
            {
                if (object.Equals(singleList, value))
                {
                    return;
                }
                singleList = value;
                OnPropertyChanged("m_SingleList");
            }
        }

        /// <summary>
        /// Besides real row indexes, this briefly holds -1 inside onBtnOneListDel.
        /// </summary>
        private int singleListSel;

        public int m_SingleListSel
        {
            get { return singleListSel; }
            set
            {
                if (singleListSel == value)
                    return;
                singleListSel = value;
                OnPropertyChanged("m_SingleListSel");
            }

        }



        private ObservableCollection<InteractionPriceBean> allChairList;//多人互动

        public ObservableCollection<InteractionPriceBean> m_AllChairList
        {
            get { return allChairList; }
            set
            {
                if (object.Equals(allChairList, value))
                {
                    return;
                }
                allChairList = value;
                OnPropertyChanged("m_AllChairList");
            }
        }

        private int allChairListSel;

        public int m_AllChairListSel
        {
            get { return allChairListSel; }
            set
            {
                if (allChairListSel == value)
                    return;
                allChairListSel = value;
                OnPropertyChanged("m_AllChairListSel");
            }

        }

        private GiftDownMenuViewModel gamesSongGift;//互动单独

        public GiftDownMenuViewModel m_GamesSongGift
        {
            get { return gamesSongGift; }
            set
            {
                if (object.Equals(gamesSongGift, value))
                {
                    return;
                }
                gamesSongGift = value;
                OnPropertyChanged("m_GamesSongGift");
            }
        }

        private GiftDownMenuViewModel gamesDoubleGift;//互动双麦

        public GiftDownMenuViewModel m_GamesDoubleGift
        {
            get { return gamesDoubleGift; }
            set
            {
                if (object.Equals(gamesDoubleGift, value))
                {
                    return;
                }
                gamesDoubleGift = value;
                OnPropertyChanged("m_GamesDoubleGift");
            }
        }

        private GiftDownMenuViewModel gamesAllGift;//互动全麦

        public GiftDownMenuViewModel m_GamesAllGift
        {
            get { return gamesAllGift; }
            set
            {
                if (object.Equals(gamesAllGift, value))
                {
                    return;
                }
                gamesAllGift = value;
                OnPropertyChanged("m_GamesAllGift");
            }
        }


        private SetInteractionTimeViewModel setOneGift;//单人
        public SetInteractionTimeViewModel m_setOneGift
        {
            get { return setOneGift; }
            set
            {
                if (object.Equals(setOneGift, value))
                {
                    return;
                }
                setOneGift = value;
                OnPropertyChanged("m_setOneGift");
            }
        }


        private SetInteractionTimeViewModel setAllGift;//多人
        public SetInteractionTimeViewModel m_setAllGift
        {
            get { return setAllGift; }
            set
            {
                if (object.Equals(setAllGift, value))
                {
                    return;
                }
                setAllGift = value;
                OnPropertyChanged("m_setAllGift");
            }
        }

        private GiftDownMenuViewModel allSongGift;//互动全麦

        public GiftDownMenuViewModel m_AllSongGift
        {
            get { return allSongGift; }
            set
            {
                if (object.Equals(allSongGift, value))
                {
                    return;
                }
                allSongGift = value;
                OnPropertyChanged("m_AllSongGift");
            }
        }


        private GiftDownMenuViewModel allDoubleGift;//多人双费

        public GiftDownMenuViewModel m_AllDoubleGift
        {
            get { return allDoubleGift; }
            set
            {
                if (object.Equals(allDoubleGift, value))
                {
                    return;
                }
                allDoubleGift = value;
                OnPropertyChanged("m_AllDoubleGift");
            }
        }

        /// <summary>
        /// Binds the three single-row dropdowns to one row, or to gift id 0 and no row when temp is
        /// null. Only the first dropdown gets the filtered m_SingleGiftIds and SetSingleGiftList;
        /// the other two use the full config lists. It does nothing when InteractionInfo is null.
        /// </summary>
        void SetGameSong(InteractionPriceBean temp = null)
        {
            if (InteractionInfo == null)
                return;
            if(temp != null)
            {
                m_GamesSongGift.setData("单价", m_SingleGiftIds, temp.Single_gift, SelType.One, temp, SetSingleGiftList);
                m_GamesDoubleGift.setData("双费", InteractionInfo.SingleDoubleGiftIds.ToList(), temp.Double_gift, SelType.Double, temp);
                m_GamesAllGift.setData("赞助全麦", InteractionInfo.SingleAllChairGiftIds.ToList(), temp.All_chair, SelType.All, temp);
            }
            else
            {
                m_GamesSongGift.setData("单价", m_SingleGiftIds, 0, SelType.One, null, SetSingleGiftList);
                m_GamesDoubleGift.setData("双费", InteractionInfo.SingleDoubleGiftIds.ToList(), 0, SelType.Double);
                m_GamesAllGift.setData("赞助全麦", InteractionInfo.SingleAllChairGiftIds.ToList(), 0, SelType.All);
            }
           
        }

        /// <summary>
        /// This instance is only cleared and refilled by SetSingleGiftList, never replaced, so
        /// references passed to setData keep seeing its contents.
        /// </summary>
        private ObservableCollection<int> singleGiftIds = new ObservableCollection<int>();//单项礼物列表

        public ObservableCollection<int> m_SingleGiftIds
        {
            get { return singleGiftIds; }
            set
            {
                if (object.Equals(singleGiftIds, value))
                {
                    return;
                }
                singleGiftIds = value;
                OnPropertyChanged("m_SingleGiftIds");
            }
        }

        /// <summary>
        /// Filled in place by SetAllGiftList, following the same rule as m_SingleGiftIds.
        /// </summary>
        private ObservableCollection<int> allGiftIds = new ObservableCollection<int>();//全麦礼物列表

        public ObservableCollection<int> m_AllGiftIds
        {
            get { return allGiftIds; }
            set
            {
                if (object.Equals(allGiftIds, value))
                {
                    return;
                }
                allGiftIds = value;
                OnPropertyChanged("m_AllGiftIds");
            }
        }

        /// <summary>
        /// Works like SetGameSong for multi-person rows: the first dropdown gets the filtered
        /// m_AllGiftIds and SetAllGiftList, and the double dropdown uses the full MoreDoubleGiftIds
        /// list.
        /// </summary>
        void SetAllGameSong(InteractionPriceBean temp = null)
        {
            if (InteractionInfo == null)
                return;

            if (temp != null)
            {
                m_AllSongGift.setData("单价", m_AllGiftIds, temp.All_chair, SelType.AllOne, temp, SetAllGiftList);
                m_AllDoubleGift.setData("双费", InteractionInfo.MoreDoubleGiftIds.ToList(), temp.Double_gift, SelType.AllDouble, temp);
            }
            else
            {
                m_AllSongGift.setData("单价", m_AllGiftIds, 0, SelType.AllOne, null, SetAllGiftList);
                m_AllDoubleGift.setData("双费", InteractionInfo.MoreDoubleGiftIds.ToList(), 0, SelType.AllDouble);
            }
            
        }

        /// <summary>
        /// Removes the row from the collection shared with the Interaction entry, then fixes up the
        /// selection. When the selection is -1, it moves to the row before the removed one;
        /// removing index 3 gives 2. Results below 1, including a row that was not found, become 0.
        /// </summary>
        public void onBtnOneListDel(InteractionPriceBean data)
        {
            if (data!=null)
            {
                var index = m_SingleList.IndexOf(data);
                m_SingleList.Remove(data);
                if (m_SingleListSel == -1)
                {
                    m_SingleListSel = index - 1;
                    if (m_SingleListSel < 1)
                    {
                        m_SingleListSel = 0;
                    }
                        
                }
                else
                {
                    // Setting -1 and then the old value raises two change notifications, so a
                    // bound selector applies the index again after the list changed.
                    var temp = m_SingleListSel;
                    m_SingleListSel = -1;
                    m_SingleListSel = temp;
                }

                // An empty list leaves no row to edit, so the dropdowns are rebound with gift id
                // 0.
                if (m_SingleList.Count == 0)
                {
                    SetGameSong(null);
                }


            }
        }

        /// <summary>
        /// Works like onBtnOneListDel, but for the multi-person list, using m_AllChairListSel and
        /// SetAllGameSong.
        /// </summary>
        public void onBtnAllListDel(InteractionPriceBean data)
        {
            if (data != null)
            {
                var index = m_AllChairList.IndexOf(data);
                m_AllChairList.Remove(data);
                if (m_AllChairListSel == -1)
                {
                    m_AllChairListSel = index - 1;
                    if (m_AllChairListSel < 1)
                    {
                        m_AllChairListSel = 0;
                    }
                }
                else
                {
                    var temp = m_AllChairListSel;
                    m_AllChairListSel = -1;
                    m_AllChairListSel = temp;
                }

                if (m_AllChairList.Count == 0)
                {
                    SetAllGameSong(null);
                }



            }
        }

        /// <summary>
        /// Does nothing when View is not a ShowProgramSettingView, for example before a view is
        /// attached.
        /// </summary>
        public void SetUpScroll()
        {
            ShowProgramSettingView service = View as ShowProgramSettingView;
            if (service == null)
                return;
            service.Scroll.ScrollToVerticalOffset(0);
        }
    }
}
