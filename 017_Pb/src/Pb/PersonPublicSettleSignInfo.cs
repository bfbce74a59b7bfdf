/*
 * Holds a protobuf message of 22 scalar fields (two int64 values, one enum and nineteen strings),
 * numbered 2 to 23, and moves it to and from the protobuf binary wire format. WriteTo emits each
 * non-default field in field-number order and then any unknown fields, and CalculateSize must
 * return exactly the byte count WriteTo produces, so the two are kept branch for branch in step.
 * Parsing goes through Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream), dispatching on each decoded tag until the input ends. The only
 * state shared across these paths is _unknownFields, which collects unrecognised tags during
 * parsing so WriteTo can emit them again. Clone, Equals and GetHashCode all treat zero and the
 * empty string as the unset value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// 个人对公银行账户结算信息
/// </summary>
public sealed class PersonPublicSettleSignInfo : pb::IMessage<PersonPublicSettleSignInfo> {
  /// <summary>
  /// Shared parser whose factory yields a fresh empty instance; parsing fills that instance through
  /// MergeFrom(CodedInputStream), so every field absent from the wire keeps its default of zero or
  /// the empty string.
  /// </summary>
  private static readonly pb::MessageParser<PersonPublicSettleSignInfo> _parser = new pb::MessageParser<PersonPublicSettleSignInfo>(() => new PersonPublicSettleSignInfo());
  /// <summary>
  /// Wire fields whose tag matches no case in MergeFrom(CodedInputStream); null until the first
  /// such field is read, and written back after the known fields by WriteTo so they survive a
  /// parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Marks the member as non-user code so a debugger steps over it; the same attribute sits on each
  /// property, constructor and method below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PersonPublicSettleSignInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the descriptor's message list, so the index must stay in step with
    // the order of messages that descriptor declares.
    get { return UserExtReflection.Descriptor.MessageTypes[429]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersonPublicSettleSignInfo() {
  }

  /// <summary>
  /// Copy constructor used by Clone; strings are immutable and every other field is a value type,
  /// so setting a property on either instance afterwards does not affect the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersonPublicSettleSignInfo(PersonPublicSettleSignInfo other) : this() {
    playerId_ = other.playerId_;
    status_ = other.status_;
    rejectReason_ = other.rejectReason_;
    companyName_ = other.companyName_;
    unifiedSocialCreditCode_ = other.unifiedSocialCreditCode_;
    companyAddress_ = other.companyAddress_;
    bankAccountCompanyName_ = other.bankAccountCompanyName_;
    bankAccount_ = other.bankAccount_;
    bankName_ = other.bankName_;
    bankSubName_ = other.bankSubName_;
    contactUsername_ = other.contactUsername_;
    contactPhone_ = other.contactPhone_;
    contactAddress_ = other.contactAddress_;
    contactEmail_ = other.contactEmail_;
    cooperateProofUrl_ = other.cooperateProofUrl_;
    cooperateProofFilename_ = other.cooperateProofFilename_;
    contractDemoUrl_ = other.contractDemoUrl_;
    expressNum_ = other.expressNum_;
    signAt_ = other.signAt_;
    identityCode_ = other.identityCode_;
    phone_ = other.phone_;
    certificationName_ = other.certificationName_;
    // Unknown fields go through UnknownFieldSet.Clone instead of plain assignment, so the copy
    // does not hold the source's set object.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersonPublicSettleSignInfo Clone() {
    // Built by the copy constructor, so Equals against the original returns true until one of them
    // is changed.
    return new PersonPublicSettleSignInfo(this);
  }

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 2;
  /// <summary>
  /// Field 2, a varint with tag 16, which is (2 &lt;&lt; 3) | 0; zero is the default and is never
  /// written or merged.
  /// </summary>
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 3;
  /// <summary>
  /// Starts at the enum's zero value; values read from the wire are cast without a range check, so
  /// a number with no named member is still stored and written back unchanged.
  /// </summary>
  private PersonPublicSettleSignStatus status_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersonPublicSettleSignStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "rejectReason" field.</summary>
  public const int RejectReasonFieldNumber = 4;
  private string rejectReason_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RejectReason {
    get { return rejectReason_; }
    set {
      // CheckNotNull throws on null, so every string field is at least empty; this is what lets
      // GetHashCode, WriteTo, CalculateSize and MergeFrom read .Length with no null test. Each
      // string setter below keeps the same rule.
      rejectReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "companyName" field.</summary>
  public const int CompanyNameFieldNumber = 5;
  private string companyName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CompanyName {
    get { return companyName_; }
    set {
      companyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "unifiedSocialCreditCode" field.</summary>
  public const int UnifiedSocialCreditCodeFieldNumber = 6;
  private string unifiedSocialCreditCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UnifiedSocialCreditCode {
    get { return unifiedSocialCreditCode_; }
    set {
      unifiedSocialCreditCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "companyAddress" field.</summary>
  public const int CompanyAddressFieldNumber = 7;
  private string companyAddress_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CompanyAddress {
    get { return companyAddress_; }
    set {
      companyAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bankAccountCompanyName" field.</summary>
  public const int BankAccountCompanyNameFieldNumber = 8;
  private string bankAccountCompanyName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BankAccountCompanyName {
    get { return bankAccountCompanyName_; }
    set {
      bankAccountCompanyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bankAccount" field.</summary>
  public const int BankAccountFieldNumber = 9;
  private string bankAccount_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BankAccount {
    get { return bankAccount_; }
    set {
      bankAccount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bankName" field.</summary>
  public const int BankNameFieldNumber = 10;
  private string bankName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BankName {
    get { return bankName_; }
    set {
      bankName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bankSubName" field.</summary>
  public const int BankSubNameFieldNumber = 11;
  private string bankSubName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BankSubName {
    get { return bankSubName_; }
    set {
      bankSubName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "contactUsername" field.</summary>
  public const int ContactUsernameFieldNumber = 12;
  private string contactUsername_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContactUsername {
    get { return contactUsername_; }
    set {
      contactUsername_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "contactPhone" field.</summary>
  public const int ContactPhoneFieldNumber = 13;
  private string contactPhone_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContactPhone {
    get { return contactPhone_; }
    set {
      contactPhone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "contactAddress" field.</summary>
  public const int ContactAddressFieldNumber = 14;
  private string contactAddress_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContactAddress {
    get { return contactAddress_; }
    set {
      contactAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "contactEmail" field.</summary>
  public const int ContactEmailFieldNumber = 15;
  private string contactEmail_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContactEmail {
    get { return contactEmail_; }
    set {
      contactEmail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cooperateProofUrl" field.</summary>
  public const int CooperateProofUrlFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first whose tag no longer fits in one byte, which is why WriteTo and
  /// CalculateSize switch to two tag bytes from here on.
  /// </summary>
  private string cooperateProofUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CooperateProofUrl {
    get { return cooperateProofUrl_; }
    set {
      cooperateProofUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cooperateProofFilename" field.</summary>
  public const int CooperateProofFilenameFieldNumber = 17;
  private string cooperateProofFilename_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CooperateProofFilename {
    get { return cooperateProofFilename_; }
    set {
      cooperateProofFilename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "contractDemoUrl" field.</summary>
  public const int ContractDemoUrlFieldNumber = 18;
  private string contractDemoUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ContractDemoUrl {
    get { return contractDemoUrl_; }
    set {
      contractDemoUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "expressNum" field.</summary>
  public const int ExpressNumFieldNumber = 19;
  private string expressNum_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExpressNum {
    get { return expressNum_; }
    set {
      expressNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "signAt" field.</summary>
  public const int SignAtFieldNumber = 20;
  /// <summary>
  /// Field 20, an int64 varint like PlayerId; as with every scalar here, zero counts as unset and
  /// is skipped when writing and merging.
  /// </summary>
  private long signAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SignAt {
    get { return signAt_; }
    set {
      signAt_ = value;
    }
  }

  /// <summary>Field number for the "identityCode" field.</summary>
  public const int IdentityCodeFieldNumber = 21;
  private string identityCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IdentityCode {
    get { return identityCode_; }
    set {
      identityCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "phone" field.</summary>
  public const int PhoneFieldNumber = 22;
  private string phone_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Phone {
    get { return phone_; }
    set {
      phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "certificationName" field.</summary>
  public const int CertificationNameFieldNumber = 23;
  private string certificationName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CertificationName {
    get { return certificationName_; }
    set {
      certificationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The 'as' cast gives null for null or any other type, and the typed overload turns that into
    // false.
    return Equals(other as PersonPublicSettleSignInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PersonPublicSettleSignInfo other) {
    // Null is never equal, and the same reference is equal without comparing any field.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    if (Status != other.Status) return false;
    // String != compares contents ordinally, so two separately parsed messages with the same text
    // compare equal.
    if (RejectReason != other.RejectReason) return false;
    if (CompanyName != other.CompanyName) return false;
    if (UnifiedSocialCreditCode != other.UnifiedSocialCreditCode) return false;
    if (CompanyAddress != other.CompanyAddress) return false;
    if (BankAccountCompanyName != other.BankAccountCompanyName) return false;
    if (BankAccount != other.BankAccount) return false;
    if (BankName != other.BankName) return false;
    if (BankSubName != other.BankSubName) return false;
    if (ContactUsername != other.ContactUsername) return false;
    if (ContactPhone != other.ContactPhone) return false;
    if (ContactAddress != other.ContactAddress) return false;
    if (ContactEmail != other.ContactEmail) return false;
    if (CooperateProofUrl != other.CooperateProofUrl) return false;
    if (CooperateProofFilename != other.CooperateProofFilename) return false;
    if (ContractDemoUrl != other.ContractDemoUrl) return false;
    if (ExpressNum != other.ExpressNum) return false;
    if (SignAt != other.SignAt) return false;
    if (IdentityCode != other.IdentityCode) return false;
    if (Phone != other.Phone) return false;
    if (CertificationName != other.CertificationName) return false;
    // Static object.Equals treats two null sets as equal and one null set as unequal; otherwise
    // the sets' own Equals decides.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field only, so fields left at zero or
    // empty contribute nothing; two messages equal under Equals therefore produce the same value.
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (RejectReason.Length != 0) hash ^= RejectReason.GetHashCode();
    if (CompanyName.Length != 0) hash ^= CompanyName.GetHashCode();
    if (UnifiedSocialCreditCode.Length != 0) hash ^= UnifiedSocialCreditCode.GetHashCode();
    if (CompanyAddress.Length != 0) hash ^= CompanyAddress.GetHashCode();
    if (BankAccountCompanyName.Length != 0) hash ^= BankAccountCompanyName.GetHashCode();
    if (BankAccount.Length != 0) hash ^= BankAccount.GetHashCode();
    if (BankName.Length != 0) hash ^= BankName.GetHashCode();
    if (BankSubName.Length != 0) hash ^= BankSubName.GetHashCode();
    if (ContactUsername.Length != 0) hash ^= ContactUsername.GetHashCode();
    if (ContactPhone.Length != 0) hash ^= ContactPhone.GetHashCode();
    if (ContactAddress.Length != 0) hash ^= ContactAddress.GetHashCode();
    if (ContactEmail.Length != 0) hash ^= ContactEmail.GetHashCode();
    if (CooperateProofUrl.Length != 0) hash ^= CooperateProofUrl.GetHashCode();
    if (CooperateProofFilename.Length != 0) hash ^= CooperateProofFilename.GetHashCode();
    if (ContractDemoUrl.Length != 0) hash ^= ContractDemoUrl.GetHashCode();
    if (ExpressNum.Length != 0) hash ^= ExpressNum.GetHashCode();
    if (SignAt != 0L) hash ^= SignAt.GetHashCode();
    if (IdentityCode.Length != 0) hash ^= IdentityCode.GetHashCode();
    if (Phone.Length != 0) hash ^= Phone.GetHashCode();
    if (CertificationName.Length != 0) hash ^= CertificationName.GetHashCode();
    // Unknown fields are hashed only when present, in line with the null-aware comparison that
    // ends Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is emitted as raw tag bytes and then its value, only when not at its default; a
    // message with every field at default and no unknown fields writes zero bytes.
    if (PlayerId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId);
    }
    if (Status != 0) {
      // Tag 24 is (3 << 3) | 0, and the enum goes out as its underlying int varint.
      output.WriteRawTag(24);
      output.WriteEnum((int) Status);
    }
    if (RejectReason.Length != 0) {
      // Tag 34 is (4 << 3) | 2; wire type 2 means length-delimited, so WriteString emits the UTF-8
      // byte length followed by the bytes.
      output.WriteRawTag(34);
      output.WriteString(RejectReason);
    }
    if (CompanyName.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(CompanyName);
    }
    if (UnifiedSocialCreditCode.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(UnifiedSocialCreditCode);
    }
    if (CompanyAddress.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(CompanyAddress);
    }
    if (BankAccountCompanyName.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(BankAccountCompanyName);
    }
    if (BankAccount.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(BankAccount);
    }
    if (BankName.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(BankName);
    }
    if (BankSubName.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(BankSubName);
    }
    if (ContactUsername.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(ContactUsername);
    }
    if (ContactPhone.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(ContactPhone);
    }
    if (ContactAddress.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(ContactAddress);
    }
    if (ContactEmail.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(ContactEmail);
    }
    if (CooperateProofUrl.Length != 0) {
      // Tag (16 << 3) | 2 = 130 as a varint: the low seven bits, 2, plus the continuation bit give
      // 130, and 130 >> 7 = 1 gives the second byte, hence 130, 1.
      output.WriteRawTag(130, 1);
      output.WriteString(CooperateProofUrl);
    }
    if (CooperateProofFilename.Length != 0) {
      output.WriteRawTag(138, 1);
      output.WriteString(CooperateProofFilename);
    }
    if (ContractDemoUrl.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(ContractDemoUrl);
    }
    if (ExpressNum.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(ExpressNum);
    }
    if (SignAt != 0L) {
      // Tag (20 << 3) | 0 = 160: the low seven bits, 32, plus the continuation bit give 160, and
      // 160 >> 7 = 1 gives the second byte.
      output.WriteRawTag(160, 1);
      output.WriteInt64(SignAt);
    }
    if (IdentityCode.Length != 0) {
      output.WriteRawTag(170, 1);
      output.WriteString(IdentityCode);
    }
    if (Phone.Length != 0) {
      output.WriteRawTag(178, 1);
      output.WriteString(Phone);
    }
    if (CertificationName.Length != 0) {
      output.WriteRawTag(186, 1);
      output.WriteString(CertificationName);
    }
    // Unknown fields follow all known fields, matching the unknown-field term at the end of
    // CalculateSize.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Every branch mirrors a WriteTo branch with the same default test; a field added to one
    // method must be added to the other or the byte count will not match what is written.
    int size = 0;
    if (PlayerId != 0L) {
      // The 1 is the one-byte tag and ComputeInt64Size the varint length: PlayerId 300 takes 2
      // bytes, so 3 in total, while any negative value takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (RejectReason.Length != 0) {
      // ComputeStringSize covers the length prefix and the UTF-8 bytes: RejectReason "abc" adds 1
      // + (1 + 3) = 5, and a character outside ASCII counts as more than one byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RejectReason);
    }
    if (CompanyName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyName);
    }
    if (UnifiedSocialCreditCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UnifiedSocialCreditCode);
    }
    if (CompanyAddress.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyAddress);
    }
    if (BankAccountCompanyName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BankAccountCompanyName);
    }
    if (BankAccount.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BankAccount);
    }
    if (BankName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BankName);
    }
    if (BankSubName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BankSubName);
    }
    if (ContactUsername.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContactUsername);
    }
    if (ContactPhone.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContactPhone);
    }
    if (ContactAddress.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContactAddress);
    }
    if (ContactEmail.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContactEmail);
    }
    if (CooperateProofUrl.Length != 0) {
      // From field 16 onward the tag costs 2 bytes, matching the two raw tag bytes WriteTo emits.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CooperateProofUrl);
    }
    if (CooperateProofFilename.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CooperateProofFilename);
    }
    if (ContractDemoUrl.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ContractDemoUrl);
    }
    if (ExpressNum.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ExpressNum);
    }
    if (SignAt != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(SignAt);
    }
    if (IdentityCode.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IdentityCode);
    }
    if (Phone.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Phone);
    }
    if (CertificationName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CertificationName);
    }
    // Unknown fields add their own encoded size, or nothing when none were read.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PersonPublicSettleSignInfo other) {
    // A null source is ignored. Each field of other that is not at its default overwrites this
    // instance's value, while fields of other at zero or empty leave this instance unchanged, so a
    // merge can set values but never clear one back to default.
    if (other == null) {
      return;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.RejectReason.Length != 0) {
      RejectReason = other.RejectReason;
    }
    if (other.CompanyName.Length != 0) {
      CompanyName = other.CompanyName;
    }
    if (other.UnifiedSocialCreditCode.Length != 0) {
      UnifiedSocialCreditCode = other.UnifiedSocialCreditCode;
    }
    if (other.CompanyAddress.Length != 0) {
      CompanyAddress = other.CompanyAddress;
    }
    if (other.BankAccountCompanyName.Length != 0) {
      BankAccountCompanyName = other.BankAccountCompanyName;
    }
    if (other.BankAccount.Length != 0) {
      BankAccount = other.BankAccount;
    }
    if (other.BankName.Length != 0) {
      BankName = other.BankName;
    }
    if (other.BankSubName.Length != 0) {
      BankSubName = other.BankSubName;
    }
    if (other.ContactUsername.Length != 0) {
      ContactUsername = other.ContactUsername;
    }
    if (other.ContactPhone.Length != 0) {
      ContactPhone = other.ContactPhone;
    }
    if (other.ContactAddress.Length != 0) {
      ContactAddress = other.ContactAddress;
    }
    if (other.ContactEmail.Length != 0) {
      ContactEmail = other.ContactEmail;
    }
    if (other.CooperateProofUrl.Length != 0) {
      CooperateProofUrl = other.CooperateProofUrl;
    }
    if (other.CooperateProofFilename.Length != 0) {
      CooperateProofFilename = other.CooperateProofFilename;
    }
    if (other.ContractDemoUrl.Length != 0) {
      ContractDemoUrl = other.ContractDemoUrl;
    }
    if (other.ExpressNum.Length != 0) {
      ExpressNum = other.ExpressNum;
    }
    if (other.SignAt != 0L) {
      SignAt = other.SignAt;
    }
    if (other.IdentityCode.Length != 0) {
      IdentityCode = other.IdentityCode;
    }
    if (other.Phone.Length != 0) {
      Phone = other.Phone;
    }
    if (other.CertificationName.Length != 0) {
      CertificationName = other.CertificationName;
    }
    // Unknown fields from both sides are combined through UnknownFieldSet.MergeFrom, and the
    // result replaces this instance's reference.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0, meaning the end of the input or of the current length-limited
    // message; a field seen more than once keeps the last value read, because each case simply
    // assigns.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number arriving with a different wire
          // type, is kept in the unknown-field set instead of being dropped, and the stream moves
          // past its value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Case values are the whole decoded tag, the field number shifted left by 3 plus the wire
        // type, so 16 is field 2 as a varint.
        case 16: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 24: {
          // ReadEnum yields an int that is cast without validation, so an unnamed value is kept as
          // is.
          Status = (PersonPublicSettleSignStatus) input.ReadEnum();
          break;
        }
        case 34: {
          RejectReason = input.ReadString();
          break;
        }
        case 42: {
          CompanyName = input.ReadString();
          break;
        }
        case 50: {
          UnifiedSocialCreditCode = input.ReadString();
          break;
        }
        case 58: {
          CompanyAddress = input.ReadString();
          break;
        }
        case 66: {
          BankAccountCompanyName = input.ReadString();
          break;
        }
        case 74: {
          BankAccount = input.ReadString();
          break;
        }
        case 82: {
          BankName = input.ReadString();
          break;
        }
        case 90: {
          BankSubName = input.ReadString();
          break;
        }
        case 98: {
          ContactUsername = input.ReadString();
          break;
        }
        case 106: {
          ContactPhone = input.ReadString();
          break;
        }
        case 114: {
          ContactAddress = input.ReadString();
          break;
        }
        case 122: {
          ContactEmail = input.ReadString();
          break;
        }
        // ReadTag decodes the varint, so the bytes 130, 1 written by WriteTo arrive here as the
        // single value 2 + 1 * 128 = 130.
        case 130: {
          CooperateProofUrl = input.ReadString();
          break;
        }
        case 138: {
          CooperateProofFilename = input.ReadString();
          break;
        }
        case 146: {
          ContractDemoUrl = input.ReadString();
          break;
        }
        case 154: {
          ExpressNum = input.ReadString();
          break;
        }
        // Field 20 with wire type 0, decoded from the bytes 160, 1 in the same way as the two-byte
        // string tags.
        case 160: {
          SignAt = input.ReadInt64();
          break;
        }
        case 170: {
          IdentityCode = input.ReadString();
          break;
        }
        case 178: {
          Phone = input.ReadString();
          break;
        }
        // This is the highest field number handled; any higher one falls to the default branch and
        // is kept as an unknown field.
        case 186: {
          CertificationName = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
