/*
 * Holds one clan summary record as a protocol buffers message with twenty-three scalar, string and
 * enum fields, and converts it to and from the binary wire format. Parsing goes through the static
 * Parser, which creates an empty instance and fills it with MergeFrom(CodedInputStream). Writing
 * uses CalculateSize and WriteTo, which must agree byte for byte. Fields still at their default
 * (0, false, empty string, enum 0) are never written, so they can't be told apart from fields that
 * were absent on the wire. Tags the reader doesn't recognize are kept in _unknownFields and
 * written back out, and they also take part in equality, hashing, copying and merging.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace ClanPb {

  #region Messages
  /// <summary>
  /// Sealed, mutable message type: every property has a public setter, and Clone or the copy
  /// constructor gives an independent instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ClanIntro : pb::IMessage<ClanIntro> {

    /// <summary>
    /// Stays null until MergeFrom meets an unrecognized tag or merges in another message's unknown
    /// fields; Equals, GetHashCode, WriteTo and CalculateSize each accept the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory builds a fresh ClanIntro for each parse; see _parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanIntro> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by position 3, the fourth message type in the file
      // descriptor held by ClanValderoExtReflection.
      get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default; the copy constructor chains to it before assigning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanIntro() {
    }

    /// <summary>
    /// Value fields and strings are assigned directly, which is enough because strings are
    /// immutable; only the unknown field set is cloned, so the copy can later be merged into
    /// without changing other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanIntro(ClanIntro other) : this() {
      id_ = other.id_;
      id2_ = other.id2_;
      name_ = other.name_;
      iconUrl_ = other.iconUrl_;
      category_ = other.category_;
      categoryCn_ = other.categoryCn_;
      familyId_ = other.familyId_;
      familyName_ = other.familyName_;
      memberNum_ = other.memberNum_;
      memberNumMax_ = other.memberNumMax_;
      signature_ = other.signature_;
      createdAt_ = other.createdAt_;
      familyOwnerId_ = other.familyOwnerId_;
      categoryIconUrl_ = other.categoryIconUrl_;
      isRely_ = other.isRely_;
      exitDaysLimit_ = other.exitDaysLimit_;
      isBillClan_ = other.isBillClan_;
      clanAttribute_ = other.clanAttribute_;
      clanLevelType_ = other.clanLevelType_;
      clanOwnerName_ = other.clanOwnerName_;
      iconLevel_ = other.iconLevel_;
      isOnline_ = other.isOnline_;
      isEnterPwd_ = other.isEnterPwd_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanIntro Clone() {
      // Goes through the copy constructor, so unknown fields are carried into the clone as well.
      return new ClanIntro(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, and a zero Id is skipped by WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom(ClanIntro) alike.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 2;
    private long id2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Starts as an empty string and the setter rejects null, so the Length checks in the methods
    /// below never meet a null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
        // unchanged, the same pattern every string setter here follows.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 4;
    private string iconUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IconUrl {
      get { return iconUrl_; }
      set {
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 5;
    private int category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "category_cn" field.</summary>
    public const int CategoryCnFieldNumber = 6;
    private string categoryCn_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CategoryCn {
      get { return categoryCn_; }
      set {
        categoryCn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "family_id" field.</summary>
    public const int FamilyIdFieldNumber = 7;
    private long familyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FamilyId {
      get { return familyId_; }
      set {
        familyId_ = value;
      }
    }

    /// <summary>Field number for the "family_name" field.</summary>
    public const int FamilyNameFieldNumber = 8;
    private string familyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FamilyName {
      get { return familyName_; }
      set {
        familyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "member_num" field.</summary>
    public const int MemberNumFieldNumber = 9;
    private int memberNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MemberNum {
      get { return memberNum_; }
      set {
        memberNum_ = value;
      }
    }

    /// <summary>Field number for the "member_num_max" field.</summary>
    public const int MemberNumMaxFieldNumber = 10;
    /// <summary>
    /// Like every int field here, 0 is both the default and the value that is omitted on write, so
    /// a reader can't distinguish zero from absent.
    /// </summary>
    private int memberNumMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MemberNumMax {
      get { return memberNumMax_; }
      set {
        memberNumMax_ = value;
      }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 11;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 12;
    private long createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "family_owner_id" field.</summary>
    public const int FamilyOwnerIdFieldNumber = 13;
    private long familyOwnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FamilyOwnerId {
      get { return familyOwnerId_; }
      set {
        familyOwnerId_ = value;
      }
    }

    /// <summary>Field number for the "category_icon_url" field.</summary>
    public const int CategoryIconUrlFieldNumber = 14;
    private string categoryIconUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CategoryIconUrl {
      get { return categoryIconUrl_; }
      set {
        categoryIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_rely" field.</summary>
    public const int IsRelyFieldNumber = 15;
    /// <summary>
    /// Bool fields default to false and are written only when true.
    /// </summary>
    private bool isRely_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsRely {
      get { return isRely_; }
      set {
        isRely_ = value;
      }
    }

    /// <summary>Field number for the "exit_days_limit" field.</summary>
    public const int ExitDaysLimitFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two varint bytes; see WriteTo and CalculateSize.
    /// </summary>
    private int exitDaysLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExitDaysLimit {
      get { return exitDaysLimit_; }
      set {
        exitDaysLimit_ = value;
      }
    }

    /// <summary>Field number for the "is_bill_clan" field.</summary>
    public const int IsBillClanFieldNumber = 17;
    private bool isBillClan_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ObsoleteAttribute()]
    public bool IsBillClan {
      get { return isBillClan_; }
      set {
        isBillClan_ = value;
      }
    }

    /// <summary>Field number for the "clan_attribute" field.</summary>
    public const int ClanAttributeFieldNumber = 18;
    /// <summary>
    /// Enum fields start at the zero member, which, like other defaults, is never written.
    /// </summary>
    private global::ClanPb.ClanAttribute clanAttribute_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.ClanAttribute ClanAttribute {
      get { return clanAttribute_; }
      set {
        clanAttribute_ = value;
      }
    }

    /// <summary>Field number for the "clan_level_type" field.</summary>
    public const int ClanLevelTypeFieldNumber = 19;
    private global::ClanPb.ClanLevelType clanLevelType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.ClanLevelType ClanLevelType {
      get { return clanLevelType_; }
      set {
        clanLevelType_ = value;
      }
    }

    /// <summary>Field number for the "clan_owner_name" field.</summary>
    public const int ClanOwnerNameFieldNumber = 20;
    private string clanOwnerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ClanOwnerName {
      get { return clanOwnerName_; }
      set {
        clanOwnerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon_level" field.</summary>
    public const int IconLevelFieldNumber = 21;
    private string iconLevel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IconLevel {
      get { return iconLevel_; }
      set {
        iconLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_online" field.</summary>
    public const int IsOnlineFieldNumber = 22;
    private bool isOnline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsOnline {
      get { return isOnline_; }
      set {
        isOnline_ = value;
      }
    }

    /// <summary>Field number for the "is_enter_pwd" field.</summary>
    public const int IsEnterPwdFieldNumber = 23;
    private bool isEnterPwd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsEnterPwd {
      get { return isEnterPwd_; }
      set {
        isEnterPwd_ = value;
      }
    }

    /// <summary>
    /// Casts with as, so a null or non-ClanIntro argument reaches the typed overload as null and
    /// yields false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ClanIntro);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanIntro other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference short-circuits to true before the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Id2 != other.Id2) return false;
      // String inequality here compares values ordinally, not references.
      if (Name != other.Name) return false;
      if (IconUrl != other.IconUrl) return false;
      if (Category != other.Category) return false;
      if (CategoryCn != other.CategoryCn) return false;
      if (FamilyId != other.FamilyId) return false;
      if (FamilyName != other.FamilyName) return false;
      if (MemberNum != other.MemberNum) return false;
      if (MemberNumMax != other.MemberNumMax) return false;
      if (Signature != other.Signature) return false;
      if (CreatedAt != other.CreatedAt) return false;
      if (FamilyOwnerId != other.FamilyOwnerId) return false;
      if (CategoryIconUrl != other.CategoryIconUrl) return false;
      if (IsRely != other.IsRely) return false;
      if (ExitDaysLimit != other.ExitDaysLimit) return false;
      if (IsBillClan != other.IsBillClan) return false;
      if (ClanAttribute != other.ClanAttribute) return false;
      if (ClanLevelType != other.ClanLevelType) return false;
      if (ClanOwnerName != other.ClanOwnerName) return false;
      if (IconLevel != other.IconLevel) return false;
      if (IsOnline != other.IsOnline) return false;
      if (IsEnterPwd != other.IsEnterPwd) return false;
      // Unknown fields count: two messages with identical known fields still differ if only one
      // kept extra unrecognized tags. The static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so default
      // fields leave the hash unchanged. XOR also lets equal values in different fields cancel: Id
      // = 5 and FamilyId = 5 each contribute 5, and together they contribute nothing.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      if (CategoryCn.Length != 0) hash ^= CategoryCn.GetHashCode();
      if (FamilyId != 0L) hash ^= FamilyId.GetHashCode();
      if (FamilyName.Length != 0) hash ^= FamilyName.GetHashCode();
      if (MemberNum != 0) hash ^= MemberNum.GetHashCode();
      if (MemberNumMax != 0) hash ^= MemberNumMax.GetHashCode();
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (CreatedAt != 0L) hash ^= CreatedAt.GetHashCode();
      if (FamilyOwnerId != 0L) hash ^= FamilyOwnerId.GetHashCode();
      if (CategoryIconUrl.Length != 0) hash ^= CategoryIconUrl.GetHashCode();
      if (IsRely != false) hash ^= IsRely.GetHashCode();
      if (ExitDaysLimit != 0) hash ^= ExitDaysLimit.GetHashCode();
      if (IsBillClan != false) hash ^= IsBillClan.GetHashCode();
      if (ClanAttribute != 0) hash ^= ClanAttribute.GetHashCode();
      if (ClanLevelType != 0) hash ^= ClanLevelType.GetHashCode();
      if (ClanOwnerName.Length != 0) hash ^= ClanOwnerName.GetHashCode();
      if (IconLevel.Length != 0) hash ^= IconLevel.GetHashCode();
      if (IsOnline != false) hash ^= IsOnline.GetHashCode();
      if (IsEnterPwd != false) hash ^= IsEnterPwd.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as a precomputed tag, its field number shifted left by 3 and OR'd
      // with the wire type, then its value, in field-number order, skipping defaults. For Id the
      // tag is 1 << 3 | 0 = 8; for Name it is 3 << 3 | 2 = 26, wire type 2 meaning a
      // length-prefixed string.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Id2 != 0L) {
        // The constant passed here has value 16, the same as the tag for field 2 with varint wire
        // type (2 << 3 | 0 = 16), which case 16 in MergeFrom expects for Id2; changing
        // ExitDaysLimitFieldNumber would change the bytes written for Id2.
        output.WriteRawTag(ExitDaysLimitFieldNumber);
        output.WriteInt64(Id2);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (IconUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(IconUrl);
      }
      if (Category != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Category);
      }
      if (CategoryCn.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CategoryCn);
      }
      if (FamilyId != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(FamilyId);
      }
      if (FamilyName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(FamilyName);
      }
      if (MemberNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MemberNum);
      }
      if (MemberNumMax != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(MemberNumMax);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Signature);
      }
      if (CreatedAt != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(CreatedAt);
      }
      if (FamilyOwnerId != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(FamilyOwnerId);
      }
      if (CategoryIconUrl.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(CategoryIconUrl);
      }
      if (IsRely != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsRely);
      }
      if (ExitDaysLimit != 0) {
        // Field numbers from 16 up give tags of 128 or more, which take two varint bytes: field 16
        // gives tag 16 << 3 = 128, written as 128 (low seven bits zero with the continuation bit
        // set) followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(ExitDaysLimit);
      }
      if (IsBillClan != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(IsBillClan);
      }
      if (ClanAttribute != 0) {
        output.WriteRawTag(144, 1);
        // Enums go out as their underlying int, as a varint.
        output.WriteEnum((int) ClanAttribute);
      }
      if (ClanLevelType != 0) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) ClanLevelType);
      }
      if (ClanOwnerName.Length != 0) {
        // Field 20 with wire type 2 gives tag 162, written as 162 then 1, because its low seven
        // bits are 34, plus 128 for the continuation bit, and 162 >> 7 is 1.
        output.WriteRawTag(162, 1);
        output.WriteString(ClanOwnerName);
      }
      if (IconLevel.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(IconLevel);
      }
      if (IsOnline != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsOnline);
      }
      if (IsEnterPwd != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(IsEnterPwd);
      }
      // Unknown fields go last, after all known fields, so a message parsed with unrecognized tags
      // writes them back out instead of dropping them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo exactly: the constant 1 or 2 before each Compute call is the tag's
      // byte length, 1 for fields 1 to 15 and 2 for fields 16 to 23.
      int size = 0;
      if (Id != 0L) {
        // For example, Id = 300 costs 1 tag byte plus 2 varint bytes, 3 in total, while any
        // negative Int64 takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (IconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
      }
      if (Category != 0) {
        // A negative Int32 is sign-extended to 64 bits on the wire, so it takes 10 bytes rather
        // than 5.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Category);
      }
      if (CategoryCn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryCn);
      }
      if (FamilyId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyId);
      }
      if (FamilyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FamilyName);
      }
      if (MemberNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberNum);
      }
      if (MemberNumMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberNumMax);
      }
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (CreatedAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreatedAt);
      }
      if (FamilyOwnerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyOwnerId);
      }
      if (CategoryIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryIconUrl);
      }
      if (IsRely != false) {
        // A bool is a one-byte varint, so it costs the tag byte plus one.
        size += 1 + 1;
      }
      if (ExitDaysLimit != 0) {
        // Two tag bytes because ExitDaysLimit is field 16; ExitDaysLimit = 1 gives 2 + 1 = 3
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExitDaysLimit);
      }
      if (IsBillClan != false) {
        size += 2 + 1;
      }
      if (ClanAttribute != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClanAttribute);
      }
      if (ClanLevelType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClanLevelType);
      }
      if (ClanOwnerName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ClanOwnerName);
      }
      if (IconLevel.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IconLevel);
      }
      if (IsOnline != false) {
        size += 2 + 1;
      }
      if (IsEnterPwd != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Adds the exact byte length of the unknown fields that WriteTo will append.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanIntro other) {
      // Null other does nothing. Each field of other overwrites this one only when it isn't its
      // default, so merging can set values but never clear them: other.Name = "" leaves this Name
      // unchanged.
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
      if (other.IconUrl.Length != 0) {
        IconUrl = other.IconUrl;
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.CategoryCn.Length != 0) {
        CategoryCn = other.CategoryCn;
      }
      if (other.FamilyId != 0L) {
        FamilyId = other.FamilyId;
      }
      if (other.FamilyName.Length != 0) {
        FamilyName = other.FamilyName;
      }
      if (other.MemberNum != 0) {
        MemberNum = other.MemberNum;
      }
      if (other.MemberNumMax != 0) {
        MemberNumMax = other.MemberNumMax;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      if (other.CreatedAt != 0L) {
        CreatedAt = other.CreatedAt;
      }
      if (other.FamilyOwnerId != 0L) {
        FamilyOwnerId = other.FamilyOwnerId;
      }
      if (other.CategoryIconUrl.Length != 0) {
        CategoryIconUrl = other.CategoryIconUrl;
      }
      if (other.IsRely != false) {
        IsRely = other.IsRely;
      }
      if (other.ExitDaysLimit != 0) {
        ExitDaysLimit = other.ExitDaysLimit;
      }
      if (other.IsBillClan != false) {
        IsBillClan = other.IsBillClan;
      }
      if (other.ClanAttribute != 0) {
        ClanAttribute = other.ClanAttribute;
      }
      if (other.ClanLevelType != 0) {
        ClanLevelType = other.ClanLevelType;
      }
      if (other.ClanOwnerName.Length != 0) {
        ClanOwnerName = other.ClanOwnerName;
      }
      if (other.IconLevel.Length != 0) {
        IconLevel = other.IconLevel;
      }
      if (other.IsOnline != false) {
        IsOnline = other.IsOnline;
      }
      if (other.IsEnterPwd != false) {
        IsEnterPwd = other.IsEnterPwd;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input. A field that appears
      // more than once keeps its last value, since each case simply assigns.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below is kept in _unknownFields so it survives a later WriteTo.
          // That includes a known field number arriving with another wire type, such as field 1 as
          // tag 10.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A zero read here is stored like any other value, but WriteTo won't emit it again.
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
            IconUrl = input.ReadString();
            break;
          }
          case 40: {
            Category = input.ReadInt32();
            break;
          }
          case 50: {
            CategoryCn = input.ReadString();
            break;
          }
          case 56: {
            FamilyId = input.ReadInt64();
            break;
          }
          case 66: {
            FamilyName = input.ReadString();
            break;
          }
          case 72: {
            MemberNum = input.ReadInt32();
            break;
          }
          case 80: {
            MemberNumMax = input.ReadInt32();
            break;
          }
          case 90: {
            Signature = input.ReadString();
            break;
          }
          case 96: {
            CreatedAt = input.ReadInt64();
            break;
          }
          case 104: {
            FamilyOwnerId = input.ReadInt64();
            break;
          }
          case 114: {
            CategoryIconUrl = input.ReadString();
            break;
          }
          case 120: {
            IsRely = input.ReadBool();
            break;
          }
          // Tag 128 is the decoded value of the two bytes 128, 1 that WriteTo emits for
          // ExitDaysLimit; the switch matches decoded tags, not raw bytes.
          case 128: {
            ExitDaysLimit = input.ReadInt32();
            break;
          }
          case 136: {
            IsBillClan = input.ReadBool();
            break;
          }
          case 144: {
            // The number read is cast to the enum without checking it against the defined members,
            // so a number the enum doesn't name is kept as that number and written back unchanged.
            ClanAttribute = (global::ClanPb.ClanAttribute) input.ReadEnum();
            break;
          }
          case 152: {
            ClanLevelType = (global::ClanPb.ClanLevelType) input.ReadEnum();
            break;
          }
          case 162: {
            ClanOwnerName = input.ReadString();
            break;
          }
          case 170: {
            IconLevel = input.ReadString();
            break;
          }
          case 176: {
            IsOnline = input.ReadBool();
            break;
          }
          case 184: {
            IsEnterPwd = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Created once for the type; each parse through it builds a new empty ClanIntro with this
    /// factory and fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ClanIntro> _parser = new pb::MessageParser<ClanIntro>(() => new ClanIntro());
  }

  #endregion

}

#endregion Designer generated code
