/*
 * Defines a protobuf message that nests a ClanMemberNewStarSigned alongside two 64-bit integer
 * ids, with the copy, equality, hashing, write, size and merge logic that the Google.Protobuf
 * runtime calls. The nested message is a reference that may be null, meaning absent. The copy
 * constructor and MergeFrom deep-copy it through its own Clone and MergeFrom instead of sharing
 * it. Ids equal to zero are skipped on the wire, in the hash and in merges. Unrecognised tags go
 * into _unknownFields and are written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PushClanSignedMsg : pb::IMessage<PushClanSignedMsg> {
    private static readonly pb::MessageParser<PushClanSignedMsg> _parser = new pb::MessageParser<PushClanSignedMsg>(() => new PushClanSignedMsg());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PushClanSignedMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ClanPb.ClanCliExtReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushClanSignedMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushClanSignedMsg(PushClanSignedMsg other) : this() {
      // The nested message is cloned rather than shared, so editing the copy's NewStar leaves the
      // source untouched.
      NewStar = other.newStar_ != null ? other.NewStar.Clone() : null;
      playerId_ = other.playerId_;
      clanId_ = other.clanId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushClanSignedMsg Clone() {
      return new PushClanSignedMsg(this);
    }

    /// <summary>Field number for the "new_star" field.</summary>
    public const int NewStarFieldNumber = 1;
    private global::ClanPb.ClanMemberNewStarSigned newStar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.ClanMemberNewStarSigned NewStar {
      get { return newStar_; }
      set {
        // There is no null check here because null means the field is absent, and every method
        // below tests newStar_ for null before using it.
        newStar_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "clan_id" field.</summary>
    public const int ClanIdFieldNumber = 3;
    private long clanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ClanId {
      get { return clanId_; }
      set {
        clanId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PushClanSignedMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PushClanSignedMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles either side being null and otherwise calls
      // ClanMemberNewStarSigned.Equals, so the nested values are compared, not the references.
      if (!object.Equals(NewStar, other.NewStar)) return false;
      if (PlayerId != other.PlayerId) return false;
      if (ClanId != other.ClanId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A present but all-default NewStar still changes the hash, because XOR with its hash of 1
      // is applied; a null NewStar leaves the hash unchanged.
      if (newStar_ != null) hash ^= NewStar.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (ClanId != 0L) hash ^= ClanId.GetHashCode();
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
      if (newStar_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited). WriteMessage prefixes the nested
        // bytes with their length, so an empty nested message is still written as the tag plus a
        // zero length.
        output.WriteRawTag(10);
        output.WriteMessage(NewStar);
      }
      if (PlayerId != 0L) {
        // Tag 16 is (2 << 3) | 0, a varint, and 24 below is field 3. A negative id takes the full
        // ten-byte varint form.
        output.WriteRawTag(16);
        output.WriteInt64(PlayerId);
      }
      if (ClanId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ClanId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (newStar_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus the result of its own
        // CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewStar);
      }
      if (PlayerId != 0L) {
        // For example, PlayerId 300 needs a 2-byte varint, so this adds 1 + 2 = 3, while a
        // negative id adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (ClanId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PushClanSignedMsg other) {
      if (other == null) {
        return;
      }
      // The nested message is merged field by field instead of being replaced, and an empty target
      // is created first when this side has none.
      if (other.newStar_ != null) {
        if (newStar_ == null) {
          NewStar = new global::ClanPb.ClanMemberNewStarSigned();
        }
        NewStar.MergeFrom(other.NewStar);
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.ClanId != 0L) {
        ClanId = other.ClanId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reusing an existing NewStar means that a field-1 entry seen twice merges into one
            // nested message, as protobuf specifies for repeated occurrences of a message field.
            if (newStar_ == null) {
              NewStar = new global::ClanPb.ClanMemberNewStarSigned();
            }
            input.ReadMessage(NewStar);
            break;
          }
          case 16: {
            // The scalar ids are overwritten, so the last occurrence in the input wins.
            PlayerId = input.ReadInt64();
            break;
          }
          case 24: {
            ClanId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
