/*
 * Defines two protobuf messages: ListPolestarCardProcessData, holding two nested PolestarCardInfo
 * cards plus int64 values, a room icon string and a SexType, and PolestarCardInfo with an id, two
 * strings and two int64 values. In each class MergeFrom(CodedInputStream) reads tagged fields into
 * backing fields, and CalculateSize and WriteTo walk the same fields in field-number order to emit
 * them. Default values (zero, empty string, null card, SexType.Unknown) are never written and
 * never overwrite on merge. Unrecognised tags are kept in _unknownFields so they survive a round
 * trip. The outer message reaches each card only through the card's own MergeFrom, WriteTo,
 * CalculateSize and Clone.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// The static parser creates an empty instance and fills it through MergeFrom(CodedInputStream).
  /// A new field must therefore be added to the copy constructor, Equals, GetHashCode, WriteTo,
  /// CalculateSize and both MergeFrom methods together, or round trips and comparisons drift apart.
  /// </summary>
  public sealed class ListPolestarCardProcessData : pb::IMessage<ListPolestarCardProcessData> {
    /// <summary>
    /// One parser is shared by every Parser call, and its factory lambda gives each parse a fresh
    /// instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ListPolestarCardProcessData> _parser = new pb::MessageParser<ListPolestarCardProcessData>(() => new ListPolestarCardProcessData());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode treat null as having no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListPolestarCardProcessData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by position in the descriptor list built by ActivityExtReflection, so
      // the index must stay in step with that list's message order; PolestarCardInfo uses the next
      // position.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[875]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPolestarCardProcessData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPolestarCardProcessData(ListPolestarCardProcessData other) : this() {
      // Nested cards are cloned rather than shared, so editing the copy's card leaves the source
      // untouched; a null card stays null.
      currentPolestarCard_ = other.currentPolestarCard_ != null ? other.currentPolestarCard_.Clone() : null;
      upgradePolestarCard_ = other.upgradePolestarCard_ != null ? other.upgradePolestarCard_.Clone() : null;
      upgradeHourStartAt_ = other.upgradeHourStartAt_;
      upgradeHourEndAt_ = other.upgradeHourEndAt_;
      upgradeLimitedEndAt_ = other.upgradeLimitedEndAt_;
      upgradeNeedGold_ = other.upgradeNeedGold_;
      todayCostGold_ = other.todayCostGold_;
      todayRenewalDay_ = other.todayRenewalDay_;
      todayRenewalDayLimit_ = other.todayRenewalDayLimit_;
      // Strings are immutable in .NET, so sharing the reference already gives an independent copy.
      roomIcon_ = other.roomIcon_;
      firstUpgradeAt_ = other.firstUpgradeAt_;
      roomSex_ = other.roomSex_;
      // Unknown fields are copied as well, so the clone serializes to the same bytes the source
      // would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListPolestarCardProcessData Clone() {
      return new ListPolestarCardProcessData(this);
    }

    /// <summary>Field number for the "currentPolestarCard" field.</summary>
    public const int CurrentPolestarCardFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo skips it, and both MergeFrom methods allocate an
    /// empty PolestarCardInfo before merging into it.
    /// </summary>
    private global::Pb.PolestarCardInfo currentPolestarCard_;
    /// <summary>
    ///当前关联的
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PolestarCardInfo CurrentPolestarCard {
      get { return currentPolestarCard_; }
      set {
        // The setter accepts null, which clears the card back to absent; unlike RoomIcon there is
        // no null check.
        currentPolestarCard_ = value;
      }
    }

    /// <summary>Field number for the "upgradePolestarCard" field.</summary>
    public const int UpgradePolestarCardFieldNumber = 2;
    private global::Pb.PolestarCardInfo upgradePolestarCard_;
    /// <summary>
    ///可续费的
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PolestarCardInfo UpgradePolestarCard {
      get { return upgradePolestarCard_; }
      set {
        upgradePolestarCard_ = value;
      }
    }

    /// <summary>Field number for the "upgradeHourStartAt" field.</summary>
    public const int UpgradeHourStartAtFieldNumber = 3;
    /// <summary>
    /// Default 0. Because WriteTo skips zeros, a value of 0 cannot be told apart from "not sent"
    /// once serialized. The same holds for every int64 field below.
    /// </summary>
    private long upgradeHourStartAt_;
    /// <summary>
    ///可续费开始时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpgradeHourStartAt {
      get { return upgradeHourStartAt_; }
      set {
        upgradeHourStartAt_ = value;
      }
    }

    /// <summary>Field number for the "upgradeHourEndAt" field.</summary>
    public const int UpgradeHourEndAtFieldNumber = 4;
    private long upgradeHourEndAt_;
    /// <summary>
    ///可续费结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpgradeHourEndAt {
      get { return upgradeHourEndAt_; }
      set {
        upgradeHourEndAt_ = value;
      }
    }

    /// <summary>Field number for the "upgradeLimitedEndAt" field.</summary>
    public const int UpgradeLimitedEndAtFieldNumber = 5;
    private long upgradeLimitedEndAt_;
    /// <summary>
    ///可续费截止时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpgradeLimitedEndAt {
      get { return upgradeLimitedEndAt_; }
      set {
        upgradeLimitedEndAt_ = value;
      }
    }

    /// <summary>Field number for the "upgradeNeedGold" field.</summary>
    public const int UpgradeNeedGoldFieldNumber = 6;
    private long upgradeNeedGold_;
    /// <summary>
    ///需要花费的金额
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpgradeNeedGold {
      get { return upgradeNeedGold_; }
      set {
        upgradeNeedGold_ = value;
      }
    }

    /// <summary>Field number for the "todayCostGold" field.</summary>
    public const int TodayCostGoldFieldNumber = 7;
    private long todayCostGold_;
    /// <summary>
    ///今日已经花费的金额
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TodayCostGold {
      get { return todayCostGold_; }
      set {
        todayCostGold_ = value;
      }
    }

    /// <summary>Field number for the "todayRenewalDay" field.</summary>
    public const int TodayRenewalDayFieldNumber = 8;
    private long todayRenewalDay_;
    /// <summary>
    ///今日续费天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TodayRenewalDay {
      get { return todayRenewalDay_; }
      set {
        todayRenewalDay_ = value;
      }
    }

    /// <summary>Field number for the "todayRenewalDayLimit" field.</summary>
    public const int TodayRenewalDayLimitFieldNumber = 9;
    private long todayRenewalDayLimit_;
    /// <summary>
    ///今天可续费天数上限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TodayRenewalDayLimit {
      get { return todayRenewalDayLimit_; }
      set {
        todayRenewalDayLimit_ = value;
      }
    }

    /// <summary>Field number for the "roomIcon" field.</summary>
    public const int RoomIconFieldNumber = 10;
    private string roomIcon_ = "";
    /// <summary>
    ///客厅头像
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomIcon {
      get { return roomIcon_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps roomIcon_ non-null, so
        // the Length tests in GetHashCode, WriteTo, CalculateSize and MergeFrom never see null;
        // assign "" to clear it.
        roomIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "firstUpgradeAt" field.</summary>
    public const int FirstUpgradeAtFieldNumber = 11;
    private long firstUpgradeAt_;
    /// <summary>
    ///首次
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FirstUpgradeAt {
      get { return firstUpgradeAt_; }
      set {
        firstUpgradeAt_ = value;
      }
    }

    /// <summary>Field number for the "roomSex" field.</summary>
    public const int RoomSexFieldNumber = 12;
    /// <summary>
    /// Unknown is the default and is treated like zero: it is not written, not hashed, and never
    /// overrides a set value during merge.
    /// </summary>
    private global::Pb.SexType roomSex_ = global::Pb.SexType.Unknown;
    /// <summary>
    ///客厅性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType RoomSex {
      get { return roomSex_; }
      set {
        roomSex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as ListPolestarCardProcessData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListPolestarCardProcessData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers the null cases. Two absent cards compare equal, and one absent with
      // one present compare unequal. Otherwise PolestarCardInfo.Equals compares the two cards
      // field by field.
      if (!object.Equals(CurrentPolestarCard, other.CurrentPolestarCard)) return false;
      if (!object.Equals(UpgradePolestarCard, other.UpgradePolestarCard)) return false;
      if (UpgradeHourStartAt != other.UpgradeHourStartAt) return false;
      if (UpgradeHourEndAt != other.UpgradeHourEndAt) return false;
      if (UpgradeLimitedEndAt != other.UpgradeLimitedEndAt) return false;
      if (UpgradeNeedGold != other.UpgradeNeedGold) return false;
      if (TodayCostGold != other.TodayCostGold) return false;
      if (TodayRenewalDay != other.TodayRenewalDay) return false;
      if (TodayRenewalDayLimit != other.TodayRenewalDayLimit) return false;
      // String != compares by value, not by reference.
      if (RoomIcon != other.RoomIcon) return false;
      if (FirstUpgradeAt != other.FirstUpgradeAt) return false;
      if (RoomSex != other.RoomSex) return false;
      // Messages that differ only in their unknown fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only non-default fields, matching Equals so that equal messages
      // hash alike. XOR ignores order, so swapping the values of UpgradeHourStartAt and
      // UpgradeHourEndAt gives the same hash.
      int hash = 1;
      if (currentPolestarCard_ != null) hash ^= CurrentPolestarCard.GetHashCode();
      if (upgradePolestarCard_ != null) hash ^= UpgradePolestarCard.GetHashCode();
      if (UpgradeHourStartAt != 0L) hash ^= UpgradeHourStartAt.GetHashCode();
      if (UpgradeHourEndAt != 0L) hash ^= UpgradeHourEndAt.GetHashCode();
      if (UpgradeLimitedEndAt != 0L) hash ^= UpgradeLimitedEndAt.GetHashCode();
      if (UpgradeNeedGold != 0L) hash ^= UpgradeNeedGold.GetHashCode();
      if (TodayCostGold != 0L) hash ^= TodayCostGold.GetHashCode();
      if (TodayRenewalDay != 0L) hash ^= TodayRenewalDay.GetHashCode();
      if (TodayRenewalDayLimit != 0L) hash ^= TodayRenewalDayLimit.GetHashCode();
      if (RoomIcon.Length != 0) hash ^= RoomIcon.GetHashCode();
      if (FirstUpgradeAt != 0L) hash ^= FirstUpgradeAt.GetHashCode();
      if (RoomSex != global::Pb.SexType.Unknown) hash ^= RoomSex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter's diagnostic mode, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type. For example, 10 = 1<<3 | 2 marks field 1
      // as a length-delimited nested message, and 24 = 3<<3 | 0 marks field 3 as a varint. Fields
      // go out in ascending field-number order.
      if (currentPolestarCard_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the card's length prefix and then its body, so the card's
        // CalculateSize must agree with its WriteTo.
        output.WriteMessage(CurrentPolestarCard);
      }
      if (upgradePolestarCard_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UpgradePolestarCard);
      }
      if (UpgradeHourStartAt != 0L) {
        output.WriteRawTag(24);
        // Int64 values are varints: 1700 takes 2 bytes, while any negative value takes 10 bytes
        // because it is sign-extended to 64 bits.
        output.WriteInt64(UpgradeHourStartAt);
      }
      if (UpgradeHourEndAt != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(UpgradeHourEndAt);
      }
      if (UpgradeLimitedEndAt != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(UpgradeLimitedEndAt);
      }
      if (UpgradeNeedGold != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(UpgradeNeedGold);
      }
      if (TodayCostGold != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(TodayCostGold);
      }
      if (TodayRenewalDay != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(TodayRenewalDay);
      }
      if (TodayRenewalDayLimit != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(TodayRenewalDayLimit);
      }
      if (RoomIcon.Length != 0) {
        // 82 = 10<<3 | 2, so the icon string is written length-prefixed in UTF-8.
        output.WriteRawTag(82);
        output.WriteString(RoomIcon);
      }
      if (FirstUpgradeAt != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(FirstUpgradeAt);
      }
      if (RoomSex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(96);
        // The enum goes out as its int value, a varint under tag 96 = 12<<3 | 0.
        output.WriteEnum((int) RoomSex);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones, with their own tags and bytes.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch. The leading 1 in each term is the tag byte, which fits
      // in one byte because every field number here is below 16 (the largest tag, 96, is under
      // 128). Example: UpgradeNeedGold = 300 adds 1 + 2 = 3 bytes.
      int size = 0;
      if (currentPolestarCard_ != null) {
        // ComputeMessageSize counts the nested card's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentPolestarCard);
      }
      if (upgradePolestarCard_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpgradePolestarCard);
      }
      if (UpgradeHourStartAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpgradeHourStartAt);
      }
      if (UpgradeHourEndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpgradeHourEndAt);
      }
      if (UpgradeLimitedEndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpgradeLimitedEndAt);
      }
      if (UpgradeNeedGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpgradeNeedGold);
      }
      if (TodayCostGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TodayCostGold);
      }
      if (TodayRenewalDay != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TodayRenewalDay);
      }
      if (TodayRenewalDayLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TodayRenewalDayLimit);
      }
      if (RoomIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomIcon);
      }
      if (FirstUpgradeAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FirstUpgradeAt);
      }
      if (RoomSex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RoomSex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListPolestarCardProcessData other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // A present card is merged into the existing one rather than replacing it, so values already
      // in this card survive unless the other card sets them to non-defaults.
      if (other.currentPolestarCard_ != null) {
        if (currentPolestarCard_ == null) {
          CurrentPolestarCard = new global::Pb.PolestarCardInfo();
        }
        CurrentPolestarCard.MergeFrom(other.CurrentPolestarCard);
      }
      if (other.upgradePolestarCard_ != null) {
        if (upgradePolestarCard_ == null) {
          UpgradePolestarCard = new global::Pb.PolestarCardInfo();
        }
        UpgradePolestarCard.MergeFrom(other.UpgradePolestarCard);
      }
      // Scalars are copied only when non-zero. Merging a message whose UpgradeHourStartAt is 0
      // keeps this instance's value, so this method cannot reset a field to zero.
      if (other.UpgradeHourStartAt != 0L) {
        UpgradeHourStartAt = other.UpgradeHourStartAt;
      }
      if (other.UpgradeHourEndAt != 0L) {
        UpgradeHourEndAt = other.UpgradeHourEndAt;
      }
      if (other.UpgradeLimitedEndAt != 0L) {
        UpgradeLimitedEndAt = other.UpgradeLimitedEndAt;
      }
      if (other.UpgradeNeedGold != 0L) {
        UpgradeNeedGold = other.UpgradeNeedGold;
      }
      if (other.TodayCostGold != 0L) {
        TodayCostGold = other.TodayCostGold;
      }
      if (other.TodayRenewalDay != 0L) {
        TodayRenewalDay = other.TodayRenewalDay;
      }
      if (other.TodayRenewalDayLimit != 0L) {
        TodayRenewalDayLimit = other.TodayRenewalDayLimit;
      }
      // An empty icon in other leaves this instance's icon as it is.
      if (other.RoomIcon.Length != 0) {
        RoomIcon = other.RoomIcon;
      }
      if (other.FirstUpgradeAt != 0L) {
        FirstUpgradeAt = other.FirstUpgradeAt;
      }
      if (other.RoomSex != global::Pb.SexType.Unknown) {
        RoomSex = other.RoomSex;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop. For a nested card, ReadMessage sets that limit so the inner loop stops at the card's
      // end.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here is stored raw in _unknownFields instead of failing. That
            // includes a known field number arriving with a different wire type, since it produces
            // a different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (currentPolestarCard_ == null) {
              CurrentPolestarCard = new global::Pb.PolestarCardInfo();
            }
            // Repeated occurrences of field 1 in the stream merge into the same card instead of
            // replacing it.
            input.ReadMessage(CurrentPolestarCard);
            break;
          }
          case 18: {
            if (upgradePolestarCard_ == null) {
              UpgradePolestarCard = new global::Pb.PolestarCardInfo();
            }
            input.ReadMessage(UpgradePolestarCard);
            break;
          }
          case 24: {
            // For scalar fields, the last occurrence in the stream wins.
            UpgradeHourStartAt = input.ReadInt64();
            break;
          }
          case 32: {
            UpgradeHourEndAt = input.ReadInt64();
            break;
          }
          case 40: {
            UpgradeLimitedEndAt = input.ReadInt64();
            break;
          }
          case 48: {
            UpgradeNeedGold = input.ReadInt64();
            break;
          }
          case 56: {
            TodayCostGold = input.ReadInt64();
            break;
          }
          case 64: {
            TodayRenewalDay = input.ReadInt64();
            break;
          }
          case 72: {
            TodayRenewalDayLimit = input.ReadInt64();
            break;
          }
          case 82: {
            // ReadString decodes UTF-8 and returns a string, so the RoomIcon setter's null check
            // passes.
            RoomIcon = input.ReadString();
            break;
          }
          case 88: {
            FirstUpgradeAt = input.ReadInt64();
            break;
          }
          case 96: {
            // The cast does not validate the number, so a value not defined in SexType is kept as
            // that raw number and written back by WriteTo unless it equals Unknown.
            RoomSex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>极星卡数据
  /// </summary>
  public sealed class PolestarCardInfo : pb::IMessage<PolestarCardInfo> {
    /// <summary>
    /// A leaf message with no nested messages: fields 1 to 5 are serialized under tags 8, 18, 26,
    /// 32 and 40. The outer message embeds it through its fields 1 and 2.
    /// </summary>
    private static readonly pb::MessageParser<PolestarCardInfo> _parser = new pb::MessageParser<PolestarCardInfo>(() => new PolestarCardInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolestarCardInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the position right after ListPolestarCardProcessData in the same descriptor list.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[876]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolestarCardInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolestarCardInfo(PolestarCardInfo other) : this() {
      // All five fields are values or immutable strings, so a field-wise copy already gives an
      // independent clone.
      polestarCardId_ = other.polestarCardId_;
      polestarCardName_ = other.polestarCardName_;
      polestarCardImg_ = other.polestarCardImg_;
      validEndAt_ = other.validEndAt_;
      renewalGold_ = other.renewalGold_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolestarCardInfo Clone() {
      return new PolestarCardInfo(this);
    }

    /// <summary>Field number for the "PolestarCardId" field.</summary>
    public const int PolestarCardIdFieldNumber = 1;
    private long polestarCardId_;
    /// <summary>
    ///极星卡Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PolestarCardId {
      get { return polestarCardId_; }
      set {
        polestarCardId_ = value;
      }
    }

    /// <summary>Field number for the "PolestarCardName" field.</summary>
    public const int PolestarCardNameFieldNumber = 2;
    private string polestarCardName_ = "";
    /// <summary>
    ///极星卡名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PolestarCardName {
      get { return polestarCardName_; }
      set {
        // Null is rejected with ArgumentNullException, so the Length checks on PolestarCardName
        // below never see null.
        polestarCardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PolestarCardImg" field.</summary>
    public const int PolestarCardImgFieldNumber = 3;
    private string polestarCardImg_ = "";
    /// <summary>
    ///极星卡图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PolestarCardImg {
      get { return polestarCardImg_; }
      set {
        // Same null rule as PolestarCardName.
        polestarCardImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ValidEndAt" field.</summary>
    public const int ValidEndAtFieldNumber = 4;
    /// <summary>
    /// Zero means unset on the wire: ValidEndAt = 0 is not written, and merging a card with
    /// ValidEndAt = 0 keeps the existing value.
    /// </summary>
    private long validEndAt_;
    /// <summary>
    ///有效期
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ValidEndAt {
      get { return validEndAt_; }
      set {
        validEndAt_ = value;
      }
    }

    /// <summary>Field number for the "RenewalGold" field.</summary>
    public const int RenewalGoldFieldNumber = 5;
    private long renewalGold_;
    /// <summary>
    ///续费钻石
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RenewalGold {
      get { return renewalGold_; }
      set {
        renewalGold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PolestarCardInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolestarCardInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PolestarCardId != other.PolestarCardId) return false;
      // Strings compare by value, so an empty name equals the default.
      if (PolestarCardName != other.PolestarCardName) return false;
      if (PolestarCardImg != other.PolestarCardImg) return false;
      if (ValidEndAt != other.ValidEndAt) return false;
      if (RenewalGold != other.RenewalGold) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Uses the same scheme as the outer hash: start at 1, then XOR in the non-default fields and
      // the unknown fields.
      int hash = 1;
      if (PolestarCardId != 0L) hash ^= PolestarCardId.GetHashCode();
      if (PolestarCardName.Length != 0) hash ^= PolestarCardName.GetHashCode();
      if (PolestarCardImg.Length != 0) hash ^= PolestarCardImg.GetHashCode();
      if (ValidEndAt != 0L) hash ^= ValidEndAt.GetHashCode();
      if (RenewalGold != 0L) hash ^= RenewalGold.GetHashCode();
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
      if (PolestarCardId != 0L) {
        // 8 = 1<<3 | 0 marks the varint id. The 18 and 26 below are fields 2 and 3 with wire type
        // 2 for length-prefixed strings.
        output.WriteRawTag(8);
        output.WriteInt64(PolestarCardId);
      }
      if (PolestarCardName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PolestarCardName);
      }
      if (PolestarCardImg.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PolestarCardImg);
      }
      if (ValidEndAt != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ValidEndAt);
      }
      if (RenewalGold != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(RenewalGold);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PolestarCardId != 0L) {
        // Example: PolestarCardId = 5 and PolestarCardName = "ab" give (1 + 1) + (1 + 1 + 2) = 6
        // bytes. The string term counts the tag, a one-byte length prefix and two UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PolestarCardId);
      }
      if (PolestarCardName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PolestarCardName);
      }
      if (PolestarCardImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PolestarCardImg);
      }
      if (ValidEndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ValidEndAt);
      }
      if (RenewalGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RenewalGold);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolestarCardInfo other) {
      if (other == null) {
        return;
      }
      // Follows the same non-default-only rule as the outer merge: an empty name or a zero value
      // in other never clears this card's data.
      if (other.PolestarCardId != 0L) {
        PolestarCardId = other.PolestarCardId;
      }
      if (other.PolestarCardName.Length != 0) {
        PolestarCardName = other.PolestarCardName;
      }
      if (other.PolestarCardImg.Length != 0) {
        PolestarCardImg = other.PolestarCardImg;
      }
      if (other.ValidEndAt != 0L) {
        ValidEndAt = other.ValidEndAt;
      }
      if (other.RenewalGold != 0L) {
        RenewalGold = other.RenewalGold;
      }
      // Keeps the unknown fields of both cards.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // When reached through the outer message's ReadMessage, the stream limit ends this loop at
      // the card's boundary, and the outer loop then continues with its next field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are preserved so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PolestarCardId = input.ReadInt64();
            break;
          }
          case 18: {
            PolestarCardName = input.ReadString();
            break;
          }
          case 26: {
            PolestarCardImg = input.ReadString();
            break;
          }
          case 32: {
            ValidEndAt = input.ReadInt64();
            break;
          }
          case 40: {
            // The last occurrence of a repeated scalar tag wins.
            RenewalGold = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
