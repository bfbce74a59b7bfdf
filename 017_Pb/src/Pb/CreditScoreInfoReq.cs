/*
 * Represents a protobuf request with no declared fields. An instance carries nothing but the
 * unknown fields it picks up while parsing or merging. Serialization, sizing, equality, hashing,
 * cloning and merging all act on that one unknown-field set, so a request built with the
 * constructor writes zero bytes and reports a size of 0. Its descriptor is looked up by position
 * in the MissionExtReflection message list.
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
/// 查询信息
/// </summary>
public sealed class CreditScoreInfoReq : pb::IMessage<CreditScoreInfoReq> {
  /// <summary>
  /// Reused for all parses. The lambda supplies the empty instance that incoming bytes are merged
  /// into.
  /// </summary>
  private static readonly pb::MessageParser<CreditScoreInfoReq> _parser = new pb::MessageParser<CreditScoreInfoReq>(() => new CreditScoreInfoReq());
  /// <summary>
  /// This is null while nothing unknown has been seen, and each method below tests for null before
  /// using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CreditScoreInfoReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 8 ties this type to its entry in that message list.
    get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreInfoReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreInfoReq(CreditScoreInfoReq other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CreditScoreInfoReq Clone() {
    return new CreditScoreInfoReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CreditScoreInfoReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CreditScoreInfoReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality reduces to comparing the unknown-field sets. When both are null, Equals(null, null)
    // gives true.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The seed value 1 comes back unchanged when nothing unknown is held.
    int hash = 1;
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
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CreditScoreInfoReq other) {
    if (other == null) {
      return;
    }
    // The result is assigned back because the merge call can hand back a different set, for
    // example when this side held none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop runs until ReadTag reports the end of input with 0.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // No tag is recognised here, so each field read, whatever its number, is kept whole in
          // the unknown-field set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

#endregion

}

#endregion
