/*
 * Defines a protobuf message with no declared fields. An instance holds only the unknown fields it
 * meets while parsing or merging, and keeps them so they can be written back, compared, hashed,
 * cloned and merged. The static parser builds a fresh instance through the parameterless
 * constructor and fills it from the input. Because every decoded tag goes into the unknown-field
 * set, a newly built instance writes nothing and reports a size of 0.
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
/// 活动信用分
/// </summary>
public sealed class ActiveCreditScoreReq : pb::IMessage<ActiveCreditScoreReq> {
  /// <summary>
  /// One parser serves every caller. For each parse, the factory lambda supplies a new, empty
  /// instance that the bytes are merged into.
  /// </summary>
  private static readonly pb::MessageParser<ActiveCreditScoreReq> _parser = new pb::MessageParser<ActiveCreditScoreReq>(() => new ActiveCreditScoreReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActiveCreditScoreReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 10 is this type's position in the MissionExtReflection descriptor's message list, so
    // it has to follow that list's order.
    get { return global::Pb.MissionExtReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActiveCreditScoreReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActiveCreditScoreReq(ActiveCreditScoreReq other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActiveCreditScoreReq Clone() {
    return new ActiveCreditScoreReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument of another type becomes null through `as`, and the typed overload then returns
    // false.
    return Equals(other as ActiveCreditScoreReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActiveCreditScoreReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, equality rests only on the unknown-field sets. Two freshly built
    // instances both hold null there and compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1, so an instance with no unknown fields hashes to 1.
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
  public void MergeFrom(ActiveCreditScoreReq other) {
    if (other == null) {
      return;
    }
    // The unknown fields of both sides are combined rather than replaced. A null other returned
    // early above.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // The switch has only a default branch, so every tag and its value are kept. The result
          // is assigned back because the call may return a different set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

#endregion

}

#endregion
