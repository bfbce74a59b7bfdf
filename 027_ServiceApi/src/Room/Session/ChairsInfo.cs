using System.Collections.ObjectModel;
using System.Linq;
using ServiceApi.Bean;
using ServiceApi.Room.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The seats of the current room.
    /// </summary>
    public class ChairsInfo : BaseBean
    {
        public AsyncObservableCollection<ChairBean> mChairBeans = new AsyncObservableCollection<ChairBean>();

        /// <summary>
        /// The seat the player sits on, or null when the player has none.
        /// </summary>
        public ChairBean getChairByUid(long playerId)
        {
            return mChairBeans.FirstOrDefault(c => c.Player != null && c.Player.PlayerId == playerId);
        }
        public bool IsForbidRankChair { get; set; }
        public bool IsNeedRankChair { get; set; }
        /// <summary>
        /// Whether the server said the werewolf room has its extended seats (ids 10 and up); null when it said nothing.
        /// </summary>
        public bool? ServerExtendedChairMode { get; set; }
        /// <summary>
        /// The seat the player sits on; null when the player sits on none.
        /// </summary>
        public ChairBean findChairIdByPlayer(long playerId)
        {
            return getChairByUid(playerId);
        }

        /// <summary>
        /// The seat of a seat id; null for an id the room does not have.
        /// </summary>
        public ChairBean getChair(int chairId)
        {
            return mChairBeans.FirstOrDefault(c => c.ChairId == chairId);
        }
        /// <summary>
        /// The presenter's (compere's) seat: the one whose player is the presenter, else the first seat.
        /// </summary>
        public ChairBean GetCompereChair()
        {
            return mChairBeans.FirstOrDefault(c => c.Player != null && c.Player.Is_presenter) ?? mChairBeans.FirstOrDefault();
        }

        public AsyncObservableCollection<ChairBean> getChairBeans()
        {
            return mChairBeans;
        }

        public AsyncObservableCollection<ChairBean> getChairBeansOnly()
        {
            return mChairBeans;
        }

        /// <summary>
        /// The player seated on a seat; null when the player sits on none.
        /// </summary>
        public ScenePlayer findPlayerOnChairs(long playerId)
        {
            return getChairByUid(playerId)?.Player;
        }

        /// <summary>
        /// The id of the seat the player sits on; -1 when the player sits on none.
        /// </summary>
        public int findChairIdByPlayerId(long playerId)
        {
            return getChairByUid(playerId)?.ChairId ?? -1;
        }

        /// <summary>
        /// Stores a seat as the server sent it; a seat id the room does not hold yet is added.
        /// </summary>
        public void updateChairInfo(Chair chair)
        {
            var bean = getChair(chair.ChairId);
            if (bean == null)
            {
                bean = new ChairBean() { ChairId = chair.ChairId, ChairIndex = mChairBeans.Count };
                mChairBeans.Add(bean);
            }
            bean.Chair = chair;
            bean.Player = chair.Player;
        }

        /// <summary>
        /// Gives the seated player the effects the server sent; a player on no seat is left alone.
        /// </summary>
        public void updateEffects(long playerId, System.Collections.Generic.List<Pb.Effect> effects)
        {
            var player = findPlayerOnChairs(playerId);
            if (player != null)
            {
                player.Effects = ConvertUtils.GetEffects(effects);
            }
        }

        /// <summary>
        /// Gives the seated player a new admin type; a player on no seat is left alone.
        /// </summary>
        public void UpdateAdmin(long playerId, Pb.RoomAdminType adminType)
        {
            var player = findPlayerOnChairs(playerId);
            if (player != null)
            {
                player.AdminType = adminType;
            }
        }

        /// <summary>
        /// Marks the seated player as presenter (Apply) or not (Cancel), as the user list does.
        /// </summary>
        public void UpdatePresenter(long playerId, Pb.SetPresenterOpt opt)
        {
            var player = findPlayerOnChairs(playerId);
            if (player == null)
            {
                return;
            }
            if (opt == Pb.SetPresenterOpt.Apply)
            {
                player.Is_presenter = true;
            }
            else if (opt == Pb.SetPresenterOpt.Cancel)
            {
                player.Is_presenter = false;
            }
        }

        /// <summary>
        /// The ids of the seats nobody sits on that are neither locked nor out of order.
        /// </summary>
        public System.Collections.Generic.List<int> findEmptyChairPositionList()
        {
            return mChairBeans.Where(c => c.Chair != null && c.Chair.Player == null && c.Chair.Status != (int)Pb.ChairStatus.CsClose && c.Chair.Status != (int)Pb.ChairStatus.Malfunction)
                .Select(c => c.ChairId).ToList();
        }

        public bool checkIsOcupied(Chair chair)
        {
            return chair?.Player != null;
        }

        public ChairBean getChairBeanByUid(long uid)
        {
            return getChairByUid(uid);
        }

        public void Clear()
        {
            mChairBeans.Clear();
            mRankChairsQueue.Clear();
        }

        private readonly ObservableCollection<ScenePlayer> mRankChairsQueue = new ObservableCollection<ScenePlayer>();

        /// <summary>
        /// The players queueing for a seat, in queue order; filled in place, so bound views follow it.
        /// </summary>
        public ObservableCollection<ScenePlayer> getRankChairsQueue()
        {
            return mRankChairsQueue;
        }

        public void setRankChairsQueue(System.Collections.Generic.IEnumerable<ScenePlayer> players)
        {
            mRankChairsQueue.Clear();
            foreach (var player in players)
            {
                mRankChairsQueue.Add(player);
            }
        }

        public void updateRankList(System.Collections.Generic.IEnumerable<ScenePlayer> players)
        {
            setRankChairsQueue(players);
        }

        public void clearRankChair()
        {
            mRankChairsQueue.Clear();
        }

        /// <summary>
        /// The player's place in the seat queue, from 0; -1 when not queueing.
        /// </summary>
        public int findPlayerRankPosition(long playerId)
        {
            for (int i = 0; i < mRankChairsQueue.Count; i++)
            {
                if (mRankChairsQueue[i].PlayerId == playerId)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// In a werewolf room a seat a broadcast names is added when the room does not hold it yet.
        /// </summary>
        public void EnsureWerewolfChairExists(int chairId)
        {
            var pattern = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;
            if ((pattern == Pb.NewRoomPattern.Werewolfroom || pattern == Pb.NewRoomPattern.Cupid) && getChair(chairId) == null)
            {
                updateChairInfo(new Chair() { ChairId = chairId });
            }
        }

        /// <summary>
        /// With the extended werewolf seats on, the room holds 13 seats, the new ones numbered after the highest;
        /// off, the seats past the first nine are dropped.
        /// </summary>
        public void SetWerewolfChairMode(bool extended)
        {
            if (!extended)
            {
                while (mChairBeans.Count > 9)
                {
                    mChairBeans.RemoveAt(mChairBeans.Count - 1);
                }
                return;
            }
            while (mChairBeans.Count < 13)
            {
                int nextId = mChairBeans.Count == 0 ? 0 : mChairBeans.Max(c => c.ChairId) + 1;
                updateChairInfo(new Chair() { ChairId = nextId });
            }
        }

        /// <summary>
        /// The seats' intimate relations; a seat the list does not name has none.
        /// </summary>
        public void updateIntimates(Pb.IntimateChair[] intimates)
        {
            foreach (var bean in mChairBeans)
            {
                bean.IntimateType = intimates.FirstOrDefault(i => i.ChairId == bean.ChairId)?.IntimateType ?? 0;
            }
        }

        /// <summary>
        /// A seat shows its player's polestar card when the room shows the cards, the room is no activity room
        /// and the seat has a card picture.
        /// </summary>
        public static bool ShouldShowChairPolestarCard(Chair chair, RoomBaseInfo roomBaseInfo, bool isActivityRoom)
        {
            return chair?.Player != null && roomBaseInfo != null && roomBaseInfo.IsShowPolestarCard && !isActivityRoom
                && !string.IsNullOrEmpty(chair.PolestarCardImg);
        }
    }
}
