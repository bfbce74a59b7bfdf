/*
 * Builds the protobuf reflection descriptor for a set of message types once, when the class is
 * first used, so that generic protobuf code can look those messages up by name and field. The
 * static constructor decodes an embedded serialized file descriptor and first loads the
 * descriptors of two other generated files it depends on. It then links each message's CLR type,
 * parser and property names through FileDescriptor.FromGeneratedCode. Callers only read the
 * Descriptor property; nothing here changes after the constructor finishes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from pb/oldapi.ext.proto</summary>
  public static class OldapiExtReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime finishes before any static member
    /// is read, so Descriptor sees the built value. If the constructor throws, later uses of the
    /// class throw TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  /// <summary>
  /// The runtime runs this constructor once, guarding it across threads. Reading Descriptor, or any
  /// generated message reflection that reaches it, triggers the constructor.
  /// </summary>
  static OldapiExtReflection() {
      // The base64 pieces are joined into one string and decoded into the bytes of a serialized
      // file descriptor. Any change to a piece corrupts those bytes, and the failure shows up only
      // when this class is initialized.
      byte[] descriptorData = System.Convert.FromBase64String(
          string.Concat(
            "ChNwYi9vbGRhcGkuZXh0LnByb3RvEgJwYhoTcGIvY29tbW9uLmV4dC5wcm90",
            "bxoRcGIvZ2lmdC5leHQucHJvdG8iTAoKUGxheWVyR2lmdBIQCghwbGF5ZXJJ",
            "ZBgBIAEoEhIOCgZnaWZ0SWQYAiABKA0SDgoGYW1vdW50GAMgASgNEgwKBGdv",
            "bGQYBCABKAQiLgoOUGxheWVyR2lmdExpc3QSHAoEbGlzdBgBIAMoCzIOLnBi",
            "LlBsYXllckdpZnQiMwoFTWVkYWwSCgoCaWQYASABKAkSEAoIbG9zdFRpbWUY",
            "AiABKBESDAoEbmFtZRgDIAEoCSIlCglNZWRhbExpc3QSGAoFbWVkYWwYASAD",
            "KAsyCS5wYi5NZWRhbCKtAQoHRWdnUmFuaxIKCgJpZBgBIAEoEhIMCgRuYW1l",
            "GAIgASgJEhgKA3NleBgDIAEoDjILLnBiLlNleFR5cGUSDQoFbGV2ZWwYBCAB",
            "KA0SDwoHcmVzVGltZRgFIAEoDRIOCgZnYXBWYWwYBiABKA0SDAoEaWNvbhgH",
            "IAEoCRIOCgZnaWZ0SWQYCCABKA0SDwoHZ2lmdE51bRgJIAEoDRIPCgdyYW5r",
            "aW5nGAogASgNIjYKC0VnZ1JhbmtMaXN0EgwKBHR5cGUYASABKA0SGQoEcmFu",
            "axgCIAMoCzILLnBiLkVnZ1JhbmsiTAoJUGhvdG9GaWxlEg4KBm5vcm1hbBgC",
            "IAEoDBINCgV3aWR0aBgDIAEoDRIOCgZoZWlnaHQYBCABKA0SEAoIaXNDdXR0",
            "ZXIYBSABKAgiZwoJUmVwb3J0UmVxEgsKA2tleRgBIAEoCRIcCgVmaWxlcxgC",
            "IAMoCzINLnBiLlBob3RvRmlsZRIQCgh0YXJnZXRJZBgDIAEoBBINCgV0eXBl",
            "cxgEIAEoCRIOCgZyZW1hcmsYBSABKAkiQQoUVXBsb2FkTWFzdGVyQWxidW1S",
            "ZXESCwoDa2V5GAEgASgJEhwKBWZpbGVzGAIgAygLMg0ucGIuUGhvdG9GaWxl",
            "IiYKFFVwbG9hZE1hc3RlckFsYnVtUmVzEg4KBnJlc3VsdBgBIAEoESI+Cg5H",
            "ZXRHaWZ0QmlsbFJlcRIQCghwbGF5ZXJJZBgBIAEoEhIMCgR0eXBlGAIgASgN",
            "EgwKBHBhZ2UYAyABKA0iSAoOR2V0R2lmdEJpbGxSZXMSDAoEdHlwZRgBIAEo",
            "DRIMCgRwYWdlGAIgASgNEhoKBGRhdGEYAyABKAsyDC5wYi5CaWxsSW5mbyJP",
            "ChBHZXRWb3RlUmVjb3JkUmVxEhAKCHBhZ2VTaXplGAEgASgFEgwKBHBhZ2UY",
            "AiABKAUSCwoDa2V5GAMgASgJEg4KBnJvb21JZBgEIAEoAyI4ChBHZXRWb3Rl",
            "UmVjb3JkUmVzEiQKBXZvdGVzGAEgAygLMhUucGIuVm90ZVJlY29yZE93bkl0",
            "ZW0iVwoRVm90ZVJlY29yZE93bkl0ZW0SDAoEdGltZRgBIAEoAxIQCgh2b3Rl",
            "TmFtZRgCIAEoCRIQCghuaWNrTmFtZRgDIAEoCRIQCghwbGF5ZXJJZBgEIAEo",
            "CSJZChdWb3RlRXhwYW5kbGlzdENoaWxkQmVhbhIQCghQbGF5ZXJJZBgBIAEo",
            "AxIMCgRpY29uGAIgASgJEhAKCG5pY2tOYW1lGAMgASgJEgwKBFZvdGUYBCAB",
            "KAkicwoXVm90ZUV4cGFuZGxpc3RHcm91cEJlYW4SDAoEdGltZRgBIAEoAxIQ",
            "Cgh2b3RlTmFtZRgCIAEoCRINCgVjb3VudBgDIAEoCRIpCgR2b3RlGAQgAygL",
            "MhsucGIuVm90ZUV4cGFuZGxpc3RDaGlsZEJlYW5CBqICA1BCM2IGcHJvdG8z"));
      // Reading these two Descriptor properties runs the static constructors of those reflection
      // classes first. Their descriptors must exist before this one is built, because the messages
      // here refer to types defined in those files.
      pbr::FileDescriptor[] dependencies = new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, global::Pb.GiftExtReflection.Descriptor, };
      // The outer info covers the file itself: null for its first argument and one nested entry
      // per message. The entries pair up by position with the messages in the serialized
      // descriptor, so adding, removing or reordering one without the other mislinks types. Each
      // property-name array lists the generated C# properties in the order of the message's
      // fields, and reflection binds them by that position. The three trailing nulls in each entry
      // mean that message declares no oneofs, nested enums or nested messages. Any mismatch
      // between these tables and the serialized bytes makes FromGeneratedCode fail during type
      // initialization.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData, dependencies, new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlayerGift), global::Pb.PlayerGift.Parser, new[]{ "PlayerId", "GiftId", "Amount", "Gold" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlayerGiftList), global::Pb.PlayerGiftList.Parser, new[]{ "List" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Medal), global::Pb.Medal.Parser, new[]{ "Id", "LostTime", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MedalList), global::Pb.MedalList.Parser, new[]{ "Medal" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EggRank), global::Pb.EggRank.Parser, new[]{ "Id", "Name", "Sex", "Level", "ResTime", "GapVal", "Icon", "GiftId", "GiftNum", "Ranking" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EggRankList), global::Pb.EggRankList.Parser, new[]{ "Type", "Rank" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PhotoFile), global::Pb.PhotoFile.Parser, new[]{ "Normal", "Width", "Height", "IsCutter" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ReportReq), global::Pb.ReportReq.Parser, new[]{ "Key", "Files", "TargetId", "Types_", "Remark" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UploadMasterAlbumReq), global::Pb.UploadMasterAlbumReq.Parser, new[]{ "Key", "Files" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UploadMasterAlbumRes), global::Pb.UploadMasterAlbumRes.Parser, new[]{ "Result" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetGiftBillReq), global::Pb.GetGiftBillReq.Parser, new[]{ "PlayerId", "Type", "Page" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetGiftBillRes), global::Pb.GetGiftBillRes.Parser, new[]{ "Type", "Page", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetVoteRecordReq), global::Pb.GetVoteRecordReq.Parser, new[]{ "PageSize", "Page", "Key", "RoomId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetVoteRecordRes), global::Pb.GetVoteRecordRes.Parser, new[]{ "Votes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VoteRecordOwnItem), global::Pb.VoteRecordOwnItem.Parser, new[]{ "Time", "VoteName", "NickName", "PlayerId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VoteExpandlistChildBean), global::Pb.VoteExpandlistChildBean.Parser, new[]{ "PlayerId", "Icon", "NickName", "Vote" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VoteExpandlistGroupBean), global::Pb.VoteExpandlistGroupBean.Parser, new[]{ "Time", "VoteName", "Count", "Vote" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
