/*
 * Carries a single int, PrivilegeId, under protobuf field number 2, and converts it to and from
 * the wire format. Parser and MergeFrom(CodedInputStream) handle reading, and CalculateSize and
 * WriteTo handle writing. Any tag other than 16, including one for field 1, goes into
 * _unknownFields and is written back out after PrivilegeId. Equality, hashing, cloning and merging
 * all cover the same two pieces of state: PrivilegeId and the unknown fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb
{
  public sealed class MinNobilityReq : pb::IMessage<MinNobilityReq> {
    private static readonly pb::MessageParser<MinNobilityReq> _parser = new pb::MessageParser<MinNobilityReq>(() => new MinNobilityReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MinNobilityReq> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 38 in the shared descriptor's message list; it has to line up with this message's
      // place in that list.
      get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MinNobilityReq() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MinNobilityReq(MinNobilityReq other) : this() {
      // A plain int copy plus a cloned unknown-field set, so the original and the copy share no
      // mutable state.
      privilegeId_ = other.privilegeId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MinNobilityReq Clone() {
      return new MinNobilityReq(this);
    }

    /// <summary>Field number for the "privilegeId" field.</summary>
    public const int PrivilegeIdFieldNumber = 2;
    /// <summary>
    /// The field number is 2, not 1, so its wire tag is (2 &lt;&lt; 3) | 0 = 16, as WriteTo and
    /// MergeFrom use it.
    /// </summary>
    private int privilegeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PrivilegeId {
      get { return privilegeId_; }
      set {
        privilegeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as MinNobilityReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MinNobilityReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PrivilegeId != other.PrivilegeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped as in WriteTo, so an unset PrivilegeId and a zero one hash the same.
      if (PrivilegeId != 0) hash ^= PrivilegeId.GetHashCode();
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
      // The default 0 is not written, so a message with PrivilegeId 0 and no unknown fields
      // serializes to zero bytes.
      if (PrivilegeId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PrivilegeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PrivilegeId != 0) {
        // For example, PrivilegeId 5 gives 1 tag byte plus 1 varint byte, 2 in all; a negative
        // value costs 10 varint bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrivilegeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MinNobilityReq other) {
      if (other == null) {
        return;
      }
      // A zero in other cannot clear the value here: merging {PrivilegeId 0} into {PrivilegeId 7}
      // leaves 7.
      if (other.PrivilegeId != 0) {
        PrivilegeId = other.PrivilegeId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input; if field 2 appears twice,
      // the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 16: {
            PrivilegeId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
