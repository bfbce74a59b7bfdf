#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace TRTCSdk {

  /// <summary>
  /// Request message with one int64 field, NCount. A value of zero counts as unset, so it is
  /// neither serialized nor carried over by MergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetSpeakerListReq : pb::IMessage<GetSpeakerListReq> {
    /// <summary>
    /// Shared parser whose factory returns a fresh message with default values. Parsing then fills
    /// that instance through MergeFrom(CodedInputStream), so the factory must never hand back a
    /// shared or pre-filled object.
    /// </summary>
    private static readonly pb::MessageParser<GetSpeakerListReq> _parser = new pb::MessageParser<GetSpeakerListReq>(() => new GetSpeakerListReq());
    /// <summary>
    /// Holds wire fields whose tags this class doesn't handle. It stays null until such a field
    /// arrives, which is why every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetSpeakerListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is this type's position in the descriptor's MessageTypes list. If that list's
      // order changes, this property returns a different message's descriptor.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSpeakerListReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSpeakerListReq(GetSpeakerListReq other) : this() {
      nCount_ = other.nCount_;
      // NCount is a long and copies by value. UnknownFieldSet.Clone gives the copy its own set, so
      // later merges into one message don't show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSpeakerListReq Clone() {
      return new GetSpeakerListReq(this);
    }

    /// <summary>Field number for the "nCount" field.</summary>
    public const int NCountFieldNumber = 1;
    private long nCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long NCount {
      get { return nCount_; }
      set {
        nCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetSpeakerListReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetSpeakerListReq other) {
      // A null argument returns false. This includes the case where Equals(object) received
      // another type, because the `as` cast then yields null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NCount != other.NCount) return false;
      // Unknown fields count toward equality. Two requests with the same NCount but different
      // unrecognised wire data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default parts. An empty request with NCount 0
      // and no unknown fields therefore hashes to exactly 1.
      int hash = 1;
      if (NCount != 0L) hash ^= NCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the JSON form of the message for logging and debugging. It is not meant as an
      // exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3 default rule: with NCount 0 nothing is written, so an empty request serializes to
      // zero bytes.
      if (NCount != 0L) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint), which is 8 | 0.
        output.WriteRawTag(8);
        output.WriteInt64(NCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (NCount != 0L) {
        // This count must match exactly what WriteTo emits: one byte for tag 8 plus the varint.
        // NCount 5 gives 1 + 1 = 2 bytes and 300 gives 1 + 2 = 3. A negative value always uses the
        // full 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetSpeakerListReq other) {
      if (other == null) {
        return;
      }
      // Only a non-zero value from the other message overwrites this one. Merging in a request
      // with NCount 0 leaves the current NCount as it was.
      if (other.NCount != 0L) {
        NCount = other.NCount;
      }
      // Unknown fields from the other message are added to this message's set, which is created if
      // it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of an embedded message's length
      // limit. That return value is what ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8 is kept, including field 1 sent with an unexpected wire type,
            // since its tag then differs from 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If tag 8 appears more than once, each read overwrites the previous one, so the last
            // value wins.
            NCount = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with one repeated field, List, of AudioDeviceInfo entries. Unlike a scalar
  /// field it has no unset state besides being empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetSpeakerListRes : pb::IMessage<GetSpeakerListRes> {
    private static readonly pb::MessageParser<GetSpeakerListRes> _parser = new pb::MessageParser<GetSpeakerListRes>(() => new GetSpeakerListRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetSpeakerListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the same MessageTypes list; it depends on the same ordering as the other
      // Descriptor properties.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSpeakerListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSpeakerListRes(GetSpeakerListRes other) : this() {
      // list_.Clone gives the copy its own list. Adding or removing entries on one response leaves
      // the other unchanged.
      list_ = other.list_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetSpeakerListRes Clone() {
      return new GetSpeakerListRes(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, which is (1 &lt;&lt; 3) | 2 for length-delimited. Each
    /// element goes out as tag, byte length, then the AudioDeviceInfo bytes, and is read back
    /// through AudioDeviceInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TRTCSdk.AudioDeviceInfo> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::TRTCSdk.AudioDeviceInfo.Parser);
    /// <summary>
    /// The field is readonly and List has no setter. Callers change contents through the returned
    /// RepeatedField but can't replace it, so it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::TRTCSdk.AudioDeviceInfo> list_ = new pbc::RepeatedField<global::TRTCSdk.AudioDeviceInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TRTCSdk.AudioDeviceInfo> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetSpeakerListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetSpeakerListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise in order. The same devices listed in a
      // different order make the responses unequal.
      if(!list_.Equals(other.list_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in with no default check, since an empty list is a valid
      // state and hashes the same way every time.
      hash ^= list_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; otherwise each element becomes its own tag-10 record.
      list_.WriteTo(output, _repeated_list_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each element costs its tag, its length prefix and its body. One AudioDeviceInfo with a
      // 5-byte body adds 1 + 1 + 5 = 7 bytes.
      size += list_.CalculateSize(_repeated_list_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetSpeakerListRes other) {
      if (other == null) {
        return;
      }
      // Merging appends the other list after the existing entries without replacing or
      // de-duplicating them. Merging the same response twice therefore doubles its entries.
      list_.Add(other.list_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record parses one element and appends it. Repeated occurrences
            // accumulate rather than overwrite, unlike the scalar fields in these classes.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Device entry with two strings: DeviceName in field 1 and DeviceID in field 2. An empty string
  /// is the default and is never written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AudioDeviceInfo : pb::IMessage<AudioDeviceInfo> {
    private static readonly pb::MessageParser<AudioDeviceInfo> _parser = new pb::MessageParser<AudioDeviceInfo>(() => new AudioDeviceInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AudioDeviceInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the reflection descriptor's MessageTypes list.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AudioDeviceInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AudioDeviceInfo(AudioDeviceInfo other) : this() {
      deviceName_ = other.deviceName_;
      // Strings are immutable, so sharing the reference is enough for an independent copy.
      deviceID_ = other.deviceID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AudioDeviceInfo Clone() {
      return new AudioDeviceInfo(this);
    }

    /// <summary>Field number for the "deviceName" field.</summary>
    public const int DeviceNameFieldNumber = 1;
    private string deviceName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DeviceName {
      get { return deviceName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so deviceName_ is never null.
        // GetHashCode, WriteTo and CalculateSize read .Length without their own null checks.
        deviceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "deviceID" field.</summary>
    public const int DeviceIDFieldNumber = 2;
    private string deviceID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DeviceID {
      get { return deviceID_; }
      set {
        deviceID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AudioDeviceInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AudioDeviceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares values character by character, not references.
      if (DeviceName != other.DeviceName) return false;
      if (DeviceID != other.DeviceID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (DeviceName.Length != 0) hash ^= DeviceName.GetHashCode();
      if (DeviceID.Length != 0) hash ^= DeviceID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DeviceName.Length != 0) {
        // Tag 10 is (1 << 3) | 2, marking field 1 as length-delimited.
        output.WriteRawTag(10);
        output.WriteString(DeviceName);
      }
      if (DeviceID.Length != 0) {
        // Tag 18 is (2 << 3) | 2, marking field 2 as length-delimited.
        output.WriteRawTag(18);
        output.WriteString(DeviceID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (DeviceName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A name "Mic" gives 1 +
        // 3 = 4, and 5 with the tag byte; a character outside ASCII adds more than one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceName);
      }
      if (DeviceID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AudioDeviceInfo other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings are taken from the other message, so a merge can never clear a name
      // that is already set.
      if (other.DeviceName.Length != 0) {
        DeviceName = other.DeviceName;
      }
      if (other.DeviceID.Length != 0) {
        DeviceID = other.DeviceID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Fields may arrive in any order or repeat. Each case assigns independently, and the
          // last occurrence of a tag wins.
          case 10: {
            DeviceName = input.ReadString();
            break;
          }
          case 18: {
            DeviceID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 请求选择麦克风
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SelectMic : pb::IMessage<SelectMic> {
    /// <summary>
    /// One-string message carrying PMicID in field 1. The parser's factory builds an empty instance
    /// for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<SelectMic> _parser = new pb::MessageParser<SelectMic>(() => new SelectMic());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SelectMic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 in the reflection descriptor's MessageTypes list.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SelectMic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SelectMic(SelectMic other) : this() {
      pMicID_ = other.pMicID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SelectMic Clone() {
      return new SelectMic(this);
    }

    /// <summary>Field number for the "pMicID" field.</summary>
    public const int PMicIDFieldNumber = 1;
    private string pMicID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PMicID {
      get { return pMicID_; }
      set {
        // Rejects null with ArgumentNullException, keeping the Length checks elsewhere in the
        // class valid.
        pMicID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SelectMic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SelectMic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PMicID != other.PMicID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (PMicID.Length != 0) hash ^= PMicID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty PMicID writes nothing, so a default instance serializes to zero bytes and parses
      // back equal to a new SelectMic.
      if (PMicID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PMicID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PMicID.Length != 0) {
        // Tag byte plus length prefix plus UTF-8 bytes: an ID of 10 ASCII characters costs 1 + 1 +
        // 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PMicID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SelectMic other) {
      if (other == null) {
        return;
      }
      // An empty PMicID in the other message leaves this one unchanged rather than clearing it.
      if (other.PMicID.Length != 0) {
        PMicID = other.PMicID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Tag 10 is field 1, length-delimited. A repeated occurrence overwrites the earlier
            // value.
            PMicID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 请求选择扬声器
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SelectSpeaker : pb::IMessage<SelectSpeaker> {
    /// <summary>
    /// Same shape as SelectMic but with PSpeakerID in field 1; the two types stay distinct through
    /// their own descriptors.
    /// </summary>
    private static readonly pb::MessageParser<SelectSpeaker> _parser = new pb::MessageParser<SelectSpeaker>(() => new SelectSpeaker());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SelectSpeaker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in the reflection descriptor's MessageTypes list.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SelectSpeaker() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SelectSpeaker(SelectSpeaker other) : this() {
      // Strings are shared by reference, and the unknown-field set is cloned so the two messages
      // stay independent.
      pSpeakerID_ = other.pSpeakerID_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SelectSpeaker Clone() {
      return new SelectSpeaker(this);
    }

    /// <summary>Field number for the "pSpeakerID" field.</summary>
    public const int PSpeakerIDFieldNumber = 1;
    private string pSpeakerID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PSpeakerID {
      get { return pSpeakerID_; }
      set {
        pSpeakerID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SelectSpeaker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SelectSpeaker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PSpeakerID != other.PSpeakerID) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only a non-empty ID changes the hash, so two empty instances both hash to 1, consistent
      // with Equals.
      if (PSpeakerID.Length != 0) hash ^= PSpeakerID.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 comes from (1 << 3) | 2. An empty ID is skipped under the proto3 default rule.
      if (PSpeakerID.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PSpeakerID);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PSpeakerID.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PSpeakerID);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SelectSpeaker other) {
      if (other == null) {
        return;
      }
      // The merge copies the ID only when the other's is non-empty.
      if (other.PSpeakerID.Length != 0) {
        PSpeakerID = other.PSpeakerID;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second tag-10 field in the stream replaces the first one read.
            PSpeakerID = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with two strings, SUserSig in field 1 and SUserBgmSig in field 2, each defaulting to
  /// empty and each written only when set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class UserSig : pb::IMessage<UserSig> {
    private static readonly pb::MessageParser<UserSig> _parser = new pb::MessageParser<UserSig>(() => new UserSig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UserSig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 in the reflection descriptor's MessageTypes list.
      get { return global::TRTCSdk.TRTCSDKReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UserSig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UserSig(UserSig other) : this() {
      sUserSig_ = other.sUserSig_;
      // Both strings copy by reference, which is enough because strings are immutable.
      sUserBgmSig_ = other.sUserBgmSig_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UserSig Clone() {
      return new UserSig(this);
    }

    /// <summary>Field number for the "sUserSig" field.</summary>
    public const int SUserSigFieldNumber = 1;
    private string sUserSig_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SUserSig {
      get { return sUserSig_; }
      set {
        // Null is rejected here and for SUserBgmSig, so neither backing field can be null.
        sUserSig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sUserBgmSig" field.</summary>
    public const int SUserBgmSigFieldNumber = 2;
    private string sUserBgmSig_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SUserBgmSig {
      get { return sUserBgmSig_; }
      set {
        sUserBgmSig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UserSig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UserSig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both strings and the unknown fields must match for two instances to be equal.
      if (SUserSig != other.SUserSig) return false;
      if (SUserBgmSig != other.SUserBgmSig) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (SUserSig.Length != 0) hash ^= SUserSig.GetHashCode();
      if (SUserBgmSig.Length != 0) hash ^= SUserBgmSig.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each string is written only if non-empty: tag 10 for field 1, then tag 18 for field 2.
      if (SUserSig.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SUserSig);
      }
      if (SUserBgmSig.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SUserBgmSig);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each set string adds its tag byte plus its length prefix and UTF-8 bytes. With SUserSig
      // "abc" set and SUserBgmSig empty, the total is 1 + 1 + 3 = 5.
      if (SUserSig.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SUserSig);
      }
      if (SUserBgmSig.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SUserBgmSig);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UserSig other) {
      if (other == null) {
        return;
      }
      // Each field is merged on its own, so the other message can supply one string while this one
      // keeps the other.
      if (other.SUserSig.Length != 0) {
        SUserSig = other.SUserSig;
      }
      if (other.SUserBgmSig.Length != 0) {
        SUserBgmSig = other.SUserBgmSig;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 fills SUserSig and tag 18 fills SUserBgmSig. Every other tag goes to the
          // unknown-field set in the default case.
          case 10: {
            SUserSig = input.ReadString();
            break;
          }
          case 18: {
            SUserBgmSig = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Messages

#endregion Designer generated code
