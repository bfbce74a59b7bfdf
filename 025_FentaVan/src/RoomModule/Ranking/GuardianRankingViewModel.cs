/*
 * Builds fan ranking lists for the players seated on chairs 1 and 6 (Boss1 and Boss2), and a card
 * describing how the viewer relates to the chosen boss. UpdateList picks which boss to load: when
 * both chairs are seated Guard1Checked decides, otherwise the seated one is used. RefreshList asks
 * the room-pattern service for that boss's single-live rank list, refills the given collection,
 * and builds Me from MyRank. It then fills name, description, level, title and tip depending on
 * whether the viewer is the boss, a fan, or neither. Chair changes and fan-card pushes come
 * through the event bus, subscribed in the constructor and unsubscribed in OnClose, and both run
 * UpdateList again.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using LibCore;
using LibCore.Service;
using ZalneRel;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.RoomPattern;
using Stylet;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using RankType = ServiceApi.Room.Bean.RankType;
using static ServiceApi.Nobility.NobilityEvent;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Threading.Tasks;
using ServiceApi.Gift.Bean;
using ServiceApi.Gift;
using Rank = ServiceApi.Room.Bean.Rank;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// Handles IsOnChairEvent and PushIntimateFansCardInfo from the event bus by reloading the
    /// guardian list.
    /// </summary>
    public class GuardianRankingViewModel : SubViewModel,IHandle<IsOnChairEvent>,IHandle<PushIntimateFansCardInfo>
    {
        /// <summary>
        /// Both properties read the room session on every access. RefreshList uses RoomBaseInfo to
        /// choose the rank type.
        /// </summary>
        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public ObservableCollection<Rank> Boss1GuardianList
        {
            get { return _boss1GuardianList; }
            set
            {
                if (Equals(_boss1GuardianList, value))
                {
                    return;
                }
                _boss1GuardianList = value;
                OnPropertyChanged("Boss1GuardianList");
            }
        }

        public ObservableCollection<Rank> Boss2GuardianList
        {
            get { return _boss2GuardianList; }
            set
            {
                if (Equals(_boss2GuardianList, value))
                {
                    return;
                }
                _boss2GuardianList = value;
                OnPropertyChanged("Boss2GuardianList");
            }
        }
        public bool ShowMeInGuardList
        {
            get { return _showMeInGuardList; }
            set
            {
                if (_showMeInGuardList == value)
                {
                    return;
                }
                _showMeInGuardList = value;
                OnPropertyChanged("ShowMeInGuardList");
            }
        }
        public bool ShowMyDefaultCard
        {
            get { return _showMyDefaultCard; }
            set
            {
                if (_showMyDefaultCard == value)
                {
                    return;
                }
                _showMyDefaultCard = value;
                OnPropertyChanged("ShowMyDefaultCard");
            }
        }
        public bool ShowBeFansButton
        {
            get { return _showBeFansButton; }
            set
            {
                if (_showBeFansButton == value)
                {
                    return;
                }
                _showBeFansButton = value;
                OnPropertyChanged("ShowBeFansButton");
            }
        }

        /// <summary>
        /// Loads boss 1's list only when the flag turns true. Clearing the flag loads nothing, and
        /// Guard2Checked is not changed here.
        /// </summary>
        public bool Guard1Checked
        {
            get { return _guard1Checked; }
            set
            {
                if (_guard1Checked == value)
                {
                    return;
                }

                _guard1Checked = value;
                NotifyOfPropertyChange(() => Guard1Checked);
                if (value) GetGuard1List();
            }
        }

        public bool Guard2Checked
        {
            get { return _guard2Checked; }
            set
            {
                if (_guard2Checked == value)
                {
                    return;
                }

                _guard2Checked = value;
                NotifyOfPropertyChange(() => Guard2Checked);
                if (value) GetGuard2List();
            }
        }
        public string MyName
        {
            get { return _myName; }
            set
            {
                if (string.Equals(_myName, value, StringComparison.Ordinal))
                {
                    return;
                }
                _myName = value;
                OnPropertyChanged("MyName");
            }
        }
        public string MyDesc
        {
            get { return _myDesc; }
            set
            {
                if (string.Equals(_myDesc, value, StringComparison.Ordinal))
                {
                    return;
                }
                _myDesc = value;
                OnPropertyChanged("MyDesc");
            }
        }
        public int MyLevel
        {
            get { return _myLevel; }
            set
            {
                if (_myLevel == value)
                {
                    return;
                }
                _myLevel = value;
                OnPropertyChanged("MyLevel");
            }
        }
        public string MyFansTitle
        {
            get { return _myFansTitle; }
            set
            {
                if (string.Equals(_myFansTitle, value, StringComparison.Ordinal))
                {
                    return;
                }
                _myFansTitle = value;
                OnPropertyChanged("MyFansTitle");
            }
        }

        /// <summary>
        /// Read by GuardianRankingView's button. RefreshList sets it only when the viewer's
        /// position or the gift is found, so otherwise it keeps the earlier text.
        /// </summary>
        public string MyTip
        {
            get { return _myTip; }
            set
            {
                if (string.Equals(_myTip, value, StringComparison.Ordinal))
                {
                    return;
                }
                _myTip = value;
                OnPropertyChanged("MyTip");
            }
        }
        public bool IsShowMyTip
        {
            get { return _isShowMyTip; }
            set
            {
                if (_isShowMyTip == value)
                {
                    return;
                }
                _isShowMyTip = value;
                OnPropertyChanged("IsShowMyTip");
            }
        }
        public bool ShowList1
        {
            get { return _showList1; }
            set
            {
                if (_showList1 == value)
                {
                    return;
                }
                _showList1 = value;
                OnPropertyChanged("ShowList1");
            }
        }
        public bool ShowList2
        {
            get { return _showList2; }
            set
            {
                if (_showList2 == value)
                {
                    return;
                }
                _showList2 = value;
                OnPropertyChanged("ShowList2");
            }
        }

        /// <summary>
        /// Replaced with a new PersonalRank on each successful RefreshList. Its Id and IsFan decide
        /// which card layout is shown.
        /// </summary>
        public PersonalRank Me
        {
            get { return _me; }
            set
            {
                if (Equals(_me, value))
                {
                    return;
                }
                _me = value;
                OnPropertyChanged("Me");
            }
        }
        public OpenHideRankingViewModel m_OpenBtn
        {
            get { return _mOpenBtn; }
            set
            {
                if (Equals(_mOpenBtn, value))
                {
                    return;
                }
                _mOpenBtn = value;
                OnPropertyChanged("m_OpenBtn");
            }
        }

        /// <summary>
        /// Taken once in the constructor for chair 1. Later checks read its Chair.Player each time
        /// to decide whether the chair is seated.
        /// </summary>
        public ChairBean Boss1
        {
            get { return _boss1; }
            set
            {
                if (Equals(_boss1, value))
                {
                    return;
                }
                _boss1 = value;
                OnPropertyChanged("Boss1");
            }
        }
        public ChairBean Boss2
        {
            get { return _boss2; }
            set
            {
                if (Equals(_boss2, value))
                {
                    return;
                }
                _boss2 = value;
                OnPropertyChanged("Boss2");
            }
        }

        /// <summary>
        /// Starts true while Guard2Checked starts false, so the constructor's UpdateList loads boss
        /// 1 when both chairs are seated.
        /// </summary>
        private bool _guard1Checked = true;
        public GuardianRankingViewModel()
        {
            // Subscribes before the first load so chair and fan-card events reach Handle. OnClose
            // removes the subscription.
            EventBus.Subscribe(this);
            m_OpenBtn = new OpenHideRankingViewModel();
            AddChild(m_OpenBtn);
            Boss1 = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChair(1);
            Boss2 = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChair(6);

            // These collections are created once. RefreshList and the handlers clear and refill
            // the same instances, so view bindings to them stay attached.
            Boss1GuardianList = new ObservableCollection<Rank>();
            Boss2GuardianList = new ObservableCollection<Rank>();

            UpdateList();
        }

       /// <summary>
       /// 根据是否有靓号，来选择查看的资料
       /// </summary>
       /// <param name="player"></param>
        public void ShowVisitingCard(Rank player)
        {
            if (player == null)
            {
                return;
            }

            MasterInfo masterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            MasterProfile masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            //没有靓号的人都可以查看，其他人只有貴族可以
            if (player.Mask.MaskIconId == 0)
            {
                // No mask on the entry, so any viewer gets the plain card.
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, null, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, true));
            }
            else if (masterInfo.AdminType == RoomAdminType.WATCH_ADMIN || (masterInfo.ChairID == 1 && masterInfo.IsPresenter || masterProfile.IsSupAdmin))
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, true));
            }
            else
            {
                // Any other viewer needs the mask-rank privilege for their nobility Id. Without
                // it, the nobility window opens instead of the card.
                if (!SC.Get<INobilityService>().GetPrivilegeStatu(PrivilegeType.PtPrivilegeMaskRank, masterProfile.NobilityInfo.NobilityId))
                {
                    EventBus.Publish(new OpenNobilityWinEvent(PrivilegeType.PtPrivilegeMaskRank));
                }
                else
                {
                    EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, true));
                }
            }
        }
        /// <summary>
        /// Publishes nothing for a null rank or an Id of 0 or less, and always opens the card
        /// without a mask.
        /// </summary>
        public void ShowVisitingCardFromRank(Rank rank)
        {
            if (rank?.Id > 0)
                EventBus.Publish(new ShowVisitingCardEvent(rank.Id, null, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, true));
        }

        /// <summary>
        /// Example: both chairs seated and Guard1Checked false loads boss 2 into Boss2GuardianList.
        /// With neither chair seated nothing loads and the viewer card stays hidden.
        /// </summary>
        public void UpdateList()
        {
            // Hides the viewer card until a refresh succeeds. RefreshList sets it back to true
            // only after it gets a non-null response with a list.
            ShowMeInGuardList = false;
            if ((Boss1.Chair?.Player != null) && (Boss2.Chair?.Player != null))
            {
                if (Guard1Checked)
                {
                    RefreshList(Boss1.Chair.Player.PlayerId, Boss1GuardianList,1);
                }
                else
                {
                    RefreshList(Boss2.Chair.Player.PlayerId, Boss2GuardianList,2);
                }
            }
            else if (Boss1.Chair?.Player != null)
            {
                RefreshList(Boss1.Chair.Player.PlayerId, Boss1GuardianList, 1);
            }
            else if (Boss2.Chair?.Player != null)
            {
                RefreshList(Boss2.Chair.Player.PlayerId, Boss2GuardianList,2);
            }
        }

        /// <summary>
        /// Unlike UpdateList, this loads boss 1 whether or not chair 6 is seated.
        /// </summary>
        public void GetGuard1List()
        {
            ShowMeInGuardList = false;
            if (Boss1?.Chair?.Player != null)
            {
                RefreshList(Boss1.Chair.Player.PlayerId, Boss1GuardianList, 1);
            }
        }
        public void GetGuard2List()
        {
            ShowMeInGuardList = false;
            if (Boss2?.Chair?.Player != null)
            {
                RefreshList(Boss2.Chair.Player.PlayerId, Boss2GuardianList, 2);
            }
        }

        /// <summary>
        /// Runs without being awaited by its callers. A null response leaves the list untouched,
        /// and a null RoomRankList leaves it empty, hides the viewer card and skips
        /// SetListViewShow.
        /// </summary>
        private async void RefreshList(long id,ObservableCollection<Rank> list,int index)
        {
            SingleLiveRankType rankType=SingleLiveRankType.LIVE_TRUE_INTIMATE;
            // Rooms with the pop-star chart pattern request the card variant of the intimate
            // ranking. All other patterns use the plain one.
            if (RoomBaseInfo.RoomPattern == NewRoomPattern.POP_STAR_CHART)
                rankType = SingleLiveRankType.LIVE_TRUE_INTIMATE_CARD;
            SingleLiveRankRes rankRes = await SC.Get<IRoomPatternService>().GetSingleLiveRankListById(id, rankType, SingleLiveFlagType.SingleLiveFlagNone, 0);
            if (rankRes == null)
                return;
            // The list is cleared only after a non-null response, so a failed request keeps the
            // entries already shown.
            list.Clear();
            if(rankRes.RoomRankList==null)
                return;
            Rank[] ranks = ConvertUtils.GetRanks(rankRes.RoomRankList.ToArray(), RankType.SINGLE_LIVE_RANKING_TOTAL, true);
            foreach (var rank in ranks)
            {
                list.Add(rank);
            }
            if (list.Count>0)
            {
                // Only the first converted entry is flagged as top 1. An empty list flags nothing.
                list[0].IsTop1 = true;
            }

            // Me is cleared first and then replaced, so a change is raised for each step.
            Me = null;
            Me = new PersonalRank();
            if (rankRes.MyRank != null)
            {
                Me.SetData(rankRes.MyRank, true);
            }

            ShowMeInGuardList = true;
            ShowBeFansButton = false;
            // An index of 1 selects Boss1 and any other value selects Boss2. This has to match the
            // list passed in.
            ChairBean boss = index == 1 ? Boss1 : Boss2;
            if (boss.Chair.Player != null)
            {
                // The card title is the boss's name with a fixed fan-group suffix, or the suffix
                // alone when the chair is now empty.
                MyName = boss.Chair.Player.PlayerName + "的粉丝团";
            }
            else
            {
                MyName = "粉丝团";
            }

            // The viewer is this boss. The card shows the member count, level 1 and the card name,
            // with no tip.
            if (Me.Id == id)
            {
                MyDesc = Me.FansNum + "人已加入";
                ShowMyDefaultCard = true;
                MyLevel = 1;
                MyFansTitle = Me.CardName;
                IsShowMyTip = false;
            }
            else if (Me.IsFan)
            {
       
                // The viewer is a fan, so the card shows their intimacy and level. Example: if the
                // viewer's entry is at index 2 in the list, the tip reads place 3 (IndexOf plus
                // 1).
                MyDesc = "亲密值：" + Me.Intimacy ;
                ShowMyDefaultCard = false;
                MyLevel = Me.Lev;
                MyFansTitle = Me.CardName;
                IsShowMyTip = true;
                var personalRank = list.FirstOrDefault(c => c.Id == Me.Id);
                if (personalRank != null)
                {
                    MyTip = $"当前榜单第{list.IndexOf(personalRank) + 1}名";
                }
            }
            else
            {
                // The viewer is neither boss nor fan. The card shows the boss's icon and the join
                // button, and the tip names the gift with the response's GiftId when the gift
                // session knows it.
                MyDesc = String.Empty;
                Me.Icon = boss.Chair.Player?.Icon;
                ShowMyDefaultCard = true;
                ShowBeFansButton = true;
                MyLevel = 1;
                MyFansTitle = Me.CardName;
                IsShowMyTip = true;
                Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(rankRes.GiftId);
                if (gift != null)
                {
                    MyTip = "赠送[" + gift.Name + "]礼物可开通粉丝团";
                }

            }
            // Runs last so the visible list follows the one that was just filled.
            SetListViewShow();
        }
        /// <summary>
        /// With both chairs seated, each list's visibility follows its check flag. With only boss 1
        /// seated, list 1 shows. The last branch shows list 2 whenever chair 1 is empty.
        /// </summary>
        private void SetListViewShow()
        {
            ShowList1 = ShowList2 = false;
            if ((Boss1.Chair?.Player != null) && (Boss2.Chair?.Player != null))
            {
                ShowList1 = Guard1Checked;
                ShowList2 = Guard2Checked;
            }
            else if (Boss1.Chair?.Player != null)
            {
                ShowList1 = true;
            }
            else
            {
                ShowList2 = true;
            }
        }
        public enum ListType
        {
            RANK_THIS, GUARDIAN_TOTAL
        }
        private string _myName;
        private string _myDesc;
        private int _myLevel;
        private string _myFansTitle;
        private string _myTip;
        private bool _isShowMyTip;
        private bool _showList1;
        private bool _showList2;
        public void onBtnSendGift(object item)
        { 
        }

        /// <summary>
        /// Unsubscribing stops the bus from delivering chair and fan-card events to this closed
        /// view model.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Waits 1000 ms before reading the chairs. It then clears the list of any chair now empty,
        /// because UpdateList never touches the list of an unseated boss.
        /// </summary>
        public async void Handle(ServiceApi.Room.RoomEvent.IsOnChairEvent message)
        {
            await Task.Delay(1000);
            if (Boss1.Chair?.Player == null)
            {
                Boss1GuardianList.Clear();
            }
            if (Boss2.Chair?.Player == null)
            {
                Boss2GuardianList.Clear();
            }
            UpdateList();
        }

        /// <summary>
        /// Same clearing and reload as the chair handler, but without the delay.
        /// </summary>
        public void Handle(PushIntimateFansCardInfo message)
        {

            if (Boss1.Chair?.Player == null)
            {
                Boss1GuardianList.Clear();
            }
            if (Boss2.Chair?.Player == null)
            {
                Boss2GuardianList.Clear();
            }
            UpdateList();

        }
        private ObservableCollection<Rank> _boss1GuardianList;
        private ObservableCollection<Rank> _boss2GuardianList;
        private bool _showMeInGuardList;
        private bool _showMyDefaultCard;
        private bool _showBeFansButton;
        private bool _guard2Checked;
        private PersonalRank _me;
        private OpenHideRankingViewModel _mOpenBtn;
        private ChairBean _boss1;
        private ChairBean _boss2;
    }
}
