/*
 * Defines two protobuf messages on the Google.Protobuf runtime. BgmPlayerMusicDetailsReq carries a
 * list of music base id strings, a room id and an IsAccompany integer, and
 * BgmPlayerMusicDetailsRes carries a list of MusicDetailInfo messages. Each type reads itself from
 * a CodedInputStream in MergeFrom, writes itself in WriteTo and reports its encoded length in
 * CalculateSize, and all three must agree on the same field numbers and wire tags. Fields at their
 * default value, meaning an empty list or zero, are left off the wire. Fields the type does not
 * recognize are kept in _unknownFields, so reading a message and writing it again keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// 歌曲信息
  /// </summary>
  public sealed class BgmPlayerMusicDetailsReq : pb::IMessage<BgmPlayerMusicDetailsReq> {
    /// <summary>
    /// Shared parser that builds a new empty request through the lambda and then merges the input
    /// bytes into it, so each parse starts from a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<BgmPlayerMusicDetailsReq> _parser = new pb::MessageParser<BgmPlayerMusicDetailsReq>(() => new BgmPlayerMusicDetailsReq());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in MergeFrom. It stays null until
    /// the first such field arrives, which is why each use either checks for null or goes through
    /// an UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BgmPlayerMusicDetailsReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the message by position in the KtvExt file descriptor. Index 2 must match where this
      // message is declared there, or reflection and JSON formatting would describe the wrong
      // type.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerMusicDetailsReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerMusicDetailsReq(BgmPlayerMusicDetailsReq other) : this() {
      // The list is cloned rather than shared, so adding to the copy's MusicBaseIds leaves the
      // original unchanged. The two scalars are plain value copies.
      musicBaseIds_ = other.musicBaseIds_.Clone();
      roomId_ = other.roomId_;
      isAccompany_ = other.isAccompany_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerMusicDetailsReq Clone() {
      return new BgmPlayerMusicDetailsReq(this);
    }

    public const int MusicBaseIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. Each string
    /// in the list is written as its own tag-10 entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_musicBaseIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and never null. Callers fill it through the MusicBaseIds getter instead of
    /// assigning a new list, and an empty list means the field is absent on the wire.
    /// </summary>
    private readonly pbc::RepeatedField<string> musicBaseIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<string> MusicBaseIds {
      get { return musicBaseIds_; }
    }

    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    public const int IsAccompanyFieldNumber = 3;
    private int isAccompany_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int IsAccompany {
      get { return isAccompany_; }
      set {
        isAccompany_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BgmPlayerMusicDetailsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BgmPlayerMusicDetailsReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares the count and then each element in order, so the same ids in a
      // different order make two requests unequal.
      if(!musicBaseIds_.Equals(other.musicBaseIds_)) return false;
      if (RoomId != other.RoomId) return false;
      if (IsAccompany != other.IsAccompany) return false;
      // Unknown fields take part in equality, so two requests with equal known fields but
      // different unrecognized data are not equal. The static Equals also covers the case where
      // one or both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= musicBaseIds_.GetHashCode();
      // Zero values are skipped, so a default field adds nothing to the hash. This matches the
      // write path, where zero is treated as absent.
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (IsAccompany != 0) hash ^= IsAccompany.GetHashCode();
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
      // Writes nothing for an empty list. Otherwise it writes, for each id, a tag byte 10, a
      // length and the UTF-8 bytes.
      musicBaseIds_.WriteTo(output, _repeated_musicBaseIds_codec);
      if (RoomId != 0L) {
        // Tag 16 is (2 << 3) | 0, field 2 as a varint. Because of the check above, a RoomId of 0
        // is never sent, and it reads back as 0 anyway.
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (IsAccompany != 0) {
        output.WriteRawTag(24);
        // WriteInt32 sign-extends a negative IsAccompany, so -1 takes ten varint bytes while 1
        // takes one.
        output.WriteInt32(IsAccompany);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += musicBaseIds_.CalculateSize(_repeated_musicBaseIds_codec);
      if (RoomId != 0L) {
        // One byte for the tag plus the varint length. A RoomId of 300 gives 1 + 2 = 3 bytes, and
        // a RoomId of 5 gives 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (IsAccompany != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsAccompany);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BgmPlayerMusicDetailsReq other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced. Merging ["a"] into ["a","b"] yields ["a","b","a"], so
      // duplicates are kept.
      musicBaseIds_.Add(other.musicBaseIds_);
      // A zero in other counts as unset, so merging can never reset a non-zero RoomId back to 0.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.IsAccompany != 0) {
        IsAccompany = other.IsAccompany;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. A field that appears twice is applied twice, so for scalars the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than dropped. This includes a known field
            // number that arrives with a different wire type, because the tag value then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one string per tag-10 entry and appends it, so repeated entries collect in
            // wire order.
            musicBaseIds_.AddEntriesFrom(input, _repeated_musicBaseIds_codec);
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
          case 24: {
            IsAccompany = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class BgmPlayerMusicDetailsRes : pb::IMessage<BgmPlayerMusicDetailsRes> {
    private static readonly pb::MessageParser<BgmPlayerMusicDetailsRes> _parser = new pb::MessageParser<BgmPlayerMusicDetailsRes>(() => new BgmPlayerMusicDetailsRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BgmPlayerMusicDetailsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the same descriptor, next to the request at index 2.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerMusicDetailsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerMusicDetailsRes(BgmPlayerMusicDetailsRes other) : this() {
      // The list is cloned so the copy can gain or lose entries without changing the original.
      musicDetailInfoList_ = other.musicDetailInfoList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BgmPlayerMusicDetailsRes Clone() {
      return new BgmPlayerMusicDetailsRes(this);
    }

    public const int MusicDetailInfoListFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Pb.MusicDetailInfo> _repeated_musicDetailInfoList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.MusicDetailInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.MusicDetailInfo> musicDetailInfoList_ = new pbc::RepeatedField<global::Pb.MusicDetailInfo>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.MusicDetailInfo> MusicDetailInfoList {
      get { return musicDetailInfoList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BgmPlayerMusicDetailsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BgmPlayerMusicDetailsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!musicDetailInfoList_.Equals(other.musicDetailInfoList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= musicDetailInfoList_.GetHashCode();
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
      // Each element is written as tag 10, then its size as a varint, then its own bytes. An empty
      // list writes nothing.
      musicDetailInfoList_.WriteTo(output, _repeated_musicDetailInfoList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += musicDetailInfoList_.CalculateSize(_repeated_musicDetailInfoList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BgmPlayerMusicDetailsRes other) {
      if (other == null) {
        return;
      }
      // Appends the elements of other to this list rather than merging them pairwise.
      musicDetailInfoList_.Add(other.musicDetailInfoList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 entry becomes one new MusicDetailInfo, appended in wire order.
            musicDetailInfoList_.AddEntriesFrom(input, _repeated_musicDetailInfoList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
