#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>az传bi表单，网关chart合并时，推送到web端的数据形式</summary>
  public enum ActFormUpPushDataType {
    /// <summary>随机数</summary>
    [pbr::OriginalName("AFUPDT_RANDOM")] AfupdtRandom = 0,
    /// <summary>按权重控随机数</summary>
    [pbr::OriginalName("AFUPDT_WEIGHT_RANDOM")] AfupdtWeightRandom = 1,
    /// <summary>小时榜，只l替换元素中找前1080小时的最大值，不做缓存中的最大值比较</summary>
    [pbr::OriginalName("AFUPDT_HOUR_RANK")] AfupdtHourRank = 2,
  }

}

#endregion Designer generated code
