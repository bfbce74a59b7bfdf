/*
 * Represents a protobuf message with no declared fields. Its whole state is whatever unknown
 * fields it picked up while parsing or merging. Every field read from input goes to
 * _unknownFields, and WriteTo, CalculateSize, equality, hashing, cloning and merging act on that
 * set alone. A default instance serializes to zero bytes.
 */
using System.Diagnostics;
using Pb;

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  public sealed class NewerGiftWindowConfReq : pb::IMessage<NewerGiftWindowConfReq> {
    private static readonly pb::MessageParser<NewerGiftWindowConfReq> _parser = new pb::MessageParser<NewerGiftWindowConfReq>(() => new NewerGiftWindowConfReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NewerGiftWindowConfReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewerGiftWindowConfReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewerGiftWindowConfReq(NewerGiftWindowConfReq other) : this() {
      // With no declared fields, copying the unknown fields is the whole copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewerGiftWindowConfReq Clone() {
      return new NewerGiftWindowConfReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NewerGiftWindowConfReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NewerGiftWindowConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances with no unknown fields are equal, since the static Equals treats two nulls
      // as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // An instance with no unknown fields always hashes to 1.
      int hash = 1;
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
      if (_unknownFields != null) {
        // Nothing is written unless unknown fields were kept, so an empty request serializes to an
        // empty byte sequence.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NewerGiftWindowConfReq other) {
      if (other == null) {
        return;
      }
      // Only other's unknown fields carry over, and a null other changes nothing.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag falls to the default branch, so any content in the input is kept rather than
      // rejected. ReadTag returning 0 ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }
}
