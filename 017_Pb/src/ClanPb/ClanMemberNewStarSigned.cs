/*
 * Defines a protobuf message holding a bool and two strings, with the copy, equality, hashing,
 * binary write, size and merge logic that the Google.Protobuf runtime calls on it. A field holding
 * its default (false or empty string) is skipped when writing, sizing, hashing and merging, so
 * defaults never reach the wire. CalculateSize must agree byte for byte with WriteTo, because the
 * runtime sizes a message before it writes it. Tags this type does not recognise are kept in
 * _unknownFields and written back out, so a parse and write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ClanMemberNewStarSigned : pb::IMessage<ClanMemberNewStarSigned> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance, which MergeFrom(CodedInputStream)
    /// then fills; Parser exposes it.
    /// </summary>
    private static readonly pb::MessageParser<ClanMemberNewStarSigned> _parser = new pb::MessageParser<ClanMemberNewStarSigned>(() => new ClanMemberNewStarSigned());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, and every use below checks for or
    /// tolerates null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanMemberNewStarSigned> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the file's message list, so it depends on the
      // order of messages in the .proto file.
      get { return global::ClanPb.ClanCliExtReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanMemberNewStarSigned() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanMemberNewStarSigned(ClanMemberNewStarSigned other) : this() {
      isStar_ = other.isStar_;
      halfRouter_ = other.halfRouter_;
      entryRouter_ = other.entryRouter_;
      // Strings are immutable, so copying their references gives an independent copy; only the
      // unknown-field set needs a clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanMemberNewStarSigned Clone() {
      return new ClanMemberNewStarSigned(this);
    }

    /// <summary>Field number for the "is_star" field.</summary>
    public const int IsStarFieldNumber = 1;
    private bool isStar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsStar {
      get { return isStar_; }
      set {
        isStar_ = value;
      }
    }

    /// <summary>Field number for the "half_router" field.</summary>
    public const int HalfRouterFieldNumber = 2;
    private string halfRouter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string HalfRouter {
      get { return halfRouter_; }
      set {
        // Null is rejected with an ArgumentNullException, which keeps halfRouter_ non-null so the
        // .Length checks elsewhere never throw.
        halfRouter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "entry_router" field.</summary>
    public const int EntryRouterFieldNumber = 3;
    private string entryRouter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EntryRouter {
      get { return entryRouter_; }
      set {
        entryRouter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ClanMemberNewStarSigned);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanMemberNewStarSigned other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsStar != other.IsStar) return false;
      if (HalfRouter != other.HalfRouter) return false;
      if (EntryRouter != other.EntryRouter) return false;
      // Unknown fields count toward equality, so two messages with the same three values but
      // different unrecognised tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out of the hash, matching how WriteTo omits them; an all-default
      // message with no unknown fields hashes to the starting value 1.
      if (IsStar != false) hash ^= IsStar.GetHashCode();
      if (HalfRouter.Length != 0) hash ^= HalfRouter.GetHashCode();
      if (EntryRouter.Length != 0) hash ^= EntryRouter.GetHashCode();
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
      if (IsStar != false) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteBool(IsStar);
      }
      if (HalfRouter.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2; the 26 below is (3
        // << 3) | 2 for field 3.
        output.WriteRawTag(18);
        output.WriteString(HalfRouter);
      }
      if (EntryRouter.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(EntryRouter);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (IsStar != false) {
        // This adds one tag byte plus one byte for the bool varint. For example, IsStar true with
        // HalfRouter "ab" gives 2 + (1 + 1 + 2) = 6.
        size += 1 + 1;
      }
      if (HalfRouter.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HalfRouter);
      }
      if (EntryRouter.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EntryRouter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanMemberNewStarSigned other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging in a message whose IsStar is false never
      // resets a true value back to false.
      if (other.IsStar != false) {
        IsStar = other.IsStar;
      }
      if (other.HalfRouter.Length != 0) {
        HalfRouter = other.HalfRouter;
      }
      if (other.EntryRouter.Length != 0) {
        EntryRouter = other.EntryRouter;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag simply
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unlisted tag, including a known field number arriving with a different wire
            // type, is stored in _unknownFields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            IsStar = input.ReadBool();
            break;
          }
          case 18: {
            HalfRouter = input.ReadString();
            break;
          }
          case 26: {
            EntryRouter = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
