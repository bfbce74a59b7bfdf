/*
 * Shows the room's day, week and month wealth rankings together with the current user's personal
 * wealth rank. The lists come from the room session's rank info on every get. A tab change calls
 * RefreshCurrentRankAsync, which clears the personal rank, requests that tab's ranking from the
 * rank list controller, then reinitialises the personal-rank child. That child is exposed through
 * DisplayedPersonalWealthRankViewModel only once it has loaded. Wealth and charm level broadcasts
 * from EventBus patch matching entries in place until OnClose unsubscribes.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Rank = ServiceApi.Room.Bean.Rank;

namespace FentaVan.RoomModule.Ranking
{
    public class WealthRankingViewModel:SubViewModel,IHandle<BroadcastWealthLevel>,IHandle<BroadcastCharmLevel>
    {
        public ObservableCollection<ServiceApi.Room.Bean.Rank> DayWealths
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().getDayWealthList();
            }
        }

        public ObservableCollection<ServiceApi.Room.Bean.Rank> WeekWealths
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().getWeekWealthList();
            }
        }

        public ObservableCollection<ServiceApi.Room.Bean.Rank> MonthWealths
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().getMonthWealthList();
            }
        }

        public RankListInfo RankListInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo();
            }
        }
        public MasterProfile masterProfile
        {
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }


        /// <summary>
        /// A MaskIconId of 0 counts as unmasked and opens a plain card. A masked entry shows its
        /// mask to a RatAdmin, the presenter on chair 1, the user themselves or a super admin.
        /// Anyone else needs PtPrivilegeMaskRank, or the nobility purchase window opens instead.
        /// </summary>
        public void ShowVisitingCard(Rank player)
        {
            if (player == null)
                return;
            MasterInfo masterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            if (player.Mask.MaskIconId == 0)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, null, "", true, false, true, true, VirtualRoomPattern.None));
                return;
            }

            if (masterInfo.AdminType == RoomAdminType.RatAdmin ||
                    (masterInfo.ChairID == 1 && masterInfo.IsPresenter) ||
                    player.Id == masterProfile.Id ||
                    masterProfile.IsSupAdmin)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask, "", true, false,true,true, VirtualRoomPattern.None));
                return;
            }
            if (!SC.Get<INobilityService>().GetPrivilegeStatu(PrivilegeType.PtPrivilegeMaskRank, masterProfile.NobilityInfo.NobilityId))
            {
                EventBus.Publish(new ServiceApi.Nobility.NobilityEvent.OpenNobilityWinEvent(PrivilegeType.PtPrivilegeMaskRank));
                return;
            }
            EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask, "", true, false,true,true, VirtualRoomPattern.None));
        }

        private int _selectedIndex;
        public int m_selIndex
        {
            get
            {
                return _selectedIndex;
            }
            set
            {
                if (_selectedIndex == value)
                    return;
                _selectedIndex = value;
                this.OnPropertyChanged("m_selIndex");
            }
        }

        /// <summary>
        /// Stays null while the personal rank loads and is set to PersonalWealthRankViewModel only
        /// after its InitAsync finishes. The view therefore never binds to a half-loaded personal
        /// rank.
        /// </summary>
        private PersonalRankViewModel _displayedPersonalWealthRankViewModel;
        public PersonalRankViewModel DisplayedPersonalWealthRankViewModel
        {
            get { return _displayedPersonalWealthRankViewModel; }
            private set
            {
                if (Equals(_displayedPersonalWealthRankViewModel, value))
                {
                    return;
                }
                _displayedPersonalWealthRankViewModel = value;
                OnPropertyChanged("DisplayedPersonalWealthRankViewModel");
            }

        }

        /// <summary>
        /// Last tab that refreshed without error. Starting at -1 forces the first selection to
        /// load.
        /// </summary>
        private int index = -1;

        public WealthRankingViewModel()
        {
            m_OpenBtn = new OpenHideRankingViewModel();
            base.AddChild(m_OpenBtn);

            // The child wraps the session's personal wealth rank object. That same object is
            // cleared in RefreshCurrentRankAsync and patched by the level handlers.
            PersonalWealthRankViewModel = new PersonalRankViewModel();
            PersonalWealthRankViewModel.PersonalRank = SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().getPersonalWealthRank();
            EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            base.OnClose();
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Runs as an async void event handler. Exceptions from the refresh are caught and logged
        /// inside RefreshCurrentRankAsync, so none escape here.
        /// </summary>
        public async void TabControl_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            await RefreshCurrentRankAsync();
        }

        /// <summary>
        /// Passing force reloads even when the tab is unchanged. Tabs map to controller calls as 0
        /// → (1, 1), 1 → (1, 2) and 2 → (1, 5). index is updated only after the whole sequence
        /// succeeds, so after a failure the same tab reloads on the next selection change.
        /// </summary>
        public async Task RefreshCurrentRankAsync(bool force = false)
        {
            if (!force && m_selIndex == index)
            {
                return;
            }

            try
            {
                // Clearing the personal rank first and hiding its view means stale values from the
                // previous tab are not shown while the request is pending.
                SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().getPersonalWealthRank()?.Clear();
                DisplayedPersonalWealthRankViewModel = null;
                NotifyOfPropertyChange(() => DisplayedPersonalWealthRankViewModel);

                // An index outside 0–2 skips the ranking request but still reloads the personal
                // rank.
                if (m_selIndex >= 0 && m_selIndex <= 2)
                {
                    if (m_selIndex == 2)
                        await SC.Get<IRoomService>().GetRoomBaseMgr().GetRankListCtrl().GetRoomWealthOrCharm(1, 5);
                    else
                        await SC.Get<IRoomService>().GetRoomBaseMgr().GetRankListCtrl().GetRoomWealthOrCharm(1, m_selIndex + 1);
                }

                await InitPersonalCharmRankViewAsync();
                index = m_selIndex;
            }
            catch (Exception ex)
            {
                Log.L.error($"WealthRankingView RefreshCurrentRankAsync failed: {ex.Message}");
            }
        }

        private OpenHideRankingViewModel _openHideRankingViewModel;
        public OpenHideRankingViewModel m_OpenBtn
        {
            get { return _openHideRankingViewModel; }
            set
            {
                if (object.Equals(_openHideRankingViewModel, value))
                {
                    return;
                }

                _openHideRankingViewModel = value;
                OnPropertyChanged("m_OpenBtn");
            }
        }
		
		private PersonalRankViewModel _personalWealthRankViewModel;
        public PersonalRankViewModel PersonalWealthRankViewModel
        {
            get { return _personalWealthRankViewModel; }
            private set
            {
                if (Equals(_personalWealthRankViewModel, value))
                {
                    return;
                }
                _personalWealthRankViewModel = value;
                OnPropertyChanged("PersonalWealthRankViewModel");
            }
        }

        /// <summary>
        /// Does nothing when no personal-rank child exists. Otherwise it hides the child, awaits
        /// its InitAsync and then shows it. If InitAsync throws, the displayed child stays null and
        /// the exception passes to the caller.
        /// </summary>
        public async Task InitPersonalCharmRankViewAsync()
        {
            if(PersonalWealthRankViewModel == null)
            {
                return;
            }

            DisplayedPersonalWealthRankViewModel = null;
            NotifyOfPropertyChange(() => DisplayedPersonalWealthRankViewModel);
            await PersonalWealthRankViewModel.InitAsync();
            DisplayedPersonalWealthRankViewModel = PersonalWealthRankViewModel;
            NotifyOfPropertyChange(()=> DisplayedPersonalWealthRankViewModel);
            
        }

        /// <summary>
        /// Applies the new level to every period list. The personal rank is also updated when the
        /// broadcast id matches either its Id or its ShowId.
        /// </summary>
        public void Handle(BroadcastWealthLevel message)
        {
            UpdateWealthLevel(DayWealths, message);
            UpdateWealthLevel(WeekWealths, message);
            UpdateWealthLevel(MonthWealths, message);
            var personalWealthRank = RankListInfo?.getPersonalWealthRank();
            if (personalWealthRank != null &&
                (personalWealthRank.Id == message.Id ||
                 personalWealthRank.ShowId == message.Id))
            {
                // 关键：接收财富等级
                personalWealthRank.WealthLevel = message.WealthLevel;
            }
        }

        /// <summary>
        /// A null list is skipped. Only the first entry matching Id or Id2 is changed.
        /// </summary>
        private void UpdateWealthLevel(ObservableCollection<Rank> ranks, BroadcastWealthLevel message)
        {
            if (ranks == null)
            {
                return;
            }

            var rank = ranks.FirstOrDefault(r => r.Id == message.Id || r.Id2 == message.Id); // 兼容双ID场景
            if (rank != null)
            {
                rank.Level = message.WealthLevel;
            }
        }

        /// <summary>
        /// Only the personal rank is touched; the period lists are not. The broadcast's
        /// PlusMinusCharmLevel is copied into its CharmLevel.
        /// </summary>
        public void Handle(BroadcastCharmLevel message)
        {
            var personalWealthRank = RankListInfo?.getPersonalWealthRank();
            if (personalWealthRank != null &&
                (personalWealthRank.Id == message.Id ||
                 personalWealthRank.ShowId == message.Id))
            {
                // 同理接收魅力等级
                personalWealthRank.CharmLevel = message.PlusMinusCharmLevel;
            }
        }

        /// <summary>
        /// Opens a card only for an id above zero; a null rank makes the comparison false. No mask
        /// info is passed and no privilege check is made.
        /// </summary>
        public void ShowVisitingCardFromRank(Rank rank)
        {
            if (rank?.Id > 0)
            {
                EventBus.Publish(new ShowVisitingCardEvent(rank.Id, null, "", true, false, true, true, VirtualRoomPattern.None));
            }
        }
    }
}
