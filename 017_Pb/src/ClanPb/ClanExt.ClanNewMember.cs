/*
 * Defines two protocol buffer message classes for clan member data. ClanNewMember holds one
 * member's contribution and gold tallies, plus a nested base member. ClanNewMemberListReq holds
 * the paging, filter and sort parameters of a member list query. Both classes work the same way:
 * Parser creates an empty instance and MergeFrom(CodedInputStream) fills it tag by tag, while
 * WriteTo emits only non-default fields and CalculateSize must count exactly the bytes WriteTo
 * produces. Equals and GetHashCode treat default values alike, and fields with unrecognised tags
 * are kept in _unknownFields and written back out, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ClanNewMember : pb::IMessage<ClanNewMember> {
    /// <summary>
    /// The shared static parser's factory returns a new ClanNewMember with every field at its
    /// default, which parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ClanNewMember> _parser = new pb::MessageParser<ClanNewMember>(() => new ClanNewMember());
    /// <summary>
    /// Holds wire data whose tags this class has no case for. It stays null until such data is read
    /// or merged in, and WriteTo, CalculateSize, Equals and GetHashCode all take it into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanNewMember> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the reflection class's message list, so index
      // 108 must match where this message sits there. JsonFormatter, used by ToString, works from
      // this descriptor.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[108]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so that callers holding an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Fields start from their initialisers: zero numbers, false, an empty VoiceTab, the named
    /// default enum members and a null Base.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanNewMember() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanNewMember(ClanNewMember other) : this() {
      // The nested member is deep-cloned, so later edits to the copy's Base leave the source
      // untouched; a null Base stays null.
      base_ = other.base_ != null ? other.base_.Clone() : null;
      // Numbers, enums and the bool copy by value, and voiceTab_ shares its string reference,
      // which is harmless because strings are immutable.
      dayValue_ = other.dayValue_;
      weekValue_ = other.weekValue_;
      monthValue_ = other.monthValue_;
      cumValue_ = other.cumValue_;
      roomGoldWeek_ = other.roomGoldWeek_;
      peopleGoldWeek_ = other.peopleGoldWeek_;
      billGoldWeek_ = other.billGoldWeek_;
      priority_ = other.priority_;
      voiceTab_ = other.voiceTab_;
      cpChatHealLevel_ = other.cpChatHealLevel_;
      weekLiveValidDay_ = other.weekLiveValidDay_;
      monthLiveValidDay_ = other.monthLiveValidDay_;
      weekGold_ = other.weekGold_;
      monthGold_ = other.monthGold_;
      cumGold_ = other.cumGold_;
      inactive_ = other.inactive_;
      // Unknown fields are cloned as well, so the copy writes out the same unrecognised bytes as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanNewMember Clone() {
      // Deep copy through the copy constructor; Base and the unknown fields are cloned rather than
      // shared.
      return new ClanNewMember(this);
    }

    /// <summary>Field number for the "base" field.</summary>
    public const int BaseFieldNumber = 1;
    /// <summary>
    /// Null means the nested member is absent: WriteTo then skips field 1, and both MergeFrom
    /// overloads create an empty ClanBaseMember before merging into it. Unlike VoiceTab, the setter
    /// accepts null.
    /// </summary>
    private global::ClanPb.ClanBaseMember base_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.ClanBaseMember Base {
      get { return base_; }
      set {
        base_ = value;
      }
    }

    /// <summary>Field number for the "day_value" field.</summary>
    public const int DayValueFieldNumber = 2;
    /// <summary>
    /// Like every numeric field in this class, zero is the default, is never written and is what an
    /// absent field reads as, so a receiver cannot tell a field set to 0 from one never set.
    /// </summary>
    private long dayValue_;
    /// <summary>
    /// x贡献参数<汇报，战前准备，托管，离线奖励/时间，联诗词,组队>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long DayValue {
      get { return dayValue_; }
      set {
        dayValue_ = value;
      }
    }

    /// <summary>Field number for the "week_value" field.</summary>
    public const int WeekValueFieldNumber = 3;
    private long weekValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long WeekValue {
      get { return weekValue_; }
      set {
        weekValue_ = value;
      }
    }

    /// <summary>Field number for the "month_value" field.</summary>
    public const int MonthValueFieldNumber = 4;
    private long monthValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MonthValue {
      get { return monthValue_; }
      set {
        monthValue_ = value;
      }
    }

    /// <summary>Field number for the "cum_value" field.</summary>
    public const int CumValueFieldNumber = 5;
    private long cumValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CumValue {
      get { return cumValue_; }
      set {
        cumValue_ = value;
      }
    }

    /// <summary>Field number for the "room_gold_week" field.</summary>
    public const int RoomGoldWeekFieldNumber = 6;
    /// <summary>
    /// For an int32 field, the encoder sign-extends a negative value to a ten-byte varint, so -1
    /// here costs 1 tag byte plus 10 value bytes in CalculateSize.
    /// </summary>
    private int roomGoldWeek_;
    /// <summary>
    /// x金币参数 <汇报，mvp，狼人杀（相关），考核，题目投票，传纸条，财神>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RoomGoldWeek {
      get { return roomGoldWeek_; }
      set {
        roomGoldWeek_ = value;
      }
    }

    /// <summary>Field number for the "people_gold_week" field.</summary>
    public const int PeopleGoldWeekFieldNumber = 7;
    private int peopleGoldWeek_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PeopleGoldWeek {
      get { return peopleGoldWeek_; }
      set {
        peopleGoldWeek_ = value;
      }
    }

    /// <summary>Field number for the "bill_gold_week" field.</summary>
    public const int BillGoldWeekFieldNumber = 8;
    private int billGoldWeek_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int BillGoldWeek {
      get { return billGoldWeek_; }
      set {
        billGoldWeek_ = value;
      }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 9;
    /// <summary>
    /// CpopZero is the default. It is never written, and a reader gets it whenever field 9 is
    /// absent.
    /// </summary>
    private global::ClanPb.CpOperatorPriority priority_ = global::ClanPb.CpOperatorPriority.CpopZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.CpOperatorPriority Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    /// <summary>Field number for the "voice_tab" field.</summary>
    public const int VoiceTabFieldNumber = 10;
    /// <summary>
    /// The empty string is the default and is never written; an absent field 10 reads as "" rather
    /// than null.
    /// </summary>
    private string voiceTab_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string VoiceTab {
      get { return voiceTab_; }
      set {
        // Null is rejected with an exception. This keeps VoiceTab.Length readable without a null
        // check in GetHashCode, WriteTo, CalculateSize and MergeFrom.
        voiceTab_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cp_chat_heal_level" field.</summary>
    public const int CpChatHealLevelFieldNumber = 11;
    /// <summary>
    /// CchlNone is the default. It is never written, and it is what field 11 reads as when
    /// absent.
    /// </summary>
    private global::ClanPb.CpChatHealLevel cpChatHealLevel_ = global::ClanPb.CpChatHealLevel.CchlNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.CpChatHealLevel CpChatHealLevel {
      get { return cpChatHealLevel_; }
      set {
        cpChatHealLevel_ = value;
      }
    }

    /// <summary>Field number for the "week_live_valid_day" field.</summary>
    public const int WeekLiveValidDayFieldNumber = 12;
    private int weekLiveValidDay_;
    /// <summary>
    /// 本周活跃天数,从天级汇报接口获取
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int WeekLiveValidDay {
      get { return weekLiveValidDay_; }
      set {
        weekLiveValidDay_ = value;
      }
    }

    /// <summary>Field number for the "month_live_valid_day" field.</summary>
    public const int MonthLiveValidDayFieldNumber = 13;
    private int monthLiveValidDay_;
    /// <summary>
    /// 本月活跃天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MonthLiveValidDay {
      get { return monthLiveValidDay_; }
      set {
        monthLiveValidDay_ = value;
      }
    }

    /// <summary>Field number for the "week_gold" field.</summary>
    public const int WeekGoldFieldNumber = 14;
    private long weekGold_;
    /// <summary>
    /// 本周封成贡献处理,将和上面原来的汇总起来
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long WeekGold {
      get { return weekGold_; }
      set {
        weekGold_ = value;
      }
    }

    /// <summary>Field number for the "month_gold" field.</summary>
    public const int MonthGoldFieldNumber = 15;
    private long monthGold_;
    /// <summary>
    /// 本月封成贡献处理
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MonthGold {
      get { return monthGold_; }
      set {
        monthGold_ = value;
      }
    }

    /// <summary>Field number for the "cum_gold" field.</summary>
    public const int CumGoldFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which as a
    /// varint is the bytes 128 and 1.
    /// </summary>
    private long cumGold_;
    /// <summary>
    /// 封成累计计算处理
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CumGold {
      get { return cumGold_; }
      set {
        cumGold_ = value;
      }
    }

    /// <summary>Field number for the "inactive" field.</summary>
    public const int InactiveFieldNumber = 17;
    /// <summary>
    /// False is the default and is never written; true goes out as field 17 with the two tag bytes
    /// 136 and 1.
    /// </summary>
    private bool inactive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Inactive {
      get { return inactive_; }
      set {
        inactive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as ClanNewMember);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanNewMember other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null Bases as equal and a null against a non-null Base as
      // unequal; otherwise it defers to ClanBaseMember's own Equals.
      if (!object.Equals(Base, other.Base)) return false;
      if (DayValue != other.DayValue) return false;
      if (WeekValue != other.WeekValue) return false;
      if (MonthValue != other.MonthValue) return false;
      if (CumValue != other.CumValue) return false;
      if (RoomGoldWeek != other.RoomGoldWeek) return false;
      if (PeopleGoldWeek != other.PeopleGoldWeek) return false;
      if (BillGoldWeek != other.BillGoldWeek) return false;
      if (Priority != other.Priority) return false;
      // Strings compare by value, so two distinct string objects with the same text count as
      // equal.
      if (VoiceTab != other.VoiceTab) return false;
      if (CpChatHealLevel != other.CpChatHealLevel) return false;
      if (WeekLiveValidDay != other.WeekLiveValidDay) return false;
      if (MonthLiveValidDay != other.MonthLiveValidDay) return false;
      if (WeekGold != other.WeekGold) return false;
      if (MonthGold != other.MonthGold) return false;
      if (CumGold != other.CumGold) return false;
      if (Inactive != other.Inactive) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, skipping
      // defaults the same way WriteTo does. Messages that Equals calls equal therefore hash alike.
      int hash = 1;
      if (base_ != null) hash ^= Base.GetHashCode();
      if (DayValue != 0L) hash ^= DayValue.GetHashCode();
      if (WeekValue != 0L) hash ^= WeekValue.GetHashCode();
      if (MonthValue != 0L) hash ^= MonthValue.GetHashCode();
      if (CumValue != 0L) hash ^= CumValue.GetHashCode();
      if (RoomGoldWeek != 0) hash ^= RoomGoldWeek.GetHashCode();
      if (PeopleGoldWeek != 0) hash ^= PeopleGoldWeek.GetHashCode();
      if (BillGoldWeek != 0) hash ^= BillGoldWeek.GetHashCode();
      if (Priority != global::ClanPb.CpOperatorPriority.CpopZero) hash ^= Priority.GetHashCode();
      if (VoiceTab.Length != 0) hash ^= VoiceTab.GetHashCode();
      if (CpChatHealLevel != global::ClanPb.CpChatHealLevel.CchlNone) hash ^= CpChatHealLevel.GetHashCode();
      if (WeekLiveValidDay != 0) hash ^= WeekLiveValidDay.GetHashCode();
      if (MonthLiveValidDay != 0) hash ^= MonthLiveValidDay.GetHashCode();
      if (WeekGold != 0L) hash ^= WeekGold.GetHashCode();
      if (MonthGold != 0L) hash ^= MonthGold.GetHashCode();
      if (CumGold != 0L) hash ^= CumGold.GetHashCode();
      if (Inactive != false) hash ^= Inactive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through its descriptor, for logs and debugging rather than for
      // the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (base_ != null) {
        // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2 = 10. WriteMessage
        // puts the nested message's size before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Base);
      }
      if (DayValue != 0L) {
        // Tag 16 is field 2 with wire type 0, varint: (2 << 3) | 0 = 16. Fields 3 to 9 follow the
        // same rule, from 24 up to 72.
        output.WriteRawTag(16);
        output.WriteInt64(DayValue);
      }
      if (WeekValue != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(WeekValue);
      }
      if (MonthValue != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(MonthValue);
      }
      if (CumValue != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(CumValue);
      }
      if (RoomGoldWeek != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(RoomGoldWeek);
      }
      if (PeopleGoldWeek != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(PeopleGoldWeek);
      }
      if (BillGoldWeek != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(BillGoldWeek);
      }
      if (Priority != global::ClanPb.CpOperatorPriority.CpopZero) {
        output.WriteRawTag(72);
        // The enum is written as its integer value, so any int stored in Priority, named member or
        // not, goes out unchanged.
        output.WriteEnum((int) Priority);
      }
      if (VoiceTab.Length != 0) {
        // Tag 82 is (10 << 3) | 2, because a string is length-delimited; WriteString writes the
        // UTF-8 byte count, then the bytes.
        output.WriteRawTag(82);
        output.WriteString(VoiceTab);
      }
      if (CpChatHealLevel != global::ClanPb.CpChatHealLevel.CchlNone) {
        output.WriteRawTag(88);
        output.WriteEnum((int) CpChatHealLevel);
      }
      if (WeekLiveValidDay != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(WeekLiveValidDay);
      }
      if (MonthLiveValidDay != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(MonthLiveValidDay);
      }
      if (WeekGold != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(WeekGold);
      }
      if (MonthGold != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(MonthGold);
      }
      if (CumGold != 0L) {
        // A two-byte tag: 128 needs two varint bytes, 0x80 then 0x01.
        output.WriteRawTag(128, 1);
        output.WriteInt64(CumGold);
      }
      if (Inactive != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(Inactive);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, so on output they follow field 17
        // whatever their position in the input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (base_ != null) {
        // One byte for the tag; ComputeMessageSize counts both the nested message's length prefix
        // and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
      }
      if (DayValue != 0L) {
        // For example, DayValue 300 encodes as the varint bytes 0xAC 0x02, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DayValue);
      }
      if (WeekValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WeekValue);
      }
      if (MonthValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonthValue);
      }
      if (CumValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CumValue);
      }
      if (RoomGoldWeek != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomGoldWeek);
      }
      if (PeopleGoldWeek != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PeopleGoldWeek);
      }
      if (BillGoldWeek != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BillGoldWeek);
      }
      if (Priority != global::ClanPb.CpOperatorPriority.CpopZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Priority);
      }
      if (VoiceTab.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" adds 1 + (1 +
        // 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceTab);
      }
      if (CpChatHealLevel != global::ClanPb.CpChatHealLevel.CchlNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CpChatHealLevel);
      }
      if (WeekLiveValidDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WeekLiveValidDay);
      }
      if (MonthLiveValidDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MonthLiveValidDay);
      }
      if (WeekGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WeekGold);
      }
      if (MonthGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonthGold);
      }
      if (CumGold != 0L) {
        // Two, not one, because field 16's tag takes two bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CumGold);
      }
      if (Inactive != false) {
        // Two tag bytes plus one value byte, since true always encodes as the single varint byte
        // 1.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanNewMember other) {
      if (other == null) {
        // A null source is a no-op rather than an error.
        return;
      }
      if (other.base_ != null) {
        if (base_ == null) {
          // An absent nested member is created first, so the merge goes field by field into it
          // rather than replacing it wholesale.
          Base = new global::ClanPb.ClanBaseMember();
        }
        // Base merges recursively, so fields set in this Base but unset in other.Base survive.
        Base.MergeFrom(other.Base);
      }
      if (other.DayValue != 0L) {
        DayValue = other.DayValue;
      }
      if (other.WeekValue != 0L) {
        WeekValue = other.WeekValue;
      }
      if (other.MonthValue != 0L) {
        MonthValue = other.MonthValue;
      }
      if (other.CumValue != 0L) {
        CumValue = other.CumValue;
      }
      if (other.RoomGoldWeek != 0) {
        RoomGoldWeek = other.RoomGoldWeek;
      }
      if (other.PeopleGoldWeek != 0) {
        PeopleGoldWeek = other.PeopleGoldWeek;
      }
      if (other.BillGoldWeek != 0) {
        BillGoldWeek = other.BillGoldWeek;
      }
      if (other.Priority != global::ClanPb.CpOperatorPriority.CpopZero) {
        Priority = other.Priority;
      }
      if (other.VoiceTab.Length != 0) {
        VoiceTab = other.VoiceTab;
      }
      if (other.CpChatHealLevel != global::ClanPb.CpChatHealLevel.CchlNone) {
        CpChatHealLevel = other.CpChatHealLevel;
      }
      if (other.WeekLiveValidDay != 0) {
        WeekLiveValidDay = other.WeekLiveValidDay;
      }
      if (other.MonthLiveValidDay != 0) {
        MonthLiveValidDay = other.MonthLiveValidDay;
      }
      if (other.WeekGold != 0L) {
        WeekGold = other.WeekGold;
      }
      if (other.MonthGold != 0L) {
        MonthGold = other.MonthGold;
      }
      if (other.CumGold != 0L) {
        CumGold = other.CumGold;
      }
      if (other.Inactive != false) {
        Inactive = other.Inactive;
      }
      // Unknown fields from both sides are combined, and either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with no case are kept in _unknownFields rather than dropped. This includes a
            // known field number sent with another wire type, such as field 2 arriving as tag 18.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (base_ == null) {
              // Field 1 merges into any existing Base instead of replacing it, so repeated
              // occurrences of tag 10 accumulate.
              Base = new global::ClanPb.ClanBaseMember();
            }
            input.ReadMessage(Base);
            break;
          }
          case 16: {
            DayValue = input.ReadInt64();
            break;
          }
          case 24: {
            WeekValue = input.ReadInt64();
            break;
          }
          case 32: {
            MonthValue = input.ReadInt64();
            break;
          }
          case 40: {
            CumValue = input.ReadInt64();
            break;
          }
          case 48: {
            RoomGoldWeek = input.ReadInt32();
            break;
          }
          case 56: {
            PeopleGoldWeek = input.ReadInt32();
            break;
          }
          case 64: {
            BillGoldWeek = input.ReadInt32();
            break;
          }
          case 72: {
            // The cast keeps whatever integer is read, so a number with no named enum member is
            // stored as it is and written back out unchanged.
            Priority = (global::ClanPb.CpOperatorPriority) input.ReadEnum();
            break;
          }
          case 82: {
            // Assigning through the property passes the value through VoiceTab's null check.
            VoiceTab = input.ReadString();
            break;
          }
          case 88: {
            CpChatHealLevel = (global::ClanPb.CpChatHealLevel) input.ReadEnum();
            break;
          }
          case 96: {
            WeekLiveValidDay = input.ReadInt32();
            break;
          }
          case 104: {
            MonthLiveValidDay = input.ReadInt32();
            break;
          }
          case 112: {
            WeekGold = input.ReadInt64();
            break;
          }
          case 120: {
            MonthGold = input.ReadInt64();
            break;
          }
          case 128: {
            // The two tag bytes 128 and 1 arrive here as the single uint 128, because ReadTag
            // decodes the whole varint.
            CumGold = input.ReadInt64();
            break;
          }
          case 136: {
            // ReadBool reads a varint and turns any nonzero value into true.
            Inactive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ClanNewMemberListReq : pb::IMessage<ClanNewMemberListReq> {
    /// <summary>
    /// Same parser arrangement as ClanNewMember: each parse starts from a new instance with all
    /// fields at their defaults.
    /// </summary>
    private static readonly pb::MessageParser<ClanNewMemberListReq> _parser = new pb::MessageParser<ClanNewMemberListReq>(() => new ClanNewMemberListReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanNewMemberListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 109 in the same message list that ClanNewMember indexes at 108; it must match
      // this message's place there.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[109]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanNewMemberListReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanNewMemberListReq(ClanNewMemberListReq other) : this() {
      // Every field is a number or an enum, so the copy is field by field plus a clone of the
      // unknown fields.
      page_ = other.page_;
      pageSize_ = other.pageSize_;
      memberType_ = other.memberType_;
      orderType_ = other.orderType_;
      sortType_ = other.sortType_;
      playerId_ = other.playerId_;
      source_ = other.source_;
      clanId_ = other.clanId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanNewMemberListReq Clone() {
      return new ClanNewMemberListReq(this);
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is never written, so a request with Page 0 and one with Page unset
    /// look the same to the receiver.
    /// </summary>
    private int page_;
    /// <summary>
    /// 起始页
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "page_size" field.</summary>
    public const int PageSizeFieldNumber = 2;
    /// <summary>
    /// No range check is made here: a negative size is sent as given, and only zero is left off the
    /// wire.
    /// </summary>
    private int pageSize_;
    /// <summary>
    /// 每页数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>Field number for the "member_type" field.</summary>
    public const int MemberTypeFieldNumber = 3;
    /// <summary>
    /// Any int is accepted. The listed codes are not enforced by this class, and 0 is never
    /// written.
    /// </summary>
    private int memberType_;
    /// <summary>
    /// 成员类型
    /// 0所有
    /// 1会长
    /// 2管理员
    /// 3百夫长
    /// 4普通成员
    /// 5不包括会长、名誉会长
    /// 6.所有展示的人
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MemberType {
      get { return memberType_; }
      set {
        memberType_ = value;
      }
    }

    /// <summary>Field number for the "order_type" field.</summary>
    public const int OrderTypeFieldNumber = 4;
    /// <summary>
    /// CmotNone is the default. It is never sent, and an omitted field 4 reads as
    /// CmotNone.
    /// </summary>
    private global::ClanPb.ClanNewMemberOrderType orderType_ = global::ClanPb.ClanNewMemberOrderType.CmotNone;
    /// <summary>
    /// 排序字段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.ClanNewMemberOrderType OrderType {
      get { return orderType_; }
      set {
        orderType_ = value;
      }
    }

    /// <summary>Field number for the "sort_type" field.</summary>
    public const int SortTypeFieldNumber = 5;
    /// <summary>
    /// Stored as a plain int rather than an enum, so values other than the two documented ones are
    /// accepted and sent.
    /// </summary>
    private int sortType_;
    /// <summary>
    /// 排序方式,16-小到大 32-大到小
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SortType {
      get { return sortType_; }
      set {
        sortType_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 6;
    /// <summary>
    /// Zero is never written, so a receiver sees an unset player id and a zero one alike.
    /// </summary>
    private long playerId_;
    /// <summary>
    /// 搜索游戏号玩家
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 7;
    /// <summary>
    /// CnmlsNone is the default. It is never sent, and omitting field 7 gives CnmlsNone.
    /// </summary>
    private global::ClanPb.ClanNewMemberListSrc source_ = global::ClanPb.ClanNewMemberListSrc.CnmlsNone;
    /// <summary>
    /// 1没有supporter的所有人, 2有supporter的成员，3关系管理立即修复cp用的不限supporter, 4只考核中成员
    /// 50 登录器个人功能战力成员中成员信息卡申请关系按钮展示， 51 登录器成员卡文案显示使用,52 成员推荐代练
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.ClanNewMemberListSrc Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "clan_id" field.</summary>
    public const int ClanIdFieldNumber = 8;
    /// <summary>
    /// Zero is never written, so leaving ClanId unset and setting it to 0 send the same bytes.
    /// </summary>
    private long clanId_;
    /// <summary>
    /// 战盟id，非必填，有值优先生效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ClanId {
      get { return clanId_; }
      set {
        clanId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any argument that is not a ClanNewMemberListReq becomes null through the cast and compares
      // unequal.
      return Equals(other as ClanNewMemberListReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanNewMemberListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Page != other.Page) return false;
      if (PageSize != other.PageSize) return false;
      if (MemberType != other.MemberType) return false;
      if (OrderType != other.OrderType) return false;
      if (SortType != other.SortType) return false;
      if (PlayerId != other.PlayerId) return false;
      if (Source != other.Source) return false;
      if (ClanId != other.ClanId) return false;
      // As in ClanNewMember, unrecognised wire data takes part in equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XORs the hashes of the non-default fields into a starting value of 1, skipping the same
      // defaults WriteTo skips, so equal requests hash alike.
      int hash = 1;
      if (Page != 0) hash ^= Page.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (MemberType != 0) hash ^= MemberType.GetHashCode();
      if (OrderType != global::ClanPb.ClanNewMemberOrderType.CmotNone) hash ^= OrderType.GetHashCode();
      if (SortType != 0) hash ^= SortType.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Source != global::ClanPb.ClanNewMemberListSrc.CnmlsNone) hash ^= Source.GetHashCode();
      if (ClanId != 0L) hash ^= ClanId.GetHashCode();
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
      // Fields 1 to 8 are all varints, so each tag is simply the field number times 8: 8, 16, and
      // so on up to 64.
      if (Page != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Page);
      }
      if (PageSize != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PageSize);
      }
      if (MemberType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MemberType);
      }
      if (OrderType != global::ClanPb.ClanNewMemberOrderType.CmotNone) {
        output.WriteRawTag(32);
        output.WriteEnum((int) OrderType);
      }
      if (SortType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(SortType);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(PlayerId);
      }
      if (Source != global::ClanPb.ClanNewMemberListSrc.CnmlsNone) {
        output.WriteRawTag(56);
        // The enum goes out as its integer value, named or not.
        output.WriteEnum((int) Source);
      }
      if (ClanId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(ClanId);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all eight known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (MemberType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberType);
      }
      if (OrderType != global::ClanPb.ClanNewMemberOrderType.CmotNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OrderType);
      }
      if (SortType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SortType);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Source != global::ClanPb.ClanNewMemberListSrc.CnmlsNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (ClanId != 0L) {
        // ClanId 300, for example, adds 1 + 2 = 3, since 300 needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanNewMemberListReq other) {
      if (other == null) {
        return;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      if (other.MemberType != 0) {
        MemberType = other.MemberType;
      }
      if (other.OrderType != global::ClanPb.ClanNewMemberOrderType.CmotNone) {
        OrderType = other.OrderType;
      }
      if (other.SortType != 0) {
        SortType = other.SortType;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Source != global::ClanPb.ClanNewMemberListSrc.CnmlsNone) {
        Source = other.Source;
      }
      if (other.ClanId != 0L) {
        ClanId = other.ClanId;
      }
      // Unknown fields from both requests are combined, and either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; for a field that repeats, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, or a known number with another wire type, are kept in
            // _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Page = input.ReadInt32();
            break;
          }
          case 16: {
            PageSize = input.ReadInt32();
            break;
          }
          case 24: {
            MemberType = input.ReadInt32();
            break;
          }
          case 32: {
            // The cast keeps any integer read, so an order value with no named member is stored
            // unchanged.
            OrderType = (global::ClanPb.ClanNewMemberOrderType) input.ReadEnum();
            break;
          }
          case 40: {
            SortType = input.ReadInt32();
            break;
          }
          case 48: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 56: {
            // The same applies here: a Source number with no named member is kept as is and sent
            // back unchanged.
            Source = (global::ClanPb.ClanNewMemberListSrc) input.ReadEnum();
            break;
          }
          case 64: {
            ClanId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
