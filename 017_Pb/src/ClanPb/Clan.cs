/*
 * Defines two protobuf messages for a clan-signing exchange: a response with scalar, string, enum
 * and repeated fields, and a request carrying an operation type and a clan id. Both follow the
 * same cycle. A static parser creates blank instances, and MergeFrom(CodedInputStream) fills them
 * by matching wire tags. WriteTo emits only non-default fields in field-number order, and
 * CalculateSize must predict exactly the bytes WriteTo produces. Tags not recognized while parsing
 * are kept in an unknown-field set and written back out. Clone, Equals and GetHashCode cover every
 * declared field plus that set.
 */
using pb = global::Google.Protobuf;

namespace ClanPb {

public sealed class ClanSignConfirmRes : pb::IMessage<ClanSignConfirmRes> {
  /// <summary>
  /// Shared parser whose factory makes a blank message; Parser exposes it so callers can parse
  /// bytes without building an instance first.
  /// </summary>
  private static readonly pb::MessageParser<ClanSignConfirmRes> _parser = new pb::MessageParser<ClanSignConfirmRes>(() => new ClanSignConfirmRes());
  /// <summary>
  /// Holds fields read with tags this class does not recognize; it stays null until the first such
  /// field arrives, so each use either checks for null or goes through the UnknownFieldSet static
  /// helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Each FieldNumber constant is the schema number; the wire tag is that number shifted left by
  /// three ORed with the wire type, e.g. Id: 1&lt;&lt;3|0 = 8, Name: 3&lt;&lt;3|2 = 26.
  /// </summary>
  public const int IdFieldNumber = 1;
  private long id_;
  public const int Id2FieldNumber = 2;
  private long id2_;
  public const int NameFieldNumber = 3;
  /// <summary>
  /// String fields start as "" rather than null and their setters reject null, so the Length checks
  /// in the methods below never see a null.
  /// </summary>
  private string name_ = "";
  public const int IconFieldNumber = 4;
  private string icon_ = "";
  public const int IconLevelFieldNumber = 5;
  private string iconLevel_ = "";
  public const int IconLevelWordFieldNumber = 6;
  private string iconLevelWord_ = "";
  public const int CategoryCnFieldNumber = 7;
  private string categoryCn_ = "";
  public const int ExitPunishFieldNumber = 8;
  private int exitPunish_;
  public const int ExitPunishOptFieldNumber = 9;
  private string exitPunishOpt_ = "";
  public const int JoinEffectFieldNumber = 10;

  private string joinEffect_ = "";

  public const int StatusFieldNumber = 11;
  private int status_;
  public const int PunishGoldPercentFieldNumber = 12;
  private int punishGoldPercent_;
  public const int PlatformGoldPercentFieldNumber = 13;
  private int platformGoldPercent_;
  public const int ExitDaysLimitFieldNumber = 14;
  private long exitDaysLimit_;
  public const int SignTimeFieldNumber = 15;
  private int signTime_;
  public const int SignTimeOptFieldNumber = 16;
  private string signTimeOpt_ = "";
  public const int ClanLevFieldNumber = 17;
  private long clanLev_;
  public const int IsRelyFieldNumber = 18;
  private bool isRely_;
  public const int RateListFieldNumber = 19;
  /// <summary>
  /// The field is readonly, so outside this class the list instance itself is never replaced;
  /// callers change it through RateList, and the copy constructor gives each copy its own clone.
  /// </summary>
  private readonly pb::Collections.RepeatedField<global::ClanPb.ClanOrgRate> rateList_ = new pb::Collections.RepeatedField<global::ClanPb.ClanOrgRate>();
  /// <summary>
  /// Tag 154 is 19&lt;&lt;3|2 (length-delimited), so each ClanOrgRate element is written as its own
  /// tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::ClanPb.ClanOrgRate> _repeated_rateList_codec
      = pb::FieldCodec.ForMessage(154, global::ClanPb.ClanOrgRate.Parser);
  public const int ClanAttributeFieldNumber = 20;
  /// <summary>
  /// Enum fields start at value 0, which WriteTo treats as unset and skips.
  /// </summary>
  private global::ClanPb.ClanAttribute clanAttribute_ = 0;
  public const int SignLevelFieldNumber = 21;
  private global::ClanPb.ClanSignLevel signLevel_ = 0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ClanSignConfirmRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Index 77 into the shared file descriptor's message list; it has to match this message's
    // position there, or reflection and JSON formatting would describe the wrong type.
    get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanSignConfirmRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanSignConfirmRes(ClanSignConfirmRes other) : this() {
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
    signTime_ = other.signTime_;
    signTimeOpt_ = other.signTimeOpt_;
    clanLev_ = other.clanLev_;
    isRely_ = other.isRely_;
    rateList_ = other.rateList_.Clone();
    clanAttribute_ = other.clanAttribute_;
    signLevel_ = other.signLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanSignConfirmRes Clone() {
    // Goes through the copy constructor, so it follows the same copy rules.
    return new ClanSignConfirmRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id2 {
    get { return id2_; }
    set {
      id2_ = value;
    }
  }

  /// <summary>
  /// The setter throws on null through CheckNotNull; every string property in this class uses the
  /// same check.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IconLevel {
    get { return iconLevel_; }
    set {
      iconLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IconLevelWord {
    get { return iconLevelWord_; }
    set {
      iconLevelWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CategoryCn {
    get { return categoryCn_; }
    set {
      categoryCn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExitPunish {
    get { return exitPunish_; }
    set {
      exitPunish_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExitPunishOpt {
    get { return exitPunishOpt_; }
    set {
      exitPunishOpt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JoinEffect {
    get { return joinEffect_; }
    set {
      joinEffect_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PunishGoldPercent {
    get { return punishGoldPercent_; }
    set {
      punishGoldPercent_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PlatformGoldPercent {
    get { return platformGoldPercent_; }
    set {
      platformGoldPercent_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ExitDaysLimit {
    get { return exitDaysLimit_; }
    set {
      exitDaysLimit_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SignTime {
    get { return signTime_; }
    set {
      signTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SignTimeOpt {
    get { return signTimeOpt_; }
    set {
      signTimeOpt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ClanLev {
    get { return clanLev_; }
    set {
      clanLev_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsRely {
    get { return isRely_; }
    set {
      isRely_ = value;
    }
  }

  /// <summary>
  /// Get-only: to change the rates, add, remove or clear items on the returned collection.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::Collections.RepeatedField<global::ClanPb.ClanOrgRate> RateList {
    get { return rateList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.ClanAttribute ClanAttribute {
    get { return clanAttribute_; }
    set {
      clanAttribute_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.ClanSignLevel SignLevel {
    get { return signLevel_; }
    set {
      signLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, which the typed overload then reports as
    // unequal.
    return Equals(other as ClanSignConfirmRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ClanSignConfirmRes other) {
    // Compares field by field in declaration order and returns at the first difference; strings
    // use ordinal ==, the rate list compares element by element, and two null unknown sets count
    // as equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Id2 != other.Id2) return false;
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
    if (SignTime != other.SignTime) return false;
    if (SignTimeOpt != other.SignTimeOpt) return false;
    if (ClanLev != other.ClanLev) return false;
    if (IsRely != other.IsRely) return false;
    if(!rateList_.Equals(other.rateList_)) return false;
    if (ClanAttribute != other.ClanAttribute) return false;
    if (SignLevel != other.SignLevel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their defaults, so a field explicitly
    // set to 0 or "" hashes the same as one never set, which agrees with Equals.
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
    if (SignTime != 0) hash ^= SignTime.GetHashCode();
    if (SignTimeOpt.Length != 0) hash ^= SignTimeOpt.GetHashCode();
    if (ClanLev != 0L) hash ^= ClanLev.GetHashCode();
    if (IsRely != false) hash ^= IsRely.GetHashCode();
    // The list hash is mixed in unconditionally, unlike the scalar fields above it.
    hash ^= rateList_.GetHashCode();
    if (ClanAttribute != 0) hash ^= ClanAttribute.GetHashCode();
    if (SignLevel != 0) hash ^= SignLevel.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON-style text for diagnostics, driven by the descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // A field is written only when it differs from its default, so zeros, false, "" and enum 0
    // never reach the wire; fields go out in ascending number order and the unknown set goes last.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Id2 != 0L) {
      // The constant used here equals 16, which is exactly the tag for field 2 as a varint
      // (2<<3|0), the same value MergeFrom matches for Id2.
      output.WriteRawTag(SignTimeOptFieldNumber);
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
    if (SignTime != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(SignTime);
    }
    if (SignTimeOpt.Length != 0) {
      // Field numbers from 16 up give tags of 128 or more, which need two varint bytes: 130 =
      // 16<<3|2 encodes as 130 (low seven bits 2 plus the continuation bit) followed by 1.
      output.WriteRawTag(130, 1);
      output.WriteString(SignTimeOpt);
    }
    if (ClanLev != 0L) {
      output.WriteRawTag(136, 1);
      output.WriteInt64(ClanLev);
    }
    if (IsRely != false) {
      output.WriteRawTag(144, 1);
      output.WriteBool(IsRely);
    }
    // Writes one tag-154 entry per element; an empty list writes nothing.
    rateList_.WriteTo(output, _repeated_rateList_codec);
    if (ClanAttribute != 0) {
      output.WriteRawTag(160, 1);
      // Enums go out as their int value, so values outside the defined members are written
      // unchanged.
      output.WriteEnum((int) ClanAttribute);
    }
    if (SignLevel != 0) {
      output.WriteRawTag(168, 1);
      output.WriteEnum((int) SignLevel);
    }
    if (_unknownFields != null) {
      // Re-emits unrecognized fields so data this class could not interpret survives a
      // parse-and-write round trip.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo branch for branch: each present field costs its tag bytes (1 for numbers
    // 1–15, 2 for 16 and above) plus its encoded value, e.g. a Name of "abc" adds 1 + (1 length
    // byte + 3) = 5.
    int size = 0;
    if (Id != 0L) {
      // ComputeInt64Size measures the varint length; a negative long always takes 10 bytes.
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
    if (SignTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignTime);
    }
    if (SignTimeOpt.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SignTimeOpt);
    }
    if (ClanLev != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ClanLev);
    }
    if (IsRely != false) {
      // Two tag bytes plus one byte for the bool, which is always a single varint byte.
      size += 2 + 1;
    }
    // Counts the tag and length prefix of every element, using the same codec WriteTo uses.
    size += rateList_.CalculateSize(_repeated_rateList_codec);
    if (ClanAttribute != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClanAttribute);
    }
    if (SignLevel != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SignLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ClanSignConfirmRes other) {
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
    if (other.SignTime != 0) {
      SignTime = other.SignTime;
    }
    if (other.SignTimeOpt.Length != 0) {
      SignTimeOpt = other.SignTimeOpt;
    }
    if (other.ClanLev != 0L) {
      ClanLev = other.ClanLev;
    }
    if (other.IsRely != false) {
      IsRely = other.IsRely;
    }
    // Appends, so merging the same source twice duplicates its rate entries.
    rateList_.Add(other.rateList_);
    if (other.ClanAttribute != 0) {
      ClanAttribute = other.ClanAttribute;
    }
    if (other.SignLevel != 0) {
      SignLevel = other.SignLevel;
    }
    // Combines both unknown sets through the static helper, which accepts a null on either side.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags, including a known field number sent with a different wire type
          // (e.g. tag 10 for field 1), are stored in the unknown set instead of failing the parse.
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
          SignTime = input.ReadInt32();
          break;
        }
        // Case values are whole decoded tags, so field 16 shows up as 130 here even though it
        // takes two bytes on the wire.
        case 130: {
          SignTimeOpt = input.ReadString();
          break;
        }
        case 136: {
          ClanLev = input.ReadInt64();
          break;
        }
        case 144: {
          IsRely = input.ReadBool();
          break;
        }
        case 154: {
          // Each tag-154 entry adds one ClanOrgRate read by the codec's parser; the list grows
          // across entries and across repeated merges.
          rateList_.AddEntriesFrom(input, _repeated_rateList_codec);
          break;
        }
        case 160: {
          // Assigns the backing field with a cast, so any int read is kept, whether or not the
          // enum defines it.
          clanAttribute_ = (global::ClanPb.ClanAttribute) input.ReadEnum();
          break;
        }
        case 168: {
          signLevel_ = (global::ClanPb.ClanSignLevel) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
///签约确认
/// </summary>
public sealed class ClanSignReplyReq : pb::IMessage<ClanSignReplyReq> {
  /// <summary>
  /// Same parser and unknown-field pattern as the response type; this message carries only two
  /// numbers.
  /// </summary>
  private static readonly pb::MessageParser<ClanSignReplyReq> _parser = new pb::MessageParser<ClanSignReplyReq>(() => new ClanSignReplyReq());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// OptType uses tag 1&lt;&lt;3|0 = 8 and ClanId uses 2&lt;&lt;3|0 = 16, both varints.
  /// </summary>
  public const int OptTypeFieldNumber = 1;
  private int optType_;
  public const int ClanIdFieldNumber = 2;
  private long clanId_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ClanSignReplyReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::Reflection.MessageDescriptor Descriptor {
    // Index 78 in the same descriptor list, the entry right after the response type's 77.
    get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[78]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanSignReplyReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanSignReplyReq(ClanSignReplyReq other) : this() {
    optType_ = other.optType_;
    clanId_ = other.clanId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanSignReplyReq Clone() {
    return new ClanSignReplyReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OptType {
    get { return optType_; }
    set {
      optType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ClanId {
    get { return clanId_; }
    set {
      clanId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ClanSignReplyReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ClanSignReplyReq other) {
    // Two requests are equal only when both numbers and their unknown sets match.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OptType != other.OptType) return false;
    if (ClanId != other.ClanId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Zero-valued fields are skipped, so an unset field and a field set to 0 give the same hash.
    int hash = 1;
    if (OptType != 0) hash ^= OptType.GetHashCode();
    if (ClanId != 0L) hash ^= ClanId.GetHashCode();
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
    // A field at 0 is omitted; with both at 0 and no unknown fields, the request serializes to
    // zero bytes.
    if (OptType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(OptType);
    }
    if (ClanId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ClanId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field costs one tag byte plus its varint, e.g. OptType 1 and ClanId 300 give
    // (1+1)+(1+2) = 5 bytes.
    int size = 0;
    if (OptType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OptType);
    }
    if (ClanId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ClanSignReplyReq other) {
    // A 0 in other counts as not set, so merging cannot clear either number.
    if (other == null) {
      return;
    }
    if (other.OptType != 0) {
      OptType = other.OptType;
    }
    if (other.ClanId != 0L) {
      ClanId = other.ClanId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Tags other than 8 and 16 are kept as unknown fields; the loop ends when the input runs out.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          OptType = input.ReadInt32();
          break;
        }
        case 16: {
          ClanId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

}
