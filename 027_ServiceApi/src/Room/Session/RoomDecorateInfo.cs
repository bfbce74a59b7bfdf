using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The room's decoration switches; RoomUserListSortNewOnOff picks the newer user-list order.
    /// </summary>
    public class RoomDecorateInfo : BaseBean
    {
        public bool RoomUserListSortNewOnOff { get; set; }
        public bool BarrageGameOnOff { get; set; }
        public string ChiarBgPicture { get; set; }
        public bool IsMsgEffectOnOff { get; set; }
        public bool IsRoomVoteWhitelist { get; set; }
        public string Md5 { get; set; }
        public bool PcRoomGreetingOnOff { get; set; }
        public string RoomBackgroundPicture { get; set; }
        public bool RoomBanSpeakOnOff { get; set; }
        public bool RoomCloudDiscoInteractEffect { get; set; }
        public bool RoomCloudDiscoInteractFace { get; set; }
        public bool RoomCustomBgOnOff { get; set; }
        public bool RoomGiftLuckyMomentOnOff { get; set; }
        public bool RoomThemeOnOff { get; set; }
        public bool SingleLiveRoomPkPunishment { get; set; }
        public bool WishGiftOnOff { get; set; }
    }
}
