/*
 * Holds protocol-buffer support for event result messages and gives full message behaviour to
 * ErrorMsgResult, an integer code plus a text message. The reflection holder rebuilds a file
 * descriptor once from embedded base64 bytes and binds each listed message type, in order, to its
 * parser and property names. ErrorMsgResult reads its own descriptor from that shared holder by
 * index. Incoming bytes reach it through Parser and MergeFrom(CodedInputStream). Outgoing bytes
 * come from WriteTo, and CalculateSize must report exactly the byte count that WriteTo emits.
 * Fields left at their defaults (0 or "") are skipped on the wire and ignored when merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TRTCSdkEvent {

  /// <summary>Holder for reflection information generated from TRTCSDKCallBack.proto</summary>
  public static class TRTCSDKCallBackReflection {
    #region Descriptor
    /// <summary>File descriptor for TRTCSDKCallBack.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is enough to trigger the static constructor, so the value is never
      // seen before it is built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member of the class. If it
    /// throws, the type stays unusable for the rest of the process.
    /// </summary>
    static TRTCSDKCallBackReflection() {
      // FromBase64String throws FormatException on malformed input. Here that would fail the
      // static constructor and surface as a TypeInitializationException on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chtwcm90by9UUlRDU0RLQ2FsbEJhY2sucHJvdG8SDFRSVENTZGtFdmVudCIy",
            "Cg5FcnJvck1zZ1Jlc3VsdBINCgVpQ29kZRgBIAEoBRIRCglzRXJyb3JNc2cY",
            "AiABKAkiMwoPV2FyaW5nTXNnUmVzdWx0Eg0KBWlDb2RlGAEgASgFEhEKCXNF",
            "cnJvck1zZxgCIAEoCSIiCg9FbnRyeVJvb21SZXN1bHQSDwoHaVJlc3VsdBgB",
            "IAEoBSIhCg5FeGl0Um9vbVJlc3VsdBIPCgdpUmVzdWx0GAEgASgFIjkKEFN3",
            "aXRjaFJvbGVSZXN1bHQSEgoKaUVycm9yQ29kZRgBIAEoBRIRCglzRXJyb3JN",
            "c2cYAiABKAkiWQoVTmV0V29ya2luZ1F1YWxpdHlJdGVtEg8KB3NVc2VySWQY",
            "ASABKAkSLwoMaVRSVENRdWFsaXR5GAIgASgOMhkuVFJUQ1Nka0V2ZW50LlRS",
            "VENRdWFsaXR5IpABChdOZXRXb3JraW5nUXVhbGl0eVJlc3VsdBI5Cgxsb2Nh",
            "bFF1YWxpdHkYASABKAsyIy5UUlRDU2RrRXZlbnQuTmV0V29ya2luZ1F1YWxp",
            "dHlJdGVtEjoKDXJlbW90ZVF1YWxpdHkYAiADKAsyIy5UUlRDU2RrRXZlbnQu",
            "TmV0V29ya2luZ1F1YWxpdHlJdGVtIqsBChdUUlRDTG9jYWxTdGF0aXN0aWNz",
            "SXRlbRIOCgZpV2lkdGgYASABKAUSDwoHaUhlaWdodBgCIAEoBRISCgppRnJh",
            "bWVSYXRlGAMgASgFEhUKDWlWaWRlb0JpdHJhdGUYBCABKAUSGAoQaUF1ZGlv",
            "U2FtcGxlUmF0ZRgFIAEoBRIVCg1pQXVkaW9CaXRyYXRlGAYgASgFEhMKC2lT",
            "dHJlYW1UeXBlGAcgASgFIqYCChRUUlRDU3RhdGlzdGljc1Jlc3VsdBIPCgdp",
            "VXBMb3NzGAEgASgFEhEKCWlEb3duTG9zcxgCIAEoBRIPCgdpQXBwQ3B1GAMg",
            "ASgFEhIKCmlTeXN0ZW1DcHUYBCABKAUSDAoEaVJ0dBgFIAEoBRIWCg5pUmVj",
            "ZWl2ZWRCeXRlcxgGIAEoBRISCgppU2VudEJ5dGVzGAcgASgFEkQKFXZMb2Nh",
            "bFN0YXRpc3RpY3NBcnJheRgIIAMoCzIlLlRSVENTZGtFdmVudC5UUlRDTG9j",
            "YWxTdGF0aXN0aWNzSXRlbRJFChZ2UmVtb3RlU3RhdGlzdGljc0FycmF5GAkg",
            "AygLMiUuVFJUQ1Nka0V2ZW50LlRSVENMb2NhbFN0YXRpc3RpY3NJdGVtIhMK",
            "EUNvbm5lY3RMb3N0UmVzdWx0IhYKFFRyeVRvUmVjb25uZWN0UmVzdWx0IhoK",
            "GENvbm5lY3Rpb25SZWNvdmVyeVJlc3VsdCIWChRDYW1lcmFEaWRSZWFkeVJl",
            "c3VsdCITChFNaWNEaWRSZWFkeVJlc3VsdCI3ChNVc2VyVm9pY2VWb2x1bWVJ",
            "dGVtEg8KB3NVc2VySWQYASABKAkSDwoHaVZvbHVtZRgCIAEoBSJkChVVc2Vy",
            "Vm9pY2VWb2x1bWVSZXN1bHQSNAoJdlVzZXJMaXN0GAEgAygLMiEuVFJUQ1Nk",
            "a0V2ZW50LlVzZXJWb2ljZVZvbHVtZUl0ZW0SFQoNaVRvdHRhbFZvbHVtZRgC",
            "IAEoBSJsChJEZWl2Y2VDaGFuZ2VSZXN1bHQSEwoLaURldmljZVR5cGUYASAB",
            "KAUSEQoJc0RldmljZUlkGAIgASgJEhMKC3NEZXZpY2VOYW1lGAMgASgJEhkK",
            "EWlEZXZpY2VDaGFuZ2VUeXBlGAQgASgFIlUKFlJlY3ZDdXN0b21DbWRNc2dS",
            "ZXN1bHQSDwoHc1VzZXJJZBgBIAEoCRIOCgZpQ21kSWQYAiABKAUSDAoEaVNl",
            "cRgDIAEoBRIMCgR2TXNnGAQgASgMIjEKEFJlY3ZTRUlNc2dSZXN1bHQSDwoH",
            "c1VzZXJJZBgBIAEoCRIMCgR2TXNnGAIgASgMIj4KFVN0YXJ0UHVibGlzaGlu",
            "Z1Jlc3VsdBISCgppRXJyb3JDb2RlGAEgASgFEhEKCXNFcnJvck1zZxgCIAEo",
            "CSI9ChRTdG9wUHVibGlzaGluZ1Jlc3VsdBISCgppRXJyb3JDb2RlGAEgASgF",
            "EhEKCXNFcnJvck1zZxgCIAEoCSJEChtTdGFydFB1Ymxpc2hDRE5TdHJlYW1S",
            "ZXN1bHQSEgoKaUVycm9yQ29kZRgBIAEoBRIRCglzRXJyb3JNc2cYAiABKAki",
            "QwoaU3RvcFB1Ymxpc2hDRE5TdHJlYW1SZXN1bHQSEgoKaUVycm9yQ29kZRgB",
            "IAEoBRIRCglzRXJyb3JNc2cYAiABKAkiQgoWTG9jYWxSZWNvcmRCZWdpblJl",
            "c3VsdBISCgppRXJyb3JDb2RlGAEgASgFEhQKDHNTdG9yYWdlUGF0aBgCIAEo",
            "CSI/ChRMb2NhbFJlY29yZGluZ1Jlc3VsdBIRCglpRHVyYXRpb24YASABKAUS",
            "FAoMc1N0b3JhZ2VQYXRoGAIgASgJIkUKGUxvY2FsUmVjb3JkQ29tcGxldGVS",
            "ZXN1bHQSEgoKaUVycm9yQ29kZRgBIAEoBRIUCgxzU3RvcmFnZVBhdGgYAiAB",
            "KAkiMgoQTXVzaWNTdGFydFJlc3VsdBIKCgJpZBgBIAEoBRISCgppRXJyb3JD",
            "b2RlGAIgASgFIngKF011c2ljUGxheVByb2dyZXNzUmVzdWx0EgoKAmlkGAEg",
            "ASgFEhEKCWlDdXJQdHNNUxgCIAEoBRITCgtpRHVyYXRpb25NUxgDIAEoBRIS",
            "CgpsTnRwVGltZVRzGAQgASgDEhUKDWxTZXJ2ZXJUaW1lVHMYBSABKAMiNQoT",
            "TXVzaWNDb21wbGV0ZVJlc3VsdBIKCgJpZBgBIAEoBRISCgppRXJyb3JDb2Rl",
            "GAIgASgFKo4EChFUcnRjQ2FsbEJhY2tFdmVudBIMCghFcnJvck1zZxAAEg0K",
            "CVdhcmluZ01zZxABEg0KCUVudHJ5Um9vbRACEgwKCEV4aXRSb29tEAMSDgoK",
            "U3dpdGNoUm9sZRAEEhUKEU5ldFdvcmtpbmdRdWFsaXR5EAUSDgoKU3RhdGlz",
            "dGljcxAGEg8KC0Nvbm5lY3RMb3N0EAcSEgoOVHJ5VG9SZWNvbm5lY3QQCBIW",
            "ChJDb25uZWN0aW9uUmVjb3ZlcnkQCRISCg5DYW1lcmFEaWRSZWFkeRAKEg8K",
            "C01pY0RpZFJlYWR5EAsSEwoPVXNlclZvaWNlVm9sdW1lEAwSEAoMRGVpdmNl",
            "Q2hhbmdlEA0SFAoQUmVjdkN1c3RvbUNtZE1zZxAOEg4KClJlY3ZTZWlNc2cQ",
            "DxITCg9TdGFydFB1Ymxpc2hpbmcQEBISCg5TdG9wUHVibGlzaGluZxAREhkK",
            "FVN0YXJ0UHVibGlzaENkblN0cmVhbRASEhgKFFN0b3BQdWJsaXNoQ2RuU3Ry",
            "ZWFtEBMSFAoQTG9jYWxSZWNvcmRCZWdpbhAUEhIKDkxvY2FsUmVjb3JkaW5n",
            "EBUSFwoTTG9jYWxSZWNvcmRDb21wbGV0ZRAWEg4KCk11c2ljU3RhcnQQFxIV",
            "ChFNdXNpY1BsYXlQcm9ncmVzcxAYEhEKDU11c2ljQ29tcGxldGUQGSquAQoL",
            "VFJUQ1F1YWxpdHkSFwoTVFJUQ1F1YWxpdHlfVW5rbm93bhAAEhkKFVRSVENR",
            "dWFsaXR5X0V4Y2VsbGVudBABEhQKEFRSVENRdWFsaXR5X0dvb2QQAhIUChBU",
            "UlRDUXVhbGl0eV9Qb29yEAMSEwoPVFJUQ1F1YWxpdHlfQmFkEAQSFAoQVFJU",
            "Q1F1YWxpdHlfVmJhZBAFEhQKEFRSVENRdWFsaXR5X0Rvd24QBkICUAFiBnBy",
            "b3RvMw=="));
      // The empty array means the descriptor imports no other files. The message list is
      // positional: the nth entry binds to the nth message type in the descriptor, which is why
      // ErrorMsgResult reads MessageTypes[0]. Each name array must match that type's property
      // names for reflection access. A null array marks a message with no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::TRTCSdkEvent.TrtcCallBackEvent), typeof(global::TRTCSdkEvent.TRTCQuality), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.ErrorMsgResult), global::TRTCSdkEvent.ErrorMsgResult.Parser, new[]{ "ICode", "SErrorMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.WaringMsgResult), global::TRTCSdkEvent.WaringMsgResult.Parser, new[]{ "ICode", "SErrorMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.EntryRoomResult), global::TRTCSdkEvent.EntryRoomResult.Parser, new[]{ "IResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.ExitRoomResult), global::TRTCSdkEvent.ExitRoomResult.Parser, new[]{ "IResult" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.SwitchRoleResult), global::TRTCSdkEvent.SwitchRoleResult.Parser, new[]{ "IErrorCode", "SErrorMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.NetWorkingQualityItem), global::TRTCSdkEvent.NetWorkingQualityItem.Parser, new[]{ "SUserId", "ITRTCQuality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.NetWorkingQualityResult), global::TRTCSdkEvent.NetWorkingQualityResult.Parser, new[]{ "LocalQuality", "RemoteQuality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.TRTCLocalStatisticsItem), global::TRTCSdkEvent.TRTCLocalStatisticsItem.Parser, new[]{ "IWidth", "IHeight", "IFrameRate", "IVideoBitrate", "IAudioSampleRate", "IAudioBitrate", "IStreamType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.TRTCStatisticsResult), global::TRTCSdkEvent.TRTCStatisticsResult.Parser, new[]{ "IUpLoss", "IDownLoss", "IAppCpu", "ISystemCpu", "IRtt", "IReceivedBytes", "ISentBytes", "VLocalStatisticsArray", "VRemoteStatisticsArray" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.ConnectLostResult), global::TRTCSdkEvent.ConnectLostResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.TryToReconnectResult), global::TRTCSdkEvent.TryToReconnectResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.ConnectionRecoveryResult), global::TRTCSdkEvent.ConnectionRecoveryResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.CameraDidReadyResult), global::TRTCSdkEvent.CameraDidReadyResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.MicDidReadyResult), global::TRTCSdkEvent.MicDidReadyResult.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.UserVoiceVolumeItem), global::TRTCSdkEvent.UserVoiceVolumeItem.Parser, new[]{ "SUserId", "IVolume" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.UserVoiceVolumeResult), global::TRTCSdkEvent.UserVoiceVolumeResult.Parser, new[]{ "VUserList", "ITottalVolume" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.DeivceChangeResult), global::TRTCSdkEvent.DeivceChangeResult.Parser, new[]{ "IDeviceType", "SDeviceId", "SDeviceName", "IDeviceChangeType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.RecvCustomCmdMsgResult), global::TRTCSdkEvent.RecvCustomCmdMsgResult.Parser, new[]{ "SUserId", "ICmdId", "ISeq", "VMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.RecvSEIMsgResult), global::TRTCSdkEvent.RecvSEIMsgResult.Parser, new[]{ "SUserId", "VMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.StartPublishingResult), global::TRTCSdkEvent.StartPublishingResult.Parser, new[]{ "IErrorCode", "SErrorMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.StopPublishingResult), global::TRTCSdkEvent.StopPublishingResult.Parser, new[]{ "IErrorCode", "SErrorMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.StartPublishCDNStreamResult), global::TRTCSdkEvent.StartPublishCDNStreamResult.Parser, new[]{ "IErrorCode", "SErrorMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.StopPublishCDNStreamResult), global::TRTCSdkEvent.StopPublishCDNStreamResult.Parser, new[]{ "IErrorCode", "SErrorMsg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.LocalRecordBeginResult), global::TRTCSdkEvent.LocalRecordBeginResult.Parser, new[]{ "IErrorCode", "SStoragePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.LocalRecordingResult), global::TRTCSdkEvent.LocalRecordingResult.Parser, new[]{ "IDuration", "SStoragePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.LocalRecordCompleteResult), global::TRTCSdkEvent.LocalRecordCompleteResult.Parser, new[]{ "IErrorCode", "SStoragePath" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.MusicStartResult), global::TRTCSdkEvent.MusicStartResult.Parser, new[]{ "Id", "IErrorCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.MusicPlayProgressResult), global::TRTCSdkEvent.MusicPlayProgressResult.Parser, new[]{ "Id", "ICurPtsMS", "IDurationMS", "LNtpTimeTs", "LServerTimeTs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TRTCSdkEvent.MusicCompleteResult), global::TRTCSdkEvent.MusicCompleteResult.Parser, new[]{ "Id", "IErrorCode" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Models a result made of a numeric code and an error text. Parsing goes through the shared
  /// Parser, and cloning, equality and serialization all cover the same two fields plus any unknown
  /// fields.
  /// </summary>
  public sealed class ErrorMsgResult : pb::IMessage<ErrorMsgResult> {
    /// <summary>
    /// The factory creates an empty instance that the parser then fills through
    /// MergeFrom(CodedInputStream). Every parse therefore starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<ErrorMsgResult> _parser = new pb::MessageParser<ErrorMsgResult>(() => new ErrorMsgResult());
    /// <summary>
    /// Collects fields whose tags this type does not handle, so they survive a parse-and-write
    /// round trip. It stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ErrorMsgResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 relies on this type being the first message in the embedded descriptor, matching
      // its first place in the type list above.
      get { return global::TRTCSdkEvent.TRTCSDKCallBackReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ErrorMsgResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ErrorMsgResult(ErrorMsgResult other) : this() {
      // Both fields are value types or immutable strings, so plain assignment is enough. Only the
      // unknown-field set is cloned rather than shared.
      iCode_ = other.iCode_;
      sErrorMsg_ = other.sErrorMsg_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ErrorMsgResult Clone() {
      return new ErrorMsgResult(this);
    }

    /// <summary>Field number for the "iCode" field.</summary>
    public const int ICodeFieldNumber = 1;
    /// <summary>
    /// A default of 0 means the field is absent on the wire: WriteTo omits it and MergeFrom(other)
    /// does not copy it.
    /// </summary>
    private int iCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ICode {
      get { return iCode_; }
      set {
        iCode_ = value;
      }
    }

    /// <summary>Field number for the "sErrorMsg" field.</summary>
    public const int SErrorMsgFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks elsewhere never see a null string.
    /// </summary>
    private string sErrorMsg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SErrorMsg {
      get { return sErrorMsg_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To clear the text, assign "" instead.
        sErrorMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload reports
      // as unequal.
      return Equals(other as ErrorMsgResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ErrorMsgResult other) {
      // A null argument is never equal, even though an all-default instance would write zero
      // bytes.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ICode != other.ICode) return false;
      if (SErrorMsg != other.SErrorMsg) return false;
      // The static object.Equals returns true when both sets are null, so two messages with no
      // unknown fields compare equal on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Default values are left out of the hash, matching their absence on the wire. An
      // all-default message with no unknown fields hashes to 1.
      int hash = 1;
      if (ICode != 0) hash ^= ICode.GetHashCode();
      if (SErrorMsg.Length != 0) hash ^= SErrorMsg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logs and debugging. It is not the binary wire format written by
      // WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint). A zero code is not
      // written at all.
      if (ICode != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ICode);
      }
      if (SErrorMsg.Length != 0) {
        // Tag 18 is field 2 shifted left three bits (16) plus wire type 2 (length-delimited). An
        // empty string is not written.
        output.WriteRawTag(18);
        output.WriteString(SErrorMsg);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so bytes read earlier are passed back
        // out.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The sizes here mirror WriteTo step by step. For example, ICode 5 and SErrorMsg "abc" give
      // 1+1 for the code plus 1+(1 length byte+3) for the text, so 7 bytes. A negative code costs
      // 1+10, because int32 varints sign-extend to 64 bits.
      int size = 0;
      if (ICode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ICode);
      }
      if (SErrorMsg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SErrorMsg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ErrorMsgResult other) {
      // Merging from null does nothing, so callers need not check first.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset this message's code to 0 or
      // its text to "".
      if (other.ICode != 0) {
        ICode = other.ICode;
      }
      if (other.SErrorMsg.Length != 0) {
        SErrorMsg = other.SErrorMsg;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields can arrive in any
      // order, and a repeated tag overwrites the earlier value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unhandled tag is kept here, including field 1 or 2 sent with an unexpected wire
            // type, for instance tag 10. Such a value does not set ICode or SErrorMsg.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ICode = input.ReadInt32();
            break;
          }
          case 18: {
            // The assignment goes through the property setter, and ReadString returns "" for a
            // zero-length value, so the field never becomes null.
            SErrorMsg = input.ReadString();
            break;
          }
        }
      }
    }

  }
  #endregion
}

#endregion Designer generated code
