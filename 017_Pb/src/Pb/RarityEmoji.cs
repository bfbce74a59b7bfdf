/*
 * Holds two 64-bit numbers, Id and ActiveTime, and converts them to and from the protocol buffers
 * binary form. Id travels as a zigzag-encoded sint64 and ActiveTime as a plain int64. The writer,
 * the size calculation and the reader all use this same pairing. Zero means absent: zero fields
 * are not written, not hashed and not copied by MergeFrom(RarityEmoji).
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  public sealed class RarityEmoji : pb::IMessage<RarityEmoji> {
    private static readonly pb::MessageParser<RarityEmoji> _parser = new pb::MessageParser<RarityEmoji>(() => new RarityEmoji());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<RarityEmoji> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 must match this message's position in the ChatExtReflection message list.
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RarityEmoji() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RarityEmoji(RarityEmoji other) : this() {
      id_ = other.id_;
      activeTime_ = other.activeTime_;
      // Both fields are value types, so only the unknown-field set needs a real clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RarityEmoji Clone() {
      return new RarityEmoji(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "activeTime" field.</summary>
    public const int ActiveTimeFieldNumber = 2;
    private long activeTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long ActiveTime {
      get { return activeTime_; }
      set {
        activeTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RarityEmoji);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(RarityEmoji other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ActiveTime != other.ActiveTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ActiveTime != 0L) hash ^= ActiveTime.GetHashCode();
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
      if (Id != 0L) {
        output.WriteRawTag(8);
        // WriteSInt64 zigzag-maps the value before the varint, so small negatives stay short. Id =
        // -1 maps to 1 and takes one byte, where WriteInt64 would need ten.
        output.WriteSInt64(Id);
      }
      if (ActiveTime != 0L) {
        output.WriteRawTag(16);
        // Tag 16 is field 2 with varint wire type 0.
        output.WriteInt64(ActiveTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Must use the sint64 size to match WriteTo. With ComputeInt64Size, a negative Id would be
        // counted as ten bytes while fewer are written.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
      }
      if (ActiveTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(RarityEmoji other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge cannot clear Id or ActiveTime back to zero.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ActiveTime != 0L) {
        ActiveTime = other.ActiveTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadSInt64 undoes the zigzag mapping that WriteTo applied; reading tag 8 with
            // ReadInt64 would turn a written -1 into 1.
            Id = input.ReadSInt64();
            break;
          }
          case 16: {
            ActiveTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
}
