/*
 * Holds one application to create a clan as a protobuf message and converts it to and from the
 * protobuf wire format. Parsing goes through MergeFrom(CodedInputStream), which reads tags until
 * the input ends, routes each one to a field, and keeps unrecognised tags in _unknownFields.
 * Serialising goes through CalculateSize and WriteTo, which must visit the same fields under the
 * same conditions so that the computed length matches the bytes written. Scalar and string fields
 * count as absent when they hold their default value, so they are skipped when writing, hashing
 * and merging. Clone, Equals and MergeFrom(ClanCreateApply) work over the same sixteen fields plus
 * the unknown-field set.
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
/// 一键创建战队申请
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ClanCreateApply : pb::IMessage<ClanCreateApply> {
  /// <summary>
  /// One parser is shared by all callers. Its factory gives each parse a fresh empty instance,
  /// which MergeFrom then fills.
  /// </summary>
  private static readonly pb::MessageParser<ClanCreateApply> _parser = new pb::MessageParser<ClanCreateApply>(() => new ClanCreateApply());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ClanCreateApply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in ClanExtReflection's list of message types, so
    // this index has to stay in step with the order of messages there. Reflection and the JSON
    // text from ToString depend on this descriptor.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[191]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Holds fields read from input whose tags this class does not know. It stays null until the
  /// first such field arrives. Keeping them means that parsing a message and writing it out again
  /// does not drop data the schema here lacks.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanCreateApply() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanCreateApply(ClanCreateApply other) : this() {
    // Strings are immutable, so sharing them is enough. The nested message, the repeated lists and
    // the unknown-field set are cloned below, so later edits to the copy do not reach the
    // original.
    id_ = other.id_;
    phone_ = other.phone_;
    wechatAccount_ = other.wechatAccount_;
    email_ = other.email_;
    jobTitle_ = other.jobTitle_;
    // A null Category stays null, so the copy reports the same presence of Category as the source.
    Category = other.category_ != null ? other.Category.Clone() : null;
    unifiedSocialCreditCode_ = other.unifiedSocialCreditCode_;
    bizLicenseImgs_ = other.bizLicenseImgs_.Clone();
    companyPeopleCount_ = other.companyPeopleCount_;
    platformName_ = other.platformName_;
    platformIncome_ = other.platformIncome_;
    platformIncomeImgs_ = other.platformIncomeImgs_.Clone();
    platformClanHonorImgs_ = other.platformClanHonorImgs_.Clone();
    platformPersonHonorImgs_ = other.platformPersonHonorImgs_.Clone();
    applyStatus_ = other.applyStatus_;
    clanAttribute_ = other.clanAttribute_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanCreateApply Clone() {
    return new ClanCreateApply(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Fields 1 to 16 follow. For each field, the const gives the protobuf field number. The tag used
  /// on the wire is that number shifted left by three, with the wire type in the low three bits.
  /// </summary>
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "phone" field.</summary>
  public const int PhoneFieldNumber = 2;
  private string phone_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Phone {
    get { return phone_; }
    set {
      // Null is rejected with an ArgumentNullException. The empty string is the unset value and is
      // left out on the wire. The other string setters below follow the same rule.
      phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wechat_account" field.</summary>
  public const int WechatAccountFieldNumber = 3;
  private string wechatAccount_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WechatAccount {
    get { return wechatAccount_; }
    set {
      wechatAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "email" field.</summary>
  public const int EmailFieldNumber = 4;
  private string email_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Email {
    get { return email_; }
    set {
      email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "job_title" field.</summary>
  public const int JobTitleFieldNumber = 5;
  private string jobTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JobTitle {
    get { return jobTitle_; }
    set {
      jobTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "category" field.</summary>
  public const int CategoryFieldNumber = 6;
  /// <summary>
  /// Category is the only field with real presence: null means absent, and the setter accepts null
  /// to clear it.
  /// </summary>
  private global::ClanPb.ClanCategory category_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.ClanCategory Category {
    get { return category_; }
    set {
      category_ = value;
    }
  }

  /// <summary>Field number for the "unified_social_credit_code" field.</summary>
  public const int UnifiedSocialCreditCodeFieldNumber = 7;
  private string unifiedSocialCreditCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UnifiedSocialCreditCode {
    get { return unifiedSocialCreditCode_; }
    set {
      unifiedSocialCreditCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "biz_license_imgs" field.</summary>
  public const int BizLicenseImgsFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2). Each string in the list is written as
  /// its own tag followed by a length-delimited value.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_bizLicenseImgs_codec
      = pb::FieldCodec.ForString(66);
  /// <summary>
  /// The list is readonly and has no setter, so callers change it in place, and it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<string> bizLicenseImgs_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///营业执照图片列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> BizLicenseImgs {
    get { return bizLicenseImgs_; }
  }

  /// <summary>Field number for the "company_people_count" field.</summary>
  public const int CompanyPeopleCountFieldNumber = 9;
  private int companyPeopleCount_;
  /// <summary>
  ///公司人数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CompanyPeopleCount {
    get { return companyPeopleCount_; }
    set {
      companyPeopleCount_ = value;
    }
  }

  /// <summary>Field number for the "platform_name" field.</summary>
  public const int PlatformNameFieldNumber = 10;
  private string platformName_ = "";
  /// <summary>
  ///所属平台
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlatformName {
    get { return platformName_; }
    set {
      platformName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "platform_income" field.</summary>
  public const int PlatformIncomeFieldNumber = 11;
  private int platformIncome_;
  /// <summary>
  ///平台月营业额
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PlatformIncome {
    get { return platformIncome_; }
    set {
      platformIncome_ = value;
    }
  }

  /// <summary>Field number for the "platform_income_imgs" field.</summary>
  public const int PlatformIncomeImgsFieldNumber = 12;
  /// <summary>
  /// Same scheme as field 8: 98 is 12 &lt;&lt; 3 | 2. The codecs for 106 and 114 below serve fields
  /// 13 and 14 the same way.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_platformIncomeImgs_codec
      = pb::FieldCodec.ForString(98);
  private readonly pbc::RepeatedField<string> platformIncomeImgs_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///平台月营业额图片
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> PlatformIncomeImgs {
    get { return platformIncomeImgs_; }
  }

  /// <summary>Field number for the "platform_clan_honor_imgs" field.</summary>
  public const int PlatformClanHonorImgsFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _repeated_platformClanHonorImgs_codec
      = pb::FieldCodec.ForString(106);
  private readonly pbc::RepeatedField<string> platformClanHonorImgs_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///平台公会荣誉图片
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> PlatformClanHonorImgs {
    get { return platformClanHonorImgs_; }
  }

  /// <summary>Field number for the "platform_person_honor_imgs" field.</summary>
  public const int PlatformPersonHonorImgsFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _repeated_platformPersonHonorImgs_codec
      = pb::FieldCodec.ForString(114);
  private readonly pbc::RepeatedField<string> platformPersonHonorImgs_ = new pbc::RepeatedField<string>();
  /// <summary>
  ///平台个人荣誉图片
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> PlatformPersonHonorImgs {
    get { return platformPersonHonorImgs_; }
  }

  /// <summary>Field number for the "apply_status" field.</summary>
  public const int ApplyStatusFieldNumber = 15;
  /// <summary>
  /// Enum fields can hold any int read from the wire, including numbers not named in the enum,
  /// because MergeFrom casts them without checking.
  /// </summary>
  private global::ClanPb.ClanCreateApplyStatus applyStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.ClanCreateApplyStatus ApplyStatus {
    get { return applyStatus_; }
    set {
      applyStatus_ = value;
    }
  }

  /// <summary>Field number for the "clan_attribute" field.</summary>
  public const int ClanAttributeFieldNumber = 16;
  /// <summary>
  /// Field 16 needs a two-byte tag, which is why WriteTo and CalculateSize handle it differently
  /// from fields 1 to 15.
  /// </summary>
  private global::ClanPb.ClanAttribute clanAttribute_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.ClanAttribute ClanAttribute {
    get { return clanAttribute_; }
    set {
      clanAttribute_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument that is not a ClanCreateApply becomes null through the as cast, so it compares
    // unequal.
    return Equals(other as ClanCreateApply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ClanCreateApply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Phone != other.Phone) return false;
    if (WechatAccount != other.WechatAccount) return false;
    if (Email != other.Email) return false;
    if (JobTitle != other.JobTitle) return false;
    // object.Equals handles the case where one or both Category values are null.
    if (!object.Equals(Category, other.Category)) return false;
    if (UnifiedSocialCreditCode != other.UnifiedSocialCreditCode) return false;
    // RepeatedField equality compares element by element in order. The same images in a different
    // order make two messages unequal.
    if(!bizLicenseImgs_.Equals(other.bizLicenseImgs_)) return false;
    if (CompanyPeopleCount != other.CompanyPeopleCount) return false;
    if (PlatformName != other.PlatformName) return false;
    if (PlatformIncome != other.PlatformIncome) return false;
    if(!platformIncomeImgs_.Equals(other.platformIncomeImgs_)) return false;
    if(!platformClanHonorImgs_.Equals(other.platformClanHonorImgs_)) return false;
    if(!platformPersonHonorImgs_.Equals(other.platformPersonHonorImgs_)) return false;
    if (ApplyStatus != other.ApplyStatus) return false;
    if (ClanAttribute != other.ClanAttribute) return false;
    // Unknown fields take part in equality, so two messages with equal known fields can still
    // differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Default values are skipped, as WriteTo skips them. Messages that Equals treats as equal give
    // the same hash, because the same fields feed both methods.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Phone.Length != 0) hash ^= Phone.GetHashCode();
    if (WechatAccount.Length != 0) hash ^= WechatAccount.GetHashCode();
    if (Email.Length != 0) hash ^= Email.GetHashCode();
    if (JobTitle.Length != 0) hash ^= JobTitle.GetHashCode();
    if (category_ != null) hash ^= Category.GetHashCode();
    if (UnifiedSocialCreditCode.Length != 0) hash ^= UnifiedSocialCreditCode.GetHashCode();
    // Repeated fields are hashed even when empty. This stays consistent, because equal lists give
    // equal hashes.
    hash ^= bizLicenseImgs_.GetHashCode();
    if (CompanyPeopleCount != 0) hash ^= CompanyPeopleCount.GetHashCode();
    if (PlatformName.Length != 0) hash ^= PlatformName.GetHashCode();
    if (PlatformIncome != 0) hash ^= PlatformIncome.GetHashCode();
    hash ^= platformIncomeImgs_.GetHashCode();
    hash ^= platformClanHonorImgs_.GetHashCode();
    hash ^= platformPersonHonorImgs_.GetHashCode();
    if (ApplyStatus != 0) hash ^= ApplyStatus.GetHashCode();
    if (ClanAttribute != 0) hash ^= ClanAttribute.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for debugging, built from the message descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, and only when they are not default. Each
    // block first writes a precomputed tag. For example, 8 is field 1 with varint wire type 0, and
    // 18 is field 2 with wire type 2.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Phone.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Phone);
    }
    if (WechatAccount.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(WechatAccount);
    }
    if (Email.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Email);
    }
    if (JobTitle.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(JobTitle);
    }
    // Category is written whenever it is set, even if all its own fields are default, so its
    // presence survives a round trip.
    if (category_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Category);
    }
    if (UnifiedSocialCreditCode.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(UnifiedSocialCreditCode);
    }
    // An empty list writes nothing.
    bizLicenseImgs_.WriteTo(output, _repeated_bizLicenseImgs_codec);
    if (CompanyPeopleCount != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(CompanyPeopleCount);
    }
    if (PlatformName.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(PlatformName);
    }
    if (PlatformIncome != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(PlatformIncome);
    }
    platformIncomeImgs_.WriteTo(output, _repeated_platformIncomeImgs_codec);
    platformClanHonorImgs_.WriteTo(output, _repeated_platformClanHonorImgs_codec);
    platformPersonHonorImgs_.WriteTo(output, _repeated_platformPersonHonorImgs_codec);
    if (ApplyStatus != 0) {
      output.WriteRawTag(120);
      output.WriteEnum((int) ApplyStatus);
    }
    if (ClanAttribute != 0) {
      // Tag 128 does not fit in one varint byte. Field 16 << 3 | 0 is 128, which encodes as the
      // two bytes 128 and 1 passed here.
      output.WriteRawTag(128, 1);
      output.WriteEnum((int) ClanAttribute);
    }
    // Unknown fields go last, after all known ones, so they are written out again unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This method must follow WriteTo branch for branch. A mismatch would make the size used for a
    // length prefix disagree with the bytes actually written.
    int size = 0;
    if (Id != 0L) {
      // The 1 counts the single tag byte that fields 1 to 15 use. The Compute call adds the bytes
      // of the value itself. For example, Id = 300 needs a two-byte varint, so it adds 1 + 2 = 3.
      // For strings, the Compute call counts the length prefix plus the UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Phone.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
    }
    if (WechatAccount.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WechatAccount);
    }
    if (Email.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Email);
    }
    if (JobTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JobTitle);
    }
    if (category_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Category);
    }
    if (UnifiedSocialCreditCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UnifiedSocialCreditCode);
    }
    size += bizLicenseImgs_.CalculateSize(_repeated_bizLicenseImgs_codec);
    if (CompanyPeopleCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompanyPeopleCount);
    }
    if (PlatformName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlatformName);
    }
    if (PlatformIncome != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlatformIncome);
    }
    size += platformIncomeImgs_.CalculateSize(_repeated_platformIncomeImgs_codec);
    size += platformClanHonorImgs_.CalculateSize(_repeated_platformClanHonorImgs_codec);
    size += platformPersonHonorImgs_.CalculateSize(_repeated_platformPersonHonorImgs_codec);
    if (ApplyStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApplyStatus);
    }
    if (ClanAttribute != 0) {
      // Two bytes are counted here for the tag of field 16, matching WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClanAttribute);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ClanCreateApply other) {
    // Merging null changes nothing.
    if (other == null) {
      return;
    }
    // Scalars and strings from other overwrite a field only when they are not default. A merge
    // therefore never resets a field to zero or empty; to clear one, set it directly.
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Phone.Length != 0) {
      Phone = other.Phone;
    }
    if (other.WechatAccount.Length != 0) {
      WechatAccount = other.WechatAccount;
    }
    if (other.Email.Length != 0) {
      Email = other.Email;
    }
    if (other.JobTitle.Length != 0) {
      JobTitle = other.JobTitle;
    }
    // Category is merged field by field into the existing instance, which is created empty first
    // if absent. It is not replaced.
    if (other.category_ != null) {
      if (category_ == null) {
        category_ = new global::ClanPb.ClanCategory();
      }
      Category.MergeFrom(other.Category);
    }
    if (other.UnifiedSocialCreditCode.Length != 0) {
      UnifiedSocialCreditCode = other.UnifiedSocialCreditCode;
    }
    // Repeated fields append: merging a message with two images into one with three leaves five.
    bizLicenseImgs_.Add(other.bizLicenseImgs_);
    if (other.CompanyPeopleCount != 0) {
      CompanyPeopleCount = other.CompanyPeopleCount;
    }
    if (other.PlatformName.Length != 0) {
      PlatformName = other.PlatformName;
    }
    if (other.PlatformIncome != 0) {
      PlatformIncome = other.PlatformIncome;
    }
    platformIncomeImgs_.Add(other.platformIncomeImgs_);
    platformClanHonorImgs_.Add(other.platformClanHonorImgs_);
    platformPersonHonorImgs_.Add(other.platformPersonHonorImgs_);
    if (other.ApplyStatus != 0) {
      ApplyStatus = other.ApplyStatus;
    }
    if (other.ClanAttribute != 0) {
      ClanAttribute = other.ClanAttribute;
    }
    // Unknown fields from both messages are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is stored as unknown rather than rejected. This includes a known
          // field number sent with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If a scalar field occurs more than once, each occurrence overwrites the last, so the
          // last value in the stream wins.
          Id = input.ReadInt64();
          break;
        }
        case 18: {
          Phone = input.ReadString();
          break;
        }
        case 26: {
          WechatAccount = input.ReadString();
          break;
        }
        case 34: {
          Email = input.ReadString();
          break;
        }
        case 42: {
          JobTitle = input.ReadString();
          break;
        }
        // A repeated occurrence of the nested message merges into the same instance instead of
        // replacing it.
        case 50: {
          if (category_ == null) {
            category_ = new global::ClanPb.ClanCategory();
          }
          input.ReadMessage(category_);
          break;
        }
        case 58: {
          UnifiedSocialCreditCode = input.ReadString();
          break;
        }
        case 66: {
          // Each occurrence of tag 66 adds one string to the list.
          bizLicenseImgs_.AddEntriesFrom(input, _repeated_bizLicenseImgs_codec);
          break;
        }
        case 72: {
          CompanyPeopleCount = input.ReadInt32();
          break;
        }
        case 82: {
          PlatformName = input.ReadString();
          break;
        }
        case 88: {
          PlatformIncome = input.ReadInt32();
          break;
        }
        case 98: {
          platformIncomeImgs_.AddEntriesFrom(input, _repeated_platformIncomeImgs_codec);
          break;
        }
        case 106: {
          platformClanHonorImgs_.AddEntriesFrom(input, _repeated_platformClanHonorImgs_codec);
          break;
        }
        case 114: {
          platformPersonHonorImgs_.AddEntriesFrom(input, _repeated_platformPersonHonorImgs_codec);
          break;
        }
        case 120: {
          // The value is assigned to the backing field directly and cast without checking it
          // against the enum's named members.
          applyStatus_ = (global::ClanPb.ClanCreateApplyStatus) input.ReadEnum();
          break;
        }
        // ReadTag has already decoded the two-byte varint tag, so field 16 arrives here as the
        // single value 128.
        case 128: {
          clanAttribute_ = (global::ClanPb.ClanAttribute) input.ReadEnum();
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
