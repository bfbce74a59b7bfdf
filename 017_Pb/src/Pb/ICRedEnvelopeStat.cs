/*
 * Defines a protobuf message with three fields: totalReceiveNum (int64, field 1), a nested
 * MiniPlayer player (field 2) and maxReceiveGold (int64, field 3). WriteTo and CalculateSize must
 * agree: both skip zero scalars and a null player, and both append any preserved unknown fields.
 * MergeFrom(CodedInputStream) reads tags until end of input and routes them by tag value. Tags it
 * does not recognize are kept in _unknownFields, so they survive a parse-and-write round trip. The
 * copy constructor, Equals and GetHashCode cover the same three fields plus the unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class ICRedEnvelopeStat : pb::IMessage<ICRedEnvelopeStat> {
    /// <summary>
    /// The factory lambda gives each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<ICRedEnvelopeStat> _parser = new pb::MessageParser<ICRedEnvelopeStat>(() => new ICRedEnvelopeStat());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ICRedEnvelopeStat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // This index into the message types of VirtualRoomExtReflection's file descriptor must match
      // this message's position in that descriptor.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[108]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ICRedEnvelopeStat() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ICRedEnvelopeStat(ICRedEnvelopeStat other) : this() {
      totalReceiveNum_ = other.totalReceiveNum_;
      // Cloning player gives the copy its own nested message, so later changes to one copy's
      // Player do not show in the other.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      maxReceiveGold_ = other.maxReceiveGold_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ICRedEnvelopeStat Clone() {
      return new ICRedEnvelopeStat(this);
    }

    /// <summary>Field number for the "totalReceiveNum" field.</summary>
    public const int TotalReceiveNumFieldNumber = 1;
    private long totalReceiveNum_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TotalReceiveNum {
      get { return totalReceiveNum_; }
      set {
        totalReceiveNum_ = value;
      }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 2;
    private global::Pb.MiniPlayer player_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.MiniPlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "maxReceiveGold" field.</summary>
    public const int MaxReceiveGoldFieldNumber = 3;
    private long maxReceiveGold_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MaxReceiveGold {
      get { return maxReceiveGold_; }
      set {
        maxReceiveGold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ICRedEnvelopeStat);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ICRedEnvelopeStat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalReceiveNum != other.TotalReceiveNum) return false;
      // object.Equals treats two null players as equal and a single null as unequal, then
      // delegates to MiniPlayer's own Equals.
      if (!object.Equals(Player, other.Player)) return false;
      if (MaxReceiveGold != other.MaxReceiveGold) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero scalars are left out of the hash, matching WriteTo, which writes no bytes for them.
      if (TotalReceiveNum != 0L) hash ^= TotalReceiveNum.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (MaxReceiveGold != 0L) hash ^= MaxReceiveGold.GetHashCode();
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
      // Each tag is the field number shifted left three bits, OR'd with the wire type. Field 1 as
      // varint gives 1<<3|0 = 8, field 2 length-delimited gives 2<<3|2 = 18, and field 3 as varint
      // gives 3<<3|0 = 24.
      if (TotalReceiveNum != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TotalReceiveNum);
      }
      if (player_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Player);
      }
      if (MaxReceiveGold != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(MaxReceiveGold);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TotalReceiveNum != 0L) {
        // Every tag here fits in one byte, so each field costs 1 plus its varint or
        // length-prefixed payload size.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalReceiveNum);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (MaxReceiveGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxReceiveGold);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ICRedEnvelopeStat other) {
      if (other == null) {
        return;
      }
      // A zero scalar in other cannot reset a value here, because only nonzero values overwrite.
      if (other.TotalReceiveNum != 0L) {
        TotalReceiveNum = other.TotalReceiveNum;
      }
      if (other.player_ != null) {
        // Player is merged field by field into any existing instance rather than replaced.
        if (player_ == null) {
          Player = new global::Pb.MiniPlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.MaxReceiveGold != 0L) {
        MaxReceiveGold = other.MaxReceiveGold;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including known field numbers with an unexpected wire type, are
            // stored here and written back by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TotalReceiveNum = input.ReadInt64();
            break;
          }
          case 18: {
            // If field 2 appears more than once, each occurrence merges into the same MiniPlayer
            // instead of replacing it.
            if (player_ == null) {
              Player = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 24: {
            MaxReceiveGold = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
