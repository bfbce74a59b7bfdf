/*
 * Holds one authentication record and converts it to and from the protobuf wire format. The record
 * has five scalar fields: an AuthType, a Level int, a LevExp long, a Url string and an AuthStatus.
 * WriteTo and CalculateSize walk the same fields in field-number order and skip any field still at
 * its default, so their conditions must stay identical. MergeFrom(CodedInputStream) reads those
 * tags back and keeps any tag it does not recognise in _unknownFields. WriteTo emits those unknown
 * fields last, so unrecognised data survives a read-write round trip. Equality, hashing and
 * cloning all include the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

#region Messages
public sealed class AuthInfo : pb::IMessage<AuthInfo> {
  /// <summary>
  /// Shared parser whose factory creates an empty AuthInfo for each parse; exposed through Parser.
  /// </summary>
  private static readonly pb::MessageParser<AuthInfo> _parser = new pb::MessageParser<AuthInfo>(() => new AuthInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AuthInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 102 must match this message's position in the ClanExtReflection descriptor's message
    // list, or reflection and JSON formatting would describe the wrong message.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[102]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AuthInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AuthInfo(AuthInfo other) : this() {
    authType_ = other.authType_;
    level_ = other.level_;
    levExp_ = other.levExp_;
    url_ = other.url_;
    status_ = other.status_;
    // Unknown fields are cloned through UnknownFieldSet.Clone instead of sharing the source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AuthInfo Clone() {
    return new AuthInfo(this);
  }

  /// <summary>Field number for the "authType" field.</summary>
  public const int AuthTypeFieldNumber = 1;
  /// <summary>
  /// None is the default; while AuthType holds it, field 1 is not written and does not affect the
  /// hash.
  /// </summary>
  private global::ClanPb.AuthType authType_ = global::ClanPb.AuthType.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.AuthType AuthType {
    get { return authType_; }
    set {
      authType_ = value;
    }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 2;
  private int level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "levExp" field.</summary>
  public const int LevExpFieldNumber = 3;
  private long levExp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LevExp {
    get { return levExp_; }
    set {
      levExp_ = value;
    }
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 4;
  private string url_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Url {
    get { return url_; }
    set {
      // Null is rejected with an exception, so Url is never null and the Url.Length checks below
      // cannot throw.
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 5;
  private global::ClanPb.AuthStatus status_ = global::ClanPb.AuthStatus.AosNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::ClanPb.AuthStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AuthInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AuthInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AuthType != other.AuthType) return false;
    if (Level != other.Level) return false;
    if (LevExp != other.LevExp) return false;
    if (Url != other.Url) return false;
    if (Status != other.Status) return false;
    // Unknown fields take part in equality, so messages with equal known fields but different
    // unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Fields still at their default are skipped, so a fresh AuthInfo hashes to 1, consistent with
    // Equals treating default and unset alike.
    int hash = 1;
    if (AuthType != global::ClanPb.AuthType.None) hash ^= AuthType.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (LevExp != 0L) hash ^= LevExp.GetHashCode();
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (Status != global::ClanPb.AuthStatus.AosNone) hash ^= Status.GetHashCode();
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
    if (AuthType != global::ClanPb.AuthType.None) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteEnum((int) AuthType);
    }
    if (Level != 0) {
      output.WriteRawTag(16);
      // SInt32 uses ZigZag encoding, so small negatives stay short: Level = -1 becomes 1 and takes
      // a single byte after the tag.
      output.WriteSInt32(Level);
    }
    if (LevExp != 0L) {
      output.WriteRawTag(24);
      output.WriteSInt64(LevExp);
    }
    if (Url.Length != 0) {
      // Tag 34 is field 4 with wire type 2 (length-delimited): (4 << 3) | 2; the string is written
      // as its UTF-8 byte length followed by the bytes.
      output.WriteRawTag(34);
      output.WriteString(Url);
    }
    if (Status != global::ClanPb.AuthStatus.AosNone) {
      output.WriteRawTag(40);
      output.WriteEnum((int) Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (AuthType != global::ClanPb.AuthType.None) {
      // Each field adds one tag byte plus its encoded value under the same conditions as WriteTo;
      // with Level = -1 that field costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthType);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Level);
    }
    if (LevExp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LevExp);
    }
    if (Url.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (Status != global::ClanPb.AuthStatus.AosNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AuthInfo other) {
    if (other == null) {
      return;
    }
    // Only non-default values are copied, so merging can never reset a field to None, zero, an
    // empty string or AosNone; non-default values in other overwrite this message's.
    if (other.AuthType != global::ClanPb.AuthType.None) {
      AuthType = other.AuthType;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.LevExp != 0L) {
      LevExp = other.LevExp;
    }
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    if (other.Status != global::ClanPb.AuthStatus.AosNone) {
      Status = other.Status;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, ending the loop; tags may arrive in any order and a
    // repeated tag overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with a different wire type, is
          // kept in _unknownFields instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The integer is cast without a range check, so a number not defined in AuthType is
          // still stored as that value.
          AuthType = (global::ClanPb.AuthType) input.ReadEnum();
          break;
        }
        case 16: {
          Level = input.ReadSInt32();
          break;
        }
        case 24: {
          LevExp = input.ReadSInt64();
          break;
        }
        case 34: {
          Url = input.ReadString();
          break;
        }
        case 40: {
          Status = (global::ClanPb.AuthStatus) input.ReadEnum();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
