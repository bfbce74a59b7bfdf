/*
 * Defines four protobuf message classes: CrackEggReq and CrackEggRes, and CrackEggShiftReq and
 * CrackEggShiftRes. Each class pairs a static parser and a descriptor lookup into
 * CrackEggExtReflection with value fields, and implements copy, equality, hashing, size
 * calculation, writing and two kinds of merge. On the wire, WriteTo and CalculateSize must agree
 * field by field, and MergeFrom(CodedInputStream) reads the same tags back. Fields left at their
 * default (0, false, empty string, null message) are neither written nor copied by merge, and
 * unrecognised tags are kept in _unknownFields so a parse-then-write round trip keeps them.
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
/// 砸蛋
/// </summary>
public sealed class CrackEggReq : pb::IMessage<CrackEggReq> {
  /// <summary>
  /// Shared parser whose factory builds an empty CrackEggReq that the parser then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CrackEggReq> _parser = new pb::MessageParser<CrackEggReq>(() => new CrackEggReq());
  /// <summary>
  /// Stays null until a tag this class does not recognise is read or merged in; WriteTo and
  /// CalculateSize then include those bytes unchanged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<CrackEggReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 4 must match this message's position in the descriptor built by CrackEggExtReflection;
    // a wrong index would make reflection and JSON formatting describe another message's fields.
    get { return global::Pb.CrackEggExtReflection.Descriptor.MessageTypes[4]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CrackEggReq() {
  }

  /// <summary>
  /// Both fields are value types, so plain assignment gives an independent copy; only the
  /// unknown-field set needs cloning so the two messages do not share it.
  /// </summary>
  public CrackEggReq(CrackEggReq other) : this() {
    open_ = other.open_;
    assetsType_ = other.assetsType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CrackEggReq Clone() {
    return new CrackEggReq(this);
  }

  /// <summary>Field number for the "Open" field.</summary>
  public const int OpenFieldNumber = 1;
  private bool open_;
  /// <summary>
  /// False is the default, so an Open of false is never written and cannot be told apart from an
  /// unset field after parsing.
  /// </summary>
  public bool Open {
    get { return open_; }
    set {
      open_ = value;
    }
  }

  /// <summary>Field number for the "AssetsType" field.</summary>
  public const int AssetsTypeFieldNumber = 2;
  private int assetsType_;
  /// <summary>
  /// Encoded as sint32 (zigzag), so small negatives stay short: -1 maps to 1 and 1 maps to 2, each
  /// one byte after the tag.
  /// </summary>
  public int AssetsType {
    get { return assetsType_; }
    set {
      assetsType_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CrackEggReq);
  }

  /// <summary>
  /// Reference checks come first, then each field, then the unknown fields, so two messages
  /// differing only in preserved unknown data are not equal.
  /// </summary>
  public bool Equals(CrackEggReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Open != other.Open) return false;
    if (AssetsType != other.AssetsType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in only non-default fields, so a message with every field at its default
  /// hashes to 1 plus any unknown-field contribution, consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (Open != false) hash ^= Open.GetHashCode();
    if (AssetsType != 0) hash ^= AssetsType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 8 is field 1 with varint wire type (1&lt;&lt;3|0) and tag 16 is field 2 varint
  /// (2&lt;&lt;3|0); fields go out in ascending number, followed by any preserved unknown fields.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (Open != false) {
      output.WriteRawTag(8);
      output.WriteBool(Open);
    }
    if (AssetsType != 0) {
      output.WriteRawTag(16);
      output.WriteSInt32(AssetsType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must count exactly the bytes WriteTo emits: for Open true and AssetsType -1 that is 1+1 for
  /// Open plus 1+1 for the zigzag value 1, giving 4.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (Open != false) {
      size += 1 + 1;
    }
    if (AssetsType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AssetsType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only non-default values in other overwrite this one, so merging cannot reset a field back to
  /// false or 0; a null other is ignored.
  /// </summary>
  public void MergeFrom(CrackEggReq other) {
    if (other == null) {
      return;
    }
    if (other.Open != false) {
      Open = other.Open;
    }
    if (other.AssetsType != 0) {
      AssetsType = other.AssetsType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop;
    // if a field appears twice the later value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not handled below, including known field numbers sent with an unexpected wire
          // type, is stored rather than dropped.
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
/// 砸蛋响应
/// </summary>
public sealed class CrackEggRes : pb::IMessage<CrackEggRes> {
  private static readonly pb::MessageParser<CrackEggRes> _parser = new pb::MessageParser<CrackEggRes>(() => new CrackEggRes());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<CrackEggRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 5 must match this message's position in the CrackEggExtReflection descriptor.
    get { return global::Pb.CrackEggExtReflection.Descriptor.MessageTypes[5]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CrackEggRes() {
  }

  public CrackEggRes(CrackEggRes other) : this() {
    // The award list is replaced by a clone of the other list instead of sharing the same
    // RepeatedField instance.
    awards_ = other.awards_.Clone();
    gold_ = other.gold_;
    luckyValueRatio_ = other.luckyValueRatio_;
    addLuckyValue_ = other.addLuckyValue_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CrackEggRes Clone() {
    return new CrackEggRes(this);
  }

  /// <summary>Field number for the "Awards" field.</summary>
  public const int AwardsFieldNumber = 1;
  /// <summary>
  /// Codec tag 10 is field 1 with length-delimited wire type (1&lt;&lt;3|2); each Award is written
  /// as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.Award> _repeated_awards_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.Award.Parser);
  /// <summary>
  /// Read-only and never null with no setter, so callers change the list through Add, Clear and
  /// similar methods on the returned collection.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.Award> awards_ = new pbc::RepeatedField<global::Pb.Award>();
  public pbc::RepeatedField<global::Pb.Award> Awards {
    get { return awards_; }
  }

  /// <summary>Field number for the "Gold" field.</summary>
  public const int GoldFieldNumber = 2;
  /// <summary>
  /// Gold is plain int32 rather than sint32, so any negative value costs ten bytes on the wire,
  /// unlike the zigzag-encoded lucky-value fields.
  /// </summary>
  private int gold_;
  public int Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  /// <summary>Field number for the "LuckyValueRatio" field.</summary>
  public const int LuckyValueRatioFieldNumber = 3;
  private int luckyValueRatio_;
  public int LuckyValueRatio {
    get { return luckyValueRatio_; }
    set {
      luckyValueRatio_ = value;
    }
  }

  /// <summary>Field number for the "AddLuckyValue" field.</summary>
  public const int AddLuckyValueFieldNumber = 4;
  private int addLuckyValue_;
  public int AddLuckyValue {
    get { return addLuckyValue_; }
    set {
      addLuckyValue_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CrackEggRes);
  }

  public bool Equals(CrackEggRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so the same awards in a
    // different order make the messages unequal.
    if(!awards_.Equals(other.awards_)) return false;
    if (Gold != other.Gold) return false;
    if (LuckyValueRatio != other.LuckyValueRatio) return false;
    if (AddLuckyValue != other.AddLuckyValue) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // The award list's hash is always mixed in, even when empty, unlike the scalar fields, which
    // are skipped at their default.
    hash ^= awards_.GetHashCode();
    if (Gold != 0) hash ^= Gold.GetHashCode();
    if (LuckyValueRatio != 0) hash ^= LuckyValueRatio.GetHashCode();
    if (AddLuckyValue != 0) hash ^= AddLuckyValue.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // An empty list writes nothing, so no presence check is needed before this call.
    awards_.WriteTo(output, _repeated_awards_codec);
    if (Gold != 0) {
      output.WriteRawTag(16);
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

  public int CalculateSize() {
    int size = 0;
    // Adds, for every Award, one tag byte plus its length prefix plus its encoded body, matching
    // what awards_.WriteTo emits.
    size += awards_.CalculateSize(_repeated_awards_codec);
    if (Gold != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
    }
    if (LuckyValueRatio != 0) {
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

  public void MergeFrom(CrackEggRes other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so merging a response into itself or twice duplicates the
    // awards.
    awards_.Add(other.awards_);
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

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Every occurrence of tag 10 appends one Award, so awards split across several entries
          // in the stream accumulate in arrival order.
          awards_.AddEntriesFrom(input, _repeated_awards_codec);
          break;
        }
        case 16: {
          Gold = input.ReadInt32();
          break;
        }
        case 24: {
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
/// 文种切换请求
/// </summary>
public sealed class CrackEggShiftReq : pb::IMessage<CrackEggShiftReq> {
  private static readonly pb::MessageParser<CrackEggShiftReq> _parser = new pb::MessageParser<CrackEggShiftReq>(() => new CrackEggShiftReq());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<CrackEggShiftReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 6 must match this message's position in the CrackEggExtReflection descriptor.
    get { return global::Pb.CrackEggExtReflection.Descriptor.MessageTypes[6]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CrackEggShiftReq() {
  }

  public CrackEggShiftReq(CrackEggShiftReq other) : this() {
    opType_ = other.opType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CrackEggShiftReq Clone() {
    return new CrackEggShiftReq(this);
  }

  /// <summary>Field number for the "OpType" field.</summary>
  public const int OpTypeFieldNumber = 1;
  private int opType_;
  public int OpType {
    get { return opType_; }
    set {
      opType_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CrackEggShiftReq);
  }

  public bool Equals(CrackEggShiftReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OpType != other.OpType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (OpType != 0) hash ^= OpType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 varint; OpType is plain int32, so a negative value takes ten bytes and zero
    // is not written at all.
    if (OpType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(OpType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (OpType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CrackEggShiftReq other) {
    if (other == null) {
      return;
    }
    // An OpType of 0 in other is treated as unset and leaves this message's value untouched.
    if (other.OpType != 0) {
      OpType = other.OpType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          OpType = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 文种切换
/// </summary>
public sealed class CrackEggShiftRes : pb::IMessage<CrackEggShiftRes> {
  private static readonly pb::MessageParser<CrackEggShiftRes> _parser = new pb::MessageParser<CrackEggShiftRes>(() => new CrackEggShiftRes());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<CrackEggShiftRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 7 must match this message's position in the CrackEggExtReflection descriptor.
    get { return global::Pb.CrackEggExtReflection.Descriptor.MessageTypes[7]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public CrackEggShiftRes() {
  }

  public CrackEggShiftRes(CrackEggShiftRes other) : this() {
    opType_ = other.opType_;
    // The nested Shift is cloned rather than shared, and a null Shift stays null; the strings are
    // immutable, so copying the references is enough.
    shift_ = other.shift_ != null ? other.shift_.Clone() : null;
    crackeggExchangeUrl_ = other.crackeggExchangeUrl_;
    crackeggMillionForestUrl_ = other.crackeggMillionForestUrl_;
    crackeggDescriptionUrl_ = other.crackeggDescriptionUrl_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CrackEggShiftRes Clone() {
    return new CrackEggShiftRes(this);
  }

  /// <summary>Field number for the "OpType" field.</summary>
  public const int OpTypeFieldNumber = 1;
  private int opType_;
  public int OpType {
    get { return opType_; }
    set {
      opType_ = value;
    }
  }

  /// <summary>Field number for the "Shift" field.</summary>
  public const int ShiftFieldNumber = 2;
  /// <summary>
  /// Unlike the scalar fields, presence is tracked here: null means absent, and an empty non-null
  /// CrackEggShift is still written as a zero-length entry.
  /// </summary>
  private global::Pb.CrackEggShift shift_;
  public global::Pb.CrackEggShift Shift {
    get { return shift_; }
    set {
      shift_ = value;
    }
  }

  /// <summary>Field number for the "CrackeggExchangeUrl" field.</summary>
  public const int CrackeggExchangeUrlFieldNumber = 3;
  private string crackeggExchangeUrl_ = "";
  public string CrackeggExchangeUrl {
    get { return crackeggExchangeUrl_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps the Length checks in
      // WriteTo, CalculateSize and GetHashCode from meeting a null string.
      crackeggExchangeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CrackeggMillionForestUrl" field.</summary>
  public const int CrackeggMillionForestUrlFieldNumber = 4;
  private string crackeggMillionForestUrl_ = "";
  public string CrackeggMillionForestUrl {
    get { return crackeggMillionForestUrl_; }
    set {
      crackeggMillionForestUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CrackeggDescriptionUrl" field.</summary>
  public const int CrackeggDescriptionUrlFieldNumber = 5;
  private string crackeggDescriptionUrl_ = "";
  public string CrackeggDescriptionUrl {
    get { return crackeggDescriptionUrl_; }
    set {
      crackeggDescriptionUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as CrackEggShiftRes);
  }

  public bool Equals(CrackEggShiftRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OpType != other.OpType) return false;
    // object.Equals handles the case where one or both Shift values are null before falling
    // through to the nested message's own Equals.
    if (!object.Equals(Shift, other.Shift)) return false;
    if (CrackeggExchangeUrl != other.CrackeggExchangeUrl) return false;
    if (CrackeggMillionForestUrl != other.CrackeggMillionForestUrl) return false;
    if (CrackeggDescriptionUrl != other.CrackeggDescriptionUrl) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (OpType != 0) hash ^= OpType.GetHashCode();
    if (shift_ != null) hash ^= Shift.GetHashCode();
    if (CrackeggExchangeUrl.Length != 0) hash ^= CrackeggExchangeUrl.GetHashCode();
    if (CrackeggMillionForestUrl.Length != 0) hash ^= CrackeggMillionForestUrl.GetHashCode();
    if (CrackeggDescriptionUrl.Length != 0) hash ^= CrackeggDescriptionUrl.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (OpType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(OpType);
    }
    // Tag 18 is field 2 length-delimited; WriteMessage writes the nested message's size first,
    // then its body.
    if (shift_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Shift);
    }
    // Tags 26, 34 and 42 are fields 3, 4 and 5 with length-delimited wire type; empty strings are
    // skipped, so an empty URL reads back as empty.
    if (CrackeggExchangeUrl.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CrackeggExchangeUrl);
    }
    if (CrackeggMillionForestUrl.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(CrackeggMillionForestUrl);
    }
    if (CrackeggDescriptionUrl.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(CrackeggDescriptionUrl);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (OpType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpType);
    }
    if (shift_ != null) {
      // ComputeMessageSize includes the length prefix as well as the nested body, so only the tag
      // byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shift);
    }
    if (CrackeggExchangeUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CrackeggExchangeUrl);
    }
    if (CrackeggMillionForestUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CrackeggMillionForestUrl);
    }
    if (CrackeggDescriptionUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CrackeggDescriptionUrl);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CrackEggShiftRes other) {
    if (other == null) {
      return;
    }
    if (other.OpType != 0) {
      OpType = other.OpType;
    }
    if (other.shift_ != null) {
      // An empty Shift is created first so the nested merge combines fields from both sides
      // instead of replacing this one's Shift outright.
      if (shift_ == null) {
        Shift = new global::Pb.CrackEggShift();
      }
      Shift.MergeFrom(other.Shift);
    }
    if (other.CrackeggExchangeUrl.Length != 0) {
      CrackeggExchangeUrl = other.CrackeggExchangeUrl;
    }
    if (other.CrackeggMillionForestUrl.Length != 0) {
      CrackeggMillionForestUrl = other.CrackeggMillionForestUrl;
    }
    if (other.CrackeggDescriptionUrl.Length != 0) {
      CrackeggDescriptionUrl = other.CrackeggDescriptionUrl;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          OpType = input.ReadInt32();
          break;
        }
        case 18: {
          // A repeated Shift entry is merged into the existing instance, so fields from an earlier
          // occurrence survive unless the later one sets them.
          if (shift_ == null) {
            Shift = new global::Pb.CrackEggShift();
          }
          input.ReadMessage(Shift);
          break;
        }
        case 26: {
          // ReadString decodes a UTF-8 length-delimited value, and the property setter then stores
          // it (it is never null here).
          CrackeggExchangeUrl = input.ReadString();
          break;
        }
        case 34: {
          CrackeggMillionForestUrl = input.ReadString();
          break;
        }
        case 42: {
          CrackeggDescriptionUrl = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
