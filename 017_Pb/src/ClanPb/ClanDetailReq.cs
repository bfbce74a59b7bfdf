/*
 * Carries a single long ClanId and converts it to and from protobuf wire format as field 1.
 * WriteTo and CalculateSize omit the id when it is 0, and MergeFrom copies it only when non-zero.
 * Any unrecognised tags read by MergeFrom(CodedInputStream) are kept in _unknownFields and written
 * back after the id.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

#region Messages
public sealed class ClanDetailReq : pb::IMessage<ClanDetailReq> {
  private static readonly pb::MessageParser<ClanDetailReq> _parser = new pb::MessageParser<ClanDetailReq>(() => new ClanDetailReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ClanDetailReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 103 must match this message's position in the ClanExtReflection descriptor's message
    // list.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[103]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanDetailReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanDetailReq(ClanDetailReq other) : this() {
    clanId_ = other.clanId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ClanDetailReq Clone() {
    return new ClanDetailReq(this);
  }

  /// <summary>Field number for the "clanId" field.</summary>
  public const int ClanIdFieldNumber = 1;
  /// <summary>
  /// 0 is the default: a ClanId of 0 is never written, so a reader cannot tell it from an absent
  /// field.
  /// </summary>
  private long clanId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ClanId {
    get { return clanId_; }
    set {
      clanId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ClanDetailReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ClanDetailReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ClanId != other.ClanId) return false;
    // Unrecognised fields count toward equality as well as ClanId.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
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
    if (ClanId != 0L) {
      output.WriteRawTag(8);
      // Plain Int64 varint, not ZigZag: positive ids stay short, but any negative id takes 10
      // bytes.
      output.WriteInt64(ClanId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ClanId != 0L) {
      // Must follow WriteTo's condition; for ClanId = 300 the varint is 2 bytes, giving 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ClanDetailReq other) {
    if (other == null) {
      return;
    }
    // Only a non-zero id overwrites, so merging a request whose ClanId is 0 keeps the current id.
    if (other.ClanId != 0L) {
      ClanId = other.ClanId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at end of input; tag 8 is field 1 as a varint, and every other
    // tag goes to _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ClanId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
