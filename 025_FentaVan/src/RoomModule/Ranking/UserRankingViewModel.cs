/*
 * Drives a room's online-user list and nobility-player list, and lets the user invite players to a
 * game with a per-player cooldown. Player lists, the master profile and room settings are read
 * from the room, user and app services on every property get, so bindings always see the session's
 * current objects. A successful invite gives each invited player an InviteTime of 31 and puts it
 * in OutTimeOnlines. A one-second DispatcherTimer then counts those players down, copies the value
 * into the session's player map and drops each one at zero. EventBus subscription and the timer
 * both start in the constructor and are both released in OnClose.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using TorviVan.Nobility;
using Pb;
using ServiceApi.App;
using static ServiceApi.App.Event.OnOffEvent;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using static ServiceApi.Nobility.NobilityEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.RoomModule.Ranking
{
    public class UserRankingViewModel : SubViewModel, IHandle<BroadcastWealthLevel>, IHandle<BroadcastCharmLevel>, IHandle<OnOffUpdateEvent>
    {
        /// <summary>
        /// Players whose invite countdown is still running. onBtnInvi adds to it and timeCycle
        /// removes from it, both while holding a lock on mapList.
        /// </summary>
        public ObservableCollection<ScenePlayer> OutTimeOnlines = new ObservableCollection<ScenePlayer>();

        /// <summary>
        /// Fetched anew from the room session on each get rather than cached, so every caller sees
        /// the session's live collection.
        /// </summary>
        public ObservableCollection<ScenePlayer> Onlines
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().getPlayerList();
            }
        }

        public NobilityPlayerListBean m_NobilityBean
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().getNobilityPlayersList();
            }
        }

        public ObservableCollection<ScenePlayer> m_NobilityList
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().getNobilityPlayersList().NobilityPlayers;
            }
        }

        /// <summary>
        /// Visibility of the empty-state marker for the nobility list, set by setShowEmptyIcon. Its
        /// backing field starts at Visible, which is the Visibility enum's default value.
        /// </summary>
        public Visibility m_ShowNobiliyt
        {
            get
            {
                return _visbility;
            }
            set
            {
                if (_visbility == value)
                    return;
                _visbility = value;
                this.OnPropertyChanged("m_ShowNobiliyt");
            }
        }

        /// <summary>
        /// Starts Collapsed; the constructor makes it Visible only when the master's NobilityId is
        /// 0.
        /// </summary>
        public Visibility m_ShowOpenBtn
        {
            get
            {
                return _Btnvisbility;
            }
            set
            {
                if (_Btnvisbility == value)
                    return;
                _Btnvisbility = value;
                this.OnPropertyChanged("m_ShowOpenBtn");
            }
        }

        public ValueModel m_ShowNobility
        {
            get
            {
                return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.Nobility];
            }
        }

        public MasterProfile master
        {
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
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
        /// Selected tab: TabControl_SelectionChanged treats 0 as the player list and 1 as the
        /// nobility list. The constructor sets 1 for wealth-pattern rooms, and
        /// Handle(OnOffUpdateEvent) resets it to 0 when the nobility switch turns off.
        /// </summary>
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

        public Visibility m_ShowOpenNobility
        {
            get
            {
                return _showNobiltiy;
            }
            set
            {
                if (_showNobiltiy == value)
                    return;
                _showNobiltiy = value;
                this.OnPropertyChanged("m_ShowOpenNobility");
            }
        }

        private Visibility _visbility;
        private Visibility _Btnvisbility = Visibility.Collapsed;
        private int _selectedIndex;
        /// <summary>
        /// Last tab index that was refreshed. Starting at -1 means the first selection change
        /// always triggers a refresh.
        /// </summary>
        private int index = -1;
        private Visibility _showNobiltiy = Visibility.Collapsed;
        /// <summary>
        /// A DispatcherTimer raises Tick on the dispatcher thread, so timeCycle runs on the UI
        /// thread alongside the bound collections.
        /// </summary>
        private DispatcherTimer Timer = new DispatcherTimer();
        /// <summary>
        /// Player map keyed by player id, taken once from the session in the constructor. It also
        /// serves as the lock object around OutTimeOnlines changes.
        /// </summary>
        private Dictionary<long, ScenePlayer> mapList;

        public UserRankingViewModel()
        {
            EventBus.Subscribe(this);
            mapList = SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().getPlayerMapList();
            if (master.NobilityInfo.NobilityId == 0)
                m_ShowOpenBtn = Visibility.Visible;
            Timer.Interval = new TimeSpan(0, 0, 1);
            Timer.Tick += timeCycle;
            Timer.Start();
            // Wealth-pattern rooms open on the nobility tab. The setter raises change
            // notification, so the bound tab control follows.
            if (RoomBaseInfo.RoomPattern == NewRoomPattern.WEALTH_PATTERN)
                m_selIndex = 1;
        }

        /// <summary>
        /// Every tick takes one second off each counting player and copies the new value to the
        /// same id in mapList, which may hold a different instance. For example, a player set to 31
        /// shows 30 after the first tick and is removed on the 31st tick, when the value reaches 0.
        /// </summary>
        public void timeCycle(object sender, EventArgs e)
        {
            lock (mapList)
            {
                for (int index = 0; index < OutTimeOnlines.Count; ++index)
                {
                    ScenePlayer scenePlayer = OutTimeOnlines[index];
                    --scenePlayer.InviteTime;
                    ScenePlayer scenePlayer1;
                    if (mapList.TryGetValue(scenePlayer.PlayerId, out scenePlayer1))
                        scenePlayer1.InviteTime = scenePlayer.InviteTime;
                    if (scenePlayer.InviteTime <= 0)
                    {
                        OutTimeOnlines.Remove(scenePlayer);
                        // Stepping the index back after Remove keeps the element that shifted into
                        // this slot from being skipped.
                        --index;
                    }
                }
                // Keeps any negative countdown in the live list at 0, so the "InviteTime <= 0"
                // checks in onBtnInvi see a plain zero.
                foreach (ScenePlayer online in Onlines)
                {
                    if (online.InviteTime < 0)
                        online.InviteTime = 0;
                }
            }
        }

        /// <summary>
        /// Unhooking Tick and stopping the timer ends the countdown after close. Unsubscribing
        /// stops level broadcasts from reaching a closed view model.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            Timer.Tick -= timeCycle;
            Timer.Stop();
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Ignores repeat notifications for a tab that was already refreshed. Otherwise it asks the
        /// user-list controller to reload the list for the new tab; indices other than 0 and 1 are
        /// recorded but load nothing.
        /// </summary>
        public void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (m_selIndex == index)
                return;
            index = m_selIndex;
            if (m_selIndex == 1)
                SC.Get<IRoomService>().GetRoomBaseMgr().getUserListCtrl().updateNobilityPlayerList(0);
            else if (m_selIndex == 0)
                SC.Get<IRoomService>().GetRoomBaseMgr().getUserListCtrl().updatePlayerList();
        }

        /// <summary>
        /// Has a CollectionChanged handler signature. It shows the empty-state marker when the
        /// nobility list has no entries and hides it otherwise.
        /// </summary>
        public void setShowEmptyIcon(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (m_NobilityList.Count == 0)
            {
                m_ShowNobiliyt = Visibility.Visible;
            }
            else
            {
                m_ShowNobiliyt = Visibility.Collapsed;
            }
        }

        public void ImageEnter()
        {
            m_ShowOpenNobility = Visibility.Visible;
        }

        public void ImageLeave()
        {
            m_ShowOpenNobility = Visibility.Collapsed;
        }

        /// <summary>
        /// Handles three cases. A stealth-seated player without a vest shows its mask info only to
        /// a RatAdmin, the presenter on chair 1, a super admin, or a master whose nobility grants
        /// PtPrivilegeMaskRank; any other viewer gets the nobility purchase window instead. A
        /// vested player always shows its mask info. Every other player shows a card with no mask
        /// info.
        /// </summary>
        public void ShowVisitingCard(ScenePlayer player)
        {
            if (player == null)
                return;
            MasterInfo masterInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            MasterProfile masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            if (player.RoomNobilityInfoBean.IsStealthSit && player.RoomNobilityInfoBean?.MaskInfo?.IsUseVest != true)
            {
                if (masterInfo.AdminType == RoomAdminType.RatAdmin ||
                    (masterInfo.ChairID == 1 && masterInfo.IsPresenter) ||
                    masterProfile.IsSupAdmin)
                {
                    EventBus.Publish(new ShowVisitingCardEvent(player.PlayerId, player.RoomNobilityInfoBean.MaskInfo, "", true, false, true, true, VirtualRoomPattern.None));
                    return;
                }
                if (!SC.Get<INobilityService>().GetPrivilegeStatu(PrivilegeType.PtPrivilegeMaskRank, masterProfile.NobilityInfo.NobilityId))
                {
                    EventBus.Publish(new OpenNobilityWinEvent(PrivilegeType.PtPrivilegeMaskRank));
                    return;
                }
                EventBus.Publish(new ShowVisitingCardEvent(player.PlayerId, player.RoomNobilityInfoBean.MaskInfo, "", true, false, true, true, VirtualRoomPattern.None));
            }
            else if (player.RoomNobilityInfoBean?.MaskInfo?.IsUseVest == true)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.PlayerId, player.RoomNobilityInfoBean.MaskInfo, "", true, false, true, true, VirtualRoomPattern.None));
            }
            else
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.PlayerId, null, "", true, false, true, true, VirtualRoomPattern.None));
            }
        }

        /// <summary>
        /// Clan members on chairs take priority and open the recommendation window with that
        /// result. Failing that, a master with NobilityId of 0 or less gets the open-nobility
        /// window, and an existing noble gets the settings window.
        /// </summary>
        public async void onBtnOpNobility()
        {
            var chairRes = await SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().GetRoomClanMembersOnChair();
            if (chairRes?.List.Count > 0)
            {
                SC.Get<IMivaniaWindowManager>().Show<NobilityRecommendViewModel>(chairRes, default(BuyNobilitySource));
            }
            else if (master.NobilityInfo.NobilityId <= 0)
            {
                SC.Get<INobilityModuleService>().ShowOpenNobilityWin(0);
            }
            else
            {
                SC.Get<IMivaniaWindowManager>().Show<NobilitySettingViewModel>()?.InitData(BuyNobilitySource.BnsNone);
            }
        }

        /// <summary>
        /// When the nobility feature is switched off, the view falls back to the player-list tab.
        /// </summary>
        public void Handle(OnOffUpdateEvent message)
        {
            if (message.OnOffType == OnOffType.Nobility && !message.IsEnable)
            {
                m_selIndex = 0;
            }
        }

        /// <summary>
        /// Clicking the master's own entry invites every other online player whose countdown is at
        /// zero or below. Clicking anyone else invites just that player. A non-null NetworkError
        /// means the invite failed, and its message is shown for 3000 ms. On success the invited
        /// players get the 31-second cooldown that timeCycle counts down.
        /// </summary>
        public async void onBtnInvi(ScenePlayer data)
        {
            List<long> lst = new List<long>();
            if (data.PlayerId == master.Id)
            {
                foreach (ScenePlayer scenePlayer in Onlines)
                {
                    if (scenePlayer.PlayerId != master.Id && scenePlayer.InviteTime <= 0)
                    {
                        lst.Add(scenePlayer.PlayerId);
                    }
                }
                NetworkError state = await SC.Get<IRoomService>().GetRoomBaseMgr().InvitePlayGame(lst);
                if (state != null)
                {
                    MzToastViewModel.Show(state.ErrorMsg, 3000);
                }
                else
                {
                    // After a bulk invite, every online player whose InviteTime is zero or below
                    // starts a countdown. The master's own entry is included when its value meets
                    // that test.
                    foreach (ScenePlayer scenePlayer in Onlines)
                    {
                        if (scenePlayer.InviteTime <= 0)
                        {
                            Dictionary<long, ScenePlayer> mapList = this.mapList;
                            lock (mapList)
                                OutTimeOnlines.Add(scenePlayer);
                            // Because timeCycle decrements before it checks, 31 gives 31 ticks
                            // before removal and a first displayed value of 30.
                            scenePlayer.InviteTime = 31;
                        }
                    }
                    MzToastViewModel.Show("", 3000);
                }
            }
            else
            {
                lst.Add(data.PlayerId);
                NetworkError state = await SC.Get<IRoomService>().GetRoomBaseMgr().InvitePlayGame(lst);
                if (state != null)
                {
                    MzToastViewModel.Show(state.ErrorMsg, 3000);
                }
                else
                {
                    Dictionary<long, ScenePlayer> mapList = this.mapList;
                    lock (mapList)
                        OutTimeOnlines.Add(data);
                    data.InviteTime = 31;
                    MzToastViewModel.Show("", 3000);
                }
            }
        }

        /// <summary>
        /// Updates only the first online player whose id matches. Broadcasts for players not in the
        /// list are ignored.
        /// </summary>
        public void Handle(BroadcastWealthLevel message)
        {
            ScenePlayer scenePlayer = Onlines.FirstOrDefault(p => p.PlayerId == message.Id);
            if (scenePlayer != null)
            {
                scenePlayer.WealthLevel = message.WealthLevel;
            }
        }

        /// <summary>
        /// The signed charm change is copied before the charm level, both onto the same matching
        /// online player.
        /// </summary>
        public void Handle(BroadcastCharmLevel message)
        {
            ScenePlayer scenePlayer = Onlines.FirstOrDefault(p => p.PlayerId == message.Id);
            if (scenePlayer != null)
            {
                scenePlayer.PlusMinusCharmLevel = message.PlusMinusCharmLevel;
                scenePlayer.CharmLevel = message.CharmLevel;
            }
        }
    }
}
