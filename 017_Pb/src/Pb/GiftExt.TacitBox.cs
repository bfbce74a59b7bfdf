/*
 * Defines three protobuf message classes that Google.Protobuf reads and writes: a push message
 * describing a box between a sender and a receiver, and a request/response pair for box
 * configuration. The request has no declared fields, and the response carries a base config, a
 * gift config and a list of box configs. Each class has a static parser, a descriptor looked up by
 * index in GiftExtReflection, and a copy constructor behind Clone. WriteTo and CalculateSize walk
 * the fields in the same order with the same tags, so the computed size matches the bytes written.
 * The stream MergeFrom methods dispatch on those tags and keep unrecognised fields, so a
 * parse-then-write round trip retains them.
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
  ///隐身宝箱
  /// </summary>
  public sealed class PushExpireTacitBox : pb::IMessage<PushExpireTacitBox> {
    /// <summary>
    /// Parser builds an empty instance through this factory and then fills it through the stream
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PushExpireTacitBox> _parser = new pb::MessageParser<PushExpireTacitBox>(() => new PushExpireTacitBox());
    /// <summary>
    /// Holds fields read from the wire that match no known tag. It stays null until one arrives,
    /// and WriteTo writes it back out, so data from newer senders survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<PushExpireTacitBox> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 203 must match this message's position in GiftExtReflection's descriptor. If the
      // schema order changes without regenerating, reflection and JSON formatting would describe
      // the wrong message.
      get { return GiftExtReflection.Descriptor.MessageTypes[203]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PushExpireTacitBox() {
    }

    /// <summary>
    /// Deep copy: nested messages, the repeated list and the map are cloned, so changing the copy's
    /// children does not touch the original. Primitive fields are copied by value.
    /// </summary>
    public PushExpireTacitBox(PushExpireTacitBox other) : this() {
      // A null sub-message stays null rather than becoming an empty instance, so the copy
      // serializes exactly like the source.
      sender_ = other.sender_ != null ? other.sender_.Clone() : null;
      receiver_ = other.receiver_ != null ? other.receiver_.Clone() : null;
      roomId_ = other.roomId_;
      totalGold_ = other.totalGold_;
      maxBoxGold_ = other.maxBoxGold_;
      // The collection fields are readonly and never null, so they are cloned without a null
      // check.
      returnGifts_ = other.returnGifts_.Clone();
      conf_ = other.conf_ != null ? other.conf_.Clone() : null;
      boxUid_ = other.boxUid_;
      boxGolds_ = other.boxGolds_.Clone();
      expireTime_ = other.expireTime_;
      senderVestInfo_ = other.senderVestInfo_ != null ? other.senderVestInfo_.Clone() : null;
      receiverVestInfo_ = other.receiverVestInfo_ != null ? other.receiverVestInfo_.Clone() : null;
      // Unknown fields are cloned too, so a copied message re-emits the same unrecognised data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PushExpireTacitBox Clone() {
      return new PushExpireTacitBox(this);
    }

    /// <summary>Field number for the "sender" field.</summary>
    public const int SenderFieldNumber = 1;
    private SimplePlayer sender_;
    public SimplePlayer Sender {
      get { return sender_; }
      set {
        sender_ = value;
      }
    }

    /// <summary>Field number for the "receiver" field.</summary>
    public const int ReceiverFieldNumber = 2;
    private SimplePlayer receiver_;
    public SimplePlayer Receiver {
      get { return receiver_; }
      set {
        receiver_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 3;
    private long roomId_;
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "total_gold" field.</summary>
    public const int TotalGoldFieldNumber = 4;
    private long totalGold_;
    public long TotalGold {
      get { return totalGold_; }
      set {
        totalGold_ = value;
      }
    }

    /// <summary>Field number for the "max_box_gold" field.</summary>
    public const int MaxBoxGoldFieldNumber = 5;
    private long maxBoxGold_;
    public long MaxBoxGold {
      get { return maxBoxGold_; }
      set {
        maxBoxGold_ = value;
      }
    }

    /// <summary>Field number for the "return_gifts" field.</summary>
    public const int ReturnGiftsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left by three with wire type 2 (length-delimited): 6 &lt;&lt; 3 |
    /// 2 = 50. The codec writes that tag before every element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TacitBoxGiftInfo> _repeated_returnGifts_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.TacitBoxGiftInfo.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change its contents but cannot
    /// replace or null the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.TacitBoxGiftInfo> returnGifts_ = new pbc::RepeatedField<global::Pb.TacitBoxGiftInfo>();
    public pbc::RepeatedField<global::Pb.TacitBoxGiftInfo> ReturnGifts {
      get { return returnGifts_; }
    }

    /// <summary>Field number for the "conf" field.</summary>
    public const int ConfFieldNumber = 7;
    private global::Pb.TelremexCfgTacitBoxConf conf_;
    public global::Pb.TelremexCfgTacitBoxConf Conf {
      get { return conf_; }
      set {
        conf_ = value;
      }
    }

    /// <summary>Field number for the "boxUid" field.</summary>
    public const int BoxUidFieldNumber = 8;
    private int boxUid_;
    public int BoxUid {
      get { return boxUid_; }
      set {
        boxUid_ = value;
      }
    }

    /// <summary>Field number for the "boxGolds" field.</summary>
    public const int BoxGoldsFieldNumber = 9;
    /// <summary>
    /// Each map entry is encoded as a nested message. Key tag 8 is field 1 varint (1 &lt;&lt; 3 |
    /// 0), value tag 16 is field 2 varint (2 &lt;&lt; 3 | 0), and the entry tag 74 is field 9
    /// length-delimited (9 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pbc::MapField<int, long>.Codec _map_boxGolds_codec
        = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt64(16), 74);
    /// <summary>
    /// Keys are unique. Reading the same key twice from the wire or in MergeFrom leaves the last
    /// value seen.
    /// </summary>
    private readonly pbc::MapField<int, long> boxGolds_ = new pbc::MapField<int, long>();
    public pbc::MapField<int, long> BoxGolds {
      get { return boxGolds_; }
    }

    /// <summary>Field number for the "expire_time" field.</summary>
    public const int ExpireTimeFieldNumber = 10;
    private long expireTime_;
    public long ExpireTime {
      get { return expireTime_; }
      set {
        expireTime_ = value;
      }
    }

    /// <summary>Field number for the "sender_vest_info" field.</summary>
    public const int SenderVestInfoFieldNumber = 11;
    private global::Pb.PlayerVestInfo senderVestInfo_;
    public global::Pb.PlayerVestInfo SenderVestInfo {
      get { return senderVestInfo_; }
      set {
        senderVestInfo_ = value;
      }
    }

    /// <summary>Field number for the "receiver_vest_info" field.</summary>
    public const int ReceiverVestInfoFieldNumber = 12;
    private global::Pb.PlayerVestInfo receiverVestInfo_;
    public global::Pb.PlayerVestInfo ReceiverVestInfo {
      get { return receiverVestInfo_; }
      set {
        receiverVestInfo_ = value;
      }
    }

    /// <summary>
    /// A non-PushExpireTacitBox argument becomes null through the as cast, and the typed overload
    /// then returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as PushExpireTacitBox);
    }

    /// <summary>
    /// Value equality across every field plus the unknown fields. Sub-messages are compared through
    /// object.Equals, so two nulls are equal and null versus an empty instance is not.
    /// </summary>
    public bool Equals(PushExpireTacitBox other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Sender, other.Sender)) return false;
      if (!object.Equals(Receiver, other.Receiver)) return false;
      if (RoomId != other.RoomId) return false;
      if (TotalGold != other.TotalGold) return false;
      if (MaxBoxGold != other.MaxBoxGold) return false;
      // RepeatedField equality compares elements in order, so the same gifts in a different order
      // are unequal.
      if(!returnGifts_.Equals(other.returnGifts_)) return false;
      if (!object.Equals(Conf, other.Conf)) return false;
      if (BoxUid != other.BoxUid) return false;
      // MapField equality compares entries by key, independent of insertion order.
      if (!BoxGolds.Equals(other.BoxGolds)) return false;
      if (ExpireTime != other.ExpireTime) return false;
      if (!object.Equals(SenderVestInfo, other.SenderVestInfo)) return false;
      if (!object.Equals(ReceiverVestInfo, other.ReceiverVestInfo)) return false;
      // Comparing the unknown-field sets means two messages with identical known fields can still
      // differ if one carries unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR-combines the hash of each field that is not at its default, starting from 1. Equal
    /// messages therefore get equal hashes, and a message with every field at its default hashes to
    /// 1 XOR the empty-collection hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (sender_ != null) hash ^= Sender.GetHashCode();
      if (receiver_ != null) hash ^= Receiver.GetHashCode();
      // Zero is skipped because it is the proto3 default. This matches WriteTo, which also omits
      // zero scalars.
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (TotalGold != 0L) hash ^= TotalGold.GetHashCode();
      if (MaxBoxGold != 0L) hash ^= MaxBoxGold.GetHashCode();
      hash ^= returnGifts_.GetHashCode();
      if (conf_ != null) hash ^= Conf.GetHashCode();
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

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order. Scalars at zero and null sub-messages are
    /// left out, so an all-default message writes only its unknown fields. Each tag is written raw
    /// just before its value.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (sender_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Sender);
      }
      if (receiver_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Receiver);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RoomId);
      }
      if (TotalGold != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(TotalGold);
      }
      if (MaxBoxGold != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(MaxBoxGold);
      }
      // The repeated field writes nothing when empty. Otherwise it writes tag 50 and a
      // length-prefixed message for each element.
      returnGifts_.WriteTo(output, _repeated_returnGifts_codec);
      if (conf_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Conf);
      }
      if (BoxUid != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(BoxUid);
      }
      // Each map entry is written as its own tag-74 record, which is why the field has no single
      // surrounding tag here.
      boxGolds_.WriteTo(output, _map_boxGolds_codec);
      if (ExpireTime != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(ExpireTime);
      }
      if (senderVestInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(SenderVestInfo);
      }
      if (receiverVestInfo_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(ReceiverVestInfo);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, because callers size buffers and length prefixes
    /// from it. Any field added to one method must be added to the other with the same condition.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (sender_ != null) {
        // The 1 is the tag byte: every tag here is below 128 and fits in a single varint byte.
        // ComputeMessageSize includes the nested message's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sender);
      }
      if (receiver_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Receiver);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (TotalGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalGold);
      }
      if (MaxBoxGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxBoxGold);
      }
      // The collection sizes already include one tag byte per element or entry, so no extra 1 is
      // added here.
      size += returnGifts_.CalculateSize(_repeated_returnGifts_codec);
      if (conf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conf);
      }
      if (BoxUid != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoxUid);
      }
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

    /// <summary>
    /// Merges field by field in place. A null argument leaves this instance unchanged.
    /// </summary>
    public void MergeFrom(PushExpireTacitBox other) {
      if (other == null) {
        return;
      }
      if (other.sender_ != null) {
        if (sender_ == null) {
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
      // A zero scalar in other cannot clear a value here, because zero looks the same as unset.
      // For example, merging RoomId 0 into RoomId 5 keeps 5, while merging 7 into 5 gives 7.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.TotalGold != 0L) {
        TotalGold = other.TotalGold;
      }
      if (other.MaxBoxGold != 0L) {
        MaxBoxGold = other.MaxBoxGold;
      }
      // Repeated gifts are appended, not replaced: merging lists of 2 and 3 gives 5 elements.
      returnGifts_.Add(other.returnGifts_);
      if (other.conf_ != null) {
        if (conf_ == null) {
          Conf = new global::Pb.TelremexCfgTacitBoxConf();
        }
        Conf.MergeFrom(other.Conf);
      }
      if (other.BoxUid != 0) {
        BoxUid = other.BoxUid;
      }
      // Map entries are overwritten by key. Keys present only here stay; keys in both take other's
      // value.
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
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which signals the end of the input or of the current
    /// length-limited sub-message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order and more than once. Later scalar values overwrite earlier
      // ones, and sub-messages keep merging into the same instance.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are parsed and stored rather than skipped, so WriteTo can emit
            // them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A sub-message is created only if absent, so a repeated occurrence of tag 10 merges
          // into the existing Sender instead of replacing it.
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
          case 24: {
            RoomId = input.ReadInt64();
            break;
          }
          case 32: {
            TotalGold = input.ReadInt64();
            break;
          }
          case 40: {
            MaxBoxGold = input.ReadInt64();
            break;
          }
          case 50: {
            // AddEntriesFrom appends each parsed element to the existing list, so it accumulates
            // across repeated occurrences of tag 50.
            returnGifts_.AddEntriesFrom(input, _repeated_returnGifts_codec);
            break;
          }
          case 58: {
            if (conf_ == null) {
              Conf = new global::Pb.TelremexCfgTacitBoxConf();
            }
            input.ReadMessage(Conf);
            break;
          }
          case 64: {
            BoxUid = input.ReadInt32();
            break;
          }
          case 74: {
            // Reads one length-delimited entry and stores it under its key, overwriting any
            // earlier value for that key.
            boxGolds_.AddEntriesFrom(input, _map_boxGolds_codec);
            break;
          }
          case 80: {
            ExpireTime = input.ReadInt64();
            break;
          }
          case 90: {
            if (senderVestInfo_ == null) {
              SenderVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(SenderVestInfo);
            break;
          }
          case 98: {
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

  /// <summary>
  ///领取宝箱比例配置
  /// 请求
  /// </summary>
  public sealed class TacitBoxGiftConfReq : pb::IMessage<TacitBoxGiftConfReq> {
    /// <summary>
    /// Same parser pattern as above; with no declared fields, everything parsed lands in the
    /// unknown-field set.
    /// </summary>
    private static readonly pb::MessageParser<TacitBoxGiftConfReq> _parser = new pb::MessageParser<TacitBoxGiftConfReq>(() => new TacitBoxGiftConfReq());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<TacitBoxGiftConfReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 204 must match this request's position in GiftExtReflection's descriptor.
      get { return GiftExtReflection.Descriptor.MessageTypes[204]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TacitBoxGiftConfReq() {
    }

    /// <summary>
    /// Only the unknown fields need copying, because the class declares no fields of its own.
    /// </summary>
    public TacitBoxGiftConfReq(TacitBoxGiftConfReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TacitBoxGiftConfReq Clone() {
      return new TacitBoxGiftConfReq(this);
    }

    public override bool Equals(object other) {
      return Equals(other as TacitBoxGiftConfReq);
    }

    public bool Equals(TacitBoxGiftConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two requests are equal exactly when their unknown-field sets are
      // equal. Two freshly built requests both hold null and compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// A freshly built request writes zero bytes; content appears only if unknown fields were
    /// parsed into it.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns 0 unless unknown fields were read, matching WriteTo's empty output.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(TacitBoxGiftConfReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Every tag hits the default branch, since no field numbers are declared.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Preserves whatever the peer sent, so forwarding the request keeps those bytes.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// 应答
  /// </summary>
  public sealed class TacitBoxGiftConfRes : pb::IMessage<TacitBoxGiftConfRes> {
    private static readonly pb::MessageParser<TacitBoxGiftConfRes> _parser = new pb::MessageParser<TacitBoxGiftConfRes>(() => new TacitBoxGiftConfRes());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<TacitBoxGiftConfRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 205 must match this response's position in GiftExtReflection's descriptor.
      get { return GiftExtReflection.Descriptor.MessageTypes[205]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TacitBoxGiftConfRes() {
    }

    /// <summary>
    /// Same deep-copy rule as the push message: nested configs and the list are cloned, and null
    /// configs stay null.
    /// </summary>
    public TacitBoxGiftConfRes(TacitBoxGiftConfRes other) : this() {
      baseCfg_ = other.baseCfg_ != null ? other.baseCfg_.Clone() : null;
      giftCfg_ = other.giftCfg_ != null ? other.giftCfg_.Clone() : null;
      // The list is readonly and never null, so Clone is called without a check.
      boxCfg_ = other.boxCfg_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TacitBoxGiftConfRes Clone() {
      return new TacitBoxGiftConfRes(this);
    }

    /// <summary>Field number for the "baseCfg" field.</summary>
    public const int BaseCfgFieldNumber = 1;
    private global::Pb.TelremexCfgTacitBoxBaseConf baseCfg_;
    public global::Pb.TelremexCfgTacitBoxBaseConf BaseCfg {
      get { return baseCfg_; }
      set {
        baseCfg_ = value;
      }
    }

    /// <summary>Field number for the "giftCfg" field.</summary>
    public const int GiftCfgFieldNumber = 2;
    private global::Pb.TelremexCfgTacitBoxGiftConf giftCfg_;
    public global::Pb.TelremexCfgTacitBoxGiftConf GiftCfg {
      get { return giftCfg_; }
      set {
        giftCfg_ = value;
      }
    }

    /// <summary>Field number for the "boxCfg" field.</summary>
    public const int BoxCfgFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2: 3 &lt;&lt; 3 | 2 = 26. It is written once per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TelremexCfgTacitBoxConf> _repeated_boxCfg_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.TelremexCfgTacitBoxConf.Parser);
    private readonly pbc::RepeatedField<global::Pb.TelremexCfgTacitBoxConf> boxCfg_ = new pbc::RepeatedField<global::Pb.TelremexCfgTacitBoxConf>();
    public pbc::RepeatedField<global::Pb.TelremexCfgTacitBoxConf> BoxCfg {
      get { return boxCfg_; }
    }

    public override bool Equals(object other) {
      return Equals(other as TacitBoxGiftConfRes);
    }

    public bool Equals(TacitBoxGiftConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BaseCfg, other.BaseCfg)) return false;
      if (!object.Equals(GiftCfg, other.GiftCfg)) return false;
      // Box configs are compared element by element in order.
      if(!boxCfg_.Equals(other.boxCfg_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (baseCfg_ != null) hash ^= BaseCfg.GetHashCode();
      if (giftCfg_ != null) hash ^= GiftCfg.GetHashCode();
      hash ^= boxCfg_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (baseCfg_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BaseCfg);
      }
      if (giftCfg_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GiftCfg);
      }
      // Writes nothing for an empty list, so an empty response with null configs serializes to
      // zero bytes.
      boxCfg_.WriteTo(output, _repeated_boxCfg_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (baseCfg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseCfg);
      }
      if (giftCfg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftCfg);
      }
      // Includes one tag byte and a length prefix for each config element, matching what WriteTo
      // emits.
      size += boxCfg_.CalculateSize(_repeated_boxCfg_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Nested configs are merged recursively and created when absent. A null config in other leaves
    /// this side's config untouched.
    /// </summary>
    public void MergeFrom(TacitBoxGiftConfRes other) {
      if (other == null) {
        return;
      }
      if (other.baseCfg_ != null) {
        if (baseCfg_ == null) {
          BaseCfg = new global::Pb.TelremexCfgTacitBoxBaseConf();
        }
        BaseCfg.MergeFrom(other.BaseCfg);
      }
      if (other.giftCfg_ != null) {
        if (giftCfg_ == null) {
          GiftCfg = new global::Pb.TelremexCfgTacitBoxGiftConf();
        }
        GiftCfg.MergeFrom(other.GiftCfg);
      }
      // Box configs are appended, so merging two responses concatenates their lists and can repeat
      // entries.
      boxCfg_.Add(other.boxCfg_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Tags 10, 18 and 26 map to fields 1–3. Any other tag is kept as an unknown field.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (baseCfg_ == null) {
              BaseCfg = new global::Pb.TelremexCfgTacitBoxBaseConf();
            }
            input.ReadMessage(BaseCfg);
            break;
          }
          case 18: {
            if (giftCfg_ == null) {
              GiftCfg = new global::Pb.TelremexCfgTacitBoxGiftConf();
            }
            input.ReadMessage(GiftCfg);
            break;
          }
          // Each tag-26 record parses one config and appends it to the list.
          case 26: {
            boxCfg_.AddEntriesFrom(input, _repeated_boxCfg_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
