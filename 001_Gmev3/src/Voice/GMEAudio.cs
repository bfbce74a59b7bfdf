/*
 * Builds the protobuf schema for the voice audio messages and defines two request messages that
 * carry no fields of their own. A static constructor decodes an embedded Base64 blob into a file
 * descriptor. It links that descriptor to the context schema's descriptor and registers a CLR type
 * and parser for each listed message type, in order. Each message class finds its own descriptor
 * by index in that shared static. Because neither class declares a field, parsing, merging,
 * copying, equality, hashing and sizing all act only on the set of unknown fields taken from the
 * wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Voice {

  /// <summary>Holder for reflection information generated from proto/GMEAudio.proto</summary>
  public static class GMEAudioReflection {
    #region Descriptor
    /// <summary>File descriptor for proto/GMEAudio.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime run the static constructor first if it has not run
      // yet, so callers outside the class never see the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and then shared by every message class below, each
    /// of which indexes into its MessageTypes list.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member, so the decode and the
    /// descriptor build happen on the first touch of Descriptor, not at program start.
    /// </summary>
    static GMEAudioReflection() {
      // The joined Base64 text decodes to the serialized descriptor bytes. A malformed string
      // would throw FormatException here, and from then on every use of the class would fail with
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRwcm90by9HTUVBdWRpby5wcm90bxIFdm9pY2UaFnByb3RvL0dNRUNvbnRl",
            "eHQucHJvdG8iEgoQU3RvcExyY1JlY29yZFJlcSIPCg1TdG9wUmVjb3JkUmVx",
            "IkwKDlN0YXJ0UmVjb3JkUmVxEhkKEWF1ZGlvRmlsZVBhdGhOYW1lGAEgASgJ",
            "EhAKCGlzUmVtb3RlGAIgASgIEg0KBWlzTWljGAMgASgIIi4KEVN0YXJ0THJj",
            "UmVjb3JkUmVxEhkKEWF1ZGlvRmlsZVBhdGhOYW1lGAEgASgJIiIKE1NldFNw",
            "ZWFrZXJWb2x1bWVSZXESCwoDdm9sGAEgASgFIh4KD1NldE1pY1ZvbHVtZVJl",
            "cRILCgN2b2wYASABKAUiKQoXUmVtb3ZlQXVkaW9CbGFja0xpc3RSZXESDgoG",
            "b3BlbklkGAEgASgJIh4KDFNlbGVjdE1pY1JlcRIOCgZwTWljSUQYASABKAki",
            "JgoQU2VsZWN0U3BlYWtlclJlcRISCgpwU3BlYWtlcklEGAEgASgJIiYKFEFk",
            "ZEF1ZGlvQmxhY2tMaXN0UmVxEg4KBm9wZW5JZBgBIAEoCSItChtFbmFibGVB",
            "dWRpb0NhcHR1cmVEZXZpY2VSZXESDgoGZW5hYmxlGAEgASgIIisKGUVuYWJs",
            "ZUF1ZGlvUGxheURldmljZXRSZXESDgoGZW5hYmxlGAEgASgIIiQKEkVuYWJs",
            "ZUF1ZGlvUmVjdlJlcRIOCgZlbmFibGUYASABKAgiJAoSRW5hYmxlQXVkaW9T",
            "ZW5kUmVxEg4KBmVuYWJsZRgBIAEoCCIjChFFbmFibGVMb29wQmFja1JlcRIO",
            "CgZlbmFibGUYASABKAgiHgoMRW5hYmxlTWljUmVxEg4KBmVuYWJsZRgBIAEo",
            "CCIiChBFbmFibGVTcGVha2VyUmVxEg4KBmVuYWJsZRgBIAEoCCIQCg5HZXRN",
            "aWNMZXZlbFJlcSIfCg1HZXRNaWNMaXN0UmVxEg4KBm5Db3VudBgBIAEoBSI8",
            "Cg1HZXRNaWNMaXN0UmVzEisKBGxpc3QYASADKAsyHS52b2ljZS5HTUVBdWRp",
            "b0RldmljZUluZm9CZWFuIj4KFkdNRUF1ZGlvRGV2aWNlSW5mb0JlYW4SEgoK",
            "ZGV2aWNlTmFtZRgBIAEoCRIQCghkZXZpY2VJRBgCIAEoCSIUChJHZXRNaWNM",
            "aXN0Q291bnRSZXEiHAoOR2V0TWljU3RhdGVSZXESCgoCSUQYASABKAkiEQoP",
            "R2V0TWljVm9sdW1lUmVxIicKFUdldFJlY3ZTdHJlYW1MZXZlbFJlcRIOCgZv",
            "cGVuSWQYASABKAkiFAoSR2V0U3BlYWtlckxldmVsUmVxIiMKEUdldFNwZWFr",
            "ZXJMaXN0UmVxEg4KBm5Db3VudBgBIAEoBSJAChFHZXRTcGVha2VyTGlzdFJl",
            "cxIrCgRsaXN0GAEgAygLMh0udm9pY2UuR01FQXVkaW9EZXZpY2VJbmZvQmVh",
            "biIYChZHZXRTcGVha2VyTGlzdENvdW50UmVxIhQKEkdldFNwZWFrZXJTdGF0",
            "ZVJlcSIVChNHZXRTcGVha2VyVm9sdW1lUmVxIiAKHklzQXVkaW9DYXB0dXJl",
            "RGV2aWNlRW5hYmxlZFJlcSIdChtJc0F1ZGlvUGxheURldmljZUVuYWJsZWRS",
            "ZXEiFwoVSXNBdWRpb1JlY3ZFbmFibGVkUmVxIhcKFUlzQXVkaW9TZW5kRW5h",
            "YmxlZFJlcTLYDwoLR01FQXVkaW9SUEMSPwoRQWRkQXVkaW9CbGFja0xpc3QS",
            "Gy52b2ljZS5BZGRBdWRpb0JsYWNrTGlzdFJlcRoNLnZvaWNlLkludFJlcxJN",
            "ChhFbmFibGVBdWRpb0NhcHR1cmVEZXZpY2USIi52b2ljZS5FbmFibGVBdWRp",
            "b0NhcHR1cmVEZXZpY2VSZXEaDS52b2ljZS5JbnRSZXMSSAoVRW5hYmxlQXVk",
            "aW9QbGF5RGV2aWNlEiAudm9pY2UuRW5hYmxlQXVkaW9QbGF5RGV2aWNldFJl",
            "cRoNLnZvaWNlLkludFJlcxI7Cg9FbmFibGVBdWRpb1JlY3YSGS52b2ljZS5F",
            "bmFibGVBdWRpb1JlY3ZSZXEaDS52b2ljZS5JbnRSZXMSOwoPRW5hYmxlQXVk",
            "aW9TZW5kEhkudm9pY2UuRW5hYmxlQXVkaW9TZW5kUmVxGg0udm9pY2UuSW50",
            "UmVzEjkKDkVuYWJsZUxvb3BCYWNrEhgudm9pY2UuRW5hYmxlTG9vcEJhY2tS",
            "ZXEaDS52b2ljZS5JbnRSZXMSLwoJRW5hYmxlTWljEhMudm9pY2UuRW5hYmxl",
            "TWljUmVxGg0udm9pY2UuSW50UmVzEjcKDUVuYWJsZVNwZWFrZXISFy52b2lj",
            "ZS5FbmFibGVTcGVha2VyUmVxGg0udm9pY2UuSW50UmVzEjMKC0dldE1pY0xl",
            "dmVsEhUudm9pY2UuR2V0TWljTGV2ZWxSZXEaDS52b2ljZS5JbnRSZXMSOAoK",
            "R2V0TWljTGlzdBIULnZvaWNlLkdldE1pY0xpc3RSZXEaFC52b2ljZS5HZXRN",
            "aWNMaXN0UmVzEjsKD0dldE1pY0xpc3RDb3VudBIZLnZvaWNlLkdldE1pY0xp",
            "c3RDb3VudFJlcRoNLnZvaWNlLkludFJlcxIzCgtHZXRNaWNTdGF0ZRIVLnZv",
            "aWNlLkdldE1pY1N0YXRlUmVxGg0udm9pY2UuSW50UmVzEjUKDEdldE1pY1Zv",
            "bHVtZRIWLnZvaWNlLkdldE1pY1ZvbHVtZVJlcRoNLnZvaWNlLkludFJlcxJB",
            "ChJHZXRSZWN2U3RyZWFtTGV2ZWwSHC52b2ljZS5HZXRSZWN2U3RyZWFtTGV2",
            "ZWxSZXEaDS52b2ljZS5JbnRSZXMSOwoPR2V0U3BlYWtlckxldmVsEhkudm9p",
            "Y2UuR2V0U3BlYWtlckxldmVsUmVxGg0udm9pY2UuSW50UmVzEkQKDkdldFNw",
            "ZWFrZXJMaXN0Ehgudm9pY2UuR2V0U3BlYWtlckxpc3RSZXEaGC52b2ljZS5H",
            "ZXRTcGVha2VyTGlzdFJlcxJDChNHZXRTcGVha2VyTGlzdENvdW50Eh0udm9p",
            "Y2UuR2V0U3BlYWtlckxpc3RDb3VudFJlcRoNLnZvaWNlLkludFJlcxI7Cg9H",
            "ZXRTcGVha2VyU3RhdGUSGS52b2ljZS5HZXRTcGVha2VyU3RhdGVSZXEaDS52",
            "b2ljZS5JbnRSZXMSPQoQR2V0U3BlYWtlclZvbHVtZRIaLnZvaWNlLkdldFNw",
            "ZWFrZXJWb2x1bWVSZXEaDS52b2ljZS5JbnRSZXMSVAobSXNBdWRpb0NhcHR1",
            "cmVEZXZpY2VFbmFibGVkEiUudm9pY2UuSXNBdWRpb0NhcHR1cmVEZXZpY2VF",
            "bmFibGVkUmVxGg4udm9pY2UuQm9vbFJlcxJOChhJc0F1ZGlvUGxheURldmlj",
            "ZUVuYWJsZWQSIi52b2ljZS5Jc0F1ZGlvUGxheURldmljZUVuYWJsZWRSZXEa",
            "Di52b2ljZS5Cb29sUmVzEkIKEklzQXVkaW9SZWN2RW5hYmxlZBIcLnZvaWNl",
            "LklzQXVkaW9SZWN2RW5hYmxlZFJlcRoOLnZvaWNlLkJvb2xSZXMSQgoSSXNB",
            "dWRpb1NlbmRFbmFibGVkEhwudm9pY2UuSXNBdWRpb1NlbmRFbmFibGVkUmVx",
            "Gg4udm9pY2UuQm9vbFJlcxJFChRSZW1vdmVBdWRpb0JsYWNrTGlzdBIeLnZv",
            "aWNlLlJlbW92ZUF1ZGlvQmxhY2tMaXN0UmVxGg0udm9pY2UuSW50UmVzEi8K",
            "CVNlbGVjdE1pYxITLnZvaWNlLlNlbGVjdE1pY1JlcRoNLnZvaWNlLkludFJl",
            "cxI3Cg1TZWxlY3RTcGVha2VyEhcudm9pY2UuU2VsZWN0U3BlYWtlclJlcRoN",
            "LnZvaWNlLkludFJlcxI1CgxTZXRNaWNWb2x1bWUSFi52b2ljZS5TZXRNaWNW",
            "b2x1bWVSZXEaDS52b2ljZS5JbnRSZXMSPQoQU2V0U3BlYWtlclZvbHVtZRIa",
            "LnZvaWNlLlNldFNwZWFrZXJWb2x1bWVSZXEaDS52b2ljZS5JbnRSZXMSOQoO",
            "U3RhcnRMcmNSZWNvcmQSGC52b2ljZS5TdGFydExyY1JlY29yZFJlcRoNLnZv",
            "aWNlLkludFJlcxIzCgtTdGFydFJlY29yZBIVLnZvaWNlLlN0YXJ0UmVjb3Jk",
            "UmVxGg0udm9pY2UuSW50UmVzEjgKDVN0b3BMcmNSZWNvcmQSFy52b2ljZS5T",
            "dG9wTHJjUmVjb3JkUmVxGg4udm9pY2UuVm9pZFJlcxIyCgpTdG9wUmVjb3Jk",
            "EhQudm9pY2UuU3RvcFJlY29yZFJlcRoOLnZvaWNlLlZvaWRSZXNCAlABYgZw",
            "cm90bzM="));
      // The dependency array supplies the context schema's descriptor, and evaluating it makes
      // that reflection class initialize first. The type table is matched to the schema's messages
      // by position, so StopLrcRecordReq must stay first (MessageTypes[0] below) and StopRecordReq
      // second (index 1). Messages without fields pass null for the property-name array. The
      // others name their C# properties; for example, StartRecordReq lists AudioFilePathName,
      // IsRemote and IsMic.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Voice.GMEContextReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.StopLrcRecordReq), global::Voice.StopLrcRecordReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.StopRecordReq), global::Voice.StopRecordReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.StartRecordReq), global::Voice.StartRecordReq.Parser, new[]{ "AudioFilePathName", "IsRemote", "IsMic" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.StartLrcRecordReq), global::Voice.StartLrcRecordReq.Parser, new[]{ "AudioFilePathName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.SetSpeakerVolumeReq), global::Voice.SetSpeakerVolumeReq.Parser, new[]{ "Vol" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.SetMicVolumeReq), global::Voice.SetMicVolumeReq.Parser, new[]{ "Vol" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.RemoveAudioBlackListReq), global::Voice.RemoveAudioBlackListReq.Parser, new[]{ "OpenId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.SelectMicReq), global::Voice.SelectMicReq.Parser, new[]{ "PMicID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.SelectSpeakerReq), global::Voice.SelectSpeakerReq.Parser, new[]{ "PSpeakerID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.AddAudioBlackListReq), global::Voice.AddAudioBlackListReq.Parser, new[]{ "OpenId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.EnableAudioCaptureDeviceReq), global::Voice.EnableAudioCaptureDeviceReq.Parser, new[]{ "Enable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.EnableAudioPlayDevicetReq), global::Voice.EnableAudioPlayDevicetReq.Parser, new[]{ "Enable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.EnableAudioRecvReq), global::Voice.EnableAudioRecvReq.Parser, new[]{ "Enable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.EnableAudioSendReq), global::Voice.EnableAudioSendReq.Parser, new[]{ "Enable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.EnableLoopBackReq), global::Voice.EnableLoopBackReq.Parser, new[]{ "Enable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.EnableMicReq), global::Voice.EnableMicReq.Parser, new[]{ "Enable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.EnableSpeakerReq), global::Voice.EnableSpeakerReq.Parser, new[]{ "Enable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetMicLevelReq), global::Voice.GetMicLevelReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetMicListReq), global::Voice.GetMicListReq.Parser, new[]{ "NCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetMicListRes), global::Voice.GetMicListRes.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GMEAudioDeviceInfoBean), global::Voice.GMEAudioDeviceInfoBean.Parser, new[]{ "DeviceName", "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetMicListCountReq), global::Voice.GetMicListCountReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetMicStateReq), global::Voice.GetMicStateReq.Parser, new[]{ "ID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetMicVolumeReq), global::Voice.GetMicVolumeReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetRecvStreamLevelReq), global::Voice.GetRecvStreamLevelReq.Parser, new[]{ "OpenId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetSpeakerLevelReq), global::Voice.GetSpeakerLevelReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetSpeakerListReq), global::Voice.GetSpeakerListReq.Parser, new[]{ "NCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetSpeakerListRes), global::Voice.GetSpeakerListRes.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetSpeakerListCountReq), global::Voice.GetSpeakerListCountReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetSpeakerStateReq), global::Voice.GetSpeakerStateReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.GetSpeakerVolumeReq), global::Voice.GetSpeakerVolumeReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.IsAudioCaptureDeviceEnabledReq), global::Voice.IsAudioCaptureDeviceEnabledReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.IsAudioPlayDeviceEnabledReq), global::Voice.IsAudioPlayDeviceEnabledReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.IsAudioRecvEnabledReq), global::Voice.IsAudioRecvEnabledReq.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Voice.IsAudioSendEnabledReq), global::Voice.IsAudioSendEnabledReq.Parser, null, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// *
  /// -停止报词
  /// </summary>
  public sealed class StopLrcRecordReq : pb::IMessage<StopLrcRecordReq> {
    /// <summary>
    /// A single parser is shared by all callers, and its factory lambda yields a fresh empty
    /// instance for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<StopLrcRecordReq> _parser = new pb::MessageParser<StopLrcRecordReq>(() => new StopLrcRecordReq());
    /// <summary>
    /// Holds every field read from the wire, since this message declares none. It stays null until
    /// something is merged in, which is why each member below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Decoding goes through this parser, whose ParseFrom creates an instance and fills it through
    /// MergeFrom(CodedInputStream) further down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StopLrcRecordReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the schema, and it must agree with where
      // this type sits in the reflection class's type table.
      get { return global::Voice.GMEAudioReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member lets code that only holds an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves _unknownFields null, so a new instance writes zero bytes and equals any other
    /// instance that has no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopLrcRecordReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopLrcRecordReq(StopLrcRecordReq other) : this() {
      // Copies only the unknown fields, because they are the whole state of this message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopLrcRecordReq Clone() {
      // Routes through the copy constructor, so Clone and that constructor always produce the same
      // result.
      return new StopLrcRecordReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null or an object of another type into null, which the typed overload
      // then rejects.
      return Equals(other as StopLrcRecordReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StopLrcRecordReq other) {
      // A null argument is never equal, even to an instance that has no unknown fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal to itself, so the field comparison can be skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two null sets as equal, so two freshly built instances
      // compare equal. In every other case the result rests on the unknown field sets alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the unknown-field hash only when a set exists, so every instance
      // without unknown fields hashes to 1, which keeps the hash consistent with Equals.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for debugging, not as wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes back only the captured unknown fields, so a message that is parsed and then written
      // again passes on the tags it received, and an empty one writes nothing.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The protobuf runtime relies on this size matching WriteTo byte for byte, for example when
      // it allocates the array for ToByteArray. With no unknown fields the size is 0.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StopLrcRecordReq other) {
      // A null source is ignored instead of throwing, so merging null leaves this instance
      // unchanged.
      if (other == null) {
        return;
      }
      // The merged set is assigned back because the helper returns the set to keep, which may be a
      // different object from the one passed in.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. The tag value is never
      // inspected, because every field is unknown to this message.
      while ((tag = input.ReadTag()) != 0) {
        // Reads the body of the field whose tag was just read. Skipping this would leave the
        // stream in the middle of a field, and the next ReadTag would misread it.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }

  /// <summary>
  /// *
  /// -停止录音
  /// </summary>
  public sealed class StopRecordReq : pb::IMessage<StopRecordReq> {
    /// <summary>
    /// Follows the same pattern as the class above, with its own parser whose factory creates
    /// StopRecordReq instances.
    /// </summary>
    private static readonly pb::MessageParser<StopRecordReq> _parser = new pb::MessageParser<StopRecordReq>(() => new StopRecordReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StopRecordReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second entry in the type table, right after StopLrcRecordReq, so reordering
      // either the schema or the table breaks this pairing.
      get { return global::Voice.GMEAudioReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Gives code that holds an IMessage the same descriptor as the static property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopRecordReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopRecordReq(StopRecordReq other) : this() {
      // As with the first message, the unknown fields are the only state, so they are the only
      // thing copied.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StopRecordReq Clone() {
      return new StopRecordReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Anything that is not a StopRecordReq, including a StopLrcRecordReq, becomes null here and
      // compares unequal.
      return Equals(other as StopRecordReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StopRecordReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances that both lack unknown fields are equal, because object.Equals(null, null)
      // is true.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every instance without unknown fields gets hash 1, matching the equality rule above.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty instance writes nothing, so its encoding is zero bytes, the same as a
      // StopLrcRecordReq with no unknown fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count the same bytes WriteTo emits, which here means only the unknown fields.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StopRecordReq other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Adds the other instance's unknown fields to this one's and stores the returned set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag reports the end of the input with 0.
      while ((tag = input.ReadTag()) != 0) {
        // Every tag is stored as an unknown field, so data from senders that add fields to this
        // message survives a later write.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
  #endregion

}

#endregion Designer generated code
