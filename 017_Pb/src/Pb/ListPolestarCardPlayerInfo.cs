/*
 * Two messages in the protobuf binary format: a request carrying two 64-bit ids, and a reply
 * carrying a list of card entries. Each type reads itself through MergeFrom(CodedInputStream) and
 * writes itself through WriteTo. CalculateSize must count exactly the bytes that WriteTo emits,
 * because the library sizes buffers from it. A field at its default value (zero, or an empty list)
 * is never written and adds nothing to size or hash, so a default message encodes to zero bytes.
 * Tags the reader does not handle are kept in _unknownFields and written back after the known
 * fields, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///查询星游卡信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ListPolestarCardPlayerInfoReq : pb::IMessage<ListPolestarCardPlayerInfoReq> {
    /// <summary>
    /// Shared parser whose factory builds an empty request; Parser hands this same instance to
    /// every caller.
    /// </summary>
    private static readonly pb::MessageParser<ListPolestarCardPlayerInfoReq> _parser = new pb::MessageParser<ListPolestarCardPlayerInfoReq>(() => new ListPolestarCardPlayerInfoReq());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not handle; it stays null until
    /// one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ListPolestarCardPlayerInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message from the message types listed by the
      // ActivityCliExtReflection file descriptor, so it has to follow that list's order.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[111]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListPolestarCardPlayerInfoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListPolestarCardPlayerInfoReq(ListPolestarCardPlayerInfoReq other) : this() {
      // Copies both ids and a clone of the unknown fields, so changing the copy leaves the source
      // untouched.
      playerId_ = other.playerId_;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListPolestarCardPlayerInfoReq Clone() {
      return new ListPolestarCardPlayerInfoReq(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ListPolestarCardPlayerInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ListPolestarCardPlayerInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality also needs matching preserved unknown fields, so two requests with identical ids
      // can still be unequal.
      if (PlayerId != other.PlayerId) return false;
      if (RoomId != other.RoomId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero ids are skipped, just as WriteTo skips them; a request with both ids zero and no
      // unknown fields hashes to 1.
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0, which is field 1 as a varint. A zero id is left out and reads back
      // as zero, so absent and zero cannot be told apart.
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (RoomId != 0L) {
        // Tag 16 is (2 << 3) | 0, which is field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        // One byte for the tag plus the varint length. For example, PlayerId 300 needs two varint
        // bytes, so 3 bytes in all; any negative value needs ten.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ListPolestarCardPlayerInfoReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging can never reset an id back to zero.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a tag appears twice,
      // the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is stored instead of dropped, so unrecognised data is written out
            // again by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///返回星游卡信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ListPolestarCardPlayerInfoRes : pb::IMessage<ListPolestarCardPlayerInfoRes> {
    /// <summary>
    /// Shared parser for the reply, which holds only the repeated card list and any unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<ListPolestarCardPlayerInfoRes> _parser = new pb::MessageParser<ListPolestarCardPlayerInfoRes>(() => new ListPolestarCardPlayerInfoRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ListPolestarCardPlayerInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Same descriptor list as the request, at this message's own position; the index has to
      // match that list's order.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[112]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListPolestarCardPlayerInfoRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListPolestarCardPlayerInfoRes(ListPolestarCardPlayerInfoRes other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's list does
      // not touch the source.
      polestarCardList_ = other.polestarCardList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListPolestarCardPlayerInfoRes Clone() {
      return new ListPolestarCardPlayerInfoRes(this);
    }

    /// <summary>Field number for the "polestarCardList" field.</summary>
    public const int PolestarCardListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, which is field 1 as a length-delimited embedded message; each
    /// entry is parsed with the entry type's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PolestarCardPlayerInfo> _repeated_polestarCardList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.PolestarCardPlayerInfo.Parser);
    /// <summary>
    /// Readonly and created up front, so PolestarCardList is never null; callers change its
    /// contents, not the reference.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.PolestarCardPlayerInfo> polestarCardList_ = new pbc::RepeatedField<global::Pb.PolestarCardPlayerInfo>();
    /// <summary>
    ///星游卡列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.PolestarCardPlayerInfo> PolestarCardList {
      get { return polestarCardList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ListPolestarCardPlayerInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ListPolestarCardPlayerInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares the count and then each entry in order, so the same entries in a
      // different order are unequal.
      if(!polestarCardList_.Equals(other.polestarCardList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list always feeds the hash, even when it is empty, unlike the skipped zero ids in the
      // request.
      hash ^= polestarCardList_.GetHashCode();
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
      // Each entry is written as its own tag 10, followed by its length and bytes; an empty list
      // writes nothing.
      polestarCardList_.WriteTo(output, _repeated_polestarCardList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Counts each entry's tag byte, length prefix and body, matching what WriteTo emits.
      size += polestarCardList_.CalculateSize(_repeated_polestarCardList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ListPolestarCardPlayerInfoRes other) {
      if (other == null) {
        return;
      }
      // Entries from the other reply are appended after the existing ones, not merged by position,
      // so merging the same reply twice duplicates its entries.
      polestarCardList_.Add(other.polestarCardList_);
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
            // Each tag 10 carries one entry, which is parsed and appended, so entries keep their
            // wire order.
            polestarCardList_.AddEntriesFrom(input, _repeated_polestarCardList_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
