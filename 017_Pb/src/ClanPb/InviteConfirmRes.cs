#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  #region Messages
  /// <summary>
  /// 查询邀请确认
  /// </summary>
  public sealed class InviteConfirmRes : pb::IMessage<InviteConfirmRes> {
    /// <summary>
    /// One parser is shared by all callers, and its factory starts each parse from an empty
    /// instance. Parsing therefore begins with every field at its default before MergeFrom fills it
    /// in.
    /// </summary>
    private static readonly pb::MessageParser<InviteConfirmRes> _parser = new pb::MessageParser<InviteConfirmRes>(() => new InviteConfirmRes());
    /// <summary>
    /// This stays null until an unrecognised tag is read or merged in. That is why GetHashCode,
    /// WriteTo and CalculateSize each test it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InviteConfirmRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the reflection file's message list. If messages
      // are reordered there, this index must change with them, or reflection and JSON formatting
      // will describe the wrong type.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InviteConfirmRes() {
    }

    /// <summary>
    /// The copy constructor assigns each value-type field directly and shares each string
    /// reference, which is harmless because strings are immutable. The list is cloned instead of
    /// shared, so adding to or removing from one instance's RateList does not change the other's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InviteConfirmRes(InviteConfirmRes other) : this() {
      id_ = other.id_;
      id2_ = other.id2_;
      name_ = other.name_;
      icon_ = other.icon_;
      iconLevel_ = other.iconLevel_;
      iconLevelWord_ = other.iconLevelWord_;
      categoryCn_ = other.categoryCn_;
      exitPunish_ = other.exitPunish_;
      exitPunishOpt_ = other.exitPunishOpt_;
      joinEffect_ = other.joinEffect_;
      status_ = other.status_;
      punishGoldPercent_ = other.punishGoldPercent_;
      platformGoldPercent_ = other.platformGoldPercent_;
      exitDaysLimit_ = other.exitDaysLimit_;
      inviteType_ = other.inviteType_;
      signTime_ = other.signTime_;
      clanLev_ = other.clanLev_;
      signTimeOpt_ = other.signTimeOpt_;
      isRely_ = other.isRely_;
      isBillClan_ = other.isBillClan_;
      rateList_ = other.rateList_.Clone();
      clanAttribute_ = other.clanAttribute_;
      memberType_ = other.memberType_;
      sex_ = other.sex_;
      // Unknown fields are cloned rather than shared, so merging more unknown data into the copy
      // later leaves the source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InviteConfirmRes Clone() {
      // Clone only forwards to the copy constructor, so any field added to the class must also be
      // added there for Clone to include it.
      return new InviteConfirmRes(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A zero value here means "not set": WriteTo skips it, CalculateSize counts nothing for it,
    /// and MergeFrom(InviteConfirmRes) never copies it over a non-zero value.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Id2" field.</summary>
    public const int Id2FieldNumber = 2;
    private long id2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Every string field starts as "" and its setter rejects null through CheckNotNull. Because
    /// the field can never be null, the other methods can test Name.Length safely, and an empty
    /// string counts as unset.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Icon" field.</summary>
    public const int IconFieldNumber = 4;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IconLevel" field.</summary>
    public const int IconLevelFieldNumber = 5;
    private string iconLevel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconLevel {
      get { return iconLevel_; }
      set {
        iconLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IconLevelWord" field.</summary>
    public const int IconLevelWordFieldNumber = 6;
    private string iconLevelWord_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconLevelWord {
      get { return iconLevelWord_; }
      set {
        iconLevelWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CategoryCn" field.</summary>
    public const int CategoryCnFieldNumber = 7;
    private string categoryCn_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CategoryCn {
      get { return categoryCn_; }
      set {
        categoryCn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExitPunish" field.</summary>
    public const int ExitPunishFieldNumber = 8;
    /// <summary>
    /// For this int field and the others like it, zero is both the default and the "absent" value,
    /// so 0 cannot be told apart from "never sent".
    /// </summary>
    private int exitPunish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitPunish {
      get { return exitPunish_; }
      set {
        exitPunish_ = value;
      }
    }

    /// <summary>Field number for the "ExitPunishOpt" field.</summary>
    public const int ExitPunishOptFieldNumber = 9;
    private string exitPunishOpt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExitPunishOpt {
      get { return exitPunishOpt_; }
      set {
        exitPunishOpt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "JoinEffect" field.</summary>
    public const int JoinEffectFieldNumber = 10;
    private string joinEffect_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JoinEffect {
      get { return joinEffect_; }
      set {
        joinEffect_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 11;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "PunishGoldPercent" field.</summary>
    public const int PunishGoldPercentFieldNumber = 12;
    private int punishGoldPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PunishGoldPercent {
      get { return punishGoldPercent_; }
      set {
        punishGoldPercent_ = value;
      }
    }

    /// <summary>Field number for the "PlatformGoldPercent" field.</summary>
    public const int PlatformGoldPercentFieldNumber = 13;
    private int platformGoldPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlatformGoldPercent {
      get { return platformGoldPercent_; }
      set {
        platformGoldPercent_ = value;
      }
    }

    /// <summary>Field number for the "ExitDaysLimit" field.</summary>
    public const int ExitDaysLimitFieldNumber = 14;
    /// <summary>
    /// This is one of the long fields. It is written with WriteInt64, so on the wire it is a varint
    /// of up to ten bytes.
    /// </summary>
    private long exitDaysLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExitDaysLimit {
      get { return exitDaysLimit_; }
      set {
        exitDaysLimit_ = value;
      }
    }

    /// <summary>Field number for the "InviteType" field.</summary>
    public const int InviteTypeFieldNumber = 15;
    /// <summary>
    /// Enum fields are compared with 0, the enum's first numeric value, to decide whether they are
    /// set. A value with numeric value 0 is therefore never written.
    /// </summary>
    private global::ClanPb.ClanInviteType inviteType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanInviteType InviteType {
      get { return inviteType_; }
      set {
        inviteType_ = value;
      }
    }

    /// <summary>Field number for the "SignTime" field.</summary>
    public const int SignTimeFieldNumber = 16;
    private int signTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignTime {
      get { return signTime_; }
      set {
        signTime_ = value;
      }
    }

    /// <summary>Field number for the "ClanLev" field.</summary>
    public const int ClanLevFieldNumber = 17;
    private long clanLev_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanLev {
      get { return clanLev_; }
      set {
        clanLev_ = value;
      }
    }

    /// <summary>Field number for the "SignTimeOpt" field.</summary>
    public const int SignTimeOptFieldNumber = 18;
    private string signTimeOpt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SignTimeOpt {
      get { return signTimeOpt_; }
      set {
        signTimeOpt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsRely" field.</summary>
    public const int IsRelyFieldNumber = 19;
    private bool isRely_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRely {
      get { return isRely_; }
      set {
        isRely_ = value;
      }
    }

    /// <summary>Field number for the "IsBillClan" field.</summary>
    public const int IsBillClanFieldNumber = 20;
    private bool isBillClan_;
    /// <summary>
    /// The property is marked obsolete, but it is still copied, compared, hashed, written, sized,
    /// merged and parsed like every other field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public bool IsBillClan {
      get { return isBillClan_; }
      set {
        isBillClan_ = value;
      }
    }

    /// <summary>Field number for the "RateList" field.</summary>
    public const int RateListFieldNumber = 21;
    /// <summary>
    /// Tag 170 is (21 &lt;&lt; 3) | 2, meaning field 21 with the length-delimited wire type. The
    /// codec uses it to frame each ClanOrgRate element, both when writing and when sizing.
    /// </summary>
    private static readonly pb::FieldCodec<global::ClanPb.ClanOrgRate> _repeated_rateList_codec
        = pb::FieldCodec.ForMessage(170, global::ClanPb.ClanOrgRate.Parser);
    /// <summary>
    /// The list is readonly and has no setter. Callers change its contents in place, and MergeFrom
    /// and the copy constructor rely on it never being null.
    /// </summary>
    private readonly pbc::RepeatedField<global::ClanPb.ClanOrgRate> rateList_ = new pbc::RepeatedField<global::ClanPb.ClanOrgRate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::ClanPb.ClanOrgRate> RateList {
      get { return rateList_; }
    }

    /// <summary>Field number for the "ClanAttribute" field.</summary>
    public const int ClanAttributeFieldNumber = 22;
    private global::ClanPb.ClanAttribute clanAttribute_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanAttribute ClanAttribute {
      get { return clanAttribute_; }
      set {
        clanAttribute_ = value;
      }
    }

    /// <summary>Field number for the "MemberType" field.</summary>
    public const int MemberTypeFieldNumber = 23;
    /// <summary>
    /// MemberType uses the same enum type as InviteType, but it is a separate field with its own
    /// number, 23.
    /// </summary>
    private global::ClanPb.ClanInviteType memberType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::ClanPb.ClanInviteType MemberType {
      get { return memberType_; }
      set {
        memberType_ = value;
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 24;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-InviteConfirmRes argument becomes null after the "as" cast, so it falls into the
      // null check of the typed overload and compares as unequal.
      return Equals(other as InviteConfirmRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InviteConfirmRes other) {
      // A null argument is never equal to anything, and the same reference is always equal to
      // itself. The second test skips the field-by-field comparison in that case.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Id2 != other.Id2) return false;
      // Strings are compared with !=, which in C# compares their contents, not their references.
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (IconLevel != other.IconLevel) return false;
      if (IconLevelWord != other.IconLevelWord) return false;
      if (CategoryCn != other.CategoryCn) return false;
      if (ExitPunish != other.ExitPunish) return false;
      if (ExitPunishOpt != other.ExitPunishOpt) return false;
      if (JoinEffect != other.JoinEffect) return false;
      if (Status != other.Status) return false;
      if (PunishGoldPercent != other.PunishGoldPercent) return false;
      if (PlatformGoldPercent != other.PlatformGoldPercent) return false;
      if (ExitDaysLimit != other.ExitDaysLimit) return false;
      if (InviteType != other.InviteType) return false;
      if (SignTime != other.SignTime) return false;
      if (ClanLev != other.ClanLev) return false;
      if (SignTimeOpt != other.SignTimeOpt) return false;
      if (IsRely != other.IsRely) return false;
      if (IsBillClan != other.IsBillClan) return false;
      // The list comparison checks element count and then each element in order, so the same rates
      // in a different order make two messages unequal.
      if(!rateList_.Equals(other.rateList_)) return false;
      if (ClanAttribute != other.ClanAttribute) return false;
      if (MemberType != other.MemberType) return false;
      if (Sex != other.Sex) return false;
      // Unknown fields take part in equality too, so two messages that differ only in tags this
      // class does not know still compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields that differ from their defaults. A field
      // left at its default therefore changes nothing, which keeps the hash consistent with
      // Equals.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (IconLevel.Length != 0) hash ^= IconLevel.GetHashCode();
      if (IconLevelWord.Length != 0) hash ^= IconLevelWord.GetHashCode();
      if (CategoryCn.Length != 0) hash ^= CategoryCn.GetHashCode();
      if (ExitPunish != 0) hash ^= ExitPunish.GetHashCode();
      if (ExitPunishOpt.Length != 0) hash ^= ExitPunishOpt.GetHashCode();
      if (JoinEffect.Length != 0) hash ^= JoinEffect.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (PunishGoldPercent != 0) hash ^= PunishGoldPercent.GetHashCode();
      if (PlatformGoldPercent != 0) hash ^= PlatformGoldPercent.GetHashCode();
      if (ExitDaysLimit != 0L) hash ^= ExitDaysLimit.GetHashCode();
      if (InviteType != 0) hash ^= InviteType.GetHashCode();
      if (SignTime != 0) hash ^= SignTime.GetHashCode();
      if (ClanLev != 0L) hash ^= ClanLev.GetHashCode();
      if (SignTimeOpt.Length != 0) hash ^= SignTimeOpt.GetHashCode();
      if (IsRely != false) hash ^= IsRely.GetHashCode();
      if (IsBillClan != false) hash ^= IsBillClan.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty, because an empty list
      // hashes the same on every instance.
      hash ^= rateList_.GetHashCode();
      if (ClanAttribute != 0) hash ^= ClanAttribute.GetHashCode();
      if (MemberType != 0) hash ^= MemberType.GetHashCode();
      if (Sex != 0) hash ^= Sex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // ToString produces diagnostic JSON through the descriptor, so its output depends on the
      // Descriptor lookup being correct.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type. For example, 8 is field 1 as a varint,
      // and 26 is field 3 as length-delimited ((3 << 3) | 2). Fields left at their default are
      // skipped entirely.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id2);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Icon);
      }
      if (IconLevel.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(IconLevel);
      }
      if (IconLevelWord.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(IconLevelWord);
      }
      if (CategoryCn.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CategoryCn);
      }
      if (ExitPunish != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ExitPunish);
      }
      if (ExitPunishOpt.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ExitPunishOpt);
      }
      if (JoinEffect.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(JoinEffect);
      }
      if (Status != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Status);
      }
      if (PunishGoldPercent != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(PunishGoldPercent);
      }
      if (PlatformGoldPercent != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(PlatformGoldPercent);
      }
      if (ExitDaysLimit != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(ExitDaysLimit);
      }
      if (InviteType != 0) {
        output.WriteRawTag(120);
        output.WriteEnum((int) InviteType);
      }
      if (SignTime != 0) {
        // Field 16 gives (16 << 3) | 0 = 128. That does not fit in one varint byte, so it is
        // written as the two bytes 128 and 1. Every field from 16 upward needs a two-byte tag in
        // the same way.
        output.WriteRawTag(128, 1);
        output.WriteInt32(SignTime);
      }
      if (ClanLev != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(ClanLev);
      }
      if (SignTimeOpt.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(SignTimeOpt);
      }
      if (IsRely != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsRely);
      }
      if (IsBillClan != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(IsBillClan);
      }
      // Each list element is written with its own tag 170, and an empty list writes nothing. Its
      // position between fields 20 and 22 keeps the output in field-number order.
      rateList_.WriteTo(output, _repeated_rateList_codec);
      if (ClanAttribute != 0) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) ClanAttribute);
      }
      if (MemberType != 0) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) MemberType);
      }
      if (Sex != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(Sex);
      }
      // Unknown fields are appended after all the known ones, so data received from a sender with
      // a newer schema is kept on re-serialisation.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every branch must match the WriteTo branch for the same field, or the precomputed size
      // will disagree with the bytes actually written. Fields 1 to 15 add 1 byte of tag, and
      // fields 16 and up add 2.
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (IconLevel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconLevel);
      }
      if (IconLevelWord.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconLevelWord);
      }
      if (CategoryCn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryCn);
      }
      if (ExitPunish != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitPunish);
      }
      if (ExitPunishOpt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExitPunishOpt);
      }
      if (JoinEffect.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JoinEffect);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (PunishGoldPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PunishGoldPercent);
      }
      if (PlatformGoldPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlatformGoldPercent);
      }
      if (ExitDaysLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExitDaysLimit);
      }
      if (InviteType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InviteType);
      }
      if (SignTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SignTime);
      }
      if (ClanLev != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ClanLev);
      }
      if (SignTimeOpt.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SignTimeOpt);
      }
      if (IsRely != false) {
        // A set bool costs 2 bytes of tag plus a 1-byte varint for true, so it always adds exactly
        // 3.
        size += 2 + 1;
      }
      if (IsBillClan != false) {
        size += 2 + 1;
      }
      // The codec adds, for each element, the 2-byte tag, a length prefix and the element's own
      // size. An empty list adds 0.
      size += rateList_.CalculateSize(_repeated_rateList_codec);
      if (ClanAttribute != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClanAttribute);
      }
      if (MemberType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberType);
      }
      if (Sex != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument leaves this instance untouched. Otherwise only the non-default fields of
    /// other overwrite the ones here, so merging can never reset a field to zero, "" or false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InviteConfirmRes other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.IconLevel.Length != 0) {
        IconLevel = other.IconLevel;
      }
      if (other.IconLevelWord.Length != 0) {
        IconLevelWord = other.IconLevelWord;
      }
      if (other.CategoryCn.Length != 0) {
        CategoryCn = other.CategoryCn;
      }
      if (other.ExitPunish != 0) {
        ExitPunish = other.ExitPunish;
      }
      if (other.ExitPunishOpt.Length != 0) {
        ExitPunishOpt = other.ExitPunishOpt;
      }
      if (other.JoinEffect.Length != 0) {
        JoinEffect = other.JoinEffect;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.PunishGoldPercent != 0) {
        PunishGoldPercent = other.PunishGoldPercent;
      }
      if (other.PlatformGoldPercent != 0) {
        PlatformGoldPercent = other.PlatformGoldPercent;
      }
      if (other.ExitDaysLimit != 0L) {
        ExitDaysLimit = other.ExitDaysLimit;
      }
      if (other.InviteType != 0) {
        InviteType = other.InviteType;
      }
      if (other.SignTime != 0) {
        SignTime = other.SignTime;
      }
      if (other.ClanLev != 0L) {
        ClanLev = other.ClanLev;
      }
      if (other.SignTimeOpt.Length != 0) {
        SignTimeOpt = other.SignTimeOpt;
      }
      if (other.IsRely != false) {
        IsRely = other.IsRely;
      }
      if (other.IsBillClan != false) {
        IsBillClan = other.IsBillClan;
      }
      // The list is appended to, not replaced. Merging a message into itself, or merging the same
      // source twice, therefore duplicates its rates.
      rateList_.Add(other.rateList_);
      if (other.ClanAttribute != 0) {
        ClanAttribute = other.ClanAttribute;
      }
      if (other.MemberType != 0) {
        MemberType = other.MemberType;
      }
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      // Unknown fields from both messages are combined rather than overwritten, so neither side's
      // unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A tag that appears more
      // than once for a scalar field leaves the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field sent with an unexpected wire type,
            // is stored as unknown instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Id2 = input.ReadInt64();
            break;
          }
          case 26: {
            // ReadString goes through the non-null setter, so a string that is present but empty
            // on the wire still results in "".
            Name = input.ReadString();
            break;
          }
          case 34: {
            Icon = input.ReadString();
            break;
          }
          case 42: {
            IconLevel = input.ReadString();
            break;
          }
          case 50: {
            IconLevelWord = input.ReadString();
            break;
          }
          case 58: {
            CategoryCn = input.ReadString();
            break;
          }
          case 64: {
            ExitPunish = input.ReadInt32();
            break;
          }
          case 74: {
            ExitPunishOpt = input.ReadString();
            break;
          }
          case 82: {
            JoinEffect = input.ReadString();
            break;
          }
          case 88: {
            Status = input.ReadInt32();
            break;
          }
          case 96: {
            PunishGoldPercent = input.ReadInt32();
            break;
          }
          case 104: {
            PlatformGoldPercent = input.ReadInt32();
            break;
          }
          case 112: {
            ExitDaysLimit = input.ReadInt64();
            break;
          }
          case 120: {
            // The raw number is cast straight to the enum and stored without a range check. Values
            // this enum does not name are therefore kept as their numbers and written back
            // unchanged.
            inviteType_ = (global::ClanPb.ClanInviteType) input.ReadEnum();
            break;
          }
          // 128 here is the tag value after ReadTag has decoded the two bytes 128, 1, so the case
          // label uses the decoded tag, not the raw first byte.
          case 128: {
            SignTime = input.ReadInt32();
            break;
          }
          case 136: {
            ClanLev = input.ReadInt64();
            break;
          }
          case 146: {
            SignTimeOpt = input.ReadString();
            break;
          }
          case 152: {
            IsRely = input.ReadBool();
            break;
          }
          case 160: {
            IsBillClan = input.ReadBool();
            break;
          }
          case 170: {
            // Each occurrence of tag 170 adds elements to the existing list. Rates spread across
            // several places in the input all end up in RateList, in the order they were read.
            rateList_.AddEntriesFrom(input, _repeated_rateList_codec);
            break;
          }
          case 176: {
            clanAttribute_ = (global::ClanPb.ClanAttribute) input.ReadEnum();
            break;
          }
          case 184: {
            // MemberType is stored directly into its backing field, just as InviteType is for tag
            // 120, which has the same effect as going through the setter.
            memberType_ = (global::ClanPb.ClanInviteType) input.ReadEnum();
            break;
          }
          case 192: {
            Sex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
