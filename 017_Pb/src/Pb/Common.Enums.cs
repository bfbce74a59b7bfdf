/*
 * Declares small enums for callback data, callback options, sources that cancel the receive
 * window, and charge bonus, category, extra-data and first-gift options. Each member is tagged
 * with OriginalName for reflection and JSON, while binary messages carry only the integers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

    #region Enums
    public enum CallbackDataType {
        [pbr::OriginalName("CDT_ZERO")] CdtZero = 0,
        [pbr::OriginalName("CDT_CALLBACK_OPERATION")] CdtCallbackOperation = 1,
    }

    public enum CallbackOpt {
        [pbr::OriginalName("CBO_ZERO")] CboZero = 0,
        [pbr::OriginalName("CBO_NEXT")] CboNext = 1,
        [pbr::OriginalName("CBO_POP_END")] CboPopEnd = 2,
    }

    /// <summary>
    /// Numbers run from 0 to 7 without gaps, with zero as the unset default and CrwtOther as the
    /// last entry.
    /// </summary>
    public enum CancelReceiveWindowType {
        [pbr::OriginalName("CRWT_ZERO")] CrwtZero = 0,
        [pbr::OriginalName("CRWT_BUTTON")] CrwtButton = 1,
        [pbr::OriginalName("CRWT_TOP_TAB")] CrwtTopTab = 2,
        [pbr::OriginalName("CRWT_ICON")] CrwtIcon = 3,
        [pbr::OriginalName("CRWT_ENTER_ROOM")] CrwtEnterRoom = 4,
        [pbr::OriginalName("CRWT_ROOM_OTHER")] CrwtRoomOther = 5,
        [pbr::OriginalName("CRWT_BOTTOM_TAB")] CrwtBottomTab = 6,
        [pbr::OriginalName("CRWT_OTHER")] CrwtOther = 7,
    }

    public enum ChargeBonusType {
        [pbr::OriginalName("CBT_None")] CbtNone = 0,
        [pbr::OriginalName("CBT_AliPay")] CbtAliPay = 1,
    }

    public enum ChargeCateType {
        [pbr::OriginalName("CCT_Normal")] CctNormal = 0,
        [pbr::OriginalName("CCT_ActCard")] CctActCard = 1,
        [pbr::OriginalName("CCT_BuyFirstBag")] CctBuyFirstBag = 2,
    }

    public enum ChargeExtraDataType {
        [pbr::OriginalName("CEDT_NULL")] CedtNull = 0,
        [pbr::OriginalName("CEDT_ACT")] CedtAct = 1,
    }

    public enum ChargeFirstGiftType {
        /// <summary>
        /// Here the zero member has a type-like name rather than a none name, so an unset field of
        /// this enum reads as CfGiftType, not as an empty choice.
        /// </summary>
        [pbr::OriginalName("Cf_Gift_Type")] CfGiftType = 0,
        [pbr::OriginalName("Cf_Effect")] CfEffect = 1,
        [pbr::OriginalName("CF_Gift")] CfGift = 2,
    }

    #endregion

}

#endregion Designer generated code
