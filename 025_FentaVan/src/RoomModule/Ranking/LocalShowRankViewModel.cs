/*
 * Loads one ranking of the current live session into RankThisList, asking the room pattern service
 * for the all-period list, and switches the rank type when the room pattern is ECom. It also
 * records the viewer's own entry as a PersonalRank. Clicking an entry publishes a visiting-card
 * event under mask rules like the host ranking's, except that the viewer's own entry gets no
 * exemption. OnClose runs onClose before the base close.
 */
using LibCore;
using LibCore.Service;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using static ServiceApi.Nobility.NobilityEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using RankType = ServiceApi.Room.Bean.RankType;
using ServiceApi.Room.Session;
using ServiceApi.RoomPattern;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Rank = ServiceApi.Room.Bean.Rank;

namespace FentaVan.RoomModule.Ranking
{
    public class LocalShowRankViewModel : ZalneRel.SubViewModel
    {
        #region Property

        private ObservableCollection<Rank> _RankThisList = new ObservableCollection<Rank>();
        public ObservableCollection<Rank> RankThisList { get { return _RankThisList; } set { if (object.Equals(_RankThisList, value)) return; _RankThisList = value; OnPropertyChanged("RankThisList"); } }

        private PersonalRank _PersonalRankInRankThis = null;
        public PersonalRank PersonalRankInRankThis { get { return _PersonalRankInRankThis; } set { if (object.Equals(_PersonalRankInRankThis, value)) return; _PersonalRankInRankThis = value; OnPropertyChanged("PersonalRankInRankThis"); } }


        #endregion Property

        public LocalShowRankViewModel() : base()
        {
            RankThisList = new ObservableCollection<Rank>();
            UpdateList();
        }

        public async void UpdateList()
        {
            // The default rank type is replaced only for rooms whose base info reports the ECom
            // pattern.
            SingleLiveRankType rankTypeVal = SingleLiveRankType.SingleLiveRankThis;
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern == NewRoomPattern.NewRoomPattern_ECom) {
                rankTypeVal = SingleLiveRankType.SingleLiveRankTypeSingleLiveEComRoom;
            }
            var answer = await SC.Get<IRoomPatternService>().GetSingleLiveRankList(rankTypeVal, SingleLiveFlagType.SingleLiveFlagAll, 0);
            // A null answer changes neither the list nor PersonalRankInRankThis.
            if (answer != null)
            {
                RankThisList.Clear();
                // When the answer has no list, the method stops with the list empty and
                // PersonalRankInRankThis still holding its earlier value.
                if (answer.RoomRankList == null) return;
                foreach (var item in ConvertUtils.GetRanks(answer.RoomRankList.ToArray(), RankType.SINGLE_LIVE_RANKING_THIS))
                {
                    RankThisList.Add(item);
                }
                // Reset before rebuilding, so a missing MyRank or an id of 0 clears any earlier
                // personal rank.
                PersonalRankInRankThis = null;
                if (answer.MyRank != null && answer.MyRank.Id != 0)
                {
                    PersonalRankInRankThis = new PersonalRank();
                    // The second argument tells SetData whether the viewer's id is among the
                    // loaded entries: it is false when MyRank's id matches no entry in
                    // RankThisList.
                    PersonalRankInRankThis.SetData(answer.MyRank, RankThisList.Any(r => r.Id == answer.MyRank.Id));
                }
            }
        }

        public void ShowVisitingCard(Rank player)
        {
            if (player == null) return;

            MasterInfo userInfo = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            MasterProfile masterInfo = SC.Get<IUserService>().getUserSession().GetMasterProfile();

            if (player.Mask.MaskIconId == 0)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, null));
                return;
            }
            // Only room super admins, the chair 1 presenter and profile super admins get the mask
            // directly; viewing one's own entry is not an exemption here.
            if (userInfo.AdminType == RoomAdminType.RatSuperAdmin ||
                (userInfo.ChairID == 1 && userInfo.IsPresenter) || masterInfo.IsSupAdmin)
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask));
                return;
            }

            // Remaining viewers need the mask-rank privilege for their nobility id, or the
            // nobility window opens in place of the card.
            if (!(SC.Get<INobilityService>().GetPrivilegeStatu(PrivilegeType.PtPrivilegeMaskRank, masterInfo.NobilityInfo.NobilityId)))
            {
                EventBus.Publish(new ServiceApi.Nobility.NobilityEvent.OpenNobilityWinEvent(PrivilegeType.PtPrivilegeMaskRank));
            }
            else
            {
                EventBus.Publish(new ShowVisitingCardEvent(player.Id, player.Mask));
            }
        }

        public void ShowVisitingCardFromRank(Rank rank)
        {
            // Null ranks and ids of 0 or below publish nothing.
            if (rank?.Id > 0)
            {
                EventBus.Publish(new ShowVisitingCardEvent(rank.Id, null));
            }
        }

        protected override void OnClose() {
            this.onClose();
            base.OnClose();
        }

        public void onClose() {
            
        }
    }
}
