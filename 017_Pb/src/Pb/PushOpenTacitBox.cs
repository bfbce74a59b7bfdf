/*
 * Defines a protobuf message with two player records and their optional extra info, a room id, a
 * result record, a list of gift records, two configuration records, a box id, an int-to-long map,
 * and an expiry value. Parsing runs through MergeFrom(CodedInputStream), and writing runs through
 * WriteTo, whose byte count CalculateSize must match tag for tag. Tags that are not recognised are
 * kept in _unknownFields, so they survive a parse-then-write round trip and also count in
 * equality. Clone, the copy constructor, Equals and GetHashCode all read the same field set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 暗箱开宝箱推送
  /// </summary>
  public sealed class PushOpenTacitBox : pb::IMessage<PushOpenTacitBox> {
    /// <summary>
    /// Shared by every caller; its factory gives each parse a fresh, empty instance to fill through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PushOpenTacitBox> _parser = new pb::MessageParser<PushOpenTacitBox>(() => new PushOpenTacitBox());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognised tag, which is why each method that
    /// uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PushOpenTacitBox> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 202 of the message types listed in GiftExtReflection, so that index must
      // match this message's position in that file's descriptor.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[202]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushOpenTacitBox() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushOpenTacitBox(PushOpenTacitBox other) : this() {
      // Nested messages are copied through their own Clone, and null is kept as null, so the copy
      // does not share these sub-objects with the source.
      sender_ = other.sender_ != null ? other.sender_.Clone() : null;
      receiver_ = other.receiver_ != null ? other.receiver_.Clone() : null;
      roomId_ = other.roomId_;
      result_ = other.result_ != null ? other.result_.Clone() : null;
      // The list and the map are rebuilt with Clone, because their fields are readonly and cannot
      // be assigned after construction.
      returnGifts_ = other.returnGifts_.Clone();
      conf_ = other.conf_ != null ? other.conf_.Clone() : null;
      baseCfg_ = other.baseCfg_ != null ? other.baseCfg_.Clone() : null;
      boxUid_ = other.boxUid_;
      boxGolds_ = other.boxGolds_.Clone();
      expireTime_ = other.expireTime_;
      senderVestInfo_ = other.senderVestInfo_ != null ? other.senderVestInfo_.Clone() : null;
      receiverVestInfo_ = other.receiverVestInfo_ != null ? other.receiverVestInfo_.Clone() : null;
      // Unknown fields are copied too, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PushOpenTacitBox Clone() {
      return new PushOpenTacitBox(this);
    }

    /// <summary>Field number for the "sender" field.</summary>
    public const int SenderFieldNumber = 1;
    /// <summary>
    /// Message-typed properties have no null check, so assigning null clears the field and WriteTo
    /// then omits it.
    /// </summary>
    private global::Pb.SimplePlayer sender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Sender {
      get { return sender_; }
      set {
        sender_ = value;
      }
    }

    /// <summary>Field number for the "receiver" field.</summary>
    public const int ReceiverFieldNumber = 2;
    private global::Pb.SimplePlayer receiver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Receiver {
      get { return receiver_; }
      set {
        receiver_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 3;
    /// <summary>
    /// Scalars use proto3 defaults: a value of 0 is treated as unset and never written, so a
    /// receiver cannot tell an explicit 0 from an absent field.
    /// </summary>
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 4;
    private global::Pb.OpenTacitBoxResult result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.OpenTacitBoxResult Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "returnGifts" field.</summary>
    public const int ReturnGiftsFieldNumber = 5;
    /// <summary>
    /// 42 is the wire tag: field 5 shifted left three bits (40) plus wire type 2 for
    /// length-delimited data; each list element is written as its own tag-42 record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TacitBoxGiftInfo> _repeated_returnGifts_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.TacitBoxGiftInfo.Parser);
    /// <summary>
    /// Exposed only through a getter, so callers change the list in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.TacitBoxGiftInfo> returnGifts_ = new pbc::RepeatedField<global::Pb.TacitBoxGiftInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.TacitBoxGiftInfo> ReturnGifts {
      get { return returnGifts_; }
    }

    /// <summary>Field number for the "conf" field.</summary>
    public const int ConfFieldNumber = 6;
    private global::Pb.TelremexCfgTacitBoxConf conf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.TelremexCfgTacitBoxConf Conf {
      get { return conf_; }
      set {
        conf_ = value;
      }
    }

    /// <summary>Field number for the "baseCfg" field.</summary>
    public const int BaseCfgFieldNumber = 9;
    private global::Pb.TelremexCfgTacitBoxBaseConf baseCfg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.TelremexCfgTacitBoxBaseConf BaseCfg {
      get { return baseCfg_; }
      set {
        baseCfg_ = value;
      }
    }

    /// <summary>Field number for the "boxUid" field.</summary>
    public const int BoxUidFieldNumber = 10;
    private int boxUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoxUid {
      get { return boxUid_; }
      set {
        boxUid_ = value;
      }
    }

    /// <summary>Field number for the "boxGolds" field.</summary>
    public const int BoxGoldsFieldNumber = 11;
    /// <summary>
    /// The map entry tag 90 is field 11 shifted left three bits (88) plus wire type 2; inside each
    /// entry the key uses tag 8 (field 1, varint) and the value uses tag 16 (field 2, varint).
    /// </summary>
    private static readonly pbc::MapField<int, long>.Codec _map_boxGolds_codec
        = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt64(16), 90);
    /// <summary>
    /// Like the list, this map is readonly and is changed only through its own indexer or Add
    /// methods.
    /// </summary>
    private readonly pbc::MapField<int, long> boxGolds_ = new pbc::MapField<int, long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, long> BoxGolds {
      get { return boxGolds_; }
    }

    /// <summary>Field number for the "expireTime" field.</summary>
    public const int ExpireTimeFieldNumber = 12;
    private long expireTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExpireTime {
      get { return expireTime_; }
      set {
        expireTime_ = value;
      }
    }

    /// <summary>Field number for the "senderVestInfo" field.</summary>
    public const int SenderVestInfoFieldNumber = 13;
    private global::Pb.PlayerVestInfo senderVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo SenderVestInfo {
      get { return senderVestInfo_; }
      set {
        senderVestInfo_ = value;
      }
    }

    /// <summary>Field number for the "receiverVestInfo" field.</summary>
    public const int ReceiverVestInfoFieldNumber = 14;
    private global::Pb.PlayerVestInfo receiverVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo ReceiverVestInfo {
      get { return receiverVestInfo_; }
      set {
        receiverVestInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not this type becomes null through the as cast, and the typed overload
      // returns false for null.
      return Equals(other as PushOpenTacitBox);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PushOpenTacitBox other) {
      // Null gives false at once, and the same reference gives true without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Sender, other.Sender)) return false;
      if (!object.Equals(Receiver, other.Receiver)) return false;
      if (RoomId != other.RoomId) return false;
      if (!object.Equals(Result, other.Result)) return false;
      // The list and the map compare by content and element order, not by reference.
      if(!returnGifts_.Equals(other.returnGifts_)) return false;
      if (!object.Equals(Conf, other.Conf)) return false;
      if (!object.Equals(BaseCfg, other.BaseCfg)) return false;
      if (BoxUid != other.BoxUid) return false;
      if (!BoxGolds.Equals(other.BoxGolds)) return false;
      if (ExpireTime != other.ExpireTime) return false;
      if (!object.Equals(SenderVestInfo, other.SenderVestInfo)) return false;
      if (!object.Equals(ReceiverVestInfo, other.ReceiverVestInfo)) return false;
      // Two messages with equal known fields still differ if they kept different unrecognised
      // bytes.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields at their default value, meaning null or 0, are skipped, so an unset field and a
      // field explicitly set to its default hash the same, which keeps the hash in line with
      // Equals.
      int hash = 1;
      if (sender_ != null) hash ^= Sender.GetHashCode();
      if (receiver_ != null) hash ^= Receiver.GetHashCode();
      // The list and the map are folded in unconditionally, since an empty collection gives a
      // fixed hash of its own.
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (result_ != null) hash ^= Result.GetHashCode();
      hash ^= returnGifts_.GetHashCode();
      if (conf_ != null) hash ^= Conf.GetHashCode();
      if (baseCfg_ != null) hash ^= BaseCfg.GetHashCode();
      if (BoxUid != 0) hash ^= BoxUid.GetHashCode();
      hash ^= BoxGolds.GetHashCode();
      if (ExpireTime != 0L) hash ^= ExpireTime.GetHashCode();
      if (senderVestInfo_ != null) hash ^= SenderVestInfo.GetHashCode();
      if (receiverVestInfo_ != null) hash ^= ReceiverVestInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style text of the set fields, meant for logs and debugging, not for parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (sender_ != null) {
        // 10 is field 1 with wire type 2; WriteMessage writes the length and then the nested
        // bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Sender);
      }
      if (receiver_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Receiver);
      }
      // RoomId is written as a varint under tag 24, which is field 3 with wire type 0, and only
      // when it is nonzero.
      if (RoomId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RoomId);
      }
      if (result_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Result);
      }
      // Writes nothing when the list is empty; otherwise it writes one tag-42 record per element,
      // in list order.
      returnGifts_.WriteTo(output, _repeated_returnGifts_codec);
      if (conf_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Conf);
      }
      if (baseCfg_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(BaseCfg);
      }
      if (BoxUid != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(BoxUid);
      }
      // Each map pair is written as a separate tag-90 entry; an empty map adds no bytes.
      boxGolds_.WriteTo(output, _map_boxGolds_codec);
      if (ExpireTime != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(ExpireTime);
      }
      if (senderVestInfo_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(SenderVestInfo);
      }
      if (receiverVestInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(ReceiverVestInfo);
      }
      // Unrecognised fields come last, after every known field, which matches the order
      // CalculateSize counts them in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sender_ != null) {
        // The 1 is the tag byte: every tag in this message is below 128, so each fits in a single
        // varint byte, for example 114 for field 14.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sender);
      }
      if (receiver_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Receiver);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (result_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      // The list and the map compute their own tag, length and element bytes through their codecs,
      // so no 1 is added here.
      size += returnGifts_.CalculateSize(_repeated_returnGifts_codec);
      if (conf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conf);
      }
      if (baseCfg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseCfg);
      }
      if (BoxUid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoxUid);
      }
      // For a map with key 3 and value 500, the entry costs 1 for tag 90, 1 for the length, 2 for
      // the key (tag 8 plus one byte), and 3 for the value (tag 16 plus a two-byte varint for
      // 500), giving 7.
      size += boxGolds_.CalculateSize(_map_boxGolds_codec);
      if (ExpireTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpireTime);
      }
      if (senderVestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SenderVestInfo);
      }
      if (receiverVestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReceiverVestInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PushOpenTacitBox other) {
      // Merging null does nothing. Otherwise, the fields set in the other message are layered onto
      // this one.
      if (other == null) {
        return;
      }
      if (other.sender_ != null) {
        if (sender_ == null) {
          // A missing nested message is created empty and then merged, so its subfields combine
          // rather than being replaced wholesale.
          Sender = new global::Pb.SimplePlayer();
        }
        Sender.MergeFrom(other.Sender);
      }
      if (other.receiver_ != null) {
        if (receiver_ == null) {
          Receiver = new global::Pb.SimplePlayer();
        }
        Receiver.MergeFrom(other.Receiver);
      }
      // A zero in the other message never overwrites a value here, because zero counts as unset.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.result_ != null) {
        if (result_ == null) {
          Result = new global::Pb.OpenTacitBoxResult();
        }
        Result.MergeFrom(other.Result);
      }
      // Gifts from the other message are appended after the existing ones, not swapped in.
      returnGifts_.Add(other.returnGifts_);
      if (other.conf_ != null) {
        if (conf_ == null) {
          Conf = new global::Pb.TelremexCfgTacitBoxConf();
        }
        Conf.MergeFrom(other.Conf);
      }
      if (other.baseCfg_ != null) {
        if (baseCfg_ == null) {
          BaseCfg = new global::Pb.TelremexCfgTacitBoxBaseConf();
        }
        BaseCfg.MergeFrom(other.BaseCfg);
      }
      if (other.BoxUid != 0) {
        BoxUid = other.BoxUid;
      }
      // Keys present in both maps take the other message's value; keys only found here are kept.
      foreach (var entry in other.boxGolds_) {
        boxGolds_[entry.Key] = entry.Value;
      }
      if (other.ExpireTime != 0L) {
        ExpireTime = other.ExpireTime;
      }
      if (other.senderVestInfo_ != null) {
        if (senderVestInfo_ == null) {
          SenderVestInfo = new global::Pb.PlayerVestInfo();
        }
        SenderVestInfo.MergeFrom(other.SenderVestInfo);
      }
      if (other.receiverVestInfo_ != null) {
        if (receiverVestInfo_ == null) {
          ReceiverVestInfo = new global::Pb.PlayerVestInfo();
        }
        ReceiverVestInfo.MergeFrom(other.ReceiverVestInfo);
      }
      // Combines both sets of unknown fields, creating a set only when one is needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than skipped, so WriteTo can send it back
            // out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated tag-10 record merges into the Sender already read instead of replacing it.
          case 10: {
            if (sender_ == null) {
              Sender = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Sender);
            break;
          }
          case 18: {
            if (receiver_ == null) {
              Receiver = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Receiver);
            break;
          }
          // For scalars, the last occurrence in the stream wins.
          case 24: {
            RoomId = input.ReadInt64();
            break;
          }
          case 34: {
            if (result_ == null) {
              Result = new global::Pb.OpenTacitBoxResult();
            }
            input.ReadMessage(Result);
            break;
          }
          // Each tag-42 record appends to the list, so elements accumulate across the whole
          // stream.
          case 42: {
            returnGifts_.AddEntriesFrom(input, _repeated_returnGifts_codec);
            break;
          }
          case 50: {
            if (conf_ == null) {
              Conf = new global::Pb.TelremexCfgTacitBoxConf();
            }
            input.ReadMessage(Conf);
            break;
          }
          case 74: {
            if (baseCfg_ == null) {
              BaseCfg = new global::Pb.TelremexCfgTacitBoxBaseConf();
            }
            input.ReadMessage(BaseCfg);
            break;
          }
          case 80: {
            BoxUid = input.ReadInt32();
            break;
          }
          // Reads one map entry; if a later entry has the same key, it overwrites the earlier
          // value.
          case 90: {
            boxGolds_.AddEntriesFrom(input, _map_boxGolds_codec);
            break;
          }
          case 96: {
            ExpireTime = input.ReadInt64();
            break;
          }
          case 106: {
            if (senderVestInfo_ == null) {
              SenderVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(SenderVestInfo);
            break;
          }
          case 114: {
            if (receiverVestInfo_ == null) {
              ReceiverVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(ReceiverVestInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
