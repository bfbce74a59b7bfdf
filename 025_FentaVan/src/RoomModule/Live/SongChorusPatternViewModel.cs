/*
 * Tracks which seats hold the song chorus leader and accompaniment by matching player ids from the
 * room's SongChorusInfo against the base class's Chairs. The match is computed at construction and
 * again on every chair-move broadcast, so both properties follow players who change seats.
 */
#region

using System.Linq;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using Stylet;

#endregion

namespace FentaVan.RoomModule.Live
{
    public class SongChorusPatternViewModel : PatternBaseViewModel, IHandle<Pb.BroadcastChairMove>
    {
        private ChairBean _leaderChairBean;

        private ChairBean _accompanimentChairBean;

        public ChairBean LeaderChairBean
        {
            get => _leaderChairBean;
            set
            {
                if (Equals(_leaderChairBean, value)) return;
                _leaderChairBean = value;
                OnPropertyChanged();
            }
        }

        public ChairBean AccompanimentChairBean
        {
            get => _accompanimentChairBean;
            set
            {
                if (Equals(_accompanimentChairBean, value)) return;
                _accompanimentChairBean = value;
                OnPropertyChanged();
            }
        }

        public SongChorusPatternViewModel()
        {
            RefreshChairBean();
        }

        public void Handle(Pb.BroadcastChairMove message)
        {
            RefreshChairBean();
        }

        public void RefreshChairBean()
        {
            // Without chorus info, both properties keep their previous values.
            if (RoomBaseInfo.SongChorusInfo != null)
            {
                // FirstOrDefault gives null when no seated player has the id.
                LeaderChairBean = Chairs.FirstOrDefault(t => t.Chair?.Player?.PlayerId == RoomBaseInfo.SongChorusInfo.LeaderId);
                // A player on seat index 8 is replaced by an empty ChairBean unless the chorus is
                // a boss one; the same rule applies to the accompaniment below.
                if (LeaderChairBean != null && LeaderChairBean.ChairIndex == 8 && !RoomBaseInfo.SongChorusInfo.IsBoss)
                    LeaderChairBean = new ChairBean();
                AccompanimentChairBean = Chairs.FirstOrDefault(t =>
                    t.Chair?.Player?.PlayerId == RoomBaseInfo.SongChorusInfo.AccompanimentId);
                if (AccompanimentChairBean != null && AccompanimentChairBean.ChairIndex == 8 &&
                    !RoomBaseInfo.SongChorusInfo.IsBoss)
                    AccompanimentChairBean = new ChairBean();
            }
        }
    }
}
