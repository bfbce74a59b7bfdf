/*
 * Carries a list of 64-bit boss ids as a one-field protobuf message. The static Parser creates an
 * empty instance and fills it through MergeFrom(CodedInputStream), while CalculateSize and WriteTo
 * produce output through the same static codec. Ids are written packed into one length-delimited
 * record. Reading accepts both that packed form and one varint record per id. Unrecognized fields
 * are kept and written back out.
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
  public sealed partial class FindBossAppearsRoomReq : pb::IMessage<FindBossAppearsRoomReq> {
    private static readonly pb::MessageParser<FindBossAppearsRoomReq> _parser = new pb::MessageParser<FindBossAppearsRoomReq>(() => new FindBossAppearsRoomReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindBossAppearsRoomReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[489]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBossAppearsRoomReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBossAppearsRoomReq(FindBossAppearsRoomReq other) : this() {
      // Cloning gives the copy its own list of ids, so later edits to either instance do not reach
      // the other.
      bossIds_ = other.bossIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindBossAppearsRoomReq Clone() {
      return new FindBossAppearsRoomReq(this);
    }

    /// <summary> bossId 列表 </summary>
    public const int BossIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 (field 1, length-delimited) selects packed encoding, in which all ids share one
    /// record whose length prefix covers their varints. For example, ids 1 and 2 take one byte
    /// each, so the field is the tag, a length of 2, then the two bytes: 4 bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_bossIds_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> bossIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> BossIds {
      get { return bossIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindBossAppearsRoomReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindBossAppearsRoomReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order and duplicates both count, so [3, 5] and [5, 3] are unequal.
      if(!bossIds_.Equals(other.bossIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= bossIds_.GetHashCode();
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
      // An empty list writes nothing, not even a zero-length record.
      bossIds_.WriteTo(output, _repeated_bossIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += bossIds_.CalculateSize(_repeated_bossIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindBossAppearsRoomReq other) {
      if (other == null) {
        return;
      }
      // Appends and keeps duplicates: [5] merged with [5, 7] gives [5, 5, 7].
      bossIds_.Add(other.bossIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Other tags are preserved in _unknownFields for WriteTo to emit again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 carries a packed block and tag 8 a single unpacked varint. Both append through
          // AddEntriesFrom, so either encoding from the sender is understood.
          case 10:
          case 8: {
            bossIds_.AddEntriesFrom(input, _repeated_bossIds_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
