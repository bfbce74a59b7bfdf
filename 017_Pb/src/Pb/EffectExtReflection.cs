#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Static holder with no instances and no members besides the descriptor. The message and enum
  /// types listed below use it as their shared reflection entry point, and other descriptors that
  /// depend on this one read it too.
  /// </summary>
  public static class EffectExtReflection {

    #region Descriptor
    /// <summary>
    /// Public access point for the built descriptor. The first read of this property, or of any
    /// static member of the class, runs the static constructor. After that, each read returns the
    /// same object, so code that compares descriptors or looks up message types by descriptor gets
    /// one consistent instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field without a null check or lock. This works because the runtime finishes
      // the static constructor before any getter body runs, and does so once per application
      // domain, even with several threads.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field, written only by the static constructor. It is not readonly, but nothing else
    /// in this class assigns it. If construction throws, the field is never set and the class stays
    /// unusable.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, then build the descriptor. Nothing else
    /// runs in between. If any step throws, whether malformed Base64, bytes the library rejects, or
    /// a failing dependency constructor, every later use of this class throws
    /// `TypeInitializationException` wrapping that first error. No retry happens.
    /// </summary>
    static EffectExtReflection() {
      // `string.Concat` joins the chunks into one Base64 string before decoding, so the line
      // breaks between chunks carry no meaning. Only the full joined text must be valid Base64.
      // Its decoded bytes must also agree with the CLR types and property-name lists passed below.
      // Changing one side without the other makes descriptor building fail or bind fields to the
      // wrong properties.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNwYi9lZmZlY3QuZXh0LnByb3RvEgJwYhoTcGIvYXNzZXRzLmV4dC5wcm90",
            "bxoTcGIvY29tbW9uLmV4dC5wcm90byI4ChVFZmZlY3RIb25vdXJIZWF2ZW5S",
            "ZXESDAoEcGFnZRgBIAEoERIRCglwYWdlX3NpemUYAiABKBEiTwoVRWZmZWN0",
            "SG9ub3VySGVhdmVuUmVzEicKDWVmZmVjdF9ob25vdXIYASADKAsyEC5wYi5F",
            "ZmZlY3RIb25vdXISDQoFdG90YWwYAiABKBIiQwobRWZmZWN0SG9ub3VySGVh",
            "dmVuQnlZZWFyUmVxEhIKCnN0YXJ0X3llYXIYASABKAUSEAoIZW5kX3llYXIY",
            "AiABKAUiTQobRWZmZWN0SG9ub3VySGVhdmVuQnlZZWFyUmVzEi4KBGxpc3QY",
            "ASADKAsyIC5wYi5FZmZlY3RIb25vdXJIZWF2ZW5CeVllYXJJbmZvIlUKHEVm",
            "ZmVjdEhvbm91ckhlYXZlbkJ5WWVhckluZm8SDAoEeWVhchgBIAEoBRInCg1l",
            "ZmZlY3RfaG9ub3VyGAIgAygLMhAucGIuRWZmZWN0SG9ub3VyIlEKEkVmZmVj",
            "dEhvbm91ckRlY1JlcRIRCgllZmZlY3RfaWQYASABKAUSFgoOZWZmZWN0X2Rl",
            "Y19vd24YAiABKAkSEAoIaXNfYWxsb3cYAyABKAUiFAoSRWZmZWN0SG9ub3Vy",
            "RGVjUmVzIlIKF0VmZmVjdEhvbm91ckhlYXZlblYyUmVxEgwKBHllYXIYASAB",
            "KAkSKQoIdGFiX3R5cGUYAiABKA4yFy5wYi5Ib25vdXJIZWF2ZW5UYWJUeXBl",
            "IssBChdFZmZlY3RIb25vdXJIZWF2ZW5WMlJlcxIpCgh0YWJfdHlwZRgBIAEo",
            "DjIXLnBiLkhvbm91ckhlYXZlblRhYlR5cGUSKQoLcGVyc29uX2xpc3QYAiAD",
            "KAsyFC5wYi5Ib25vdXJIZWF2ZW5JdGVtEicKCWNsYW5fbGlzdBgDIAMoCzIU",
            "LnBiLkhvbm91ckhlYXZlbkl0ZW0SMQoMY2xhc3NpY19saXN0GAQgAygLMhsu",
            "cGIuSG9ub3VySGVhdmVuQ2xhc3NpY0l0ZW0iqwEKEEhvbm91ckhlYXZlbkl0",
            "ZW0SCgoCaWQYASABKAMSCwoDaWQyGAIgASgDEgwKBG5hbWUYAyABKAkSDAoE",
            "aWNvbhgEIAEoCRIRCgllZmZlY3RfaWQYBSABKAUSEwoLaG9ub3VyX2Rlc2MY",
            "BiABKAkSCwoDdXJsGAcgASgJEhMKC2VmZmVjdF9uYW1lGAggASgJEhgKA3Nl",
            "eBgJIAEoDjILLnBiLlNleFR5cGUigAEKF0hvbm91ckhlYXZlbkNsYXNzaWNJ",
            "dGVtEikKBHR5cGUYASABKA4yGy5wYi5Ib25vdXJIZWF2ZW5DbGFzc2ljVHlw",
            "ZRIKCgJpZBgCIAEoAxITCgtob25vdXJfZGVzYxgDIAEoCRILCgN1cmwYBCAB",
            "KAkSDAoEbmFtZRgFIAEoCSJVCg1FZmZlY3RDb25mVXJsEhAKCGNvbmZfdXJs",
            "GAEgASgJEhYKDmNvbmZfdXJsX3Byb3RvGAIgASgJEhoKEmNvbmZfdXJsX3By",
            "b3RvX25ldxgDIAEoCSI6ChJFZmZlY3RNZWRhbExpc3RSZXESEQoJZWZmZWN0",
            "X2lkGAEgASgDEhEKCXBsYXllcl9pZBgCIAEoAyI5ChJFZmZlY3RNZWRhbExp",
            "c3RSZXMSIwoKbWVkYWxfbGlzdBgBIAMoCzIPLnBiLkVmZmVjdE1lZGFsIkwK",
            "IU5ld1Jvb21TdXBwb3J0UmV3YXJkU2V0QXV0b1VzZVJlcRIUCgxhdXRvX3Vz",
            "ZV9hbGwYASABKAgSEQoJY29uZmlnX2lkGAIgASgFIiMKIU5ld1Jvb21TdXBw",
            "b3J0UmV3YXJkU2V0QXV0b1VzZVJlcyIYChZQdWxsU2hhcmVFZmZlY3RMaXN0",
            "UmVxIkUKFlB1bGxTaGFyZUVmZmVjdExpc3RSZXMSEgoKZnJpZW5kX2lkcxgB",
            "IAMoAxIXCg9zaGFyZV9udW1fbGltaXQYAiABKAUiUwoVT3BlcmF0ZVNoYXJl",
            "RWZmZWN0UmVxEhEKCWZyaWVuZF9pZBgBIAEoAxInCgNvcHQYAiABKA4yGi5w",
            "Yi5PcGVyYXRlU2hhcmVFZmZlY3RUeXBlIhcKFU9wZXJhdGVTaGFyZUVmZmVj",
            "dFJlcyI3CgdWZXN0UmVxEh0KBHR5cGUYASABKA4yDy5wYi5WZXN0UmVxVHlw",
            "ZRINCgVpbmRleBgCIAEoBSJnCgdWZXN0UmVzEiAKCnZlc3RfaW5mb3MYASAD",
            "KAsyDC5wYi5WZXN0SW5mbxIUCgxqdW1wX2NvbnRlbnQYAiABKAkSEAoIanVt",
            "cF91cmwYAyABKAkSEgoKbmV4dF9pbmRleBgEIAEoBSKMAQoIVmVzdEluZm8S",
            "DwoHdmVzdF9pZBgBIAEoAxIjCgljYXJkX2NvbmYYAiABKAsyEC5wYi5WZXN0",
            "Q2FyZENvbmYSIgoGc3RhdHVzGAMgASgOMhIucGIuVmVzdEluZm9TdGF0dXMS",
            "EQoJdXNlZF90aW1lGAQgASgDEhMKC2V4cGlyZV90aW1lGAUgASgDIh0KClVz",
            "ZVZlc3RSZXESDwoHdmVzdF9pZBgBIAEoAyIMCgpVc2VWZXN0UmVzIikKD1Zl",
            "c3RDYXJkQ29uZlVybBIWCg5jb25mX3VybF9wcm90bxgBIAEoCSIUChJWZXN0",
            "Q2FyZENvbmZDRE5SZXEiNwoSVmVzdENhcmRDb25mQ0ROUmVzEiEKBGNvbmYY",
            "ASABKAsyEy5wYi5WZXN0Q2FyZENvbmZVcmwqWwoLRWZmZWN0Q21kSWQSEAoM",
            "RUZGRUNUX05PTkUxEAASHAoWRUZGRUNUX0NNRF9BRERfUFJPVEVDVBDF3SoS",
            "HAoWRUZGRUNUX0NNRF9ERUxfUFJPVEVDVBDG3SoqVgoTSG9ub3VySGVhdmVu",
            "VGFiVHlwZRINCglISFRUX05PTkUQABIPCgtISFRUX1BFUlNPThABEg0KCUhI",
            "VFRfQ0xBThACEhAKDEhIVFRfQ0xBU1NJQxADKlgKF0hvbm91ckhlYXZlbkNs",
            "YXNzaWNUeXBlEg0KCUhIQ1RfTk9ORRAAEg0KCUhIQ1RfR0lGVBABEg4KCkhI",
            "Q1RfR0VOSUUQAhIPCgtISENUX0VGRkVDVBADKl4KFk9wZXJhdGVTaGFyZUVm",
            "ZmVjdFR5cGUSFAoQRUZGRUNUX09TRVRfTk9ORRAAEhUKEUVGRkVDVF9PU0VU",
            "X1NIQVJFEAESFwoTRUZGRUNUX09TRVRfUkVDWUNMRRACKjkKC1Zlc3RSZXFU",
            "eXBlEgwKCFZSVF9aRVJPEAASCwoHVlJUX0NVUhABEg8KC1ZSVF9ISVNUT1JZ",
            "EAIylQsKDEVmZmVjdEV4dE9iahI5Cg1HZXRFZmZlY3RDb25mEhMucGIuRWZm",
            "ZWN0Q29uZmlnUmVxGhMucGIuRWZmZWN0Q29uZmlnUmVzEkIKEEdldEVmZmVj",
            "dENvbmZDRE4SFi5wYi5FZmZlY3RDb25maWdDRE5SZXEaFi5wYi5FZmZlY3RD",
            "b25maWdDRE5SZXMSMAoKWm9uZUVmZmVjdBIQLnBiLkdldEVmZmVjdFJlcRoQ",
            "LnBiLkdldEVmZmVjdFJlcxIvCglVc2VFZmZlY3QSEC5wYi5Vc2VFZmZlY3RS",
            "ZXEaEC5wYi5Vc2VFZmZlY3RSZXMSSgoSTm9iaWxpdHlFZmZlY3RDb25mEhku",
            "cGIuTm9iaWxpdHlFZmZlY3RDb25mUmVxGhkucGIuTm9iaWxpdHlFZmZlY3RD",
            "b25mUmVzEi8KCUdldEVmZmVjdBIQLnBiLkdldEVmZmVjdFJlcRoQLnBiLkdl",
            "dEVmZmVjdFJlcxJKChJFZmZlY3RIb25vdXJIZWF2ZW4SGS5wYi5FZmZlY3RI",
            "b25vdXJIZWF2ZW5SZXEaGS5wYi5FZmZlY3RIb25vdXJIZWF2ZW5SZXMSXAoY",
            "RWZmZWN0SG9ub3VySGVhdmVuQnlZZWFyEh8ucGIuRWZmZWN0SG9ub3VySGVh",
            "dmVuQnlZZWFyUmVxGh8ucGIuRWZmZWN0SG9ub3VySGVhdmVuQnlZZWFyUmVz",
            "ElAKFEVmZmVjdEhvbm91ckhlYXZlblYyEhsucGIuRWZmZWN0SG9ub3VySGVh",
            "dmVuVjJSZXEaGy5wYi5FZmZlY3RIb25vdXJIZWF2ZW5WMlJlcxJBCg9FZmZl",
            "Y3RIb25vdXJEZWMSFi5wYi5FZmZlY3RIb25vdXJEZWNSZXEaFi5wYi5FZmZl",
            "Y3RIb25vdXJEZWNSZXMSNQoLTWVkYWxFZmZlY3QSEi5wYi5NZWRhbEVmZmVj",
            "dFJlcRoSLnBiLk1lZGFsRWZmZWN0UmVzElYKFkVmZmVjdFRlYWNoZXJNZWRh",
            "bExpc3QSHS5wYi5FZmZlY3RUZWFjaGVyTWVkYWxMaXN0UmVxGh0ucGIuRWZm",
            "ZWN0VGVhY2hlck1lZGFsTGlzdFJlcxJBCg9FZmZlY3RNZWRhbExpc3QSFi5w",
            "Yi5FZmZlY3RNZWRhbExpc3RSZXEaFi5wYi5FZmZlY3RNZWRhbExpc3RSZXMS",
            "PAoSTWVkYWxFZmZlY3ROb3RHYWluEhIucGIuTWVkYWxFZmZlY3RSZXEaEi5w",
            "Yi5NZWRhbEVmZmVjdFJlcxI5Cg9NZWRhbEVmZmVjdEdhaW4SEi5wYi5NZWRh",
            "bEVmZmVjdFJlcRoSLnBiLk1lZGFsRWZmZWN0UmVzEm4KHk5ld1Jvb21TdXBw",
            "b3J0UmV3YXJkU2V0QXV0b1VzZRIlLnBiLk5ld1Jvb21TdXBwb3J0UmV3YXJk",
            "U2V0QXV0b1VzZVJlcRolLnBiLk5ld1Jvb21TdXBwb3J0UmV3YXJkU2V0QXV0",
            "b1VzZVJlcxJNChNQdWxsU2hhcmVFZmZlY3RMaXN0EhoucGIuUHVsbFNoYXJl",
            "RWZmZWN0TGlzdFJlcRoaLnBiLlB1bGxTaGFyZUVmZmVjdExpc3RSZXMSSgoS",
            "T3BlcmF0ZVNoYXJlRWZmZWN0EhkucGIuT3BlcmF0ZVNoYXJlRWZmZWN0UmVx",
            "GhkucGIuT3BlcmF0ZVNoYXJlRWZmZWN0UmVzEiAKBFZlc3QSCy5wYi5WZXN0",
            "UmVxGgsucGIuVmVzdFJlcxIpCgdVc2VWZXN0Eg4ucGIuVXNlVmVzdFJlcRoO",
            "LnBiLlVzZVZlc3RSZXMSRAoSR2V0VmVzdENhcmRDb25mQ0ROEhYucGIuVmVz",
            "dENhcmRDb25mQ0ROUmVxGhYucGIuVmVzdENhcmRDb25mQ0ROUmVzQgaiAgNQ",
            "QjNiBnByb3RvMw=="));
      // `FromGeneratedCode` takes three inputs: the raw bytes, the descriptors of the two
      // dependency files, and a type map. Reading the dependency descriptors here runs their
      // static constructors first, so their types exist before this file's types are resolved
      // against them. In the type map, the first array gives the five top-level enums and `null`
      // means no extensions. Then come 28 message entries, matched to the descriptor's messages by
      // position, so their order must stay as is. Each entry gives the message type, its static
      // `Parser`, and its property names. The four trailing nulls stand for oneofs, nested enums,
      // nested types and extensions, none of which these messages use.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.AssetsExtReflection.Descriptor, global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.EffectCmdId), typeof(global::Pb.HonourHeavenTabType), typeof(global::Pb.HonourHeavenClassicType), typeof(global::Pb.OperateShareEffectType), typeof(global::Pb.VestReqType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectHonourHeavenReq), global::Pb.EffectHonourHeavenReq.Parser, new[]{ "Page", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectHonourHeavenRes), global::Pb.EffectHonourHeavenRes.Parser, new[]{ "EffectHonour", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectHonourHeavenByYearReq), global::Pb.EffectHonourHeavenByYearReq.Parser, new[]{ "StartYear", "EndYear" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectHonourHeavenByYearRes), global::Pb.EffectHonourHeavenByYearRes.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectHonourHeavenByYearInfo), global::Pb.EffectHonourHeavenByYearInfo.Parser, new[]{ "Year", "EffectHonour" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectHonourDecReq), global::Pb.EffectHonourDecReq.Parser, new[]{ "EffectId", "EffectDecOwn", "IsAllow" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectHonourDecRes), global::Pb.EffectHonourDecRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectHonourHeavenV2Req), global::Pb.EffectHonourHeavenV2Req.Parser, new[]{ "Year", "TabType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectHonourHeavenV2Res), global::Pb.EffectHonourHeavenV2Res.Parser, new[]{ "TabType", "PersonList", "ClanList", "ClassicList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.HonourHeavenItem), global::Pb.HonourHeavenItem.Parser, new[]{ "Id", "Id2", "Name", "Icon", "EffectId", "HonourDesc", "Url", "EffectName", "Sex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.HonourHeavenClassicItem), global::Pb.HonourHeavenClassicItem.Parser, new[]{ "Type", "Id", "HonourDesc", "Url", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectConfUrl), global::Pb.EffectConfUrl.Parser, new[]{ "ConfUrl", "ConfUrlProto", "ConfUrlProtoNew" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectMedalListReq), global::Pb.EffectMedalListReq.Parser, new[]{ "EffectId", "PlayerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.EffectMedalListRes), global::Pb.EffectMedalListRes.Parser, new[]{ "MedalList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NewRoomSupportRewardSetAutoUseReq), global::Pb.NewRoomSupportRewardSetAutoUseReq.Parser, new[]{ "AutoUseAll", "ConfigId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NewRoomSupportRewardSetAutoUseRes), global::Pb.NewRoomSupportRewardSetAutoUseRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PullShareEffectListReq), global::Pb.PullShareEffectListReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.PullShareEffectListRes), global::Pb.PullShareEffectListRes.Parser, new[]{ "FriendIds", "ShareNumLimit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OperateShareEffectReq), global::Pb.OperateShareEffectReq.Parser, new[]{ "FriendId", "Opt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.OperateShareEffectRes), global::Pb.OperateShareEffectRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VestReq), global::Pb.VestReq.Parser, new[]{ "Type", "Index" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VestRes), global::Pb.VestRes.Parser, new[]{ "VestInfos", "JumpContent", "JumpUrl", "NextIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VestInfo), global::Pb.VestInfo.Parser, new[]{ "VestId", "CardConf", "Status", "UsedTime", "ExpireTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UseVestReq), global::Pb.UseVestReq.Parser, new[]{ "VestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.UseVestRes), global::Pb.UseVestRes.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VestCardConfUrl), global::Pb.VestCardConfUrl.Parser, new[]{ "ConfUrlProto" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VestCardConfCDNReq), global::Pb.VestCardConfCDNReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.VestCardConfCDNRes), global::Pb.VestCardConfCDNRes.Parser, new[]{ "Conf" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
