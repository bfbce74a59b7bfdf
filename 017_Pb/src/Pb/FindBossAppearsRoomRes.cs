/*
 * Maps each boss id to a BossAppearsRoomList, as a protobuf message with one map field. The static
 * Parser fills a new instance through MergeFrom(CodedInputStream), and WriteTo and CalculateSize
 * use the same static map codec. On the wire, every map entry is its own nested record under field
 * 1, holding the key as field 1 and the room list as field 2. Unrecognized fields are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///  请求bosss的分配房间
  /// </summary>
  public sealed partial class FindBossAppearsRoomRes : pb::IMessage<FindBossAppearsRoomRes> {
    private static readonly pb::MessageParser<FindBossAppearsRoomRes> _parser = new pb::MessageParser<FindBossAppearsRoomRes>(() => new FindBossAppearsRoomRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindBossAppearsRoomRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[490]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBossAppearsRoomRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBossAppearsRoomRes(FindBossAppearsRoomRes other) : this() {
      // Cloning the map gives the copy its own entries, so adding or removing bosses on one
      // instance leaves the other as it was.
      bossMap_ = other.bossMap_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBossAppearsRoomRes Clone() {
      return new FindBossAppearsRoomRes(this);
    }

    /// <summary> 每个boss的具体房间分配情况 (key=bossId) </summary>
    public const int BossMapFieldNumber = 1;
    /// <summary>
    /// Key codec tag 8 is an int64 varint in field 1, value codec tag 18 is a length-delimited
    /// message in field 2, and 10 is this map's own field tag, written once per entry.
    /// </summary>
    private static readonly pbc::MapField<long, global::Pb.BossAppearsRoomList>.Codec _map_bossMap_codec
        = new pbc::MapField<long, global::Pb.BossAppearsRoomList>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForMessage(18, global::Pb.BossAppearsRoomList.Parser), 10);
    private readonly pbc::MapField<long, global::Pb.BossAppearsRoomList> bossMap_ = new pbc::MapField<long, global::Pb.BossAppearsRoomList>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<long, global::Pb.BossAppearsRoomList> BossMap {
      get { return bossMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindBossAppearsRoomRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindBossAppearsRoomRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares key-value pairs regardless of insertion order, checking each value
      // with its own Equals.
      if (!BossMap.Equals(other.BossMap)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= BossMap.GetHashCode();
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
      // Writes one tag-10 record per entry; an empty map writes nothing.
      bossMap_.WriteTo(output, _map_bossMap_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += bossMap_.CalculateSize(_map_bossMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindBossAppearsRoomRes other) {
      if (other == null) {
        return;
      }
      // Existing keys are overwritten, not combined. If both messages hold key 7, this instance
      // ends with the other's room list for 7, while keys present only here stay as they are.
      foreach (var entry in other.bossMap_) {
        bossMap_[entry.Key] = entry.Value;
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
            // Each tag-10 record adds one entry. When the same key appears twice in the input, the
            // later entry replaces the earlier one.
            bossMap_.AddEntriesFrom(input, _map_bossMap_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
