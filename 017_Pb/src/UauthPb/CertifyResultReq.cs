/*
 * Holds a single enum field, the certification type, for a real-name certification result query,
 * plus any unrecognised fields read from the wire. MergeFrom(CodedInputStream) fills the field
 * from tag 8 and keeps every other tag as an unknown field. WriteTo writes both back out, and
 * CalculateSize predicts that length. CtNone counts as unset throughout: it is never written or
 * hashed, and MergeFrom(CertifyResultReq) never copies it in.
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
  public sealed class CertifyResultReq : pb::IMessage<CertifyResultReq> {
    /// <summary>
    /// Shared parser that builds an empty instance for each parse before reading into it.
    /// </summary>
    private static readonly pb::MessageParser<CertifyResultReq> _parser = new pb::MessageParser<CertifyResultReq>(() => new CertifyResultReq());
    /// <summary>
    /// Remains null until a tag with no matching case is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<CertifyResultReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by position in the reflection class's message-type list, so the index must keep
      // matching that order.
      get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[65]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public CertifyResultReq() {
    }

    [DebuggerNonUserCode]
    public CertifyResultReq(CertifyResultReq other) : this() {
      // An enum is a value type, so this assignment is a full copy; only the unknown fields need
      // cloning.
      certifyType_ = other.certifyType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public CertifyResultReq Clone() {
      return new CertifyResultReq(this);
    }

    /// <summary>Field number for the "certifyType" field.</summary>
    public const int CertifyTypeFieldNumber = 1;
    /// <summary>
    /// Begins at the enum default. CtNone is the value that WriteTo, GetHashCode and MergeFrom
    /// treat as unset.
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

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CertifyResultReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(CertifyResultReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Differing types make the instances unequal at once; otherwise the unknown-field sets
      // decide.
      if (CertifyType != other.CertifyType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An unset type adds nothing to the hash, matching its absence from the wire form.
      if (CertifyType != global::UauthPb.CertifyType.CtNone) hash ^= CertifyType.GetHashCode();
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
        // Tag 8 is field 1 with the varint wire type: 1<<3|0.
        output.WriteRawTag(8);
        output.WriteEnum((int) CertifyType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CertifyType != global::UauthPb.CertifyType.CtNone) {
        // One byte for tag 8 plus the varint length of the enum's integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CertifyType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CertifyResultReq other) {
      if (other == null) {
        return;
      }
      // A CtNone in the source leaves the current type unchanged rather than clearing it.
      if (other.CertifyType != global::UauthPb.CertifyType.CtNone) {
        CertifyType = other.CertifyType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag gives 0 once the input is exhausted, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Any integer read is cast directly, including values with no named enum member.
            CertifyType = (global::UauthPb.CertifyType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}
