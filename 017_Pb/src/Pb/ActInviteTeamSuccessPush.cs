/*
 * Holds a single int32 actId and converts it to and from the protobuf wire format. Parsing goes
 * through the shared Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). Serialization pairs CalculateSize with WriteTo, and the two must
 * count and write exactly the same bytes. Tags the reader does not recognise are kept in
 * _unknownFields, so they survive a parse-then-write round trip and also count in equality and
 * hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ActInviteTeamSuccessPush : pb::IMessage<ActInviteTeamSuccessPush> {
  /// <summary>
  /// One parser instance is shared by all callers. Its factory lambda gives each parse a fresh
  /// message, so parsed results do not share state.
  /// </summary>
  private static readonly pb::MessageParser<ActInviteTeamSuccessPush> _parser = new pb::MessageParser<ActInviteTeamSuccessPush>(() => new ActInviteTeamSuccessPush());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in. Every method checks for null here
  /// instead of creating the set up front.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActInviteTeamSuccessPush> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[92]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActInviteTeamSuccessPush() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActInviteTeamSuccessPush(ActInviteTeamSuccessPush other) : this() {
    // The int is a plain value copy. The unknown fields get their own clone, so changes to the
    // copy's unknown fields do not reach the source message.
    actId_ = other.actId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActInviteTeamSuccessPush Clone() {
    return new ActInviteTeamSuccessPush(this);
  }

  /// <summary>Field number for the "actId" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ActInviteTeamSuccessPush);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActInviteTeamSuccessPush other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Zero is skipped, so a default-valued message hashes to the seed 1 plus any unknown-field
    // part. This lines up with WriteTo, which also omits zero.
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Under proto3 defaults, 0 is not written at all. Tag 8 is field 1 with the varint wire type
    // (1 << 3 | 0).
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      // One tag byte plus the varint length. For example, ActId 5 gives 1 + 1 = 2, ActId 300 gives
      // 1 + 2 = 3, and a negative value gives 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ActInviteTeamSuccessPush other) {
    if (other == null) {
      return;
    }
    // A zero in the source cannot be told apart from unset, so a merge never overwrites a nonzero
    // ActId with 0.
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. If tag 8 appears twice, the
    // later value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag is copied into _unknownFields instead of being dropped. This includes
          // field 1 sent with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
