/*
 * Declares two protobuf enums for account verification. PAuthStatus says whether an account is
 * unverified, verified or blocked, and PAuthType names the kind of verification. Each OriginalName
 * attribute keeps the .proto spelling that Google.Protobuf reflection reports, and for PAuthType
 * that spelling matches the C# name exactly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Enums
  public enum PAuthStatus {
    /// <summary>
    /// 未认证
    /// </summary>
    [pbr::OriginalName("AOS_None")] AosNone = 0,
    /// <summary>
    /// 已认证
    /// </summary>
    [pbr::OriginalName("AOS_Activate")] AosActivate = 1,
    /// <summary>
    /// 封禁中
    /// </summary>
    [pbr::OriginalName("AOS_Block")] AosBlock = 2,
  }

  public enum PAuthType {
    [pbr::OriginalName("AuthTypeNone")] AuthTypeNone = 0,
    [pbr::OriginalName("AuthTypeSinger")] AuthTypeSinger = 1,
    [pbr::OriginalName("AuthTypeVoicer")] AuthTypeVoicer = 2,
    [pbr::OriginalName("AuthTypeSurface")] AuthTypeSurface = 3,
    [pbr::OriginalName("AuthTypeHaveSong")] AuthTypeHaveSong = 4,
    [pbr::OriginalName("AuthTypeStar")] AuthTypeStar = 5,
    /// <summary>
    /// AuthHonour and AuthBlackWhale lack the AuthType prefix that the other members share, so any
    /// code that picks members by that prefix misses them.
    /// </summary>
    [pbr::OriginalName("AuthHonour")] AuthHonour = 6,
    [pbr::OriginalName("AuthBlackWhale")] AuthBlackWhale = 7,
    [pbr::OriginalName("AuthTypeHavePlaylist")] AuthTypeHavePlaylist = 8,
    [pbr::OriginalName("AuthTypeCommunity")] AuthTypeCommunity = 9,
    /// <summary>
    /// Values run from 0 to 10 with no gaps.
    /// </summary>
    [pbr::OriginalName("AuthTypeEventHonor")] AuthTypeEventHonor = 10,
  }

  #endregion

}

#endregion Designer generated code
