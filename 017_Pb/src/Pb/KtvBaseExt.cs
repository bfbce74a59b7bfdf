/*
 * Supports a protocol-buffers message family for music, playlist and tag data. A static reflection
 * holder rebuilds a file descriptor from an embedded Base64 blob, links it to the descriptor of
 * the common file it depends on, and attaches the enum and message CLR types so that reflection
 * and JSON formatting can find them. PlaylistBaseInfo carries two string fields and implements
 * copying, value equality, hashing, binary writing, size calculation and merging. Its Descriptor
 * reaches into the shared file descriptor, so the first access to either one runs the static
 * constructor once. WriteTo, CalculateSize and the parsing MergeFrom must stay in step: each
 * treats an empty string as the absent default and uses the same tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// Holds the single file descriptor from which every message type registered below resolves its
  /// own descriptor.
  /// </summary>
  public static class KtvBaseExtReflection {
    #region Descriptor
    /// <summary>
    /// Read-only access to the descriptor; the static constructor assigns it before any caller can
    /// read it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and not reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first use of the class, so building the
    /// descriptor and looking up its dependency both happen on first access.
    /// </summary>
    static KtvBaseExtReflection() {
      // The concatenated chunks form one Base64 text; the parts carry no meaning on their own, and
      // changing any of them changes the decoded descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVwYi9rdHZfYmFzZS5leHQucHJvdG8SAnBiGhNwYi9jb21tb24uZXh0LnBy",
            "b3RvIjYKEFBsYXlsaXN0QmFzZUluZm8SEwoLcGxheWxpc3RfaWQYASABKAkS",
            "DQoFdGl0bGUYAiABKAkiuAIKEk5lb25Vc2VyVGFnSW5mb0V4dBIoCgh0YWdf",
            "dHlwZRgBIAEoDjIWLnBiLk5lb25Vc2VyVGFnVHlwZUV4dBIQCgh0YWdfbmFt",
            "ZRgCIAEoCRIPCgdpbWdfdXJsGAMgASgJEhEKCWJnbV9jb2xvchgEIAEoCRIQ",
            "CghpY29uX3VybBgFIAEoCRISCgp0ZXh0X2NvbG9yGAYgASgJEg4KBndlaWdo",
            "dBgHIAEoBRIRCglpbnRyb2R1Y2UYCCABKAkSFQoNaW50cm9kdWNlX3VybBgJ",
            "IAEoCRIOCgZpc190b3AYCiABKAgSKwoIY3NzX3R5cGUYCyABKA4yGS5wYi5O",
            "ZW9uVXNlclRhZ0Nzc1R5cGVFeHQSEQoJaW1nX3dpZHRoGAwgASgFEhIKCmlt",
            "Z19oZWlnaHQYDSABKAUi/wEKDk5lb25QbGF5ZXJJbmZvEgoKAmlkGAEgASgD",
            "EgsKA3NpZBgCIAEoAxIRCgluaWNrX25hbWUYAyABKAkSDAoEaWNvbhgEIAEo",
            "CRIYCgNzZXgYBSABKA4yCy5wYi5TZXhUeXBlEhEKCXNpZ25hdHVyZRgGIAEo",
            "CRIPCgdpcF9hcmVhGAcgASgJEi0KDW5lb25fdGFiX2luZm8YCCADKAsyFi5w",
            "Yi5OZW9uVXNlclRhZ0luZm9FeHQSEgoKd2VhbHRoX2xldhgJIAEoBRIRCglj",
            "aGFybV9sZXYYCiABKAUSHwoJbWFza19pbmZvGAsgASgLMgwucGIuTWFza0lu",
            "Zm8iKgoXTmVvbk11c2ljU3VnZ2VzdGlvbnNSZXESDwoHa2V5d29yZBgBIAEo",
            "CSJQChdOZW9uTXVzaWNTdWdnZXN0aW9uc1JlcxI1ChRzdWdnZXN0aW9uX2lu",
            "Zm9fbGlzdBgBIAMoCzIXLnBiLk11c2ljU3VnZ2VzdGlvbkluZm8iKQoTTXVz",
            "aWNTdWdnZXN0aW9uSW5mbxISCgpzdWdnZXN0aW9uGAEgASgJIk0KDkFsYnVt",
            "Q292ZXJJbmZvEi4KCWRpbWVuc2lvbhgBIAEoDjIbLnBiLkFsYnVtQ292ZXJJ",
            "bmZvRGltZW5zaW9uEgsKA3VybBgCIAEoCSJLCg5NdXNpY0FsYnVtSW5mbxIM",
            "CgRuYW1lGAEgASgJEisKD2NvdmVyX2luZm9fbGlzdBgCIAMoCzISLnBiLkFs",
            "YnVtQ292ZXJJbmZvIokCCg1NdXNpY0Jhc2VJbmZvEhUKDW11c2ljX2Jhc2Vf",
            "aWQYASABKAkSEAoIbXVzaWNfaWQYAiABKAkSDAoEbmFtZRgDIAEoCRIPCgdz",
            "aW5nZXJzGAQgAygJEhAKCGR1cmF0aW9uGAUgASgFEhgKEHNpbmdlcl9pbWFn",
            "ZV91cmwYBiABKAkSJgoKYWxidW1faW5mbxgHIAEoCzISLnBiLk11c2ljQWxi",
            "dW1JbmZvEiwKCnJpZ2h0X2xpc3QYCCADKA4yGC5wYi5NdXNpY1JpZ2h0Rmls",
            "dGVyVHlwZRIuCg5yZWNvbW1lbmRfdHlwZRgJIAEoDjIWLnBiLk11c2ljUmVj",
            "b21tZW5kVHlwZSI8ChNOZW9uU2VhcmNoTXVzaWNzUmVxEg8KB2tleXdvcmQY",
            "ASABKAkSFAoMc2Nyb2xsX3Rva2VuGAIgASgJImsKE05lb25TZWFyY2hNdXNp",
            "Y3NSZXMSLwoUbXVzaWNfYmFzZV9pbmZvX2xpc3QYASADKAsyES5wYi5NdXNp",
            "Y0Jhc2VJbmZvEhQKDHNjcm9sbF90b2tlbhgCIAEoCRINCgVsaW1pdBgDIAEo",
            "AyI3Cg9NdXNpY0Nob3J1c0NsaXASEgoKc3RhcnRfdGltZRgBIAEoAxIQCghl",
            "bmRfdGltZRgCIAEoAyLpAgoPTXVzaWNEZXRhaWxJbmZvEioKD211c2ljX2Jh",
            "c2VfaW5mbxgBIAEoCzIRLnBiLk11c2ljQmFzZUluZm8SEgoKcGxheV90b2tl",
            "bhgCIAEoCRISCgpseXJpY3NfdXJsGAMgASgJEhAKCG1pZGlfdXJsGAQgASgJ",
            "Ei0KEGNob3J1c19jbGlwX2xpc3QYBSADKAsyEy5wYi5NdXNpY0Nob3J1c0Ns",
            "aXASGAoQcHJlbHVkZV9pbnRlcnZhbBgGIAEoAxISCgpnZW5yZV9saXN0GAcg",
            "AygJEiwKC3BsYXlfc291cmNlGAggASgOMhcucGIuTXVzaWNQbGF5U291cmNl",
            "VHlwZRITCgtwYXJ0bmVyX251bRgJIAEoAxIOCgZseXJpY3MYCiABKAkSEAoI",
            "c29uZ191cmwYCyABKAkSLgoOYWNjb21wYW55X2luZm8YDCABKAsyFi5wYi5N",
            "dXNpY0FjY29tcGFueUluZm8idQoSTXVzaWNBY2NvbXBhbnlJbmZvEhUKDWFj",
            "Y29tcGFueV91cmwYASABKAkSEQoJa3JjX3Rva2VuGAIgASgJEhAKCGR1cmF0",
            "aW9uGAMgASgDEhAKCGV4dF9uYW1lGAQgASgJEhEKCXVybF90b2tlbhgFIAEo",
            "CSJVChNOZW9uTXVzaWNEZXRhaWxzUmVxEhYKDm11c2ljX2Jhc2VfaWRzGAEg",
            "AygJEhUKDXdpdGhvdXRfY2FjaGUYAiABKAgSDwoHcm9vbV9pZBgDIAEoAyJG",
            "ChNOZW9uTXVzaWNEZXRhaWxzUmVzEi8KEm11c2ljX2RldGFpbF9pbmZvcxgB",
            "IAMoCzITLnBiLk11c2ljRGV0YWlsSW5mbyJkChROZW9uTXVzaWNEYXRhSW5m",
            "b1JlcRIWCg5tdXNpY19iYXNlX2lkcxgBIAMoCRIjCgR0eXBlGAIgASgOMhUu",
            "cGIuTmVvbk11c2ljRGF0YVR5cGUSDwoHcm9vbV9pZBgDIAEoAyKIAQoNTXVz",
            "aWNEYXRhSW5mbxIiCgVtdXNpYxgBIAEoCzITLnBiLk11c2ljRGV0YWlsSW5m",
            "bxIgCgVseXJpYxgCIAMoCzIRLnBiLk11c2ljTHlyaWNSb3cSMQoRY2hvcnVz",
            "X3Jvb21fbHlyaWMYAyADKAsyFi5wYi5DaG9ydXNSb29tTHlyaWNSb3ciPQoU",
            "TmVvbk11c2ljRGF0YUluZm9SZXMSJQoKbXVzaWNfbGlzdBgBIAMoCzIRLnBi",
            "Lk11c2ljRGF0YUluZm8iPgoVTmVvblBsYXlsaXN0RGV0YWlsUmVxEhQKDHNj",
            "cm9sbF90b2tlbhgBIAEoCRIPCgdyb29tX2lkGAIgASgDImgKFU5lb25QbGF5",
            "bGlzdERldGFpbFJlcxIqCg9tdXNpY19iYXNlX2luZm8YASADKAsyES5wYi5N",
            "dXNpY0Jhc2VJbmZvEhQKDHNjcm9sbF90b2tlbhgCIAEoCRINCgVsaW1pdBgD",
            "IAEoAyIfCgpOZW9uUkVDUmVxEhEKCWNob3J1c19pZBgBIAEoAyIyCgpOZW9u",
            "UkVDUmVzEhcKD3ZpcnR1YWxfcm9vbV9pZBgBIAEoCRILCgNnbWUYAiABKAwi",
            "FwoVTmVvblJlY29yZFRoZW1lQ2ZnUmVxIiQKFU5lb25SZWNvcmRUaGVtZUNm",
            "Z1JlcxILCgN1cmwYASABKAkiFAoSRGVzY3JpYmVLVFZUYWdzUmVxIjYKEkRl",
            "c2NyaWJlS1RWVGFnc1JlcxIgCgh0YWdfbGlzdBgBIAMoCzIOLnBiLktUVlRh",
            "Z0luZm8iJgoKS1RWVGFnSW5mbxIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJ",
            "IkgKDU11c2ljTHlyaWNSb3cSIwoEdHlwZRgBIAEoDjIVLnBiLk11c2ljTHly",
            "aWNSb3dUeXBlEhIKCnJvd19udW1iZXIYAiABKAUiTwoSQ2hvcnVzUm9vbUx5",
            "cmljUm93EiUKBHR5cGUYASABKA4yFy5wYi5DaG9ydXNSb29tTHlyaWNUeXBl",
            "EhIKCnJvd19udW1iZXIYAiABKAUigwEKEVBsYXlsaXN0TXVzaWNJbmZvEhUK",
            "DW11c2ljX2Jhc2VfaWQYASABKAkSEAoIbXVzaWNfaWQYAiABKAkSDAoEbmFt",
            "ZRgDIAEoCRIPCgdzaW5nZXJzGAQgAygJEiYKCmFsYnVtX2luZm8YBSABKAsy",
            "Ei5wYi5NdXNpY0FsYnVtSW5mbyo5Cg9NdXNpY09yaWdpblR5cGUSDAoITU9U",
            "X05vbmUQABILCgdNT1RfTGliEAESCwoHTU9UX1lzZBACKmAKFU5lb25Vc2Vy",
            "VGFnQ3NzVHlwZUV4dBIZChVUYWdVc2VyVHlwZUNzc0RlZmF1bHQQABIVChFU",
            "YWdVc2VyVHlwZUNzc09uZRABEhUKEVRhZ1VzZXJUeXBlQ3NzVHdvEAIqVAoS",
            "TmVvblVzZXJUYWdUeXBlRXh0EhMKD1RhZ1VzZXJUeXBlTm9uZRAAEhQKEFRh",
            "Z1VzZXJUeXBlTGFib3IQARITCg9UYWdVc2VyVHlwZVJ1bGUQAipDChRNdXNp",
            "Y1JpZ2h0RmlsdGVyVHlwZRINCglQUkZUX05vbmUQABINCglQUkZUX1BsYXkQ",
            "ARINCglQUkZUX1NpbmcQAipAChNNdXNpY1BsYXlTb3VyY2VUeXBlEg0KCU1Q",
            "U1RfTm9uZRAAEgwKCE1QU1RfTGliEAESDAoITVBTVF9Zc2QQAipYChdBbGJ1",
            "bUNvdmVySW5mb0RpbWVuc2lvbhINCglBQ0lEX05vbmUQABINCglBQ0lEX01p",
            "bmkQARIOCgpBQ0lEX1NtYWxsEAISDwoLQUNJRF9NZWRpdW0QAypDChJNdXNp",
            "Y1JlY29tbWVuZFR5cGUSDAoITVJUX05vbmUQABIQCgxNUlRfRmVhdHVyZWQQ",
            "ARINCglNUlRfT3RoZXIQAio7ChFOZW9uTXVzaWNEYXRhVHlwZRIQCgxOTURU",
            "X0RFRkFVTFQQABIUChBOTURUX0NIT1JVU19ST09NEAEqZAoRTXVzaWNMeXJp",
            "Y1Jvd1R5cGUSDgoKTkxSSVRfTm9uZRAAEhMKD05MUklUX1RwbEF1dGhvchAB",
            "EhUKEU5MUklUX1dvcmtzQXV0aG9yEAISEwoPTkxSSVRfQWxsQXV0aG9yEAMq",
            "XgoTQ2hvcnVzUm9vbUx5cmljVHlwZRINCglDUkxUX05FT04QABIUChBDUkxU",
            "X0xFQURfU0lOR0VSEAESDwoLQ1JMVF9DSE9SVVMQAhIRCg1DUkxUX1RPR0VU",
            "SEVSEANCBqICA1BCM2IGcHJvdG8z"));
      // Reading CommonExtReflection.Descriptor here forces that class to initialize first, so the
      // dependency exists before this descriptor is linked to it. The first type array lists the
      // enums. The nested array pairs each message CLR type with its parser and property names,
      // matched to the descriptor's message types by position, which is why PlaylistBaseInfo,
      // listed first, is read back at MessageTypes[0]. Entries with null names belong to messages
      // that have no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.MusicOriginType), typeof(global::Pb.NeonUserTagCssTypeExt), typeof(global::Pb.NeonUserTagTypeExt), typeof(global::Pb.MusicRightFilterType), typeof(global::Pb.MusicPlaySourceType), typeof(global::Pb.AlbumCoverInfoDimension), typeof(global::Pb.MusicRecommendType), typeof(global::Pb.NeonMusicDataType), typeof(global::Pb.MusicLyricRowType), typeof(global::Pb.ChorusRoomLyricType) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlaylistBaseInfo), global::Pb.PlaylistBaseInfo.Parser, new[]{ "PlaylistId", "Title" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonUserTagInfoExt), global::Pb.NeonUserTagInfoExt.Parser, new[]{ "TagType", "TagName", "ImgUrl", "BgmColor", "IconUrl", "TextColor", "Weight", "Introduce", "IntroduceUrl", "IsTop", "CssType", "ImgWidth", "ImgHeight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonPlayerInfo), global::Pb.NeonPlayerInfo.Parser, new[]{ "Id", "Sid", "NickName", "Icon", "Sex", "Signature", "IpArea", "NeonTabInfo", "WealthLev", "CharmLev", "MaskInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonMusicSuggestionsReq), global::Pb.NeonMusicSuggestionsReq.Parser, new[]{ "Keyword" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonMusicSuggestionsRes), global::Pb.NeonMusicSuggestionsRes.Parser, new[]{ "SuggestionInfoList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MusicSuggestionInfo), global::Pb.MusicSuggestionInfo.Parser, new[]{ "Suggestion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AlbumCoverInfo), global::Pb.AlbumCoverInfo.Parser, new[]{ "Dimension", "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MusicAlbumInfo), global::Pb.MusicAlbumInfo.Parser, new[]{ "Name", "CoverInfoList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MusicBaseInfo), global::Pb.MusicBaseInfo.Parser, new[]{ "MusicBaseId", "MusicId", "Name", "Singers", "Duration", "SingerImageUrl", "AlbumInfo", "RightList", "RecommendType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonSearchMusicsReq), global::Pb.NeonSearchMusicsReq.Parser, new[]{ "Keyword", "ScrollToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonSearchMusicsRes), global::Pb.NeonSearchMusicsRes.Parser, new[]{ "MusicBaseInfoList", "ScrollToken", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MusicChorusClip), global::Pb.MusicChorusClip.Parser, new[]{ "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MusicDetailInfo), global::Pb.MusicDetailInfo.Parser, new[]{ "MusicBaseInfo", "PlayToken", "LyricsUrl", "MidiUrl", "ChorusClipList", "PreludeInterval", "GenreList", "PlaySource", "PartnerNum", "Lyrics", "SongUrl", "AccompanyInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MusicAccompanyInfo), global::Pb.MusicAccompanyInfo.Parser, new[]{ "AccompanyUrl", "KrcToken", "Duration", "ExtName", "UrlToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonMusicDetailsReq), global::Pb.NeonMusicDetailsReq.Parser, new[]{ "MusicBaseIds", "WithoutCache", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonMusicDetailsRes), global::Pb.NeonMusicDetailsRes.Parser, new[]{ "MusicDetailInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonMusicDataInfoReq), global::Pb.NeonMusicDataInfoReq.Parser, new[]{ "MusicBaseIds", "Type", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MusicDataInfo), global::Pb.MusicDataInfo.Parser, new[]{ "Music", "Lyric", "ChorusRoomLyric" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonMusicDataInfoRes), global::Pb.NeonMusicDataInfoRes.Parser, new[]{ "MusicList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonPlaylistDetailReq), global::Pb.NeonPlaylistDetailReq.Parser, new[]{ "ScrollToken", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonPlaylistDetailRes), global::Pb.NeonPlaylistDetailRes.Parser, new[]{ "MusicBaseInfo", "ScrollToken", "Limit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonRECReq), global::Pb.NeonRECReq.Parser, new[]{ "ChorusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonRECRes), global::Pb.NeonRECRes.Parser, new[]{ "VirtualRoomId", "Gme" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonRecordThemeCfgReq), global::Pb.NeonRecordThemeCfgReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NeonRecordThemeCfgRes), global::Pb.NeonRecordThemeCfgRes.Parser, new[]{ "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DescribeKTVTagsReq), global::Pb.DescribeKTVTagsReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DescribeKTVTagsRes), global::Pb.DescribeKTVTagsRes.Parser, new[]{ "TagList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.KTVTagInfo), global::Pb.KTVTagInfo.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.MusicLyricRow), global::Pb.MusicLyricRow.Parser, new[]{ "Type", "RowNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ChorusRoomLyricRow), global::Pb.ChorusRoomLyricRow.Parser, new[]{ "Type", "RowNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PlaylistMusicInfo), global::Pb.PlaylistMusicInfo.Parser, new[]{ "MusicBaseId", "MusicId", "Name", "Singers", "AlbumInfo" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 歌单信息
  /// </summary>
  public sealed class PlaylistBaseInfo : pb::IMessage<PlaylistBaseInfo>
  {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty message; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PlaylistBaseInfo> _parser = new pb::MessageParser<PlaylistBaseInfo>(() => new PlaylistBaseInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is read or unknown fields are merged in; every use
    /// below either checks for null or tolerates it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PlaylistBaseInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor, so reordering
      // the registration list would break this link.
      get { return global::Pb.KtvBaseExtReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage still gets the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlaylistBaseInfo() {
    }

    /// <summary>
    /// Strings are immutable, so assigning the references gives an independent copy of the two
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlaylistBaseInfo(PlaylistBaseInfo other) : this() {
      playlistId_ = other.playlistId_;
      title_ = other.title_;
      // Cloning the unknown-field set keeps later merges into either message from altering the
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlaylistBaseInfo Clone() {
      // Goes through the copy constructor, so the clone shares no unknown-field set with this
      // message.
      return new PlaylistBaseInfo(this);
    }

    /// <summary>Field number for the "playlist_id" field.</summary>
    public const int PlaylistIdFieldNumber = 1;
    /// <summary>
    /// Starts empty rather than null, which is the protocol-buffers default and lets the Length
    /// checks below run without null tests.
    /// </summary>
    private string playlistId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlaylistId {
      get { return playlistId_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so the field can
        // never hold null; assign "" to clear it.
        playlistId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Title {
      get { return title_; }
      set {
        // Follows the same null rule as PlaylistId; an empty title counts as unset and is not
        // written.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, for which the typed overload
      // returns false.
      return Equals(other as PlaylistBaseInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PlaylistBaseInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares by value, so two messages with the same text are equal even
      // when their references differ.
      if (PlaylistId != other.PlaylistId) return false;
      if (Title != other.Title) return false;
      // The static object.Equals returns true when both sets are null, so messages without unknown
      // fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and folds in each non-empty field by XOR. Skipping empty fields keeps
      // a default message with no unknown fields at hash 1, which agrees with Equals treating
      // empty values as the default.
      int hash = 1;
      if (PlaylistId.Length != 0) hash ^= PlaylistId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for debugging only; it is not the binary wire form that WriteTo emits.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Empty strings are the default and are left out of the output entirely; a reader sees them
      // as empty again.
      if (PlaylistId.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits (8) plus wire type 2 for
        // length-delimited data.
        output.WriteRawTag(10);
        output.WriteString(PlaylistId);
      }
      if (Title.Length != 0) {
        // Tag 18 is field number 2 shifted left three bits (16) plus wire type 2.
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      // Unknown fields captured during parsing are written back after the known ones, so
      // unrecognised data survives a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo exactly, because callers size their buffers from this total before
      // writing.
      int size = 0;
      if (PlaylistId.Length != 0) {
        // One byte covers tag 10, and ComputeStringSize adds the length prefix and the UTF-8
        // bytes; for "abc" this gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaylistId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      // Adds the encoded size of the preserved unknown fields, so the total still matches what
      // WriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PlaylistBaseInfo other) {
      // A null source is treated as an empty message, so merging it changes nothing.
      if (other == null) {
        return;
      }
      // Only non-empty source fields overwrite; for example, merging a source whose Title is ""
      // into a message whose Title is "x" leaves "x" in place.
      if (other.PlaylistId.Length != 0) {
        PlaylistId = other.PlaylistId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Folds the source's unknown fields into this message's own set, so they are kept for later
      // writes.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each field read overwrites
      // the previous value, so when a field appears more than once the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 10 or 18 is stored rather than dropped, including these field
            // numbers sent with another wire type, and WriteTo emits it again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Field 1 with wire type 2, assigned through the PlaylistId setter so that the null
          // check still applies.
          case 10: {
            PlaylistId = input.ReadString();
            break;
          }
          // Field 2 with wire type 2, read into Title in the same way.
          case 18: {
            Title = input.ReadString();
            break;
          }
        }
      }
    }

  }
#endregion

}

#endregion Designer generated code
