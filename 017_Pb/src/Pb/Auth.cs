#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
#endregion

#region Enums
/// <summary>
/// 授权类型 1,歌手 2,声优 3,画师
/// </summary>
public enum AuthType {
  /// <summary>
  ///0  不明类型
  /// </summary>
  [pbr::OriginalName("AuthTypeNone")] None = 0,
  /// <summary>
  /// 1,歌手
  /// </summary>
  [pbr::OriginalName("AuthTypeSinger")] Singer = 1,
  /// <summary>
  /// 2,声优
  /// </summary>
  [pbr::OriginalName("AuthTypeVoicer")] Voicer = 2,
  /// <summary>
  /// 3,画师
  /// </summary>
  [pbr::OriginalName("AuthTypeSurface")] Surface = 3,
  /// <summary>
  /// 4, 出歌
  /// </summary>
  [pbr::OriginalName("AuthTypeHaveSong")] HaveSong = 4,
  /// <summary>
  /// 5, 星评
  /// </summary>
  [pbr::OriginalName("AuthTypeStar")] Star = 5,
  /// <summary>
  /// 6, 听众会
  /// </summary>
  [pbr::OriginalName("AuthHonour")] AuthHonour = 6,
  /// <summary>
  /// 7,黑名单
  /// </summary>
  [pbr::OriginalName("AuthBlackWhale")] AuthBlackWhale = 7,
  /// <summary>
  /// 8, 歌单
  /// </summary>
  [pbr::OriginalName("AuthTypeHavePlaylist")] HavePlaylist = 8,
  /// <summary>
  /// 9, 星社区
  /// </summary>
  [pbr::OriginalName("AuthTypeCommunity")] Community = 9,
  /// <summary>
  /// 10, 活动荣誉
  /// </summary>
  [pbr::OriginalName("AuthTypeEventHonor")] EventHonor = 10,
  /// <summary>
  /// 11, 抖音
  /// </summary>
  [pbr::OriginalName("AuthTypeDouYin")] DouYin = 11,
  [pbr::OriginalName("AuthYamiAnchor")] AuthYamiAnchor = 15,
}

/// <summary>
/// AuthLevelType 权限级型 
/// </summary>
public enum AuthLevelType {
  /// <summary>
  /// 0 ,v0 普通
  /// </summary>
  [pbr::OriginalName("ALT_NORMAL")] AltNormal = 0,
  /// <summary>
  /// 1 v1 星级
  /// </summary>
  [pbr::OriginalName("ALT_STAR")] AltStar = 1,
  /// <summary>
  /// 2 v2 优秀
  /// </summary>
  [pbr::OriginalName("ALT_EXCELLENT")] AltExcellent = 2,
  /// <summary>
  /// 3 中级
  /// </summary>
  [pbr::OriginalName("ALT_MiddleLevel")] AltMiddleLevel = 3,
}

/// <summary>
/// 授权状态
/// </summary>
public enum AuthStatus {
  /// <summary>
  /// 默认
  /// </summary>
  [pbr::OriginalName("AOS_None")] AosNone = 0,
  /// <summary>
  /// 激活中
  /// </summary>
  [pbr::OriginalName("AOS_Activate")] AosActivate = 1,
  /// <summary>
  /// 被拉黑
  /// </summary>
  [pbr::OriginalName("AOS_Block")] AosBlock = 2,
}

/// <summary>
/// 授权获得途径
/// </summary>
public enum AuthGainType {
  /// <summary>
  /// 公会授权
  /// </summary>
  [pbr::OriginalName("AuthGainGuild")] AuthGainGuild = 0,
  /// <summary>
  /// 管理后台授权
  /// </summary>
  [pbr::OriginalName("AuthGainOffical")] AuthGainOffical = 1,
  /// <summary>
  /// 申请升级
  /// </summary>
  [pbr::OriginalName("AuthGainLevelUp")] AuthGainLevelUp = 2,
}

#endregion

}

#endregion Designer generated code
