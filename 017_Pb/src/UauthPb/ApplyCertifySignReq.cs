/*
 * Carries a real-name certification signing request with five fields: a certification type, an
 * identity number with its signature, and a name with its signature. Values move between the
 * properties and the wire through WriteTo and MergeFrom(CodedInputStream), which agree on one tag
 * per field. CalculateSize gives the byte count WriteTo will produce. A field holding its default
 * (CtNone or an empty string) is skipped when writing, when hashing and when merging from another
 * instance, so a default value and an absent field look the same. Unrecognised tags are kept as
 * unknown fields and written after the known ones.
 */
using System.Diagnostics;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace UauthPb {
  /// <summary>
  ///请求实名认证签署
  /// </summary>
  public sealed class ApplyCertifySignReq : pb::IMessage<ApplyCertifySignReq> {
    /// <summary>
    /// Shared parser; each parse starts from a fresh instance built by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ApplyCertifySignReq> _parser = new pb::MessageParser<ApplyCertifySignReq>(() => new ApplyCertifySignReq());
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<ApplyCertifySignReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[64]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public ApplyCertifySignReq() {
    }

    [DebuggerNonUserCode]
    public ApplyCertifySignReq(ApplyCertifySignReq other) : this() {
      // Strings are immutable, so copying the references gives an independent copy. Only the
      // unknown-field set goes through its own Clone call.
      certifyType_ = other.certifyType_;
      idCard_ = other.idCard_;
      idCardSign_ = other.idCardSign_;
      name_ = other.name_;
      nameSign_ = other.nameSign_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public ApplyCertifySignReq Clone() {
      return new ApplyCertifySignReq(this);
    }

    /// <summary>Field number for the "certifyType" field.</summary>
    public const int CertifyTypeFieldNumber = 1;
    /// <summary>
    /// Starts at the enum's default value. The members below treat CtNone as unset.
    /// </summary>
    private global::UauthPb.CertifyType certifyType_;
    /// <summary>
    ///认证类型
    /// </summary>
    [DebuggerNonUserCode]
    public global::UauthPb.CertifyType CertifyType {
      get { return certifyType_; }
      set {
        certifyType_ = value;
      }
    }

    /// <summary>Field number for the "idCard" field.</summary>
    public const int IdCardFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks further down need no null
    /// test.
    /// </summary>
    private string idCard_ = "";
    /// <summary>
    ///身份号
    /// </summary>
    [DebuggerNonUserCode]
    public string IdCard {
      get { return idCard_; }
      set {
        // CheckNotNull throws on null, so none of the four string properties can ever hold null.
        idCard_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "idCardSign" field.</summary>
    public const int IdCardSignFieldNumber = 3;
    private string idCardSign_ = "";
    /// <summary>
    ///待签署号码的签名
    /// </summary>
    [DebuggerNonUserCode]
    public string IdCardSign {
      get { return idCardSign_; }
      set {
        idCardSign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    private string name_ = "";
    /// <summary>
    ///名字
    /// </summary>
    [DebuggerNonUserCode]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nameSign" field.</summary>
    public const int NameSignFieldNumber = 5;
    private string nameSign_ = "";
    /// <summary>
    ///待签署姓名的签名
    /// </summary>
    [DebuggerNonUserCode]
    public string NameSign {
      get { return nameSign_; }
      set {
        nameSign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ApplyCertifySignReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(ApplyCertifySignReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first mismatch returns false before the
      // unknown fields are checked.
      if (CertifyType != other.CertifyType) return false;
      if (IdCard != other.IdCard) return false;
      if (IdCardSign != other.IdCardSign) return false;
      if (Name != other.Name) return false;
      if (NameSign != other.NameSign) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are left out of the hash, just as they are left out of the wire
      // form. This keeps the hash consistent with equality.
      if (CertifyType != global::UauthPb.CertifyType.CtNone) hash ^= CertifyType.GetHashCode();
      if (IdCard.Length != 0) hash ^= IdCard.GetHashCode();
      if (IdCardSign.Length != 0) hash ^= IdCardSign.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (NameSign.Length != 0) hash ^= NameSign.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CertifyType != global::UauthPb.CertifyType.CtNone) {
        // A tag is the field number shifted left three bits, ORed with the wire type. For
        // CertifyType (field 1, varint type 0) that gives 1<<3|0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) CertifyType);
      }
      if (IdCard.Length != 0) {
        // IdCard is field 2 with wire type 2 (length-delimited): 2<<3|2 = 18. Fields 3, 4 and 5
        // give 26, 34 and 42 the same way.
        output.WriteRawTag(18);
        output.WriteString(IdCard);
      }
      if (IdCardSign.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IdCardSign);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (NameSign.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(NameSign);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CertifyType != global::UauthPb.CertifyType.CtNone) {
        // Each present field costs one tag byte, since every tag here is below 128, plus its
        // encoded value. For strings, ComputeStringSize counts the length prefix and the UTF-8
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CertifyType);
      }
      if (IdCard.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdCard);
      }
      if (IdCardSign.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdCardSign);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (NameSign.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NameSign);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ApplyCertifySignReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging in an instance with empty strings or CtNone
      // leaves the existing values in place.
      if (other.CertifyType != global::UauthPb.CertifyType.CtNone) {
        CertifyType = other.CertifyType;
      }
      if (other.IdCard.Length != 0) {
        IdCard = other.IdCard;
      }
      if (other.IdCardSign.Length != 0) {
        IdCardSign = other.IdCardSign;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.NameSign.Length != 0) {
        NameSign = other.NameSign;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Unrecognised tags are kept here. That includes a known field sent with an unexpected wire
      // type: for example, field 2 as a varint arrives as tag 16, not 18, and matches no case.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw integer is cast straight to the enum, so a number with no named member is
            // still stored as it is.
            CertifyType = (global::UauthPb.CertifyType) input.ReadEnum();
            break;
          }
          case 18: {
            // If the same tag appears twice, the later read overwrites the earlier one, so the
            // last occurrence wins.
            IdCard = input.ReadString();
            break;
          }
          case 26: {
            IdCardSign = input.ReadString();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 42: {
            NameSign = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
