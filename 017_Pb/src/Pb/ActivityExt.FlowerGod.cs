/*
 * Five protocol buffer message classes carry data for one activity's exchanges: a reply with a
 * single player count, a request with two integer ids, a reply with a list of strings, a request
 * with an int id and a 64-bit group, and a reply with a list of ActAuctionGiftInfo messages. In
 * each class the static Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream), while WriteTo emits the set fields in field-number order and
 * CalculateSize predicts the exact byte count of that output. A scalar equal to zero counts as
 * unset, so it is not written, not sized, not merged and not hashed. Tags a class does not
 * recognise are kept in _unknownFields and written back after the known fields, so unrecognised
 * data survives a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class FlowerGodWorkShipDataRes : pb::IMessage<FlowerGodWorkShipDataRes> {
  /// <summary>
  /// One parser is shared by all callers. Its factory lambda hands every parse a fresh instance, so
  /// parsed messages never start from leftover state.
  /// </summary>
  private static readonly pb::MessageParser<FlowerGodWorkShipDataRes> _parser = new pb::MessageParser<FlowerGodWorkShipDataRes>(() => new FlowerGodWorkShipDataRes());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in. Every null check below relies on
  /// that, so an untouched message adds nothing to size, hash or output for unknown data.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FlowerGodWorkShipDataRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the schema up by its fixed position (834) in the shared descriptor's message list.
    // Reflection and JSON formatting depend on this entry matching this class's fields.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[834]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FlowerGodWorkShipDataRes() {
    // OnConstruction is a partial method. If no other part of the class implements it, the
    // language drops this call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FlowerGodWorkShipDataRes(FlowerGodWorkShipDataRes other) : this() {
    workShipPlayerNum_ = other.workShipPlayerNum_;
    // Cloning the unknown set gives the copy its own set, so merging more unknown data into one
    // message leaves the other unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FlowerGodWorkShipDataRes Clone() {
    return new FlowerGodWorkShipDataRes(this);
  }

  /// <summary>Field number for the "WorkShipPlayerNum" field.</summary>
  public const int WorkShipPlayerNumFieldNumber = 1;
  /// <summary>
  /// The default 0 also means "absent on the wire", so a count of zero cannot be told apart from a
  /// count that was never sent.
  /// </summary>
  private int workShipPlayerNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int WorkShipPlayerNum {
    get { return workShipPlayerNum_; }
    set {
      workShipPlayerNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, so comparing with a different class returns
    // false through the null check below.
    return Equals(other as FlowerGodWorkShipDataRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FlowerGodWorkShipDataRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (WorkShipPlayerNum != other.WorkShipPlayerNum) return false;
    // Unknown fields take part in equality, so two messages with the same count but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Hashing starts at 1 and XORs in only non-zero fields, which keeps the hash consistent with
    // Equals, where an unset field and a zero field match.
    if (WorkShipPlayerNum != 0) hash ^= WorkShipPlayerNum.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON-style text of the fields for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (WorkShipPlayerNum != 0) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0 = 8.
      output.WriteRawTag(8);
      // A negative int32 is sign-extended to ten varint bytes, so a value of -1 costs 11 bytes
      // with its tag.
      output.WriteInt32(WorkShipPlayerNum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (WorkShipPlayerNum != 0) {
      // One byte for tag 8 plus the varint length. For 300 the varint takes 2 bytes, so this field
      // adds 3. The result must match what WriteTo writes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WorkShipPlayerNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FlowerGodWorkShipDataRes other) {
    if (other == null) {
      return;
    }
    // A zero in the source never overwrites a value here, so merging an empty message changes
    // nothing.
    if (other.WorkShipPlayerNum != 0) {
      WorkShipPlayerNum = other.WorkShipPlayerNum;
    }
    // Combines both unknown sets into one. The result stays null only when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed goes here. That includes field 1 sent with a different wire type,
          // which is stored as unknown rather than read as the count.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // When field 1 appears more than once in the input, each read overwrites the last, so
          // the final occurrence wins.
          WorkShipPlayerNum = input.ReadInt32();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class FindFlowerGodGloryDataReq : pb::IMessage<FindFlowerGodGloryDataReq> {
  /// <summary>
  /// Parser for the two-id request. It works like the one above: a fresh instance for every parse.
  /// </summary>
  private static readonly pb::MessageParser<FindFlowerGodGloryDataReq> _parser = new pb::MessageParser<FindFlowerGodGloryDataReq>(() => new FindFlowerGodGloryDataReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FindFlowerGodGloryDataReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Schema entry at position 835 of the shared descriptor's message list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[835]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFlowerGodGloryDataReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFlowerGodGloryDataReq(FindFlowerGodGloryDataReq other) : this() {
    actId_ = other.actId_;
    // Both ids are plain ints, so copying the fields is a full copy of the known data.
    relActId_ = other.relActId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFlowerGodGloryDataReq Clone() {
    return new FindFlowerGodGloryDataReq(this);
  }

  /// <summary>Field number for the "ActId" field.</summary>
  public const int ActIdFieldNumber = 1;
  /// <summary>
  /// Field 1, zero by default. Zero is never written, so it reads back as zero.
  /// </summary>
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "RelActId" field.</summary>
  public const int RelActIdFieldNumber = 2;
  /// <summary>
  /// Field 2, independent of ActId. Either one may be set alone.
  /// </summary>
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FindFlowerGodGloryDataReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FindFlowerGodGloryDataReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    // The ids are compared first and the unknown data last, so a mismatch in either id returns
    // false early.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    // XOR combining means equal ids cancel out: ActId 5 and RelActId 5 give 1 ^ 5 ^ 5 = 1, the
    // same hash as an empty message. Equals still tells the two apart.
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
      // Written as tag 8 (field 1, varint) before RelActId, so output always follows field-number
      // order.
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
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
      // Each set id adds 1 tag byte plus its varint. ActId 1 with RelActId 200 gives (1+1) + (1+2)
      // = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FindFlowerGodGloryDataReq other) {
    if (other == null) {
      return;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      // Each id merges on its own, so a source with only RelActId set keeps this message's ActId.
      RelActId = other.RelActId;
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
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          // Tag 16 fills RelActId. Ids arriving in any order are accepted, since each tag is
          // handled on its own.
          RelActId = input.ReadInt32();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class FindFlowerGodGloryDataRes : pb::IMessage<FindFlowerGodGloryDataRes> {
  /// <summary>
  /// Parser for the reply that carries a list of strings.
  /// </summary>
  private static readonly pb::MessageParser<FindFlowerGodGloryDataRes> _parser = new pb::MessageParser<FindFlowerGodGloryDataRes>(() => new FindFlowerGodGloryDataRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FindFlowerGodGloryDataRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Schema entry at position 836 of the shared descriptor's message list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[836]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFlowerGodGloryDataRes() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFlowerGodGloryDataRes(FindFlowerGodGloryDataRes other) : this() {
    // Cloning the list gives the copy its own collection, so adding to one message's GloryData
    // does not affect the other.
    gloryData_ = other.gloryData_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFlowerGodGloryDataRes Clone() {
    return new FindFlowerGodGloryDataRes(this);
  }

  /// <summary>Field number for the "GloryData" field.</summary>
  public const int GloryDataFieldNumber = 1;
  /// <summary>
  /// Codec for tag 10, which is (1 &lt;&lt; 3) | 2: field 1 with wire type 2, a length-prefixed
  /// UTF-8 string. The codec is used for reading, writing and sizing.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_gloryData_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// Readonly, so callers cannot replace the list and can only change its contents through
  /// GloryData. A RepeatedField refuses null elements.
  /// </summary>
  private readonly pbc::RepeatedField<string> gloryData_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> GloryData {
    get { return gloryData_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FindFlowerGodGloryDataRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FindFlowerGodGloryDataRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality is element by element and depends on order, so the same strings in a different
    // order are not equal.
    if(!gloryData_.Equals(other.gloryData_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Unlike the scalar fields, the list is always hashed, with or without elements.
    hash ^= gloryData_.GetHashCode();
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
    // Writes tag 10, a length and the UTF-8 bytes for each string in list order. An empty list
    // writes nothing.
    gloryData_.WriteTo(output, _repeated_gloryData_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // For the list ["ab"] the size is 1 tag byte + 1 length byte + 2 data bytes = 4.
    size += gloryData_.CalculateSize(_repeated_gloryData_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FindFlowerGodGloryDataRes other) {
    if (other == null) {
      return;
    }
    // Merging appends the source's strings after the existing ones rather than replacing them, so
    // merging a message into a copy of itself doubles the list.
    gloryData_.Add(other.gloryData_);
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
          // Each occurrence of tag 10 appends one string, so strings spread across the input are
          // gathered in arrival order.
          gloryData_.AddEntriesFrom(input, _repeated_gloryData_codec);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ListActAuctionGiftReq : pb::IMessage<ListActAuctionGiftReq> {
  /// <summary>
  /// Parser for the request that carries an id and a group.
  /// </summary>
  private static readonly pb::MessageParser<ListActAuctionGiftReq> _parser = new pb::MessageParser<ListActAuctionGiftReq>(() => new ListActAuctionGiftReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ListActAuctionGiftReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Schema entry at position 837 of the shared descriptor's message list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[837]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListActAuctionGiftReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListActAuctionGiftReq(ListActAuctionGiftReq other) : this() {
    relActId_ = other.relActId_;
    // Both fields are value types, so assigning them copies them fully.
    group_ = other.group_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListActAuctionGiftReq Clone() {
    return new ListActAuctionGiftReq(this);
  }

  /// <summary>Field number for the "RelActId" field.</summary>
  public const int RelActIdFieldNumber = 1;
  /// <summary>
  /// Field 1, an int32 that is zero when unset.
  /// </summary>
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "Group" field.</summary>
  public const int GroupFieldNumber = 2;
  /// <summary>
  /// Field 2 is 64-bit. Its zero checks and writes use long forms (0L, WriteInt64) to match.
  /// </summary>
  private long group_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Group {
    get { return group_; }
    set {
      group_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ListActAuctionGiftReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ListActAuctionGiftReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    // Both the id and the group must match before the unknown data is compared.
    if (Group != other.Group) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    // Only a non-zero group adds to the hash. This uses the long's own GetHashCode, which folds
    // its 64 bits into an int.
    if (Group != 0L) hash ^= Group.GetHashCode();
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
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (Group != 0L) {
      output.WriteRawTag(16);
      // Tag 16 marks field 2 as a varint. WriteInt64 lets values beyond the int range reach the
      // wire without being cut short.
      output.WriteInt64(Group);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (Group != 0L) {
      // A group of 2^35 needs 36 bits, which is 6 varint bytes, so with its tag this field adds 7.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Group);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ListActAuctionGiftReq other) {
    if (other == null) {
      return;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.Group != 0L) {
      // A zero group in the source is skipped, so it cannot clear a group set here.
      Group = other.Group;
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
          RelActId = input.ReadInt32();
          break;
        }
        case 16: {
          // Read as int64 to match WriteInt64. Reading it as int32 would cut off larger groups.
          Group = input.ReadInt64();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ListActAuctionGiftRes : pb::IMessage<ListActAuctionGiftRes> {
  /// <summary>
  /// Parser for the reply that carries a list of ActAuctionGiftInfo messages.
  /// </summary>
  private static readonly pb::MessageParser<ListActAuctionGiftRes> _parser = new pb::MessageParser<ListActAuctionGiftRes>(() => new ListActAuctionGiftRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ListActAuctionGiftRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Schema entry at position 838 of the shared descriptor's message list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[838]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListActAuctionGiftRes() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListActAuctionGiftRes(ListActAuctionGiftRes other) : this() {
    // Cloning the list gives the copy its own collection rather than a shared reference to the
    // source's list.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ListActAuctionGiftRes Clone() {
    return new ListActAuctionGiftRes(this);
  }

  /// <summary>Field number for the "List" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// Tag 10 with ForMessage means each element is written as a length-prefixed nested message and
  /// read back through ActAuctionGiftInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ActAuctionGiftInfo> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.ActAuctionGiftInfo.Parser);
  /// <summary>
  /// Readonly, so the list itself is never replaced and callers change it only by adding or
  /// removing elements through List.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.ActAuctionGiftInfo> list_ = new pbc::RepeatedField<global::Pb.ActAuctionGiftInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.ActAuctionGiftInfo> List {
    get { return list_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ListActAuctionGiftRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ListActAuctionGiftRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Element-wise and order-dependent, with each ActAuctionGiftInfo compared through its own
    // Equals.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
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
    // Each element is written as tag 10, its CalculateSize result as the length, then its bytes.
    // An empty list writes nothing.
    list_.WriteTo(output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each element adds 1 tag byte, the varint of its size and its size, so an element of 5 bytes
    // costs 7.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ListActAuctionGiftRes other) {
    if (other == null) {
      return;
    }
    // Elements from the source are appended after the existing ones rather than merged into them
    // by position.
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
          // Each tag 10 parses one nested message and appends it, so the list's order follows the
          // input.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
