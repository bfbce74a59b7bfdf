/*
 * Carries the answer to a real-name certification query: the certification type plus an identity
 * number and a name. Reading goes through MergeFrom(CodedInputStream), which maps tags 8, 18 and
 * 26 to these three properties and sends anything else to the unknown-field set. WriteTo emits the
 * same tags in field order and then the unknown fields, while CalculateSize sums the bytes of
 * exactly what WriteTo will write. CtNone and empty strings count as unset, so they are not
 * written or hashed, and MergeFrom(CertifyResultRes) never copies them in.
 */
using System.Diagnostics;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace UauthPb {
  /// <summary>
  ///查询实名认证结果
  /// </summary>
  public sealed class CertifyResultRes : pb::IMessage<CertifyResultRes> {
    /// <summary>
    /// Shared parser; each parse fills a new empty instance created by this factory.
    /// </summary>
    private static readonly pb::MessageParser<CertifyResultRes> _parser = new pb::MessageParser<CertifyResultRes>(() => new CertifyResultRes());
    /// <summary>
    /// Null until some unrecognised field shows up during parsing or merging.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<CertifyResultRes> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Chosen by index into the reflection class's message-type list, so the index depends on
      // that list's order.
      get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[66]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public CertifyResultRes() {
    }

    [DebuggerNonUserCode]
    public CertifyResultRes(CertifyResultRes other) : this() {
      // The enum and the strings are copied directly, since neither can be changed in place; the
      // unknown-field set gets its own Clone.
      certifyType_ = other.certifyType_;
      idCard_ = other.idCard_;
      name_ = other.name_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public CertifyResultRes Clone() {
      return new CertifyResultRes(this);
    }

    /// <summary>Field number for the "certifyType" field.</summary>
    public const int CertifyTypeFieldNumber = 1;
    /// <summary>
    /// Starts at the enum default; CtNone is the value the serialisation code treats as absent.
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
    /// Initialised to empty, never null, so the Length tests below are safe to run.
    /// </summary>
    private string idCard_ = "";
    /// <summary>
    ///身份号
    /// </summary>
    [DebuggerNonUserCode]
    public string IdCard {
      get { return idCard_; }
      set {
        // CheckNotNull throws when given null, keeping both string properties non-null at all
        // times.
        idCard_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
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

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CertifyResultRes);
    }

    [DebuggerNonUserCode]
    public bool Equals(CertifyResultRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared in turn, and any difference returns false before the unknown fields
      // are compared.
      if (CertifyType != other.CertifyType) return false;
      if (IdCard != other.IdCard) return false;
      if (Name != other.Name) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields contribute, so an instance holding just defaults and no unknown fields
      // hashes to 1.
      if (CertifyType != global::UauthPb.CertifyType.CtNone) hash ^= CertifyType.GetHashCode();
      if (IdCard.Length != 0) hash ^= IdCard.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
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
        // Field 1, varint wire type: 1<<3|0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) CertifyType);
      }
      if (IdCard.Length != 0) {
        // Field 2, length-delimited: 2<<3|2 = 18.
        output.WriteRawTag(18);
        output.WriteString(IdCard);
      }
      if (Name.Length != 0) {
        // Name is field 3 here, so its tag is 3<<3|2 = 26. In ApplyCertifySignReq, Name is field 4
        // with tag 34.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CertifyType != global::UauthPb.CertifyType.CtNone) {
        // Each present field adds one tag byte plus its value's encoded size. For strings, that
        // size includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CertifyType);
      }
      if (IdCard.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdCard);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CertifyResultRes other) {
      if (other == null) {
        return;
      }
      // Defaults in the source are skipped, so merging never clears a value already set here.
      if (other.CertifyType != global::UauthPb.CertifyType.CtNone) {
        CertifyType = other.CertifyType;
      }
      if (other.IdCard.Length != 0) {
        IdCard = other.IdCard;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Each tag picks its field; the loop stops when ReadTag returns 0 at the end of input.
      switch(tag) {
          default:
            // A known field number arriving with a different wire type does not match its case, so
            // it is kept here as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CertifyType = (global::UauthPb.CertifyType) input.ReadEnum();
            break;
          }
          case 18: {
            // If a field appears more than once, the last value read overwrites earlier ones.
            IdCard = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
