/*
 * Holds one award entry as a protobuf message: eleven scalar fields (ids, enum types, three
 * strings and several 64-bit counts) that can be copied, compared, hashed, serialized and parsed.
 * WriteTo and CalculateSize walk the same fields in the same order with the same skip rules, so
 * the reported size matches the bytes written. Reading goes through Parser, which builds an empty
 * instance and fills it with MergeFrom(CodedInputStream). Tags it does not recognise are kept in
 * _unknownFields and written back out after the known fields. A field holding its default (0, None
 * or the empty string) is never put on the wire, so after a round trip it cannot be told apart
 * from a field that was never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {

  /// <summary>领取的单个奖励</summary>
  public sealed class WeeklyCardCheckinAward : pb::IMessage<WeeklyCardCheckinAward> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty message, which the library then fills
    /// through MergeFrom, so parsing never reuses an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<WeeklyCardCheckinAward> _parser = new pb::MessageParser<WeeklyCardCheckinAward>(() => new WeeklyCardCheckinAward());
    /// <summary>
    /// Stays null until MergeFrom meets a tag outside the handled cases; the null checks in
    /// GetHashCode, WriteTo and CalculateSize rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WeeklyCardCheckinAward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message type up by position in the shared file descriptor, so the index must
      // stay in step with the order of messages in that descriptor.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[233]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardCheckinAward() {
    }

    /// <summary>
    /// Copy constructor: value fields and strings are assigned directly, which is enough because
    /// strings are immutable and no field here holds a mutable object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardCheckinAward(WeeklyCardCheckinAward other) : this() {
      awardId_ = other.awardId_;
      awardType_ = other.awardType_;
      awardName_ = other.awardName_;
      awardIcon_ = other.awardIcon_;
      awardTip_ = other.awardTip_;
      weeklyCardType_ = other.weeklyCardType_;
      checkinDay_ = other.checkinDay_;
      awardNum_ = other.awardNum_;
      duration_ = other.duration_;
      awardPrice_ = other.awardPrice_;
      awardIndex_ = other.awardIndex_;
      // Unknown fields are cloned rather than shared, so merging more unknown data into the copy
      // leaves the source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardCheckinAward Clone() {
      return new WeeklyCardCheckinAward(this);
    }

    /// <summary>领取的奖励ID</summary>
    public const int AwardIdFieldNumber = 1;
    /// <summary>
    /// Encoded as a varint int32 under field 1; a negative id costs ten bytes on the wire, which
    /// CalculateSize accounts for.
    /// </summary>
    private int awardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwardId {
      get { return awardId_; }
      set {
        awardId_ = value;
      }
    }

    /// <summary>奖励类型</summary>
    public const int AwardTypeFieldNumber = 2;
    /// <summary>
    /// Starts at None, the enum's zero value, which is also the value treated as unset when
    /// writing, sizing, hashing and merging.
    /// </summary>
    private global::Pb.WeeklyCardAwardType awardType_ = global::Pb.WeeklyCardAwardType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.WeeklyCardAwardType AwardType {
      get { return awardType_; }
      set {
        awardType_ = value;
      }
    }

    /// <summary>奖励名称</summary>
    public const int AwardNameFieldNumber = 3;
    private string awardName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AwardName {
      get { return awardName_; }
      set {
        // Null is rejected with an exception, which keeps the three string fields non-null;
        // GetHashCode, WriteTo, CalculateSize and MergeFrom read Length without a null check
        // because of this.
        awardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>奖励图标资源</summary>
    public const int AwardIconFieldNumber = 4;
    private string awardIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AwardIcon {
      get { return awardIcon_; }
      set {
        awardIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>奖励提示</summary>
    public const int AwardTipFieldNumber = 5;
    private string awardTip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AwardTip {
      get { return awardTip_; }
      set {
        awardTip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>卡类型</summary>
    public const int WeeklyCardTypeFieldNumber = 6;
    private global::Pb.WeeklyCardType weeklyCardType_ = global::Pb.WeeklyCardType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.WeeklyCardType WeeklyCardType {
      get { return weeklyCardType_; }
      set {
        weeklyCardType_ = value;
      }
    }

    /// <summary>签到第几天</summary>
    public const int CheckinDayFieldNumber = 7;
    /// <summary>
    /// The five 64-bit fields from here on all use plain varint int64 encoding, so a negative value
    /// takes ten bytes each.
    /// </summary>
    private long checkinDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CheckinDay {
      get { return checkinDay_; }
      set {
        checkinDay_ = value;
      }
    }

    /// <summary>道具数量</summary>
    public const int AwardNumFieldNumber = 8;
    private long awardNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AwardNum {
      get { return awardNum_; }
      set {
        awardNum_ = value;
      }
    }

    /// <summary>使用时长</summary>
    public const int DurationFieldNumber = 9;
    private long duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>奖励价格</summary>
    public const int AwardPriceFieldNumber = 10;
    private long awardPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AwardPrice {
      get { return awardPrice_; }
      set {
        awardPrice_ = value;
      }
    }

    /// <summary>奖励序号</summary>
    public const int AwardIndexFieldNumber = 11;
    private long awardIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AwardIndex {
      get { return awardIndex_; }
      set {
        awardIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not a WeeklyCardCheckinAward, including null, becomes null through
      // the as cast and so compares unequal.
      return Equals(other as WeeklyCardCheckinAward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WeeklyCardCheckinAward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference ends the check; strings
      // compare by ordinal value, not by reference.
      if (AwardId != other.AwardId) return false;
      if (AwardType != other.AwardType) return false;
      if (AwardName != other.AwardName) return false;
      if (AwardIcon != other.AwardIcon) return false;
      if (AwardTip != other.AwardTip) return false;
      if (WeeklyCardType != other.WeeklyCardType) return false;
      if (CheckinDay != other.CheckinDay) return false;
      if (AwardNum != other.AwardNum) return false;
      if (Duration != other.Duration) return false;
      if (AwardPrice != other.AwardPrice) return false;
      if (AwardIndex != other.AwardIndex) return false;
      // Unknown fields count toward equality, so two messages with equal known fields but
      // different unrecognised data are not equal; two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a default field adds nothing, matching
      // how defaults are treated as absent elsewhere; equal messages hash the same, though XOR
      // lets different messages collide.
      int hash = 1;
      if (AwardId != 0) hash ^= AwardId.GetHashCode();
      if (AwardType != global::Pb.WeeklyCardAwardType.None) hash ^= AwardType.GetHashCode();
      if (AwardName.Length != 0) hash ^= AwardName.GetHashCode();
      if (AwardIcon.Length != 0) hash ^= AwardIcon.GetHashCode();
      if (AwardTip.Length != 0) hash ^= AwardTip.GetHashCode();
      if (WeeklyCardType != global::Pb.WeeklyCardType.None) hash ^= WeeklyCardType.GetHashCode();
      if (CheckinDay != 0L) hash ^= CheckinDay.GetHashCode();
      if (AwardNum != 0L) hash ^= AwardNum.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (AwardPrice != 0L) hash ^= AwardPrice.GetHashCode();
      if (AwardIndex != 0L) hash ^= AwardIndex.GetHashCode();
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
      // Each field is written as a tag followed by its value, skipping defaults; this order and
      // these conditions must match CalculateSize.
      if (AwardId != 0) {
        // The tag is the field number shifted left three bits OR-ed with the wire type: field 1
        // with varint type 0 gives 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(AwardId);
      }
      if (AwardType != global::Pb.WeeklyCardAwardType.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) AwardType);
      }
      if (AwardName.Length != 0) {
        // Field 3 with length-delimited wire type 2 gives 3 << 3 | 2 = 26; WriteString writes the
        // UTF-8 byte length and then the bytes.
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
      if (WeeklyCardType != global::Pb.WeeklyCardType.None) {
        output.WriteRawTag(48);
        output.WriteEnum((int) WeeklyCardType);
      }
      if (CheckinDay != 0L) {
        // Field 7, varint: 7 << 3 | 0 = 56.
        output.WriteRawTag(56);
        output.WriteInt64(CheckinDay);
      }
      if (AwardNum != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(AwardNum);
      }
      if (Duration != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Duration);
      }
      if (AwardPrice != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(AwardPrice);
      }
      if (AwardIndex != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(AwardIndex);
      }
      // Unrecognised fields read earlier are re-emitted after the known ones, so data this build
      // does not understand survives a parse-and-write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must give exactly the byte count WriteTo produces; every tag here is below 128 and so
      // takes one varint byte, which is the constant 1 added per field.
      int size = 0;
      if (AwardId != 0) {
        // Example: AwardId = 300 needs a two-byte varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
      }
      if (AwardType != global::Pb.WeeklyCardAwardType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AwardType);
      }
      if (AwardName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardName);
      }
      if (AwardIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardIcon);
      }
      if (AwardTip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AwardTip);
      }
      if (WeeklyCardType != global::Pb.WeeklyCardType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WeeklyCardType);
      }
      if (CheckinDay != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CheckinDay);
      }
      if (AwardNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardNum);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (AwardPrice != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardPrice);
      }
      if (AwardIndex != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WeeklyCardCheckinAward other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this message; a zero, None or empty value in
      // other never clears a field here.
      if (other.AwardId != 0) {
        AwardId = other.AwardId;
      }
      if (other.AwardType != global::Pb.WeeklyCardAwardType.None) {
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
      if (other.WeeklyCardType != global::Pb.WeeklyCardType.None) {
        WeeklyCardType = other.WeeklyCardType;
      }
      if (other.CheckinDay != 0L) {
        CheckinDay = other.CheckinDay;
      }
      if (other.AwardNum != 0L) {
        AwardNum = other.AwardNum;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.AwardPrice != 0L) {
        AwardPrice = other.AwardPrice;
      }
      if (other.AwardIndex != 0L) {
        AwardIndex = other.AwardIndex;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; fields are accepted in whatever order they arrive.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unmatched tag, including a known field number sent with an unexpected wire type,
            // is stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A field repeated in the stream simply overwrites, so the last occurrence wins.
            AwardId = input.ReadInt32();
            break;
          }
          case 16: {
            // The raw integer is cast without a range check, so a number the enum does not define
            // is kept as that number and written back unchanged.
            AwardType = (global::Pb.WeeklyCardAwardType) input.ReadEnum();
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
            WeeklyCardType = (global::Pb.WeeklyCardType) input.ReadEnum();
            break;
          }
          case 56: {
            CheckinDay = input.ReadInt64();
            break;
          }
          case 64: {
            AwardNum = input.ReadInt64();
            break;
          }
          case 72: {
            Duration = input.ReadInt64();
            break;
          }
          case 80: {
            AwardPrice = input.ReadInt64();
            break;
          }
          case 88: {
            AwardIndex = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
