#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from pb/user_status.ext.proto</summary>
  public static class UserStatusExtReflection {
    #region Descriptor
    /// <summary>File descriptor for pb/user_status.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter can execute, so the field is
      // already set. If that constructor threw, every access here raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor. The runtime runs a type initializer once and
    /// makes other threads wait for it, so this field needs no lock.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to any static member of this class, so the descriptor is ready
    /// on the first read of Descriptor. A failure here, such as bad Base64, unparsable bytes or a
    /// dependency that cannot be resolved, leaves the whole type unusable for the life of the
    /// process.
    /// </summary>
    static UserStatusExtReflection() {
      // The pieces are joined in order before decoding, so reordering, dropping or editing any
      // piece changes the bytes. Text that is no longer valid Base64 makes FromBase64String throw
      // FormatException. Valid text holding different bytes makes the descriptor disagree with the
      // CLR types bound below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhwYi91c2VyX3N0YXR1cy5leHQucHJvdG8SAnBiGhNwYi9jb21tb24uZXh0",
            "LnByb3RvIpkCCghMb2dpblJlcRILCgNrZXkYASABKAkSIgoKZGV2aWNlVHlw",
            "ZRgCIAEoDjIOLnBiLkRldmljZVR5cGUSEAoIZGV2aWNlSWQYAyABKAkSEgoK",
            "cHVzaF90b2tlbhgEIAEoCRIXCg9yZXl1bl9kZXZpY2VfaWQYBSABKAkSGAoQ",
            "dV9tZW5nX2RldmljZV9pZBgGIAEoCRIoCgZleHBhbmQYByADKAsyGC5wYi5M",
            "b2dpblJlcS5FeHBhbmRFbnRyeRIqCg1ub3RpY2Vfc3dpdGNoGAggASgOMhMu",
            "cGIuQXBwTm90aWNlU3dpdGNoGi0KC0V4cGFuZEVudHJ5EgsKA2tleRgBIAEo",
            "BRINCgV2YWx1ZRgCIAEoCToCOAEiegoITG9naW5SZXMSEgoKYWNjb3VudF9p",
            "ZBgBIAEoEhIqCgdleHRlbmRzGAIgAygLMhkucGIuTG9naW5SZXMuRXh0ZW5k",
            "c0VudHJ5Gi4KDEV4dGVuZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIsIBChBCcm9hZGNhc3RSZWxvZ2luEhAKCGRldmljZUlkGAEg",
            "ASgJEiMKC2RldmljZV90eXBlGAIgASgOMg4ucGIuRGV2aWNlVHlwZRIUCgxt",
            "dWx0aV9jbGllbnQYAyABKAgSDwoHbG9naW5BdBgEIAEoAxInCgpsb2dpbl90",
            "eXBlGAUgASgOMhMucGIuQ2xpZW50TG9naW5UeXBlEhIKCkRldmljZU5hbWUY",
            "BiABKAkSEwoLQXBwbGljYXRpb24YByABKAkiNQoSQnJvYWRjYXN0VGFrZUxl",
            "YXZlEhIKCmFjY291bnRfaWQYASABKBISCwoDbXNnGAIgASgJImgKG0Jyb2Fk",
            "Y2FzdERldmljZURpc2Nvbm5lY3RlZBIRCglkZXZpY2VfaWQYASABKAkSIwoL",
            "ZGV2aWNlX3R5cGUYAiABKA4yDi5wYi5EZXZpY2VUeXBlEhEKCXBsYXllcl9p",
            "ZBgDIAEoAyI9CglMb2dvdXRSZXESCwoDa2V5GAEgASgJEiMKC2xvZ291dF90",
            "eXBlGAIgASgOMg4ucGIuTG9nb3V0VHlwZSILCglMb2dvdXRSZXMiZwoNRGlz",
            "Y29ubmVjdFJlcRIOCgZjb25uSWQYASABKBISDgoGdXNlcklkGAIgASgSEiMK",
            "C2RldmljZV90eXBlGAMgASgOMg4ucGIuRGV2aWNlVHlwZRIRCglkZXZpY2Vf",
            "aWQYBCABKAkiDwoNRGlzY29ubmVjdFJlcyJuCgxIZWFydGJlYXRSZXESDgoG",
            "Y29ubklkGAEgASgSEg4KBnVzZXJJZBgCIAEoEhIOCgZyb29tSWQYAyABKBIS",
            "IgoKZGV2aWNlVHlwZRgEIAEoDjIOLnBiLkRldmljZVR5cGUSCgoCaXAYBSAB",
            "KAkiHgoMSGVhcnRiZWF0UmVzEg4KBnRpbWVBdBgCIAEoDSIUChJVc2VyQ29u",
            "SW5mb0xpc3RSZXEiMwoSVXNlckNvbkluZm9MaXN0UmVzEh0KBGxpc3QYASAD",
            "KAsyDy5wYi5Vc2VyQ29uSW5mbyKoAQoLVXNlckNvbkluZm8SCgoCaWQYASAB",
            "KBISCgoCaXAYAiABKAkSIwoLZGV2aWNlX3R5cGUYAyABKA4yDi5wYi5EZXZp",
            "Y2VUeXBlEhEKCWRldmljZV9pZBgEIAEoCRIQCghkaWVfdGltZRgFIAEoEhIR",
            "CglwbGF5ZXJfaWQYBiABKBISEwoLY3JlYXRlX3RpbWUYByABKBISDwoHdmVy",
            "c2lvbhgIIAEoCSJTChlVc2VyRGV2aWNlRGlzY29ubmVjdGVkUmVxEhEKCWRl",
            "dmljZV9pZBgBIAEoCRIjCgtkZXZpY2VfdHlwZRgCIAEoDjIOLnBiLkRldmlj",
            "ZVR5cGUiGwoZVXNlckRldmljZURpc2Nvbm5lY3RlZFJlcyINCgtHZXRTdGF0",
            "ZVJlcSIaCgtHZXRTdGF0ZVJlcxILCgNtc2cYASABKAkiMAoLUmVtb3RlTG9n",
            "aW4SDgoGdGltZUF0GAEgASgJEhEKCWRldmljZV9pZBgCIAEoCSruAgoNVXNl",
            "clN0YXR1c0VychIVChFVc2VyU3RhdHVzU1VDQ0VTUxAAEh0KF0VyclVzZXJT",
            "dGF0dXNLZXlFeHBpcmVkEImhAhIdChdFcnJVc2VyU3RhdHVzQmFuQWNjb3Vu",
            "dBCKoQISGAoSRXJyVXNlclN0YXR1c0JhbklwEIuhAhIaChRFcnJVc2VyU3Rh",
            "dHVzUmVsb2dpbhCMoQISHAoWRXJyVXNlclN0YXR1c1Rha2VMZWF2ZRCNoQIS",
            "HAoWRXJyVXNlclN0YXR1c0JhbkRldmljZRCOoQISGwoVRXJyVXNlclN0YXR1",
            "c0JhblBob25lEJGhAhIcChZFcnJVc2VyU3RhdHVzQmFuSWRDYXJkEJKhAhId",
            "ChdFcnJVc2VyU3RhdHVzTGltaXRMb2dpbhCXoQISGgoURXJyVXNlclN0YXR1",
            "c1RpbWVPdXQQmqECEiAKGkVyclVzZXJTdGF0dXNTZWNyZXRJbnZhbGlkEJuh",
            "AiqkAQoPVXNlclN0YXR1c0NtZElkEhUKEVVDX1VzZXJTdGF0dXNaZXJvEAAS",
            "GgoUVUNfVXNlclN0YXR1c1JlbG9naW4QicoeEhwKFlVDX1VzZXJTdGF0dXNU",
            "YWtlTGVhdmUQisoeEiUKH1VDX1VzZXJTdGF0dXNEZXZpY2VEaXNjb25uZWN0",
            "ZWQQi8oeEhkKE1VDX1VzZXJTdGF0dXNSZW1vdGUQkMoeKlsKCkV4cGFuZFR5",
            "cGUSEAoMVU5LTk9XTl9aRVJPEAASDwoLVU1FTkdQVVNISUQQARIOCgpVTUVO",
            "R01TR0lEEAISDAoIREVTVFRZUEUQAxIMCghQVVNIVFlQRRAEKi8KCkxvZ291",
            "dFR5cGUSCwoHTFRfTm9uZRAAEhQKEExUX0RlbGV0ZUFjY291bnQQATKTAwoQ",
            "VXNlclN0YXR1c0V4dE9iahIjCgVMb2dpbhIMLnBiLkxvZ2luUmVxGgwucGIu",
            "TG9naW5SZXMSJgoGTG9nb3V0Eg0ucGIuTG9nb3V0UmVxGg0ucGIuTG9nb3V0",
            "UmVzEjgKEE5vdGlmeURpc0Nvbm5lY3QSES5wYi5EaXNjb25uZWN0UmVxGhEu",
            "cGIuRGlzY29ubmVjdFJlcxIvCglIZWFydGJlYXQSEC5wYi5IZWFydGJlYXRS",
            "ZXEaEC5wYi5IZWFydGJlYXRSZXMSQQoPVXNlckNvbkluZm9MaXN0EhYucGIu",
            "VXNlckNvbkluZm9MaXN0UmVxGhYucGIuVXNlckNvbkluZm9MaXN0UmVzElYK",
            "FlVzZXJEZXZpY2VEaXNjb25uZWN0ZWQSHS5wYi5Vc2VyRGV2aWNlRGlzY29u",
            "bmVjdGVkUmVxGh0ucGIuVXNlckRldmljZURpc2Nvbm5lY3RlZFJlcxIsCghH",
            "ZXRTdGF0ZRIPLnBiLkdldFN0YXRlUmVxGg8ucGIuR2V0U3RhdGVSZXNCBqIC",
            "A1BCM2IGcHJvdG8z"));
      // Reading CommonExtReflection.Descriptor here runs that class's static constructor first, so
      // the dependency is built before this file's descriptor. The outer GeneratedClrTypeInfo
      // takes the four enum types, null for extensions, and one entry per message type. Each
      // message entry supplies the CLR type, its static Parser, and property names that pair by
      // position with the message's fields. For example, LoginReq lists eight names, so its first
      // field maps to Key and its eighth to NoticeSwitch. Messages that pass null for the names,
      // such as LogoutRes or GetStateReq, are bound with no properties. The next three nulls in
      // each entry stand for oneof names, nested enums and extensions. LoginReq and LoginRes also
      // pass a one-slot nested-type array holding null. Any entry list whose count or order drifts
      // from the descriptor bytes binds reflection accessors to the wrong members.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.UserStatusErr), typeof(global::Pb.UserStatusCmdId), typeof(global::Pb.ExpandType), typeof(global::Pb.LogoutType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.LoginReq), global::Pb.LoginReq.Parser, new[]{ "Key", "DeviceType", "DeviceId", "PushToken", "ReyunDeviceId", "UMengDeviceId", "Expand", "NoticeSwitch" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.LoginRes), global::Pb.LoginRes.Parser, new[]{ "AccountId", "Extends" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastRelogin), global::Pb.BroadcastRelogin.Parser, new[]{ "DeviceId", "DeviceType", "MultiClient", "LoginAt", "LoginType", "DeviceName", "Application" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastTakeLeave), global::Pb.BroadcastTakeLeave.Parser, new[]{ "AccountId", "Msg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.BroadcastDeviceDisconnected), global::Pb.BroadcastDeviceDisconnected.Parser, new[]{ "DeviceId", "DeviceType", "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.LogoutReq), global::Pb.LogoutReq.Parser, new[]{ "Key", "LogoutType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.LogoutRes), global::Pb.LogoutRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DisconnectReq), global::Pb.DisconnectReq.Parser, new[]{ "ConnId", "UserId", "DeviceType", "DeviceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DisconnectRes), global::Pb.DisconnectRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.HeartbeatReq), global::Pb.HeartbeatReq.Parser, new[]{ "ConnId", "UserId", "RoomId", "DeviceType", "Ip" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.HeartbeatRes), global::Pb.HeartbeatRes.Parser, new[]{ "TimeAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UserConInfoListReq), global::Pb.UserConInfoListReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UserConInfoListRes), global::Pb.UserConInfoListRes.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UserConInfo), global::Pb.UserConInfo.Parser, new[]{ "Id", "Ip", "DeviceType", "DeviceId", "DieTime", "PlayerId", "CreateTime", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UserDeviceDisconnectedReq), global::Pb.UserDeviceDisconnectedReq.Parser, new[]{ "DeviceId", "DeviceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UserDeviceDisconnectedRes), global::Pb.UserDeviceDisconnectedRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetStateReq), global::Pb.GetStateReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetStateRes), global::Pb.GetStateRes.Parser, new[]{ "Msg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RemoteLogin), global::Pb.RemoteLogin.Parser, new[]{ "TimeAt", "DeviceId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
