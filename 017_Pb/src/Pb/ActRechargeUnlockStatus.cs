#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>直播间活动解锁状态</summary>
  public enum ActRechargeUnlockStatus {
    /// <summary>未开始</summary>
    [pbr::OriginalName("Unlock_No_Start")] UnlockNoStart = 0,
    /// <summary>正在进行</summary>
    [pbr::OriginalName("Unlock_Doing")] UnlockDoing = 1,
    /// <summary>等待领取奖励</summary>
    [pbr::OriginalName("Unlock_Wait_Receive")] UnlockWaitReceive = 2,
    /// <summary>已结束</summary>
    [pbr::OriginalName("Unlock_Over")] UnlockOver = 3,
  }

}

#endregion Designer generated code
