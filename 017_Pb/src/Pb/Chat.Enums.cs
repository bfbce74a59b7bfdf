#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

    #region Enums
    /// <summary>
    /// Zero means no status was set, and open and close are the only nonzero values. Any other
    /// integer read from the wire is kept as an undeclared numeric value rather than rejected.
    /// </summary>
    public enum ChatCPTMicroStatus {
        [pbr::OriginalName("CHAT_CPMS_NONE")] ChatCpmsNone = 0,
        [pbr::OriginalName("CHAT_CPMS_OPEN")] ChatCpmsOpen = 1,
        [pbr::OriginalName("CHAT_CPMS_CLOSE")] ChatCpmsClose = 2,
    }

    public enum ChatCPType {
        [pbr::OriginalName("CCPT_ZERO")] CcptZero = 0,
        [pbr::OriginalName("CCPT_DEFAULT")] CcptDefault = 1,
        [pbr::OriginalName("CCPT_IM")] CcptIm = 2,
        [pbr::OriginalName("CCPT_HOME")] CcptHome = 3,
        [pbr::OriginalName("CCPT_BLACK_WHALE")] CcptBlackWhale = 4,
        [pbr::OriginalName("CCPT_TOP_MODEL")] CcptTopModel = 5,
        [pbr::OriginalName("CCPT_CUSTOM")] CcptCustom = 6,
        [pbr::OriginalName("CCPT_DIAL_LOG")] CcptDialLog = 7,
        [pbr::OriginalName("CCPT_CUSTOM_LOVER")] CcptCustomLover = 8,
        [pbr::OriginalName("CCPT_TOAST")] CcptToast = 9,
        /// <summary>
        /// From here on, OriginalName matches the C# member name instead of the upper-snake CCPT_
        /// form, so JSON text for values 10 to 20 uses these mixed-case names. Changing a name or a
        /// number changes what the peer reads.
        /// </summary>
        [pbr::OriginalName("CpDarkKnight")] CpDarkKnight = 10,
        [pbr::OriginalName("CpLoveBlue")] CpLoveBlue = 11,
        [pbr::OriginalName("CpLoveDarkBlue")] CpLoveDarkBlue = 12,
        [pbr::OriginalName("CpLoveGold")] CpLoveGold = 13,
        [pbr::OriginalName("CpLoveGreen")] CpLoveGreen = 14,
        [pbr::OriginalName("CpLovePink")] CpLovePink = 15,
        [pbr::OriginalName("CpLoveRed")] CpLoveRed = 16,
        [pbr::OriginalName("FriendLoveGolden")] FriendLoveGolden = 17,
        [pbr::OriginalName("FriendLoveGoldenLoveColdness")] FriendLoveGoldenLoveColdness = 18,
        [pbr::OriginalName("FriendLoveGoldenRejected")] FriendLoveGoldenRejected = 19,
        [pbr::OriginalName("OwnerCallFriend")] OwnerCallFriend = 20,
    }

    public enum ChatClassify {
        [pbr::OriginalName("CHAT_ZERO")] ChatZero = 0,
        [pbr::OriginalName("CHAT_IM")] ChatIm = 1,
        [pbr::OriginalName("CHAT_ROOM")] ChatRoom = 2,
    }

    /// <summary>
    /// ErrchatZero is the only zero entry, and the error codes run consecutively from 48500 to
    /// 48504. Range or ordering checks over this enum must allow for the jump from 0 to 48500.
    /// </summary>
    public enum ChatErr {
        [pbr::OriginalName("ERRCHAT_ZERO")] ErrchatZero = 0,
        [pbr::OriginalName("ERRCHAT_CANCEL_ONCHAT")] ErrchatCancelOnchat = 48500,
        [pbr::OriginalName("ERRCHAT_CP_AUTO_NUM_LIMIT")] ErrchatCpAutoNumLimit = 48501,
        [pbr::OriginalName("ERRCHAT_CP_MANUAL_POOL_DEADLINE")] ErrchatCpManualPoolDeadline = 48502,
        [pbr::OriginalName("ERRCHAT_CP_AUTO_POOL_DEADLINE")] ErrchatCpAutoPoolDeadline = 48503,
        [pbr::OriginalName("ERRCHAT_CP_DATE_SERVICE")] ErrchatCpDateService = 48504,
    }

    /// <summary>
    /// The three status enums share one layout: 0 none, 1 start, 2 in progress, then 3 to 7 for
    /// cancel, timeout, success, robbed and fail. The numbers line up across them, but the robbed
    /// names differ (Robbed here, BeRobbed in the other two).
    /// </summary>
    public enum ChatMaskDateStatus {
        [pbr::OriginalName("CHAT_MDS_NONE")] ChatMdsNone = 0,
        [pbr::OriginalName("CHAT_MDS_START")] ChatMdsStart = 1,
        [pbr::OriginalName("CHAT_MDS_ING")] ChatMdsIng = 2,
        [pbr::OriginalName("CHAT_MDS_CANCEL")] ChatMdsCancel = 3,
        [pbr::OriginalName("CHAT_MDS_TIMEOUT")] ChatMdsTimeout = 4,
        [pbr::OriginalName("CHAT_MDS_SUCCESS")] ChatMdsSuccess = 5,
        [pbr::OriginalName("CHAT_MDS_ROBBED")] ChatMdsRobbed = 6,
        [pbr::OriginalName("CHAT_MDS_FAIL")] ChatMdsFail = 7,
    }

    public enum ChatMatchDailyStatus {
        [pbr::OriginalName("CMDS_NONE")] CmdsNone = 0,
        [pbr::OriginalName("CMDS_START")] CmdsStart = 1,
        [pbr::OriginalName("CMDS_ING")] CmdsIng = 2,
        [pbr::OriginalName("CMDS_CANCEL")] CmdsCancel = 3,
        [pbr::OriginalName("CMDS_TIMEOUT")] CmdsTimeout = 4,
        [pbr::OriginalName("CMDS_SUCCESS")] CmdsSuccess = 5,
        [pbr::OriginalName("CMDS_BE_ROBBED")] CmdsBeRobbed = 6,
        [pbr::OriginalName("CMDS_FAIL")] CmdsFail = 7,
    }

    /// <summary>
    /// Only the CP and login kinds are defined besides the zero default.
    /// </summary>
    public enum ChatMatchDailyType {
        [pbr::OriginalName("CHAT_MDT_NONE")] ChatMdtNone = 0,
        [pbr::OriginalName("CHAT_MDT_CP")] ChatMdtCp = 1,
        [pbr::OriginalName("CHAT_MDT_LOGIN")] ChatMdtLogin = 2,
    }

    public enum ChatMatchWeekStatus {
        [pbr::OriginalName("CHAT_MWS_NONE")] ChatMwsNone = 0,
        [pbr::OriginalName("CHAT_MWS_START")] ChatMwsStart = 1,
        [pbr::OriginalName("CHAT_MWS_ING")] ChatMwsIng = 2,
        [pbr::OriginalName("CHAT_MWS_CANCEL")] ChatMwsCancel = 3,
        [pbr::OriginalName("CHAT_MWS_TIMEOUT")] ChatMwsTimeout = 4,
        [pbr::OriginalName("CHAT_MWS_SUCCESS")] ChatMwsSuccess = 5,
        [pbr::OriginalName("CHAT_MWS_BE_ROBBED")] ChatMwsBeRobbed = 6,
        [pbr::OriginalName("CHAT_MWS_FAIL")] ChatMwsFail = 7,
    }

    #endregion

}

#endregion Designer generated code
