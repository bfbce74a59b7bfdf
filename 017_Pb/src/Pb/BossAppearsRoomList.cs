/*
 * Holds an ordered list of BossAppearsRoom messages and converts it to and from the protobuf wire
 * format. Parsing starts at the static Parser, which creates an empty instance and fills it
 * through MergeFrom(CodedInputStream). Writing pairs CalculateSize, which sizes the output, with
 * WriteTo, which emits the bytes. Both directions share one static codec, so the tag each room is
 * written under is the tag the reader matches. Fields the reader does not recognize are kept in
 * _unknownFields and written back out, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///  同一个boss对应的房间列表
  /// </summary>
  public sealed class BossAppearsRoomList : pb::IMessage<BossAppearsRoomList> {
    private static readonly pb::MessageParser<BossAppearsRoomList> _parser = new pb::MessageParser<BossAppearsRoomList>(() => new BossAppearsRoomList());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BossAppearsRoomList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[491]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BossAppearsRoomList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BossAppearsRoomList(BossAppearsRoomList other) : this() {
      // Cloning the repeated field gives the copy its own list, so adding or removing rooms on one
      // instance leaves the other unchanged.
      rooms_ = other.rooms_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BossAppearsRoomList Clone() {
      return new BossAppearsRoomList(this);
    }

    /// <summary> 房间 </summary>
    public const int RoomsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each room becomes its own
    /// length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BossAppearsRoom> _repeated_rooms_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.BossAppearsRoom.Parser);
    private readonly pbc::RepeatedField<global::Pb.BossAppearsRoom> rooms_ = new pbc::RepeatedField<global::Pb.BossAppearsRoom>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.BossAppearsRoom> Rooms {
      get { return rooms_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BossAppearsRoomList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BossAppearsRoomList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element in order, so the same rooms in a different order
      // make the messages unequal.
      if(!rooms_.Equals(other.rooms_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rooms_.GetHashCode();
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
      // An empty list writes no bytes. Otherwise it writes one record per room in list order,
      // followed by any preserved unknown fields.
      rooms_.WriteTo(output, _repeated_rooms_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += rooms_.CalculateSize(_repeated_rooms_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BossAppearsRoomList other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a two-room message into a three-room one leaves five
      // rooms.
      rooms_.Add(other.rooms_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; each tag-10 record appends one
      // room.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            rooms_.AddEntriesFrom(input, _repeated_rooms_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
