/*
 * Shows one family's weekly and monthly single-family ranking lists, plus the viewer's own rank
 * panel, by reading lists kept in the room session's rank-list info. Tab index 0 means week and 1
 * means month. SetIsOnList fetches that period's family data for the room's FamilyId, then
 * replaces the personal rank and marks whether the viewer's Id appears in the matching list. Init
 * hides the displayed panel, refreshes, runs the panel's InitAsync and then shows it again, so the
 * view only binds a panel that has finished loading. Clicking an entry publishes a visiting-card
 * event, or a nobility window when a masked entry may not be opened.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Service;
using ZalneRel;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.Room;
using System.Collections.ObjectModel;
using ServiceApi.Room.Bean;
using static ServiceApi.Nobility.NobilityEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Pb;
using ServiceApi.RoomPattern;
using Stylet;
using ServiceApi.Gift.Bean;
using ServiceApi.Gift;
using static ServiceApi.Room.RoomEvent;
using Rank = ServiceApi.Room.Bean.Rank;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// View model for the family ranking tab. Both ranking lists and RoomBaseInfo are read from the
    /// room session on every access rather than stored here.
    /// </summary>
    public class FamilyRankingViewModel : SubViewModel
    {
        private int _oldIndex = -1;
        public FamilyRankingViewModel()
        {
            // Seeds the personal panel with the week rank, so FamilyPersonalRankViewModel is never
            // null after construction and Init's null check does not return early.
            FamilyPersonalRankViewModel = new PersonalRankViewModel();
            //个人榜
            FamilyPersonalRankViewModel.PersonalRank =
             SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().GetFamilyPersonalRank((int)Pb.FamilyRankType.FrtSingle,(int)Pb.FamilyRankTimeType.FrttWeek);
            FamilyPersonalRankViewModel.PersonalRank.IsShowFamilyData = true;
        }

        /// <summary>
        /// Each read fetches the week list from the session again and raises no change
        /// notification, so the view sees updates only through changes to the collection itself.
        /// </summary>
        public ObservableCollection<Rank> WeekFamilyList
        {
            get {
                return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().GetFamilyList((int)Pb.FamilyRankType.FrtSingle, (int)Pb.FamilyRankTimeType.FrttWeek);
            }
        }
        public ObservableCollection<Rank> MonthFamilyList
        {
            get {
                return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().GetFamilyList((int)Pb.FamilyRankType.FrtSingle, (int)Pb.FamilyRankTimeType.FrttMonth);
            }
        }

        /// <summary>
        /// A player with MaskIconId 0 opens without a mask. For a masked player, the card opens
        /// with the mask for watch admins, the presenter on chair 1, super admins and viewers
        /// whose nobility holds the mask-rank privilege.
        /// </summary>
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
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, null, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, true));
            }
            else if (masterInfo.AdminType == RoomAdminType.WATCH_ADMIN || (masterInfo.ChairID == 1 && masterInfo.IsPresenter || masterProfile.IsSupAdmin))
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, true));
            }
            else
            {
                // Any other viewer gets the nobility window when their nobility lacks the
                // mask-rank privilege, and the masked card when it holds it.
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
        /// Publishes nothing when rank is null or its Id is 0 or less. The mask argument is always
        /// null, so the card opens without a mask whatever the entry's mask is.
        /// </summary>
        public void ShowVisitingCardFromRank(Rank rank)
        {
            if(rank?.Id>0)
                EventBus.Publish(new ShowVisitingCardEvent(rank.Id, null, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, true));
        }

        /// <summary>
        /// SetIsOnList acts only on 0 (week) and 1 (month). Any other value skips the fetch but
        /// still lets Init show the panel.
        /// </summary>
        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                if (_selectedIndex == value)
                    return;
                _selectedIndex = value;
                OnPropertyChanged("SelectedIndex");
            }
        }

        public PersonalRankViewModel FamilyPersonalRankViewModel
        {
            get { return _famulyPersonalRankViewModel; }
            private set
            {
                if (Equals(_famulyPersonalRankViewModel, value))
                {
                    return;
                }
                _famulyPersonalRankViewModel = value;
                OnPropertyChanged("FamilyPersonalRankViewModel");
            }
        }

        /// <summary>
        /// Null while Init is refreshing. Afterwards it is the same instance as
        /// FamilyPersonalRankViewModel, so the view can hide the panel during a reload by binding
        /// to this property.
        /// </summary>
        public PersonalRankViewModel DisplayedFamilyPersonalRankViewModel
        {
            get { return _displayedFamilyPersonalRankViewModel; }
            private set
            {
                if (Equals(_displayedFamilyPersonalRankViewModel, value))
                {
                    return;
                }
                _displayedFamilyPersonalRankViewModel = value;
                OnPropertyChanged("DisplayedFamilyPersonalRankViewModel");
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

        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); }
        }

        /// <summary>
        /// Called on a tab change. It stores the new index and reloads the data for that tab
        /// through Init.
        /// </summary>
        public async void TabControl_SelectionChanged()
        {
            _oldIndex = SelectedIndex;
            await Init();
        }

        private PersonalRankViewModel _famulyPersonalRankViewModel;
        private PersonalRankViewModel _displayedFamilyPersonalRankViewModel;
        private int _selectedIndex;
        private OpenHideRankingViewModel _mOpenBtn = new OpenHideRankingViewModel();
        #region Override

        /// <summary>
        /// Starts the fetch for the current tab without awaiting it, so the load returns before the
        /// data arrives. The displayed panel is not toggled on this path.
        /// </summary>
        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            SetIsOnList();
        }
        #endregion

        /// <summary>
        /// The order matters: clearing the displayed panel first hides stale data, SetIsOnList must
        /// fill PersonalRank before InitAsync runs on it, and the panel is republished only after
        /// both finish.
        /// </summary>
        public async Task Init()
        {
            if (FamilyPersonalRankViewModel == null)
                return;
            DisplayedFamilyPersonalRankViewModel = null;
            NotifyOfPropertyChange(() => DisplayedFamilyPersonalRankViewModel);
            await SetIsOnList();
            await FamilyPersonalRankViewModel.InitAsync();
            DisplayedFamilyPersonalRankViewModel = FamilyPersonalRankViewModel;
            NotifyOfPropertyChange(() => DisplayedFamilyPersonalRankViewModel);
        }

        private async Task SetIsOnList()
        {
            // Example: with SelectedIndex 1 the month data is fetched, PersonalRank becomes the
            // month rank, and IsOnList is true only if MonthFamilyList has an entry with the same
            // Id.
            if (SelectedIndex == 0)
            {
                // The fetch is awaited because the session's personal rank and week list are read
                // right after it.
                await SC.Get<IRoomService>().GetRoomBaseMgr().GetRankListCtrl().GetFamilyData((int)Pb.FamilyRankType.FrtSingle,
                    (int)Pb.FamilyRankTimeType.FrttWeek, RoomBaseInfo.FamilyId);
                FamilyPersonalRankViewModel.PersonalRank = SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().GetFamilyPersonalRank((int)Pb.FamilyRankType.FrtSingle, (int)Pb.FamilyRankTimeType.FrttWeek);
                FamilyPersonalRankViewModel.PersonalRank.IsOnList = WeekFamilyList.Any(x => x.Id == FamilyPersonalRankViewModel.PersonalRank.Id);

            }
            else if (SelectedIndex == 1)
            {
                // Same steps as the week branch, but with the month time type, for both the fetch
                // and the list that decides IsOnList.
                await SC.Get<IRoomService>().GetRoomBaseMgr().GetRankListCtrl().GetFamilyData((int)Pb.FamilyRankType.FrtSingle,
                    (int)Pb.FamilyRankTimeType.FrttMonth, RoomBaseInfo.FamilyId);
                FamilyPersonalRankViewModel.PersonalRank = SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().GetFamilyPersonalRank((int)Pb.FamilyRankType.FrtSingle, (int)Pb.FamilyRankTimeType.FrttMonth);
                FamilyPersonalRankViewModel.PersonalRank.IsOnList =
                    MonthFamilyList.Any(x => x.Id == FamilyPersonalRankViewModel.PersonalRank.Id);
            }
        }
    }
}
