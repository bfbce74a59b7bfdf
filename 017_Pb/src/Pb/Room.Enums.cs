/*
 * Declares the room enums for carnival party configuration, progress and rewards, chair status,
 * room-setting changes, and channel prefixes and types. Each member has an OriginalName used by
 * Google.Protobuf reflection and JSON, while the wire format holds only the integer. Numbers must
 * therefore stay fixed once peers rely on them. Several of these enums have gaps in their
 * numbering, and a received number that falls in a gap is kept as an undeclared value rather than
 * mapped to a member.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

    #region Enums
    public enum CarnivalPartyConfStatus {
        [pbr::OriginalName("CPCS_NONE")] CpcsNone = 0,
        [pbr::OriginalName("CPCS_ON")] CpcsOn = 1,
        [pbr::OriginalName("CPCS_OFF")] CpcsOff = 2,
        [pbr::OriginalName("CPCS_GRAY")] CpcsGray = 3,
    }

    public enum CarnivalPartyProcess {
        [pbr::OriginalName("CPP_NONE")] CppNone = 0,
        [pbr::OriginalName("CPP_READY")] CppReady = 1,
        [pbr::OriginalName("CPP_START")] CppStart = 2,
        [pbr::OriginalName("CPP_ING")] CppIng = 3,
        [pbr::OriginalName("CPP_TIME_END")] CppTimeEnd = 4,
        [pbr::OriginalName("CPP_AHEAD_END")] CppAheadEnd = 5,
        /// <summary>
        /// KEnd breaks the CPP_ naming but continues the sequence at 6, after the two end states at
        /// 4 and 5.
        /// </summary>
        [pbr::OriginalName("KEnd")] KEnd = 6,
    }

    public enum CarnivalPartyRankRewardType {
        [pbr::OriginalName("CPRRT_NONE")] CprrtNone = 0,
        [pbr::OriginalName("CPRRT_EFFECT")] CprrtEffect = 1,
        [pbr::OriginalName("CPRRT_GIFT")] CprrtGift = 2,
    }

    /// <summary>
    /// Zero means no ranked reward, and members 1 to 3 carry their place as the numeric value, so
    /// the integer equals the place number.
    /// </summary>
    public enum CarnivalPartyRewardTop {
        [pbr::OriginalName("CPRT_NONE")] CprtNone = 0,
        [pbr::OriginalName("CPRT_ONE")] CprtOne = 1,
        [pbr::OriginalName("CPRT_TWO")] CprtTwo = 2,
        [pbr::OriginalName("CPRT_THREE")] CprtThree = 3,
    }

    /// <summary>
    /// Here zero is an open chair, so an unset chair status reads as open, not closed. Values 2 to
    /// 6 are undeclared, and Malfunction sits at 7.
    /// </summary>
    public enum ChairStatus {
        [pbr::OriginalName("CS_OPEN")] CsOpen = 0,
        [pbr::OriginalName("CS_CLOSE")] CsClose = 1,
        [pbr::OriginalName("Malfunction")] Malfunction = 7,
    }

    /// <summary>
    /// Values 2 to 4 are skipped, so the members begin 0, 1, 5. From there the values run without
    /// gaps up to 18.
    /// </summary>
    public enum ChangeRoomSetType {
        [pbr::OriginalName("CRST_NONE")] CrstNone = 0,
        [pbr::OriginalName("CRST_ROOM_INFO")] CrstRoomInfo = 1,
        [pbr::OriginalName("CRST_PATTERN")] CrstPattern = 5,
        [pbr::OriginalName("CRST_VOICE")] CrstVoice = 6,
        [pbr::OriginalName("CRST_CHARM")] CrstCharm = 7,
        [pbr::OriginalName("CRST_CHAIR_LIMIT")] CrstChairLimit = 8,
        [pbr::OriginalName("CRST_PWD_ENABLE")] CrstPwdEnable = 9,
        [pbr::OriginalName("CRST_GAME_AUTO_BF")] CrstGameAutoBf = 10,
        [pbr::OriginalName("CRST_SINGLE_LIVE_NOTIFY")] CrstSingleLiveNotify = 11,
        [pbr::OriginalName("CRST_SINGLE_LIVE_TPL")] CrstSingleLiveTpl = 12,
        [pbr::OriginalName("CRST_CLOUD_DISCO_ROOM_SHAKE")] CrstCloudDiscoRoomShake = 13,
        [pbr::OriginalName("CRST_CHORUS_SINGING_INTERFERENCE")] CrstChorusSingingInterference = 14,
        [pbr::OriginalName("CRST_SINLE_LIVE_ONE_CHAIR_COVER")] CrstSinleLiveOneChairCover = 15,
        [pbr::OriginalName("CRST_SINLE_LIVE_ONE_CHAIR_BG_IMG")] CrstSinleLiveOneChairBgImg = 16,
        [pbr::OriginalName("CRST_SIT_CHAIR_ORDER_SONG")] CrstSitChairOrderSong = 17,
        [pbr::OriginalName("CRST_AUTO_INVITE_FAMILY_MEMBER")] CrstAutoInviteFamilyMember = 18,
    }

    /// <summary>
    /// Zero is CloAll, so a lock option that was never set reads as CloAll.
    /// </summary>
    public enum ChannelLockOption {
        [pbr::OriginalName("CLO_ALL")] CloAll = 0,
        [pbr::OriginalName("CLO_ELIGIBLE")] CloEligible = 1,
        [pbr::OriginalName("CLO_SPECIAL")] CloSpecial = 2,
    }

    public enum ChannelPrefix {
        [pbr::OriginalName("CP_ZERO")] CpZero = 0,
        [pbr::OriginalName("CP_FAMILY")] CpFamily = 1,
        [pbr::OriginalName("CP_GAME")] CpGame = 2,
        [pbr::OriginalName("CP_DYNAMIC_LOAD")] CpDynamicLoad = 3,
        [pbr::OriginalName("CP_ACTIVITY")] CpActivity = 4,
        [pbr::OriginalName("CP_BROADCAST_INDEX_MAKE_FRIEND")] CpBroadcastIndexMakeFriend = 5,
        [pbr::OriginalName("CP_BROADCAST_ROOM_MAKE_FRIEND")] CpBroadcastRoomMakeFriend = 6,
        [pbr::OriginalName("CP_ACTIVITY_NOTICE")] CpActivityNotice = 7,
        [pbr::OriginalName("CP_MOBA_TEAM")] CpMobaTeam = 8,
        [pbr::OriginalName("CP_ACTIVITY_PC")] CpActivityPc = 9,
        /// <summary>
        /// Number 10 is skipped between 9 and 11, and 31 is skipped before PlayTogether at 32. From
        /// 27 on, the OriginalName values such as Is, IsfRoomCp and PPi match the member names
        /// instead of using the CP_ prefix.
        /// </summary>
        [pbr::OriginalName("CP_HOT_POINI_INDEX")] CpHotPoiniIndex = 11,
        [pbr::OriginalName("CP_DYNAMIC_LOAD_ROOM_INFO")] CpDynamicLoadRoomInfo = 12,
        [pbr::OriginalName("CP_RIGHT_TOP_SUBINFO_SEND_GIFT")] CpRightTopSubinfoSendGift = 13,
        [pbr::OriginalName("CP_NEON_HOME_CARD")] CpNeonHomeCard = 14,
        [pbr::OriginalName("CP_BROADCAST_INDEX_GIFT")] CpBroadcastIndexGift = 15,
        [pbr::OriginalName("CP_NEON_HOME_GrabSing")] CpNeonHomeGrabSing = 16,
        [pbr::OriginalName("CP_PT_ORDER")] CpPtOrder = 17,
        [pbr::OriginalName("CP_NEON_PARTY")] CpNeonParty = 18,
        [pbr::OriginalName("CP_DYNAMIC_LOAD_ROOM_INFO_NEW")] CpDynamicLoadRoomInfoNew = 19,
        [pbr::OriginalName("CP_VIRTUAL_ROOM_IC_CHAT")] CpVirtualRoomIcChat = 20,
        [pbr::OriginalName("CP_VIRTUAL_ROOM_HOUSE")] CpVirtualRoomHouse = 21,
        [pbr::OriginalName("CP_VIRTUAL_ROOM_TOGETHER_PLAY")] CpVirtualRoomTogetherPlay = 22,
        [pbr::OriginalName("CP_INDEX_TOGETHER_PLAY")] CpIndexTogetherPlay = 23,
        [pbr::OriginalName("CP_HOME_TOGETHER_PLAY")] CpHomeTogetherPlay = 24,
        [pbr::OriginalName("CP_HEADLINE_PK_INFO")] CpHeadlinePkInfo = 25,
        [pbr::OriginalName("CP_CTO_MSG")] CpCtoMsg = 26,
        [pbr::OriginalName("ChPrefixLotteryInfo")] ChPrefixLotteryInfo = 27,
        [pbr::OriginalName("Is")] Is = 28,
        [pbr::OriginalName("IsfRoomCp")] IsfRoomCp = 29,
        [pbr::OriginalName("PPi")] PPi = 30,
        [pbr::OriginalName("PlayTogether")] PlayTogether = 32,
    }

    /// <summary>
    /// CtRoom is the zero value, so a channel type left unset reads as the room channel.
    /// CtAllChannel at 4 is the highest value.
    /// </summary>
    public enum ChannelType {
        [pbr::OriginalName("CT_ROOM")] CtRoom = 0,
        [pbr::OriginalName("CT_ANONYMOUS")] CtAnonymous = 1,
        [pbr::OriginalName("CT_CLAN")] CtClan = 2,
        [pbr::OriginalName("CT_GLOBAL")] CtGlobal = 3,
        [pbr::OriginalName("CT_ALL_CHANNEL")] CtAllChannel = 4,
    }

    #endregion

}

#endregion Designer generated code
