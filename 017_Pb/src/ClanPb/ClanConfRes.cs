/*
 * Holds a flat set of clan configuration values as a protobuf message and converts it to and from
 * the protobuf wire format. Values live in private fields behind plain properties, and the two
 * string properties reject null so the serialization code can read their Length without checks.
 * WriteTo and CalculateSize walk the fields in the same order with the same skip rule: any field
 * at its default (zero, false, empty string or the named enum default) is left out.
 * MergeFrom(CodedInputStream) reverses WriteTo by switching on each tag. Tags this type does not
 * recognise are kept in _unknownFields and carried through copying, equality, hashing, sizing and
 * writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  #region Messages
  /// <summary>
  /// Each field has a public constant holding its protobuf field number. These numbers, not the
  /// order of the properties, decide the wire tags used in WriteTo and MergeFrom.
  /// </summary>
  public sealed class ClanConfRes : pb::IMessage<ClanConfRes> {
    /// <summary>
    /// Shared static parser whose factory builds an empty instance, which parsing then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ClanConfRes> _parser = new pb::MessageParser<ClanConfRes>(() => new ClanConfRes());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every use below either checks for
    /// null or passes the field to UnknownFieldSet static helpers, so null must remain a valid
    /// state.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "JoinEffectType" field.</summary>
    public const int JoinEffectTypeFieldNumber = 1;
    /// <summary>
    /// Each integer backing field starts at 0, which the serialization, hashing and merge code all
    /// treat as absent.
    /// </summary>
    private int joinEffectType_;
    /// <summary>Field number for the "InviteExpire" field.</summary>
    public const int InviteExpireFieldNumber = 2;
    private int inviteExpire_;
    /// <summary>Field number for the "ExitPunishOpt" field.</summary>
    public const int ExitPunishOptFieldNumber = 3;
    /// <summary>Field number for the "ShowLevel" field.</summary>
    public const int ShowLevelFieldNumber = 4;
    private bool showLevel_;
    /// <summary>Field number for the "RankType" field.</summary>
    public const int RankTypeFieldNumber = 5;
    private int rankType_;
    /// <summary>Field number for the "ShowPeopleDeduct" field.</summary>
    public const int ShowPeopleDeductFieldNumber = 6;
    private bool showPeopleDeduct_;
    /// <summary>Field number for the "ShowPersonalPattern" field.</summary>
    public const int ShowPersonalPatternFieldNumber = 7;
    private bool showPersonalPattern_;
    /// <summary>Field number for the "PunishGoldPercent" field.</summary>
    public const int PunishGoldPercentFieldNumber = 8;
    private int punishGoldPercent_;
    /// <summary>Field number for the "PlatformGoldPercent" field.</summary>
    public const int PlatformGoldPercentFieldNumber = 9;
    private int platformGoldPercent_;
    /// <summary>Field number for the "SignTimeOpt" field.</summary>
    public const int SignTimeOptFieldNumber = 10;
    /// <summary>Field number for the "ViceClanNum" field.</summary>
    public const int ViceClanNumFieldNumber = 11;
    private int viceClanNum_;
    /// <summary>Field number for the "Logic" field.</summary>
    public const int LogicFieldNumber = 12;
    /// <summary>
    /// LrelasZero is the value this type treats as unset. It is skipped when writing, sizing,
    /// hashing and merging, so a message holding it round-trips as if the field were never sent.
    /// </summary>
    private global::ClanPb.LogicRelationship logic_ = global::ClanPb.LogicRelationship.LrelasZero;
    /// <summary>Field number for the "WealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 13;
    private int wealthLevel_;
    /// <summary>Field number for the "ChainLevel" field.</summary>
    public const int ChainLevelFieldNumber = 14;
    private int chainLevel_;
    /// <summary>Field number for the "SignTime" field.</summary>
    public const int SignTimeFieldNumber = 15;
    private int signTime_;

    /// <summary>Field number for the "ClanAttribute" field.</summary>
    public const int ClanAttributeFieldNumber = 16;
    /// <summary>
    /// CaRoom plays the same unset role for field 16 that LrelasZero plays for Logic, so setting
    /// ClanAttribute to it puts nothing on the wire.
    /// </summary>
    private global::ClanPb.ClanAttribute clanAttribute_ = global::ClanPb.ClanAttribute.CaRoom;
    /// <summary>Field number for the "ExitDaysLimitHonor" field.</summary>
    public const int ExitDaysLimitHonorFieldNumber = 17;
    private int exitDaysLimitHonor_;
    /// <summary>Field number for the "ExitDaysLimitSign" field.</summary>
    public const int ExitDaysLimitSignFieldNumber = 18;
    private int exitDaysLimitSign_;
    /// <summary>Field number for the "ExitDaysLimitTrump" field.</summary>
    public const int ExitDaysLimitTrumpFieldNumber = 19;
    private int exitDaysLimitTrump_;
    /// <summary>Field number for the "PunishTicketHonor" field.</summary>
    public const int PunishTicketHonorFieldNumber = 20;
    private int punishTicketHonor_;
    /// <summary>Field number for the "PunishTicketSign" field.</summary>
    public const int PunishTicketSignFieldNumber = 21;
    private int punishTicketSign_;
    /// <summary>Field number for the "PunishTicketTrump" field.</summary>
    public const int PunishTicketTrumpFieldNumber = 22;
    private int punishTicketTrump_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ClanConfRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up at position 10 in the reflection descriptor's message list, so that
      // index must match this message's place in the list.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanConfRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanConfRes(ClanConfRes other) : this() {
      // Copies every field one by one. A field added to the class must also be added here, or
      // Clone will drop its value.
      joinEffectType_ = other.joinEffectType_;
      inviteExpire_ = other.inviteExpire_;
      exitPunishOpt_ = other.exitPunishOpt_;
      showLevel_ = other.showLevel_;
      rankType_ = other.rankType_;
      showPeopleDeduct_ = other.showPeopleDeduct_;
      showPersonalPattern_ = other.showPersonalPattern_;
      punishGoldPercent_ = other.punishGoldPercent_;
      platformGoldPercent_ = other.platformGoldPercent_;
      signTimeOpt_ = other.signTimeOpt_;
      viceClanNum_ = other.viceClanNum_;
      logic_ = other.logic_;
      wealthLevel_ = other.wealthLevel_;
      chainLevel_ = other.chainLevel_;
      signTime_ = other.signTime_;
      clanAttribute_ = other.clanAttribute_;
      exitDaysLimitHonor_ = other.exitDaysLimitHonor_;
      exitDaysLimitSign_ = other.exitDaysLimitSign_;
      exitDaysLimitTrump_ = other.exitDaysLimitTrump_;
      punishTicketHonor_ = other.punishTicketHonor_;
      punishTicketSign_ = other.punishTicketSign_;
      punishTicketTrump_ = other.punishTicketTrump_;
      // Unknown fields are cloned rather than assigned by reference, so later merges into the copy
      // leave the original's set as it was.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanConfRes Clone() {
      // Relies on the copy constructor, and because every field is an int, bool, enum or immutable
      // string, the copy can be changed without affecting the source.
      return new ClanConfRes(this);
    }

    /// <summary>
    /// These two string fields start as empty strings rather than null, which the Length checks in
    /// GetHashCode, WriteTo, CalculateSize and MergeFrom rely on. C# runs field initializers before
    /// the constructor body wherever the declarations sit, so the copy constructor's assignments
    /// still take effect.
    /// </summary>
    private string exitPunishOpt_ = "";
    private string signTimeOpt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int JoinEffectType {
      get { return joinEffectType_; }
      set {
        joinEffectType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int InviteExpire {
      get { return inviteExpire_; }
      set {
        inviteExpire_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ExitPunishOpt {
      get { return exitPunishOpt_; }
      set {
        // CheckNotNull throws on null, keeping exitPunishOpt_ non-null. To clear the field, assign
        // an empty string, which is then skipped on the wire.
        exitPunishOpt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShowLevel {
      get { return showLevel_; }
      set {
        showLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RankType {
      get { return rankType_; }
      set {
        rankType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShowPeopleDeduct {
      get { return showPeopleDeduct_; }
      set {
        showPeopleDeduct_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShowPersonalPattern {
      get { return showPersonalPattern_; }
      set {
        showPersonalPattern_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PunishGoldPercent {
      get { return punishGoldPercent_; }
      set {
        punishGoldPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PlatformGoldPercent {
      get { return platformGoldPercent_; }
      set {
        platformGoldPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SignTimeOpt {
      get { return signTimeOpt_; }
      set {
        // Same rule as ExitPunishOpt: null throws, and an empty string means unset.
        signTimeOpt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ViceClanNum {
      get { return viceClanNum_; }
      set {
        viceClanNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::ClanPb.LogicRelationship Logic {
      get { return logic_; }
      set {
        logic_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ChainLevel {
      get { return chainLevel_; }
      set {
        chainLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SignTime {
      get { return signTime_; }
      set {
        signTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::ClanPb.ClanAttribute ClanAttribute {
      get { return clanAttribute_; }
      set {
        clanAttribute_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ExitDaysLimitHonor {
      get { return exitDaysLimitHonor_; }
      set {
        exitDaysLimitHonor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ExitDaysLimitSign {
      get { return exitDaysLimitSign_; }
      set {
        exitDaysLimitSign_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ExitDaysLimitTrump {
      get { return exitDaysLimitTrump_; }
      set {
        exitDaysLimitTrump_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PunishTicketHonor {
      get { return punishTicketHonor_; }
      set {
        punishTicketHonor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PunishTicketSign {
      get { return punishTicketSign_; }
      set {
        punishTicketSign_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PunishTicketTrump {
      get { return punishTicketTrump_; }
      set {
        punishTicketTrump_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // Any object that is not a ClanConfRes becomes null through the as cast and so compares
      // unequal.
      return Equals(other as ClanConfRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ClanConfRes other) {
      // A null argument is never equal, and the same reference is equal without any field
      // comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (JoinEffectType != other.JoinEffectType) return false;
      if (InviteExpire != other.InviteExpire) return false;
      // String == compares contents ordinally, so two separately built strings with the same
      // characters match.
      if (ExitPunishOpt != other.ExitPunishOpt) return false;
      if (ShowLevel != other.ShowLevel) return false;
      if (RankType != other.RankType) return false;
      if (ShowPeopleDeduct != other.ShowPeopleDeduct) return false;
      if (ShowPersonalPattern != other.ShowPersonalPattern) return false;
      if (PunishGoldPercent != other.PunishGoldPercent) return false;
      if (PlatformGoldPercent != other.PlatformGoldPercent) return false;
      if (SignTimeOpt != other.SignTimeOpt) return false;
      if (ViceClanNum != other.ViceClanNum) return false;
      if (Logic != other.Logic) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (ChainLevel != other.ChainLevel) return false;
      if (SignTime != other.SignTime) return false;
      if (ClanAttribute != other.ClanAttribute) return false;
      if (ExitDaysLimitHonor != other.ExitDaysLimitHonor) return false;
      if (ExitDaysLimitSign != other.ExitDaysLimitSign) return false;
      if (ExitDaysLimitTrump != other.ExitDaysLimitTrump) return false;
      if (PunishTicketHonor != other.PunishTicketHonor) return false;
      if (PunishTicketSign != other.PunishTicketSign) return false;
      if (PunishTicketTrump != other.PunishTicketTrump) return false;
      // The static object.Equals covers the cases where either set of unknown fields is null: two
      // nulls are equal, and one null against a non-null set is not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field, using the same skip tests as
      // WriteTo, so messages that Equals treats as equal give the same hash. For example, with
      // only JoinEffectType set to 5 and no unknown fields, the result is 1 ^ 5 = 4, since an int
      // hashes to its own value.
      int hash = 1;
      if (JoinEffectType != 0) hash ^= JoinEffectType.GetHashCode();
      if (InviteExpire != 0) hash ^= InviteExpire.GetHashCode();
      // Empty strings are skipped, so an unset string and an explicitly assigned empty one hash
      // alike, matching Equals for them.
      if (ExitPunishOpt.Length != 0) hash ^= ExitPunishOpt.GetHashCode();
      if (ShowLevel != false) hash ^= ShowLevel.GetHashCode();
      if (RankType != 0) hash ^= RankType.GetHashCode();
      if (ShowPeopleDeduct != false) hash ^= ShowPeopleDeduct.GetHashCode();
      if (ShowPersonalPattern != false) hash ^= ShowPersonalPattern.GetHashCode();
      if (PunishGoldPercent != 0) hash ^= PunishGoldPercent.GetHashCode();
      if (PlatformGoldPercent != 0) hash ^= PlatformGoldPercent.GetHashCode();
      if (SignTimeOpt.Length != 0) hash ^= SignTimeOpt.GetHashCode();
      if (ViceClanNum != 0) hash ^= ViceClanNum.GetHashCode();
      if (Logic != global::ClanPb.LogicRelationship.LrelasZero) hash ^= Logic.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (ChainLevel != 0) hash ^= ChainLevel.GetHashCode();
      if (SignTime != 0) hash ^= SignTime.GetHashCode();
      // ClanAttribute only adds to the hash when it is not CaRoom, mirroring its skip test in
      // WriteTo.
      if (ClanAttribute != global::ClanPb.ClanAttribute.CaRoom) hash ^= ClanAttribute.GetHashCode();
      if (ExitDaysLimitHonor != 0) hash ^= ExitDaysLimitHonor.GetHashCode();
      if (ExitDaysLimitSign != 0) hash ^= ExitDaysLimitSign.GetHashCode();
      if (ExitDaysLimitTrump != 0) hash ^= ExitDaysLimitTrump.GetHashCode();
      if (PunishTicketHonor != 0) hash ^= PunishTicketHonor.GetHashCode();
      if (PunishTicketSign != 0) hash ^= PunishTicketSign.GetHashCode();
      if (PunishTicketTrump != 0) hash ^= PunishTicketTrump.GetHashCode();
      // Unknown fields only change the hash once at least one has been read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces a JSON rendering meant for diagnostics. It is not the wire format, and MergeFrom
      // does not read it back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each only when non-default. Each tag
      // is the field number shifted left three bits and combined with the wire type, so field 1 as
      // a varint gives 8.
      if (JoinEffectType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(JoinEffectType);
      }
      if (InviteExpire != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(InviteExpire);
      }
      if (ExitPunishOpt.Length != 0) {
        // Tag 26 is field 3 with wire type 2, the length-delimited form used for strings.
        // WriteString emits the UTF-8 byte count before the bytes.
        output.WriteRawTag(26);
        output.WriteString(ExitPunishOpt);
      }
      if (ShowLevel != false) {
        output.WriteRawTag(32);
        output.WriteBool(ShowLevel);
      }
      if (RankType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RankType);
      }
      if (ShowPeopleDeduct != false) {
        output.WriteRawTag(48);
        output.WriteBool(ShowPeopleDeduct);
      }
      if (ShowPersonalPattern != false) {
        output.WriteRawTag(56);
        output.WriteBool(ShowPersonalPattern);
      }
      if (PunishGoldPercent != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(PunishGoldPercent);
      }
      if (PlatformGoldPercent != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(PlatformGoldPercent);
      }
      if (SignTimeOpt.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(SignTimeOpt);
      }
      if (ViceClanNum != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ViceClanNum);
      }
      if (Logic != global::ClanPb.LogicRelationship.LrelasZero) {
        // Enums go out as their integer value, so an enum value not named in LogicRelationship is
        // written as its plain number.
        output.WriteRawTag(96);
        output.WriteEnum((int) Logic);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(WealthLevel);
      }
      if (ChainLevel != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(ChainLevel);
      }
      if (SignTime != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(SignTime);
      }
      if (ClanAttribute != global::ClanPb.ClanAttribute.CaRoom) {
        // From field 16 on, the tag (16 << 3 = 128) no longer fits in one varint byte, so it is
        // written as the two bytes 128, 1. CalculateSize counts 2 tag bytes for these fields to
        // match.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) ClanAttribute);
      }
      if (ExitDaysLimitHonor != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(ExitDaysLimitHonor);
      }
      if (ExitDaysLimitSign != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(ExitDaysLimitSign);
      }
      if (ExitDaysLimitTrump != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(ExitDaysLimitTrump);
      }
      if (PunishTicketHonor != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(PunishTicketHonor);
      }
      if (PunishTicketSign != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(PunishTicketSign);
      }
      if (PunishTicketTrump != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(PunishTicketTrump);
      }
      // Unknown fields are appended after all known ones, so tags this type lacks are written back
      // out after parsing.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must return exactly the number of bytes WriteTo emits. The two methods have to stay in
      // step, because callers that size buffers from this result would otherwise get a wrong size.
      int size = 0;
      if (JoinEffectType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(JoinEffectType);
      }
      if (InviteExpire != 0) {
        // One tag byte plus the varint length of the value. For example, InviteExpire = 300 needs
        // a 2-byte varint, adding 3 in all, while any negative int32 takes 10 bytes as a varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InviteExpire);
      }
      if (ExitPunishOpt.Length != 0) {
        // ComputeStringSize includes the length prefix as well as the UTF-8 bytes, so a 3-byte
        // string adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExitPunishOpt);
      }
      if (ShowLevel != false) {
        // A bool is one tag byte plus one value byte, so no compute call is needed.
        size += 1 + 1;
      }
      if (RankType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankType);
      }
      if (ShowPeopleDeduct != false) {
        size += 1 + 1;
      }
      if (ShowPersonalPattern != false) {
        size += 1 + 1;
      }
      if (PunishGoldPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PunishGoldPercent);
      }
      if (PlatformGoldPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlatformGoldPercent);
      }
      if (SignTimeOpt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SignTimeOpt);
      }
      if (ViceClanNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViceClanNum);
      }
      if (Logic != global::ClanPb.LogicRelationship.LrelasZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Logic);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (ChainLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChainLevel);
      }
      if (SignTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignTime);
      }
      if (ClanAttribute != global::ClanPb.ClanAttribute.CaRoom) {
        // Two tag bytes here and for every later field, matching the two-byte tags written in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClanAttribute);
      }
      if (ExitDaysLimitHonor != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExitDaysLimitHonor);
      }
      if (ExitDaysLimitSign != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExitDaysLimitSign);
      }
      if (ExitDaysLimitTrump != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExitDaysLimitTrump);
      }
      if (PunishTicketHonor != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PunishTicketHonor);
      }
      if (PunishTicketSign != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PunishTicketSign);
      }
      if (PunishTicketTrump != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PunishTicketTrump);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ClanConfRes other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can set fields but never reset them. If this
      // RankType is 3 and other.RankType is 0, RankType stays 3.
      if (other.JoinEffectType != 0) {
        JoinEffectType = other.JoinEffectType;
      }
      if (other.InviteExpire != 0) {
        InviteExpire = other.InviteExpire;
      }
      // Strings are assigned through the property, so the not-null check runs again on a value
      // that is already non-null.
      if (other.ExitPunishOpt.Length != 0) {
        ExitPunishOpt = other.ExitPunishOpt;
      }
      if (other.ShowLevel != false) {
        ShowLevel = other.ShowLevel;
      }
      if (other.RankType != 0) {
        RankType = other.RankType;
      }
      if (other.ShowPeopleDeduct != false) {
        ShowPeopleDeduct = other.ShowPeopleDeduct;
      }
      if (other.ShowPersonalPattern != false) {
        ShowPersonalPattern = other.ShowPersonalPattern;
      }
      if (other.PunishGoldPercent != 0) {
        PunishGoldPercent = other.PunishGoldPercent;
      }
      if (other.PlatformGoldPercent != 0) {
        PlatformGoldPercent = other.PlatformGoldPercent;
      }
      if (other.SignTimeOpt.Length != 0) {
        SignTimeOpt = other.SignTimeOpt;
      }
      if (other.ViceClanNum != 0) {
        ViceClanNum = other.ViceClanNum;
      }
      if (other.Logic != global::ClanPb.LogicRelationship.LrelasZero) {
        Logic = other.Logic;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.ChainLevel != 0) {
        ChainLevel = other.ChainLevel;
      }
      if (other.SignTime != 0) {
        SignTime = other.SignTime;
      }
      if (other.ClanAttribute != global::ClanPb.ClanAttribute.CaRoom) {
        ClanAttribute = other.ClanAttribute;
      }
      if (other.ExitDaysLimitHonor != 0) {
        ExitDaysLimitHonor = other.ExitDaysLimitHonor;
      }
      if (other.ExitDaysLimitSign != 0) {
        ExitDaysLimitSign = other.ExitDaysLimitSign;
      }
      if (other.ExitDaysLimitTrump != 0) {
        ExitDaysLimitTrump = other.ExitDaysLimitTrump;
      }
      if (other.PunishTicketHonor != 0) {
        PunishTicketHonor = other.PunishTicketHonor;
      }
      if (other.PunishTicketSign != 0) {
        PunishTicketSign = other.PunishTicketSign;
      }
      if (other.PunishTicketTrump != 0) {
        PunishTicketTrump = other.PunishTicketTrump;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // in the input is simply overwritten, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields rather than dropped. This
            // includes a known field number sent with an unexpected wire type, because its full
            // tag then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case labels are full tags, not field numbers: 8 is field 1 as a varint, the same value
          // WriteTo writes.
          case 8: {
            JoinEffectType = input.ReadInt32();
            break;
          }
          case 16: {
            InviteExpire = input.ReadInt32();
            break;
          }
          case 26: {
            ExitPunishOpt = input.ReadString();
            break;
          }
          case 32: {
            ShowLevel = input.ReadBool();
            break;
          }
          case 40: {
            RankType = input.ReadInt32();
            break;
          }
          case 48: {
            ShowPeopleDeduct = input.ReadBool();
            break;
          }
          case 56: {
            ShowPersonalPattern = input.ReadBool();
            break;
          }
          case 64: {
            PunishGoldPercent = input.ReadInt32();
            break;
          }
          case 72: {
            PlatformGoldPercent = input.ReadInt32();
            break;
          }
          case 82: {
            SignTimeOpt = input.ReadString();
            break;
          }
          case 88: {
            ViceClanNum = input.ReadInt32();
            break;
          }
          case 96: {
            // The integer from ReadEnum is cast with no range check, so numbers not named in
            // LogicRelationship are kept as their raw value and written back unchanged.
            Logic = (global::ClanPb.LogicRelationship) input.ReadEnum();
            break;
          }
          case 104: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 112: {
            ChainLevel = input.ReadInt32();
            break;
          }
          case 120: {
            SignTime = input.ReadInt32();
            break;
          }
          case 128: {
            // Case 128 is the full tag of field 16. ReadTag returns the decoded varint, so the two
            // wire bytes 128, 1 arrive here as 128.
            ClanAttribute = (global::ClanPb.ClanAttribute) input.ReadEnum();
            break;
          }
          case 136: {
            ExitDaysLimitHonor = input.ReadInt32();
            break;
          }
          case 144: {
            ExitDaysLimitSign = input.ReadInt32();
            break;
          }
          case 152: {
            ExitDaysLimitTrump = input.ReadInt32();
            break;
          }
          case 160: {
            PunishTicketHonor = input.ReadInt32();
            break;
          }
          case 168: {
            PunishTicketSign = input.ReadInt32();
            break;
          }
          case 176: {
            // Field 22 (tag 176) is the last known field, so any higher tag falls to the default
            // branch.
            PunishTicketTrump = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
