#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
public static partial class VideoExtReflection {

  #region Descriptor
  /// <summary>
  /// Returns the field filled by the static constructor. The CLR runs that constructor before the
  /// first access, so a caller never sees null. If construction threw, every access to this class
  /// raises TypeInitializationException instead.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Only the static constructor assigns this, once, so every caller of Descriptor shares the same
  /// instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The CLR runs this at most once per application domain and makes other threads that touch the
  /// class wait until it finishes, so no explicit locking is needed. The order of steps matters:
  /// the bytes must be decoded before the descriptor is built. Building the descriptor in turn
  /// forces the two dependency classes to initialize first.
  /// </summary>
  static VideoExtReflection() {
    // The concatenated chunks form a single Base64 string, and the split into short pieces has no
    // meaning. Any edit that makes the text invalid Base64 makes FromBase64String throw
    // FormatException. That exception surfaces as a failure to initialize this class. The bytes
    // describe the schema that the type lists below must match entry by entry.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "ChlwbHVnaW5fcGIvdmlkZW8uZXh0LnByb3RvEglwbHVnaW5fcGIaHXBsdWdp",
      "bl9wYi9jb21tdW5pdHkuZXh0LnByb3RvGhpwbHVnaW5fcGIvcGx1Z2luLmV4",
      "dC5wcm90byJyCghWaWRlb1JlcRIpCghnZXRfdHlwZRgBIAEoDjIXLnBsdWdp",
      "bl9wYi5WaWRlb0dldFR5cGUSFQoNbGFzdF90cmVuZF9pZBgCIAEoAxIQCghs",
      "YXN0X2lkcxgDIAMoAxISCgpsYXN0X2luZGV4GAQgASgFIkQKCFZpZGVvUmVz",
      "EiMKBWluZm9zGAEgAygLMhQucGx1Z2luX3BiLlZpZGVvSW5mbxITCgtwcmVs",
      "b2FkX2lkeBgCIAMoAyK9BAoJVmlkZW9JbmZvEhAKCHRyZW5kX2lkGAEgASgD",
      "EhEKCXBsYXllcl9pZBgCIAEoAxIMCgRuYW1lGAMgASgJEiUKA3NleBgEIAEo",
      "DjIYLnBsdWdpbl9wYi5QbHVnaW5TZXhUeXBlEgwKBGljb24YBSABKAkSEQoJ",
      "dmlkZW9fdXJsGAYgASgJEhAKCGxpa2VfbnVtGAcgASgDEhMKC2NvbW1lbnRf",
      "bnVtGAggASgDEg8KB2NvbnRlbnQYCSABKAkSIQoEdGFncxgKIAMoCzITLnBs",
      "dWdpbl9wYi5UcmVuZFRhZxIUCgxpc19nYXZlX2xpa2UYCyABKAgSEQoJY292",
      "ZXJfdXJsGAwgASgJEhMKC3ZpZGVvX3dpZHRoGA0gASgFEhQKDHZpZGVvX2hl",
      "aWdodBgOIAEoBRIQCghza2lsbF9pZBgPIAEoBRINCgVpYV9pZBgQIAEoBRIT",
      "CgthY3Rpdml0eV9pZBgRIAEoBRIRCglzb3VyY2VfaWQYEiABKAMSDAoEZnJv",
      "bRgTIAEoBRIPCgdxdWFsaXR5GBQgASgFEhAKCGxhYmVsX2lkGBUgASgFEjEK",
      "DHJlY21kX3NvdXJjZRgWIAEoDjIbLnBsdWdpbl9wYi5WaWRlb1JlY21kU291",
      "cmNlEhcKD3JlY21kX3NvdXJjZV9pZBgXIAEoCRISCgp0cmFjZV9pbmZvGBgg",
      "ASgJEiwKDmF1dGhfaW5mb19saXN0GBkgAygLMhQucGx1Z2luX3BiLlBBdXRo",
      "SW5mbyJTCg5WaWRlb1BsYXllclJlcRIQCgh0cmVuZF9pZBgBIAEoAxIMCgRm",
      "cm9tGAIgASgFEg8KB3F1YWxpdHkYAyABKAUSEAoIbGFiZWxfaWQYBCABKAUi",
      "hQIKDlZpZGVvUGxheWVyUmVzEi8KC2NvbnRlbnRfdG9wGAEgASgLMhoucGx1",
      "Z2luX3BiLlZpZGVvQ29udGVudFRvcBImCgZidXR0b24YAiABKAsyFi5wbHVn",
      "aW5fcGIuVmlkZW9CdXR0b24SLAoGc3RhdHVzGAMgASgOMhwucGx1Z2luX3Bi",
      "LlZpZGVvUGxheWVyU3RhdHVzEg8KB3Jvb21faWQYBCABKAMSLQoKcmVjX3Jl",
      "YXNvbhgFIAEoDjIZLnBsdWdpbl9wYi5WaWRlb1JlY1JlYXNvbhIsCg5leHRy",
      "YV9pbmZvX2J0bhgGIAEoCzIULnBsdWdpbl9wYi5FeHRyYUluZm8i4gEKCUV4",
      "dHJhSW5mbxIsCgtidXR0b25fdHlwZRgBIAEoDjIXLnBsdWdpbl9wYi5FSUJ1",
      "dHRvblR5cGUSEwoLYnV0dG9uX2ljb24YAiABKAkSFgoOYnV0dG9uX2NvbnRl",
      "bnQYAyABKAkSDAoEaWNvbhgEIAEoCRIPCgdjb250ZW50GAUgASgJEhEKCW9y",
      "ZGVyX251bRgGIAEoBRISCgpza2lsbF9pbmZvGAcgASgJEhMKC2V4cGlyZV90",
      "aW1lGAggASgDEhAKCGp1bXBfdXJsGAkgASgJEg0KBXByaWNlGAogASgFImoK",
      "D1ZpZGVvQ29udGVudFRvcBIpCgdjdF90eXBlGAEgASgOMhgucGx1Z2luX3Bi",
      "LlZpZGVvQ1RvcFR5cGUSDAoEaWNvbhgCIAEoCRIMCgR0ZXh0GAMgASgJEhAK",
      "CGp1bXBfdXJsGAQgASgJInkKC1ZpZGVvQnV0dG9uEgwKBGljb24YASABKAkS",
      "DAoEdGV4dBgCIAEoCRIQCghqdW1wX3VybBgDIAEoCRIrCgdjdF90eXBlGAQg",
      "ASgOMhoucGx1Z2luX3BiLlZpZGVvQnV0dG9uVHlwZRIPCgd0eXBlX2lkGAUg",
      "ASgDIhwKDFZpZGVvTGlrZVJlcRIMCgRwYWdlGAEgASgFIkYKDFZpZGVvTGlr",
      "ZVJlcxIRCgluZXh0X3BhZ2UYASABKAUSIwoFaW5mb3MYAiADKAsyFC5wbHVn",
      "aW5fcGIuVmlkZW9JbmZvIvMBCgtWaWRlb09wdFJlcRIpCghvcHRfdHlwZRgB",
      "IAEoDjIXLnBsdWdpbl9wYi5WaWRlb09wdFR5cGUSEAoIdHJlbmRfaWQYAiAB",
      "KAMSDgoGc2Vjb25kGAMgASgDEhAKCGxlZnRfbnVtGAQgASgFEhEKCXNvdXJj",
      "ZV9pZBgFIAEoAxIxCgxyZWNtZF9zb3VyY2UYBiABKA4yGy5wbHVnaW5fcGIu",
      "VmlkZW9SZWNtZFNvdXJjZRIXCg9yZWNtZF9zb3VyY2VfaWQYByABKAkSEgoK",
      "dHJhY2VfaW5mbxgIIAEoCRISCgpmaXJzdF9wbGF5GAkgASgIIg0KC1ZpZGVv",
      "T3B0UmVzIk4KFFZpZGVvQnV0dG9uUmVwb3J0UmVxEiQKA2J0bhgBIAEoDjIX",
      "LnBsdWdpbl9wYi5FSUJ1dHRvblR5cGUSEAoIdHJlbmRfaWQYAiABKAMiFgoU",
      "VmlkZW9CdXR0b25SZXBvcnRSZXMiDwoNQXVkaXRWaWRlb1JlcSI0Cg1BdWRp",
      "dFZpZGVvUmVzEiMKBWluZm9zGAEgAygLMhQucGx1Z2luX3BiLlZpZGVvSW5m",
      "byoeCgpWaWRlb0NtZElkEhAKDElDX1ZpZGVvWmVybxAAKisKDFZpZGVvR2V0",
      "VHlwZRIMCghWR1RfWkVSTxAAEg0KCVZHVF9GSVJTVBABKncKDEVJQnV0dG9u",
      "VHlwZRINCglFSUJUX1pFUk8QABIOCgpFSUJUX1NLSUxMEAESDQoJRUlCVF9D",
      "SEFUEAISEAoMRUlCVF9MSUFPX1RBEAMSEwoPRUlCVF9aSEVOWElOSFVBEAQS",
      "EgoORUlCVF9DUF9ZVUVIVUkQBSpnChFWaWRlb1BsYXllclN0YXR1cxIMCghW",
      "UFNfWkVSTxAAEhAKDFZQU19PVVRfUk9PTRABEg8KC1ZQU19JTl9ST09NEAIS",
      "EAoMVlBTX09OX0NIQUlSEAMSDwoLVlBTX1NJTkdJTkcQBCpSCg1WaWRlb0NU",
      "b3BUeXBlEgwKCFZDVF9aRVJPEAASEAoMVkNUX0FDVElWSVRZEAESEQoNVkNU",
      "X1NBTUVfQ0lUWRACEg4KClZDVF9GQUxMT1cQAypnCg5WaWRlb1JlY1JlYXNv",
      "bhIMCghWUlJfWkVSTxAAEg4KClZSUl9ORUFSQlkQARINCglWUlJfRk9DVVMQ",
      "AhIMCghWUlJfR09PRBAEEgsKB1ZSUl9UT1AQAxINCglWUlJfTEFCRUwQBSpO",
      "Cg9WaWRlb0J1dHRvblR5cGUSDAoIVkJUX1pFUk8QABITCg9WQlRfSU5URVJB",
      "Q1RJT04QARIMCghWQlRfQklMTBACEgoKBlZCVF9JTRADKnAKDFZpZGVvT3B0",
      "VHlwZRIMCghWT1RfWkVSTxAAEg0KCVZPVF9TVEFSVBABEhAKDFZPVF9DT01Q",
      "TEVURRACEgwKCFZPVF9TVE9QEAMSFAoQVk9UX1VOSU5URVJFU1RFRBAEEg0K",
      "CVZPVF9DT1ZFUhAFQgaiAgNQQjNiBnByb3RvMw=="));
    // The second argument supplies the descriptors of the imported schemas, and reading them here
    // runs their static constructors. Enum types and message entries are matched to the schema by
    // position, so their order must follow declaration order in the bytes. A reordered or dropped
    // entry breaks that binding. Each name array lists C# properties in field order. VideoOptRes,
    // VideoButtonReportRes and AuditVideoReq pass null because they have no fields. The null after
    // the enum list means no extensions, and the trailing nulls per message mean no oneofs, nested
    // enums or nested messages.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::PluginPb.CommunityExtReflection.Descriptor, global::PluginPb.PluginExtReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::PluginPb.VideoCmdId), typeof(global::PluginPb.VideoGetType), typeof(global::PluginPb.EIButtonType), typeof(global::PluginPb.VideoPlayerStatus), typeof(global::PluginPb.VideoCTopType), typeof(global::PluginPb.VideoRecReason), typeof(global::PluginPb.VideoButtonType), typeof(global::PluginPb.VideoOptType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoReq), global::PluginPb.VideoReq.Parser, new[]{ "GetType", "LastTrendId", "LastIds", "LastIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoRes), global::PluginPb.VideoRes.Parser, new[]{ "Infos", "PreloadIdx" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoInfo), global::PluginPb.VideoInfo.Parser, new[]{ "TrendId", "PlayerId", "Name", "Sex", "Icon", "VideoUrl", "LikeNum", "CommentNum", "Content", "Tags", "IsGaveLike", "CoverUrl", "VideoWidth", "VideoHeight", "SkillId", "IaId", "ActivityId", "SourceId", "From", "Quality", "LabelId", "RecmdSource", "RecmdSourceId", "TraceInfo", "AuthInfoList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoPlayerReq), global::PluginPb.VideoPlayerReq.Parser, new[]{ "TrendId", "From", "Quality", "LabelId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoPlayerRes), global::PluginPb.VideoPlayerRes.Parser, new[]{ "ContentTop", "Button", "Status", "RoomId", "RecReason", "ExtraInfoBtn" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.ExtraInfo), global::PluginPb.ExtraInfo.Parser, new[]{ "ButtonType", "ButtonIcon", "ButtonContent", "Icon", "Content", "OrderNum", "SkillInfo", "ExpireTime", "JumpUrl", "Price" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoContentTop), global::PluginPb.VideoContentTop.Parser, new[]{ "CtType", "Icon", "Text", "JumpUrl" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoButton), global::PluginPb.VideoButton.Parser, new[]{ "Icon", "Text", "JumpUrl", "CtType", "TypeId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoLikeReq), global::PluginPb.VideoLikeReq.Parser, new[]{ "Page" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoLikeRes), global::PluginPb.VideoLikeRes.Parser, new[]{ "NextPage", "Infos" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoOptReq), global::PluginPb.VideoOptReq.Parser, new[]{ "OptType", "TrendId", "Second", "LeftNum", "SourceId", "RecmdSource", "RecmdSourceId", "TraceInfo", "FirstPlay" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoOptRes), global::PluginPb.VideoOptRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoButtonReportReq), global::PluginPb.VideoButtonReportReq.Parser, new[]{ "Btn", "TrendId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.VideoButtonReportRes), global::PluginPb.VideoButtonReportRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.AuditVideoReq), global::PluginPb.AuditVideoReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PluginPb.AuditVideoRes), global::PluginPb.AuditVideoRes.Parser, new[]{ "Infos" }, null, null, null)
          }));
  }
  #endregion

}
}

#endregion Designer generated code
