/*
 * Defines a protobuf message with no declared fields, so its content is only whatever unknown
 * fields it was parsed or merged with. Parsing sends every tag into the unknown-field set.
 * WriteTo, CalculateSize, Equals and GetHashCode read only that set, so an instance made with the
 * constructor serializes to zero bytes and equals any other fresh instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FamilyClanReq : pb::IMessage<FamilyClanReq> {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse; callers reach it
    /// through the static Parser property.
    /// </summary>
    private static readonly pb::MessageParser<FamilyClanReq> _parser = new pb::MessageParser<FamilyClanReq>(() => new FamilyClanReq());
    /// <summary>
    /// Stays null until an unknown field is read or merged, and every method below tests for null
    /// or passes it through rather than allocating.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FamilyClanReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetched by position in the message list of the ClanExtReflection file descriptor, so the
      // index has to match that descriptor's ordering.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[118]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FamilyClanReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FamilyClanReq(FamilyClanReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FamilyClanReq Clone() {
      return new FamilyClanReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FamilyClanReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FamilyClanReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality comes down to the unknown-field sets; two instances
      // whose sets are both null compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starting from 1 means an instance with no unknown fields hashes to 1.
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
    public void MergeFrom(FamilyClanReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Because the switch has only a
      // default branch, each field, whatever its number, is kept as an unknown field and is
      // written back out by WriteTo.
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

#endregion Designer generated code
