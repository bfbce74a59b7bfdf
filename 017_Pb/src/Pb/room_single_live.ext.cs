#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Holder for reflection information generated from pb/room_single_live.ext.proto</summary>
  public static class RoomSingleLiveExtReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. C# runs that constructor before any static member
    /// is read, so Descriptor never returns this field unset. If the constructor throws, every
    /// later access throws TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every message class below reaches its descriptor through this property and then indexes
    /// MessageTypes. The first such read, from whichever message comes first, triggers
    /// initialization for all 44 messages.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Works in three steps that must stay in this order: decode the embedded bytes, obtain the
    /// dependency's descriptor, then pair the parsed enum and message definitions with the CLR
    /// types listed here. Messages are paired by position, so entry 0 goes with SingleLiveRankReq
    /// and entry 43 with SingleLiveDataTrendRes. The MessageTypes index used in each class's
    /// Descriptor getter must agree with this order.
    /// </summary>
    static RoomSingleLiveExtReflection() {
      // The descriptor is stored as base64 text split into short literals that are joined at run
      // time. Convert.FromBase64String throws FormatException on a malformed chunk, and that
      // surfaces as a type initialization failure. Any edit to these literals must keep the bytes
      // consistent with the enum and message lists passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1wYi9yb29tX3NpbmdsZV9saXZlLmV4dC5wcm90bxICcGIaE3BiL2NvbW1v",
            "bi5leHQucHJvdG8iiAEKEVNpbmdsZUxpdmVSYW5rUmVxEiQKBHR5cGUYASAB",
            "KA4yFi5wYi5TaW5nbGVMaXZlUmFua1R5cGUSKQoJcmFua19mbGFnGAIgASgO",
            "MhYucGIuU2luZ2xlTGl2ZUZsYWdUeXBlEhEKCXRoaXNfdGltZRgDIAEoEhIP",
            "CgdsaXZlX2lkGAQgASgDInUKEVNpbmdsZUxpdmVSYW5rUmVzEiAKDnJvb21f",
            "cmFua19saXN0GAEgAygLMggucGIuUmFuaxIaCgdteV9yYW5rGAIgASgLMgku",
            "cGIuUmFuazESEQoJdGhpc190aW1lGAMgASgSEg8KB2dpZnRfaWQYBCABKAUi",
            "SwoOU2luZ2xlTGl2ZUluZm8SJAoGc3RhdHVzGAEgASgOMhQucGIuU2luZ2xl",
            "TGl2ZVN0YXR1cxITCgtvbmxpbmVfdGltZRgCIAEoAyI6ChBTaW5nbGVMaXZl",
            "T3B0UmVxEiYKB09wdFR5cGUYASABKA4yFS5wYi5TaW5nbGVMaXZlT3B0VHlw",
            "ZSISChBTaW5nbGVMaXZlT3B0UmVzIiIKE1NpbmdsZUxpdmVUaW1lU3RhdHMS",
            "CwoDdXJsGAEgASgJIiQKFlNpbmdsZUxpdmVUaW1lU3RhdHNSZXESCgoCaWQY",
            "ASABKAMinAEKFlNpbmdsZUxpdmVUaW1lU3RhdHNSZXMSEQoJbGl2ZV90aW1l",
            "GAEgASgDEhMKC2xpdmVfdGlja2V0GAIgASgDEhQKDGNvbnN1bWVyX251bRgD",
            "IAEoAxIUCgxhdWRpZW5jZV9udW0YBCABKAMSGAoQdG9wX2F1ZGllbmNlX251",
            "bRgFIAEoAxIUCgxuZXdfZmFuc19udW0YBiABKAMi8QEKElNpbmdsZUxpdmVU",
            "aW1lUmFuaxIRCglwbGF5ZXJfaWQYASABKAMSEgoKcGxheWVyX3NpZBgCIAEo",
            "AxIMCgRuYW1lGAMgASgJEgwKBGljb24YBCABKAkSEgoKd2VhbHRoX2xldhgF",
            "IAEoBRIRCgljaGFybV9sZXYYBiABKAUSCwoDdmFsGAcgASgDEh8KCW1hc2tf",
            "aW5mbxgIIAEoCzIMLnBiLk1hc2tJbmZvEhwKFHBsdXNfbWludXNfY2hhcm1f",
            "bGV2GAkgASgFEiUKCXZlc3RfaW5mbxgKIAEoCzISLnBiLlBsYXllclZlc3RJ",
            "bmZvIkQKFVNpbmdsZUxpdmVUaW1lUmFua1JlcRIMCgRwYWdlGAEgASgFEhEK",
            "CXBhZ2Vfc2l6ZRgCIAEoBRIKCgJpZBgDIAEoAyJCChVTaW5nbGVMaXZlVGlt",
            "ZVJhbmtSZXMSKQoJcmFua19saXN0GAEgAygLMhYucGIuU2luZ2xlTGl2ZVRp",
            "bWVSYW5rIkcKEEludGltYXRlRmFuc0luZm8SCwoDbGV2GAEgASgFEhYKDmhv",
            "c3RfaWNvbl9uYW1lGAIgASgJEg4KBmlzX2ZhbhgDIAEoCCLfAQoPUm9vbVBy",
            "b2dyYW1JdGVtEg0KBXRpdGxlGAEgASgJEhEKCXN1Yl90aXRsZRgCIAEoCRIT",
            "Cgtwcm9ncmFtX3BpYxgDIAEoCRIUCgx0aXRsZV9zdGF0dXMYBCABKAUSGAoQ",
            "c3ViX3RpdGxlX3N0YXR1cxgFIAEoBRIaChJwcm9ncmFtX3BpY19zdGF0dXMY",
            "BiABKAUSEgoKbGFzdF90aXRsZRgHIAEoCRIZChFwcm9ncmFtX3BpY193aWR0",
            "aBgIIAEoBRIaChJwcm9ncmFtX3BpY19oZWlnaHQYCSABKAUiOQoRQWRkUm9v",
            "bVByb2dyYW1SZXESJAoHcHJvZ3JhbRgBIAEoCzITLnBiLlJvb21Qcm9ncmFt",
            "SXRlbSITChFBZGRSb29tUHJvZ3JhbVJlcyJmChFSb29tUHJvZ3JhbUFuY2hv",
            "chIKCgJpZBgBIAEoAxILCgNpZDIYAiABKAMSEAoIbmlja25hbWUYAyABKAkS",
            "DAoEaWNvbhgEIAEoCRIYCgNzZXgYBSABKA4yCy5wYi5TZXhUeXBlIoEECg9S",
            "b29tUHJvZ3JhbVNob3cSCgoCaWQYASABKAMSDwoHc3ViamVjdBgCIAEoCRIN",
            "CgVpbnRybxgDIAEoCRISCgpzdGFydF90aW1lGAQgASgSEhAKCGVuZF90aW1l",
            "GAUgASgSEhoKEnN0YXJ0X3RpbWVfc2Vjb25kcxgGIAEoBRIYChBlbmRfdGlt",
            "ZV9zZWNvbmRzGAcgASgFEiYKBGRheXMYCCADKA4yGC5wYi5Sb29tUHJvZ3Jh",
            "bVJlcGVhdERheRISCgpwbGF5ZXJfaWRzGAkgAygDEiYKB2FuY2hvcnMYCiAD",
            "KAsyFS5wYi5Sb29tUHJvZ3JhbUFuY2hvchIRCglpc19ub3RpY2UYCyABKAgS",
            "EAoIaXNfb3JkZXIYDCABKAgSLAoIZGF5X3R5cGUYDSABKA4yGi5wYi5Sb29t",
            "UHJvZ3JhbVNob3dEYXlUeXBlEicKDnN1YmplY3Rfc3RhdHVzGA4gASgOMg8u",
            "cGIuQXVkaXRTdGF0dXMSJQoMaW50cm9fc3RhdHVzGA8gASgOMg8ucGIuQXVk",
            "aXRTdGF0dXMSJQoMY292ZXJfc3RhdHVzGBAgASgOMg8ucGIuQXVkaXRTdGF0",
            "dXMSDQoFY292ZXIYESABKAkSEwoLY292ZXJfd2lkdGgYEiABKAUSFAoMY292",
            "ZXJfaGVpZ2h0GBMgASgFIjoKFUFkZFJvb21Qcm9ncmFtU2hvd1JlcRIhCgRz",
            "aG93GAEgASgLMhMucGIuUm9vbVByb2dyYW1TaG93IhcKFUFkZFJvb21Qcm9n",
            "cmFtU2hvd1JlcyIjChVEZWxSb29tUHJvZ3JhbVNob3dSZXESCgoCaWQYASAB",
            "KAMiFwoVRGVsUm9vbVByb2dyYW1TaG93UmVzIpQBChdPcmRlclJvb21Qcm9n",
            "cmFtU2hvd1JlcRIKCgJpZBgBIAEoAxIsCghkYXlfdHlwZRgCIAEoDjIaLnBi",
            "LlJvb21Qcm9ncmFtU2hvd0RheVR5cGUSLgoGYWN0aW9uGAMgASgOMh4ucGIu",
            "T3JkZXJSb29tUHJvZ3JhbVNob3dBY3Rpb24SDwoHcm9vbV9pZBgEIAEoAyIZ",
            "ChdPcmRlclJvb21Qcm9ncmFtU2hvd1JlcyIuChtPcmRlclJvb21Qcm9ncmFt",
            "U2hvd0xpc3RSZXESDwoHcm9vbV9pZBgBIAEoEiJBChtPcmRlclJvb21Qcm9n",
            "cmFtU2hvd0xpc3RSZXMSIgoFc2hvd3MYASADKAsyEy5wYi5Sb29tUHJvZ3Jh",
            "bVNob3ciEAoOUm9vbVByb2dyYW1SZXEiiAEKDlJvb21Qcm9ncmFtUmVzEiQK",
            "B3Byb2dyYW0YASABKAsyEy5wYi5Sb29tUHJvZ3JhbUl0ZW0SGAoQbm90aWNl",
            "X3B1c2hfdGltZRgCIAEoAxISCgpmYW5zX2NvdW50GAMgASgDEiIKBXNob3dz",
            "GAQgAygLMhMucGIuUm9vbVByb2dyYW1TaG93IhcKFVJvb21Qcm9ncmFtT25s",
            "aW5lSW5mbyIaChhSb29tUHJvZ3JhbU9ubGluZUluZm9SZXEiXQoYUm9vbVBy",
            "b2dyYW1PbmxpbmVJbmZvUmVzEg8KB3Jvb21faWQYASABKAMSDwoHc3ViamVj",
            "dBgCIAEoCRINCgV0aXRsZRgDIAEoCRIQCghlbmRfdGltZRgEIAEoAyJJChNS",
            "b29tUHJvZ3JhbVN0YXRlUmVxEg8KB3Jvb21faWQYASABKAMSDwoHc2hvd19p",
            "ZBgCIAEoAxIQCghlbmRfdGltZRgDIAEoAyIVChNSb29tUHJvZ3JhbVN0YXRl",
            "UmVzIikKFEFwcGx5U0xQZXJtaXNzaW9uUmVxEhEKCXBsYXllcl9pZBgBIAEo",
            "AyI4ChRBcHBseVNMUGVybWlzc2lvblJlcxIPCgdpc19hdXRvGAEgASgIEg8K",
            "B21lc3NhZ2UYAiABKAkiPAoSR2V0U0xQZXJtaXNzaW9uUmVxEhEKCXBsYXll",
            "cl9pZBgBIAEoAxITCgtuZWVkX2FjdGl2ZRgCIAEoBSKiAQoSR2V0U0xQZXJt",
            "aXNzaW9uUmVzEigKBnN0YXR1cxgBIAEoDjIYLnBiLlNpbmdsZUxpdmVQZXJt",
            "U3RhdHVzEhMKC3VwZGF0ZV90aW1lGAIgASgDEhEKCWlzX2FjdGl2ZRgDIAEo",
            "CBIRCgl2YWxpZF9taW4YBCABKAMSEwoLYWN0aXZlX2RvbmUYBSABKAMSEgoK",
            "YWN0aXZlX2RheRgGIAEoAyJDCglGcmVlemVSZXESEQoJcGxheWVyX2lkGAEg",
            "ASgDEiMKCHJlcV90eXBlGAIgASgOMhEucGIuRnJlZXplUmVxVHlwZSIsCglG",
            "cmVlemVSZXMSHwoEY29kZRgBIAEoDjIRLnBiLkZyZWV6ZVJlc0NvZGUiaAoT",
            "U2luZ0xpdmVTdGF0c1BsYXllchIKCgJpZBgBIAEoEhILCgNpZDIYAiABKBIS",
            "EAoIbmlja25hbWUYAyABKAkSGAoDc2V4GAQgASgOMgsucGIuU2V4VHlwZRIM",
            "CgRpY29uGAUgASgJIhQKElNpbmdsZUxpdmVTdGF0c1JlcSKrAgoSU2luZ2xl",
            "TGl2ZVN0YXRzUmVzEicKBnBsYXllchgBIAEoCzIXLnBiLlNpbmdMaXZlU3Rh",
            "dHNQbGF5ZXISEQoJaXNfZnJvemVuGAIgASgIEhUKDXVuZnJlZXplX3RpbWUY",
            "AyABKAMSGQoRaW50aW1hdGVfZmFuc19udW0YBCABKAMSEgoKZmFuc19jb3Vu",
            "dBgFIAEoAxIVCg10YXNrX25lZWRfZGF5GAYgASgDEhUKDXRhc2tfbGl2ZV9k",
            "YXkYByABKAMSHgoWdGFza19uZWVkX3RpbWVfb25lX2RheRgIIAEoAxITCgt1",
            "cGRhdGVfdGltZRgJIAEoAxIwChJpbnRpbWF0ZV9mYW5zX2luZm8YCiABKAsy",
            "FC5wYi5JbnRpbWF0ZUZhbnNJbmZvIkoKDlNpbmdsZUxpdmVEYXRhEhAKCGRh",
            "eV90aW1lGAEgASgDEhEKCWxpdmVfdGltZRgCIAEoAxITCgtsaXZlX3RpY2tl",
            "dBgDIAEoAyJHChZTaW5nbGVMaXZlRGF0YVRyZW5kUmVxEi0KCnRyZW5kX3Rp",
            "bWUYASABKA4yGS5wYi5TaW5nTGl2ZURhdGFUcmVuZFRpbWUiiQEKFlNpbmds",
            "ZUxpdmVEYXRhVHJlbmRSZXMSEAoIbGl2ZV9kYXkYASABKAMSEQoJbGl2ZV90",
            "aW1lGAIgASgDEhMKC2xpdmVfdGlja2V0GAMgASgDEiAKBGRhdGEYBCADKAsy",
            "Ei5wYi5TaW5nbGVMaXZlRGF0YRITCgt1cGRhdGVfdGltZRgFIAEoAyqXAgoS",
            "U2luZ2xlTGl2ZVJhbmtUeXBlEhkKFVNpbmdsZV9MaXZlX1JhbmtfTm9uZRAA",
            "EhkKFVNpbmdsZV9MaXZlX1JhbmtfVGhpcxABEhoKFlNpbmdsZV9MaXZlX1Jh",
            "bmtfR3VhcmQQAhIaChZTaW5nbGVfTGl2ZV9SYW5rX0NoYXJtEAMSIwofU2lu",
            "Z2xlX0xpdmVfT25lX0NoYWlyX1JhbmtfVGhpcxAEEiQKIFNpbmdsZV9MaXZl",
            "X09uZV9DaGFpcl9SYW5rX0d1YXJkEAUSIwofU2luZ2xlX0xpdmVfT25lX0No",
            "YWlyX1JhbmtfR29sZBAGEiMKH1NpbmdsZV9MaXZlX09uZV9DaGFpcl9SYW5r",
            "X0ZhbnMQByqbAQoSU2luZ2xlTGl2ZUZsYWdUeXBlEhkKFVNpbmdsZV9MaXZl",
            "X0ZsYWdfTm9uZRAAEhkKFVNpbmdsZV9MaXZlX0ZsYWdfV2VlaxABEhoKFlNp",
            "bmdsZV9MaXZlX0ZsYWdfTW91dGgQAhIZChVTaW5nbGVfTGl2ZV9GbGFnX1ll",
            "YXIQAxIYChRTaW5nbGVfTGl2ZV9GbGFnX0RheRAEKjIKEVNpbmdsZUxpdmVP",
            "cHRUeXBlEg0KCVNMT1RfU1RPUBAAEg4KClNMT1RfU1RBUlQQASozChBTaW5n",
            "bGVMaXZlU3RhdHVzEg8KC1NMU19PRkZMSU5FEAASDgoKU0xTX09OTElORRAB",
            "KmIKFlJvb21Qcm9ncmFtU2hvd0RheVR5cGUSDgoKUnBzZHRfTm9uZRAAEg8K",
            "C1Jwc2R0X1RvZGF5EAESEgoOUnBzZHRfVG9tb3Jyb3cQAhITCg9ScHNkdF9Z",
            "ZXN0ZXJkYXkQAyp6ChRSb29tUHJvZ3JhbVJlcGVhdERheRIMCghScHJkX1N1",
            "bhAAEgwKCFJwcmRfTW9uEAESDQoJUnByZF9UdWVzEAISDAoIUnByZF9XZWQQ",
            "AxINCglScHJkX1RodXIQBBIMCghScHJkX0ZyaRAFEgwKCFJwcmRfU2F0EAYq",
            "TwoaT3JkZXJSb29tUHJvZ3JhbVNob3dBY3Rpb24SDgoKT3Jwc2FfTm9uZRAA",
            "Eg8KC09ycHNhX09yZGVyEAESEAoMT3Jwc2FfQ2FuY2VsEAIqVQoRU2luZ2xl",
            "TGl2ZVRwbFR5cGUSDQoJU0xUVF9OT05FEAASDwoLU0xUVF9TSU5HTEUQARIP",
            "CgtTTFRUX0RPVUJMRRACEg8KC1NMVFRfQ0hPUlVTEAMqSwoVU2hvd1Npbmds",
            "ZUxpdmVUcGxUeXBlEg4KClNTTFRUX05PTkUQABIQCgxTU0xUVF9TSU5HTEUQ",
            "ARIQCgxTU0xUVF9ET1VCTEUQAiqBAQoUU2luZ2xlTGl2ZVBlcm1TdGF0dXMS",
            "EAoMU0xfTk9UX0FQUExZEAASEAoMU0xfTk9UX0FVRElUEAESCwoHU0xfUEFT",
            "UxACEg8KC1NMX05PVF9QQVNTEAMSEwoPU0xfTEFCT1JfRlJFRVpFEAQSEgoO",
            "U0xfQVVUT19GUkVFWkUQBSoxCg1GcmVlemVSZXFUeXBlEgkKBVRJTUVSEAAS",
            "CgoGVU5MSVZFEAESCQoFQURNSU4QAiowCg1GcmVlemVSZXNDb2RlEg4KCkZS",
            "RUVaRV9TVUMQABIPCgtGUkVFWkVfTElWRRABKmQKFVNpbmdMaXZlRGF0YVRy",
            "ZW5kVGltZRIOCgpTTERUVF9aRVJPEAASEgoOU0xEVFRfVGhpc1dlZWsQARIS",
            "Cg5TTERUVF9MYXN0V2VlaxACEhMKD1NMRFRUX0xhc3RNb250aBADQgaiAgNQ",
            "QjNiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves names from other files against the listed
      // dependency, here only CommonExtReflection.Descriptor; reading it runs that class's
      // initializer first if it has not run yet. The first array pairs the 13 top-level enums, by
      // position, with the descriptor's enums. The following null means the file declares no
      // extensions. Each message entry gives the CLR type, the parser and the property names in
      // field order. Its four nulls mean no oneofs, nested enums, extensions or nested messages. A
      // null name list marks a message with no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.SingleLiveRankType), typeof(global::Pb.SingleLiveFlagType), typeof(global::Pb.SingleLiveOptType), typeof(global::Pb.SingleLiveStatus), typeof(global::Pb.RoomProgramShowDayType), typeof(global::Pb.RoomProgramRepeatDay), typeof(global::Pb.OrderRoomProgramShowAction), typeof(global::Pb.SingleLiveTplType), typeof(global::Pb.ShowSingleLiveTplType), typeof(global::Pb.SingleLivePermStatus), typeof(global::Pb.FreezeReqType), typeof(global::Pb.FreezeResCode), typeof(global::Pb.SingLiveDataTrendTime), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveRankReq), global::Pb.SingleLiveRankReq.Parser, new[]{ "Type", "RankFlag", "ThisTime", "LiveId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveRankRes), global::Pb.SingleLiveRankRes.Parser, new[]{ "RoomRankList", "MyRank", "ThisTime", "GiftId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveInfo), global::Pb.SingleLiveInfo.Parser, new[]{ "Status", "OnlineTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveOptReq), global::Pb.SingleLiveOptReq.Parser, new[]{ "OptType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveOptRes), global::Pb.SingleLiveOptRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveTimeStats), global::Pb.SingleLiveTimeStats.Parser, new[]{ "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveTimeStatsReq), global::Pb.SingleLiveTimeStatsReq.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveTimeStatsRes), global::Pb.SingleLiveTimeStatsRes.Parser, new[]{ "LiveTime", "LiveTicket", "ConsumerNum", "AudienceNum", "TopAudienceNum", "NewFansNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveTimeRank), global::Pb.SingleLiveTimeRank.Parser, new[]{ "PlayerId", "PlayerSid", "Name", "Icon", "WealthLev", "CharmLev", "Val", "MaskInfo", "PlusMinusCharmLev", "VestInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveTimeRankReq), global::Pb.SingleLiveTimeRankReq.Parser, new[]{ "Page", "PageSize", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveTimeRankRes), global::Pb.SingleLiveTimeRankRes.Parser, new[]{ "RankList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.IntimateFansInfo), global::Pb.IntimateFansInfo.Parser, new[]{ "Lev", "HostIconName", "IsFan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramItem), global::Pb.RoomProgramItem.Parser, new[]{ "Title", "SubTitle", "ProgramPic", "TitleStatus", "SubTitleStatus", "ProgramPicStatus", "LastTitle", "ProgramPicWidth", "ProgramPicHeight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AddRoomProgramReq), global::Pb.AddRoomProgramReq.Parser, new[]{ "Program" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AddRoomProgramRes), global::Pb.AddRoomProgramRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramAnchor), global::Pb.RoomProgramAnchor.Parser, new[]{ "Id", "Id2", "Nickname", "Icon", "Sex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramShow), global::Pb.RoomProgramShow.Parser, new[]{ "Id", "Subject", "Intro", "StartTime", "EndTime", "StartTimeSeconds", "EndTimeSeconds", "Days", "PlayerIds", "Anchors", "IsNotice", "IsOrder", "DayType", "SubjectStatus", "IntroStatus", "CoverStatus", "Cover", "CoverWidth", "CoverHeight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AddRoomProgramShowReq), global::Pb.AddRoomProgramShowReq.Parser, new[]{ "Show" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.AddRoomProgramShowRes), global::Pb.AddRoomProgramShowRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DelRoomProgramShowReq), global::Pb.DelRoomProgramShowReq.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.DelRoomProgramShowRes), global::Pb.DelRoomProgramShowRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OrderRoomProgramShowReq), global::Pb.OrderRoomProgramShowReq.Parser, new[]{ "Id", "DayType", "Action", "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OrderRoomProgramShowRes), global::Pb.OrderRoomProgramShowRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OrderRoomProgramShowListReq), global::Pb.OrderRoomProgramShowListReq.Parser, new[]{ "RoomId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OrderRoomProgramShowListRes), global::Pb.OrderRoomProgramShowListRes.Parser, new[]{ "Shows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramReq), global::Pb.RoomProgramReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramRes), global::Pb.RoomProgramRes.Parser, new[]{ "Program", "NoticePushTime", "FansCount", "Shows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramOnlineInfo), global::Pb.RoomProgramOnlineInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramOnlineInfoReq), global::Pb.RoomProgramOnlineInfoReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramOnlineInfoRes), global::Pb.RoomProgramOnlineInfoRes.Parser, new[]{ "RoomId", "Subject", "Title", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramStateReq), global::Pb.RoomProgramStateReq.Parser, new[]{ "RoomId", "ShowId", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.RoomProgramStateRes), global::Pb.RoomProgramStateRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ApplySLPermissionReq), global::Pb.ApplySLPermissionReq.Parser, new[]{ "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ApplySLPermissionRes), global::Pb.ApplySLPermissionRes.Parser, new[]{ "IsAuto", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetSLPermissionReq), global::Pb.GetSLPermissionReq.Parser, new[]{ "PlayerId", "NeedActive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetSLPermissionRes), global::Pb.GetSLPermissionRes.Parser, new[]{ "Status", "UpdateTime", "IsActive", "ValidMin", "ActiveDone", "ActiveDay" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FreezeReq), global::Pb.FreezeReq.Parser, new[]{ "PlayerId", "ReqType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FreezeRes), global::Pb.FreezeRes.Parser, new[]{ "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingLiveStatsPlayer), global::Pb.SingLiveStatsPlayer.Parser, new[]{ "Id", "Id2", "Nickname", "Sex", "Icon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveStatsReq), global::Pb.SingleLiveStatsReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveStatsRes), global::Pb.SingleLiveStatsRes.Parser, new[]{ "Player", "IsFrozen", "UnfreezeTime", "IntimateFansNum", "FansCount", "TaskNeedDay", "TaskLiveDay", "TaskNeedTimeOneDay", "UpdateTime", "IntimateFansInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveData), global::Pb.SingleLiveData.Parser, new[]{ "DayTime", "LiveTime", "LiveTicket" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveDataTrendReq), global::Pb.SingleLiveDataTrendReq.Parser, new[]{ "TrendTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.SingleLiveDataTrendRes), global::Pb.SingleLiveDataTrendRes.Parser, new[]{ "LiveDay", "LiveTime", "LiveTicket", "Data", "UpdateTime" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Enums
  /// <summary>
  /// Member values are the numbers written on the wire, so renaming a member leaves encoded data
  /// unchanged but renumbering one changes what peers read. A default C# enum value is 0, so an
  /// unset field of this type reads as SingleLiveRankNone.
  /// </summary>
  public enum SingleLiveRankType {
    /// <summary>
    /// OriginalName records the name used in the descriptor. The protobuf JSON formatter and parser
    /// use that name for this value, not the C# member name.
    /// </summary>
    [pbr::OriginalName("Single_Live_Rank_None")] SingleLiveRankNone = 0,
    [pbr::OriginalName("Single_Live_Rank_This")] SingleLiveRankThis = 1,
    [pbr::OriginalName("Single_Live_Rank_Guard")] SingleLiveRankGuard = 2,
    [pbr::OriginalName("Single_Live_Rank_Charm")] SingleLiveRankCharm = 3,
    /// <summary>
    /// The One_Chair members carry on the numbering from 4 to 7 after the first group's 0 to 3. A
    /// check such as value &gt;= SingleLiveOneChairRankThis therefore selects exactly these four.
    /// </summary>
    [pbr::OriginalName("Single_Live_One_Chair_Rank_This")] SingleLiveOneChairRankThis = 4,
    [pbr::OriginalName("Single_Live_One_Chair_Rank_Guard")] SingleLiveOneChairRankGuard = 5,
    [pbr::OriginalName("Single_Live_One_Chair_Rank_Gold")] SingleLiveOneChairRankGold = 6,
    [pbr::OriginalName("Single_Live_One_Chair_Rank_Fans")] SingleLiveOneChairRankFans = 7,
  }

  /// <summary>
  /// SingleLiveFlagNone is 0 and is the default. Day is 4, after Week 1, Mouth 2 and Year 3, so
  /// comparing these numbers does not order the values by period length.
  /// </summary>
  public enum SingleLiveFlagType {
    [pbr::OriginalName("Single_Live_Flag_None")] SingleLiveFlagNone = 0,
    [pbr::OriginalName("Single_Live_Flag_Week")] SingleLiveFlagWeek = 1,
    [pbr::OriginalName("Single_Live_Flag_Mouth")] SingleLiveFlagMouth = 2,
    [pbr::OriginalName("Single_Live_Flag_Year")] SingleLiveFlagYear = 3,
    [pbr::OriginalName("Single_Live_Flag_Day")] SingleLiveFlagDay = 4,
  }

  /// <summary>
  /// Stop is 0. A request whose field of this type was never set reads as Stop, not Start.
  /// </summary>
  public enum SingleLiveOptType {
    [pbr::OriginalName("SLOT_STOP")] Stop = 0,
    [pbr::OriginalName("SLOT_START")] Start = 1,
  }

  /// <summary>
  /// Offline is 0, so a default or unset value of this type reads as Offline.
  /// </summary>
  public enum SingleLiveStatus {
    [pbr::OriginalName("SLS_OFFLINE")] Offline = 0,
    [pbr::OriginalName("SLS_ONLINE")] Online = 1,
  }

  /// <summary>
  /// None is 0 and is the default. Today 1, Tomorrow 2 and Yesterday 3 are not in calendar order,
  /// so adding to or subtracting from these numbers does not move by a day.
  /// </summary>
  public enum RoomProgramShowDayType {
    [pbr::OriginalName("Rpsdt_None")] RpsdtNone = 0,
    [pbr::OriginalName("Rpsdt_Today")] RpsdtToday = 1,
    [pbr::OriginalName("Rpsdt_Tomorrow")] RpsdtTomorrow = 2,
    [pbr::OriginalName("Rpsdt_Yesterday")] RpsdtYesterday = 3,
  }

  /// <summary>
  /// The numbers run Sun 0 through Sat 6, the same as System.DayOfWeek, so an int cast between the
  /// two enums keeps the day.
  /// </summary>
  public enum RoomProgramRepeatDay {
    [pbr::OriginalName("Rprd_Sun")] Sun = 0,
    [pbr::OriginalName("Rprd_Mon")] Mon = 1,
    [pbr::OriginalName("Rprd_Tues")] Tues = 2,
    [pbr::OriginalName("Rprd_Wed")] Wed = 3,
    [pbr::OriginalName("Rprd_Thur")] Thur = 4,
    [pbr::OriginalName("Rprd_Fri")] Fri = 5,
    [pbr::OriginalName("Rprd_Sat")] Sat = 6,
  }

  /// <summary>
  /// OrpsaNone is 0, so a default or unset value of this type is neither OrpsaOrder nor
  /// OrpsaCancel.
  /// </summary>
  public enum OrderRoomProgramShowAction {
    [pbr::OriginalName("Orpsa_None")] OrpsaNone = 0,
    [pbr::OriginalName("Orpsa_Order")] OrpsaOrder = 1,
    [pbr::OriginalName("Orpsa_Cancel")] OrpsaCancel = 2,
  }

  /// <summary>
  /// The numbers 0 to 2 match ShowSingleLiveTplType's three members by position. Chorus is 3 and
  /// has no counterpart there, so casting 3 produces an undefined ShowSingleLiveTplType value.
  /// </summary>
  public enum SingleLiveTplType {
    [pbr::OriginalName("SLTT_NONE")] None = 0,
    [pbr::OriginalName("SLTT_SINGLE")] Single = 1,
    [pbr::OriginalName("SLTT_DOUBLE")] Double = 2,
    [pbr::OriginalName("SLTT_CHORUS")] Chorus = 3,
  }

  /// <summary>
  /// The C# names start with Ssltr while each OriginalName starts with SSLTT. Code uses the C#
  /// names, and JSON uses the original ones. Values 0 to 2 line up numerically with None, Single
  /// and Double of SingleLiveTplType.
  /// </summary>
  public enum ShowSingleLiveTplType {
    [pbr::OriginalName("SSLTT_NONE")] SsltrNone = 0,
    [pbr::OriginalName("SSLTT_SINGLE")] SsltrSingle = 1,
    [pbr::OriginalName("SSLTT_DOUBLE")] SsltrDouble = 2,
  }

  /// <summary>
  /// SlNotApply is 0 and is the default. The two freeze members are 4 and 5, the highest values, so
  /// value &gt;= SlLaborFreeze selects exactly those two.
  /// </summary>
  public enum SingleLivePermStatus {
    [pbr::OriginalName("SL_NOT_APPLY")] SlNotApply = 0,
    [pbr::OriginalName("SL_NOT_AUDIT")] SlNotAudit = 1,
    [pbr::OriginalName("SL_PASS")] SlPass = 2,
    [pbr::OriginalName("SL_NOT_PASS")] SlNotPass = 3,
    [pbr::OriginalName("SL_LABOR_FREEZE")] SlLaborFreeze = 4,
    [pbr::OriginalName("SL_AUTO_FREEZE")] SlAutoFreeze = 5,
  }

  /// <summary>
  /// Timer is 0, so a default or unset value of this type reads as Timer.
  /// </summary>
  public enum FreezeReqType {
    [pbr::OriginalName("TIMER")] Timer = 0,
    [pbr::OriginalName("UNLIVE")] Unlive = 1,
    [pbr::OriginalName("ADMIN")] Admin = 2,
  }

  /// <summary>
  /// FreezeSuc is 0, so a response whose field of this type was never set reads as FreezeSuc.
  /// </summary>
  public enum FreezeResCode {
    [pbr::OriginalName("FREEZE_SUC")] FreezeSuc = 0,
    [pbr::OriginalName("FREEZE_LIVE")] FreezeLive = 1,
  }

  /// <summary>
  /// Unlike the other enums here, these C# member names are spelled exactly like their
  /// OriginalName. SLDTT_ZERO is 0 and is the default.
  /// </summary>
  public enum SingLiveDataTrendTime {
    [pbr::OriginalName("SLDTT_ZERO")] SLDTT_ZERO = 0,
    [pbr::OriginalName("SLDTT_ThisWeek")] SLDTT_ThisWeek = 1,
    [pbr::OriginalName("SLDTT_LastWeek")] SLDTT_LastWeek = 2,
    [pbr::OriginalName("SLDTT_LastMonth")] SLDTT_LastMonth = 3,
  }

  #endregion

  #region Messages
  public sealed partial class SingleLiveRankReq : pb::IMessage<SingleLiveRankReq> {
    /// <summary>
    /// A single parser per message type, shared by all callers. Each ParseFrom call asks the
    /// factory lambda for a new empty SingleLiveRankReq and merges the input into it, so parsed
    /// messages never share an instance with each other.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveRankReq> _parser = new pb::MessageParser<SingleLiveRankReq>(() => new SingleLiveRankReq());
    /// <summary>
    /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this accessor
    /// rather than into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveRankReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message in the descriptor and matches the first message entry in the
      // static constructor. Its fields bind, in order, to Type, RankFlag, ThisTime and LiveId.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[0]; }
    }
  }

  public sealed partial class SingleLiveRankRes : pb::IMessage<SingleLiveRankRes> {
    /// <summary>
    /// Uses the same pattern as every parser here: the factory runs once per parse, never once per
    /// class.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveRankRes> _parser = new pb::MessageParser<SingleLiveRankRes>(() => new SingleLiveRankRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveRankRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1. Its fields bind, in order, to RoomRankList, MyRank, ThisTime and GiftId.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[1]; }
    }
  }

  public sealed partial class SingleLiveInfo : pb::IMessage<SingleLiveInfo> {
    /// <summary>
    /// Each parse gets a new SingleLiveInfo from this factory, which is then filled from the input.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveInfo> _parser = new pb::MessageParser<SingleLiveInfo>(() => new SingleLiveInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2. The two fields bind to Status and then OnlineTime.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[2]; }
    }
  }

  public sealed partial class SingleLiveOptReq : pb::IMessage<SingleLiveOptReq> {
    /// <summary>
    /// The factory creates an empty SingleLiveOptReq, and parsing then sets OptType only if the
    /// input carries that field.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveOptReq> _parser = new pb::MessageParser<SingleLiveOptReq>(() => new SingleLiveOptReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveOptReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3. The only field binds to OptType.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[3]; }
    }
  }

  public sealed partial class SingleLiveOptRes : pb::IMessage<SingleLiveOptRes> {
    /// <summary>
    /// The parser still builds an instance even though this message has no fields.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveOptRes> _parser = new pb::MessageParser<SingleLiveOptRes>(() => new SingleLiveOptRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveOptRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4. The type info lists no properties, so an instance with no unknown fields
      // serializes to zero bytes.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[4]; }
    }
  }

  public sealed partial class SingleLiveTimeStats : pb::IMessage<SingleLiveTimeStats> {
    /// <summary>
    /// A fresh SingleLiveTimeStats comes from this factory for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveTimeStats> _parser = new pb::MessageParser<SingleLiveTimeStats>(() => new SingleLiveTimeStats());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveTimeStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5. The single field binds to Url.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[5]; }
    }
  }

  public sealed partial class SingleLiveTimeStatsReq : pb::IMessage<SingleLiveTimeStatsReq> {
    /// <summary>
    /// The factory supplies the empty target that each parse fills.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveTimeStatsReq> _parser = new pb::MessageParser<SingleLiveTimeStatsReq>(() => new SingleLiveTimeStatsReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveTimeStatsReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6. The single field binds to Id.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[6]; }
    }
  }

  public sealed partial class SingleLiveTimeStatsRes : pb::IMessage<SingleLiveTimeStatsRes> {
    /// <summary>
    /// Every parse of this six-field reply starts from a fresh instance made here.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveTimeStatsRes> _parser = new pb::MessageParser<SingleLiveTimeStatsRes>(() => new SingleLiveTimeStatsRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveTimeStatsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7. Fields bind, in order, to LiveTime, LiveTicket, ConsumerNum, AudienceNum,
      // TopAudienceNum and NewFansNum.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[7]; }
    }
  }

  public sealed partial class SingleLiveTimeRank : pb::IMessage<SingleLiveTimeRank> {
    /// <summary>
    /// A new SingleLiveTimeRank is created for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveTimeRank> _parser = new pb::MessageParser<SingleLiveTimeRank>(() => new SingleLiveTimeRank());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveTimeRank> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8. Ten fields bind in order, from PlayerId first to VestInfo last, with MaskInfo
      // eighth and PlusMinusCharmLev ninth.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[8]; }
    }
  }

  public sealed partial class SingleLiveTimeRankReq : pb::IMessage<SingleLiveTimeRankReq> {
    /// <summary>
    /// The parser creates an empty request and merges input into it.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveTimeRankReq> _parser = new pb::MessageParser<SingleLiveTimeRankReq>(() => new SingleLiveTimeRankReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveTimeRankReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9. Fields bind to Page, PageSize and Id, in that order.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[9]; }
    }
  }

  public sealed partial class SingleLiveTimeRankRes : pb::IMessage<SingleLiveTimeRankRes> {
    /// <summary>
    /// Each parse gets its own SingleLiveTimeRankRes from the factory.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveTimeRankRes> _parser = new pb::MessageParser<SingleLiveTimeRankRes>(() => new SingleLiveTimeRankRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveTimeRankRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10. The only field binds to RankList.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[10]; }
    }
  }

  public sealed partial class IntimateFansInfo : pb::IMessage<IntimateFansInfo> {
    /// <summary>
    /// Every parse begins from a new IntimateFansInfo.
    /// </summary>
    private static readonly pb::MessageParser<IntimateFansInfo> _parser = new pb::MessageParser<IntimateFansInfo>(() => new IntimateFansInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntimateFansInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11. Fields bind to Lev, HostIconName and IsFan.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[11]; }
    }
  }

  public sealed partial class RoomProgramItem : pb::IMessage<RoomProgramItem> {
    /// <summary>
    /// The factory creates the empty RoomProgramItem that each parse fills.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramItem> _parser = new pb::MessageParser<RoomProgramItem>(() => new RoomProgramItem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12. Nine fields bind in order: Title, SubTitle and ProgramPic, then their three
      // Status counterparts, then LastTitle, ProgramPicWidth and ProgramPicHeight.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[12]; }
    }
  }

  public sealed partial class AddRoomProgramReq : pb::IMessage<AddRoomProgramReq> {
    /// <summary>
    /// Each parse gets a new AddRoomProgramReq.
    /// </summary>
    private static readonly pb::MessageParser<AddRoomProgramReq> _parser = new pb::MessageParser<AddRoomProgramReq>(() => new AddRoomProgramReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddRoomProgramReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13. The only field binds to Program.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[13]; }
    }
  }

  public sealed partial class AddRoomProgramRes : pb::IMessage<AddRoomProgramRes> {
    /// <summary>
    /// This parser returns an empty instance for input that carries no fields.
    /// </summary>
    private static readonly pb::MessageParser<AddRoomProgramRes> _parser = new pb::MessageParser<AddRoomProgramRes>(() => new AddRoomProgramRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddRoomProgramRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14. No properties are listed, so this reply has no fields.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[14]; }
    }
  }

  public sealed partial class RoomProgramAnchor : pb::IMessage<RoomProgramAnchor> {
    /// <summary>
    /// A new RoomProgramAnchor comes from the factory for each parse.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramAnchor> _parser = new pb::MessageParser<RoomProgramAnchor>(() => new RoomProgramAnchor());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramAnchor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15. Fields bind to Id, Id2, Nickname, Icon and Sex. SingLiveStatsPlayer at index 38
      // has the same five names, but there Sex comes before Icon, so copying between the two must
      // match fields by name, not position.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[15]; }
    }
  }

  public sealed partial class RoomProgramShow : pb::IMessage<RoomProgramShow> {
    /// <summary>
    /// Each parse of this largest message starts from a fresh RoomProgramShow.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramShow> _parser = new pb::MessageParser<RoomProgramShow>(() => new RoomProgramShow());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramShow> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16. It binds 19 properties in field order, from Id through Days, PlayerIds and
      // Anchors to Cover, CoverWidth and CoverHeight. A property list out of step with the
      // descriptor misbinds every field after the break.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[16]; }
    }
  }

  public sealed partial class AddRoomProgramShowReq : pb::IMessage<AddRoomProgramShowReq> {
    /// <summary>
    /// The factory supplies an empty AddRoomProgramShowReq for each parse.
    /// </summary>
    private static readonly pb::MessageParser<AddRoomProgramShowReq> _parser = new pb::MessageParser<AddRoomProgramShowReq>(() => new AddRoomProgramShowReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddRoomProgramShowReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17. The only field binds to Show.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[17]; }
    }
  }

  public sealed partial class AddRoomProgramShowRes : pb::IMessage<AddRoomProgramShowRes> {
    /// <summary>
    /// This parser yields an empty instance, since the message has no fields.
    /// </summary>
    private static readonly pb::MessageParser<AddRoomProgramShowRes> _parser = new pb::MessageParser<AddRoomProgramShowRes>(() => new AddRoomProgramShowRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddRoomProgramShowRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18. No properties are listed, so this reply has no fields.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[18]; }
    }
  }

  public sealed partial class DelRoomProgramShowReq : pb::IMessage<DelRoomProgramShowReq> {
    /// <summary>
    /// Each parse creates a new DelRoomProgramShowReq.
    /// </summary>
    private static readonly pb::MessageParser<DelRoomProgramShowReq> _parser = new pb::MessageParser<DelRoomProgramShowReq>(() => new DelRoomProgramShowReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DelRoomProgramShowReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19. The single field binds to Id.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[19]; }
    }
  }

  public sealed partial class DelRoomProgramShowRes : pb::IMessage<DelRoomProgramShowRes> {
    /// <summary>
    /// The parser still allocates one instance per parse for this fieldless reply.
    /// </summary>
    private static readonly pb::MessageParser<DelRoomProgramShowRes> _parser = new pb::MessageParser<DelRoomProgramShowRes>(() => new DelRoomProgramShowRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DelRoomProgramShowRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20. No properties are listed, so this reply has no fields.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[20]; }
    }
  }

  public sealed partial class OrderRoomProgramShowReq : pb::IMessage<OrderRoomProgramShowReq> {
    /// <summary>
    /// A fresh OrderRoomProgramShowReq is built for each parse.
    /// </summary>
    private static readonly pb::MessageParser<OrderRoomProgramShowReq> _parser = new pb::MessageParser<OrderRoomProgramShowReq>(() => new OrderRoomProgramShowReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderRoomProgramShowReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21. Fields bind to Id, DayType, Action and RoomId, in that order.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[21]; }
    }
  }

  public sealed partial class OrderRoomProgramShowRes : pb::IMessage<OrderRoomProgramShowRes> {
    /// <summary>
    /// The factory makes an empty reply object for every parse.
    /// </summary>
    private static readonly pb::MessageParser<OrderRoomProgramShowRes> _parser = new pb::MessageParser<OrderRoomProgramShowRes>(() => new OrderRoomProgramShowRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderRoomProgramShowRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22. No properties are listed, so this reply has no fields.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[22]; }
    }
  }

  public sealed partial class OrderRoomProgramShowListReq : pb::IMessage<OrderRoomProgramShowListReq> {
    /// <summary>
    /// Each parse gets a new OrderRoomProgramShowListReq.
    /// </summary>
    private static readonly pb::MessageParser<OrderRoomProgramShowListReq> _parser = new pb::MessageParser<OrderRoomProgramShowListReq>(() => new OrderRoomProgramShowListReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderRoomProgramShowListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23. The single field binds to RoomId.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[23]; }
    }
  }

  public sealed partial class OrderRoomProgramShowListRes : pb::IMessage<OrderRoomProgramShowListRes> {
    /// <summary>
    /// The parser creates a fresh list reply for every parse.
    /// </summary>
    private static readonly pb::MessageParser<OrderRoomProgramShowListRes> _parser = new pb::MessageParser<OrderRoomProgramShowListRes>(() => new OrderRoomProgramShowListRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderRoomProgramShowListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24. The only field binds to Shows.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[24]; }
    }
  }

  public sealed partial class RoomProgramReq : pb::IMessage<RoomProgramReq> {
    /// <summary>
    /// This request has no fields, so parsing only ever produces an empty instance apart from any
    /// unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramReq> _parser = new pb::MessageParser<RoomProgramReq>(() => new RoomProgramReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25. No properties are listed for this request.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[25]; }
    }
  }

  public sealed partial class RoomProgramRes : pb::IMessage<RoomProgramRes> {
    /// <summary>
    /// Each parse starts from a new RoomProgramRes.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramRes> _parser = new pb::MessageParser<RoomProgramRes>(() => new RoomProgramRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26. Fields bind to Program, NoticePushTime, FansCount and Shows.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[26]; }
    }
  }

  public sealed partial class RoomProgramOnlineInfo : pb::IMessage<RoomProgramOnlineInfo> {
    /// <summary>
    /// The factory supplies an empty RoomProgramOnlineInfo, which declares no fields.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramOnlineInfo> _parser = new pb::MessageParser<RoomProgramOnlineInfo>(() => new RoomProgramOnlineInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramOnlineInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 27. No properties are listed, so this message has no fields.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[27]; }
    }
  }

  public sealed partial class RoomProgramOnlineInfoReq : pb::IMessage<RoomProgramOnlineInfoReq> {
    /// <summary>
    /// Each parse gets a new, fieldless request instance.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramOnlineInfoReq> _parser = new pb::MessageParser<RoomProgramOnlineInfoReq>(() => new RoomProgramOnlineInfoReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramOnlineInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 28. No properties are listed, so this request has no fields.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[28]; }
    }
  }

  public sealed partial class RoomProgramOnlineInfoRes : pb::IMessage<RoomProgramOnlineInfoRes> {
    /// <summary>
    /// The parser builds a fresh RoomProgramOnlineInfoRes for each parse.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramOnlineInfoRes> _parser = new pb::MessageParser<RoomProgramOnlineInfoRes>(() => new RoomProgramOnlineInfoRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramOnlineInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29. Fields bind to RoomId, Subject, Title and EndTime.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[29]; }
    }
  }

  public sealed partial class RoomProgramStateReq : pb::IMessage<RoomProgramStateReq> {
    /// <summary>
    /// A new RoomProgramStateReq is created for every parse.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramStateReq> _parser = new pb::MessageParser<RoomProgramStateReq>(() => new RoomProgramStateReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramStateReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30. Fields bind to RoomId, ShowId and EndTime, in that order.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[30]; }
    }
  }

  public sealed partial class RoomProgramStateRes : pb::IMessage<RoomProgramStateRes> {
    /// <summary>
    /// The parser yields an empty reply object each time.
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramStateRes> _parser = new pb::MessageParser<RoomProgramStateRes>(() => new RoomProgramStateRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramStateRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 31. No properties are listed, so this reply has no fields.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[31]; }
    }
  }

  public sealed partial class ApplySLPermissionReq : pb::IMessage<ApplySLPermissionReq> {
    /// <summary>
    /// Each parse gets a new ApplySLPermissionReq.
    /// </summary>
    private static readonly pb::MessageParser<ApplySLPermissionReq> _parser = new pb::MessageParser<ApplySLPermissionReq>(() => new ApplySLPermissionReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplySLPermissionReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 32. The single field binds to PlayerId.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[32]; }
    }
  }

  public sealed partial class ApplySLPermissionRes : pb::IMessage<ApplySLPermissionRes> {
    /// <summary>
    /// The factory makes an empty reply that parsing fills.
    /// </summary>
    private static readonly pb::MessageParser<ApplySLPermissionRes> _parser = new pb::MessageParser<ApplySLPermissionRes>(() => new ApplySLPermissionRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplySLPermissionRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 33. Fields bind to IsAuto and then Message.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[33]; }
    }
  }

  public sealed partial class GetSLPermissionReq : pb::IMessage<GetSLPermissionReq> {
    /// <summary>
    /// A fresh GetSLPermissionReq is built for every parse.
    /// </summary>
    private static readonly pb::MessageParser<GetSLPermissionReq> _parser = new pb::MessageParser<GetSLPermissionReq>(() => new GetSLPermissionReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetSLPermissionReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 34. Fields bind to PlayerId and NeedActive.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[34]; }
    }
  }

  public sealed partial class GetSLPermissionRes : pb::IMessage<GetSLPermissionRes> {
    /// <summary>
    /// Each parse starts from a new GetSLPermissionRes.
    /// </summary>
    private static readonly pb::MessageParser<GetSLPermissionRes> _parser = new pb::MessageParser<GetSLPermissionRes>(() => new GetSLPermissionRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetSLPermissionRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 35. Six fields bind in order: Status, UpdateTime, IsActive, ValidMin, ActiveDone and
      // ActiveDay.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[35]; }
    }
  }

  public sealed partial class FreezeReq : pb::IMessage<FreezeReq> {
    /// <summary>
    /// The parser creates a new FreezeReq per parse.
    /// </summary>
    private static readonly pb::MessageParser<FreezeReq> _parser = new pb::MessageParser<FreezeReq>(() => new FreezeReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FreezeReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 36. Fields bind to PlayerId and then ReqType.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[36]; }
    }
  }

  public sealed partial class FreezeRes : pb::IMessage<FreezeRes> {
    /// <summary>
    /// Each parse gets a fresh FreezeRes.
    /// </summary>
    private static readonly pb::MessageParser<FreezeRes> _parser = new pb::MessageParser<FreezeRes>(() => new FreezeRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FreezeRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 37. The single field binds to Code.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[37]; }
    }
  }

  public sealed partial class SingLiveStatsPlayer : pb::IMessage<SingLiveStatsPlayer> {
    /// <summary>
    /// The factory supplies a new SingLiveStatsPlayer for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SingLiveStatsPlayer> _parser = new pb::MessageParser<SingLiveStatsPlayer>(() => new SingLiveStatsPlayer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingLiveStatsPlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 38. Fields bind to Id, Id2, Nickname, Sex and Icon. Sex comes fourth here, whereas
      // in RoomProgramAnchor it comes fifth.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[38]; }
    }
  }

  public sealed partial class SingleLiveStatsReq : pb::IMessage<SingleLiveStatsReq> {
    /// <summary>
    /// This request has no fields, so every parse returns a new, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveStatsReq> _parser = new pb::MessageParser<SingleLiveStatsReq>(() => new SingleLiveStatsReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveStatsReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 39. No properties are listed for this request.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[39]; }
    }
  }

  public sealed partial class SingleLiveStatsRes : pb::IMessage<SingleLiveStatsRes> {
    /// <summary>
    /// Each parse starts from a new SingleLiveStatsRes.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveStatsRes> _parser = new pb::MessageParser<SingleLiveStatsRes>(() => new SingleLiveStatsRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveStatsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 40. Ten fields bind in order, from Player first, through IsFrozen, UnfreezeTime and
      // the task counters, to UpdateTime and IntimateFansInfo last.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[40]; }
    }
  }

  public sealed partial class SingleLiveData : pb::IMessage<SingleLiveData> {
    /// <summary>
    /// The parser builds a fresh SingleLiveData for every parse.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveData> _parser = new pb::MessageParser<SingleLiveData>(() => new SingleLiveData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 41. Fields bind to DayTime, LiveTime and LiveTicket.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[41]; }
    }
  }

  public sealed partial class SingleLiveDataTrendReq : pb::IMessage<SingleLiveDataTrendReq> {
    /// <summary>
    /// Each parse gets a new SingleLiveDataTrendReq.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveDataTrendReq> _parser = new pb::MessageParser<SingleLiveDataTrendReq>(() => new SingleLiveDataTrendReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveDataTrendReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 42. The single field binds to TrendTime.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[42]; }
    }
  }

  public sealed partial class SingleLiveDataTrendRes : pb::IMessage<SingleLiveDataTrendRes> {
    /// <summary>
    /// The factory supplies the empty target for each parse of this last message.
    /// </summary>
    private static readonly pb::MessageParser<SingleLiveDataTrendRes> _parser = new pb::MessageParser<SingleLiveDataTrendRes>(() => new SingleLiveDataTrendRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleLiveDataTrendRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 43 is the last of the 44 entries in MessageTypes. A message added to the descriptor
      // after this one would take index 44 and need a matching entry at the end of the static
      // constructor's list.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[43]; }
    }
  }

  #endregion

}

#endregion Designer generated code
