/*
 * Declares the contract for the current room session. It has accessors for each part of room state
 * (base info, owner, chairs, settings, ranks, decorations and more), flags for whether the user
 * owns, has entered or is rejoining the room, a routing getter and setter, audio SDK settings per
 * room type, and storage for extra data carried when following someone into a room.
 */
using Newtonsoft.Json.Linq;
using Pb;
using ServiceApi.Room.Bean;

using ServiceApi.Live.VoiceSdk;
using System.Collections.Generic;
using ServiceApi.User.Bean;

namespace ServiceApi.Room.Session
{
    public interface IRoomSession
    {
        RoomBaseInfo GetRoomBaseInfo();
        RoomOwnerInfo GetRoomOwnerInfo();
        MasterInfo GetMasterInfo();
        ChairsInfo GetChairsInfo();
        RoomTicket GetRoomTicket();
        SettingInfo GetSettingInfo();
        UserListInfo GetUserListInfo();
        RankListInfo GetRankListInfo();
        TalkInfo GetTalkInfo();
        MateInfo GetMateInfo();
        GiftReceiverInfo GetGiftReceiverInfo();
        FastReplyInfo GetFastReplyInfo();
        RoomConfigInfo GetRoomConfigInfo();
        RoomDecorateInfo GetRoomDecorateInfo();
        RoomSubInfo GetRoomSubInfo();
        bool isSelfRoom();
        bool isEnterRoom();
        bool isRejoin();
        RoutintAction GetRouting();
        void SetRouting(long id, string rout);
        bool isUpdateGMEKey();
        List<TelremexRoomPatternCliCfg> GetTelremexRoomPatternCliCfgs();
        /// <summary>
        /// Callers that omit the argument get the settings for AudioRoomType.Normal.
        /// </summary>
        AudioSdkSettings GetAudioSdkSettings(AudioRoomType audioRoomType = AudioRoomType.Normal);

        bool IsInVoiceRoom();

        /// <summary>
        /// 关注跳转房间额外数据
        /// </summary>
        /// <param name="data"></param>
        void SetFollowExtraData(object data);
        object GetFollowExtraData();
    }
}
