#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BarrageGamePb {

  /// <summary>Holder for reflection information generated from pb/barrage_game.ext.proto</summary>
  public static partial class BarrageGameExtReflection {
    #region Descriptor
    /// <summary>File descriptor for pb/barrage_game.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before the first access to any static member,
      // so callers reading this property always get the descriptor built there, never an unset
      // field. If that constructor threw, this getter is unreachable and every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written exactly once, by the static constructor below, and has no other writer
    /// in this class. It holds the parsed descriptor shared by every caller of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once per application domain and serializes
    /// concurrent first accesses, so no locking is needed around the assignment. A failure anywhere
    /// in it, from bad Base64 to a descriptor that does not match the type list, leaves the class
    /// permanently unusable for the life of the process.
    /// </summary>
    static BarrageGameExtReflection() {
      // The string pieces are joined before decoding, so where one chunk ends and the next begins
      // has no effect; only the full concatenated text must be valid Base64, or FromBase64String
      // throws FormatException. The resulting bytes are a serialized file descriptor. Editing any
      // chunk changes the declared messages, fields or enums, and those changes must stay in step
      // with the CLR type list passed to FromGeneratedCode, because nothing here checks the text
      // itself.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlwYi9iYXJyYWdlX2dhbWUuZXh0LnByb3RvEg9iYXJyYWdlX2dhbWVfcGIi",
            "VQoXQmFycmFnZUdhbWVBbm5vdW5jZW1lbnQSOgoEbGlzdBgBIAMoCzIsLmJh",
            "cnJhZ2VfZ2FtZV9wYi5CYXJyYWdlR2FtZUFubm91bmNlbWVudEl0ZW0iKgob",
            "QmFycmFnZUdhbWVBbm5vdW5jZW1lbnRJdGVtEgsKA21zZxgBIAEoCSKeAgoU",
            "R2FtZU1hdGNoQ29uZmlybURhdGESEgoKc2Vzc2lvbl9pZBgBIAEoCRIUCgx0",
            "aGVfb3RoZXJfaWQYAiABKAMSFgoOdGhlX290aGVyX2ljb24YAyABKAkSQQoQ",
            "dGhlX290aGVyX3N0YXR1cxgEIAEoDjInLmJhcnJhZ2VfZ2FtZV9wYi5HYW1l",
            "TWF0Y2hDb25maXJtU3RhdHVzEjwKC3NlbGZfc3RhdHVzGAUgASgOMicuYmFy",
            "cmFnZV9nYW1lX3BiLkdhbWVNYXRjaENvbmZpcm1TdGF0dXMSEgoKY291bnRf",
            "ZG93bhgGIAEoAxIvCg10aGVfb3RoZXJfc2V4GAcgASgOMhguYmFycmFnZV9n",
            "YW1lX3BiLlNleFR5cGUiZAoNR2FtZU1hdGNoRGF0YRIwCgZzdGF0dXMYASAB",
            "KA4yIC5iYXJyYWdlX2dhbWVfcGIuR2FtZU1hdGNoU3RhdHVzEhAKCHN0YXJ0",
            "X2F0GAIgASgDEg8KB2dhbWVfaWQYAyABKAMiZQoMR2FtZU1hdGNoUmVxEg8K",
            "B2dhbWVfaWQYASABKAMSEgoKbWF0Y2hfdHlwZRgCIAEoBRIwCgZzb3VyY2UY",
            "AyABKA4yIC5iYXJyYWdlX2dhbWVfcGIuR2FtZU1hdGNoU291cmNlIg4KDEdh",
            "bWVNYXRjaFJlcyJiChNHYW1lTWF0Y2hDb25maXJtUmVxEjcKBnN0YXR1cxgB",
            "IAEoDjInLmJhcnJhZ2VfZ2FtZV9wYi5HYW1lTWF0Y2hDb25maXJtU3RhdHVz",
            "EhIKCnNlc3Npb25faWQYAiABKAkiFQoTR2FtZU1hdGNoQ29uZmlybVJlcyLB",
            "AQoNR2FtZU1hdGNoSW5mbxIPCgdnYW1lX2lkGAEgASgDEhIKCnNlc3Npb25f",
            "aWQYAiABKAkSKwoIcmVkX3RlYW0YAyABKAsyGS5iYXJyYWdlX2dhbWVfcGIu",
            "R2FtZVRlYW0SLAoJYmx1ZV90ZWFtGAQgASgLMhkuYmFycmFnZV9nYW1lX3Bi",
            "LkdhbWVUZWFtEjAKBnN0YXR1cxgFIAEoDjIgLmJhcnJhZ2VfZ2FtZV9wYi5H",
            "YW1lTWF0Y2hTdGF0dXMi0AEKCEdhbWVUZWFtEg8KB3Jvb21faWQYASABKAMS",
            "EQoJcm9vbV9uYW1lGAIgASgJEhEKCXJvb21faWNvbhgDIAEoCRIPCgdob3N0",
            "X2lkGAQgASgDEhEKCWhvc3RfbmFtZRgFIAEoCRIRCglob3N0X2ljb24YBiAB",
            "KAkSKgoIcm9vbV9zZXgYByABKA4yGC5iYXJyYWdlX2dhbWVfcGIuU2V4VHlw",
            "ZRIqCghob3N0X3NleBgIIAEoDjIYLmJhcnJhZ2VfZ2FtZV9wYi5TZXhUeXBl",
            "IkQKCEdhbWVHaWZ0Eg8KB2dhbWVfaWQYASABKAMSEAoIZ2lmdF9pZHMYAiAD",
            "KAUSFQoNY2xhc3NpZnlfbmFtZRgDIAEoCSLvAgoIR2FtZUluZm8SDwoHZ2Ft",
            "ZV9pZBgBIAEoAxISCgpzZXNzaW9uX2lkGAIgASgJEisKCHJlZF90ZWFtGAMg",
            "ASgLMhkuYmFycmFnZV9nYW1lX3BiLkdhbWVUZWFtEiwKCWJsdWVfdGVhbRgE",
            "IAEoCzIZLmJhcnJhZ2VfZ2FtZV9wYi5HYW1lVGVhbRIrCgZzdGF0dXMYBSAB",
            "KA4yGy5iYXJyYWdlX2dhbWVfcGIuR2FtZVN0YXR1cxIZChFhcHBfcHVsbF9s",
            "aXZlX3VybBgGIAEoCRIYChBwY19wdWxsX2xpdmVfdXJsGAcgASgJEicKBGdp",
            "ZnQYCCABKAsyGS5iYXJyYWdlX2dhbWVfcGIuR2FtZUdpZnQSDgoGcmVzdWx0",
            "GAkgASgMEjQKC3Jlc3VsdF90eXBlGAogASgOMh8uYmFycmFnZV9nYW1lX3Bi",
            "LkdhbWVSZXN1bHRUeXBlEhIKCm1hdGNoX3R5cGUYCyABKAUilgEKEUJhcnJh",
            "Z2VHYW1lUGxheWVyEgoKAmlkGAEgASgDEgsKA2lkMhgCIAEoAxIQCghuaWNr",
            "bmFtZRgDIAEoCRIMCgRpY29uGAQgASgJEg0KBXNjb3JlGAUgASgFEhIKCnRv",
            "dGFsX3JhbmsYBiABKAUSJQoDc2V4GAcgASgOMhguYmFycmFnZV9nYW1lX3Bi",
            "LlNleFR5cGUirwEKEUJhcnJhZ2VHYW1lUmVzdWx0EjIKBndpbm5lchgBIAEo",
            "CzIiLmJhcnJhZ2VfZ2FtZV9wYi5CYXJyYWdlR2FtZVBsYXllchIxCgVsb3Nl",
            "chgCIAEoCzIiLmJhcnJhZ2VfZ2FtZV9wYi5CYXJyYWdlR2FtZVBsYXllchIz",
            "CgdwbGF5ZXJzGAMgAygLMiIuYmFycmFnZV9nYW1lX3BiLkJhcnJhZ2VHYW1l",
            "UGxheWVyInEKBFJhbmsSCgoCaWQYASABKAMSCwoDaWQyGAIgASgDEgwKBG5h",
            "bWUYAyABKAkSJQoDc2V4GAQgASgOMhguYmFycmFnZV9nYW1lX3BiLlNleFR5",
            "cGUSDAoEaWNvbhgFIAEoCRINCgVzY29yZRgGIAEoAyIaCgdSYW5rUmVxEg8K",
            "B2dhbWVfaWQYASABKAMiRQoHUmFua1JlcxIjCgRyYW5rGAEgAygLMhUuYmFy",
            "cmFnZV9nYW1lX3BiLlJhbmsSFQoNcmVtYWluX3NlY29uZBgCIAEoAyIeCgtS",
            "b29tUmFua1JlcRIPCgdnYW1lX2lkGAEgASgDIkkKC1Jvb21SYW5rUmVzEiMK",
            "BHJhbmsYASADKAsyFS5iYXJyYWdlX2dhbWVfcGIuUmFuaxIVCg1yZW1haW5f",
            "c2Vjb25kGAIgASgDIhQKEkNhbmNlbEdhbWVNYXRjaFJlcSIUChJDYW5jZWxH",
            "YW1lTWF0Y2hSZXMiUAoKR2FtZUVuZFJlcRISCgpzZXNzaW9uX2lkGAEgASgJ",
            "Ei4KCGVuZF90eXBlGAIgASgOMhwuYmFycmFnZV9nYW1lX3BiLkdhbWVFbmRU",
            "eXBlIgwKCkdhbWVFbmRSZXMiFgoUQXBwbHlTdGFydEdhbWVDZmdSZXEiXgoU",
            "QXBwbHlTdGFydEdhbWVDZmdSZXMSOgoLYnV0dG9uX3R5cGUYASABKA4yJS5i",
            "YXJyYWdlX2dhbWVfcGIuQmFycmFnZU9wZXJhdGlvblR5cGUSCgoCY2QYAiAB",
            "KAMiJAoRQXBwbHlTdGFydEdhbWVSZXESDwoHZ2FtZV9pZBgBIAEoAyITChFB",
            "cHBseVN0YXJ0R2FtZVJlcyJ9ChlHYW1lQXBwbHlQdWJsaWNTY3JlZW5JbmZv",
            "Eg8KB2dhbWVfaWQYASABKAMSEQoJcGxheWVyX2lkGAIgASgDEhMKC3BsYXll",
            "cl9uYW1lGAMgASgJEhQKDHdlYWx0aF9sZXZlbBgEIAEoAxIRCglnYW1lX25h",
            "bWUYBSABKAkiHQoKR2FtZUxvZ1JlcRIPCgdnYW1lX2lkGAEgASgDIp4BCgdH",
            "YW1lTG9nEg8KB3Jvb21faWQYASABKAMSEQoJcm9vbV9uYW1lGAIgASgJEhIK",
            "CnJvb21fY292ZXIYAyABKAkSEwoLZ2FtZV9lbmRfYXQYBCABKAMSNwoPZ2Ft",
            "ZV93aW5fc3RhdHVzGAUgASgOMh4uYmFycmFnZV9nYW1lX3BiLkdhbWVXaW5T",
            "dGF0dXMSDQoFc2NvcmUYBiABKAMiNAoKR2FtZUxvZ1JlcxImCgRsaXN0GAEg",
            "AygLMhguYmFycmFnZV9nYW1lX3BiLkdhbWVMb2ciIQoOR2V0R2FtZUluZm9S",
            "ZXESDwoHcm9vbV9pZBgBIAEoAyJOCg5HZXRHYW1lSW5mb1JlcxInCgRpbmZv",
            "GAEgASgLMhkuYmFycmFnZV9nYW1lX3BiLkdhbWVJbmZvEhMKC2lzX21hdGNo",
            "aW5nGAIgASgIIj4KDEdhbWVNYXRjaFRpcBIPCgdnYW1lX2lkGAEgASgDEg8K",
            "B3Jvb21faWQYAiABKAMSDAoEaWNvbhgDIAEoCSIjChBHYW1lTWF0Y2hJbmZv",
            "UmVxEg8KB2dhbWVfaWQYASABKAMibAoQR2FtZU1hdGNoSW5mb1JlcxI1Cglz",
            "aG93X3R5cGUYASABKA4yIi5iYXJyYWdlX2dhbWVfcGIuTWF0Y2hJbmZvU2hv",
            "d1R5cGUSDQoFaWNvbnMYAiADKAkSEgoKcGxheWVyX251bRgDIAEoAyooChRF",
            "cnJvckJhcnJhZ2VHYW1lQ29kZRIQCgxFcnJvckJHX1plcm8QACrIAQoQQmFy",
            "cmFnZUdhbWVDbWRJZBILCgdSQ19aZXJvEAASEgoMUkNfR2FtZU1hdGNoEMnk",
            "KhINCgdSQ19HYW1lEMrkKhIZChNSQ19HYW1lTWF0Y2hDb25maXJtEMzkKhIX",
            "ChFSQ19HYW1lR2lmdFVwZGF0ZRDN5CoSHgoYUkNfR2FtZUFwcGx5UHVibGlj",
            "U2NyZWVuEM7kKhIZChNSQ19HYW1lQW5ub3VuY2VtZW50EM/kKhIVCg9SQ19H",
            "YW1lTWF0Y2hUaXAQ0OQqKpYBCg9HYW1lTWF0Y2hTb3VyY2USEwoPR01TX05P",
            "TkVfU09VUkNFEAASEQoNR01TX1JVTEVfUEFHRRABEhUKEUdNU19QVUJMSUNf",
            "U0NSRUVOEAISEwoPR01TX1NZU19SRU1BVENIEAMSFwoTR01TX1RJTUVPVVRf",
            "UkVNQVRDSBAEEhYKEkdNU19HQU1FX0VORF9NQVRDSBAFKrUBCg9HYW1lTWF0",
            "Y2hTdGF0dXMSDAoIR01TX05PTkUQABIPCgtHTVNfU1VDQ0VTUxABEhAKDEdN",
            "U19USU1FX09VVBACEhAKDEdNU19NQVRDSElORxADEg8KC0dNU19SRU1BVENI",
            "EAQSEwoPR01TX05PVF9DT05GSVJNEAUSDgoKR01TX0NBTkNFTBAGEhQKEEdN",
            "U19SRUZVU0VfTUFUQ0gQBxITCg9HTVNfV0FJVF9SRUNBTEwQCCpIChZHYW1l",
            "TWF0Y2hDb25maXJtU3RhdHVzEg0KCUdNQ1NfTk9ORRAAEg4KCkdNQ1NfQUdS",
            "RUUQARIPCgtHTUNTX1JFRlVTRRACKmEKCkdhbWVTdGF0dXMSEwoPR2FtZVN0",
            "YXR1c19Ob25lEAASFAoQR2FtZVN0YXR1c19TdGFydBABEhIKDkdhbWVTdGF0",
            "dXNfRW5kEAISFAoQR2FtZVN0YXR1c19BYm9ydBADKi0KDkdhbWVSZXN1bHRU",
            "eXBlEgwKCEdSVF9OT05FEAASDQoJR1JUX0RPTlVUEAEqLAoHU2V4VHlwZRIL",
            "CgdVTktOT1dOEAASCAoETUFMRRABEgoKBkZFTUFMRRACKiwKC0dhbWVFbmRU",
            "eXBlEg4KCkdFVF9OT1JNQUwQABINCglHRVRfRk9SQ0UQASpHChRCYXJyYWdl",
            "T3BlcmF0aW9uVHlwZRIMCghCT1RfTk9ORRAAEg0KCUJPVF9NQVRDSBABEhIK",
            "DkJPVF9BUFBMWV9HQU1FEAIqRgoNR2FtZVdpblN0YXR1cxIMCghHV1NfTk9O",
            "RRAAEgsKB0dXU19XSU4QARIMCghHV1NfTE9TUxACEgwKCEdXU19EUkFXEAMq",
            "RAoRTWF0Y2hJbmZvU2hvd1R5cGUSDQoJTUlTVF9OT05FEAASDgoKTUlTVF9N",
            "QVRDSBABEhAKDE1JU1RfUExBWUlORxACMo4HChFCYXJyYWdlR2FtZUV4dE9i",
            "ahJJCglHYW1lTWF0Y2gSHS5iYXJyYWdlX2dhbWVfcGIuR2FtZU1hdGNoUmVx",
            "Gh0uYmFycmFnZV9nYW1lX3BiLkdhbWVNYXRjaFJlcxJeChBHYW1lTWF0Y2hD",
            "b25maXJtEiQuYmFycmFnZV9nYW1lX3BiLkdhbWVNYXRjaENvbmZpcm1SZXEa",
            "JC5iYXJyYWdlX2dhbWVfcGIuR2FtZU1hdGNoQ29uZmlybVJlcxJbCg9DYW5j",
            "ZWxHYW1lTWF0Y2gSIy5iYXJyYWdlX2dhbWVfcGIuQ2FuY2VsR2FtZU1hdGNo",
            "UmVxGiMuYmFycmFnZV9nYW1lX3BiLkNhbmNlbEdhbWVNYXRjaFJlcxI6CgRS",
            "YW5rEhguYmFycmFnZV9nYW1lX3BiLlJhbmtSZXEaGC5iYXJyYWdlX2dhbWVf",
            "cGIuUmFua1JlcxJGCghSb29tUmFuaxIcLmJhcnJhZ2VfZ2FtZV9wYi5Sb29t",
            "UmFua1JlcRocLmJhcnJhZ2VfZ2FtZV9wYi5Sb29tUmFua1JlcxJDCgdHYW1l",
            "TG9nEhsuYmFycmFnZV9nYW1lX3BiLkdhbWVMb2dSZXEaGy5iYXJyYWdlX2dh",
            "bWVfcGIuR2FtZUxvZ1JlcxJDCgdHYW1lRW5kEhsuYmFycmFnZV9nYW1lX3Bi",
            "LkdhbWVFbmRSZXEaGy5iYXJyYWdlX2dhbWVfcGIuR2FtZUVuZFJlcxJhChFB",
            "cHBseVN0YXJ0R2FtZUNmZxIlLmJhcnJhZ2VfZ2FtZV9wYi5BcHBseVN0YXJ0",
            "R2FtZUNmZ1JlcRolLmJhcnJhZ2VfZ2FtZV9wYi5BcHBseVN0YXJ0R2FtZUNm",
            "Z1JlcxJYCg5BcHBseVN0YXJ0R2FtZRIiLmJhcnJhZ2VfZ2FtZV9wYi5BcHBs",
            "eVN0YXJ0R2FtZVJlcRoiLmJhcnJhZ2VfZ2FtZV9wYi5BcHBseVN0YXJ0R2Ft",
            "ZVJlcxJPCgtHZXRHYW1lSW5mbxIfLmJhcnJhZ2VfZ2FtZV9wYi5HZXRHYW1l",
            "SW5mb1JlcRofLmJhcnJhZ2VfZ2FtZV9wYi5HZXRHYW1lSW5mb1JlcxJVCg1H",
            "YW1lTWF0Y2hJbmZvEiEuYmFycmFnZV9nYW1lX3BiLkdhbWVNYXRjaEluZm9S",
            "ZXEaIS5iYXJyYWdlX2dhbWVfcGIuR2FtZU1hdGNoSW5mb1Jlc0IIogIFQkdQ",
            "QjNiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BarrageGamePb.ErrorBarrageGameCode), typeof(global::BarrageGamePb.BarrageGameCmdId), typeof(global::BarrageGamePb.GameMatchSource), typeof(global::BarrageGamePb.GameMatchStatus), typeof(global::BarrageGamePb.GameMatchConfirmStatus), typeof(global::BarrageGamePb.GameStatus), typeof(global::BarrageGamePb.GameResultType), typeof(global::BarrageGamePb.SexType), typeof(global::BarrageGamePb.GameEndType), typeof(global::BarrageGamePb.BarrageOperationType), typeof(global::BarrageGamePb.GameWinStatus), typeof(global::BarrageGamePb.MatchInfoShowType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.BarrageGameAnnouncement), global::BarrageGamePb.BarrageGameAnnouncement.Parser, new[]{ "List" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.BarrageGameAnnouncementItem), global::BarrageGamePb.BarrageGameAnnouncementItem.Parser, new[]{ "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchConfirmData), global::BarrageGamePb.GameMatchConfirmData.Parser, new[]{ "SessionId", "TheOtherId", "TheOtherIcon", "TheOtherStatus", "SelfStatus", "CountDown", "TheOtherSex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchData), global::BarrageGamePb.GameMatchData.Parser, new[]{ "Status", "StartAt", "GameId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchReq), global::BarrageGamePb.GameMatchReq.Parser, new[]{ "GameId", "MatchType", "Source" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchRes), global::BarrageGamePb.GameMatchRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchConfirmReq), global::BarrageGamePb.GameMatchConfirmReq.Parser, new[]{ "Status", "SessionId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchConfirmRes), global::BarrageGamePb.GameMatchConfirmRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchInfo), global::BarrageGamePb.GameMatchInfo.Parser, new[]{ "GameId", "SessionId", "RedTeam", "BlueTeam", "Status" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameTeam), global::BarrageGamePb.GameTeam.Parser, new[]{ "RoomId", "RoomName", "RoomIcon", "HostId", "HostName", "HostIcon", "RoomSex", "HostSex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameGift), global::BarrageGamePb.GameGift.Parser, new[]{ "GameId", "GiftIds", "ClassifyName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameInfo), global::BarrageGamePb.GameInfo.Parser, new[]{ "GameId", "SessionId", "RedTeam", "BlueTeam", "Status", "AppPullLiveUrl", "PcPullLiveUrl", "Gift", "Result", "ResultType", "MatchType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.BarrageGamePlayer), global::BarrageGamePb.BarrageGamePlayer.Parser, new[]{ "Id", "Id2", "Nickname", "Icon", "Score", "TotalRank", "Sex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.BarrageGameResult), global::BarrageGamePb.BarrageGameResult.Parser, new[]{ "Winner", "Loser", "Players" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.Rank), global::BarrageGamePb.Rank.Parser, new[]{ "Id", "Id2", "Name", "Sex", "Icon", "Score" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.RankReq), global::BarrageGamePb.RankReq.Parser, new[]{ "GameId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.RankRes), global::BarrageGamePb.RankRes.Parser, new[]{ "Rank", "RemainSecond" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.RoomRankReq), global::BarrageGamePb.RoomRankReq.Parser, new[]{ "GameId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.RoomRankRes), global::BarrageGamePb.RoomRankRes.Parser, new[]{ "Rank", "RemainSecond" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.CancelGameMatchReq), global::BarrageGamePb.CancelGameMatchReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.CancelGameMatchRes), global::BarrageGamePb.CancelGameMatchRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameEndReq), global::BarrageGamePb.GameEndReq.Parser, new[]{ "SessionId", "EndType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameEndRes), global::BarrageGamePb.GameEndRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.ApplyStartGameCfgReq), global::BarrageGamePb.ApplyStartGameCfgReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.ApplyStartGameCfgRes), global::BarrageGamePb.ApplyStartGameCfgRes.Parser, new[]{ "ButtonType", "Cd" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.ApplyStartGameReq), global::BarrageGamePb.ApplyStartGameReq.Parser, new[]{ "GameId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.ApplyStartGameRes), global::BarrageGamePb.ApplyStartGameRes.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameApplyPublicScreenInfo), global::BarrageGamePb.GameApplyPublicScreenInfo.Parser, new[]{ "GameId", "PlayerId", "PlayerName", "WealthLevel", "GameName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameLogReq), global::BarrageGamePb.GameLogReq.Parser, new[]{ "GameId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameLog), global::BarrageGamePb.GameLog.Parser, new[]{ "RoomId", "RoomName", "RoomCover", "GameEndAt", "GameWinStatus", "Score" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameLogRes), global::BarrageGamePb.GameLogRes.Parser, new[]{ "List" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GetGameInfoReq), global::BarrageGamePb.GetGameInfoReq.Parser, new[]{ "RoomId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GetGameInfoRes), global::BarrageGamePb.GetGameInfoRes.Parser, new[]{ "Info", "IsMatching" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchTip), global::BarrageGamePb.GameMatchTip.Parser, new[]{ "GameId", "RoomId", "Icon" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchInfoReq), global::BarrageGamePb.GameMatchInfoReq.Parser, new[]{ "GameId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BarrageGamePb.GameMatchInfoRes), global::BarrageGamePb.GameMatchInfoRes.Parser, new[]{ "ShowType", "Icons", "PlayerNum" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
