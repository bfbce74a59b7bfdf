/*
 * Defines five message classes in namespace Pb that read and write themselves in the protobuf
 * binary format through Google.Protobuf streams. One class wraps a single nested
 * PlayerTreasureRecordInfo. The others carry scalar fields, and ExchangeValueReq also holds a
 * repeated list of ExchangeGiftItem entries, which links those two classes. Every class follows
 * the same cycle: MergeFrom(CodedInputStream) fills fields tag by tag, and CalculateSize must
 * count exactly the bytes that WriteTo emits. Tags a class does not recognise are kept in
 * _unknownFields, so they survive a read followed by a write. Scalar fields equal to zero or false
 * count as absent: they are skipped on write, on merge and in the hash.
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
/// Holds one optional nested record; unlike the scalar fields in the other classes, a null Record
/// means the field is absent, while a non-null but empty record is still present and gets written.
/// </summary>
public sealed class MyTreasureForAwardRecordRes : pb::IMessage<MyTreasureForAwardRecordRes> {
  /// <summary>
  /// Shared by all callers; the factory lambda builds a fresh empty instance for each parse, which
  /// the stream MergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<MyTreasureForAwardRecordRes> _parser = new pb::MessageParser<MyTreasureForAwardRecordRes>(() => new MyTreasureForAwardRecordRes());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, which is why each use below
  /// checks it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MyTreasureForAwardRecordRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in ActivityExtReflection.Descriptor.MessageTypes; the
    // index must match this class's place in that list, or reflection and JSON formatting would
    // use another message's layout.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[295]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MyTreasureForAwardRecordRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MyTreasureForAwardRecordRes(MyTreasureForAwardRecordRes other) : this() {
    // The nested record is copied through its own Clone, and a null source stays null, so the copy
    // keeps the source's presence or absence of the field.
    record_ = other.record_ != null ? other.record_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MyTreasureForAwardRecordRes Clone() {
    return new MyTreasureForAwardRecordRes(this);
  }

  /// <summary>Field number for the "record" field.</summary>
  public const int RecordFieldNumber = 1;
  private global::Pb.PlayerTreasureRecordInfo record_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.PlayerTreasureRecordInfo Record {
    get { return record_; }
    set {
      record_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MyTreasureForAwardRecordRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MyTreasureForAwardRecordRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null records as equal and a single null as unequal; otherwise it
    // defers to the record's own Equals.
    if (!object.Equals(Record, other.Record)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The hash starts at 1 and XORs in the hash of each present part, so an instance with no
    // record and no unknown fields hashes to 1.
    if (record_ != null) hash ^= Record.GetHashCode();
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
    if (record_ != null) {
      // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1<<3 | 2 =
      // 10; WriteMessage then writes the body length followed by the body.
      output.WriteRawTag(10);
      output.WriteMessage(Record);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (record_ != null) {
      // One byte for tag 10 plus ComputeMessageSize, which counts the length prefix and the body:
      // a record whose body is 5 bytes adds 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Record);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MyTreasureForAwardRecordRes other) {
    if (other == null) {
      return;
    }
    if (other.record_ != null) {
      // Creates the target record only when needed, then merges field by field into it rather than
      // replacing it, so values already set here and absent in other are kept.
      if (record_ == null) {
        Record = new global::Pb.PlayerTreasureRecordInfo();
      }
      Record.MergeFrom(other.Record);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Consumes the whole unrecognised field and stores it, so parsing continues and WriteTo
          // later emits it after the known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          if (record_ == null) {
            // If tag 10 appears more than once, later occurrences merge into the same Record
            // rather than replacing it.
            Record = new global::Pb.PlayerTreasureRecordInfo();
          }
          input.ReadMessage(Record);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Six scalar fields, five int and one bool; each is written under its own varint tag and only when
/// it is non-zero or true.
/// </summary>
public sealed class ExchangeGiftReq : pb::IMessage<ExchangeGiftReq> {
  private static readonly pb::MessageParser<ExchangeGiftReq> _parser = new pb::MessageParser<ExchangeGiftReq>(() => new ExchangeGiftReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ExchangeGiftReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[296]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeGiftReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeGiftReq(ExchangeGiftReq other) : this() {
    // All six fields are value types, so plain assignment gives the copy its own values; only the
    // unknown-field set needs a Clone call.
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    exchangeId_ = other.exchangeId_;
    num_ = other.num_;
    premiumsId_ = other.premiumsId_;
    isExchangeAutoBuy_ = other.isExchangeAutoBuy_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeGiftReq Clone() {
    return new ExchangeGiftReq(this);
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 1;
  /// <summary>
  /// Field 1 uses tag 8 = 1&lt;&lt;3 | 0 (varint wire type); each later field n uses n*8, giving
  /// tags 16, 24, 32, 40 and 48 in WriteTo and in the stream MergeFrom switch.
  /// </summary>
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "exchange_id" field.</summary>
  public const int ExchangeIdFieldNumber = 3;
  private int exchangeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ExchangeId {
    get { return exchangeId_; }
    set {
      exchangeId_ = value;
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 4;
  private int num_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }

  /// <summary>Field number for the "premiums_id" field.</summary>
  public const int PremiumsIdFieldNumber = 5;
  private int premiumsId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PremiumsId {
    get { return premiumsId_; }
    set {
      premiumsId_ = value;
    }
  }

  /// <summary>Field number for the "is_exchange_auto_buy" field.</summary>
  public const int IsExchangeAutoBuyFieldNumber = 6;
  private bool isExchangeAutoBuy_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsExchangeAutoBuy {
    get { return isExchangeAutoBuy_; }
    set {
      isExchangeAutoBuy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ExchangeGiftReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ExchangeGiftReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Every field and the unknown-field set must match; the order of checks only decides which
    // difference returns false first.
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (ExchangeId != other.ExchangeId) return false;
    if (Num != other.Num) return false;
    if (PremiumsId != other.PremiumsId) return false;
    if (IsExchangeAutoBuy != other.IsExchangeAutoBuy) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Zero fields are skipped so they contribute nothing; with ActId 5, ExchangeId 3 and the rest
    // zero, the hash is 1 ^ 5 ^ 3 = 7, since an int's hash is its own value.
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (ExchangeId != 0) hash ^= ExchangeId.GetHashCode();
    if (Num != 0) hash ^= Num.GetHashCode();
    if (PremiumsId != 0) hash ^= PremiumsId.GetHashCode();
    if (IsExchangeAutoBuy != false) hash ^= IsExchangeAutoBuy.GetHashCode();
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
    // Fields go out in ascending field number, and a default instance with no unknown fields
    // writes zero bytes.
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (ExchangeId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ExchangeId);
    }
    if (Num != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Num);
    }
    if (PremiumsId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(PremiumsId);
    }
    if (IsExchangeAutoBuy != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsExchangeAutoBuy);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      // One tag byte plus the varint length: ActId 300 takes 2 varint bytes, so 3 in all; a
      // negative int32 is sign-extended to a 10-byte varint, so 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (ExchangeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeId);
    }
    if (Num != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
    }
    if (PremiumsId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PremiumsId);
    }
    if (IsExchangeAutoBuy != false) {
      // A bool is always a single varint byte after its single tag byte, so a true value adds
      // exactly 2.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ExchangeGiftReq other) {
    if (other == null) {
      return;
    }
    // Only non-zero values are copied, so merging can never reset a field to zero: if this ActId
    // is 7 and other's is 0, it stays 7.
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.ExchangeId != 0) {
      ExchangeId = other.ExchangeId;
    }
    if (other.Num != 0) {
      Num = other.Num;
    }
    if (other.PremiumsId != 0) {
      PremiumsId = other.PremiumsId;
    }
    if (other.IsExchangeAutoBuy != false) {
      IsExchangeAutoBuy = other.IsExchangeAutoBuy;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // A tag that appears twice is read twice, and the later value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 24: {
          ExchangeId = input.ReadInt32();
          break;
        }
        case 32: {
          Num = input.ReadInt32();
          break;
        }
        case 40: {
          PremiumsId = input.ReadInt32();
          break;
        }
        case 48: {
          // The bool arrives as a varint under tag 48 (field 6 << 3 | 0).
          IsExchangeAutoBuy = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries a single int field, ExchangeNum, under tag 8.
/// </summary>
public sealed class ExchangeGiftRes : pb::IMessage<ExchangeGiftRes> {
  private static readonly pb::MessageParser<ExchangeGiftRes> _parser = new pb::MessageParser<ExchangeGiftRes>(() => new ExchangeGiftRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ExchangeGiftRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[297]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeGiftRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeGiftRes(ExchangeGiftRes other) : this() {
    // A plain value copy of the one field plus a clone of the unknown-field set.
    exchangeNum_ = other.exchangeNum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeGiftRes Clone() {
    return new ExchangeGiftRes(this);
  }

  /// <summary>Field number for the "exchange_num" field.</summary>
  public const int ExchangeNumFieldNumber = 1;
  private int exchangeNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ExchangeNum {
    get { return exchangeNum_; }
    set {
      exchangeNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ExchangeGiftRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ExchangeGiftRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ExchangeNum != other.ExchangeNum) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // With ExchangeNum 4 and no unknown fields, the hash is 1 ^ 4 = 5; with ExchangeNum 0 it stays
    // 1.
    if (ExchangeNum != 0) hash ^= ExchangeNum.GetHashCode();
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
    // A zero ExchangeNum is not written at all, so a reader cannot tell zero from absent.
    if (ExchangeNum != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ExchangeNum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ExchangeNum != 0) {
      // One byte for tag 8 plus the varint: ExchangeNum 100 fits in one varint byte, so 2 bytes in
      // all.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ExchangeGiftRes other) {
    if (other == null) {
      return;
    }
    // Zero in other leaves the current value unchanged.
    if (other.ExchangeNum != 0) {
      ExchangeNum = other.ExchangeNum;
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
          // A repeated tag 8 overwrites the previous value.
          ExchangeNum = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// An int id paired with a long count; instances travel as elements of ExchangeValueReq.Gifts, each
/// as its own length-delimited body.
/// </summary>
public sealed class ExchangeGiftItem : pb::IMessage<ExchangeGiftItem> {
  private static readonly pb::MessageParser<ExchangeGiftItem> _parser = new pb::MessageParser<ExchangeGiftItem>(() => new ExchangeGiftItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ExchangeGiftItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[298]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeGiftItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeGiftItem(ExchangeGiftItem other) : this() {
    // Both fields are value types, so they are copied by assignment.
    giftId_ = other.giftId_;
    giftNum_ = other.giftNum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeGiftItem Clone() {
    return new ExchangeGiftItem(this);
  }

  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 1;
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "gift_num" field.</summary>
  public const int GiftNumFieldNumber = 2;
  /// <summary>
  /// Held as a long, so it is written with WriteInt64 and sized with ComputeInt64Size, unlike the
  /// int fields in this file.
  /// </summary>
  private long giftNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long GiftNum {
    get { return giftNum_; }
    set {
      giftNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ExchangeGiftItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ExchangeGiftItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GiftId != other.GiftId) return false;
    if (GiftNum != other.GiftNum) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    // Compared against 0L because the field is a long; a zero count adds nothing to the hash.
    if (GiftNum != 0L) hash ^= GiftNum.GetHashCode();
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
    if (GiftId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GiftId);
    }
    if (GiftNum != 0L) {
      // Tag 16 is field 2 with varint wire type: 2<<3 | 0.
      output.WriteRawTag(16);
      output.WriteInt64(GiftNum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (GiftNum != 0L) {
      // GiftNum 1 needs one varint byte, so 2 bytes in all; GiftNum 1000 needs two, so 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ExchangeGiftItem other) {
    if (other == null) {
      return;
    }
    // Each field is copied only when non-zero, independently of the other.
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftNum != 0L) {
      GiftNum = other.GiftNum;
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
          GiftId = input.ReadInt32();
          break;
        }
        case 16: {
          // Reads a 64-bit varint; a repeated tag 16 overwrites the earlier value.
          GiftNum = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Three int fields plus a repeated list of ExchangeGiftItem; the list is the only part whose merge
/// appends instead of overwriting.
/// </summary>
public sealed class ExchangeValueReq : pb::IMessage<ExchangeValueReq> {
  private static readonly pb::MessageParser<ExchangeValueReq> _parser = new pb::MessageParser<ExchangeValueReq>(() => new ExchangeValueReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ExchangeValueReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[299]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeValueReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeValueReq(ExchangeValueReq other) : this() {
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    exchangeId_ = other.exchangeId_;
    // The list is copied with RepeatedField.Clone, so adding to or removing from the copy's list
    // leaves the source's list unchanged.
    gifts_ = other.gifts_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExchangeValueReq Clone() {
    return new ExchangeValueReq(this);
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "exchange_id" field.</summary>
  public const int ExchangeIdFieldNumber = 3;
  private int exchangeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ExchangeId {
    get { return exchangeId_; }
    set {
      exchangeId_ = value;
    }
  }

  /// <summary>Field number for the "gifts" field.</summary>
  public const int GiftsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2: 4&lt;&lt;3 | 2 = 34; it must match case 34 in the stream
  /// MergeFrom, or written entries would be read back as unknown fields.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ExchangeGiftItem> _repeated_gifts_codec
      = pb::FieldCodec.ForMessage(34, global::Pb.ExchangeGiftItem.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so the list is never null; callers change it in place,
  /// and WriteTo, CalculateSize and Equals need no null check.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.ExchangeGiftItem> gifts_ = new pbc::RepeatedField<global::Pb.ExchangeGiftItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ExchangeGiftItem> Gifts {
    get { return gifts_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ExchangeValueReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ExchangeValueReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (ExchangeId != other.ExchangeId) return false;
    // Two lists match only when they have the same count and equal elements in the same order.
    if(!gifts_.Equals(other.gifts_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (ExchangeId != 0) hash ^= ExchangeId.GetHashCode();
    // Unlike the scalars, the list's hash is always XORed in, even when the list is empty.
    hash ^= gifts_.GetHashCode();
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
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (ExchangeId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(ExchangeId);
    }
    // Each element is written as its own tag 34, a length and its body; an empty list writes
    // nothing.
    gifts_.WriteTo(output, _repeated_gifts_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (ExchangeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeId);
    }
    // Each element costs tag, length and body: two items each holding only GiftId 1 have 2-byte
    // bodies, so 1 + 1 + 2 = 4 each and 8 in all.
    size += gifts_.CalculateSize(_repeated_gifts_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ExchangeValueReq other) {
    if (other == null) {
      return;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.ExchangeId != 0) {
      ExchangeId = other.ExchangeId;
    }
    // Appends other's entries after the current ones: 2 items here and 3 in other leave 5, in that
    // order.
    gifts_.Add(other.gifts_);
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
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 24: {
          ExchangeId = input.ReadInt32();
          break;
        }
        case 34: {
          // Each occurrence of tag 34 reads one element and appends it, so entries spread across
          // the stream accumulate in arrival order.
          gifts_.AddEntriesFrom(input, _repeated_gifts_codec);
          break;
        }
      }
    }
  }

}

#endregion
}
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
