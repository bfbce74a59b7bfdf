/*
 * Defines a request message holding four int identifiers (ActId, RelActId, ForAwardId and
 * ForAwardPooId) and its Google.Protobuf serialization. Values come in through the setters,
 * through MergeFrom(CodedInputStream) or through MergeFrom of another message. They go out through
 * WriteTo, whose output length CalculateSize predicts. Equals and GetHashCode use the same four
 * values plus any unknown fields, and a value of 0 is treated as unset everywhere.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class FreshForAwardPoolReq : pb::IMessage<FreshForAwardPoolReq> {
    /// <summary>
    /// One parser is shared by all callers; each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<FreshForAwardPoolReq> _parser = new pb::MessageParser<FreshForAwardPoolReq>(() => new FreshForAwardPoolReq());
    /// <summary>
    /// Null until a tag this type does not recognise is read; it is then kept and written back on
    /// output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FreshForAwardPoolReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The index has to match this message's position in ActivityExtReflection's message list.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[624]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FreshForAwardPoolReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FreshForAwardPoolReq(FreshForAwardPoolReq other) : this() {
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      forAwardId_ = other.forAwardId_;
      forAwardPooId_ = other.forAwardPooId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FreshForAwardPoolReq Clone() {
      return new FreshForAwardPoolReq(this);
    }

    /// <summary>Field number for the "ActId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "RelActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "ForAwardId" field.</summary>
    public const int ForAwardIdFieldNumber = 3;
    private int forAwardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ForAwardId {
      get { return forAwardId_; }
      set {
        forAwardId_ = value;
      }
    }

    /// <summary>Field number for the "ForAwardPooId" field.</summary>
    public const int ForAwardPooIdFieldNumber = 4;
    private int forAwardPooId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ForAwardPooId {
      get { return forAwardPooId_; }
      set {
        forAwardPooId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FreshForAwardPoolReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FreshForAwardPoolReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one, and the method returns false at the first difference.
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (ForAwardId != other.ForAwardId) return false;
      if (ForAwardPooId != other.ForAwardPooId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only non-zero fields are mixed in, so a message with every field at 0 hashes to 1 when it
      // has no unknown fields.
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ForAwardId != 0) hash ^= ForAwardId.GetHashCode();
      if (ForAwardPooId != 0) hash ^= ForAwardPooId.GetHashCode();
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
      // Tags 8, 16, 24 and 32 are field numbers 1 to 4 shifted left three bits, with wire type 0
      // (varint). A field holding 0 writes no bytes at all.
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (ForAwardId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ForAwardId);
      }
      if (ForAwardPooId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ForAwardPooId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each set field costs one tag byte plus its varint length. For example, ForAwardId 100 adds
      // 1 + 1 = 2 bytes, and a negative int32 adds 1 + 10 = 11.
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ForAwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardId);
      }
      if (ForAwardPooId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardPooId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FreshForAwardPoolReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero source values overwrite, so merging cannot clear a field back to 0.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ForAwardId != 0) {
        ForAwardId = other.ForAwardId;
      }
      if (other.ForAwardPooId != 0) {
        ForAwardPooId = other.ForAwardPooId;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input. A field that appears twice keeps
      // its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag outside the four cases, including a known field number sent with another wire
            // type, is stored here rather than lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          case 24: {
            ForAwardId = input.ReadInt32();
            break;
          }
          case 32: {
            ForAwardPooId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
