#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from pb/play.ext.proto</summary>
  public static class PlayExtReflection {

    #region Descriptor
    /// <summary>File descriptor for pb/play.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first access, so a
      // successful start never returns null. If the constructor throws, every later access raises
      // TypeInitializationException instead of retrying.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field. Callers read it through Descriptor, which
    /// gives them no way to replace it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, and other threads touching the
    /// type wait until it finishes. Any failure here, whether in decoding or in building the
    /// descriptor, leaves the type unusable for the rest of the process.
    /// </summary>
    static PlayExtReflection() {
      // string.Concat joins the chunks into a single base64 text before decoding, so only the
      // joined string matters and the chunk boundaries carry no meaning. A damaged character would
      // make FromBase64String throw FormatException, and the descriptor would never be built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFwYi9wbGF5LmV4dC5wcm90bxICcGIaE3BiL2NvbW1vbi5leHQucHJvdG8i",
            "2AIKBFNvbmcSCgoCaWQYASABKAUSDAoEbmFtZRgCIAEoCRIOCgZzaW5nZXIY",
            "AyABKAkSEwoLdXBsb2Fkc05hbWUYBCABKAkSEQoJdXBsb2Fkc0lkGAUgASgF",
            "EhIKCnVwbG9hZFNpemUYBiABKAISEAoIZG93bmxvYWQYByABKAkSDAoEdGlt",
            "ZRgIIAEoAxIYCgN0YWcYCSADKAsyCy5wYi5Tb25nVGFnEhEKCXNpbmdlcl9p",
            "ZBgKIAEoAxIfCglzb25nX3R5cGUYCyABKA4yDC5wYi5Tb25nVHlwZRIOCgZs",
            "eXJpY3MYDCABKAkSDwoHcm9vbV9pZBgNIAEoAxIRCglyZWRfaGVhcnQYDiAB",
            "KAgSEQoJc29uZ190aW1lGA8gASgDEhMKC3Npbmdlcl9pY29uGBAgASgJEhAK",
            "CGZhbnNfbnVtGBEgASgFEg4KBmltYWdlcxgSIAMoCSIbCgdTb25nVGFnEhAK",
            "CHRhZ19uYW1lGAEgASgJImgKClNvbmdIb3RSZXESDAoEbmFtZRgBIAEoCRIM",
            "CgRwYWdlGAIgASgFEhAKCHBhZ2VTaXplGAMgASgFEh8KCXNvbmdfdHlwZRgE",
            "IAEoDjIMLnBiLlNvbmdUeXBlEgsKA3NleBgFIAEoBSIkCgpTb25nSG90UmVz",
            "EhYKBHNvbmcYASADKAsyCC5wYi5Tb25nIjIKEEdldFBsYXllclNvbmdSZXES",
            "DAoEcGFnZRgBIAEoBRIQCghwYWdlU2l6ZRgCIAEoBSIqChBHZXRQbGF5ZXJT",
            "b25nUmVzEhYKBFNvbmcYASADKAsyCC5wYi5Tb25nIh4KEEFkZFBsYXllclNv",
            "bmdSZXESCgoCaWQYASABKAUiIAoQQWRkUGxheWVyU29uZ1JlcxIMCgR0eXBl",
            "GAEgASgRIh4KEERlbFBsYXllclNvbmdSZXESCgoCaWQYASABKAUiIAoQRGVs",
            "UGxheWVyU29uZ1JlcxIMCgR0eXBlGAEgASgRIhsKDVJlcG9ydFNvbmdSZXES",
            "CgoCaWQYASABKAUiHQoNUmVwb3J0U29uZ1JlcxIMCgR0eXBlGAEgASgRImQK",
            "C0xpa2VTb25nUmVxEgoKAmlkGAEgASgFEi0KDm9wZXJhdGlvbl90eXBlGAIg",
            "ASgOMhUucGIuTGlrZVNvbmdPcGVyYXRpb24SGgoEdHlwZRgDIAEoDjIMLnBi",
            "LlNvbmdUeXBlIg0KC0xpa2VTb25nUmVzIpsBCghTb25nSW5mbxIKCgJpZBgB",
            "IAEoAxIMCgRuYW1lGAIgASgJEg4KBnNpbmdlchgDIAEoCRIMCgRzaXplGAQg",
            "ASgFEgsKA3VybBgFIAEoCRIRCgljcmF0ZWRfYXQYBiABKAMSJQoMYXVkaXRf",
            "c3RhdHVzGAcgASgOMg8ucGIuQXVkaXRTdGF0dXMSEAoIZHVyYXRpb24YCCAB",
            "KAUiOQoWRmV0Y2hTb25nc09uV2Vic2l0ZVJlcRIMCgRwYWdlGAEgASgFEhEK",
            "CXBhZ2Vfc2l6ZRgCIAEoBSJEChZGZXRjaFNvbmdzT25XZWJzaXRlUmVzEhsK",
            "BXNvbmdzGAEgAygLMgwucGIuU29uZ0luZm8SDQoFdG90YWwYAyABKAUiUAoW",
            "VXBsb2FkU29uZ09uV2Vic2l0ZVJlcRIMCgRuYW1lGAEgASgJEg4KBnNpbmdl",
            "chgCIAEoCRILCgN1cmwYAyABKAkSCwoDbWQ1GAQgASgJIhgKFlVwbG9hZFNv",
            "bmdPbldlYnNpdGVSZXMiQgoWVXBkYXRlU29uZ09uV2Vic2l0ZVJlcRIKCgJp",
            "ZBgBIAEoAxIMCgRuYW1lGAIgASgJEg4KBnNpbmdlchgDIAEoCSIYChZVcGRh",
            "dGVTb25nT25XZWJzaXRlUmVzIiUKFkRlbGV0ZVNvbmdPbldlYnNpdGVSZXES",
            "CwoDaWRzGAEgAygDIhgKFkRlbGV0ZVNvbmdPbldlYnNpdGVSZXMiowEKDVVw",
            "bG9hZFNvbmdNc2cSCgoCaWQYASABKAMSEgoKY3JlYXRlZF9hdBgCIAEoAxIP",
            "Cgdpc19yZWFkGAMgASgIEhEKCXNvbmdfbmFtZRgEIAEoCRIlCgxhdWRpdF9z",
            "dGF0dXMYBSABKA4yDy5wYi5BdWRpdFN0YXR1cxInCghtc2dfdHlwZRgGIAEo",
            "DjIVLnBiLlVwbG9hZFNvbmdNc2dUeXBlIkEKHkZldGNoVXBsb2FkU29uZ01z",
            "Z09uV2Vic2l0ZVJlcRIMCgRwYWdlGAEgASgFEhEKCXBhZ2Vfc2l6ZRgCIAEo",
            "BSJkCh5GZXRjaFVwbG9hZFNvbmdNc2dPbldlYnNpdGVSZXMSIwoIbWVzc2Fn",
            "ZXMYASADKAsyES5wYi5VcGxvYWRTb25nTXNnEg4KBnVucmVhZBgCIAEoBRIN",
            "CgV0b3RhbBgDIAEoBSIfCh1SZWFkVXBsb2FkU29uZ01zZ09uV2Vic2l0ZVJl",
            "cSIfCh1SZWFkVXBsb2FkU29uZ01zZ09uV2Vic2l0ZVJlcyooCghTb25nVHlw",
            "ZRINCglTVF9Ob3JtYWwQABINCglTVF9PeHlnZW4QASpcChFMaWtlU29uZ09w",
            "ZXJhdGlvbhIMCghMU09fTm9uZRAAEgwKCExTT19MaWtlEAESDgoKTFNPX1Vu",
            "bGlrZRACEgwKCExTT19QbGF5EAMSDQoJTFNPX1NoYXJlEAQqQwoRVXBsb2Fk",
            "U29uZ01zZ1R5cGUSDQoJVVNNVF9OT05FEAASDwoLVVNNVF9ERUxFVEUQARIO",
            "CgpVU01UX0FVRElUEAJCBqICA1BCM2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves references to other files through the
      // dependency array, so that array must hold every file the schema imports. The enum array
      // and the message array must follow the order in which the schema declares its enums and
      // messages, because each entry binds to the descriptor at the same position. Each message's
      // name array binds fields to C# properties by position, and the properties are found by
      // reflection. For Song, the first field binds to Id and the eighteenth to Images. Renaming a
      // property without changing its string here therefore breaks initialization. A null name
      // array, as for LikeSongRes, marks a message with no fields. The trailing nulls mean no
      // oneofs, no nested enums, no extensions and no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.SongType), typeof(global::Pb.LikeSongOperation), typeof(global::Pb.UploadSongMsgType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Song), global::Pb.Song.Parser, new[]{ "Id", "Name", "Singer", "UploadsName", "UploadsId", "UploadSize", "Download", "Time", "Tag", "SingerId", "SongType", "Lyrics", "RoomId", "RedHeart", "SongTime", "SingerIcon", "FansNum", "Images" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SongTag), global::Pb.SongTag.Parser, new[]{ "TagName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SongHotReq), global::Pb.SongHotReq.Parser, new[]{ "Name", "Page", "PageSize", "SongType", "Sex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SongHotRes), global::Pb.SongHotRes.Parser, new[]{ "Song" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetPlayerSongReq), global::Pb.GetPlayerSongReq.Parser, new[]{ "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetPlayerSongRes), global::Pb.GetPlayerSongRes.Parser, new[]{ "Song" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AddPlayerSongReq), global::Pb.AddPlayerSongReq.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AddPlayerSongRes), global::Pb.AddPlayerSongRes.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DelPlayerSongReq), global::Pb.DelPlayerSongReq.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DelPlayerSongRes), global::Pb.DelPlayerSongRes.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ReportSongReq), global::Pb.ReportSongReq.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ReportSongRes), global::Pb.ReportSongRes.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.LikeSongReq), global::Pb.LikeSongReq.Parser, new[]{ "Id", "OperationType", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.LikeSongRes), global::Pb.LikeSongRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SongInfo), global::Pb.SongInfo.Parser, new[]{ "Id", "Name", "Singer", "Size", "Url", "CratedAt", "AuditStatus", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FetchSongsOnWebsiteReq), global::Pb.FetchSongsOnWebsiteReq.Parser, new[]{ "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FetchSongsOnWebsiteRes), global::Pb.FetchSongsOnWebsiteRes.Parser, new[]{ "Songs", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UploadSongOnWebsiteReq), global::Pb.UploadSongOnWebsiteReq.Parser, new[]{ "Name", "Singer", "Url", "Md5" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UploadSongOnWebsiteRes), global::Pb.UploadSongOnWebsiteRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UpdateSongOnWebsiteReq), global::Pb.UpdateSongOnWebsiteReq.Parser, new[]{ "Id", "Name", "Singer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UpdateSongOnWebsiteRes), global::Pb.UpdateSongOnWebsiteRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DeleteSongOnWebsiteReq), global::Pb.DeleteSongOnWebsiteReq.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DeleteSongOnWebsiteRes), global::Pb.DeleteSongOnWebsiteRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UploadSongMsg), global::Pb.UploadSongMsg.Parser, new[]{ "Id", "CreatedAt", "IsRead", "SongName", "AuditStatus", "MsgType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FetchUploadSongMsgOnWebsiteReq), global::Pb.FetchUploadSongMsgOnWebsiteReq.Parser, new[]{ "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FetchUploadSongMsgOnWebsiteRes), global::Pb.FetchUploadSongMsgOnWebsiteRes.Parser, new[]{ "Messages", "Unread", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ReadUploadSongMsgOnWebsiteReq), global::Pb.ReadUploadSongMsgOnWebsiteReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ReadUploadSongMsgOnWebsiteRes), global::Pb.ReadUploadSongMsgOnWebsiteRes.Parser, null, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  #endregion
}

#endregion Designer generated code
