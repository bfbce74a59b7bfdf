/*
 * Carries a single 64-bit ConfId as a one-field protobuf message, with the same copy, equality,
 * hashing, serialization and parsing scheme as the other messages here. ConfId travels as field 1
 * with varint encoding (tag 1 << 3 | 0 = 8) and is left off the wire when it is 0, so such a
 * message serializes to zero bytes unless unknown fields were read into it. Parser builds an empty
 * instance and MergeFrom(CodedInputStream) fills it; any other tag is kept in _unknownFields and
 * written back after ConfId.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {

  public sealed class WeeklyCardPlayerNewPopReq : pb::IMessage<WeeklyCardPlayerNewPopReq> {
    private static readonly pb::MessageParser<WeeklyCardPlayerNewPopReq> _parser = new pb::MessageParser<WeeklyCardPlayerNewPopReq>(() => new WeeklyCardPlayerNewPopReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WeeklyCardPlayerNewPopReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the shared descriptor's message list; it must track the order of messages
      // there.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[234]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardPlayerNewPopReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardPlayerNewPopReq(WeeklyCardPlayerNewPopReq other) : this() {
      confId_ = other.confId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardPlayerNewPopReq Clone() {
      return new WeeklyCardPlayerNewPopReq(this);
    }

    /// <summary>配置ID</summary>
    public const int ConfIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and counts as unset in WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom.
    /// </summary>
    private long confId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WeeklyCardPlayerNewPopReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WeeklyCardPlayerNewPopReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConfId != other.ConfId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A message whose ConfId is 0 and which holds no unknown fields hashes to the starting value
      // 1.
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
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
      if (ConfId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ConfId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ConfId != 0L) {
        // Example: ConfId = 5 needs one varint byte, so size = 1 tag byte + 1 = 2; a negative
        // ConfId takes 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WeeklyCardPlayerNewPopReq other) {
      if (other == null) {
        return;
      }
      // A zero ConfId in other leaves this one unchanged, so merging cannot reset it to 0.
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 8, including field 1 sent with a non-varint wire type, is kept as
            // an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            ConfId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
