/*
 * Holds a request message with two int32 fields, RelActId as field 1 and Turns as field 2, encoded
 * in the protobuf binary format through the Google.Protobuf runtime. Parser creates empty
 * instances, and MergeFrom(CodedInputStream) fills them tag by tag. WriteTo and CalculateSize must
 * emit exactly the same fields, because the library's ToByteArray sizes its buffer with
 * CalculateSize before calling WriteTo. A field equal to zero is treated as absent: it is not
 * written, not sized, not hashed and not merged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace Pb {
#region Messages
public sealed class FindMultiForAwardLuckAwardReq : pb::IMessage<FindMultiForAwardLuckAwardReq> {
  /// <summary>
  /// The factory lambda builds a fresh message for every parse, so parsed instances share no state.
  /// </summary>
  private static readonly pb::MessageParser<FindMultiForAwardLuckAwardReq> _parser = new pb::MessageParser<FindMultiForAwardLuckAwardReq>(() => new FindMultiForAwardLuckAwardReq());
  /// <summary>
  /// Keeps fields whose tags this class does not recognise, so they can be written back out
  /// unchanged; it stays null until such a field arrives, which is why every use checks for null
  /// first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindMultiForAwardLuckAwardReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position in the message list of ActivityExtReflection.Descriptor, so it is correct
    // only while that list keeps this message at that index.
    get { return ActivityExtReflection.Descriptor.MessageTypes[632]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindMultiForAwardLuckAwardReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindMultiForAwardLuckAwardReq(FindMultiForAwardLuckAwardReq other) : this() {
    relActId_ = other.relActId_;
    turns_ = other.turns_;
    // The unknown fields are cloned rather than shared, so later merges into the copy do not reach
    // the original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindMultiForAwardLuckAwardReq Clone() {
    return new FindMultiForAwardLuckAwardReq(this);
  }

  /// <summary>Field number for the "RelActId" field.</summary>
  public const int RelActIdFieldNumber = 1;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "turns" field.</summary>
  public const int TurnsFieldNumber = 2;
  private int turns_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Turns {
    get { return turns_; }
    set {
      turns_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindMultiForAwardLuckAwardReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindMultiForAwardLuckAwardReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    if (Turns != other.Turns) return false;
    // Unrecognised data takes part in equality, so two messages with the same RelActId and Turns
    // but different unknown fields are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero fields are skipped so the hash matches Equals on default values; for example RelActId 5
    // and Turns 0 give 1 ^ 5 = 4.
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (Turns != 0) hash ^= Turns.GetHashCode();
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
    if (RelActId != 0) {
      // Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint).
      output.WriteRawTag(8);
      // A negative value is sign-extended to 64 bits and takes ten bytes on the wire.
      output.WriteInt32(RelActId);
    }
    if (Turns != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Turns);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      // One byte for the tag plus the varint length; for example RelActId 300 encodes as two
      // varint bytes, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (Turns != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Turns);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindMultiForAwardLuckAwardReq other) {
    if (other == null) {
      return;
    }
    // A zero in other cannot clear a value already set here: merging {RelActId 0, Turns 3} into
    // {RelActId 7, Turns 1} gives {7, 3}.
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.Turns != 0) {
      Turns = other.Turns;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any other tag, including field 1 or 2 sent with a different wire type, is kept as an
          // unknown field rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If a field appears more than once in the input, the last value read wins.
          RelActId = input.ReadInt32();
          break;
        }
        case 16: {
          Turns = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion
}
