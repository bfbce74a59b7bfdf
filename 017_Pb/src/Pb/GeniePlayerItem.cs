/*
 * Holds one record of eleven proto3 fields, one of them a repeated list of 64-bit colors, and
 * converts it to and from the protobuf binary wire format. WriteTo and CalculateSize walk the
 * fields in the same order and skip each field that holds its default, so the two must stay in
 * step: a field written but not counted would make an enclosing length prefix wrong.
 * MergeFrom(CodedInputStream) reads tags until the input ends and keeps any tag it does not
 * recognize in _unknownFields, so WriteTo can emit it again. MergeFrom(GeniePlayerItem) overlays
 * only non-default values and appends colors, while Equals and GetHashCode cover the same fields
 * plus the unknown set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pb {

  public sealed class GeniePlayerItem : pb::IMessage<GeniePlayerItem> {
    /// <summary>
    /// Parser.ParseFrom calls this lambda to get an empty GeniePlayerItem and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GeniePlayerItem> _parser = new pb::MessageParser<GeniePlayerItem>(() => new GeniePlayerItem());
    /// <summary>
    /// Stays null until a tag outside the switch in MergeFrom(CodedInputStream) is read, which is
    /// why GetHashCode, WriteTo and CalculateSize test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GeniePlayerItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 186 must match this message's position in the CommonExtReflection file descriptor,
      // because reflection and the JSON text from ToString both read field names through it.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[186]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GeniePlayerItem() {
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public GeniePlayerItem(GeniePlayerItem other) : this() {
      id_ = other.id_;
      isUsed_ = other.isUsed_;
      index_ = other.index_;
      // The color list is readonly and has no setter, so it is cloned rather than shared; sharing
      // it would let an Add on the copy change the original too.
      color_ = other.color_.Clone();
      usingColor_ = other.usingColor_;
      activeTime_ = other.activeTime_;
      skillNum_ = other.skillNum_;
      itemType_ = other.itemType_;
      timestamp_ = other.timestamp_;
      isUpgrade_ = other.isUpgrade_;
      isSupportSexChange_ = other.isSupportSexChange_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GeniePlayerItem Clone() {
      return new GeniePlayerItem(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "is_used" field.</summary>
    public const int IsUsedFieldNumber = 2;
    private bool isUsed_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsUsed {
      get { return isUsed_; }
      set {
        isUsed_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by 3 with wire type 2 (length-delimited), so colors are
    /// written packed: one tag, one byte length, then every value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_color_codec
        = pb::FieldCodec.ForInt64(34);
    /// <summary>
    /// Never null and never replaced; callers change colors by calling Add or Clear on the list
    /// that Color returns.
    /// </summary>
    private readonly pbc::RepeatedField<long> color_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<long> Color {
      get { return color_; }
    }

    /// <summary>Field number for the "using_color" field.</summary>
    public const int UsingColorFieldNumber = 5;
    private long usingColor_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long UsingColor {
      get { return usingColor_; }
      set {
        usingColor_ = value;
      }
    }

    /// <summary>Field number for the "active_time" field.</summary>
    public const int ActiveTimeFieldNumber = 6;
    private long activeTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long ActiveTime {
      get { return activeTime_; }
      set {
        activeTime_ = value;
      }
    }

    /// <summary>Field number for the "skill_num" field.</summary>
    public const int SkillNumFieldNumber = 7;
    private int skillNum_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SkillNum {
      get { return skillNum_; }
      set {
        skillNum_ = value;
      }
    }

    /// <summary>Field number for the "item_type" field.</summary>
    public const int ItemTypeFieldNumber = 8;
    /// <summary>
    /// GatZero is the unset value, so WriteTo, CalculateSize, MergeFrom and GetHashCode all skip
    /// it.
    /// </summary>
    private global::Pb.GenieItemType itemType_ = global::Pb.GenieItemType.GatZero;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.GenieItemType ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 9;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "is_upgrade" field.</summary>
    public const int IsUpgradeFieldNumber = 10;
    private bool isUpgrade_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsUpgrade {
      get { return isUpgrade_; }
      set {
        isUpgrade_ = value;
      }
    }

    /// <summary>Field number for the "is_support_sex_change" field.</summary>
    public const int IsSupportSexChangeFieldNumber = 11;
    private bool isSupportSexChange_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsSupportSexChange {
      get { return isSupportSexChange_; }
      set {
        isSupportSexChange_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GeniePlayerItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GeniePlayerItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (IsUsed != other.IsUsed) return false;
      if (Index != other.Index) return false;
      // RepeatedField equality compares element by element in order, so colors [1, 2] and [2, 1]
      // make the messages unequal.
      if(!color_.Equals(other.color_)) return false;
      if (UsingColor != other.UsingColor) return false;
      if (ActiveTime != other.ActiveTime) return false;
      if (SkillNum != other.SkillNum) return false;
      if (ItemType != other.ItemType) return false;
      if (Timestamp != other.Timestamp) return false;
      if (IsUpgrade != other.IsUpgrade) return false;
      if (IsSupportSexChange != other.IsSupportSexChange) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash; a field at its default adds nothing, which
      // matches WriteTo skipping it, while the color list always contributes, even when empty.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (IsUsed != false) hash ^= IsUsed.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      hash ^= color_.GetHashCode();
      if (UsingColor != 0L) hash ^= UsingColor.GetHashCode();
      if (ActiveTime != 0L) hash ^= ActiveTime.GetHashCode();
      if (SkillNum != 0) hash ^= SkillNum.GetHashCode();
      if (ItemType != global::Pb.GenieItemType.GatZero) hash ^= ItemType.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (IsUpgrade != false) hash ^= IsUpgrade.GetHashCode();
      if (IsSupportSexChange != false) hash ^= IsSupportSexChange.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the fields as JSON by their proto names from the descriptor, meant for logs and
      // debugging and not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint); an Id of 0 is never written,
      // and a reader that finds no tag 1 leaves Id at 0, so the value still round-trips.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (IsUsed != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsUsed);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Index);
      }
      // The list writes its own tag and length; an empty list writes nothing at all.
      color_.WriteTo(output, _repeated_color_codec);
      if (UsingColor != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(UsingColor);
      }
      if (ActiveTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ActiveTime);
      }
      if (SkillNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(SkillNum);
      }
      if (ItemType != global::Pb.GenieItemType.GatZero) {
        output.WriteRawTag(64);
        // The enum goes out as its int value, so a number with no named GenieItemType member is
        // still written unchanged.
        output.WriteEnum((int) ItemType);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Timestamp);
      }
      if (IsUpgrade != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsUpgrade);
      }
      if (IsSupportSexChange != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsSupportSexChange);
      }
      // Unknown fields go last, after every known field, so a message that had unknown tags mixed
      // in among known ones is re-emitted in a different order than it was read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Every field number here is at most 15, so each tag fits in one byte, hence the leading 1
      // in each term; for example an Id of 300 needs a 2-byte varint, adding 3 bytes.
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (IsUsed != false) {
        // A bool always takes one tag byte plus one value byte, since true is encoded as the
        // single byte 1.
        size += 1 + 1;
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      // Includes the packed tag and the length prefix when colors exist, and is 0 for an empty
      // list.
      size += color_.CalculateSize(_repeated_color_codec);
      if (UsingColor != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsingColor);
      }
      if (ActiveTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveTime);
      }
      if (SkillNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillNum);
      }
      if (ItemType != global::Pb.GenieItemType.GatZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ItemType);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (IsUpgrade != false) {
        size += 1 + 1;
      }
      if (IsSupportSexChange != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GeniePlayerItem other) {
      // Merging null changes nothing and does not throw.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never set a field back to its default:
      // if this IsUsed is true and other.IsUsed is false, IsUsed stays true.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.IsUsed != false) {
        IsUsed = other.IsUsed;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      // Colors are appended, not replaced: this [1] merged with other [2, 3] becomes [1, 2, 3].
      color_.Add(other.color_);
      if (other.UsingColor != 0L) {
        UsingColor = other.UsingColor;
      }
      if (other.ActiveTime != 0L) {
        ActiveTime = other.ActiveTime;
      }
      if (other.SkillNum != 0) {
        SkillNum = other.SkillNum;
      }
      if (other.ItemType != global::Pb.GenieItemType.GatZero) {
        ItemType = other.ItemType;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.IsUpgrade != false) {
        IsUpgrade = other.IsUpgrade;
      }
      if (other.IsSupportSexChange != false) {
        IsSupportSexChange = other.IsSupportSexChange;
      }
      // Combines both unknown sets into this message's set; other is left unchanged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; when a single field
      // repeats, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // C# matches the case labels no matter where default stands, so only tags with no case
            // land here, and each one is kept together with its data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            IsUsed = input.ReadBool();
            break;
          }
          case 24: {
            Index = input.ReadInt32();
            break;
          }
          // 34 is the packed form and 32 the form with one varint per tag; accepting both lets
          // AddEntriesFrom read colors from a sender that uses either encoding.
          case 34:
          case 32: {
            color_.AddEntriesFrom(input, _repeated_color_codec);
            break;
          }
          case 40: {
            UsingColor = input.ReadInt64();
            break;
          }
          case 48: {
            ActiveTime = input.ReadInt64();
            break;
          }
          case 56: {
            SkillNum = input.ReadInt32();
            break;
          }
          case 64: {
            // The cast does no range check, so a number with no named GenieItemType member is kept
            // as that raw number.
            ItemType = (global::Pb.GenieItemType) input.ReadEnum();
            break;
          }
          case 72: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 80: {
            IsUpgrade = input.ReadBool();
            break;
          }
          case 88: {
            IsSupportSexChange = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}
#endregion
