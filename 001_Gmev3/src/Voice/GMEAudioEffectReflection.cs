/*
 * Builds the protobuf file descriptor for proto/GMEAudioEffect.proto and exposes it through
 * Descriptor. The static constructor decodes an embedded base64 serialized descriptor and links it
 * to the GMEContextReflection descriptor that it imports. It then binds each generated message
 * class in the Voice namespace to its parser and property names. The first access to Descriptor
 * runs that constructor, so the value is built once per application domain, before any caller can
 * read it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Voice {

  /// <summary>Holder for reflection information generated from proto/GMEAudioEffect.proto</summary>
  public static partial class GMEAudioEffectReflection {
    #region Descriptor
    /// <summary>File descriptor for proto/GMEAudioEffect.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so the descriptor is already
      // assigned when it is returned; if that constructor threw, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and callers get it only through the
    /// read-only property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, under its own lock, before the first use of
    /// any static member of the class.
    /// </summary>
    static GMEAudioEffectReflection() {
      // The base64 text is split into pieces and rejoined in order before decoding, so editing or
      // reordering any piece corrupts the serialized descriptor. Text of invalid base64 length or
      // characters makes FromBase64String throw FormatException, and that exception surfaces as a
      // type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chpwcm90by9HTUVBdWRpb0VmZmVjdC5wcm90bxIFdm9pY2UaFnByb3RvL0dN",
            "RUNvbnRleHQucHJvdG8ibQoRQ2hvcnVzUGFyYWxsZWxSZXESDwoHbXVzaWNJ",
            "ZBgBIAEoCRINCgV0b2tlbhgCIAEoCRIRCglzdGFydFRpbWUYAyABKAUSEgoK",
            "aXNPcmlnaW5hbBgEIAEoCBIRCgl0aWNrQ291bnQYBSABKAUiIwoRRW5hYmxl",
            "TG9jYWxNaWNSZXESDgoGZW5hYmxlGAEgASgIIpMBChJOZW9uU3RhcnRSZWNv",
            "cmRSZXESEAoIZmlsZVBhdGgYASABKAkSEgoKc2FtcGxlUmF0ZRgCIAEoBRIQ",
            "CghjaGFubmVscxgDIAEoBRIWCg5yZWNvcmRMb2NhbE1pYxgEIAEoCBIUCgxy",
            "ZWNvcmRSZW1vdGUYBSABKAgSFwoPcmVjb3JkQWNjb21wYW55GAYgASgIInAK",
            "FFN0YXJ0UGxheUtUVk11c2ljUmVxEg8KB211c2ljSWQYASABKAkSDQoFdG9r",
            "ZW4YAiABKAkSEQoJc3RhcnRUaW1lGAMgASgFEhIKCmlzT3JpZ2luYWwYBCAB",
            "KAgSEQoJdGlja0NvdW50GAUgASgFIioKGEN1cnJlbnRQbGF5ZWRUaW1lQnlN",
            "c1JlcRIOCgZvcGVuSWQYASABKAkiOwoYQ3VycmVudFBsYXllZFRpbWVCeU1z",
            "UmVzEgwKBHRpbWUYASABKAUSEQoJdGlja0NvdW50GAIgASgFIiYKEFN0b3BB",
            "Y2NvbXBhbnlSZXESEgoKZHVja2VyVGltZRgBIAEoBSJHChdTdGFydFBsYXll",
            "ckFjY29tcGFueVJlcRIVCg1wbGF5ZXJFeGVQYXRoGAEgASgJEhUKDW1lZGlh",
            "RmlsZVBhdGgYAiABKAkiegoRU3RhcnRBY2NvbXBhbnlSZXESEAoIZmlsZVBh",
            "dGgYASABKAkSEAoIbG9vcEJhY2sYAiABKAgSEQoJbG9vcENvdW50GAMgASgF",
            "Eg4KBm1zVGltZRgEIAEoBRIPCgdtdXNpY0lkGAUgASgJEg0KBXRva2VuGAYg",
            "ASgJIiQKD1NldFZvaWNlVHlwZVJlcRIRCgl2b2ljZVR5cGUYASABKAUiOAoo",
            "U2V0QWNjb21wYW55RmlsZUN1cnJlbnRQbGF5ZWRUaW1lQnlNc1JlcRIMCgR0",
            "aW1lGAEgASgNIiQKFVNldEFjY29tcGFueVZvbHVtZVJlcRILCgN2b2wYASAB",
            "KAUyyAsKEUdNRUF1ZGlvRWZmZWN0UlBDEkYKJUdldEFjY29tcGFueUZpbGVD",
            "dXJyZW50UGxheWVkVGltZUJ5TXMSDi52b2ljZS5OdWxsUmVxGg0udm9pY2Uu",
            "SW50UmVzEj4KHUdldEFjY29tcGFueUZpbGVUb3RhbFRpbWVCeU1zEg4udm9p",
            "Y2UuTnVsbFJlcRoNLnZvaWNlLkludFJlcxIzChJHZXRBY2NvbXBhbnlWb2x1",
            "bWUSDi52b2ljZS5OdWxsUmVxGg0udm9pY2UuSW50UmVzEjQKEklzQWNjb21w",
            "YW55UGxheUVuZBIOLnZvaWNlLk51bGxSZXEaDi52b2ljZS5Cb29sUmVzEi8K",
            "DlBhdXNlQWNjb21wYW55Eg4udm9pY2UuTnVsbFJlcRoNLnZvaWNlLkludFJl",
            "cxIwCg9SZXN1bWVBY2NvbXBhbnkSDi52b2ljZS5OdWxsUmVxGg0udm9pY2Uu",
            "SW50UmVzEmcKJVNldEFjY29tcGFueUZpbGVDdXJyZW50UGxheWVkVGltZUJ5",
            "TXMSLy52b2ljZS5TZXRBY2NvbXBhbnlGaWxlQ3VycmVudFBsYXllZFRpbWVC",
            "eU1zUmVxGg0udm9pY2UuSW50UmVzEkEKElNldEFjY29tcGFueVZvbHVtZRIc",
            "LnZvaWNlLlNldEFjY29tcGFueVZvbHVtZVJlcRoNLnZvaWNlLkludFJlcxI1",
            "CgxTZXRWb2ljZVR5cGUSFi52b2ljZS5TZXRWb2ljZVR5cGVSZXEaDS52b2lj",
            "ZS5JbnRSZXMSOQoOU3RhcnRBY2NvbXBhbnkSGC52b2ljZS5TdGFydEFjY29t",
            "cGFueVJlcRoNLnZvaWNlLkludFJlcxJFChRTdGFydFBsYXllckFjY29tcGFu",
            "eRIeLnZvaWNlLlN0YXJ0UGxheWVyQWNjb21wYW55UmVxGg0udm9pY2UuSW50",
            "UmVzEjUKFFN0YXJ0U3lzdGVtQWNjb21wYW55Eg4udm9pY2UuTnVsbFJlcRoN",
            "LnZvaWNlLkludFJlcxI3Cg1TdG9wQWNjb21wYW55Ehcudm9pY2UuU3RvcEFj",
            "Y29tcGFueVJlcRoNLnZvaWNlLkludFJlcxI0ChNTdG9wUGxheWVyQWNjb21w",
            "YW55Eg4udm9pY2UuTnVsbFJlcRoNLnZvaWNlLkludFJlcxI0ChNTdG9wU3lz",
            "dGVtQWNjb21wYW55Eg4udm9pY2UuTnVsbFJlcRoNLnZvaWNlLkludFJlcxI/",
            "ChFTdGFydFBsYXlLVFZNdXNpYxIbLnZvaWNlLlN0YXJ0UGxheUtUVk11c2lj",
            "UmVxGg0udm9pY2UuSW50UmVzEjkKDkVuYWJsZUxvY2FsTWljEhgudm9pY2Uu",
            "RW5hYmxlTG9jYWxNaWNSZXEaDS52b2ljZS5JbnRSZXMSOwoPTmVvblN0YXJ0",
            "UmVjb3JkEhkudm9pY2UuTmVvblN0YXJ0UmVjb3JkUmVxGg0udm9pY2UuSW50",
            "UmVzEkIKF05lb25TdGFydENob3J1c1BhcmFsbGVsEhgudm9pY2UuQ2hvcnVz",
            "UGFyYWxsZWxSZXEaDS52b2ljZS5JbnRSZXMSNwoWTmVvblN0b3BDaG9ydXNQ",
            "YXJhbGxlbBIOLnZvaWNlLk51bGxSZXEaDS52b2ljZS5JbnRSZXMSQQoWTmVv",
            "bkpvaW5DaG9ydXNQYXJhbGxlbBIYLnZvaWNlLkNob3J1c1BhcmFsbGVsUmVx",
            "Gg0udm9pY2UuSW50UmVzEjcKFk5lb25FeGl0Q2hvcnVzUGFyYWxsZWwSDi52",
            "b2ljZS5OdWxsUmVxGg0udm9pY2UuSW50UmVzEmoKJkdldEFjY29tcGFueUZp",
            "bGVDdXJyZW50UGxheWVkVGltZUJ5TXMyEh8udm9pY2UuQ3VycmVudFBsYXll",
            "ZFRpbWVCeU1zUmVxGh8udm9pY2UuQ3VycmVudFBsYXllZFRpbWVCeU1zUmVz",
            "QgJQAWIGcHJvdG8z"));
      // The dependency array must hold the descriptors of the imported files in the same order as
      // the imports recorded in the data; reading GMEContextReflection.Descriptor here runs that
      // class's initializer first. The outer GeneratedClrTypeInfo passes null for file-level enums
      // and extensions and lists the message types. These entries are paired by position with the
      // messages in the serialized descriptor, and each name array is paired by position with that
      // message's fields. For example, NeonStartRecordReq gets six names, from FilePath to
      // RecordAccompany, for its six fields. The four nulls in each entry mean the message has no
      // oneofs, nested enums, extensions or nested messages. A missing or reordered entry makes
      // FromGeneratedCode fail or bind the wrong property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Voice.GMEContextReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.ChorusParallelReq), global::Voice.ChorusParallelReq.Parser, new[]{ "MusicId", "Token", "StartTime", "IsOriginal", "TickCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.EnableLocalMicReq), global::Voice.EnableLocalMicReq.Parser, new[]{ "Enable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.NeonStartRecordReq), global::Voice.NeonStartRecordReq.Parser, new[]{ "FilePath", "SampleRate", "Channels", "RecordLocalMic", "RecordRemote", "RecordAccompany" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.StartPlayKTVMusicReq), global::Voice.StartPlayKTVMusicReq.Parser, new[]{ "MusicId", "Token", "StartTime", "IsOriginal", "TickCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.CurrentPlayedTimeByMsReq), global::Voice.CurrentPlayedTimeByMsReq.Parser, new[]{ "OpenId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.CurrentPlayedTimeByMsRes), global::Voice.CurrentPlayedTimeByMsRes.Parser, new[]{ "Time", "TickCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.StopAccompanyReq), global::Voice.StopAccompanyReq.Parser, new[]{ "DuckerTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.StartPlayerAccompanyReq), global::Voice.StartPlayerAccompanyReq.Parser, new[]{ "PlayerExePath", "MediaFilePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.StartAccompanyReq), global::Voice.StartAccompanyReq.Parser, new[]{ "FilePath", "LoopBack", "LoopCount", "MsTime", "MusicId", "Token" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.SetVoiceTypeReq), global::Voice.SetVoiceTypeReq.Parser, new[]{ "VoiceType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq), global::Voice.SetAccompanyFileCurrentPlayedTimeByMsReq.Parser, new[]{ "Time" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.SetAccompanyVolumeReq), global::Voice.SetAccompanyVolumeReq.Parser, new[]{ "Vol" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
