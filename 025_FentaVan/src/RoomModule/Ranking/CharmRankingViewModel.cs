/*
 * Backs the charm ranking panel with day, week and month lists and the current user's own rank
 * entry. The lists and rank info are read live from the room session on every access. Selecting a
 * tab fetches that tab's ranking once, then rebuilds the personal-rank view, which is hidden while
 * it initializes. Charm and wealth level broadcasts update matching entries in place, and clicks
 * on entries open visiting cards or enter a player's room, with masked players' cards limited by
 * role or nobility privilege.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using Pb;
using ServiceApi.InterProcess;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using Stylet;
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using static ServiceApi.Nobility.NobilityEvent;
using Fenverel.DongCha;
using Rank = ServiceApi.Room.Bean.Rank;

namespace FentaVan.RoomModule.Ranking
{
    public class CharmRankingViewModel : SubViewModel,
        IHandle<BroadcastCharmLevel>, IHandle<BroadcastWealthLevel>
    {
        /// <summary>
        /// Each of these three getters returns whatever collection the session's rank info holds at
        /// the moment of the call.
        /// </summary>
        public ObservableCollection<Rank> DayCharms
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().getDayCharmList(); }
        }
        public ObservableCollection<Rank> WeekCharms
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().getWeekCharmList(); }
        }
        public ObservableCollection<Rank> MonthCharms
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().getMonthCharmList(); }
        }

        public MasterProfile masterProfile
        {
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }

        public RankListInfo RankListInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRankListInfo();
            }
        }

        public OpenHideRankingViewModel m_OpenBtn
        {
            get { return _m_OpenBtn; }
            set
            {
                if (Equals(_m_OpenBtn, value))
                {
                    return;
                }
                _m_OpenBtn = value;
                OnPropertyChanged(nameof(m_OpenBtn));
            }
        }

        /// <summary>
        /// The personal-rank view actually bound for display. It is null while
        /// PersonalCharmRankViewModel initializes, then points to that same instance.
        /// </summary>
        public PersonalRankViewModel DisplayedPersonalCharmRankViewModel
        {
            get => _currentPersonalRankViewModel;
            private set
            {
                if (Equals(_currentPersonalRankViewModel, value))
                    return;

                _currentPersonalRankViewModel = value;
                OnPropertyChanged(nameof(DisplayedPersonalCharmRankViewModel));
            }
        }
        public void ShowVisitingCard(Rank player)
        {
            if (player == null)
            {
                return;
            }
            MasterInfo roomMasterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            MasterProfile userProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            // A mask icon ID of 0 is treated as unmasked, so the plain card opens with no mask
            // data.
            if (player.Mask.MaskIconId == 0)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id));
                return;
            }
            // Guests of type RatGuest, the presenter in chair 1 and super admins always get the
            // masked card without a privilege check.
            if (roomMasterInfo.AdminType == RoomAdminType.RatGuest
                || (roomMasterInfo.ChairID == 1 && roomMasterInfo.IsPresenter)
                || userProfile.IsSupAdmin)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask));

                return;
            }

            // Users without the hide privilege are sent to the nobility window instead of a card;
            // those holding it get the masked card.
            if (!SC.Get<INobilityService>().GetPrivilegeStatu(PrivilegeType.PtPrivilegeMaskRank, userProfile.NobilityInfo.NobilityId))
            {
                EventBus.Publish(new OpenNobilityWinEvent(PrivilegeType.PtPrivilegeMaskRank));
            }
            else
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask));
            }
        }

        private int _selIndex = -1;
        public int m_selIndex
        {
            get { return _selIndex; }
            set
            {
                if (_selIndex == value)
                {
                    return;
                }
                _selIndex = value;
                OnPropertyChanged(nameof(m_selIndex));
            }
        }

        /// <summary>
        /// Tab index whose ranking was last loaded. Starting at -1 makes the first selection always
        /// fetch.
        /// </summary>
        int index = -1;
        public async void TabControl_SelectionChanged()
        {
            await RefreshCurrentRankAsync();
        }

        /// <summary>
        /// 刷新当前 Tab 对应的魅力榜（按 m_selIndex 拉取），并重新加载“我的”排名视图。
        /// </summary>
        public async Task RefreshCurrentRankAsync(bool force = false)
        {
            // Without force, reselecting the tab that is already loaded does nothing.
            if (!force && m_selIndex == index)
                return;

            try
            {
                // 先清空「我的」排名数据，避免在新列表刷新前还停留着旧的自己的排名
                var roomSession = SC.Get<IRoomService>().GetRoomSession();
                roomSession.GetRankListInfo().getPersonalCharmRank()?.Clear();
                DisplayedPersonalCharmRankViewModel = null;
                NotifyOfPropertyChange(() => DisplayedPersonalCharmRankViewModel);

                Log.L.info($"CharmRankingView TabControl_SelectionChanged  begin.");
                // Tabs 0 and 1 call GetRoomWealthOrCharm(2, 1) and (2, 2). Tab 2 uses (2, 5)
                // instead of (2, 3). Indices outside 0–2 skip the fetch but are still recorded and
                // still reload the personal view.
                if (m_selIndex >= 0 && m_selIndex <= 2)
                {
                    if (m_selIndex == 2)//月榜
                    {
                        await SC.Get<IRoomService>().GetRoomBaseMgr().GetRankListCtrl().GetRoomWealthOrCharm(2, 5);
                    }
                    else
                    {
                        await SC.Get<IRoomService>().GetRoomBaseMgr().GetRankListCtrl().GetRoomWealthOrCharm(2, m_selIndex + 1);
                    }
                }
                Log.L.info($"CharmRankingView TabControl_SelectionChanged  end.");
                // Recorded only after the fetch completes. If the fetch throws, the catch below
                // skips this line, so selecting the same tab again retries.
                index = m_selIndex;

                await InitPersonalCharmRankViewAsync();
            }
            catch (Exception ex)
            {
                // Errors are logged with their message only and not rethrown, because the caller
                // is an async void event handler.
                Log.L.error($"CharmRankingView RefreshCurrentRankAsync failed: {ex.Message}");
            }
        }

        public PersonalRankViewModel PersonalCharmRankViewModel
        {
            get => _PersonalCharmRankViewModel;
            private set
            {
                if (Equals(_PersonalCharmRankViewModel, value))
                    return;

                _PersonalCharmRankViewModel = value;
                OnPropertyChanged(nameof(PersonalCharmRankViewModel));
            }
        }

        public CharmRankingViewModel()
        {
            EventBus.Subscribe(this);
            // The open/hide control is registered as a child view model.
            m_OpenBtn = new OpenHideRankingViewModel();
            AddChild(m_OpenBtn);

            PersonalCharmRankViewModel = new PersonalRankViewModel();
            // The persistent personal view model is bound once to the session's personal charm
            // rank object; later refreshes reinitialize this same instance.
            PersonalCharmRankViewModel.PersonalRank = SC.Get<IRoomService>().GetRoomSession().GetRankListInfo().getPersonalCharmRank();
        }
        public async Task InitPersonalCharmRankViewAsync()
        {
            // Does nothing if the persistent instance was never created.
            if (PersonalCharmRankViewModel == null) return;
            
            // 先清空当前显示的数据
            DisplayedPersonalCharmRankViewModel = null;
            NotifyOfPropertyChange(() => DisplayedPersonalCharmRankViewModel);
            
            // 异步初始化PersonalCharmRankViewModel，确保排名已算出来
            await PersonalCharmRankViewModel.InitAsync();
            
            // 更新显示的ViewModel
            DisplayedPersonalCharmRankViewModel = PersonalCharmRankViewModel;
            NotifyOfPropertyChange(() => DisplayedPersonalCharmRankViewModel);
        }
        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        public void onBtnLive(Rank data)
        {
            if (data != null)
            {
                EventBus.Publish(new EnterRoomEvent(data.Id));
            }
        }

        public void Handle(BroadcastCharmLevel message)
        {
            // A broadcast updates the first entry in each list whose Id or Id2 matches, so one
            // user can change in all three lists.
            UpdateCharmLevel(DayCharms, message);
            UpdateCharmLevel(WeekCharms, message);
            UpdateCharmLevel(MonthCharms, message);

            var personalRank = RankListInfo?.getPersonalCharmRank();
            if (personalRank != null)
            {
                // The personal entry is matched by Id or ShowId, not by Id2 as the lists are.
                if (personalRank.Id == message.Id || personalRank.ShowId == message.Id)
                {
                    personalRank.CharmLevel = message.PlusMinusCharmLevel;
                }
            }
        }
        private void UpdateCharmLevel(ObservableCollection<Rank> ranks, BroadcastCharmLevel message)
        {
            var rank = ranks.FirstOrDefault(r => r.Id == message.Id || r.Id2 == message.Id);
            if (rank != null)
            {
                rank.Level = message.PlusMinusCharmLevel;
            }
        }

        /// <summary>
        /// Wealth level changes touch only the personal entry; the ranking lists are not updated.
        /// </summary>
        public void Handle(BroadcastWealthLevel message)
        {
            var personalRank = RankListInfo?.getPersonalCharmRank();
            if (personalRank != null)
            {
                if (personalRank.Id == message.Id || personalRank.ShowId == message.Id)
                {
                    personalRank.WealthLevel = message.WealthLevel;
                }
            }
        }
        /// <summary>
        /// 从魅力排行打开个人卡片
        /// </summary>
        public void ShowVisitingCardFromRank(Rank rank)
        {
            // Only positive IDs open a card. Unlike ShowVisitingCard, mask data is never passed.
            if (rank != null && rank.Id > 0)
            {
                EventBus.Publish(new ShowVisitingCardEvent(rank.Id));
            }
        }

        private OpenHideRankingViewModel _m_OpenBtn;
        private PersonalRankViewModel _currentPersonalRankViewModel;
        private PersonalRankViewModel _PersonalCharmRankViewModel;
    }
}
