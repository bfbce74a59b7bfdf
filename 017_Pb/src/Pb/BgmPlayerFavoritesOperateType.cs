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
/// 歌手列表收藏版块操作类型
/// </summary>
public enum BgmPlayerFavoritesOperateType {
  /// <summary>
  /// 无类型
  /// </summary>
  [pbr::OriginalName("KFOT_NONE")] KfotNone = 0,
  /// <summary>
  /// 增加
  /// </summary>
  [pbr::OriginalName("KFOT_ADD")] KfotAdd = 1,
  /// <summary>
  /// 取消
  /// </summary>
  [pbr::OriginalName("KFOT_CANCEL")] KfotCancel = 2,
}

#endregion

}

#endregion Designer generated code
