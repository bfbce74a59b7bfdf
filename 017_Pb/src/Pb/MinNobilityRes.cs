/*
 * Carries a single int, NobilityId, under protobuf field number 1, and converts it to and from the
 * wire format. Parser and MergeFrom(CodedInputStream) read it, and CalculateSize followed by
 * WriteTo write it. Tags other than 8 are kept in _unknownFields and written back after
 * NobilityId. Cloning, Equals, GetHashCode and MergeFrom(other) each handle exactly NobilityId and
 * the unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb
{
  public sealed class MinNobilityRes : pb::IMessage<MinNobilityRes> {
    private static readonly pb::MessageParser<MinNobilityRes> _parser = new pb::MessageParser<MinNobilityRes>(() => new MinNobilityRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MinNobilityRes> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 39 in the shared descriptor's message list; this index must match the message's
      // place in that list.
      get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MinNobilityRes() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MinNobilityRes(MinNobilityRes other) : this() {
      // The int is copied directly and the unknown fields are cloned, so changing one message
      // leaves the other as it was.
      nobilityId_ = other.nobilityId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MinNobilityRes Clone() {
      return new MinNobilityRes(this);
    }

    /// <summary>Field number for the "nobilityId" field.</summary>
    public const int NobilityIdFieldNumber = 1;
    /// <summary>
    /// Field 1 as a varint gives the wire tag (1 &lt;&lt; 3) | 0 = 8, which WriteTo and MergeFrom
    /// both use.
    /// </summary>
    private int nobilityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NobilityId {
      get { return nobilityId_; }
      set {
        nobilityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as MinNobilityRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MinNobilityRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NobilityId != other.NobilityId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A zero NobilityId is left out of the hash, just as WriteTo leaves it off the wire, so zero
      // and unset compare and hash alike.
      if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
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
      // Only a nonzero value is written; a reader that sees no tag 8 leaves NobilityId at its
      // default 0.
      if (NobilityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(NobilityId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (NobilityId != 0) {
        // For example, NobilityId 200 needs a 2-byte varint, so with the tag byte it adds 3;
        // negative values take 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MinNobilityRes other) {
      if (other == null) {
        return;
      }
      // Only a nonzero value from other replaces the current one, so merging can set NobilityId
      // but never reset it to 0.
      if (other.NobilityId != 0) {
        NobilityId = other.NobilityId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input; a repeated tag 8 overwrites
      // the value read earlier.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NobilityId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
