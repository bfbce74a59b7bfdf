/*
 * Room request wrapper whose class name differs from its function name. GetFuncName returns
 * RoomIntimateList, which matches the request and response type names.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  ///获取房间关系列表
  /// </summary>
  public class GetRoomIntimateList : Room<Pb.RoomIntimateListReq, Pb.RoomIntimateListRes> {
    public GetRoomIntimateList(Pb.RoomIntimateListReq req) : base(req) {}
    /// <summary>
    /// Renaming the class leaves this function name unchanged.
    /// </summary>
    protected override string GetFuncName() {
      return @"RoomIntimateList";
    }
  }
}

#endregion Designer generated code
