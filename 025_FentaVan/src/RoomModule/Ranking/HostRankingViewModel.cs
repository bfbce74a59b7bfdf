/*
 * Holds week, month and year host rankings in three observable lists and refills only the list
 * that matches the selected tab. Each refill queries the room pattern service with the anchor rank
 * type and the matching period flag. The constructor loads tab 0, and later tab changes reload
 * through the selection handler, which skips a tab equal to the one it last loaded. Clicking an
 * entry publishes a visiting-card event. Whether that event carries the entry's mask, or a
 * nobility window opens instead, depends on the viewer's room role and mask-rank privilege.
 */
using LibCore;
using LibCore.Service;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using RankType = ServiceApi.Room.Bean.RankType;
using ServiceApi.Room.Session;
using ServiceApi.RoomPattern;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.ObjectModel;
using System.Linq;
using Rank = ServiceApi.Room.Bean.Rank;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// 主播榜
    /// </summary>
    public class HostRankingViewModel : ZalneRel.SubViewModel
    {
        #region Property

        #region 周榜
        /// <summary>
        /// UpdateList clears and refills this instance in place rather than assigning a new one, so
        /// bound views get collection change notifications.
        /// </summary>
        private ObservableCollection<Rank> _weekList = new ObservableCollection<Rank>();
        public ObservableCollection<Rank> WeekList { get { return _weekList; } set { if (object.Equals(_weekList, value)) return; _weekList = value; OnPropertyChanged("WeekList"); } }
        #endregion

        #region 月榜
        private ObservableCollection<Rank> _mouthList = new ObservableCollection<Rank>();
        public ObservableCollection<Rank> MouthList
        {
            get { return _mouthList; }
            set { if (object.Equals(_mouthList, value)) return; _mouthList = value; OnPropertyChanged("MouthList"); }
        }
        #endregion

        #region 年榜
        private ObservableCollection<Rank> _yearList = new ObservableCollection<Rank>();
        public ObservableCollection<Rank> YearList { get { return _yearList; } set { if (object.Equals(_yearList, value)) return; _yearList = value; OnPropertyChanged("YearList"); } }
        #endregion

        /// <summary>
        /// Selected tab index: UpdateList reads 0 as week, 1 as month and 2 as year, and any other
        /// value loads nothing.
        /// </summary>
        private int _selIndex;
        public int m_selIndex { get { return _selIndex; } set { if (_selIndex == value) return; _selIndex = value; OnPropertyChanged("m_selIndex"); } }
        #endregion

        /// <summary>
        /// Tab index last loaded by the selection handler. It starts at -1 and the constructor's
        /// load does not set it, so the first selection event loads even when tab 0 is selected.
        /// </summary>
        private int index = -1;
        public HostRankingViewModel()
        {
            UpdateList();
        }

        public void ShowVisitingCard(Rank player)
        {
            if (player == null) return;

            MasterInfo userInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            MasterProfile masterInfo = SC.Get<IUserService>().getUserSession().GetMasterProfile();

            // An entry with mask icon id 0 opens the card without a mask and skips the permission
            // checks below.
            if (player.Mask.MaskIconId == 0)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, null));
                return;
            }
            // Room super admins, the presenter on chair 1, the viewer's own entry and profile
            // super admins get the masked entry's mask with the card.
            if (userInfo.AdminType == RoomAdminType.RatSuperAdmin ||
                (userInfo.ChairID == 1 && userInfo.IsPresenter) ||
                (player.Id == masterInfo.Id) || masterInfo.IsSupAdmin)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask));
                return;
            }

            // Other viewers need the mask-rank privilege for their nobility id; without it the
            // nobility window opens instead of the card.
            if (!(SC.Get<INobilityService>().GetPrivilegeStatu(PrivilegeType.PtPrivilegeMaskRank, masterInfo.NobilityInfo.NobilityId)))
            {
                EventBus.Publish(new ServiceApi.Nobility.NobilityEvent.OpenNobilityWinEvent(PrivilegeType.PtPrivilegeMaskRank));
            }
            else
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask));
            }
        }

        /// <summary>
        /// Opens a card without mask data. A null rank, or an id of 0 or below, publishes nothing,
        /// because the lifted comparison is false for null.
        /// </summary>
        public void ShowVisitingCardFromRank(Rank rank)
        {
            if (rank?.Id > 0)
            {
                EventBus.Publish(new ShowVisitingCardEvent(rank.Id, null));
            }
        }

        /// <summary>
        /// Skipping an index equal to the last loaded one avoids a second query when the same tab
        /// raises another selection event.
        /// </summary>
        public void TabControl_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (m_selIndex == index)
            {
                return;
            }
            index = m_selIndex;
            UpdateList();
        }

        /// <summary>
        /// Runs as async void, so callers go on before the list is filled. A null answer leaves the
        /// current list untouched. A non-null answer clears the list first, so a missing
        /// RoomRankList leaves that tab empty.
        /// </summary>
        public async void UpdateList()
        {
            if (m_selIndex == 0)
            {
                var answer = await SC.Get<IRoomPatternService>().GetSingleLiveRankList(SingleLiveRankType.SingleLiveRankTypeAnchor, SingleLiveFlagType.SingleLiveFlagWeek, 0);
                if (answer != null)
                {
                    WeekList.Clear();
                    if (answer.RoomRankList == null) return;
                    foreach (var item in ConvertUtils.GetRanks(answer.RoomRankList.ToArray(), RankType.SINGLE_LIVE_RANKING_HOST))
                    {
                        WeekList.Add(item);
                    }
                }
            }
            else if (m_selIndex == 1)
            {
                var answer = await SC.Get<IRoomPatternService>().GetSingleLiveRankList(SingleLiveRankType.SingleLiveRankTypeAnchor, SingleLiveFlagType.SingleLiveFlagMouth, 0);
                if (answer != null)
                {
                    MouthList.Clear();
                    if (answer.RoomRankList == null) return;
                    foreach (var item in ConvertUtils.GetRanks(answer.RoomRankList.ToArray(), RankType.SINGLE_LIVE_RANKING_HOST))
                    {
                        MouthList.Add(item);
                    }
                }
            }
            else if (m_selIndex == 2)
            {
                var answer = await SC.Get<IRoomPatternService>().GetSingleLiveRankList(SingleLiveRankType.SingleLiveRankTypeAnchor, SingleLiveFlagType.SingleLiveFlagYear, 0);
                if (answer != null)
                {
                    YearList.Clear();
                    if (answer.RoomRankList == null) return;
                    foreach (var item in ConvertUtils.GetRanks(answer.RoomRankList.ToArray(), RankType.SINGLE_LIVE_RANKING_HOST))
                    {
                        YearList.Add(item);
                    }
                }
            }
        }

        public void onClose() {
            
        }
    }
}
