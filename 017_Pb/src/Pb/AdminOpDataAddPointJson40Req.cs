/*
 * Carries a player id, a point amount and a rel id as a protobuf message, and converts it to and
 * from the binary wire format. The two 64-bit fields and the 32-bit field are all varints, and any
 * field holding 0 counts as unset and is skipped by hashing, writing, sizing and merging.
 * MergeFrom(CodedInputStream) reads tags until the input ends, keeping unrecognised ones in
 * _unknownFields, which WriteTo emits after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class AdminOpDataAddPointJson40Req : pb::IMessage<AdminOpDataAddPointJson40Req> {
    /// <summary>
    /// The factory lambda gives each parse a new, zeroed message for MergeFrom(CodedInputStream) to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<AdminOpDataAddPointJson40Req> _parser = new pb::MessageParser<AdminOpDataAddPointJson40Req>(() => new AdminOpDataAddPointJson40Req());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AdminOpDataAddPointJson40Req> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the ActivityCommon file descriptor's message list; it must point at this
      // message's entry for reflection to see these three fields.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[60]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AdminOpDataAddPointJson40Req() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AdminOpDataAddPointJson40Req(AdminOpDataAddPointJson40Req other) : this() {
      // All three fields are value types, so the copy shares nothing with the source except
      // through _unknownFields, which is cloned.
      playerId_ = other.playerId_;
      point_ = other.point_;
      relId_ = other.relId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AdminOpDataAddPointJson40Req Clone() {
      return new AdminOpDataAddPointJson40Req(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Long values use the int64 varint encoding: small positive ids take few bytes, while any
    /// negative value takes 10.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 2;
    private long point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "rel_id" field.</summary>
    public const int RelIdFieldNumber = 3;
    /// <summary>
    /// Field 3 is an int32, unlike the two 64-bit fields before it, and uses the int32 read, write
    /// and size methods.
    /// </summary>
    private int relId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AdminOpDataAddPointJson40Req);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AdminOpDataAddPointJson40Req other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      if (Point != other.Point) return false;
      if (RelId != other.RelId) return false;
      // Unknown fields also take part in equality, so messages that differ only in unread data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XORs the hashes of non-zero fields into a seed of 1. This keeps the hash consistent with
      // Equals, since zero fields never affect either.
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Point != 0L) hash ^= Point.GetHashCode();
      if (RelId != 0) hash ^= RelId.GetHashCode();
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
      // For example, PlayerId = 1, Point = 0 and RelId = 2 write 08 01 18 02. The Point field is
      // skipped entirely because it is 0.
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (Point != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Point);
      }
      if (RelId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RelId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        // For example, Point = -1 counts 1 + 10 = 11 bytes, because a negative int64 varint always
        // uses the full 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Point != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Point);
      }
      if (RelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AdminOpDataAddPointJson40Req other) {
      if (other == null) {
        return;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      // A zero in the source never overwrites this message, so a merge cannot clear a point amount
      // back to 0.
      if (other.Point != 0L) {
        Point = other.Point;
      }
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. A repeated tag overwrites the earlier value, so
      // the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unlisted tags, or known field numbers sent with a wire type other than varint, are
          // stored in _unknownFields so WriteTo can re-emit them.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          // Tag 16 is field 2 ((2 << 3) | 0), read as a 64-bit varint.
          case 16: {
            Point = input.ReadInt64();
            break;
          }
          case 24: {
            RelId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
