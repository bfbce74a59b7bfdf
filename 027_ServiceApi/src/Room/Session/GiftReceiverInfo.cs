using ServiceApi.Bean;
using ServiceApi.Room.Bean;
using System.Collections.ObjectModel;
using System.Linq;

namespace ServiceApi.Room.Session
{
    public class GiftReceiverInfo : BaseBean
    {
        private readonly ObservableCollection<GiftReceiver> giftReceivers = new ObservableCollection<GiftReceiver>();

        /// <summary>
        /// The players a gift can go to: the seated players other than the master, by seat. The gift board binds
        /// this list, so it is refilled in place.
        /// </summary>
        public ObservableCollection<GiftReceiver> GetGiftReceivers()
        {
            return giftReceivers;
        }

        /// <summary>
        /// Rebuilds the receivers from the room's seats; a receiver still seated keeps its selection.
        /// </summary>
        public void UpdateGiftReceivers()
        {
            var session = LibCore.Service.SC.Get<IRoomService>().GetRoomSession();
            long masterId = session.GetMasterInfo().getMyId();
            var seated = session.GetChairsInfo().getChairBeans().Where(c => c.Player != null && c.Player.PlayerId != 0 && c.Player.PlayerId != masterId).OrderBy(c => c.ChairId).ToList();
            var selected = giftReceivers.Where(r => r.IsSelected).Select(r => r.PlayerId).ToList();
            giftReceivers.Clear();
            foreach (var chair in seated)
            {
                giftReceivers.Add(new GiftReceiver
                {
                    ChairId = chair.ChairId,
                    ChairNum = chair.ChairId.ToString(),
                    PlayerId = chair.Player.PlayerId,
                    PlayerName = chair.Player.PlayerName,
                    Icon = chair.Player.Icon,
                    IsSelected = selected.Contains(chair.Player.PlayerId)
                });
            }
        }

        public void Clear()
        {
            giftReceivers.Clear();
        }
    }
}
