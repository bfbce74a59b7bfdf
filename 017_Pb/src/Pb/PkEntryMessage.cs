/*
 * Defines four protobuf message types for PK entry data. PkEntryItem holds a mode, start and end
 * seconds, a reward rate and new start and end seconds, and PkEntryPush carries a list of them.
 * SingleLivePkEntryItem holds only a mode and start and end seconds, and SingleLivePkEntryPush
 * carries a list of those plus a RouterUrl string. Each class works the same way: a static parser
 * creates an empty instance and fills it through MergeFrom(CodedInputStream), while WriteTo and
 * CalculateSize emit only non-default fields in field-number order. Tags the class does not
 * recognise are kept in an unknown-field set and written back out, so the data survives a read and
 * rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// Message with six scalar fields, all with value semantics. A field holding zero counts as unset:
/// it is skipped when writing, hashing and merging, so zero and "absent" cannot be told apart after
/// a round trip.
/// </summary>
public sealed class PkEntryItem : pb::IMessage<PkEntryItem> {
  /// <summary>
  /// The factory yields an empty instance, which the parser then fills by calling
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<PkEntryItem> _parser = new pb::MessageParser<PkEntryItem>(() => new PkEntryItem());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, and null means no unknown fields.
  /// Every method that uses it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PkEntryItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position of this message in the RoomExtReflection descriptor's message list. It must stay in
    // step with the order of messages in that descriptor, or reflection and JSON output will
    // describe the wrong type.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[353]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PkEntryItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PkEntryItem(PkEntryItem other) : this() {
    // Scalars are copied by value. The unknown-field set is cloned so the copy and the source do
    // not share one mutable set.
    pkMode_ = other.pkMode_;
    startSecond_ = other.startSecond_;
    endSecond_ = other.endSecond_;
    rewardRate_ = other.rewardRate_;
    newStartSecond_ = other.newStartSecond_;
    newEndSecond_ = other.newEndSecond_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PkEntryItem Clone() {
    return new PkEntryItem(this);
  }

  /// <summary>Field number for the "pk_mode" field.</summary>
  public const int PkModeFieldNumber = 1;
  /// <summary>
  /// Enum fields default to the value 0, which is treated as unset and never written.
  /// </summary>
  private global::Pb.PkMode pkMode_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.PkMode PkMode {
    get { return pkMode_; }
    set {
      pkMode_ = value;
    }
  }

  /// <summary>Field number for the "start_second" field.</summary>
  public const int StartSecondFieldNumber = 2;
  /// <summary>
  /// Encoded as a varint. Negative values take 10 bytes on the wire, and zero takes none because
  /// the field is skipped.
  /// </summary>
  private long startSecond_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartSecond {
    get { return startSecond_; }
    set {
      startSecond_ = value;
    }
  }

  /// <summary>Field number for the "end_second" field.</summary>
  public const int EndSecondFieldNumber = 3;
  private long endSecond_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndSecond {
    get { return endSecond_; }
    set {
      endSecond_ = value;
    }
  }

  /// <summary>Field number for the "reward_rate" field.</summary>
  public const int RewardRateFieldNumber = 4;
  /// <summary>
  /// An int32 varint: a negative value is sign-extended and costs 10 bytes, just as an int64 would.
  /// </summary>
  private int rewardRate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RewardRate {
    get { return rewardRate_; }
    set {
      rewardRate_ = value;
    }
  }

  /// <summary>Field number for the "new_start_second" field.</summary>
  public const int NewStartSecondFieldNumber = 5;
  private long newStartSecond_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NewStartSecond {
    get { return newStartSecond_; }
    set {
      newStartSecond_ = value;
    }
  }

  /// <summary>Field number for the "new_end_second" field.</summary>
  public const int NewEndSecondFieldNumber = 6;
  private long newEndSecond_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NewEndSecond {
    get { return newEndSecond_; }
    set {
      newEndSecond_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PkEntryItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PkEntryItem other) {
    // A null argument is never equal, including when reached through Equals(object) with an object
    // of another type.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PkMode != other.PkMode) return false;
    if (StartSecond != other.StartSecond) return false;
    if (EndSecond != other.EndSecond) return false;
    if (RewardRate != other.RewardRate) return false;
    if (NewStartSecond != other.NewStartSecond) return false;
    if (NewEndSecond != other.NewEndSecond) return false;
    // The static object.Equals treats two null unknown-field sets as equal, so two messages
    // without unknown data compare equal on their fields alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-zero field. Zero fields are skipped, which
    // agrees with Equals because a zero compares equal to a zero.
    int hash = 1;
    if (PkMode != 0) hash ^= PkMode.GetHashCode();
    if (StartSecond != 0L) hash ^= StartSecond.GetHashCode();
    if (EndSecond != 0L) hash ^= EndSecond.GetHashCode();
    if (RewardRate != 0) hash ^= RewardRate.GetHashCode();
    if (NewStartSecond != 0L) hash ^= NewStartSecond.GetHashCode();
    if (NewEndSecond != 0L) hash ^= NewEndSecond.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for logging and debugging. It is not meant as a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 shifted left three bits with wire type 0 (varint). The later tags 16, 24,
    // 32, 40 and 48 are fields 2 to 6 in the same way, and the fields are written in number order.
    if (PkMode != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) PkMode);
    }
    if (StartSecond != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(StartSecond);
    }
    if (EndSecond != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(EndSecond);
    }
    if (RewardRate != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(RewardRate);
    }
    if (NewStartSecond != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(NewStartSecond);
    }
    if (NewEndSecond != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(NewEndSecond);
    }
    // Unknown fields are appended after all known ones, keeping the bytes read from a peer that
    // uses a newer schema.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree with WriteTo byte for byte. Each present field costs a one-byte tag, since every
    // field number is below 16, plus its varint. For example, StartSecond = 300 gives 1 + 2 = 3
    // bytes, and EndSecond = -1 gives 1 + 10 = 11 bytes.
    int size = 0;
    if (PkMode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PkMode);
    }
    if (StartSecond != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartSecond);
    }
    if (EndSecond != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndSecond);
    }
    if (RewardRate != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardRate);
    }
    if (NewStartSecond != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NewStartSecond);
    }
    if (NewEndSecond != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NewEndSecond);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PkEntryItem other) {
    // Merging from null does nothing and does not throw.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite the current ones, so a merge can never reset a field back to
    // zero.
    if (other.PkMode != 0) {
      PkMode = other.PkMode;
    }
    if (other.StartSecond != 0L) {
      StartSecond = other.StartSecond;
    }
    if (other.EndSecond != 0L) {
      EndSecond = other.EndSecond;
    }
    if (other.RewardRate != 0) {
      RewardRate = other.RewardRate;
    }
    if (other.NewStartSecond != 0L) {
      NewStartSecond = other.NewStartSecond;
    }
    if (other.NewEndSecond != 0L) {
      NewEndSecond = other.NewEndSecond;
    }
    // Unknown fields from the other message are added to this message's set, which is created if
    // it is still null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
    // loop. When reading a nested item, that limit is the item's length prefix.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number that arrives with an
          // unexpected wire type, is stored as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The raw number is cast to the enum without checking that it names a defined member, so
          // unrecognised modes are kept as plain numbers.
          pkMode_ = (global::Pb.PkMode) input.ReadEnum();
          break;
        }
        case 16: {
          // If a field appears more than once in the input, the last value read wins.
          StartSecond = input.ReadInt64();
          break;
        }
        case 24: {
          EndSecond = input.ReadInt64();
          break;
        }
        case 32: {
          RewardRate = input.ReadInt32();
          break;
        }
        case 40: {
          NewStartSecond = input.ReadInt64();
          break;
        }
        case 48: {
          NewEndSecond = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Wraps a list of PkEntryItem. Its only field is the repeated list, plus any unknown fields.
/// </summary>
public sealed class PkEntryPush : pb::IMessage<PkEntryPush> {
  private static readonly pb::MessageParser<PkEntryPush> _parser = new pb::MessageParser<PkEntryPush>(() => new PkEntryPush());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PkEntryPush> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[354]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PkEntryPush() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PkEntryPush(PkEntryPush other) : this() {
    // The repeated field's Clone also clones each item, so later edits to the copy's items do not
    // reach the source.
    pkEntryItems_ = other.pkEntryItems_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PkEntryPush Clone() {
    return new PkEntryPush(this);
  }

  /// <summary>Field number for the "pk_entry_items" field.</summary>
  public const int PkEntryItemsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (length-delimited), so each item is written as its own tag,
  /// length and bytes. The one codec is shared by WriteTo, CalculateSize and
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.PkEntryItem> _repeated_pkEntryItems_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.PkEntryItem.Parser);
  /// <summary>
  /// The list is readonly with no setter. Callers add and remove items through PkEntryItems, and it
  /// is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.PkEntryItem> pkEntryItems_ = new pbc::RepeatedField<global::Pb.PkEntryItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.PkEntryItem> PkEntryItems {
    get { return pkEntryItems_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PkEntryPush);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PkEntryPush other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists are equal only when they have the same count and equal items in the same order.
    if(!pkEntryItems_.Equals(other.pkEntryItems_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is always mixed in, even when the list is empty.
    hash ^= pkEntryItems_.GetHashCode();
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
    // Writes nothing for an empty list. Otherwise each item is written as tag 10, then a length
    // prefix, then the item's own bytes.
    pkEntryItems_.WriteTo(output, _repeated_pkEntryItems_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // For example, one item whose CalculateSize is 3 adds 1 tag byte + 1 length byte + 3 = 5
    // bytes.
    size += pkEntryItems_.CalculateSize(_repeated_pkEntryItems_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PkEntryPush other) {
    if (other == null) {
      return;
    }
    // Appends the other message's items after the current ones instead of replacing them.
    pkEntryItems_.Add(other.pkEntryItems_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 record appends one parsed item, so items spread over several records, or
          // over merged buffers, add up in arrival order.
          pkEntryItems_.AddEntriesFrom(input, _repeated_pkEntryItems_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// A smaller counterpart of PkEntryItem: a mode of the SingleLivePkMode enum plus start and end
/// seconds, with no reward rate and no new times.
/// </summary>
public sealed class SingleLivePkEntryItem : pb::IMessage<SingleLivePkEntryItem> {
  private static readonly pb::MessageParser<SingleLivePkEntryItem> _parser = new pb::MessageParser<SingleLivePkEntryItem>(() => new SingleLivePkEntryItem());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SingleLivePkEntryItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[355]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SingleLivePkEntryItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SingleLivePkEntryItem(SingleLivePkEntryItem other) : this() {
    // Copies the three scalars and clones the unknown fields, as PkEntryItem does.
    pkMode_ = other.pkMode_;
    startSecond_ = other.startSecond_;
    endSecond_ = other.endSecond_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SingleLivePkEntryItem Clone() {
    return new SingleLivePkEntryItem(this);
  }

  /// <summary>Field number for the "pk_mode" field.</summary>
  public const int PkModeFieldNumber = 1;
  /// <summary>
  /// Uses a different enum type from PkEntryItem.PkMode, although both sit at field number 1.
  /// </summary>
  private global::Pb.SingleLivePkMode pkMode_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SingleLivePkMode PkMode {
    get { return pkMode_; }
    set {
      pkMode_ = value;
    }
  }

  /// <summary>Field number for the "start_second" field.</summary>
  public const int StartSecondFieldNumber = 2;
  private long startSecond_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartSecond {
    get { return startSecond_; }
    set {
      startSecond_ = value;
    }
  }

  /// <summary>Field number for the "end_second" field.</summary>
  public const int EndSecondFieldNumber = 3;
  private long endSecond_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndSecond {
    get { return endSecond_; }
    set {
      endSecond_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SingleLivePkEntryItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SingleLivePkEntryItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The fields are compared in number order, and the unknown fields are compared last.
    if (PkMode != other.PkMode) return false;
    if (StartSecond != other.StartSecond) return false;
    if (EndSecond != other.EndSecond) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero-valued fields are left out of the hash, matching WriteTo, which also leaves them out.
    if (PkMode != 0) hash ^= PkMode.GetHashCode();
    if (StartSecond != 0L) hash ^= StartSecond.GetHashCode();
    if (EndSecond != 0L) hash ^= EndSecond.GetHashCode();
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
    // The tags 8, 16 and 24 are the same as in PkEntryItem, so the first three fields of the two
    // item types share the same wire layout.
    if (PkMode != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) PkMode);
    }
    if (StartSecond != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(StartSecond);
    }
    if (EndSecond != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(EndSecond);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // For example, PkMode = 1 and StartSecond = 300 give (1 + 1) + (1 + 2) = 5 bytes.
    if (PkMode != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PkMode);
    }
    if (StartSecond != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartSecond);
    }
    if (EndSecond != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndSecond);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SingleLivePkEntryItem other) {
    if (other == null) {
      return;
    }
    // As in PkEntryItem, a zero in the other message leaves the current value unchanged.
    if (other.PkMode != 0) {
      PkMode = other.PkMode;
    }
    if (other.StartSecond != 0L) {
      StartSecond = other.StartSecond;
    }
    if (other.EndSecond != 0L) {
      EndSecond = other.EndSecond;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The number is cast without checking that it is a defined SingleLivePkMode member.
          pkMode_ = (global::Pb.SingleLivePkMode) input.ReadEnum();
          break;
        }
        case 16: {
          StartSecond = input.ReadInt64();
          break;
        }
        case 24: {
          EndSecond = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Wraps a list of SingleLivePkEntryItem together with a RouterUrl string.
/// </summary>
public sealed class SingleLivePkEntryPush : pb::IMessage<SingleLivePkEntryPush> {
  private static readonly pb::MessageParser<SingleLivePkEntryPush> _parser = new pb::MessageParser<SingleLivePkEntryPush>(() => new SingleLivePkEntryPush());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SingleLivePkEntryPush> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[356]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SingleLivePkEntryPush() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SingleLivePkEntryPush(SingleLivePkEntryPush other) : this() {
    // The items are cloned one by one. The string is shared, which does no harm because strings
    // are immutable.
    pkEntryItems_ = other.pkEntryItems_.Clone();
    routerUrl_ = other.routerUrl_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SingleLivePkEntryPush Clone() {
    return new SingleLivePkEntryPush(this);
  }

  /// <summary>Field number for the "pk_entry_items" field.</summary>
  public const int PkEntryItemsFieldNumber = 1;
  /// <summary>
  /// Uses the same tag 10 scheme as PkEntryPush, but parses each record with the
  /// SingleLivePkEntryItem parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.SingleLivePkEntryItem> _repeated_pkEntryItems_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.SingleLivePkEntryItem.Parser);
  private readonly pbc::RepeatedField<global::Pb.SingleLivePkEntryItem> pkEntryItems_ = new pbc::RepeatedField<global::Pb.SingleLivePkEntryItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.SingleLivePkEntryItem> PkEntryItems {
    get { return pkEntryItems_; }
  }

  /// <summary>Field number for the "router_url" field.</summary>
  public const int RouterUrlFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, and the setter rejects null, so the Length checks elsewhere never
  /// meet a null value.
  /// </summary>
  private string routerUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RouterUrl {
    get { return routerUrl_; }
    set {
      // CheckNotNull throws ArgumentNullException when the value is null, and the field keeps its
      // old value.
      routerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SingleLivePkEntryPush);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SingleLivePkEntryPush other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!pkEntryItems_.Equals(other.pkEntryItems_)) return false;
    // The string comparison is ordinal, so a difference in case makes the messages unequal.
    if (RouterUrl != other.RouterUrl) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= pkEntryItems_.GetHashCode();
    // An empty RouterUrl is treated as unset and left out of the hash, as it is left out of the
    // output.
    if (RouterUrl.Length != 0) hash ^= RouterUrl.GetHashCode();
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
    pkEntryItems_.WriteTo(output, _repeated_pkEntryItems_codec);
    if (RouterUrl.Length != 0) {
      // Tag 18 is field 2 with wire type 2, followed by a length prefix and the UTF-8 bytes of the
      // string.
      output.WriteRawTag(18);
      output.WriteString(RouterUrl);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    size += pkEntryItems_.CalculateSize(_repeated_pkEntryItems_codec);
    if (RouterUrl.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" costs 1 tag byte
      // + 1 length byte + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RouterUrl);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SingleLivePkEntryPush other) {
    if (other == null) {
      return;
    }
    // As in PkEntryPush, the other message's items are appended after the current ones.
    pkEntryItems_.Add(other.pkEntryItems_);
    // An empty RouterUrl in the other message leaves the current one unchanged, so a merge cannot
    // clear it.
    if (other.RouterUrl.Length != 0) {
      RouterUrl = other.RouterUrl;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          pkEntryItems_.AddEntriesFrom(input, _repeated_pkEntryItems_codec);
          break;
        }
        case 18: {
          // The value goes through the setter. ReadString never returns null, and if the field
          // repeats, the last occurrence wins.
          RouterUrl = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
