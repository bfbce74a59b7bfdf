/*
 * Defines a protobuf message that declares no fields, so all of its content is whatever unknown
 * fields arrive on the wire. Parsing stores every tag it reads in the unknown-field set. Copying,
 * equality, hashing, sizing and writing all work on that one set, so a received message can be
 * written again without losing data it does not understand.
 */
namespace ClanPb {

  #region Messages
  public sealed class ClanGainDetailReq : Google.Protobuf.IMessage<ClanGainDetailReq>, Google.Protobuf.IMessage, global::System.IEquatable<ClanGainDetailReq>, Google.Protobuf.IDeepCloneable<ClanGainDetailReq> {
    private static readonly Google.Protobuf.MessageParser<ClanGainDetailReq> _parser = new Google.Protobuf.MessageParser<ClanGainDetailReq>(() => new ClanGainDetailReq());
    /// <summary>
    /// Holds the wire fields this type does not declare. It stays null until a field is merged in,
    /// and every method checks for null before using it.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<ClanGainDetailReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks the message up by its position in the ClanExtReflection descriptor's message list,
      // so the index must stay in step with that list.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanGainDetailReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanGainDetailReq(ClanGainDetailReq other) : this() {
      // Clones the unknown-field set instead of sharing it, so changes to the copy leave the
      // source untouched.
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanGainDetailReq Clone() {
      return new ClanGainDetailReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ClanGainDetailReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ClanGainDetailReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two messages are equal exactly when their unknown-field sets are
      // equal, and the static Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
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
    public void MergeFrom(ClanGainDetailReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Every other tag goes to
      // MergeFieldFrom, which also reads that field's value so the stream stays aligned.
      while ((tag = input.ReadTag()) != 0) {
        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }
  #endregion
}
