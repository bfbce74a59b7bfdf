using System.Collections.Generic;
using System.Linq;
using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    public class GenieInfo : BaseBean
    {
        private Pb.GeniePlayerItem avatar;

        /// <summary>
        /// The avatar among the items in use; null when none is in use.
        /// </summary>
        public Pb.GeniePlayerItem Avatar
        {
            get => avatar;
            set { avatar = value; NotifyPropertyChanged(); }
        }

        public int Status { get; set; }

        public void SetData(IEnumerable<Pb.GeniePlayerItem> usingItems, int status)
        {
            Avatar = usingItems?.FirstOrDefault(t => t.ItemType == Pb.GenieItemType.GatAvatar);
            Status = status;
        }
        public bool IsTurn { get; set; }
    }
}
