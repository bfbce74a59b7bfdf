/*
 * Defines two protobuf messages for refreshing a prize pool's notification status: a request
 * holding three int ids, and a response holding the current refresh count, an int-to-int prize
 * pool map and a nested RefreshEventResult. Each class uses the same cycle: the static Parser
 * builds an empty instance and fills it through MergeFrom(CodedInputStream), while CalculateSize
 * and WriteTo produce the wire form. Fields at zero or null count as absent, so they are not
 * written, hashed or merged. Tags the class does not recognise are kept in _unknownFields, so they
 * are written back out and compared in Equals.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>刷新奖品池通知状态请求</summary>
  public sealed class FindForAwardReFreshStatusReq : pb::IMessage<FindForAwardReFreshStatusReq> {
    /// <summary>
    /// The parser's factory makes an empty message, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<FindForAwardReFreshStatusReq> _parser = new pb::MessageParser<FindForAwardReFreshStatusReq>(() => new FindForAwardReFreshStatusReq());
    /// <summary>
    /// This stays null until an unrecognised tag is read or merged in, and WriteTo emits it after
    /// the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int ActIdFieldNumber = 1;
    private int actId_;

    public const int RelActIdFieldNumber = 2;
    private int relActId_;

    public const int ForAwardIdFieldNumber = 3;
    private int forAwardId_;



    public static pb::MessageParser<FindForAwardReFreshStatusReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the reflection file's message list; the
      // response uses the next position, 622.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[621]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FindForAwardReFreshStatusReq() {
    }

    /// <summary>
    /// The ints are copied by value and the unknown set is cloned, so the copy shares no mutable
    /// state with the source.
    /// </summary>
    public FindForAwardReFreshStatusReq(FindForAwardReFreshStatusReq other) : this() {
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      forAwardId_ = other.forAwardId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FindForAwardReFreshStatusReq Clone() {
      return new FindForAwardReFreshStatusReq(this);
    }

    /// <summary>活动Id</summary>
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>重刷模块活动Id</summary>
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>分奖配置Id</summary>
    public int ForAwardId {
      get { return forAwardId_; }
      set {
        forAwardId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FindForAwardReFreshStatusReq);
    }

    /// <summary>
    /// The unknown fields take part in the comparison, so two messages with equal ids but different
    /// unrecognised data are not equal.
    /// </summary>
    public bool Equals(FindForAwardReFreshStatusReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (ForAwardId != other.ForAwardId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, matching WriteTo. With no unknown fields, an all-zero message
      // hashes to the starting value 1.
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ForAwardId != 0) hash ^= ForAwardId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint); 16 and 24 follow the same
      // rule for fields 2 and 3. A field left at 0 is omitted and reads back as 0.
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (ForAwardId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ForAwardId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        // The tag takes one byte because field numbers below 16 fit in one varint byte. For
        // example, ActId 300 needs two value bytes, for 3 in total; a negative int32 takes ten
        // value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ForAwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-zero values are copied, so a 0 in other can never reset a field here; a null other
    /// changes nothing.
    /// </summary>
    public void MergeFrom(FindForAwardReFreshStatusReq other) {
      if (other == null) {
        return;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ForAwardId != 0) {
        ForAwardId = other.ForAwardId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a tag appears twice, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag and its payload are stored rather than dropped, so
            // re-serialising keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          case 24: {
            ForAwardId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>刷新奖品池通知状态返回</summary>
  public sealed class FindForAwardReFreshStatusRes : pb::IMessage<FindForAwardReFreshStatusRes> {
    private static readonly pb::MessageParser<FindForAwardReFreshStatusRes> _parser = new pb::MessageParser<FindForAwardReFreshStatusRes>(() => new FindForAwardReFreshStatusRes());
    private pb::UnknownFieldSet _unknownFields;
    public const int CurRefreshTimesFieldNumber = 1;
    private int curRefreshTimes_;

    public const int RefreshPoolGiftFieldNumber = 2;

    public const int EventResFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent; the size, write, hash and merge paths test for null instead
    /// of zero.
    /// </summary>
    private global::Pb.RefreshEventResult eventRes_;

    /// <summary>奖品池</summary>
    private readonly pbc::MapField<int, int> refreshPoolGift_ = new pbc::MapField<int, int>();


    public static pb::MessageParser<FindForAwardReFreshStatusRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[622]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FindForAwardReFreshStatusRes() {
    }

    /// <summary>
    /// The map and the nested message are cloned deeply, so changes to the copy leave the source
    /// untouched.
    /// </summary>
    public FindForAwardReFreshStatusRes(FindForAwardReFreshStatusRes other) : this() {
      curRefreshTimes_ = other.curRefreshTimes_;
      refreshPoolGift_ = other.refreshPoolGift_.Clone();
      eventRes_ = other.eventRes_ != null ? other.eventRes_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FindForAwardReFreshStatusRes Clone() {
      return new FindForAwardReFreshStatusRes(this);
    }

    /// <summary>本周期刷新次数</summary>
    public int CurRefreshTimes {
      get { return curRefreshTimes_; }
      set {
        curRefreshTimes_ = value;
      }
    }

    /// <summary>
    /// The property has only a getter, so callers edit the entries in place and the map instance is
    /// never replaced.
    /// </summary>
    public pbc::MapField<int, int> RefreshPoolGift {
      get { return refreshPoolGift_; }
    }

    public global::Pb.RefreshEventResult EventRes {
      get { return eventRes_; }
      set {
        eventRes_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FindForAwardReFreshStatusRes);
    }

    public bool Equals(FindForAwardReFreshStatusRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CurRefreshTimes != other.CurRefreshTimes) return false;
      if (!RefreshPoolGift.Equals(other.RefreshPoolGift)) return false;
      if (!object.Equals(EventRes, other.EventRes)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (CurRefreshTimes != 0) hash ^= CurRefreshTimes.GetHashCode();
      // The map is always hashed, even when empty, because it has no absent state.
      hash ^= RefreshPoolGift.GetHashCode();
      if (eventRes_ != null) hash ^= EventRes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (CurRefreshTimes != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CurRefreshTimes);
      }
      // Each entry is written as its own length-delimited record with tag 18, with the key under
      // tag 8 and the value under tag 16 inside it. An empty map writes nothing.
      refreshPoolGift_.WriteTo(output, _map_refreshPoolGift_codec);
      if (eventRes_ != null) {
        // Tag 26 is field 3 with wire type 2; WriteMessage puts the body's length before the body.
        output.WriteRawTag(26);
        output.WriteMessage(EventRes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (CurRefreshTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurRefreshTimes);
      }
      size += refreshPoolGift_.CalculateSize(_map_refreshPoolGift_codec);
      if (eventRes_ != null) {
        // ComputeMessageSize counts both the length prefix and the body of the nested message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventRes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FindForAwardReFreshStatusRes other) {
      if (other == null) {
        return;
      }
      if (other.CurRefreshTimes != 0) {
        CurRefreshTimes = other.CurRefreshTimes;
      }
      // Keys from other overwrite the same keys here, and keys found only here are kept. For
      // example, {1:5} merged with {1:7, 2:3} gives {1:7, 2:3}.
      foreach (var entry in other.refreshPoolGift_) {
        refreshPoolGift_[entry.Key] = entry.Value;
      }
      if (other.eventRes_ != null) {
        // The nested message is merged field by field into the existing instance rather than
        // replaced.
        if (eventRes_ == null) {
          eventRes_ = new global::Pb.RefreshEventResult();
        }
        EventRes.MergeFrom(other.EventRes);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CurRefreshTimes = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 record adds one entry; a later record with the same key replaces the
            // earlier value.
            refreshPoolGift_.AddEntriesFrom(input, _map_refreshPoolGift_codec);
            break;
          }
          case 26: {
            // If field 3 occurs more than once, later occurrences merge into the same instance
            // instead of discarding the earlier data.
            if (eventRes_ == null) {
              eventRes_ = new global::Pb.RefreshEventResult();
            }
            input.ReadMessage(eventRes_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// One codec, shared by WriteTo, CalculateSize and parsing, fixes the entry layout: an int32
    /// key under tag 8, an int32 value under tag 16, and the whole entry under tag 18 (field 2,
    /// length-delimited).
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_refreshPoolGift_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt32(16), 18);
  }

}

#endregion Designer generated code
