/*
 * Builds the protobuf file descriptor for the Mars passthrough messages once, then hands it out to
 * every generated message class through the static `Descriptor` property. The static constructor
 * turns an embedded base64 text into the bytes of a serialized file descriptor. It passes those
 * bytes to `FileDescriptor.FromGeneratedCode`, along with a table that links each enum and message
 * in the descriptor to its C# type, parser and property names. Message classes reach their own
 * descriptor by position, such as `MessageTypes[0]`. For that reason, the order of the type-info
 * entries here, the order of messages in the descriptor, and the indices used by the message
 * classes must all stay in step. Reordering any one of them alone would bind a class to the wrong
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Marspassthrough {

  /// <summary>Holder for reflection information generated from proto/mars_passthrough.proto</summary>
  public static class MarsPassthroughReflection {
    #region Descriptor
    /// <summary>File descriptor for proto/mars_passthrough.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. The runtime runs that constructor
      // before this getter's first use, so callers never see the field before it is assigned,
      // unless construction threw. In that case the type fails to initialize and each later access
      // throws instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never changed after that.
    /// Every message class that asks for its descriptor shares this one instance, so descriptor
    /// lookups, reflection and JSON formatting all see the same object graph.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member of the class, and
    /// guards it so concurrent first callers don't build the descriptor twice. Message classes
    /// trigger it lazily through their `Descriptor` properties. Nothing here needs an explicit
    /// startup call, but a failure at this point surfaces as a type initialization error on first
    /// use.
    /// </summary>
    static MarsPassthroughReflection() {
      // The serialized descriptor is stored as base64 text split across many string literals,
      // which `string.Concat` joins back into one string before decoding. The pieces only have
      // meaning joined, in this order. `Convert.FromBase64String` throws `FormatException` if the
      // joined text is not valid base64, so editing or dropping a single piece can break
      // initialization of every message type. The bytes describe the messages, enums and service
      // of one proto file, and they must agree with the C# types listed in the call below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chxwcm90by9tYXJzX3Bhc3N0aHJvdWdoLnByb3RvEg9tYXJzcGFzc3Rocm91",
            "Z2giDwoNRGlzQ29ubmVjdFJlcSIPCg1EaXNDb25uZWN0UmVzIhIKEElzTG9n",
            "aW5BdXRoZWRSZXEiKQoQSXNMb2dpbkF1dGhlZFJlcxIVCg1Jc0xvZ2luQXV0",
            "aGVkGAEgASgIIisKE1NldElzTG9naW5BdXRoZWRSZXESFAoMbG9naW5fYXV0",
            "aGVkGAEgASgIIhUKE1NldElzTG9naW5BdXRoZWRSZXMiHgoLTG9naW5Vc2Vy",
            "SWQSDwoHdXNlcl9pZBgBIAEoCSI0Cg5NYXJzUHVzaFJlc3VsdBIOCgZjbWRf",
            "aWQYASABKAUSEgoKbXNncGF5bG9hZBgCIAEoDCI4Cg1SZWdpc3RQdXNoUmVx",
            "EhQKDHNlcnZpY2VOYW1lcxgBIAMoCRIRCglwcm9jZXNzSWQYAiABKAUi2gEK",
            "EFN2Y1B1c2hlZE1lc3NhZ2USDwoHc3ZjTmFtZRgBIAEoCRISCgptc2dQYXls",
            "b2FkGAIgASgMEhUKDWZyb21Qcm9jZXNzSWQYAyABKAUSEwoLdG9Qcm9jZXNz",
            "SWQYBCABKAUSFQoNZXZlbnRUeXBlTmFtZRgFIAEoCRIsCgZ0YXJnZXQYBiAB",
            "KA4yHC5tYXJzcGFzc3Rocm91Z2guUHJvY2Vzc1R5cGUSGAoQZnJvbVRhcmdl",
            "dEFjdGlvbhgHIAEoBRIWCg50b1RhcmdldEFjdGlvbhgIIAEoBSIkCg9TdmNQ",
            "dXNoZWRSZXN1bHQSEQoJcmVzdWx0TXNnGAEgASgJIlQKDlN2Y0RUUHVzaGVk",
            "TXNnEi4KB21zZ1R5cGUYASABKA4yHS5tYXJzcGFzc3Rocm91Z2guU3ZjRFRN",
            "c2dUeXBlEhIKCm1zZ1BheWxvYWQYAiABKAwiOAoRTWFyc0Nvbm5lY3RTdGF0",
            "dXMSDgoGc3RhdHVzGAEgASgFEhMKC2xvbmdfc3RhdHVzGAIgASgFIocBCg9F",
            "dmVudEJ1c01lc3NhZ2USDAoEdHlwZRgBIAEoCRISCgptc2dQYXlsb2FkGAIg",
            "ASgMEhEKCW9yaWdpblNyYxgDIAEoCRIRCglwcm9jZXNzSWQYBCABKAUSLAoG",
            "dGFyZ2V0GAUgASgOMhwubWFyc3Bhc3N0aHJvdWdoLlByb2Nlc3NUeXBlIqkB",
            "CgtNYXJzUmVxdWVzdBIMCgRib2R5GAEgASgMEgsKA2NnaRgCIAEoCRIOCgZj",
            "bWRfaWQYAyABKAUSFgoOY2hhbm5lbF9zZWxlY3QYBCABKAUSEwoLbmVlZF9h",
            "dXRoZWQYBSABKAgSDAoEaG9zdBgGIAEoCRIRCgl0YXNrX2luZm8YByABKAkS",
            "EQoJcHJvY2Vzc0lkGAggASgFEg4KBnJvb21JZBgJIAEoAyJECgpNYXJzUmVz",
            "dWx0EhEKCUlzU3VjY2VzcxgBIAEoCBIQCghJbkJ1ZmZlchgCIAEoDBIRCglF",
            "cnJvckNvZGUYAyABKAUiRQoKQ29ubmVjdFJlcRIRCglwcm9jZXNzSWQYASAB",
            "KAUSEwoLcHJvY2Vzc05hbWUYAiABKAkSDwoHZ3JvdXBJZBgDIAEoBSIMCgpD",
            "b25uZWN0UmVzIhsKGUNyZWF0ZUNsb25lUm9vbVByb2Nlc3NSZXEiZgoZQ3Jl",
            "YXRlQ2xvbmVSb29tUHJvY2Vzc1JlcxINCgVpc05ldxgBIAEoCBIRCglwcm9j",
            "ZXNzSWQYAiABKAUSEQoJaXNTdWNjZXNzGAMgASgIEhQKDGVycm9yTWVzc2Fn",
            "ZRgEIAEoCSLSAQoRRW50ZXJDbG9uZVJvb21SZXESDgoGUm9vbUlkGAEgASgD",
            "EhAKCG1OZXdUeXBlGAIgASgFEhAKCFdheUVudGVyGAMgASgFEhAKCEZvbGxv",
            "d0lkGAQgASgDEhIKCkZvbGxvd05hbWUYBSABKAkSEgoKRm9sbG93VHlwZRgG",
            "IAEoBRIUCgxSb29tUGFzc3dvcmQYByABKAkSJAocSXNTdGFydFNpbmdMaXZl",
            "VjNJbnRlcmFjdGl2ZRgIIAEoCBITCgtSb3V0UGF0dGVybhgJIAEoBSITChFF",
            "bnRlckNsb25lUm9vbVJlcyIoCg9MZWF2ZUFsbFJvb21SZXESFQoNQ29udGFp",
            "bk15U2VsZhgBIAEoCCIRCg9MZWF2ZUFsbFJvb21SZXMicAofUmVnaXN0RXZl",
            "bnRCdXNUeXBlUHVzaEFjdGlvblJlcRIVCg1ldmVudFR5cGVOYW1lGAEgASgJ",
            "EjYKCnB1c2hBY3Rpb24YAiABKA4yIi5tYXJzcGFzc3Rocm91Z2guTWVzc2Fn",
            "ZVB1c2hBY3Rpb24iIQofUmVnaXN0RXZlbnRCdXNUeXBlUHVzaEFjdGlvblJl",
            "cyK/AQoTUmVnaXN0UHVzaEFjdGlvblJlcRJOCg1wdXNoQWN0aW9uTWFwGAEg",
            "AygLMjcubWFyc3Bhc3N0aHJvdWdoLlJlZ2lzdFB1c2hBY3Rpb25SZXEuUHVz",
            "aEFjdGlvbk1hcEVudHJ5GlgKElB1c2hBY3Rpb25NYXBFbnRyeRILCgNrZXkY",
            "ASABKAUSMQoFdmFsdWUYAiABKA4yIi5tYXJzcGFzc3Rocm91Z2guTWVzc2Fn",
            "ZVB1c2hBY3Rpb246AjgBIhUKE1JlZ2lzdFB1c2hBY3Rpb25SZXMiOgoXUmVn",
            "aXN0TWVzc2FnZURlY29kZXJSZXESDQoFQ21kSWQYASABKAUSEAoIVHlwZU5h",
            "bWUYAiABKAkiGQoXUmVnaXN0TWVzc2FnZURlY29kZXJSZXMqLgoMU3ZjRFRN",
            "c2dUeXBlEggKBFplcm8QABIUCg5NYXJzQ29ublN0YXR1cxChjQYqXwoRTWVz",
            "c2FnZVB1c2hBY3Rpb24SCwoHRGVmYXVsdBAAEggKBE1haW4QARIOCgpTaW5n",
            "bGVSb29tEAISCwoHQWxsUm9vbRADEhYKEk1pelBjQW5kU2luZ2xlUm9vbRAE",
            "KlkKC1Byb2Nlc3NUeXBlEgsKB1Vua25vd24QABIJCgVNaXpQQxABEggKBFJv",
            "b20QAhIICgRHaWZ0EAMSCAoER2FtZRAEEgkKBVZvaWNlEAUSCQoFVmlkZW8Q",
            "BjKrCgoPTWFyc1Bhc3N0aHJvdWdoEk4KCkRpc0Nvbm5lY3QSHi5tYXJzcGFz",
            "c3Rocm91Z2guRGlzQ29ubmVjdFJlcRoeLm1hcnNwYXNzdGhyb3VnaC5EaXND",
            "b25uZWN0UmVzIgASWgoQR2V0SXNMb2dpbkF1dGhlZBIhLm1hcnNwYXNzdGhy",
            "b3VnaC5Jc0xvZ2luQXV0aGVkUmVxGiEubWFyc3Bhc3N0aHJvdWdoLklzTG9n",
            "aW5BdXRoZWRSZXMiABJgChBTZXRJc0xvZ2luQXV0aGVkEiQubWFyc3Bhc3N0",
            "aHJvdWdoLlNldElzTG9naW5BdXRoZWRSZXEaJC5tYXJzcGFzc3Rocm91Z2gu",
            "U2V0SXNMb2dpbkF1dGhlZFJlcyIAEkcKCE1hcnNQYXNzEhwubWFyc3Bhc3N0",
            "aHJvdWdoLk1hcnNSZXF1ZXN0GhsubWFyc3Bhc3N0aHJvdWdoLk1hcnNSZXN1",
            "bHQiABJNCg5TZXRMb2dpblVzZXJJZBIcLm1hcnNwYXNzdGhyb3VnaC5Mb2dp",
            "blVzZXJJZBobLm1hcnNwYXNzdGhyb3VnaC5NYXJzUmVzdWx0IgASVgoNUmVn",
            "aXN0TXNnUHVzaBIeLm1hcnNwYXNzdGhyb3VnaC5SZWdpc3RQdXNoUmVxGiEu",
            "bWFyc3Bhc3N0aHJvdWdoLlN2Y1B1c2hlZE1lc3NhZ2UiADABElYKDVB1c2hU",
            "b1Byb2Nlc3MSIS5tYXJzcGFzc3Rocm91Z2guU3ZjUHVzaGVkTWVzc2FnZRog",
            "Lm1hcnNwYXNzdGhyb3VnaC5TdmNQdXNoZWRSZXN1bHQiABJFCgdDb25uZWN0",
            "EhsubWFyc3Bhc3N0aHJvdWdoLkNvbm5lY3RSZXEaGy5tYXJzcGFzc3Rocm91",
            "Z2guQ29ubmVjdFJlcyIAEnIKFkNyZWF0ZUNsb25lUm9vbVByb2Nlc3MSKi5t",
            "YXJzcGFzc3Rocm91Z2guQ3JlYXRlQ2xvbmVSb29tUHJvY2Vzc1JlcRoqLm1h",
            "cnNwYXNzdGhyb3VnaC5DcmVhdGVDbG9uZVJvb21Qcm9jZXNzUmVzIgASWgoO",
            "RW50ZXJDbG9uZVJvb20SIi5tYXJzcGFzc3Rocm91Z2guRW50ZXJDbG9uZVJv",
            "b21SZXEaIi5tYXJzcGFzc3Rocm91Z2guRW50ZXJDbG9uZVJvb21SZXMiABJU",
            "CgxMZWF2ZUFsbFJvb20SIC5tYXJzcGFzc3Rocm91Z2guTGVhdmVBbGxSb29t",
            "UmVxGiAubWFyc3Bhc3N0aHJvdWdoLkxlYXZlQWxsUm9vbVJlcyIAEoQBChxS",
            "ZWdpc3RFdmVudEJ1c1R5cGVQdXNoQWN0aW9uEjAubWFyc3Bhc3N0aHJvdWdo",
            "LlJlZ2lzdEV2ZW50QnVzVHlwZVB1c2hBY3Rpb25SZXEaMC5tYXJzcGFzc3Ro",
            "cm91Z2guUmVnaXN0RXZlbnRCdXNUeXBlUHVzaEFjdGlvblJlcyIAEmAKEFJl",
            "Z2lzdFB1c2hBY3Rpb24SJC5tYXJzcGFzc3Rocm91Z2guUmVnaXN0UHVzaEFj",
            "dGlvblJlcRokLm1hcnNwYXNzdGhyb3VnaC5SZWdpc3RQdXNoQWN0aW9uUmVz",
            "IgASbAoUUmVnaXN0TWVzc2FnZURlY29kZXISKC5tYXJzcGFzc3Rocm91Z2gu",
            "UmVnaXN0TWVzc2FnZURlY29kZXJSZXEaKC5tYXJzcGFzc3Rocm91Z2guUmVn",
            "aXN0TWVzc2FnZURlY29kZXJSZXMiAEJACiBpby5ncnBjLmV4YW1wbGVzLm1h",
            "cnNwYXNzdGhyb3VnaEIUTWFyc1Bhc3N0aHJvdWdoUHJvdG9QAaICA1JUR2IG",
            "cHJvdG8z"));
      // The empty dependency array means this descriptor is built against no other file
      // descriptors. The first array lists 3 enum types; the null after it means there are no
      // top-level extensions. Each of the 30 message entries gives a C# type, its parser and its
      // property names in field order, and null means the message has no fields. The nested-type
      // array on `RegistPushActionReq` holds one null, a nested descriptor with no C# class of its
      // own. Changing a property name here without renaming the matching property would break
      // reflection-based access.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Marspassthrough.SvcDTMsgType), typeof(global::Marspassthrough.MessagePushAction), typeof(global::Marspassthrough.ProcessType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.DisConnectReq), global::Marspassthrough.DisConnectReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.DisConnectRes), global::Marspassthrough.DisConnectRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.IsLoginAuthedReq), global::Marspassthrough.IsLoginAuthedReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.IsLoginAuthedRes), global::Marspassthrough.IsLoginAuthedRes.Parser, new[]{ "IsLoginAuthed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.SetIsLoginAuthedReq), global::Marspassthrough.SetIsLoginAuthedReq.Parser, new[]{ "LoginAuthed" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.SetIsLoginAuthedRes), global::Marspassthrough.SetIsLoginAuthedRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.LoginUserId), global::Marspassthrough.LoginUserId.Parser, new[]{ "UserId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.MarsPushResult), global::Marspassthrough.MarsPushResult.Parser, new[]{ "CmdId", "Msgpayload" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.RegistPushReq), global::Marspassthrough.RegistPushReq.Parser, new[]{ "ServiceNames", "ProcessId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.SvcPushedMessage), global::Marspassthrough.SvcPushedMessage.Parser, new[]{ "SvcName", "MsgPayload", "FromProcessId", "ToProcessId", "EventTypeName", "Target", "FromTargetAction", "ToTargetAction" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.SvcPushedResult), global::Marspassthrough.SvcPushedResult.Parser, new[]{ "ResultMsg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.SvcDTPushedMsg), global::Marspassthrough.SvcDTPushedMsg.Parser, new[]{ "MsgType", "MsgPayload" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.MarsConnectStatus), global::Marspassthrough.MarsConnectStatus.Parser, new[]{ "Status", "LongStatus" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.EventBusMessage), global::Marspassthrough.EventBusMessage.Parser, new[]{ "Type", "MsgPayload", "OriginSrc", "ProcessId", "Target" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.MarsRequest), global::Marspassthrough.MarsRequest.Parser, new[]{ "Body", "Cgi", "CmdId", "ChannelSelect", "NeedAuthed", "Host", "TaskInfo", "ProcessId", "RoomId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.MarsResult), global::Marspassthrough.MarsResult.Parser, new[]{ "IsSuccess", "InBuffer", "ErrorCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.ConnectReq), global::Marspassthrough.ConnectReq.Parser, new[]{ "ProcessId", "ProcessName", "GroupId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.ConnectRes), global::Marspassthrough.ConnectRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.CreateCloneRoomProcessReq), global::Marspassthrough.CreateCloneRoomProcessReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.CreateCloneRoomProcessRes), global::Marspassthrough.CreateCloneRoomProcessRes.Parser, new[]{ "IsNew", "ProcessId", "IsSuccess", "ErrorMessage" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.EnterCloneRoomReq), global::Marspassthrough.EnterCloneRoomReq.Parser, new[]{ "RoomId", "MNewType", "WayEnter", "FollowId", "FollowName", "FollowType", "RoomPassword", "IsStartSingLiveV3Interactive", "RoutPattern" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.EnterCloneRoomRes), global::Marspassthrough.EnterCloneRoomRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.LeaveAllRoomReq), global::Marspassthrough.LeaveAllRoomReq.Parser, new[]{ "ContainMySelf" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.LeaveAllRoomRes), global::Marspassthrough.LeaveAllRoomRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.RegistEventBusTypePushActionReq), global::Marspassthrough.RegistEventBusTypePushActionReq.Parser, new[]{ "EventTypeName", "PushAction" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.RegistEventBusTypePushActionRes), global::Marspassthrough.RegistEventBusTypePushActionRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.RegistPushActionReq), global::Marspassthrough.RegistPushActionReq.Parser, new[]{ "PushActionMap" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.RegistPushActionRes), global::Marspassthrough.RegistPushActionRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.RegistMessageDecoderReq), global::Marspassthrough.RegistMessageDecoderReq.Parser, new[]{ "CmdId", "TypeName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Marspassthrough.RegistMessageDecoderRes), global::Marspassthrough.RegistMessageDecoderRes.Parser, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
