/*
 * Reads and writes a protobuf message with five fields: a tip type enum, three 64-bit integers and
 * a string, numbered 1 through 5 on the wire. Values come in through the setters, the copy
 * constructor, MergeFrom of another message, or MergeFrom of a CodedInputStream. They go out
 * through WriteTo, and CalculateSize gives the byte count that WriteTo will produce. Every path
 * treats zero and the empty string as unset, so those fields are skipped when writing, sizing,
 * merging and hashing. Fields with tags this type does not recognize are kept in _unknownFields,
 * so reading a message and writing it back keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
public sealed class ICRoomCloseTip : pb::IMessage<ICRoomCloseTip> {
  /// <summary>
  /// The shared parser makes a new empty instance for each parse through the lambda, then fills it
  /// with MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<ICRoomCloseTip> _parser = new pb::MessageParser<ICRoomCloseTip>(() => new ICRoomCloseTip());
  /// <summary>
  /// Stays null until an unrecognized field is read or merged in, and every use checks for null
  /// first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public const int TipTypeFieldNumber = 1;
  /// <summary>
  /// The enum value 0 is the default and means the field is not written to the wire.
  /// </summary>
  private global::Pb.ICRoomCloseTipType tipType_ = 0;

  public const int RoomStartAtFieldNumber = 2;
  private long roomStartAt_;

  public const int RoomEndAtFieldNumber = 3;
  private long roomEndAt_;

  public const int LastMinuteFieldNumber = 4;
  private long lastMinute_;

  public const int IcidFieldNumber = 5;
  private string icid_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ICRoomCloseTip> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 97 picks this message's descriptor out of the file's message list, so it has to match
    // the message's position in the schema.
    get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[97]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ICRoomCloseTip() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ICRoomCloseTip(ICRoomCloseTip other) : this() {
    tipType_ = other.tipType_;
    roomStartAt_ = other.roomStartAt_;
    roomEndAt_ = other.roomEndAt_;
    lastMinute_ = other.lastMinute_;
    icid_ = other.icid_;
    // The unknown fields are cloned rather than shared, so later merges into the copy don't change
    // the original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ICRoomCloseTip Clone() {
    return new ICRoomCloseTip(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ICRoomCloseTipType TipType {
    get { return tipType_; }
    set {
      tipType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomStartAt {
    get { return roomStartAt_; }
    set {
      roomStartAt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomEndAt {
    get { return roomEndAt_; }
    set {
      roomEndAt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LastMinute {
    get { return lastMinute_; }
    set {
      lastMinute_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icid {
    get { return icid_; }
    set {
      // Null is rejected here, so icid_ is never null and the Icid.Length checks elsewhere can't
      // throw.
      icid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ICRoomCloseTip);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ICRoomCloseTip other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TipType != other.TipType) return false;
    if (RoomStartAt != other.RoomStartAt) return false;
    if (RoomEndAt != other.RoomEndAt) return false;
    if (LastMinute != other.LastMinute) return false;
    if (Icid != other.Icid) return false;
    // Unknown fields count toward equality, so two messages with the same known values but
    // different unrecognized data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Fields holding default values are left out of the hash, just as they are left out of the
    // wire form.
    if (TipType != 0) hash ^= TipType.GetHashCode();
    if (RoomStartAt != 0L) hash ^= RoomStartAt.GetHashCode();
    if (RoomEndAt != 0L) hash ^= RoomEndAt.GetHashCode();
    if (LastMinute != 0L) hash ^= LastMinute.GetHashCode();
    if (Icid.Length != 0) hash ^= Icid.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (TipType != 0) {
      // Each raw tag is the field number shifted left three bits, ORed with the wire type. Field 1
      // as a varint gives 1<<3|0 = 8, and field 5 as a length-delimited string gives 5<<3|2 = 42.
      output.WriteRawTag(8);
      output.WriteEnum((int) TipType);
    }
    if (RoomStartAt != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(RoomStartAt);
    }
    if (RoomEndAt != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(RoomEndAt);
    }
    if (LastMinute != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(LastMinute);
    }
    if (Icid.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Icid);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, so their bytes come after field 5.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TipType != 0) {
      // The 1 counts the tag byte, because all five tags are below 128 and each fits in one varint
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TipType);
    }
    if (RoomStartAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomStartAt);
    }
    if (RoomEndAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomEndAt);
    }
    if (LastMinute != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastMinute);
    }
    if (Icid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icid);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ICRoomCloseTip other) {
    // A null source does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite. Merging a message whose TipType is 0 keeps this
    // instance's current TipType, so a merge can never reset a field to its default.
    if (other.TipType != 0) {
      TipType = other.TipType;
    }
    if (other.RoomStartAt != 0L) {
      RoomStartAt = other.RoomStartAt;
    }
    if (other.RoomEndAt != 0L) {
      RoomEndAt = other.RoomEndAt;
    }
    if (other.LastMinute != 0L) {
      LastMinute = other.LastMinute;
    }
    if (other.Icid.Length != 0) {
      Icid = other.Icid;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag that matches no case is stored as unknown rather than rejected, including a
          // known field number sent with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The raw int is cast without a range check, so numbers outside the defined enum members
          // are kept as they are.
          tipType_ = (global::Pb.ICRoomCloseTipType) input.ReadEnum();
          break;
        }
        case 16: {
          // Each case assigns rather than adds, so if a field appears more than once, the last
          // value read wins.
          RoomStartAt = input.ReadInt64();
          break;
        }
        case 24: {
          RoomEndAt = input.ReadInt64();
          break;
        }
        case 32: {
          LastMinute = input.ReadInt64();
          break;
        }
        case 42: {
          Icid = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
