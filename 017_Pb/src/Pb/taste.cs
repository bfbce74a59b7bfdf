/*
 * Four message classes convert between in-memory values and the protobuf binary wire format. They
 * are a request with a flag and a signed type code, a response holding a list of TasteAward
 * messages plus three integers, a record of three 64-bit counters, and a request carrying one
 * integer code. Each class follows the same cycle: a parser builds an empty instance,
 * MergeFrom(CodedInputStream) fills it tag by tag, CalculateSize predicts the byte count that
 * WriteTo then emits, and Clone, Equals and the object merge all work on the same backing fields.
 * Fields left at zero or false are never written, and any field a reader does not recognise is
 * kept in an unknown-field set so it survives a read-then-write round trip. Descriptors are looked
 * up by position in the shared TasteExtReflection file descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// 请求
/// </summary>
public sealed class TasteReq : pb::IMessage<TasteReq> {
  /// <summary>
  /// Stays null until MergeFrom meets a tag this class has no case for, or merges another message
  /// that holds some; that is why every method checks it before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// One shared parser whose factory gives each parse a fresh empty TasteReq, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<TasteReq> _parser = new pb::MessageParser<TasteReq>(() => new TasteReq());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TasteReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 1 in the file descriptor's message list. The indexes used across these classes (1
    // to 4) must follow the order of messages in that descriptor, or reflection and JSON output
    // would describe the wrong type.
    get { return global::Pb.TasteExtReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteReq(TasteReq other) : this() {
    // Both scalar fields are value types, so plain assignment makes the copy independent; only the
    // unknown-field set needs its own clone.
    open_ = other.open_;
    assetsType_ = other.assetsType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteReq Clone() {
    return new TasteReq(this);
  }

  /// <summary>Field number for the "open" field.</summary>
  public const int OpenFieldNumber = 1;
  /// <summary>
  /// Wire field 1, written as a single varint byte; false is the default and is left off the wire
  /// entirely.
  /// </summary>
  private bool open_;
  /// <summary>
  /// 是否正式打开
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Open {
    get { return open_; }
    set {
      open_ = value;
    }
  }

  /// <summary>Field number for the "assetsType" field.</summary>
  public const int AssetsTypeFieldNumber = 2;
  /// <summary>
  /// Wire field 2, encoded as sint32 with ZigZag, so small negative codes stay short: -1 maps to 1
  /// and takes one byte, while 1 maps to 2. A peer that writes this field as plain int32 would be
  /// read back with a different value; for example, a plain 2 decodes as 1.
  /// </summary>
  private int assetsType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AssetsType {
    get { return assetsType_; }
    set {
      assetsType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TasteReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TasteReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Open != other.Open) return false;
    if (AssetsType != other.AssetsType) return false;
    // Unknown fields count too, so two messages with the same known values differ if only one
    // carried an unrecognised field; two null sets compare as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Defaults are skipped, so an unset field and one set to its default hash the same, matching
    // Equals; with Open false and AssetsType 3, the hash is 1 ^ 3 = 2.
    if (Open != false) hash ^= Open.GetHashCode();
    if (AssetsType != 0) hash ^= AssetsType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the protobuf JSON form for logging and debugging, not the binary encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 with the varint wire type (1 << 3 | 0). Default values are not written, so
    // absence and the default read back the same.
    if (Open != false) {
      output.WriteRawTag(8);
      output.WriteBool(Open);
    }
    if (AssetsType != 0) {
      // Tag 16 is field 2 with the varint wire type; the value goes through ZigZag before varint
      // encoding.
      output.WriteRawTag(16);
      output.WriteSInt32(AssetsType);
    }
    if (_unknownFields != null) {
      // Unrecognised fields are written after the known ones, so a message that is read and
      // written again keeps them, though possibly in a different position from the input.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Open != false) {
      // One tag byte plus one byte for the bool. This total must match what WriteTo emits, because
      // callers size buffers from it.
      size += 1 + 1;
    }
    if (AssetsType != 0) {
      // With AssetsType = -1, ZigZag gives 1, so this adds 1 + 1 = 2; a value of 64 becomes 128
      // and needs 2 varint bytes, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AssetsType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TasteReq other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge cannot reset Open to false or AssetsType to 0;
    // clear those directly on the target instead.
    if (other.Open != false) {
      Open = other.Open;
    }
    if (other.AssetsType != 0) {
      AssetsType = other.AssetsType;
    }
    // Unknown fields from both sides are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag overwrites
    // the earlier value, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number arriving with another wire
          // type, is stored in the unknown-field set instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Open = input.ReadBool();
          break;
        }
        case 16: {
          AssetsType = input.ReadSInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 返回
/// </summary>
public sealed class TasteRes : pb::IMessage<TasteRes> {
  /// <summary>
  /// Same lazily created unknown-field store as in TasteReq; it stays null until needed.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  private static readonly pb::MessageParser<TasteRes> _parser = new pb::MessageParser<TasteRes>(() => new TasteRes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TasteRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 of the shared descriptor's message list.
    get { return global::Pb.TasteExtReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteRes(TasteRes other) : this() {
    // The awards list gets its own RepeatedField, so adding or removing entries on the copy leaves
    // the source list untouched.
    awards_ = other.awards_.Clone();
    gold_ = other.gold_;
    luckyValueRatio_ = other.luckyValueRatio_;
    addLuckyValue_ = other.addLuckyValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteRes Clone() {
    return new TasteRes(this);
  }

  /// <summary>Field number for the "awards" field.</summary>
  public const int AwardsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type (1 &lt;&lt; 3 | 2). Each TasteAward is
  /// written as its own tagged, length-prefixed record and read back with TasteAward.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.TasteAward> _repeated_awards_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.TasteAward.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so it is never null and callers change its
  /// contents rather than replacing it; an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.TasteAward> awards_ = new pbc::RepeatedField<global::Pb.TasteAward>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.TasteAward> Awards {
    get { return awards_; }
  }

  /// <summary>Field number for the "gold" field.</summary>
  public const int GoldFieldNumber = 2;
  /// <summary>
  /// Field 2, plain int32: a negative Gold is sign-extended to 64 bits and takes 10 varint bytes,
  /// unlike the ZigZag fields below.
  /// </summary>
  private int gold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  /// <summary>Field number for the "luckyValueRatio" field.</summary>
  public const int LuckyValueRatioFieldNumber = 3;
  /// <summary>
  /// Fields 3 and 4 use ZigZag (sint32), so negative values stay compact; a reader must decode them
  /// the same way.
  /// </summary>
  private int luckyValueRatio_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int LuckyValueRatio {
    get { return luckyValueRatio_; }
    set {
      luckyValueRatio_ = value;
    }
  }

  /// <summary>Field number for the "addLuckyValue" field.</summary>
  public const int AddLuckyValueFieldNumber = 4;
  private int addLuckyValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AddLuckyValue {
    get { return addLuckyValue_; }
    set {
      addLuckyValue_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TasteRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TasteRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares entries in order, so the same awards in a different order make the
    // messages unequal.
    if(!awards_.Equals(other.awards_)) return false;
    if (Gold != other.Gold) return false;
    if (LuckyValueRatio != other.LuckyValueRatio) return false;
    if (AddLuckyValue != other.AddLuckyValue) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even when the list is empty.
    hash ^= awards_.GetHashCode();
    // Under XOR, equal contributions cancel. Gold = 5 and LuckyValueRatio = 5 with AddLuckyValue 0
    // give the same hash as when both are 0, which is allowed but worth knowing.
    if (Gold != 0) hash ^= Gold.GetHashCode();
    if (LuckyValueRatio != 0) hash ^= LuckyValueRatio.GetHashCode();
    if (AddLuckyValue != 0) hash ^= AddLuckyValue.GetHashCode();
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
    // Field order on the wire does not matter to MergeFrom, but this method and CalculateSize must
    // agree on which fields are written.
    awards_.WriteTo(output, _repeated_awards_codec);
    if (Gold != 0) {
      output.WriteRawTag(16);
      // For Gold = -1 this writes tag 16 followed by ten bytes; for Gold = 100 it writes a single
      // value byte.
      output.WriteInt32(Gold);
    }
    if (LuckyValueRatio != 0) {
      output.WriteRawTag(24);
      output.WriteSInt32(LuckyValueRatio);
    }
    if (AddLuckyValue != 0) {
      output.WriteRawTag(32);
      output.WriteSInt32(AddLuckyValue);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Counts each award's tag byte, length prefix and body.
    size += awards_.CalculateSize(_repeated_awards_codec);
    if (Gold != 0) {
      // ComputeInt32Size returns 10 for any negative value, matching the sign-extended encoding in
      // WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
    }
    if (LuckyValueRatio != 0) {
      // For LuckyValueRatio = -3, ZigZag gives 5, which fits in one byte, so this adds 2.
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(LuckyValueRatio);
    }
    if (AddLuckyValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AddLuckyValue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TasteRes other) {
    if (other == null) {
      return;
    }
    // Awards from the source are appended, not replaced, so merging the same response twice leaves
    // every award listed twice.
    awards_.Add(other.awards_);
    // As in TasteReq, a zero never overwrites an existing value.
    if (other.Gold != 0) {
      Gold = other.Gold;
    }
    if (other.LuckyValueRatio != 0) {
      LuckyValueRatio = other.LuckyValueRatio;
    }
    if (other.AddLuckyValue != 0) {
      AddLuckyValue = other.AddLuckyValue;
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
          // Each tag-10 record adds one award; entries from several occurrences accumulate in
          // arrival order.
          awards_.AddEntriesFrom(input, _repeated_awards_codec);
          break;
        }
        case 16: {
          // Read as plain int32, matching WriteInt32 on the writing side; a ZigZag-encoded value
          // here would be read as a different number.
          Gold = input.ReadInt32();
          break;
        }
        case 24: {
          // Both remaining fields use ReadSInt32 to undo ZigZag, so -3 arrives as 5 and is
          // restored.
          LuckyValueRatio = input.ReadSInt32();
          break;
        }
        case 32: {
          AddLuckyValue = input.ReadSInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 挖矿
/// </summary>
public sealed class TasteShift : pb::IMessage<TasteShift> {
  private pb::UnknownFieldSet _unknownFields;

  private static readonly pb::MessageParser<TasteShift> _parser = new pb::MessageParser<TasteShift>(() => new TasteShift());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TasteShift> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 of the shared descriptor's message list.
    get { return global::Pb.TasteExtReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteShift() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteShift(TasteShift other) : this() {
    // All three counters are long values copied by assignment.
    num_ = other.num_;
    maxNum_ = other.maxNum_;
    timeout_ = other.timeout_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteShift Clone() {
    return new TasteShift(this);
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 1;
  /// <summary>
  /// Field 1, int64 varint; the value travels as-is, so a negative number costs 10 bytes.
  /// </summary>
  private long num_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }

  /// <summary>Field number for the "maxNum" field.</summary>
  public const int MaxNumFieldNumber = 2;
  private long maxNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long MaxNum {
    get { return maxNum_; }
    set {
      maxNum_ = value;
    }
  }

  /// <summary>Field number for the "timeout" field.</summary>
  public const int TimeoutFieldNumber = 3;
  /// <summary>
  /// Like the other two counters, Timeout is left off the wire when it is 0, so a reader cannot
  /// tell 0 from unset.
  /// </summary>
  private long timeout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Timeout {
    get { return timeout_; }
    set {
      timeout_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TasteShift);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TasteShift other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Num != other.Num) return false;
    if (MaxNum != other.MaxNum) return false;
    if (Timeout != other.Timeout) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Longs with equal values cancel under XOR, as in TasteRes.
    if (Num != 0L) hash ^= Num.GetHashCode();
    if (MaxNum != 0L) hash ^= MaxNum.GetHashCode();
    if (Timeout != 0L) hash ^= Timeout.GetHashCode();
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
    if (Num != 0L) {
      output.WriteRawTag(8);
      // Tag 8 is field 1 with the varint wire type. For Num = 300 the varint takes two bytes
      // because 300 exceeds 127, so the record is 3 bytes.
      output.WriteInt64(Num);
    }
    if (MaxNum != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(MaxNum);
    }
    if (Timeout != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Timeout);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Num != 0L) {
      // Mirrors WriteTo: with Num = 300 this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
    }
    if (MaxNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxNum);
    }
    if (Timeout != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timeout);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TasteShift other) {
    if (other == null) {
      return;
    }
    // Zero counters in the source are skipped, so a merge cannot reset a counter to 0.
    if (other.Num != 0L) {
      Num = other.Num;
    }
    if (other.MaxNum != 0L) {
      MaxNum = other.MaxNum;
    }
    if (other.Timeout != 0L) {
      Timeout = other.Timeout;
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
        case 8: {
          // Tags 8, 16 and 24 map to fields 1 to 3; any other tag is kept as unknown.
          Num = input.ReadInt64();
          break;
        }
        case 16: {
          MaxNum = input.ReadInt64();
          break;
        }
        case 24: {
          Timeout = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 挖矿操作
/// </summary>
public sealed class TasteShiftReq : pb::IMessage<TasteShiftReq> {
  private pb::UnknownFieldSet _unknownFields;

  private static readonly pb::MessageParser<TasteShiftReq> _parser = new pb::MessageParser<TasteShiftReq>(() => new TasteShiftReq());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TasteShiftReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 of the shared descriptor's message list.
    get { return global::Pb.TasteExtReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteShiftReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteShiftReq(TasteShiftReq other) : this() {
    opType_ = other.opType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TasteShiftReq Clone() {
    return new TasteShiftReq(this);
  }

  /// <summary>Field number for the "opType" field.</summary>
  public const int OpTypeFieldNumber = 1;
  /// <summary>
  /// Field 1, plain int32. Unlike the type code in TasteReq it is not ZigZag encoded, so negative
  /// values cost 10 bytes.
  /// </summary>
  private int opType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OpType {
    get { return opType_; }
    set {
      opType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TasteShiftReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TasteShiftReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OpType != other.OpType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (OpType != 0) hash ^= OpType.GetHashCode();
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
    // An OpType of 0 is not written, so a request with OpType 0 serializes to zero bytes unless it
    // holds unknown fields.
    if (OpType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(OpType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (OpType != 0) {
      // OpType = 1 gives 1 + 1 = 2 bytes, matching the tag and value that WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TasteShiftReq other) {
    if (other == null) {
      return;
    }
    // An OpType of 0 in the source leaves the target's value unchanged.
    if (other.OpType != 0) {
      OpType = other.OpType;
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
        case 8: {
          // Field 1 is read back as int32, matching WriteInt32 in WriteTo.
          OpType = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
