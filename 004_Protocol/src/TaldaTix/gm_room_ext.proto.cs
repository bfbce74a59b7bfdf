/*
 * Builds the runtime schema for this protocol's messages and for the GMRoomCmdId and GMSexType
 * enums, once, in a static constructor. The schema comes as base64 text split into pieces. The
 * pieces are joined and decoded, then passed to FileDescriptor.FromGeneratedCode together with the
 * schema it depends on, from GmRoomCommonReflection. A table is also passed that binds each
 * message to its C# type, parser and property names. Message classes such as GMJoinGameReq read
 * Descriptor.MessageTypes[i], and reflection-based output such as JsonFormatter.ToDiagnosticString
 * depends on this binding. So the order of that table must follow the order of messages in the
 * encoded schema.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TaldaTix {

  /// <summary>Holder for reflection information generated from taldatix/gm_room.ext.proto</summary>
  public static partial class GmRoomExtReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; after that it is read-only in practice and is
    /// shared by every message type listed below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property makes the runtime run the static constructor, so callers
    /// never see the descriptor before it is built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same FileDescriptor instance on every call.
      get { return descriptor; }
    }
	/// <summary>
	/// The runtime runs this once, under its own lock. If it throws, the runtime reports a
	/// TypeInitializationException, and every later use of this class, and of the messages that
	/// read Descriptor, fails the same way.
	/// </summary>
	static GmRoomExtReflection() {
      // The pieces are joined before decoding, so where the text is split has no effect. Malformed
      // base64 would make Convert.FromBase64String throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdnbV9wYi9nbV9yb29tLmV4dC5wcm90bxIFZ21fcGIaGmdtX3BiL2dtX3Jv",
            "b21fY29tbW9uLnByb3RvIhwKDUdNSm9pbkdhbWVSZXESCwoDYmluGAEgASgM",
            "Ig8KDUdNSm9pbkdhbWVSZXMiDQoLR2FtZUxpc3RSZXEiSQoLR2FtZUxpc3RS",
            "ZXMSIwoEbGlzdBgBIAMoCzIVLmdtX3BiLkdhbWVJbmZvU2ltcGxlEhUKDWdh",
            "bWVfbGlzdF9tZDUYAiABKAkiqwIKDkdhbWVJbmZvU2ltcGxlEg8KB2dhbWVf",
            "aWQYASABKAUSEAoIaWNvbl91cmwYAiABKAkSDAoEbmFtZRgDIAEoCRIQCghn",
            "YW1lX2tleRgEIAEoCRITCgttYWludGFpbmluZxgFIAEoCBIZChFtYWludGFp",
            "bmluZ190b2FzdBgGIAEoCRIXCg9zZGtfdmVyc2lvbl9taW4YByABKAkSFwoP",
            "bmFtZV9jb2xvcl9pY29uGAggASgJEhoKEm5hbWVfYmdfY29sb3JfaWNvbhgJ",
            "IAEoCRIbChNpb3Nfc2RrX3ZlcnNpb25fbWluGAogASgJEh8KF2FuZHJvaWRf",
            "c2RrX3ZlcnNpb25fbWluGAsgASgJEhoKEnBjX3Nka192ZXJzaW9uX21pbhgM",
            "IAEoCSKjAgoIR2FtZUluZm8SDwoHZ2FtZV9pZBgBIAEoBRIQCghpY29uX3Vy",
            "bBgCIAEoCRIMCgRuYW1lGAMgASgJEhQKDGdhbWVfdmVyc2lvbhgEIAEoCRIU",
            "CgxyZXNvdXJjZV91cmwYBSABKAkSEAoIZ2FtZV9rZXkYBiABKAkSFwoPc2Rr",
            "X3ZlcnNpb25fbWluGAcgASgJEhMKC3VwZGF0ZV90eXBlGAggASgFEiAKGG1p",
            "bl9ob3RfdXBkYXRlX3RocmVzaG9sZBgJIAEoBRIbChNpb3Nfc2RrX3ZlcnNp",
            "b25fbWluGAogASgJEh8KF2FuZHJvaWRfc2RrX3ZlcnNpb25fbWluGAsgASgJ",
            "EhoKEnBjX3Nka192ZXJzaW9uX21pbhgMIAEoCSIdCgpTZXRHYW1lUmVxEg8K",
            "B2dhbWVfaWQYASABKAUiDAoKU2V0R2FtZVJlcyI1CgtPcGVyR2FtZVJlcRIL",
            "CgNvYmoYASABKAkSDAoEZnVuYxgCIAEoCRILCgNiaW4YAyABKAwiDQoLT3Bl",
            "ckdhbWVSZXMiKAoPUmV0dXJuR2FtZUxvYmJ5EhUKDWdhbWVfbGlzdF9tZDUY",
            "ASABKAkiEQoPUm9vbUdhbWVJbmZvUmVxIpoBCg9Sb29tR2FtZUluZm9SZXMS",
            "HQoEaW5mbxgBIAEoCzIPLmdtX3BiLkdhbWVJbmZvEiMKBGxpc3QYAiADKAsy",
            "FS5nbV9wYi5HYW1lSW5mb1NpbXBsZRIVCg1nYW1lX2xpc3RfbWQ1GAMgASgJ",
            "EiwKC3Jvb21fc3RhdHVzGAQgASgOMhcuZ21fcGIuR01Sb29tU3RhdHVzVHlw",
            "ZSIUChJSZXR1cm5HYW1lTG9iYnlSZXEiFAoSUmV0dXJuR2FtZUxvYmJ5UmVz",
            "IiQKD0ludml0ZVBsYXllclJlcRIRCglwbGF5ZXJfaWQYASADKAMiEQoPSW52",
            "aXRlUGxheWVyUmVzIjQKDEludml0ZVBsYXllchIRCglnYW1lX25hbWUYASAB",
            "KAkSEQoJZ2FtZV9pY29uGAIgASgJIosBCghHTVBsYXllchIKCgJpZBgBIAEo",
            "EhIQCghuaWNrbmFtZRgCIAEoCRIdCgNzZXgYAyABKA4yEC5nbV9wYi5HTVNl",
            "eFR5cGUSCwoDaWQyGAQgASgSEgwKBGljb24YBSABKAkSEgoKY2hhcm1MZXZl",
            "bBgGIAEoERITCgt3ZWFsdGhMZXZlbBgHIAEoESItCgxUb0ZvbGxvd0xpc3QS",
            "HQoEbGlzdBgBIAMoCzIPLmdtX3BiLkdNUGxheWVyIkQKDkdNR2FtZVNuYXBz",
            "aG90EhAKCGdhbWVfa2V5GAEgASgJEhMKC2dhbWVfY21kX2lkGAIgASgFEgsK",
            "A2JpbhgDIAEoDCJOCg5HTVBsYXllclN0YXR1cxIRCglwbGF5ZXJfaWQYASAB",
            "KAMSKQoGc3RhdHVzGAIgASgOMhkuZ21fcGIuR01QbGF5ZXJTdGF0dXNUeXBl",
            "InUKFkdNR2FtZVBsYXllclJvb21TdGF0dXMSLQoOcGxheWVyc19zdGF0dXMY",
            "ASADKAsyFS5nbV9wYi5HTVBsYXllclN0YXR1cxIsCgtyb29tX3N0YXR1cxgC",
            "IAEoDjIXLmdtX3BiLkdNUm9vbVN0YXR1c1R5cGUiDgoMUGxheUFnYWluUmVx",
            "Ig4KDFBsYXlBZ2FpblJlcyJFChFQbGF5ZXJHYW1lRGF0YVJlcRIQCghnYW1l",
            "X2tleRgBIAEoCRIRCglkYXRhX3R5cGUYAiABKAUSCwoDdWlkGAMgASgDIkUK",
            "EVBsYXllckdhbWVEYXRhUmVzEhAKCGdhbWVfa2V5GAEgASgJEhEKCWRhdGFf",
            "dHlwZRgCIAEoBRILCgNiaW4YAyABKAwiJwoUR2FtZUF1dG9TdGFydFRpbWVS",
            "ZXESDwoHcm9vbV9pZBgBIAEoAyJTChRHYW1lQXV0b1N0YXJ0VGltZVJlcxIV",
            "Cg1pc19hdXRvX3N0YXJ0GAEgASgIEhIKCnN0YXJ0X3RpbWUYAiABKAMSEAoI",
            "Z2FtZV9rZXkYAyABKAkiJQoSQ2FuY2VsQXV0b1N0YXJ0UmVxEg8KB3Jvb21f",
            "aWQYASABKAMiFAoSQ2FuY2VsQXV0b1N0YXJ0UmVzKtkBCgtHTVJvb21DbWRJ",
            "ZBILCgdHTV9Ob25lEAASEAoKR01fR2FtZVNldBDIiB8SEQoLR01fR2FtZUxp",
            "c3QQyYgfEhgKEkdNX1JldHVybkdhbWVMb2JieRDKiB8SFQoPR01fSW52aXRl",
            "UGxheWVyEMuIHxIVCg9HTV9Ub0ZvbGxvd0xpc3QQzIgfEhUKD0dNX0dhbWVT",
            "bmFwc2hvdBDNiB8SHQoXR01fR2FtZVBsYXllclJvb21TdGF0dXMQzogfEhoK",
            "FEdNX0dhbWVBdXRvU3RhcnRQdXNoEM+IHyouCglHTVNleFR5cGUSCwoHVU5L",
            "Tk9XThAAEggKBE1BSUwQARIKCgZGRU1BSUwQAjK/BQoMR01Sb29tRXh0T2Jq",
            "Ej4KDFJvb21HYW1lSW5mbxIWLmdtX3BiLlJvb21HYW1lSW5mb1JlcRoWLmdt",
            "X3BiLlJvb21HYW1lSW5mb1JlcxI4CgpHTUpvaW5HYW1lEhQuZ21fcGIuR01K",
            "b2luR2FtZVJlcRoULmdtX3BiLkdNSm9pbkdhbWVSZXMSMgoIR2FtZUxpc3QS",
            "Ei5nbV9wYi5HYW1lTGlzdFJlcRoSLmdtX3BiLkdhbWVMaXN0UmVzEi8KB1Nl",
            "dEdhbWUSES5nbV9wYi5TZXRHYW1lUmVxGhEuZ21fcGIuU2V0R2FtZVJlcxIy",
            "CghPcGVyR2FtZRISLmdtX3BiLk9wZXJHYW1lUmVxGhIuZ21fcGIuT3Blckdh",
            "bWVSZXMSRwoPUmV0dXJuR2FtZUxvYmJ5EhkuZ21fcGIuUmV0dXJuR2FtZUxv",
            "YmJ5UmVxGhkuZ21fcGIuUmV0dXJuR2FtZUxvYmJ5UmVzEj4KDEludml0ZVBs",
            "YXllchIWLmdtX3BiLkludml0ZVBsYXllclJlcRoWLmdtX3BiLkludml0ZVBs",
            "YXllclJlcxI1CglQbGF5QWdhaW4SEy5nbV9wYi5QbGF5QWdhaW5SZXEaEy5n",
            "bV9wYi5QbGF5QWdhaW5SZXMSRAoOUGxheWVyR2FtZURhdGESGC5nbV9wYi5Q",
            "bGF5ZXJHYW1lRGF0YVJlcRoYLmdtX3BiLlBsYXllckdhbWVEYXRhUmVzEk0K",
            "EUdhbWVBdXRvU3RhcnRUaW1lEhsuZ21fcGIuR2FtZUF1dG9TdGFydFRpbWVS",
            "ZXEaGy5nbV9wYi5HYW1lQXV0b1N0YXJ0VGltZVJlcxJHCg9DYW5jZWxBdXRv",
            "U3RhcnQSGS5nbV9wYi5DYW5jZWxBdXRvU3RhcnRSZXEaGS5nbV9wYi5DYW5j",
            "ZWxBdXRvU3RhcnRSZXNCBqICA1BCM2IGcHJvdG8z"));
      // Reading GmRoomCommonReflection.Descriptor first makes that schema initialize, so types
      // this schema refers to from it can be resolved. The enums are listed in the schema's
      // declaration order. Each message entry gives the C# type, its parser and its property names
      // in field order. For example, GMJoinGameReq's single "Bin" pairs with its field 1, so
      // renaming a property means renaming it here too. The trailing nulls mean no oneofs, nested
      // enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::TaldaTix.GmRoomCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::TaldaTix.GMRoomCmdId), typeof(global::TaldaTix.GMSexType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMJoinGameReq), global::TaldaTix.GMJoinGameReq.Parser, new[]{ "Bin" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMJoinGameRes), global::TaldaTix.GMJoinGameRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameListReq), global::TaldaTix.GameListReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameListRes), global::TaldaTix.GameListRes.Parser, new[]{ "List", "GameListMd5" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameInfoSimple), global::TaldaTix.GameInfoSimple.Parser, new[]{ "GameId", "IconUrl", "Name", "GameKey", "Maintaining", "MaintainingToast", "SdkVersionMin", "NameColorIcon", "NameBgColorIcon", "IosSdkVersionMin", "AndroidSdkVersionMin", "PcSdkVersionMin" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameInfo), global::TaldaTix.GameInfo.Parser, new[]{ "GameId", "IconUrl", "Name", "GameVersion", "ResourceUrl", "GameKey", "SdkVersionMin", "UpdateType", "MinHotUpdateThreshold", "IosSdkVersionMin", "AndroidSdkVersionMin", "PcSdkVersionMin" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SetGameReq), global::TaldaTix.SetGameReq.Parser, new[]{ "GameId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.SetGameRes), global::TaldaTix.SetGameRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.OperGameReq), global::TaldaTix.OperGameReq.Parser, new[]{ "Obj", "Func", "Bin" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.OperGameRes), global::TaldaTix.OperGameRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.ReturnGameLobby), global::TaldaTix.ReturnGameLobby.Parser, new[]{ "GameListMd5" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.RoomGameInfoReq), global::TaldaTix.RoomGameInfoReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.RoomGameInfoRes), global::TaldaTix.RoomGameInfoRes.Parser, new[]{ "Info", "List", "GameListMd5", "RoomStatus" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.ReturnGameLobbyReq), global::TaldaTix.ReturnGameLobbyReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.ReturnGameLobbyRes), global::TaldaTix.ReturnGameLobbyRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.InvitePlayerReq), global::TaldaTix.InvitePlayerReq.Parser, new[]{ "PlayerId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.InvitePlayerRes), global::TaldaTix.InvitePlayerRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.InvitePlayer), global::TaldaTix.InvitePlayer.Parser, new[]{ "GameName", "GameIcon" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMPlayer), global::TaldaTix.GMPlayer.Parser, new[]{ "Id", "Nickname", "Sex", "Id2", "Icon", "CharmLevel", "WealthLevel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.ToFollowList), global::TaldaTix.ToFollowList.Parser, new[]{ "List" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMGameSnapshot), global::TaldaTix.GMGameSnapshot.Parser, new[]{ "GameKey", "GameCmdId", "Bin" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMPlayerStatus), global::TaldaTix.GMPlayerStatus.Parser, new[]{ "PlayerId", "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GMGamePlayerRoomStatus), global::TaldaTix.GMGamePlayerRoomStatus.Parser, new[]{ "PlayersStatus", "RoomStatus" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.PlayAgainReq), global::TaldaTix.PlayAgainReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.PlayAgainRes), global::TaldaTix.PlayAgainRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.PlayerGameDataReq), global::TaldaTix.PlayerGameDataReq.Parser, new[]{ "GameKey", "DataType", "Uid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.PlayerGameDataRes), global::TaldaTix.PlayerGameDataRes.Parser, new[]{ "GameKey", "DataType", "Bin" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameAutoStartTimeReq), global::TaldaTix.GameAutoStartTimeReq.Parser, new[]{ "RoomId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.GameAutoStartTimeRes), global::TaldaTix.GameAutoStartTimeRes.Parser, new[]{ "IsAutoStart", "StartTime", "GameKey" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.CancelAutoStartReq), global::TaldaTix.CancelAutoStartReq.Parser, new[]{ "RoomId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TaldaTix.CancelAutoStartRes), global::TaldaTix.CancelAutoStartRes.Parser, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
