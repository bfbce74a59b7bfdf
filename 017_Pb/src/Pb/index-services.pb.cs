/*
 * Declares the enums for the index service messages: command ids, error codes, list tabs, random
 * tiers, mini-game kinds and config kinds. Each member's integer is the number sent on the wire,
 * and its OriginalName attribute keeps the proto spelling that Google.Protobuf reflection and JSON
 * formatting use. Renaming a C# member is harmless, but changing a number breaks agreement with
 * any peer built from the same proto.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Enums
  /// <summary>
  ///主命令
  /// </summary>
  public enum IndexCmdId {
    /// <summary>
    /// Proto3 requires the first value to be zero, and an unset command field reads back as this
    /// member. The real commands use one block starting at 203001, and each number may appear only
    /// once in the enum, so a new command takes a number not used here.
    /// </summary>
    [pbr::OriginalName("IC_IndexZero")] IcIndexZero = 0,
    // 对应 NIndexCmd::ICActivityRoom
    [pbr::OriginalName("IC_ActivityRoom")] IcActivityRoom = 203001,
    // 对应 NIndexCmd::ICSearchRoom
    [pbr::OriginalName("IC_SearchRoom")] IcSearchRoom = 203002,
    // 对应 NIndexCmd::ICYoungModel 青少年模式
    [pbr::OriginalName("IC_YoungModel")] IcYoungModel = 203003,
    // 对应 NIndexCmd::ICExchangeCode 激活码兑换
    [pbr::OriginalName("IC_ExchangeCode")] IcExchangeCode = 203004,
    // 对应 NIndexCmd::ICAcGameConf 活动小游戏配置
    [pbr::OriginalName("IC_AcGameConf")] IcAcGameConf = 203005,
    // 对应 NIndexCmd::ICThemeConfig 主题配置
    [pbr::OriginalName("IC_ThemeConfig")] IcThemeConfig = 203006,
    // 对应 NIndexCmd::ICPendantConfig 挂件配置
    [pbr::OriginalName("IC_PendantConfig")] IcPendantConfig = 203007,
    // 对应 NIndexCmd::ICHomePushAPPPopUP
    [pbr::OriginalName("IC_HomePushAPPPopUP")] IcHomePushApppopUp = 203008,
    // 对应 NIndexCmd::ICActSubInfoCountDown
    [pbr::OriginalName("IC_SubInfoCountDown")] IcSubInfoCountDown = 203009,
    // 对应 NIndexCmd::ICListSubInfo
    [pbr::OriginalName("IC_ListSubInfo")] IcListSubInfo = 203010,
    // 对应 NIndexCmd::ICRealmNameConf
    [pbr::OriginalName("IC_RealmNameConf")] IcRealmNameConf = 203011,
    // 对应 NIndexCmd::ICActSubInfoPush
    [pbr::OriginalName("IC_ActSubInfoPush")] IcActSubInfoPush = 203012,
    // 对应 NIndexCmd::ICCountDownConf
    [pbr::OriginalName("IC_CountDownConf")] IcCountDownConf = 203013,
    // 对应 NIndexCmd::ICBoxGiftSendCount
    [pbr::OriginalName("IC_BoxGiftSendCount")] IcBoxGiftSendCount = 203014,
    // 对应 NIndexCmd::ICActivityProgressUpdatePush
    [pbr::OriginalName("IC_ActivityProgressUpdatePush")] IcActivityProgressUpdatePush = 203015,
    // 对应 NIndexCmd::ICCustomer_MessagePush
    [pbr::OriginalName("IC_Customer_MessagePush")] IcCustomerMessagePush = 203016,
    // 对应 NIndexCmd::ICZhuazhuaVersionUpdate
    [pbr::OriginalName("IC_ZHUAZHUA_VERSION_UPDATE")] IcZhuazhuaVersionUpdate = 203019,
    // 对应 NIndexCmd::ICRoomWealthRankUpdate
    [pbr::OriginalName("IC_ROOM_WEALTH_RANK_UPDATE")] IcRoomWealthRankUpdate = 203020,
    // 对应 NIndexCmd::RpcSouvenirCardMsg
    [pbr::OriginalName("RPC_SOUVENIR_CARD_MSG")] RpcSouvenirCardMsg = 203021,
    // 对应 NIndexCmd::ICIcRiskScreenshotMessage
    [pbr::OriginalName("IC_RISK_SCREENSHOT_MESSAGE")] IcRiskScreenshotMessage = 203022,
  }

  /// <summary>
  ///输出错误码，具体的输入参数和错误信息输出在liveLog里面
  /// </summary>
  public enum IndexErr {
    /// <summary>
    /// Zero is the only named code, so any nonzero error that arrives is still stored as that raw
    /// integer, because C# enums accept values with no named member.
    /// </summary>
    [pbr::OriginalName("ErrIndex_ZERO")] ErrIndexZero = 0,
  }

  /// <summary>
  /// Tabs are numbered 1 to 10 after the zero default. The numbers, not the order of declaration,
  /// decide what a peer reads, so reordering these lines is safe but renumbering is not.
  /// </summary>
  public enum IndexTab {
    /// <summary>
    /// The zero tab is what an unset tab field decodes to, so readers cannot tell it apart from a
    /// tab that was never chosen.
    /// </summary>
    [pbr::OriginalName("TAB_Zore")] TabZore = 0,
    // 近期
    [pbr::OriginalName("TAB_New")] TabNew = 1,
    // 最火
    [pbr::OriginalName("TAB_Hot")] TabHot = 2,
    // 推荐
    [pbr::OriginalName("TAB_Recommend")] TabRecommend = 3,
    // 关键词
    [pbr::OriginalName("TAB_KeyWord")] TabKeyWord = 4,
    // 小星星
    [pbr::OriginalName("TAB_Call")] TabCall = 5,
    // 包打听
    [pbr::OriginalName("TAB_SupperMan")] TabSupperMan = 6,
    // 更多热门房间
    [pbr::OriginalName("TAB_MoreHot")] TabMoreHot = 7,
    // 用户自定义标签
    [pbr::OriginalName("TAB_UserDefine")] TabUserDefine = 8,
    // 推荐页输入框关键字
    [pbr::OriginalName("TAB_TJ_KeyWord")] TabTjKeyWord = 9,
    // V2推荐
    [pbr::OriginalName("TAB_Recommend_V2")] TabRecommendV2 = 10,
  }

  /// <summary>
  /// The odd name is kept as it stands because it follows the proto type name.
  /// </summary>
  public enum Id2RandomType {
    // 没有是通过策略池随机的
    [pbr::OriginalName("Id2RandomType_None")] None = 0,
    /// <summary>
    /// The four tiers take 1 to 4 in order, so comparing them as integers follows their declaration
    /// order, for example Middle (2) is less than Super (4).
    /// </summary>
    [pbr::OriginalName("Id2RandomType_Normal")] Normal = 1,
    [pbr::OriginalName("Id2RandomType_Middle")] Middle = 2,
    [pbr::OriginalName("Id2RandomType_High")] High = 3,
    [pbr::OriginalName("Id2RandomType_Super")] Super = 4,
  }

  /// <summary>
  ///活动小游戏类型
  /// </summary>
  public enum IndexAcGameType {
    // 免配置
    [pbr::OriginalName("IAGT_NONE")] IagtNone = 0,
    // 挖矿游戏活动
    [pbr::OriginalName("IAGT_CLIMBING_TOWER")] IagtClimbingTower = 1,
    // 飞碟 puzzling
    [pbr::OriginalName("IAGT_UFO")] IagtUfo = 2,
    // H5游戏 -> 全屏模式
    [pbr::OriginalName("IAGT_H5_ALL")] IagtH5All = 3,
    // H5游戏 -> 半屏模式
    [pbr::OriginalName("IAGT_H5_HALF")] IagtH5Half = 4,
  }

  /// <summary>
  ///IndexConfType 配置类型
  /// </summary>
  public enum IndexConfType {
    /// <summary>
    /// An unset config kind decodes to this zero value, not to either of the two named kinds.
    /// </summary>
    [pbr::OriginalName("Conf_Zore")] ConfZore = 0,
    // 自动获取，角标
    [pbr::OriginalName("Conf_Subscript")] ConfSubscript = 1,
    // 自动获取，跳转限制
    [pbr::OriginalName("Conf_Ac_Game_Limit")] ConfAcGameLimit = 2,
  }

  #endregion
}

#endregion Designer generated code
