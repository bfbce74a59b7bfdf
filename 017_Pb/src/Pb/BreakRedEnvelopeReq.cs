/*
 * Holds a four-field protobuf request message (two strings, an enum and a 64-bit integer) and
 * converts it to and from the protobuf binary wire format. Parser creates empty instances and
 * feeds bytes to MergeFrom(CodedInputStream), which reads tags until the input ends. WriteTo emits
 * only fields that differ from their defaults, and CalculateSize must count the same fields by the
 * same rules so that enclosing length prefixes match the bytes written. Tags this type does not
 * recognise are kept in _unknownFields and written back out, so a read-then-write round trip keeps
 * them, and equality, hashing, cloning and merging all include that set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///领取红包
  /// </summary>
  public sealed class BreakRedEnvelopeReq : pb::IMessage<BreakRedEnvelopeReq> {
    /// <summary>
    /// The factory lambda gives each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<BreakRedEnvelopeReq> _parser = new pb::MessageParser<BreakRedEnvelopeReq>(() => new BreakRedEnvelopeReq());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BreakRedEnvelopeReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message list of the descriptor held by RedEnvelopeExtReflection; it has to
      // match this type's position there.
      get { return global::Pb.RedEnvelopeExtReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BreakRedEnvelopeReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BreakRedEnvelopeReq(BreakRedEnvelopeReq other) : this() {
      redEnvelopeId_ = other.redEnvelopeId_;
      aid_ = other.aid_;
      envelopeType_ = other.envelopeType_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BreakRedEnvelopeReq Clone() {
      return new BreakRedEnvelopeReq(this);
    }

    /// <summary>Field number for the "redEnvelopeId" field.</summary>
    public const int RedEnvelopeIdFieldNumber = 1;
    /// <summary>
    /// The empty string is the default and is never written to the wire.
    /// </summary>
    private string redEnvelopeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string RedEnvelopeId {
      get { return redEnvelopeId_; }
      set {
        // Rejecting null (CheckNotNull throws ArgumentNullException) keeps the Length checks in
        // WriteTo, CalculateSize, GetHashCode and MergeFrom from throwing.
        redEnvelopeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 2;
    private string aid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Aid {
      get { return aid_; }
      set {
        aid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "envelopeType" field.</summary>
    public const int EnvelopeTypeFieldNumber = 3;
    /// <summary>
    /// Zero is the default; any int cast to the enum is accepted here, including values
    /// EnvelopeType does not declare.
    /// </summary>
    private global::Pb.EnvelopeType envelopeType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.EnvelopeType EnvelopeType {
      get { return envelopeType_; }
      set {
        envelopeType_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 4;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BreakRedEnvelopeReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BreakRedEnvelopeReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RedEnvelopeId != other.RedEnvelopeId) return false;
      if (Aid != other.Aid) return false;
      if (EnvelopeType != other.EnvelopeType) return false;
      if (RoomId != other.RoomId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Each non-default field is XORed into a seed of 1, and defaults are skipped, matching the
      // fields WriteTo would emit.
      int hash = 1;
      if (RedEnvelopeId.Length != 0) hash ^= RedEnvelopeId.GetHashCode();
      if (Aid.Length != 0) hash ^= Aid.GetHashCode();
      if (EnvelopeType != 0) hash ^= EnvelopeType.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RedEnvelopeId.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(RedEnvelopeId);
      }
      if (Aid.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Aid);
      }
      if (EnvelopeType != 0) {
        // Tag 24 is (field 3 << 3) | wire type 0, varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) EnvelopeType);
      }
      if (RoomId != 0L) {
        // Tag 32 is (field 4 << 3) | wire type 0; a negative RoomId still encodes as a 10-byte
        // varint.
        output.WriteRawTag(32);
        output.WriteInt64(RoomId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (RedEnvelopeId.Length != 0) {
        // One byte for the tag, since field numbers up to 15 fit a one-byte tag, plus the length
        // prefix and UTF-8 bytes; for "ab" that is 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RedEnvelopeId);
      }
      if (Aid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Aid);
      }
      if (EnvelopeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EnvelopeType);
      }
      if (RoomId != 0L) {
        // For RoomId 300 the varint takes 2 bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BreakRedEnvelopeReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to its default.
      if (other.RedEnvelopeId.Length != 0) {
        RedEnvelopeId = other.RedEnvelopeId;
      }
      if (other.Aid.Length != 0) {
        Aid = other.Aid;
      }
      if (other.EnvelopeType != 0) {
        EnvelopeType = other.EnvelopeType;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the stream or the current length limit is exhausted, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A known field number arriving with a different wire type (for example field 1 as tag
            // 8) also lands here and is preserved instead of being parsed.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a field occurs more than once, the last occurrence wins.
            RedEnvelopeId = input.ReadString();
            break;
          }
          case 18: {
            Aid = input.ReadString();
            break;
          }
          case 24: {
            EnvelopeType = (global::Pb.EnvelopeType) input.ReadEnum();
            break;
          }
          case 32: {
            RoomId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
