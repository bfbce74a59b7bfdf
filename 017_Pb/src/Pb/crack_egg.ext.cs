#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  #region Static class containing reflection information for pb/crack_egg.ext.proto
  public static partial class CrackEggExtReflection {
    #region Descriptor
    /// <summary>
    /// Shared state behind the Descriptor property, assigned by the static constructor below. It
    /// holds the one FileDescriptor instance that every reader gets, so message types and their
    /// fields resolve against the same descriptor objects everywhere.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The class declares an explicit static constructor, so the runtime runs it before this
    /// getter's first execution and the getter only reads the field. If the constructor threw, for
    /// example on a malformed Base64 text, the type cannot be used: every later access to
    /// Descriptor raises TypeInitializationException, not just the first one.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    /// <summary>
    /// The runtime runs this once, under its type-initialization lock, so threads that first read
    /// Descriptor at the same moment all wait for a single build and then see the same result. It
    /// also reads CommonExtReflection.Descriptor, which runs that class's initializer first. The
    /// common descriptor therefore exists before this file's descriptor is linked against it.
    /// </summary>
    static CrackEggExtReflection() {
      // The string chunks are joined into one Base64 text before decoding, so the split points
      // carry no meaning. FromBase64String throws FormatException if an edit leaves an invalid
      // length or character. If the text still decodes but the bytes no longer match the
      // dependency list or the type table below, the failure moves to FromGeneratedCode instead.
      // The text, the dependency array and the type table therefore have to be changed together,
      // never one alone.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZwYi9jcmFja19lZ2cuZXh0LnByb3RvEgJwYhoTcGIvY29tbW9uLmV4dC5w",
            "cm90byI7CgVBd2FyZBIPCgdnaWZ0X2lkGAEgASgNEhAKCGdpZnRfbnVtGAIg",
            "ASgNEg8KB2lzX2ZyZWUYAyABKAgi6gEKDkNyYWNrRWdnUmVjb3JkEhEKCXBs",
            "YXllcl9pZBgBIAEoBBIXCg9wbGF5ZXJfbmlja25hbWUYAiABKAkSEAoIYXdh",
            "cmRfaWQYAyABKA0SEQoJYXdhcmRfbnVtGAQgASgDEgsKA21zZxgFIAEoCRIP",
            "CgdmcmVlX2lkGAYgASgNEhAKCGZyZWVfbnVtGAcgASgDEg8KB3Jvb21faWQY",
            "CCABKAMSDwoHc2hvd19tZRgJIAEoCBIjCgtkZXZpY2VfdHlwZRgKIAEoDjIO",
            "LnBiLkRldmljZVR5cGUSEAoIbXNnX3NpZ24YCyADKAkiKwoOQ3JhY2tFZ2dO",
            "b3RpY2USDAoEY29kZRgBIAEoBRILCgNtc2cYAiABKAkiGQoJQ3JhY2tUaW1l",
            "EgwKBHRpbWUYASABKAUiMAoLQ3JhY2tFZ2dSZXESDAoEb3BlbhgBIAEoCBIT",
            "Cgthc3NldHNfdHlwZRgCIAEoESJqCgtDcmFja0VnZ1JlcxIZCgZhd2FyZHMY",
            "ASADKAsyCS5wYi5Bd2FyZBIMCgRnb2xkGAIgASgFEhkKEWx1Y2t5X3ZhbHVl",
            "X3JhdGlvGAMgASgREhcKD2FkZF9sdWNreV92YWx1ZRgEIAEoESIjChBDcmFj",
            "a0VnZ1NoaWZ0UmVxEg8KB29wX3R5cGUYASABKAUiqwEKEENyYWNrRWdnU2hp",
            "ZnRSZXMSDwoHb3BfdHlwZRgBIAEoBRIgCgVzaGlmdBgCIAEoCzIRLnBiLkNy",
            "YWNrRWdnU2hpZnQSHQoVY3JhY2tlZ2dfZXhjaGFuZ2VfdXJsGAMgASgJEiMK",
            "G2NyYWNrZWdnX21pbGxpb25fZm9yZXN0X3VybBgEIAEoCRIgChhjcmFja2Vn",
            "Z19kZXNjcmlwdGlvbl91cmwYBSABKAkiPgoNQ3JhY2tFZ2dTaGlmdBILCgNu",
            "dW0YASABKAMSDwoHbWF4X251bRgCIAEoAxIPCgd0aW1lb3V0GAMgASgDIikK",
            "DENyYWNrRWdnSG91chIMCgRjb2RlGAEgASgFEgsKA21zZxgCIAEoCSIiChND",
            "cmFja0VnZ1NoaWZ0Tm90aWNlEgsKA21zZxgBIAEoCSIrCgxDcmFja0VnZ0x1",
            "Y2sSDAoEZ29sZBgBIAEoBRINCgVtdGltZRgCIAEoAyKIAQoQQ3JhY2tFZ2dM",
            "dWNrR2FpbhIKCgJpZBgBIAEoBRIRCglwbGF5ZXJfaWQYAiABKAQSFwoPcGxh",
            "eWVyX25pY2tuYW1lGAMgASgJEgwKBGdvbGQYBCABKAUSDwoHZ2lmdF9pZBgF",
            "IAEoBRIQCghnaWZ0X251bRgGIAEoBRILCgNtc2cYByABKAkiIgoPQ3JhY2tF",
            "Z2dMdWNrUmVxEg8KB29wX3R5cGUYASABKAUiQgoPQ3JhY2tFZ2dMdWNrUmVz",
            "Eg8KB29wX3R5cGUYASABKAUSHgoEbHVjaxgCIAEoCzIQLnBiLkNyYWNrRWdn",
            "THVjayIvChJDcmFja0VnZ0x1Y2tOb3RpY2USDAoEZ29sZBgBIAEoBRILCgNt",
            "c2cYAiABKAkidAoMQ3JhY2tFZ2dSYW5rEgoKAmlkGAEgASgSEgwKBG5hbWUY",
            "AiABKAkSDQoFbGV2ZWwYAyABKA0SDwoHcmVzVGltZRgEIAEoDRIOCgZnYXBW",
            "YWwYBSABKA0SDAoEaWNvbhgGIAEoCRIMCgRkZXNjGAcgASgJIiIKD0NyYWNr",
            "RWdnUmFua1JlcRIPCgdvcF90eXBlGAEgASgFIkIKD0NyYWNrRWdnUmFua1Jl",
            "cxIPCgdvcF90eXBlGAEgASgFEh4KBGxpc3QYAiADKAsyEC5wYi5DcmFja0Vn",
            "Z1JhbmsiEQoPR2V0Q3JhY2tUaW1lUmVxIh8KD0dldENyYWNrVGltZVJlcxIM",
            "CgR0aW1lGAEgASgFIhUKE0NyYWNrQ29weXdyaXRpbmdSZXEiPwoTQ3JhY2tD",
            "b3B5d3JpdGluZ1JlcxIPCgdrZXl3b3JkGAEgASgJEhcKD2NvcHl3cml0aW5n",
            "X3VybBgCIAEoCSLAAgoKQ3JhY2tUaGVtZRIKCgJpZBgBIAEoBRIMCgRuYW1l",
            "GAIgASgJEgwKBHR5cGUYAyABKAUSDgoGc3RhdHVzGAQgASgIEhIKCnN0YXJ0",
            "X3RpbWUYBSABKAMSEAoIZW5kX3RpbWUYBiABKAMSCwoDa2V5GAcgASgJEg8K",
            "B2lvc191cmwYCCABKAkSEwoLYW5kcm9pZF91cmwYCSABKAkSDgoGcGNfdXJs",
            "GAogASgJEhQKDHByb2dyZXNzX2NvbBgLIAEoCRIbChNwcm9ncmVzc19ib3Jk",
            "ZXJfY29sGAwgASgJEhoKEnByb2dyZXNzX2JhY2tnX2NvbBgNIAEoCRIPCgdi",
            "dXlfY29sGA4gASgJEg4KBm9uX2NvbBgPIAEoCRIPCgdvZmZfY29sGBAgASgJ",
            "EhAKCGx1Y2tfY29sGBEgASgJIhIKEEdldENyYWNrVGhlbWVSZXEiMgoQR2V0",
            "Q3JhY2tUaGVtZVJlcxIeCgZ0aGVtZXMYASADKAsyDi5wYi5DcmFja1RoZW1l",
            "IqgBCg5Ob3RpY2VTaGlmdFJlcRIRCglwbGF5ZXJfaWQYASABKAMSKgoEb3Bl",
            "chgCIAEoDjIcLnBiLk5vdGljZVNoaWZ0UmVxLk9wZXJhdGlvbiJXCglPcGVy",
            "YXRpb24SCgoGVU5LTk9XEAASEgoOVFVSTl9PTl9OT1RJQ0UQARITCg9UVVJO",
            "X09GRl9OT1RJQ0UQAhIVChFHRVRfTk9USUNFX1NUQVRVUxADInwKDk5vdGlj",
            "ZVNoaWZ0UmVzEikKBnN0YXR1cxgBIAEoDjIZLnBiLk5vdGljZVNoaWZ0UmVz",
            "LlN0YXR1cyI/CgZTdGF0dXMSCgoGVU5LTk9XEAASEwoPTk9USUNFX1NISUZU",
            "X09OEAESFAoQTk9USUNFX1NISUZUX09GRhACIioKDUx1Y2t5VmFsdWVSZXMS",
            "GQoRbHVja3lfdmFsdWVfcmF0aW8YASABKBEiDwoNTHVja3lWYWx1ZVJlcSIu",
            "ChBMdWNreVZhbHVlTm90aWNlEg0KBXJhdGlvGAEgASgREgsKA21zZxgCIAEo",
            "CSJqChNDcmFja0VnZ0hhbW1lcklzc3VlEg0KBXRpdGxlGAEgASgJEgwKBGRl",
            "c2MYAiABKAkSDwoHZ2lmdF9pZBgDIAEoERIQCghnaWZ0X251bRgEIAEoERIT",
            "CgtlbnRlcl9jb3VudBgFIAEoAyISChBDcmFja0VnZ0xpbWl0UmVxIjgKEENy",
            "YWNrRWdnTGltaXRSZXMSJAoFbGltaXQYASABKAsyFS5wYi5DcmFja0VnZ0xp",
            "bWl0Q29uZiK3AQoRQ3JhY2tFZ2dMaW1pdENvbmYSHgoLb3Blbl9hbmRfb3IY",
            "ASABKA4yCS5wYi5PckFuZBIZChFvcGVuX3dlYWx0aF9sZXZlbBgCIAEoBRIY",
            "ChBvcGVuX2NoYXJtX2xldmVsGAMgASgFEhwKCWJjX2FuZF9vchgEIAEoDjIJ",
            "LnBiLk9yQW5kEhcKD2JjX3dlYWx0aF9sZXZlbBgFIAEoBRIWCg5iY19jaGFy",
            "bV9sZXZlbBgGIAEoBSqiAgoNQ3JhY2tFZ2dDbWRJZBILCgdOT05FNDAxEAAS",
            "EgoMQ1JBQ0tfQ01EX0lEEM29GBIRCgtPUEVOX0NNRF9JRBDOvRgSEQoLQ1JB",
            "Q0tfU0hJRlQQz70YEhgKEkNSQUNLX1NISUZUX05PVElDRRDQvRgSEAoKQ1JB",
            "Q0tfSE9VUhDTvRgSFwoRQ1JBQ0tfTFVDS19DTURfSUQQ1L0YEhUKD0NSQUNL",
            "X0xVQ0tfR0FJThDVvRgSFwoRQ1JBQ0tfTFVDS19OT1RJQ0UQ1r0YEhAKCkNS",
            "QUNLX1RJTUUQ170YEhYKEENSQUNLX0xVQ0tfVkFMVUUQ2L0YEhgKEkNSQUNL",
            "X0hBTU1FUl9JU1NVRRDZvRgSEQoLQ1JBQ0tfTElNSVQQ2r0YMsgECg5DcmFj",
            "a0VnZ0V4dE9iahIsCghDcmFja0VnZxIPLnBiLkNyYWNrRWdnUmVxGg8ucGIu",
            "Q3JhY2tFZ2dSZXMSNgoIR2V0U2hpZnQSFC5wYi5DcmFja0VnZ1NoaWZ0UmVx",
            "GhQucGIuQ3JhY2tFZ2dTaGlmdFJlcxIzCgdHZXRMdWNrEhMucGIuQ3JhY2tF",
            "Z2dMdWNrUmVxGhMucGIuQ3JhY2tFZ2dMdWNrUmVzEjMKB0dldFJhbmsSEy5w",
            "Yi5DcmFja0VnZ1JhbmtSZXEaEy5wYi5DcmFja0VnZ1JhbmtSZXMSOAoMR2V0",
            "Q3JhY2tUaW1lEhMucGIuR2V0Q3JhY2tUaW1lUmVxGhMucGIuR2V0Q3JhY2tU",
            "aW1lUmVzEkcKE0dldENyYWNrQ29weXdyaXRpbmcSFy5wYi5DcmFja0NvcHl3",
            "cml0aW5nUmVxGhcucGIuQ3JhY2tDb3B5d3JpdGluZ1JlcxI7Cg1HZXRDcmFj",
            "a1RoZW1lEhQucGIuR2V0Q3JhY2tUaGVtZVJlcRoULnBiLkdldENyYWNrVGhl",
            "bWVSZXMSNQoLTm90aWNlU2hpZnQSEi5wYi5Ob3RpY2VTaGlmdFJlcRoSLnBi",
            "Lk5vdGljZVNoaWZ0UmVzEjsKDUNyYWNrRWdnTGltaXQSFC5wYi5DcmFja0Vn",
            "Z0xpbWl0UmVxGhQucGIuQ3JhY2tFZ2dMaW1pdFJlcxIyCgpMdWNreVZhbHVl",
            "EhEucGIuTHVja3lWYWx1ZVJlcRoRLnBiLkx1Y2t5VmFsdWVSZXNCBqICA1BC",
            "M2IGcHJvdG8z"));
      // The dependency array must list the imported descriptors in the order the serialized file
      // declares them. In GeneratedClrTypeInfo, the first argument lists top-level enums
      // (CrackEggCmdId), null means no extensions, and the inner array matches the descriptor's
      // messages by position. Each entry's name array binds to that message's fields by position.
      // For example, CrackEggReq lists Open then AssetsType, so swapping them would bind field
      // accessors to the wrong properties. Entries with null names have no field properties.
      // NoticeShiftReq and NoticeShiftRes also pass their nested enums, Operation and Status.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.CrackEggCmdId), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Award), global::Pb.Award.Parser, new[]{ "GiftId", "GiftNum", "IsFree" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggRecord), global::Pb.CrackEggRecord.Parser, new[]{ "PlayerId", "PlayerNickname", "AwardId", "AwardNum", "Msg", "FreeId", "FreeNum", "RoomId", "ShowMe", "DeviceType", "MsgSign" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggNotice), global::Pb.CrackEggNotice.Parser, new[]{ "Code", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackTime), global::Pb.CrackTime.Parser, new[]{ "Time" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggReq), global::Pb.CrackEggReq.Parser, new[]{ "Open", "AssetsType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggRes), global::Pb.CrackEggRes.Parser, new[]{ "Awards", "Gold", "LuckyValueRatio", "AddLuckyValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggShiftReq), global::Pb.CrackEggShiftReq.Parser, new[]{ "OpType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggShiftRes), global::Pb.CrackEggShiftRes.Parser, new[]{ "OpType", "Shift", "CrackeggExchangeUrl", "CrackeggMillionForestUrl", "CrackeggDescriptionUrl" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggShift), global::Pb.CrackEggShift.Parser, new[]{ "Num", "MaxNum", "Timeout" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggHour), global::Pb.CrackEggHour.Parser, new[]{ "Code", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggShiftNotice), global::Pb.CrackEggShiftNotice.Parser, new[]{ "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggLuck), global::Pb.CrackEggLuck.Parser, new[]{ "Gold", "Mtime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggLuckGain), global::Pb.CrackEggLuckGain.Parser, new[]{ "Id", "PlayerId", "PlayerNickname", "Gold", "GiftId", "GiftNum", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggLuckReq), global::Pb.CrackEggLuckReq.Parser, new[]{ "OpType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggLuckRes), global::Pb.CrackEggLuckRes.Parser, new[]{ "OpType", "Luck" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggLuckNotice), global::Pb.CrackEggLuckNotice.Parser, new[]{ "Gold", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggRank), global::Pb.CrackEggRank.Parser, new[]{ "Id", "Name", "Level", "ResTime", "GapVal", "Icon", "Desc" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggRankReq), global::Pb.CrackEggRankReq.Parser, new[]{ "OpType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggRankRes), global::Pb.CrackEggRankRes.Parser, new[]{ "OpType", "List" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetCrackTimeReq), global::Pb.GetCrackTimeReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetCrackTimeRes), global::Pb.GetCrackTimeRes.Parser, new[]{ "Time" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackCopywritingReq), global::Pb.CrackCopywritingReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackCopywritingRes), global::Pb.CrackCopywritingRes.Parser, new[]{ "Keyword", "CopywritingUrl" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackTheme), global::Pb.CrackTheme.Parser, new[]{ "Id", "Name", "Type", "Status", "StartTime", "EndTime", "Key", "IosUrl", "AndroidUrl", "PcUrl", "ProgressCol", "ProgressBorderCol", "ProgressBackgCol", "BuyCol", "OnCol", "OffCol", "LuckCol" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetCrackThemeReq), global::Pb.GetCrackThemeReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.GetCrackThemeRes), global::Pb.GetCrackThemeRes.Parser, new[]{ "Themes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NoticeShiftReq), global::Pb.NoticeShiftReq.Parser, new[]{ "PlayerId", "Oper" }, null, new[]{ typeof(global::Pb.NoticeShiftReq.Types.Operation) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.NoticeShiftRes), global::Pb.NoticeShiftRes.Parser, new[]{ "Status" }, null, new[]{ typeof(global::Pb.NoticeShiftRes.Types.Status) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.LuckyValueRes), global::Pb.LuckyValueRes.Parser, new[]{ "LuckyValueRatio" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.LuckyValueReq), global::Pb.LuckyValueReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.LuckyValueNotice), global::Pb.LuckyValueNotice.Parser, new[]{ "Ratio", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggHammerIssue), global::Pb.CrackEggHammerIssue.Parser, new[]{ "Title", "Desc", "GiftId", "GiftNum", "EnterCount" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggLimitReq), global::Pb.CrackEggLimitReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggLimitRes), global::Pb.CrackEggLimitRes.Parser, new[]{ "Limit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.CrackEggLimitConf), global::Pb.CrackEggLimitConf.Parser, new[]{ "OpenAndOr", "OpenWealthLevel", "OpenCharmLevel", "BcAndOr", "BcWealthLevel", "BcCharmLevel" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
