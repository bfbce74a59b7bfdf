using System;
using System.Collections.ObjectModel;
using System.Linq;
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The booth seats of a voice disco room, each showing its player's chat bubble or emoji for a while.
    /// </summary>
    public class CloudDiscoBoothBean : BaseBean
    {
        public ObservableCollection<CloudDiscoBoothSeatBean> List { get; } = new ObservableCollection<CloudDiscoBoothSeatBean>();

        /// <summary>
        /// The booth seat of a player; null when the player has none.
        /// </summary>
        public CloudDiscoBoothSeatBean FindSeat(long playerId)
        {
            return List.FirstOrDefault(seat => seat.PlayerId == playerId);
        }

        public void Clear()
        {
            List.Clear();
        }
    }

    public class CloudDiscoBoothSeatBean : BaseBean
    {
        public long PlayerId { get; set; }
        public int Rank { get; set; }
        public string Content { get; set; }
        public string AnimPath { get; set; }
        public int LoopCount { get; set; }
        public DateTime ShowTime { get; set; }
        public bool ShowBubble { get; set; }
    }
}
