/*
 * Two message types, read and written in the protobuf wire format, each holding plain fields:
 * three int32 values in TelremexPayPackShowRule, and five int32 values plus one string in
 * SuperParvenuAward. Each class follows the same cycle. A static parser builds an empty instance
 * and fills it through MergeFrom(CodedInputStream). WriteTo emits every non-default field in
 * field-number order, and CalculateSize must predict exactly the bytes WriteTo writes. Tags that
 * MergeFrom does not recognise are kept in _unknownFields and written back out, so data from a
 * newer schema survives a read-then-write round trip.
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
///活动展示规则
/// </summary>
public sealed class TelremexPayPackShowRule : pb::IMessage<TelremexPayPackShowRule> {
  /// <summary>
  /// The factory passed to the parser creates a fresh, all-default instance for every parse, so
  /// parsed messages never share state with each other.
  /// </summary>
  private static readonly pb::MessageParser<TelremexPayPackShowRule> _parser = new pb::MessageParser<TelremexPayPackShowRule>(() => new TelremexPayPackShowRule());
  /// <summary>
  /// Stays null until MergeFrom meets an unrecognised tag. Equals, GetHashCode, WriteTo and
  /// CalculateSize all check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TelremexPayPackShowRule> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 195 must match this message's position in the CommonExtReflection descriptor's message
    // list, and SuperParvenuAward uses the next index, 196. Reordering messages in that descriptor
    // would make this getter return the wrong type's metadata.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[195]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TelremexPayPackShowRule() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TelremexPayPackShowRule(TelremexPayPackShowRule other) : this() {
    // All three fields are ints and are copied by value, so changing the copy never changes the
    // source.
    showCd_ = other.showCd_;
    showDelayed_ = other.showDelayed_;
    limitTimes_ = other.limitTimes_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TelremexPayPackShowRule Clone() {
    // Goes through the copy constructor, which also clones the unknown-field set rather than
    // sharing it.
    return new TelremexPayPackShowRule(this);
  }

  /// <summary>Field number for the "show_cd" field.</summary>
  public const int ShowCdFieldNumber = 1;
  private int showCd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ShowCd {
    get { return showCd_; }
    set {
      showCd_ = value;
    }
  }

  /// <summary>Field number for the "show_delayed" field.</summary>
  public const int ShowDelayedFieldNumber = 2;
  private int showDelayed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ShowDelayed {
    get { return showDelayed_; }
    set {
      showDelayed_ = value;
    }
  }

  /// <summary>Field number for the "limit_times" field.</summary>
  public const int LimitTimesFieldNumber = 3;
  private int limitTimes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int LimitTimes {
    get { return limitTimes_; }
    set {
      limitTimes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, and the typed Equals returns false for null.
    return Equals(other as TelremexPayPackShowRule);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TelremexPayPackShowRule other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ShowCd != other.ShowCd) return false;
    if (ShowDelayed != other.ShowDelayed) return false;
    if (LimitTimes != other.LimitTimes) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different preserved unknown data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Zero fields are skipped, and Int32.GetHashCode returns the value itself. For example, ShowCd
    // = 5 with the other fields 0 and no unknown fields gives 1 ^ 5 = 4.
    if (ShowCd != 0) hash ^= ShowCd.GetHashCode();
    if (ShowDelayed != 0) hash ^= ShowDelayed.GetHashCode();
    if (LimitTimes != 0) hash ^= LimitTimes.GetHashCode();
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
    // A zero value is never written, so on reading, a zero and an absent field are
    // indistinguishable.
    if (ShowCd != 0) {
      // Each tag is (field number << 3) | wire type. Here 8 is field 1 as a varint, and 16 and 24
      // are fields 2 and 3.
      output.WriteRawTag(8);
      output.WriteInt32(ShowCd);
    }
    if (ShowDelayed != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ShowDelayed);
    }
    if (LimitTimes != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(LimitTimes);
    }
    if (_unknownFields != null) {
      // Preserved unknown fields are written after all known fields.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ShowCd != 0) {
      // The tag costs one byte because the field number is below 16. For example, ShowCd = 300
      // needs a two-byte varint, giving 3 bytes, while any negative int32 is sign-extended to ten
      // varint bytes, giving 11. Every branch here must mirror the matching condition in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowCd);
    }
    if (ShowDelayed != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowDelayed);
    }
    if (LimitTimes != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitTimes);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TelremexPayPackShowRule other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging can never reset a field back to zero. To clear a
    // field, set it directly.
    if (other.ShowCd != 0) {
      ShowCd = other.ShowCd;
    }
    if (other.ShowDelayed != 0) {
      ShowDelayed = other.ShowDelayed;
    }
    if (other.LimitTimes != 0) {
      LimitTimes = other.LimitTimes;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more than
    // once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below is stored whole, including a known field number arriving
          // with a different wire type, because its tag value differs.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ShowCd = input.ReadInt32();
          break;
        }
        case 16: {
          ShowDelayed = input.ReadInt32();
          break;
        }
        case 24: {
          LimitTimes = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///标杆奖励
/// </summary>
public sealed class SuperParvenuAward : pb::IMessage<SuperParvenuAward> {
  /// <summary>
  /// Same parse cycle as the message above, with the factory giving a fresh, empty award for each
  /// parse.
  /// </summary>
  private static readonly pb::MessageParser<SuperParvenuAward> _parser = new pb::MessageParser<SuperParvenuAward>(() => new SuperParvenuAward());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SuperParvenuAward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 196 in the same descriptor list; it must stay in step with the descriptor's message
    // order.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[196]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SuperParvenuAward() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SuperParvenuAward(SuperParvenuAward other) : this() {
    awardId_ = other.awardId_;
    awardNum_ = other.awardNum_;
    awardType_ = other.awardType_;
    // The string is shared by reference, which is harmless because .NET strings are immutable.
    awardName_ = other.awardName_;
    awardUnit_ = other.awardUnit_;
    activeDays_ = other.activeDays_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SuperParvenuAward Clone() {
    return new SuperParvenuAward(this);
  }

  /// <summary>Field number for the "award_id" field.</summary>
  public const int AwardIdFieldNumber = 1;
  private int awardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AwardId {
    get { return awardId_; }
    set {
      awardId_ = value;
    }
  }

  /// <summary>Field number for the "award_num" field.</summary>
  public const int AwardNumFieldNumber = 2;
  private int awardNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AwardNum {
    get { return awardNum_; }
    set {
      awardNum_ = value;
    }
  }

  /// <summary>Field number for the "award_type" field.</summary>
  public const int AwardTypeFieldNumber = 3;
  private int awardType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AwardType {
    get { return awardType_; }
    set {
      awardType_ = value;
    }
  }

  /// <summary>Field number for the "award_name" field.</summary>
  public const int AwardNameFieldNumber = 4;
  /// <summary>
  /// Starts as "", and the setter rejects null through CheckNotNull, so the Length checks in
  /// GetHashCode, WriteTo, CalculateSize and MergeFrom never dereference null.
  /// </summary>
  private string awardName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AwardName {
    get { return awardName_; }
    set {
      awardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "award_unit" field.</summary>
  public const int AwardUnitFieldNumber = 5;
  private int awardUnit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AwardUnit {
    get { return awardUnit_; }
    set {
      awardUnit_ = value;
    }
  }

  /// <summary>Field number for the "active_days" field.</summary>
  public const int ActiveDaysFieldNumber = 6;
  private int activeDays_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActiveDays {
    get { return activeDays_; }
    set {
      activeDays_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SuperParvenuAward);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SuperParvenuAward other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AwardId != other.AwardId) return false;
    if (AwardNum != other.AwardNum) return false;
    if (AwardType != other.AwardType) return false;
    // String != in C# compares by ordinal value, not by reference.
    if (AwardName != other.AwardName) return false;
    if (AwardUnit != other.AwardUnit) return false;
    if (ActiveDays != other.ActiveDays) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (AwardId != 0) hash ^= AwardId.GetHashCode();
    if (AwardNum != 0) hash ^= AwardNum.GetHashCode();
    if (AwardType != 0) hash ^= AwardType.GetHashCode();
    // An empty name is skipped, just like zero ints, so a default-valued award hashes to 1 when it
    // has no unknown fields.
    if (AwardName.Length != 0) hash ^= AwardName.GetHashCode();
    if (AwardUnit != 0) hash ^= AwardUnit.GetHashCode();
    if (ActiveDays != 0) hash ^= ActiveDays.GetHashCode();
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
    if (AwardId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(AwardId);
    }
    if (AwardNum != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(AwardNum);
    }
    if (AwardType != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(AwardType);
    }
    // Tag 34 is (4 << 3) | 2: field 4 with the length-delimited wire type, so the string is
    // written as a length prefix followed by its UTF-8 bytes.
    if (AwardName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(AwardName);
    }
    if (AwardUnit != 0) {
      // Tags 40 and 48 are fields 5 and 6 as varints, written after the name to keep field-number
      // order.
      output.WriteRawTag(40);
      output.WriteInt32(AwardUnit);
    }
    if (ActiveDays != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(ActiveDays);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (AwardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
    }
    if (AwardNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardNum);
    }
    if (AwardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardType);
    }
    if (AwardName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc" gives
      // 1 + 3 = 4, plus the one-byte tag, for 5 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardName);
    }
    if (AwardUnit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardUnit);
    }
    if (ActiveDays != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActiveDays);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SuperParvenuAward other) {
    if (other == null) {
      return;
    }
    if (other.AwardId != 0) {
      AwardId = other.AwardId;
    }
    if (other.AwardNum != 0) {
      AwardNum = other.AwardNum;
    }
    if (other.AwardType != 0) {
      AwardType = other.AwardType;
    }
    // An empty name in the source leaves the current name untouched, matching the zero rule for
    // the int fields.
    if (other.AwardName.Length != 0) {
      AwardName = other.AwardName;
    }
    if (other.AwardUnit != 0) {
      AwardUnit = other.AwardUnit;
    }
    if (other.ActiveDays != 0) {
      ActiveDays = other.ActiveDays;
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
          AwardId = input.ReadInt32();
          break;
        }
        case 16: {
          AwardNum = input.ReadInt32();
          break;
        }
        case 24: {
          AwardType = input.ReadInt32();
          break;
        }
        case 34: {
          // Reads the length prefix and then that many UTF-8 bytes. The value passes through the
          // non-null setter.
          AwardName = input.ReadString();
          break;
        }
        case 40: {
          AwardUnit = input.ReadInt32();
          break;
        }
        case 48: {
          // Field 6 is the last known tag; anything beyond it falls to the default branch and is
          // kept as an unknown field.
          ActiveDays = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
