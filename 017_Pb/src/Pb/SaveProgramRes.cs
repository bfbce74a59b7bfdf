/*
 * A response message with no fields of its own: its whole content is whatever unknown fields
 * arrive, and it keeps them through parsing, merging, copying, comparison and rewriting. An empty
 * response encodes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
public sealed class SaveProgramRes : pb::IMessage<SaveProgramRes>, global::System.IEquatable<SaveProgramRes>, pb::IDeepCloneable<SaveProgramRes>  {
  private static readonly pb::MessageParser<SaveProgramRes> _parser = new pb::MessageParser<SaveProgramRes>(() => new SaveProgramRes());
  /// <summary>
  /// The only state this message has; it is null until some tag is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SaveProgramRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by position in the RoomExtReflection schema, so this index must
    // match the message's place there.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[330]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SaveProgramRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SaveProgramRes(SaveProgramRes other) : this() {
    // Copying clones just the unknown fields, the only data there is.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SaveProgramRes Clone() {
    return new SaveProgramRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SaveProgramRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SaveProgramRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two responses are equal exactly when their unknown-field sets are equal, so two empty ones
    // are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // With no unknown fields the hash is always 1.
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
    // Writes nothing unless unknown fields were collected; it must agree with CalculateSize.
    if (_unknownFields != null) {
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
  public void MergeFrom(SaveProgramRes other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0, which marks the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Every tag falls to the default case, because this message defines no fields.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

#endregion
}

#endregion Designer generated code
