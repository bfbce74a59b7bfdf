/*
 * Defines a protobuf message of nine scalar fields (two int32, one enum, three strings and three
 * int64) that the Google.Protobuf runtime copies, compares, hashes, writes, sizes and reads. A
 * field holding its default (zero or an empty string) is skipped when writing, sizing and merging
 * from another message, so on the wire a default value looks the same as a missing one. WriteTo
 * and CalculateSize test the same conditions in the same order, so the size counts exactly the
 * bytes WriteTo emits. MergeFrom(CodedInputStream) reverses WriteTo and keeps tags it does not
 * match in _unknownFields, which WriteTo writes back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

public sealed class DreamPlanetPlayerDoCheckinRes : pb::IMessage<DreamPlanetPlayerDoCheckinRes> {
  /// <summary>
  /// The factory lambda gives the parser an empty message, which it then fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<DreamPlanetPlayerDoCheckinRes> _parser = new pb::MessageParser<DreamPlanetPlayerDoCheckinRes>(() => new DreamPlanetPlayerDoCheckinRes());
  /// <summary>
  /// Stays null until a tag arrives that no case below matches, which is why each use first checks
  /// for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "award_id" field.</summary>
  public const int AwardIdFieldNumber = 1;
  private int awardId_;
  public int AwardId {
    get { return awardId_; }
    set {
      awardId_ = value;
    }
  }

  /// <summary>Field number for the "award_type" field.</summary>
  public const int AwardTypeFieldNumber = 2;
  /// <summary>
  /// Starts at enum value 0, the same value WriteTo and CalculateSize treat as unset.
  /// </summary>
  private global::Pb.CheckinAwardType awardType_ = 0;
  public global::Pb.CheckinAwardType AwardType {
    get { return awardType_; }
    set {
      awardType_ = value;
    }
  }

  /// <summary>Field number for the "award_name" field.</summary>
  public const int AwardNameFieldNumber = 3;
  private string awardName_ = "";
  public string AwardName {
    get { return awardName_; }
    set {
      // CheckNotNull rejects null with an ArgumentNullException, so the string getters never
      // return null and later code reads Length without a null test.
      awardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "award_icon" field.</summary>
  public const int AwardIconFieldNumber = 4;
  private string awardIcon_ = "";
  public string AwardIcon {
    get { return awardIcon_; }
    set {
      awardIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "award_tip" field.</summary>
  public const int AwardTipFieldNumber = 5;
  private string awardTip_ = "";
  public string AwardTip {
    get { return awardTip_; }
    set {
      awardTip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "checkin_day" field.</summary>
  public const int CheckinDayFieldNumber = 6;
  private long checkinDay_;
  public long CheckinDay {
    get { return checkinDay_; }
    set {
      checkinDay_ = value;
    }
  }

  /// <summary>Field number for the "unit" field.</summary>
  public const int UnitFieldNumber = 7;
  private int unit_;
  public int Unit {
    get { return unit_; }
    set {
      unit_ = value;
    }
  }

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 8;
  private long duration_;
  public long Duration {
    get { return duration_; }
    set {
      duration_ = value;
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 9;
  private long num_;
  public long Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DreamPlanetPlayerDoCheckinRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by its position in the file descriptor's message list, so this
    // index depends on the order of messages in ActgameExtReflection.
    get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[170]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DreamPlanetPlayerDoCheckinRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DreamPlanetPlayerDoCheckinRes(DreamPlanetPlayerDoCheckinRes other) : this() {
    // Every field is a value type or an immutable string, so plain assignment gives an independent
    // copy; only the unknown-field set is cloned.
    awardId_ = other.awardId_;
    awardType_ = other.awardType_;
    awardName_ = other.awardName_;
    awardIcon_ = other.awardIcon_;
    awardTip_ = other.awardTip_;
    checkinDay_ = other.checkinDay_;
    unit_ = other.unit_;
    duration_ = other.duration_;
    num_ = other.num_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DreamPlanetPlayerDoCheckinRes Clone() {
    return new DreamPlanetPlayerDoCheckinRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DreamPlanetPlayerDoCheckinRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DreamPlanetPlayerDoCheckinRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one, and strings are compared by value through ==.
    if (AwardId != other.AwardId) return false;
    if (AwardType != other.AwardType) return false;
    if (AwardName != other.AwardName) return false;
    if (AwardIcon != other.AwardIcon) return false;
    if (AwardTip != other.AwardTip) return false;
    if (CheckinDay != other.CheckinDay) return false;
    if (Unit != other.Unit) return false;
    if (Duration != other.Duration) return false;
    if (Num != other.Num) return false;
    // The static object.Equals returns true when both sets are null and false when only one is
    // null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hashes of non-default fields only, matching Equals, under which default fields
    // compare equal.
    int hash = 1;
    if (AwardId != 0) hash ^= AwardId.GetHashCode();
    if (AwardType != 0) hash ^= AwardType.GetHashCode();
    if (AwardName.Length != 0) hash ^= AwardName.GetHashCode();
    if (AwardIcon.Length != 0) hash ^= AwardIcon.GetHashCode();
    if (AwardTip.Length != 0) hash ^= AwardTip.GetHashCode();
    if (CheckinDay != 0L) hash ^= CheckinDay.GetHashCode();
    if (Unit != 0) hash ^= Unit.GetHashCode();
    if (Duration != 0L) hash ^= Duration.GetHashCode();
    if (Num != 0L) hash ^= Num.GetHashCode();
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
    // Each tag byte is (field number << 3) | wire type: 8 is field 1 as a varint, 26 is field 3
    // length-delimited (wire type 2), and 72 is field 9 as a varint.
    if (AwardId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(AwardId);
    }
    if (AwardType != 0) {
      output.WriteRawTag(16);
      // The enum is written as its underlying int in varint form.
      output.WriteEnum((int) AwardType);
    }
    if (AwardName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(AwardName);
    }
    if (AwardIcon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(AwardIcon);
    }
    if (AwardTip.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(AwardTip);
    }
    if (CheckinDay != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(CheckinDay);
    }
    if (Unit != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Unit);
    }
    if (Duration != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(Duration);
    }
    if (Num != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(Num);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AwardId != 0) {
      // The leading 1 is the single tag byte, which is enough because every field number here is
      // below 16. For example, AwardId = 300 takes a two-byte varint, so it adds 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
    }
    if (AwardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AwardType);
    }
    if (AwardName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc" is 1 +
      // 3 = 4, plus the tag, giving 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardName);
    }
    if (AwardIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardIcon);
    }
    if (AwardTip.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardTip);
    }
    if (CheckinDay != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CheckinDay);
    }
    if (Unit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unit);
    }
    if (Duration != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
    }
    if (Num != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DreamPlanetPlayerDoCheckinRes other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field here back to zero or
    // empty.
    if (other.AwardId != 0) {
      AwardId = other.AwardId;
    }
    if (other.AwardType != 0) {
      AwardType = other.AwardType;
    }
    if (other.AwardName.Length != 0) {
      AwardName = other.AwardName;
    }
    if (other.AwardIcon.Length != 0) {
      AwardIcon = other.AwardIcon;
    }
    if (other.AwardTip.Length != 0) {
      AwardTip = other.AwardTip;
    }
    if (other.CheckinDay != 0L) {
      CheckinDay = other.CheckinDay;
    }
    if (other.Unit != 0) {
      Unit = other.Unit;
    }
    if (other.Duration != 0L) {
      Duration = other.Duration;
    }
    if (other.Num != 0L) {
      Num = other.Num;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If a field repeats, the last
    // value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag with no matching case, including a known field number with a different wire
          // type (for example 10, field 1 length-delimited), is kept as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          AwardId = input.ReadInt32();
          break;
        }
        case 16: {
          // ReadEnum returns an int, and the cast keeps numbers not defined in CheckinAwardType
          // unchanged.
          AwardType = (global::Pb.CheckinAwardType) input.ReadEnum();
          break;
        }
        case 26: {
          AwardName = input.ReadString();
          break;
        }
        case 34: {
          AwardIcon = input.ReadString();
          break;
        }
        case 42: {
          AwardTip = input.ReadString();
          break;
        }
        case 48: {
          CheckinDay = input.ReadInt64();
          break;
        }
        case 56: {
          Unit = input.ReadInt32();
          break;
        }
        case 64: {
          Duration = input.ReadInt64();
          break;
        }
        case 72: {
          Num = input.ReadInt64();
          break;
        }
      }
    }
  }

}

}

#endregion
