/*
 * Room request wrapper that pairs AsyncRoomPatternCfgReq with AsyncRoomPatternCfgRes under the
 * function name AsyncRoomPatternCfg.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  public class AsyncRoomPatternCfg : Room<Pb.AsyncRoomPatternCfgReq, Pb.AsyncRoomPatternCfgRes> {
    /// <summary>
    /// Only forwards the request to Room and adds no headers or fields.
    /// </summary>
    public AsyncRoomPatternCfg(Pb.AsyncRoomPatternCfgReq asyncRoomPatternCfgReq) : base(asyncRoomPatternCfgReq) { }

    protected override string GetFuncName() {
      return "AsyncRoomPatternCfg";
    }
  }
}

#endregion Designer generated code
