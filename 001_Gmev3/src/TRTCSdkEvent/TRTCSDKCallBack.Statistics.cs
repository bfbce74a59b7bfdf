/*
 * Defines three protocol buffer message classes: a network quality result holding one optional
 * NetWorkingQualityItem and a list of them, a flat record of seven int32 values, and a statistics
 * result with seven int32 values plus two lists of those records. Each class is parsed through its
 * static Parser or MergeFrom(CodedInputStream), which reads tags until the input ends. Each is
 * serialized through CalculateSize and WriteTo, which must agree byte for byte. Clone,
 * MergeFrom(other) and Equals follow proto3 rules: a zero or null field counts as unset and is
 * neither written nor merged. Tags these classes do not recognise are kept in _unknownFields and
 * written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace TRTCSdkEvent {

  /// <summary>
  /// Message with an optional nested item as field 1 and a list of the same item type as field 2. A
  /// null LocalQuality means the field is absent, which differs from holding an empty item: only a
  /// non-null item is written.
  /// </summary>
  public sealed class NetWorkingQualityResult : pb::IMessage<NetWorkingQualityResult> {
    /// <summary>
    /// One parser is shared by every parse of this type; its factory makes an empty instance that
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<NetWorkingQualityResult> _parser = new pb::MessageParser<NetWorkingQualityResult>(() => new NetWorkingQualityResult());
    /// <summary>
    /// Holds fields read with tags the switch does not handle, so they survive a parse-then-write
    /// round trip; it stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NetWorkingQualityResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 into the schema's message list must match this message's position there;
      // reflection-based code such as ToString reads field names through this descriptor.
      get { return global::TRTCSdkEvent.TRTCSDKCallBackReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NetWorkingQualityResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NetWorkingQualityResult(NetWorkingQualityResult other) : this() {
      // The nested item is copied through its own Clone, so later edits to the copy's item do not
      // reach the source; a null item stays null.
      LocalQuality = other.localQuality_ != null ? other.LocalQuality.Clone() : null;
      // The copy gets its own list, so adding or removing entries on one message leaves the
      // other's list unchanged.
      remoteQuality_ = other.remoteQuality_.Clone();
      // Unknown fields are copied as well, so the clone writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NetWorkingQualityResult Clone() {
      return new NetWorkingQualityResult(this);
    }

    /// <summary>Field number for the "localQuality" field.</summary>
    public const int LocalQualityFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is unset; MergeFrom allocates it on demand.
    /// </summary>
    private global::TRTCSdkEvent.NetWorkingQualityItem localQuality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::TRTCSdkEvent.NetWorkingQualityItem LocalQuality {
      get { return localQuality_; }
      set {
        // There is no null check, so assigning null clears the field and WriteTo then skips it.
        localQuality_ = value;
      }
    }

    /// <summary>Field number for the "remoteQuality" field.</summary>
    public const int RemoteQualityFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field number 2 shifted left three bits plus wire type 2 (length-delimited): 2*8+2.
    /// The codec writes this tag before every element and parses elements with the item's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TRTCSdkEvent.NetWorkingQualityItem> _repeated_remoteQuality_codec
        = pb::FieldCodec.ForMessage(18, global::TRTCSdkEvent.NetWorkingQualityItem.Parser);
    /// <summary>
    /// Readonly with a getter-only property: callers can change the list's contents but cannot
    /// replace it, so the list is never null and no code here checks it.
    /// </summary>
    private readonly pbc::RepeatedField<global::TRTCSdkEvent.NetWorkingQualityItem> remoteQuality_ = new pbc::RepeatedField<global::TRTCSdkEvent.NetWorkingQualityItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TRTCSdkEvent.NetWorkingQualityItem> RemoteQuality {
      get { return remoteQuality_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, which the typed overload then reports as
      // unequal.
      return Equals(other as NetWorkingQualityResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NetWorkingQualityResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a single null as unequal before it calls the
      // item's own Equals.
      if (!object.Equals(LocalQuality, other.LocalQuality)) return false;
      // List equality compares count and then elements in order, so the same items in a different
      // order make the messages unequal.
      if(!remoteQuality_.Equals(other.remoteQuality_)) return false;
      // Unknown fields take part in equality: two messages with equal known fields but different
      // unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Parts are combined with XOR starting from 1; an empty list still adds its own hash.
      int hash = 1;
      if (localQuality_ != null) hash ^= LocalQuality.GetHashCode();
      hash ^= remoteQuality_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces a JSON rendering for logging and debugging through the shared JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (localQuality_ != null) {
        // Tag 10 is field 1 with wire type 2; WriteMessage then writes the item's length followed
        // by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(LocalQuality);
      }
      // Each element is written as tag 18, a length and the item's bytes; an empty list writes
      // nothing.
      remoteQuality_.WriteTo(output, _repeated_remoteQuality_codec);
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (localQuality_ != null) {
        // One byte covers tag 10; ComputeMessageSize counts both the length prefix and the body.
        // This must stay in step with WriteTo, because a parent message writes this size as the
        // length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocalQuality);
      }
      // Adds tag, length and body bytes for every element; an empty list adds 0.
      size += remoteQuality_.CalculateSize(_repeated_remoteQuality_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NetWorkingQualityResult other) {
      if (other == null) {
        return;
      }
      // An incoming item is merged into the existing one rather than replacing it, so fields set
      // here and unset in other survive.
      if (other.localQuality_ != null) {
        if (localQuality_ == null) {
          // Allocated only when other has an item, so merging a message without one leaves this
          // field null.
          localQuality_ = new global::TRTCSdkEvent.NetWorkingQualityItem();
        }
        LocalQuality.MergeFrom(other.LocalQuality);
      }
      // Other's entries are appended after this list's entries with no duplicate check; merging
      // the same source twice doubles its entries.
      remoteQuality_.Add(other.remoteQuality_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length when this
      // message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag that is not handled, including a known field number with an unexpected wire
            // type, is stored here and its value skipped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second occurrence of field 1 merges into the same item instead of replacing it, as
            // protobuf requires for singular message fields.
            if (localQuality_ == null) {
              localQuality_ = new global::TRTCSdkEvent.NetWorkingQualityItem();
            }
            input.ReadMessage(localQuality_);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one element, so elements accumulate in wire order.
            remoteQuality_.AddEntriesFrom(input, _repeated_remoteQuality_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Flat message of seven int32 fields numbered 1 to 7. Zero doubles as "unset": it is never
  /// written, never merged over another value, and reads back as 0.
  /// </summary>
  public sealed class TRTCLocalStatisticsItem : pb::IMessage<TRTCLocalStatisticsItem> {
    /// <summary>
    /// Shared parser whose factory yields an all-zero instance for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<TRTCLocalStatisticsItem> _parser = new pb::MessageParser<TRTCLocalStatisticsItem>(() => new TRTCLocalStatisticsItem());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TRTCLocalStatisticsItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 must match this message's position in the schema's message list.
      get { return global::TRTCSdkEvent.TRTCSDKCallBackReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TRTCLocalStatisticsItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TRTCLocalStatisticsItem(TRTCLocalStatisticsItem other) : this() {
      // Every field is a value type, so plain assignment fully copies the record; only unknown
      // fields need a Clone call.
      iWidth_ = other.iWidth_;
      iHeight_ = other.iHeight_;
      iFrameRate_ = other.iFrameRate_;
      iVideoBitrate_ = other.iVideoBitrate_;
      iAudioSampleRate_ = other.iAudioSampleRate_;
      iAudioBitrate_ = other.iAudioBitrate_;
      iStreamType_ = other.iStreamType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TRTCLocalStatisticsItem Clone() {
      return new TRTCLocalStatisticsItem(this);
    }

    /// <summary>Field number for the "iWidth" field.</summary>
    public const int IWidthFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which is also what a message without field 1 reads back as.
    /// </summary>
    private int iWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IWidth {
      get { return iWidth_; }
      set {
        // No range check is made: any int is accepted, and a negative value costs ten varint bytes
        // on the wire.
        iWidth_ = value;
      }
    }

    /// <summary>Field number for the "iHeight" field.</summary>
    public const int IHeightFieldNumber = 2;
    private int iHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IHeight {
      get { return iHeight_; }
      set {
        iHeight_ = value;
      }
    }

    /// <summary>Field number for the "iFrameRate" field.</summary>
    public const int IFrameRateFieldNumber = 3;
    private int iFrameRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IFrameRate {
      get { return iFrameRate_; }
      set {
        iFrameRate_ = value;
      }
    }

    /// <summary>Field number for the "iVideoBitrate" field.</summary>
    public const int IVideoBitrateFieldNumber = 4;
    private int iVideoBitrate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IVideoBitrate {
      get { return iVideoBitrate_; }
      set {
        iVideoBitrate_ = value;
      }
    }

    /// <summary>Field number for the "iAudioSampleRate" field.</summary>
    public const int IAudioSampleRateFieldNumber = 5;
    private int iAudioSampleRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IAudioSampleRate {
      get { return iAudioSampleRate_; }
      set {
        iAudioSampleRate_ = value;
      }
    }

    /// <summary>Field number for the "iAudioBitrate" field.</summary>
    public const int IAudioBitrateFieldNumber = 6;
    private int iAudioBitrate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IAudioBitrate {
      get { return iAudioBitrate_; }
      set {
        iAudioBitrate_ = value;
      }
    }

    /// <summary>Field number for the "iStreamType" field.</summary>
    public const int IStreamTypeFieldNumber = 7;
    private int iStreamType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IStreamType {
      get { return iStreamType_; }
      set {
        iStreamType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TRTCLocalStatisticsItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TRTCLocalStatisticsItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first mismatch returns false; unknown
      // fields are compared last.
      if (IWidth != other.IWidth) return false;
      if (IHeight != other.IHeight) return false;
      if (IFrameRate != other.IFrameRate) return false;
      if (IVideoBitrate != other.IVideoBitrate) return false;
      if (IAudioSampleRate != other.IAudioSampleRate) return false;
      if (IAudioBitrate != other.IAudioBitrate) return false;
      if (IStreamType != other.IStreamType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, which changes nothing because an int's hash is its value and XOR
      // with 0 is a no-op. Equal values cancel: IWidth 5 and IHeight 5 give 1^5^5 = 1, the same
      // hash as an empty message, and Equals then tells them apart.
      if (IWidth != 0) hash ^= IWidth.GetHashCode();
      if (IHeight != 0) hash ^= IHeight.GetHashCode();
      if (IFrameRate != 0) hash ^= IFrameRate.GetHashCode();
      if (IVideoBitrate != 0) hash ^= IVideoBitrate.GetHashCode();
      if (IAudioSampleRate != 0) hash ^= IAudioSampleRate.GetHashCode();
      if (IAudioBitrate != 0) hash ^= IAudioBitrate.GetHashCode();
      if (IStreamType != 0) hash ^= IStreamType.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint). Fields holding 0 are omitted, so an all-zero
      // record with no unknown fields writes zero bytes.
      if (IWidth != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IWidth);
      }
      if (IHeight != 0) {
        // Tags go up by 8 per field number because the wire type stays 0: 16, 24, 32, 40, 48, 56
        // for fields 2 to 7.
        output.WriteRawTag(16);
        output.WriteInt32(IHeight);
      }
      if (IFrameRate != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(IFrameRate);
      }
      if (IVideoBitrate != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(IVideoBitrate);
      }
      if (IAudioSampleRate != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(IAudioSampleRate);
      }
      if (IAudioBitrate != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(IAudioBitrate);
      }
      if (IStreamType != 0) {
        // Tag 56 is field 7, varint: 7*8+0.
        output.WriteRawTag(56);
        output.WriteInt32(IStreamType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (IWidth != 0) {
        // One tag byte plus the varint length. Example: width 640 needs two varint bytes (at least
        // 128, below 16384), so 3 bytes in all; a negative width needs 1+10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IWidth);
      }
      if (IHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IHeight);
      }
      if (IFrameRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IFrameRate);
      }
      if (IVideoBitrate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IVideoBitrate);
      }
      if (IAudioSampleRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IAudioSampleRate);
      }
      if (IAudioBitrate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IAudioBitrate);
      }
      if (IStreamType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IStreamType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total must equal the bytes WriteTo emits, because an enclosing message writes it as
      // this record's length prefix.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TRTCLocalStatisticsItem other) {
      if (other == null) {
        return;
      }
      // Only non-zero values in other overwrite. Example: this has width 640, other has width 0
      // and height 360; the result is 640 by 360. A merge can therefore never reset a field to 0.
      if (other.IWidth != 0) {
        IWidth = other.IWidth;
      }
      if (other.IHeight != 0) {
        IHeight = other.IHeight;
      }
      if (other.IFrameRate != 0) {
        IFrameRate = other.IFrameRate;
      }
      if (other.IVideoBitrate != 0) {
        IVideoBitrate = other.IVideoBitrate;
      }
      if (other.IAudioSampleRate != 0) {
        IAudioSampleRate = other.IAudioSampleRate;
      }
      if (other.IAudioBitrate != 0) {
        IAudioBitrate = other.IAudioBitrate;
      }
      if (other.IStreamType != 0) {
        IStreamType = other.IStreamType;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the end of the input or of the enclosing length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags, such as a field number beyond 7 or a wrong wire type, are kept and
            // written back by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A field that appears twice on the wire keeps the last value read.
            IWidth = input.ReadInt32();
            break;
          }
          case 16: {
            IHeight = input.ReadInt32();
            break;
          }
          case 24: {
            IFrameRate = input.ReadInt32();
            break;
          }
          case 32: {
            IVideoBitrate = input.ReadInt32();
            break;
          }
          case 40: {
            IAudioSampleRate = input.ReadInt32();
            break;
          }
          case 48: {
            IAudioBitrate = input.ReadInt32();
            break;
          }
          case 56: {
            IStreamType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message of seven int32 fields (1 to 7) followed by two lists (8 and 9), both holding
  /// TRTCLocalStatisticsItem records. The int32 fields follow the same zero-means-unset rules as
  /// the record class.
  /// </summary>
  public sealed class TRTCStatisticsResult : pb::IMessage<TRTCStatisticsResult> {
    /// <summary>
    /// Shared parser whose factory yields an instance with zeros and two empty lists.
    /// </summary>
    private static readonly pb::MessageParser<TRTCStatisticsResult> _parser = new pb::MessageParser<TRTCStatisticsResult>(() => new TRTCStatisticsResult());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TRTCStatisticsResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 must match this message's position in the schema's message list.
      get { return global::TRTCSdkEvent.TRTCSDKCallBackReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TRTCStatisticsResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TRTCStatisticsResult(TRTCStatisticsResult other) : this() {
      // Scalar fields are copied by value; the lists below need Clone.
      iUpLoss_ = other.iUpLoss_;
      iDownLoss_ = other.iDownLoss_;
      iAppCpu_ = other.iAppCpu_;
      iSystemCpu_ = other.iSystemCpu_;
      iRtt_ = other.iRtt_;
      iReceivedBytes_ = other.iReceivedBytes_;
      iSentBytes_ = other.iSentBytes_;
      // Each list is cloned so the copy has its own list object; later Add or Remove calls on
      // either message do not affect the other.
      vLocalStatisticsArray_ = other.vLocalStatisticsArray_.Clone();
      vRemoteStatisticsArray_ = other.vRemoteStatisticsArray_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TRTCStatisticsResult Clone() {
      return new TRTCStatisticsResult(this);
    }

    /// <summary>Field number for the "iUpLoss" field.</summary>
    public const int IUpLossFieldNumber = 1;
    private int iUpLoss_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IUpLoss {
      get { return iUpLoss_; }
      set {
        iUpLoss_ = value;
      }
    }

    /// <summary>Field number for the "iDownLoss" field.</summary>
    public const int IDownLossFieldNumber = 2;
    private int iDownLoss_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IDownLoss {
      get { return iDownLoss_; }
      set {
        iDownLoss_ = value;
      }
    }

    /// <summary>Field number for the "iAppCpu" field.</summary>
    public const int IAppCpuFieldNumber = 3;
    private int iAppCpu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IAppCpu {
      get { return iAppCpu_; }
      set {
        iAppCpu_ = value;
      }
    }

    /// <summary>Field number for the "iSystemCpu" field.</summary>
    public const int ISystemCpuFieldNumber = 4;
    private int iSystemCpu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ISystemCpu {
      get { return iSystemCpu_; }
      set {
        iSystemCpu_ = value;
      }
    }

    /// <summary>Field number for the "iRtt" field.</summary>
    public const int IRttFieldNumber = 5;
    private int iRtt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IRtt {
      get { return iRtt_; }
      set {
        iRtt_ = value;
      }
    }

    /// <summary>Field number for the "iReceivedBytes" field.</summary>
    public const int IReceivedBytesFieldNumber = 6;
    private int iReceivedBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IReceivedBytes {
      get { return iReceivedBytes_; }
      set {
        iReceivedBytes_ = value;
      }
    }

    /// <summary>Field number for the "iSentBytes" field.</summary>
    public const int ISentBytesFieldNumber = 7;
    private int iSentBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ISentBytes {
      get { return iSentBytes_; }
      set {
        iSentBytes_ = value;
      }
    }

    /// <summary>Field number for the "vLocalStatisticsArray" field.</summary>
    public const int VLocalStatisticsArrayFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2: 8*8+2. Elements are parsed with the record's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::TRTCSdkEvent.TRTCLocalStatisticsItem> _repeated_vLocalStatisticsArray_codec
        = pb::FieldCodec.ForMessage(66, global::TRTCSdkEvent.TRTCLocalStatisticsItem.Parser);
    /// <summary>
    /// Readonly and never null; callers fill it through the property's list methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::TRTCSdkEvent.TRTCLocalStatisticsItem> vLocalStatisticsArray_ = new pbc::RepeatedField<global::TRTCSdkEvent.TRTCLocalStatisticsItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TRTCSdkEvent.TRTCLocalStatisticsItem> VLocalStatisticsArray {
      get { return vLocalStatisticsArray_; }
    }

    /// <summary>Field number for the "vRemoteStatisticsArray" field.</summary>
    public const int VRemoteStatisticsArrayFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2: 9*8+2. This list uses the same element type and parser
    /// as field 8.
    /// </summary>
    private static readonly pb::FieldCodec<global::TRTCSdkEvent.TRTCLocalStatisticsItem> _repeated_vRemoteStatisticsArray_codec
        = pb::FieldCodec.ForMessage(74, global::TRTCSdkEvent.TRTCLocalStatisticsItem.Parser);
    /// <summary>
    /// Separate from the field 8 list; an element added here is written under tag 74 only.
    /// </summary>
    private readonly pbc::RepeatedField<global::TRTCSdkEvent.TRTCLocalStatisticsItem> vRemoteStatisticsArray_ = new pbc::RepeatedField<global::TRTCSdkEvent.TRTCLocalStatisticsItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::TRTCSdkEvent.TRTCLocalStatisticsItem> VRemoteStatisticsArray {
      get { return vRemoteStatisticsArray_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TRTCStatisticsResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TRTCStatisticsResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IUpLoss != other.IUpLoss) return false;
      if (IDownLoss != other.IDownLoss) return false;
      if (IAppCpu != other.IAppCpu) return false;
      if (ISystemCpu != other.ISystemCpu) return false;
      if (IRtt != other.IRtt) return false;
      if (IReceivedBytes != other.IReceivedBytes) return false;
      if (ISentBytes != other.ISentBytes) return false;
      // Both lists must match in length and in element order, compared with each record's Equals.
      if(!vLocalStatisticsArray_.Equals(other.vLocalStatisticsArray_)) return false;
      if(!vRemoteStatisticsArray_.Equals(other.vRemoteStatisticsArray_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Scalar hashes are XORed as in the record class, so equal values in two fields cancel each
      // other.
      if (IUpLoss != 0) hash ^= IUpLoss.GetHashCode();
      if (IDownLoss != 0) hash ^= IDownLoss.GetHashCode();
      if (IAppCpu != 0) hash ^= IAppCpu.GetHashCode();
      if (ISystemCpu != 0) hash ^= ISystemCpu.GetHashCode();
      if (IRtt != 0) hash ^= IRtt.GetHashCode();
      if (IReceivedBytes != 0) hash ^= IReceivedBytes.GetHashCode();
      if (ISentBytes != 0) hash ^= ISentBytes.GetHashCode();
      // The list hashes are always mixed in, even for empty lists.
      hash ^= vLocalStatisticsArray_.GetHashCode();
      hash ^= vRemoteStatisticsArray_.GetHashCode();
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
      if (IUpLoss != 0) {
        // Scalars use varint tags 8 to 56, the same scheme as the record class; zero values are
        // omitted.
        output.WriteRawTag(8);
        output.WriteInt32(IUpLoss);
      }
      if (IDownLoss != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(IDownLoss);
      }
      if (IAppCpu != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(IAppCpu);
      }
      if (ISystemCpu != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ISystemCpu);
      }
      if (IRtt != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(IRtt);
      }
      if (IReceivedBytes != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(IReceivedBytes);
      }
      if (ISentBytes != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ISentBytes);
      }
      // Lists are written after the scalars, in field-number order: all field 8 elements, then all
      // field 9 elements.
      vLocalStatisticsArray_.WriteTo(output, _repeated_vLocalStatisticsArray_codec);
      vRemoteStatisticsArray_.WriteTo(output, _repeated_vRemoteStatisticsArray_codec);
      // Unknown fields come last, after both lists.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (IUpLoss != 0) {
        // One tag byte plus the varint size per non-zero scalar; a negative value counts ten
        // varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IUpLoss);
      }
      if (IDownLoss != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IDownLoss);
      }
      if (IAppCpu != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IAppCpu);
      }
      if (ISystemCpu != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ISystemCpu);
      }
      if (IRtt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IRtt);
      }
      if (IReceivedBytes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IReceivedBytes);
      }
      if (ISentBytes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ISentBytes);
      }
      // Each element adds one tag byte, its length prefix and its body, matching the WriteTo calls
      // for both lists.
      size += vLocalStatisticsArray_.CalculateSize(_repeated_vLocalStatisticsArray_codec);
      size += vRemoteStatisticsArray_.CalculateSize(_repeated_vRemoteStatisticsArray_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total must equal WriteTo's output, because callers that frame or nest this message
      // rely on it.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TRTCStatisticsResult other) {
      if (other == null) {
        return;
      }
      // Zero scalars in other are ignored, so merging cannot clear a value here.
      if (other.IUpLoss != 0) {
        IUpLoss = other.IUpLoss;
      }
      if (other.IDownLoss != 0) {
        IDownLoss = other.IDownLoss;
      }
      if (other.IAppCpu != 0) {
        IAppCpu = other.IAppCpu;
      }
      if (other.ISystemCpu != 0) {
        ISystemCpu = other.ISystemCpu;
      }
      if (other.IRtt != 0) {
        IRtt = other.IRtt;
      }
      if (other.IReceivedBytes != 0) {
        IReceivedBytes = other.IReceivedBytes;
      }
      if (other.ISentBytes != 0) {
        ISentBytes = other.ISentBytes;
      }
      // Both lists are appended, not replaced. Example: two entries here plus three in other leave
      // five, in that order.
      vLocalStatisticsArray_.Add(other.vLocalStatisticsArray_);
      vRemoteStatisticsArray_.Add(other.vRemoteStatisticsArray_);
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input or of the current length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are stored and skipped so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated scalar tag overwrites the earlier value; the last one read wins.
            IUpLoss = input.ReadInt32();
            break;
          }
          case 16: {
            IDownLoss = input.ReadInt32();
            break;
          }
          case 24: {
            IAppCpu = input.ReadInt32();
            break;
          }
          case 32: {
            ISystemCpu = input.ReadInt32();
            break;
          }
          case 40: {
            IRtt = input.ReadInt32();
            break;
          }
          case 48: {
            IReceivedBytes = input.ReadInt32();
            break;
          }
          case 56: {
            ISentBytes = input.ReadInt32();
            break;
          }
          case 66: {
            // Each occurrence of tag 66 appends one parsed record to the field 8 list.
            vLocalStatisticsArray_.AddEntriesFrom(input, _repeated_vLocalStatisticsArray_codec);
            break;
          }
          case 74: {
            // Each occurrence of tag 74 appends one parsed record to the field 9 list, in wire
            // order.
            vRemoteStatisticsArray_.AddEntriesFrom(input, _repeated_vRemoteStatisticsArray_codec);
            break;
          }
        }
      }
    }

  }

}
#endregion

#endregion Designer generated code
