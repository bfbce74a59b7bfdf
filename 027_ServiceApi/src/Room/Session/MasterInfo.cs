using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The signed-in player's state in the current room.
    /// </summary>
    public class MasterInfo : BaseBean
    {
        /// <summary>
        /// Whether a player id is the signed-in player's.
        /// </summary>
        public bool IsMe(long playerId)
        {
            return playerId == LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id;
        }

        /// <summary>
        /// Whether the player's genie shows beside the seat; set when the player's own seat is read.
        /// </summary>
        public bool IsShowGenie { get; set; }

        /// <summary>
        /// Whether the player's dragon emoji is playing; leaving the seat or clearing the emoji resets it.
        /// </summary>
        public bool IsDragonShowing { get; set; }

        public void ReSetDragonStatus()
        {
            IsDragonShowing = false;
        }
        public bool AccompanyOnoff { get; set; }
        public int ActivityDay { get; set; }
        public System.Collections.Generic.List<long> ActivityIdList { get; set; } = new System.Collections.Generic.List<long>();
        public Pb.RoomAdminType AdminType { get; set; }
        public ServiceApi.Room.Session.AudioSdkSettings AudioSdkSettings { get; set; }
        public int ChairID { get; set; }
        public bool GameIsStart { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsAssistMode { get; set; }
        public bool IsBanSpeak { get; set; }
        public bool IsFollowOwner { get; set; }
        public bool IsHasGenie { get; set; }
        public bool IsOnChair { get; set; }
        public bool IsOnSingleLive { get; set; }
        public bool IsOwnerOrAdmin { get; set; }
        public bool IsOwnerOrRoomManager { get; set; }
        public bool IsPresenter { get; set; }
        public bool IsRoomOwner { get; set; }
        public bool IsSecondSend { get; set; }
        public bool IsShaking { get; set; }
        public bool IsSpeakOnOff { get; set; }
        public bool IsVirtualVest { get; set; }
        /// <summary>
        /// The player's identity in the virtual room it is in (set from the virtual room's pushes).
        /// </summary>
        public Pb.PTPlayerType VirtualRoomAdminType { get; set; }

        public bool IsVirtualRoomAdmin()
        {
            return VirtualRoomAdminType == Pb.PTPlayerType.PtptHouseAdmin;
        }
        public int SelfRankIndex { get; set; }
        public long SingleLivePlayerId { get; set; }
        /// <summary>
        /// The signed-in player's id.
        /// </summary>
        public long getMyId()
        {
            return LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile()?.Id ?? 0;
        }
        public bool IsCannotSpeakInRoom { get; set; }

        /// <summary>
        /// The player cannot speak when banned from speaking or when the seat's speaking is off.
        /// </summary>
        public bool CannotSpeakInRoom()
        {
            return IsBanSpeak || !IsSpeakOnOff;
        }

        /// <summary>
        /// Leaving a room drops the player's state in it; the audio SDK settings, read once, stay.
        /// </summary>
        public void Clear()
        {
            IsShowGenie = IsDragonShowing = AccompanyOnoff = GameIsStart = IsAdmin = IsAssistMode = IsBanSpeak = false;
            IsFollowOwner = IsHasGenie = IsOnChair = IsOnSingleLive = IsOwnerOrAdmin = IsOwnerOrRoomManager = false;
            IsPresenter = IsRoomOwner = IsSecondSend = IsShaking = IsSpeakOnOff = IsVirtualVest = IsCannotSpeakInRoom = false;
            ActivityDay = ChairID = SelfRankIndex = 0;
            SingleLivePlayerId = 0;
            AdminType = default(Pb.RoomAdminType);
        }
    }
}
