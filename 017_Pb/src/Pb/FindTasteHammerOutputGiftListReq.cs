/*
 * Defines a protocol buffer message with no declared fields, so everything it holds is the unknown
 * fields read or merged into it. The stream MergeFrom stores each tag and its value in the
 * unknown-field set. WriteTo, CalculateSize, Equals, GetHashCode and the copy constructor all work
 * on that set alone. As a result, a received instance carries any extra data back out when it is
 * written again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class FindTasteHammerOutputGiftListReq : pb::IMessage<FindTasteHammerOutputGiftListReq> {
    /// <summary>
    /// Shared parser whose factory builds a new empty instance for each parse. Parser hands out
    /// this one object.
    /// </summary>
    private static readonly pb::MessageParser<FindTasteHammerOutputGiftListReq> _parser = new pb::MessageParser<FindTasteHammerOutputGiftListReq>(() => new FindTasteHammerOutputGiftListReq());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<FindTasteHammerOutputGiftListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in GiftExtReflection's message list, so the index has to match that
      // list's order.
      get { return GiftExtReflection.Descriptor.MessageTypes[412]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until an unknown field is read or merged in. Every member below checks for null
    /// before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FindTasteHammerOutputGiftListReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FindTasteHammerOutputGiftListReq(FindTasteHammerOutputGiftListReq other) : this() {
      // Copies the other instance's unknown fields, so the clone does not share the set with its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FindTasteHammerOutputGiftListReq Clone() {
      return new FindTasteHammerOutputGiftListReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as FindTasteHammerOutputGiftListReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(FindTasteHammerOutputGiftListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown-field sets are
      // equal. The static Equals counts two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts from 1, so an instance with no unknown fields hashes to 1.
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // An instance with no unknown fields measures zero bytes, matching WriteTo, which then
      // writes nothing.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(FindTasteHammerOutputGiftListReq other) {
      if (other == null) {
        return;
      }
      // Combines the other's unknown fields into this one. A null other returns early and leaves
      // this instance untouched.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. No tag is expected, so every
      // one goes to the unknown set.
      while ((tag = input.ReadTag()) != 0) {
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }

  #endregion
}

#endregion Designer generated code
