using System.Collections.Generic;
using Stylet;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The song a chorus room sings now: the lead and joining singers, the music and whether this
    /// client sings (ChorusPatternViewModel fills it from the order-song push).
    /// </summary>
    public class ChorusInfoModel : PropertyChangedBase
    {
        public string MusicName { get; set; }
        public long MusicId { get; set; }
        public long MusicBaseId { get; set; }
        public string OrderSongUuid { get; set; }
        public string Token { get; set; }
        public string LyricUrl { get; set; }
        public List<Pb.ChorusRoomLyricRow> LyricRows { get; set; }
        public bool IsOriginal { get; set; }
        public bool bHaveOriginal { get; set; }
        public bool bHaveAccompany { get; set; }
        public long MasterSongerId { get; set; }
        public string MasterSongerName { get; set; }
        public string MasterSongerImage { get; set; }
        public long JoinSongerId { get; set; }
        public string JoinSongerName { get; set; }
        public string JoinSongerImage { get; set; }
        public string JoinSongerImage2 { get; set; }
        public bool IsMasterUser { get; set; }
        public bool IsJoinUser { get; set; }
        public bool IsChorusUser { get; set; }
        public bool IsReadySinger { get; set; }
        public bool IsMasterOrAdminUser { get; set; }
        public bool IsMasterAndOwnerUser { get; set; }
    }
}
