#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>贵族每日特权状态</summary>
  public enum ActNobilityAwardStatus {
    /// <summary>未开始</summary>
    [pbr::OriginalName("NobilityAward_No_Start")] NobilityAwardNoStart = 0,
    /// <summary>正在进行</summary>
    [pbr::OriginalName("NobilityAward_Doing")] NobilityAwardDoing = 1,
    /// <summary>已领取</summary>
    [pbr::OriginalName("NobilityAward_Received")] NobilityAwardReceived = 2,
    /// <summary>已结束</summary>
    [pbr::OriginalName("NobilityAward_Over")] NobilityAwardOver = 3,
  }

}

#endregion Designer generated code
