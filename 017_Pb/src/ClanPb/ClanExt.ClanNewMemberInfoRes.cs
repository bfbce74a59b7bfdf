/*
 * Holds two protobuf message types that turn to and from bytes. ClanNewMemberInfoRes carries a
 * nested member record, several 64-bit counters, one 32-bit counter, a flag, a repeated list and
 * two more nested messages. MyFamilyInfoReq declares no fields and only keeps unrecognized data.
 * In each type, MergeFrom(CodedInputStream) fills an instance from bytes. WriteTo and
 * CalculateSize must walk the same fields with the same tests, because the size is used as the
 * length prefix when the message is nested. Fields left at zero, false or null are skipped on
 * output, so they cost no bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

#region Messages

    public sealed partial class ClanNewMemberInfoRes : pb::IMessage<ClanNewMemberInfoRes> {
    /// <summary>
    /// The factory builds a fresh, empty instance for each parse, so the parser never shares state
    /// between calls.
    /// </summary>
    private static readonly pb::MessageParser<ClanNewMemberInfoRes> _parser = new pb::MessageParser<ClanNewMemberInfoRes>(() => new ClanNewMemberInfoRes());
    /// <summary>
    /// Stays null until a tag that no case recognizes is read or merged in. Null means there is
    /// nothing extra to write, compare or hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClanNewMemberInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 115 in the descriptor's message list is how reflection and JSON formatting find
      // this type's field layout. MyFamilyInfoReq uses the next position, 116.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[115]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClanNewMemberInfoRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClanNewMemberInfoRes(ClanNewMemberInfoRes other) : this() {
      // Nested messages and the list are cloned so that a later change to the copy does not reach
      // the source. Plain values and the flag are copied directly.
      Info = other.info_ != null ? other.Info.Clone() : null;
      lastChairTime_ = other.lastChairTime_;
      wealth_ = other.wealth_;
      charm_ = other.charm_;
      timeout_ = other.timeout_;
      rateList_ = other.rateList_.Clone();
      totalTicket_ = other.totalTicket_;
      totalValidLiveDay_ = other.totalValidLiveDay_;
      lastLiveTime_ = other.lastLiveTime_;
      inactive_ = other.inactive_;
      ExitExtraInfo = other.exitExtraInfo_ != null ? other.ExitExtraInfo.Clone() : null;
      ExitExtraConfig = other.exitExtraConfig_ != null ? other.ExitExtraConfig.Clone() : null;
      // Unknown fields are cloned too, so a copy writes out the same unrecognized bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClanNewMemberInfoRes Clone() {
      return new ClanNewMemberInfoRes(this);
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 1;
    private global::ClanPb.ClanBaseMember info_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanBaseMember Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    /// <summary>Field number for the "lastChairTime" field.</summary>
    public const int LastChairTimeFieldNumber = 2;
    private long lastChairTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastChairTime {
      get { return lastChairTime_; }
      set {
        lastChairTime_ = value;
      }
    }

    /// <summary>Field number for the "wealth" field.</summary>
    public const int WealthFieldNumber = 3;
    private long wealth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Wealth {
      get { return wealth_; }
      set {
        wealth_ = value;
      }
    }

    /// <summary>Field number for the "charm" field.</summary>
    public const int CharmFieldNumber = 4;
    private long charm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Charm {
      get { return charm_; }
      set {
        charm_ = value;
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 5;
    private long timeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    /// <summary>Field number for the "rateList" field.</summary>
    public const int RateListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left by three, with wire type 2 (length-delimited), since each
    /// list entry is written as a nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::ClanPb.ClanMemberOrgRate> _repeated_rateList_codec
        = pb::FieldCodec.ForMessage(50, global::ClanPb.ClanMemberOrgRate.Parser);
    /// <summary>
    /// The list is readonly and RateList has no setter, so callers fill or clear this same instance
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::ClanPb.ClanMemberOrgRate> rateList_ = new pbc::RepeatedField<global::ClanPb.ClanMemberOrgRate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanMemberOrgRate> RateList {
      get { return rateList_; }
    }

    /// <summary>Field number for the "totalTicket" field.</summary>
    public const int TotalTicketFieldNumber = 7;
    private long totalTicket_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalTicket {
      get { return totalTicket_; }
      set {
        totalTicket_ = value;
      }
    }

    /// <summary>Field number for the "totalValidLiveDay" field.</summary>
    public const int TotalValidLiveDayFieldNumber = 8;
    private int totalValidLiveDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalValidLiveDay {
      get { return totalValidLiveDay_; }
      set {
        totalValidLiveDay_ = value;
      }
    }

    /// <summary>Field number for the "lastLiveTime" field.</summary>
    public const int LastLiveTimeFieldNumber = 9;
    private long lastLiveTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastLiveTime {
      get { return lastLiveTime_; }
      set {
        lastLiveTime_ = value;
      }
    }

    /// <summary>Field number for the "inactive" field.</summary>
    public const int InactiveFieldNumber = 17;
    /// <summary>
    /// Field numbers jump from 9 to 17, so this field and the two after it need two-byte tags on
    /// the wire.
    /// </summary>
    private bool inactive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Inactive {
      get { return inactive_; }
      set {
        inactive_ = value;
      }
    }

    /// <summary>Field number for the "exitExtraInfo" field.</summary>
    public const int ExitExtraInfoFieldNumber = 18;
    private global::ClanPb.ClanExitExtraInfo exitExtraInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanExitExtraInfo ExitExtraInfo {
      get { return exitExtraInfo_; }
      set {
        exitExtraInfo_ = value;
      }
    }

    /// <summary>Field number for the "exitExtraConfig" field.</summary>
    public const int ExitExtraConfigFieldNumber = 19;
    private global::ClanPb.ClanExitExtraConfig exitExtraConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanExitExtraConfig ExitExtraConfig {
      get { return exitExtraConfig_; }
      set {
        exitExtraConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ClanNewMemberInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClanNewMemberInfoRes other) {
      // A null argument, including a wrong type from the object overload turned into null by the
      // as cast, compares unequal. The same reference compares equal without checking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals accepts null on either side, so two null nested messages count as equal, and
      // null against a set value does not.
      if (!object.Equals(Info, other.Info)) return false;
      if (LastChairTime != other.LastChairTime) return false;
      if (Wealth != other.Wealth) return false;
      if (Charm != other.Charm) return false;
      if (Timeout != other.Timeout) return false;
      // The list comparison needs the same count and equal entries in the same order, so [a,b] and
      // [b,a] differ.
      if(!rateList_.Equals(other.rateList_)) return false;
      if (TotalTicket != other.TotalTicket) return false;
      if (TotalValidLiveDay != other.TotalValidLiveDay) return false;
      if (LastLiveTime != other.LastLiveTime) return false;
      if (Inactive != other.Inactive) return false;
      if (!object.Equals(ExitExtraInfo, other.ExitExtraInfo)) return false;
      if (!object.Equals(ExitExtraConfig, other.ExitExtraConfig)) return false;
      // Unrecognized data counts as well, so two messages with equal known fields but different
      // extra bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A field at its default adds nothing to the hash, and equal messages have equal defaults,
      // so the result still agrees with Equals.
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      if (LastChairTime != 0L) hash ^= LastChairTime.GetHashCode();
      if (Wealth != 0L) hash ^= Wealth.GetHashCode();
      if (Charm != 0L) hash ^= Charm.GetHashCode();
      if (Timeout != 0L) hash ^= Timeout.GetHashCode();
      hash ^= rateList_.GetHashCode();
      if (TotalTicket != 0L) hash ^= TotalTicket.GetHashCode();
      if (TotalValidLiveDay != 0) hash ^= TotalValidLiveDay.GetHashCode();
      if (LastLiveTime != 0L) hash ^= LastLiveTime.GetHashCode();
      if (Inactive != false) hash ^= Inactive.GetHashCode();
      if (exitExtraInfo_ != null) hash ^= ExitExtraInfo.GetHashCode();
      if (exitExtraConfig_ != null) hash ^= ExitExtraConfig.GetHashCode();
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
      // Fields are written in rising field-number order. Each tag byte is the field number times
      // eight plus the wire type, for example 10 = 1*8+2 for the nested member record.
      if (info_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      if (LastChairTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LastChairTime);
      }
      if (Wealth != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Wealth);
      }
      if (Charm != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Charm);
      }
      if (Timeout != 0L) {
        output.WriteRawTag(40);
        // Timeout uses zigzag encoding, unlike the other longs. A value of -1 becomes 1 and takes
        // one byte, where WriteInt64 would spend ten bytes on any negative value.
        output.WriteSInt64(Timeout);
      }
      // The list writes its own tag before each entry and writes nothing when it is empty, so it
      // needs no zero check here.
      rateList_.WriteTo(output, _repeated_rateList_codec);
      if (TotalTicket != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(TotalTicket);
      }
      if (TotalValidLiveDay != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TotalValidLiveDay);
      }
      if (LastLiveTime != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(LastLiveTime);
      }
      if (Inactive != false) {
        // Field 17 with wire type 0 gives 136, which is too large for one varint byte. It goes out
        // as the two bytes 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(Inactive);
      }
      if (exitExtraInfo_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(ExitExtraInfo);
      }
      if (exitExtraConfig_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ExitExtraConfig);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each term must match exactly what WriteTo emits, including the one- or two-byte tag, or an
      // enclosing message would carry a wrong length prefix.
      int size = 0;
      if (info_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (LastChairTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastChairTime);
      }
      if (Wealth != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Wealth);
      }
      if (Charm != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Charm);
      }
      if (Timeout != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Timeout);
      }
      size += rateList_.CalculateSize(_repeated_rateList_codec);
      if (TotalTicket != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalTicket);
      }
      if (TotalValidLiveDay != 0) {
        // A negative TotalValidLiveDay still costs ten bytes, because a negative int32 is
        // sign-extended to 64 bits on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalValidLiveDay);
      }
      if (LastLiveTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastLiveTime);
      }
      if (Inactive != false) {
        // Two tag bytes for field 17 plus one byte for the bool value, which is only written when
        // it is true.
        size += 2 + 1;
      }
      if (exitExtraInfo_ != null) {
        // Two bytes for tag 146 (field 18, length-delimited). ComputeMessageSize adds the length
        // prefix and the nested body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExitExtraInfo);
      }
      if (exitExtraConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExitExtraConfig);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClanNewMemberInfoRes other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // The nested record is merged field by field into any existing one rather than replaced. Its
      // fields that are unset in other keep their current values.
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::ClanPb.ClanBaseMember();
        }
        Info.MergeFrom(other.Info);
      }
      // Plain values are taken only when other's value is not zero. With Wealth 5 here, merging
      // Wealth 0 leaves 5, while merging 7 gives 7. A merge can therefore never reset a value to
      // zero or clear Inactive.
      if (other.LastChairTime != 0L) {
        LastChairTime = other.LastChairTime;
      }
      if (other.Wealth != 0L) {
        Wealth = other.Wealth;
      }
      if (other.Charm != 0L) {
        Charm = other.Charm;
      }
      if (other.Timeout != 0L) {
        Timeout = other.Timeout;
      }
      // The list is appended, not replaced. Two entries here plus three in other leave five.
      rateList_.Add(other.rateList_);
      if (other.TotalTicket != 0L) {
        TotalTicket = other.TotalTicket;
      }
      if (other.TotalValidLiveDay != 0) {
        TotalValidLiveDay = other.TotalValidLiveDay;
      }
      if (other.LastLiveTime != 0L) {
        LastLiveTime = other.LastLiveTime;
      }
      if (other.Inactive != false) {
        Inactive = other.Inactive;
      }
      if (other.exitExtraInfo_ != null) {
        if (exitExtraInfo_ == null) {
          ExitExtraInfo = new global::ClanPb.ClanExitExtraInfo();
        }
        ExitExtraInfo.MergeFrom(other.ExitExtraInfo);
      }
      if (other.exitExtraConfig_ != null) {
        if (exitExtraConfig_ == null) {
          ExitExtraConfig = new global::ClanPb.ClanExitExtraConfig();
        }
        ExitExtraConfig.MergeFrom(other.ExitExtraConfig);
      }
      // Unknown fields from both sides are combined, so extra data from either side is written out
      // again later.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case value is the
      // full decoded tag, so field number and wire type must both match.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag with no matching case is kept, not dropped, and WriteTo emits it again. This
            // includes a known field sent with an unexpected wire type, such as field 2 arriving
            // as tag 18.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If the field appears more than once in the input, the later bytes merge into the same
          // instance. They do not start a new one.
          case 10: {
            if (info_ == null) {
              Info = new global::ClanPb.ClanBaseMember();
            }
            input.ReadMessage(Info);
            break;
          }
          // For a value that appears twice, the later read overwrites the earlier one.
          case 16: {
            LastChairTime = input.ReadInt64();
            break;
          }
          case 24: {
            Wealth = input.ReadInt64();
            break;
          }
          case 32: {
            Charm = input.ReadInt64();
            break;
          }
          // This must be read with ReadSInt64 to undo the zigzag encoding. ReadInt64 would turn a
          // sent -1 into 1.
          case 40: {
            Timeout = input.ReadSInt64();
            break;
          }
          // Each occurrence of tag 50 appends one entry, so the list keeps the order of the input.
          case 50: {
            rateList_.AddEntriesFrom(input, _repeated_rateList_codec);
            break;
          }
          case 56: {
            TotalTicket = input.ReadInt64();
            break;
          }
          case 64: {
            TotalValidLiveDay = input.ReadInt32();
            break;
          }
          case 72: {
            LastLiveTime = input.ReadInt64();
            break;
          }
          // 136 is the decoded value of the two wire bytes 136 and 1 that WriteTo emits for field
          // 17.
          case 136: {
            Inactive = input.ReadBool();
            break;
          }
          case 146: {
            if (exitExtraInfo_ == null) {
              ExitExtraInfo = new global::ClanPb.ClanExitExtraInfo();
            }
            input.ReadMessage(ExitExtraInfo);
            break;
          }
          case 154: {
            if (exitExtraConfig_ == null) {
              ExitExtraConfig = new global::ClanPb.ClanExitExtraConfig();
            }
            input.ReadMessage(ExitExtraConfig);
            break;
          }
        }
      }
    }

  }

  public sealed partial class MyFamilyInfoReq : pb::IMessage<MyFamilyInfoReq> {
    /// <summary>
    /// Each parse gets a new empty instance. With no declared fields, everything read lands in
    /// unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<MyFamilyInfoReq> _parser = new pb::MessageParser<MyFamilyInfoReq>(() => new MyFamilyInfoReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MyFamilyInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[116]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MyFamilyInfoReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MyFamilyInfoReq(MyFamilyInfoReq other) : this() {
      // Unknown fields are the only state, so cloning them makes a full copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MyFamilyInfoReq Clone() {
      return new MyFamilyInfoReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MyFamilyInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MyFamilyInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality depends only on the unrecognized data. Two fresh
      // instances, both null there, are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An instance with no unknown data always hashes to 1.
      int hash = 1;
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
      // An empty instance writes zero bytes, matching CalculateSize, which then returns 0.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MyFamilyInfoReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Every tag goes to the default case, so any bytes read are kept and can be written back
      // unchanged.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
