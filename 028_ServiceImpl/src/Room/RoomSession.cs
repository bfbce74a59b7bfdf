/*
 * Keeps the client's state for the current room in one private container and hands each part out
 * by reference, so callers read and change the shared instances directly. Reset builds the
 * container on first use and fills audio settings from the live service; later calls clear most
 * parts in place, so references handed out earlier stay valid. The role checks turn admin types
 * into permission answers, and IsInVoiceRoom asks the live service's current settings first,
 * falling back to comparing the room id with the live session's channel id.
 */
using System.Collections.Generic;
using ServiceApi.Live;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;

namespace ServiceImpl.Room
{
    public class RoomSession : IRoomSession
    {
        /// <summary>
        /// Every part is created when Data is built, so each getter returns a non-null object
        /// unless SetRoomTicket has been given null.
        /// </summary>
        private class Data
        {
            public RoomTicket roomTicket = new RoomTicket();
            public RoomBaseInfo roomBaseInfo = new RoomBaseInfo();
            public RoomOwnerInfo roomOwnerInfo = new RoomOwnerInfo();
            public MasterInfo masterInfo = new MasterInfo();
            public ChairsInfo chairsInfo = new ChairsInfo();
            public SettingInfo settingInfo = new SettingInfo();
            public UserListInfo userListInfo = new UserListInfo();
            public RankListInfo rankListInfo = new RankListInfo();
            public TalkInfo talkInfo = new TalkInfo();
            public MateInfo mateInfo = new MateInfo();
            public GiftReceiverInfo giftReceiverInfo = new GiftReceiverInfo();
            public FastReplyInfo fastReplyInfo = new FastReplyInfo();
            public RoomConfigInfo roomConfigInfo = new RoomConfigInfo();
            public RoomDecorateInfo roomDecorateInfo = new RoomDecorateInfo();
            public RoomSubInfo roomSubInfo = new RoomSubInfo();
            /// <summary>
            /// Starts at id 0 with an empty string, the same values the else branch of Reset
            /// restores.
            /// </summary>
            public RoutintAction Routing = new RoutintAction(0,string.Empty);

            public List<Pb.TelremexRoomPatternCliCfg> TelremexRoomPatternCliCfgs = new List<Pb.TelremexRoomPatternCliCfg>();
        }
        private Data mData;
        /// <summary>
        /// Kept outside Data, so Reset leaves it alone; it holds whatever was last passed to
        /// SetFollowExtraData.
        /// </summary>
        private object followExtraData;

        public RoomSession()
        {
            Reset();
        }


        public void Reset()
        {
            if (mData == null)
            {
                mData = new Data();
                // Puts the chairs into the same cleared state that a later Reset leaves them in.
                mData.chairsInfo.Clear();
                // Audio settings are assigned only in this first-build branch, using the Normal
                // room type; the else branch does not fetch them again.
                mData.roomBaseInfo.AudioSdkSettings = GetAudioSdkSettings();
                mData.masterInfo.AudioSdkSettings = GetAudioSdkSettings();
            }
            else
            {
                // Clearing in place instead of building a new Data keeps earlier references from
                // the getters current. roomTicket, roomConfigInfo and TelremexRoomPatternCliCfgs
                // are not cleared here and carry over.
                mData.roomBaseInfo.Clear();
                mData.roomOwnerInfo.Clear();
                mData.masterInfo.Clear();
                mData.chairsInfo.Clear();
                mData.settingInfo.Clear();
                mData.userListInfo.Clear();
                mData.rankListInfo.Clear();
                mData.talkInfo.Clear();
                mData.mateInfo.Clear();
                mData.giftReceiverInfo.Clear();
                mData.fastReplyInfo.Clear();
                mData.roomDecorateInfo.Clear();
                mData.roomSubInfo.Clear();
                mData.Routing.Reset(0,string.Empty);
            }
        }

        public RoomBaseInfo GetRoomBaseInfo()
        {
            return mData.roomBaseInfo;
        }

        public RoomOwnerInfo GetRoomOwnerInfo()
        {
            return mData.roomOwnerInfo;
        }

        public MasterInfo GetMasterInfo()
        {
            return mData.masterInfo;
        }

        public ChairsInfo GetChairsInfo()
        {
            return mData.chairsInfo;
        }

        public RoomTicket GetRoomTicket()
        {
            return mData.roomTicket;
        }

        /// <summary>
        /// Replaces the ticket object, so a reference taken earlier from GetRoomTicket no longer
        /// reflects the session's ticket.
        /// </summary>
        public void SetRoomTicket(RoomTicket roomTicket)
        {
            mData.roomTicket = roomTicket;
        }

        public bool isSelfRoom()
        {
            // True when the local user's id from MasterInfo equals the room id, for example user
            // 500 in room 500.
            return GetMasterInfo().getMyId() == GetRoomBaseInfo().RoomId;
        }

        public bool isEnterRoom()
        {
            return mData.roomBaseInfo.IsEnterRoom;
        }

        public bool isRejoin()
        {
            return mData.roomTicket.isRejoin();
        }

        public bool isUpdateGMEKey()
        {
            return mData.roomTicket.isUpdateGMEKey();
        }

        public void setIsEnterRoom(bool isEnterRoom)
        {
            mData.roomBaseInfo.IsEnterRoom = isEnterRoom;
        }

        public SettingInfo GetSettingInfo()
        {
            return mData.settingInfo;
        }

        public UserListInfo GetUserListInfo()
        {
            return mData.userListInfo;
        }

        public RankListInfo GetRankListInfo()
        {
            return mData.rankListInfo;
        }

        /// <summary>
        /// True for the owner, admin, super admin and RAT_SUPER_GODLIKE_ADMIN types; any other type
        /// gives false.
        /// </summary>
        public bool IsOwnerOrAdmin(Pb.RoomAdminType roomAdminType)
        {
            return roomAdminType == Pb.RoomAdminType.RatOwner
                || roomAdminType == Pb.RoomAdminType.RatAdmin
                || roomAdminType == Pb.RoomAdminType.RatSuperAdmin
                || roomAdminType == Pb.RoomAdminType.RAT_SUPER_GODLIKE_ADMIN;
        }

        /// <summary>
        /// Narrower than IsOwnerOrAdmin: only the owner and admin types pass.
        /// </summary>
        public bool IsOwnerOrRoomManager(Pb.RoomAdminType roomAdminType)
        {
            return roomAdminType == Pb.RoomAdminType.RatOwner
                || roomAdminType == Pb.RoomAdminType.RatAdmin;              
        }

        public bool IsOverManager(Pb.RoomAdminType roomAdminType)
        {
            // Compares the numeric enum values, so any type whose value is at or above RatAdmin
            // counts, and the answer depends on how the enum is ordered.
            return  (int)roomAdminType >= (int)Pb.RoomAdminType.RatAdmin;
        }

        public TalkInfo GetTalkInfo()
        {
            return mData.talkInfo;
        }

        public MateInfo GetMateInfo()
        {
            return mData.mateInfo;
        }

        public GiftReceiverInfo GetGiftReceiverInfo()
        {
            return mData.giftReceiverInfo;
        }

        public FastReplyInfo GetFastReplyInfo()
        {
            return mData.fastReplyInfo;
        }

        public RoomConfigInfo GetRoomConfigInfo()
        {
            return mData.roomConfigInfo;
        }

        public RoomDecorateInfo GetRoomDecorateInfo()
        {
            return mData.roomDecorateInfo;
        }

        public RoomSubInfo GetRoomSubInfo()
        {
            return mData.roomSubInfo;
        }

        public RoutintAction GetRouting()
        {
            return mData.Routing;
        }
        /// <summary>
        /// Resets the existing Routing object rather than replacing it, so a reference from
        /// GetRouting sees the new id and string.
        /// </summary>
        public void SetRouting(long id,string routing)
        {
            mData.Routing.Reset(id,routing);
        }
        /// <summary>
        /// Returns the live list, which callers fill or change directly; Reset does not empty it.
        /// </summary>
        public List<Pb.TelremexRoomPatternCliCfg> GetTelremexRoomPatternCliCfgs()
        {
            return mData.TelremexRoomPatternCliCfgs;
        }

        /// <summary>
        /// Passes the room type to the live service; with no argument it asks for Normal settings.
        /// </summary>
        public AudioSdkSettings GetAudioSdkSettings(AudioRoomType audioRoomType = AudioRoomType.Normal)
        {
            return LibCore.Service.SC.Get<ILiveService>().GetAudioSdkSettings(audioRoomType);
        }

        public bool IsInVoiceRoom()
        {
            // When the live service has current settings, they alone decide the answer and the
            // channel-id check below is skipped.
            var currentSettins = LibCore.Service.SC.Get<ILiveService>().CurrentSettings;
            if (currentSettins != null)
            {
                // The user counts as in the voice channel only for the room's (Normal) channel with a
                // non-empty room id. Any other room type gives false.
                if (currentSettins.RoomType == AudioRoomType.Normal && !string.IsNullOrEmpty(currentSettins.RoomId))
                {
                    return true;
                }

                return false;
            }

            // Fallback with no current settings: the numeric room id as text must equal the live
            // session's channel id, for example room 1234 matches "1234".
            if (GetRoomBaseInfo().RoomId.ToString() == LibCore.Service.SC.Get<ILiveService>().GetLiveSession().getChannelId())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stores the object as given, with no check; passing null clears it.
        /// </summary>
        public void SetFollowExtraData(object data)
        {
            followExtraData = data;
        }
        public object GetFollowExtraData()
        {
            return followExtraData;
        }
    }
}
