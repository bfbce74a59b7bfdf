/*
 * Holds one push message of nine fields (a call id string, two nested messages, four 64-bit
 * integers and two enums) and converts it to and from the protobuf binary format. Every field at
 * its default value ("", null, 0 or the zero enum member) is skipped when hashing, sizing, writing
 * and merging, so an unset field and a default field cannot be told apart. The static parser
 * creates an empty instance and fills it through MergeFrom(CodedInputStream). Tags it does not
 * recognise go into an unknown-field set, and WriteTo emits that set again, so those bytes survive
 * a read-write round trip. WriteTo and CalculateSize must skip and count exactly the same fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// IM实时语音邀请
  /// </summary>
  public sealed class PushIMVoiceCallInfo : pb::IMessage<PushIMVoiceCallInfo> {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Equals, GetHashCode, WriteTo and
    /// CalculateSize all accept null here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PushIMVoiceCallInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's descriptor from the descriptor list of the ChatExt
      // reflection class. It must match this type's position in that list, or reflection and JSON
      // formatting will describe the wrong message.
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[299]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushIMVoiceCallInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushIMVoiceCallInfo(PushIMVoiceCallInfo other) : this() {
      dialImVoiceCallId_ = other.dialImVoiceCallId_;
      targetPlayer_ = other.targetPlayer_ != null ? other.targetPlayer_.Clone() : null;
      voiceInfo_ = other.voiceInfo_ != null ? other.voiceInfo_.Clone() : null;
      createAt_ = other.createAt_;
      deviceType_ = other.deviceType_;
      state_ = other.state_;
      timeout_ = other.timeout_;
      callerId_ = other.callerId_;
      pushTimestamp_ = other.pushTimestamp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushIMVoiceCallInfo Clone() {
      // Returns a deep copy through the copy constructor.
      return new PushIMVoiceCallInfo(this);
    }

    /// <summary>Field number for the "dial_im_voice_call_id" field.</summary>
    public const int DialImVoiceCallIdFieldNumber = 1;
    private string dialImVoiceCallId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DialImVoiceCallId {
      get { return dialImVoiceCallId_; }
      set {
        // A null value throws ArgumentNullException, so this field is never null. Clear it by
        // assigning the empty string, which WriteTo then omits.
        dialImVoiceCallId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target_player" field.</summary>
    public const int TargetPlayerFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. An empty SimplePlayer is different from null: it is still
    /// written, as a zero-length message.
    /// </summary>
    private global::Pb.SimplePlayer targetPlayer_;
    /// <summary>
    /// 受邀者
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer TargetPlayer {
      get { return targetPlayer_; }
      set {
        // Stores the given instance without copying it, so the caller and this message share it.
        // Null removes the field.
        targetPlayer_ = value;
      }
    }

    /// <summary>Field number for the "voice_info" field.</summary>
    public const int VoiceInfoFieldNumber = 3;
    private global::Pb.VoiceSdkToken voiceInfo_;
    /// <summary>
    /// rtm token和rtc token
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.VoiceSdkToken VoiceInfo {
      get { return voiceInfo_; }
      set {
        voiceInfo_ = value;
      }
    }

    /// <summary>Field number for the "create_at" field.</summary>
    public const int CreateAtFieldNumber = 4;
    private long createAt_;
    /// <summary>
    /// 创建时间戳毫秒
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 5;
    private global::Pb.DeviceType deviceType_ = global::Pb.DeviceType.DtUnknown;
    /// <summary>
    /// 受邀方可接的设备类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.DeviceType DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 6;
    private global::Pb.IMVoiceCallState state_ = global::Pb.IMVoiceCallState.IvcsNone;
    /// <summary>
    /// 状态机
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IMVoiceCallState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 7;
    private long timeout_;
    /// <summary>
    /// 超时时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    /// <summary>Field number for the "caller_id" field.</summary>
    public const int CallerIdFieldNumber = 8;
    private long callerId_;
    /// <summary>
    /// 发起者id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CallerId {
      get { return callerId_; }
      set {
        callerId_ = value;
      }
    }

    /// <summary>Field number for the "push_timestamp" field.</summary>
    public const int PushTimestampFieldNumber = 9;
    private long pushTimestamp_;
    /// <summary>
    /// server -> device 毫秒时间戳
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PushTimestamp {
      get { return pushTimestamp_; }
      set {
        pushTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns any object of another type into null, and the typed overload returns
      // false for null.
      return Equals(other as PushIMVoiceCallInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PushIMVoiceCallInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DialImVoiceCallId != other.DialImVoiceCallId) return false;
      // object.Equals returns true when both sides are null and false when only one is. Otherwise
      // it defers to the nested message's own Equals.
      if (!object.Equals(TargetPlayer, other.TargetPlayer)) return false;
      if (!object.Equals(VoiceInfo, other.VoiceInfo)) return false;
      if (CreateAt != other.CreateAt) return false;
      if (DeviceType != other.DeviceType) return false;
      if (State != other.State) return false;
      if (Timeout != other.Timeout) return false;
      if (CallerId != other.CallerId) return false;
      if (PushTimestamp != other.PushTimestamp) return false;
      // Compares the unknown fields as well, so two messages that differ only in unrecognised data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field only. A message with every
      // field at its default therefore hashes to 1, which is consistent with Equals treating those
      // messages as equal.
      int hash = 1;
      if (DialImVoiceCallId.Length != 0) hash ^= DialImVoiceCallId.GetHashCode();
      if (targetPlayer_ != null) hash ^= TargetPlayer.GetHashCode();
      if (voiceInfo_ != null) hash ^= VoiceInfo.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      if (DeviceType != global::Pb.DeviceType.DtUnknown) hash ^= DeviceType.GetHashCode();
      if (State != global::Pb.IMVoiceCallState.IvcsNone) hash ^= State.GetHashCode();
      if (Timeout != 0L) hash ^= Timeout.GetHashCode();
      if (CallerId != 0L) hash ^= CallerId.GetHashCode();
      if (PushTimestamp != 0L) hash ^= PushTimestamp.GetHashCode();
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
      if (DialImVoiceCallId.Length != 0) {
        // Each tag byte is (field number << 3) | wire type. Field 1 with the length-delimited type
        // 2 gives 8+2=10, and field 2 gives 18. Field 4 with the varint type 0 gives 32, and field
        // 9 gives 72.
        output.WriteRawTag(10);
        output.WriteString(DialImVoiceCallId);
      }
      if (targetPlayer_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TargetPlayer);
      }
      if (voiceInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(VoiceInfo);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CreateAt);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        output.WriteRawTag(40);
        // Writes the enum's integer value as a varint, including a number that has no named
        // member.
        output.WriteEnum((int) DeviceType);
      }
      if (State != global::Pb.IMVoiceCallState.IvcsNone) {
        output.WriteRawTag(48);
        output.WriteEnum((int) State);
      }
      if (Timeout != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Timeout);
      }
      if (CallerId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(CallerId);
      }
      if (PushTimestamp != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(PushTimestamp);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, in the form in which they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DialImVoiceCallId.Length != 0) {
        // The leading 1 counts the tag byte; every field number here is 15 or less, so each tag
        // fits in one varint byte. ComputeStringSize counts the UTF-8 bytes plus their length
        // prefix, so "abc" adds 1+1+3=5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DialImVoiceCallId);
      }
      if (targetPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetPlayer);
      }
      if (voiceInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceInfo);
      }
      if (CreateAt != 0L) {
        // int64 is varint-encoded without zigzag, so any negative value takes 10 bytes. For
        // example, a millisecond timestamp near 1.7e12 takes 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
      }
      if (State != global::Pb.IMVoiceCallState.IvcsNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (Timeout != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timeout);
      }
      if (CallerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CallerId);
      }
      if (PushTimestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PushTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PushIMVoiceCallInfo other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // A scalar in other overwrites this one only when it is non-default. A merge can therefore
      // never reset a field to "", 0 or the zero enum member.
      if (other.DialImVoiceCallId.Length != 0) {
        DialImVoiceCallId = other.DialImVoiceCallId;
      }
      if (other.targetPlayer_ != null) {
        // A nested message is merged field by field rather than replaced. The target is created
        // first when absent, so the result does not share an instance with other.
        if (targetPlayer_ == null) {
          TargetPlayer = new global::Pb.SimplePlayer();
        }
        TargetPlayer.MergeFrom(other.TargetPlayer);
      }
      if (other.voiceInfo_ != null) {
        if (voiceInfo_ == null) {
          VoiceInfo = new global::Pb.VoiceSdkToken();
        }
        VoiceInfo.MergeFrom(other.VoiceInfo);
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      if (other.DeviceType != global::Pb.DeviceType.DtUnknown) {
        DeviceType = other.DeviceType;
      }
      if (other.State != global::Pb.IMVoiceCallState.IvcsNone) {
        State = other.State;
      }
      if (other.Timeout != 0L) {
        Timeout = other.Timeout;
      }
      if (other.CallerId != 0L) {
        CallerId = other.CallerId;
      }
      if (other.PushTimestamp != 0L) {
        PushTimestamp = other.PushTimestamp;
      }
      // Adds the unknown fields of other to this message's set, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Catches every unexpected tag, including a known field number sent with a different
            // wire type, and stores it instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When a field appears more than once in the input, the last value wins for a scalar.
            // The two message cases below merge each occurrence into the existing instance
            // instead.
            DialImVoiceCallId = input.ReadString();
            break;
          }
          case 18: {
            if (targetPlayer_ == null) {
              TargetPlayer = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(TargetPlayer);
            break;
          }
          case 26: {
            if (voiceInfo_ == null) {
              VoiceInfo = new global::Pb.VoiceSdkToken();
            }
            input.ReadMessage(VoiceInfo);
            break;
          }
          case 32: {
            CreateAt = input.ReadInt64();
            break;
          }
          case 40: {
            // The cast accepts any integer, so a value outside the enum's named members is kept
            // and written back unchanged.
            DeviceType = (global::Pb.DeviceType) input.ReadEnum();
            break;
          }
          case 48: {
            State = (global::Pb.IMVoiceCallState) input.ReadEnum();
            break;
          }
          case 56: {
            Timeout = input.ReadInt64();
            break;
          }
          case 64: {
            CallerId = input.ReadInt64();
            break;
          }
          case 72: {
            PushTimestamp = input.ReadInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory makes a fresh empty message for each parse, and MergeFrom then fills it, so a
    /// parse starts from all defaults.
    /// </summary>
    private static readonly pb::MessageParser<PushIMVoiceCallInfo> _parser = new pb::MessageParser<PushIMVoiceCallInfo>(() => new PushIMVoiceCallInfo());
  }

}
