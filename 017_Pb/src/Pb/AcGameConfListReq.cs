/*
 * Defines a request message that declares no fields, so its only content is whatever tags were
 * read into _unknownFields. Parsing stores every incoming value there, and WriteTo, CalculateSize,
 * Equals and GetHashCode all work from that set alone. A freshly built request therefore
 * serializes to zero bytes and equals any other fresh request.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {
  public sealed partial class AcGameConfListReq : pb::IMessage<AcGameConfListReq> {
    private static readonly pb::MessageParser<AcGameConfListReq> _parser = new pb::MessageParser<AcGameConfListReq>(() => new AcGameConfListReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AcGameConfListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 117 must match this message's place in the message list of
      // IndexExtReflection.Descriptor.
      get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[117]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AcGameConfListReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AcGameConfListReq(AcGameConfListReq other) : this() {
      // The unknown field set is the only state to copy, and it is cloned rather than shared.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AcGameConfListReq Clone() {
      return new AcGameConfListReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AcGameConfListReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AcGameConfListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // With no unknown fields the hash is always 1, so every empty request hashes alike.
      int hash = 1;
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
      // The null check is needed because _unknownFields is only created once a value has been read
      // or merged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AcGameConfListReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // With no cases to match, every tag read is stored in _unknownFields until ReadTag returns 0
      // at the end of input.
      while ((tag = input.ReadTag()) != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
}
