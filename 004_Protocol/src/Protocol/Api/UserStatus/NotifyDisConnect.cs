/*
 * Disconnect-notification call on the userstatus servant. It pairs DisconnectReq with
 * DisconnectRes, and its function name differs from both type names.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol.Api.UserStatus {
  /// <summary>
  /// 删除连接
  /// </summary>
  public class NotifyDisConnect : UserStatus<Pb.DisconnectReq, Pb.DisconnectRes> {
    public NotifyDisConnect(Pb.DisconnectReq req) : base(req) { }

    protected override string GetFuncName() {
      // The function name is NotifyDisConnect, not Disconnect.
      return @"NotifyDisConnect";
    }
  }
}

#endregion Designer generated code
