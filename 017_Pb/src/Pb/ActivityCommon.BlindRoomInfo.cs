/*
 * Defines three protobuf messages, BlindRoomInfo, ActPlayerRecvAward and
 * TreasureMarketPublishRecord, each holding only int, long and string fields. Each one can copy,
 * compare, hash and print itself, and can be written to and read from the protobuf binary wire
 * format. Reading goes through the static Parser or MergeFrom(CodedInputStream), which switches on
 * each wire tag and keeps any tag it does not recognise in _unknownFields, so those bytes are
 * written back out by WriteTo. CalculateSize and WriteTo must apply the same skip-if-default
 * rules, so the computed length matches the bytes actually written. Each type finds its descriptor
 * at a fixed index in ActivityCommonReflection, and that index must match the message's position
 * in that file descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// Message with six fields numbered 1 to 6. A field holding 0 or an empty string counts as unset:
  /// it is left out of the hash, the size and the output, and it is not copied by a merge.
  /// </summary>
  public sealed class BlindRoomInfo : pb::IMessage<BlindRoomInfo>
  {
    /// <summary>
    /// One parser is shared by every caller. Its factory lambda builds a fresh empty BlindRoomInfo
    /// for each parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<BlindRoomInfo> _parser = new pb::MessageParser<BlindRoomInfo>(() => new BlindRoomInfo());
    /// <summary>
    /// Stays null until MergeFrom meets an unrecognised tag or merges in another message's unknown
    /// fields. Every member that reads it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BlindRoomInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 42 picks this message's descriptor from the list of message types in the reflection
      // descriptor. If the messages there are reordered, this index has to follow.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BlindRoomInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BlindRoomInfo(BlindRoomInfo other) : this() {
      // Every field is a value type or an immutable string, so plain assignment gives a fully
      // independent copy. The unknown-field set is cloned so that later merges into the copy leave
      // the source unchanged.
      luckNum_ = other.luckNum_;
      roomId_ = other.roomId_;
      unusualGiftName_ = other.unusualGiftName_;
      roomIcon_ = other.roomIcon_;
      roomName_ = other.roomName_;
      gender_ = other.gender_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BlindRoomInfo Clone() {
      // Clone goes through the copy constructor, so it carries over the unknown fields as well as
      // the six known ones.
      return new BlindRoomInfo(this);
    }

    /// <summary>Field number for the "luck_num" field.</summary>
    public const int LuckNumFieldNumber = 1;
    /// <summary>
    /// Defaults to 0. Because 0 is never written, a reader cannot tell an explicit 0 from an absent
    /// field.
    /// </summary>
    private int luckNum_;
    /// <summary>
    /// 吉祥物num
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LuckNum {
      get { return luckNum_; }
      set {
        luckNum_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    /// <summary>
    /// 房间id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "unusual_gift_name" field.</summary>
    public const int UnusualGiftNameFieldNumber = 3;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks in GetHashCode, WriteTo, CalculateSize
    /// and MergeFrom never see a null. The setter keeps that rule by rejecting null.
    /// </summary>
    private string unusualGiftName_ = "";
    /// <summary>
    /// 礼物name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string UnusualGiftName {
      get { return unusualGiftName_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null and otherwise
        // returns the value unchanged, so this string can never become null.
        unusualGiftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_icon" field.</summary>
    public const int RoomIconFieldNumber = 4;
    private string roomIcon_ = "";
    /// <summary>
    /// 房间icon
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string RoomIcon {
      get { return roomIcon_; }
      set {
        roomIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_name" field.</summary>
    public const int RoomNameFieldNumber = 5;
    private string roomName_ = "";
    /// <summary>
    /// 房间名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string RoomName {
      get { return roomName_; }
      set {
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gender" field.</summary>
    public const int GenderFieldNumber = 6;
    private int gender_;
    /// <summary>
    /// 性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Gender {
      get { return gender_; }
      set {
        gender_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast turns any object that is not a BlindRoomInfo, including null, into null, which
      // the typed overload then answers with false.
      return Equals(other as BlindRoomInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BlindRoomInfo other) {
      // A null argument is never equal. The reference check that follows is a shortcut for
      // comparing an instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LuckNum != other.LuckNum) return false;
      if (RoomId != other.RoomId) return false;
      // String != in C# compares contents ordinally, not references, so two separately parsed
      // messages with the same text compare equal here.
      if (UnusualGiftName != other.UnusualGiftName) return false;
      if (RoomIcon != other.RoomIcon) return false;
      if (RoomName != other.RoomName) return false;
      if (Gender != other.Gender) return false;
      // The static object.Equals returns true when both unknown-field sets are null and false when
      // only one is, so a message that kept unknown bytes never equals one that did not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field. For example, LuckNum = 5
      // with every other field unset and no unknown fields gives 1 ^ 5 = 4, because
      // int.GetHashCode returns the value itself. Unset fields are skipped, which matches Equals,
      // where they compare equal as defaults.
      int hash = 1;
      if (LuckNum != 0) hash ^= LuckNum.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (UnusualGiftName.Length != 0) hash ^= UnusualGiftName.GetHashCode();
      if (RoomIcon.Length != 0) hash ^= RoomIcon.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (Gender != 0) hash ^= Gender.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs and debugging.
      // It plays no part in the binary format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // A wire tag is (field number << 3) | wire type. Field 1 with wire type 0 (varint) gives 8,
      // and WriteRawTag emits it as a single byte.
      if (LuckNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LuckNum);
      }
      if (RoomId != 0L) {
        // 16 = (2 << 3) | 0: field 2 as a varint. WriteInt64 writes a 64-bit varint.
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (UnusualGiftName.Length != 0) {
        // 26 = (3 << 3) | 2: wire type 2 is length-delimited, so WriteString writes a byte-length
        // prefix followed by the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(UnusualGiftName);
      }
      if (RoomIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RoomIcon);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RoomName);
      }
      if (Gender != 0) {
        // 48 = (6 << 3) | 0. Fields go out in ascending field-number order, which is the same
        // order MergeFrom's switch lists them.
        output.WriteRawTag(48);
        output.WriteInt32(Gender);
      }
      // Unknown fields are written last, exactly as they were read, so a parse-then-write round
      // trip keeps fields this type does not know.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its encoded value. The tag fits one byte
      // because every tag here is below 128. For example, RoomId = 300 needs a two-byte varint, so
      // it adds 3. A negative LuckNum is sign-extended to ten varint bytes and adds 11.
      int size = 0;
      if (LuckNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckNum);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (UnusualGiftName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count. For "abc" that is
        // 1 + 3 = 4, plus the tag byte, giving 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnusualGiftName);
      }
      if (RoomIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomIcon);
      }
      if (RoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (Gender != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gender);
      }
      if (_unknownFields != null) {
        // Adds the exact byte count of the retained unknown fields, which WriteTo emits unchanged,
        // so the total matches the written length.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BlindRoomInfo other) {
      // Merging null does nothing, so callers need not check for null first.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge can therefore set a field but never reset it to
      // 0 or "". To clear a field, assign it directly.
      if (other.LuckNum != 0) {
        LuckNum = other.LuckNum;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.UnusualGiftName.Length != 0) {
        UnusualGiftName = other.UnusualGiftName;
      }
      if (other.RoomIcon.Length != 0) {
        RoomIcon = other.RoomIcon;
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.Gender != 0) {
        Gender = other.Gender;
      }
      // UnknownFieldSet.MergeFrom combines both sets and returns the result, which may stay null
      // when neither side has unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is exhausted, which ends the
      // loop. Fields may arrive in any order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below lands here. That includes a known field number sent with a
            // different wire type, such as 10 for field 1 as length-delimited. It is kept in
            // _unknownFields rather than dropped or rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assignment means that when the same field appears more than once in the input, the
            // last value read wins.
            LuckNum = input.ReadInt32();
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
          case 26: {
            // The string read from the input goes through the property setter, so the not-null
            // rule still holds for parsed data.
            UnusualGiftName = input.ReadString();
            break;
          }
          case 34: {
            RoomIcon = input.ReadString();
            break;
          }
          case 42: {
            RoomName = input.ReadString();
            break;
          }
          case 48: {
            Gender = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with three int32 fields numbered 1 to 3, following the same default-skipping and
  /// unknown-field rules as BlindRoomInfo.
  /// </summary>
  public sealed class ActPlayerRecvAward : pb::IMessage<ActPlayerRecvAward>
  {
    /// <summary>
    /// Shared static parser whose factory yields a new empty ActPlayerRecvAward for every parse.
    /// </summary>
    private static readonly pb::MessageParser<ActPlayerRecvAward> _parser = new pb::MessageParser<ActPlayerRecvAward>(() => new ActPlayerRecvAward());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ActPlayerRecvAward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 43, the position right after BlindRoomInfo's 42 in the same descriptor's message
      // list.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActPlayerRecvAward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActPlayerRecvAward(ActPlayerRecvAward other) : this() {
      // All three fields are ints, so plain assignment copies them completely. Only the
      // unknown-field set needs an explicit clone.
      awardId_ = other.awardId_;
      purposeType_ = other.purposeType_;
      poolId_ = other.poolId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActPlayerRecvAward Clone() {
      return new ActPlayerRecvAward(this);
    }

    /// <summary>Field number for the "award_id" field.</summary>
    public const int AwardIdFieldNumber = 1;
    private int awardId_;
    /// <summary>
    /// 奖励id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int AwardId {
      get { return awardId_; }
      set {
        awardId_ = value;
      }
    }

    /// <summary>Field number for the "purpose_type" field.</summary>
    public const int PurposeTypeFieldNumber = 2;
    private int purposeType_;
    /// <summary>
    /// 目的类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PurposeType {
      get { return purposeType_; }
      set {
        purposeType_ = value;
      }
    }

    /// <summary>Field number for the "pool_id" field.</summary>
    public const int PoolIdFieldNumber = 3;
    private int poolId_;
    /// <summary>
    /// 奖池id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PoolId {
      get { return poolId_; }
      set {
        poolId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ActPlayerRecvAward);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ActPlayerRecvAward other) {
      // Null is never equal, and the same instance always is. After that, the fields are compared
      // one by one, and then the unknown fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AwardId != other.AwardId) return false;
      if (PurposeType != other.PurposeType) return false;
      if (PoolId != other.PoolId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Same XOR scheme as BlindRoomInfo. With AwardId = 2 and the other fields unset, the result
      // is 1 ^ 2 = 3.
      int hash = 1;
      if (AwardId != 0) hash ^= AwardId.GetHashCode();
      if (PurposeType != 0) hash ^= PurposeType.GetHashCode();
      if (PoolId != 0) hash ^= PoolId.GetHashCode();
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
      if (AwardId != 0) {
        // Tag 8 is field 1 as a varint. Zero values are skipped, matching CalculateSize below.
        output.WriteRawTag(8);
        output.WriteInt32(AwardId);
      }
      if (PurposeType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PurposeType);
      }
      if (PoolId != 0) {
        // 24 = (3 << 3) | 0: PoolId is field 3, encoded as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(PoolId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Three possible fields at one tag byte plus a varint each. For example, AwardId = 1,
      // PurposeType = 0 and PoolId = 200 give 2 + 0 + 3 = 5 bytes.
      int size = 0;
      if (AwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
      }
      if (PurposeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PurposeType);
      }
      if (PoolId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PoolId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ActPlayerRecvAward other) {
      // A null source is ignored. Otherwise non-zero values replace the current ones, and zeros
      // leave them as they are.
      if (other == null) {
        return;
      }
      if (other.AwardId != 0) {
        AwardId = other.AwardId;
      }
      if (other.PurposeType != 0) {
        PurposeType = other.PurposeType;
      }
      if (other.PoolId != 0) {
        PoolId = other.PoolId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, dispatching the three known varint tags and keeping
      // everything else as unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is preserved rather than skipped, so WriteTo can emit it again
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            AwardId = input.ReadInt32();
            break;
          }
          case 16: {
            PurposeType = input.ReadInt32();
            break;
          }
          case 24: {
            PoolId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with ten fields numbered 1 to 10: six int32, two int64 and one string field, plus
  /// CreateTime as int32. Zero and empty values are treated as unset in the same way as the other
  /// messages.
  /// </summary>
  public sealed class TreasureMarketPublishRecord : pb::IMessage<TreasureMarketPublishRecord>
  {
    /// <summary>
    /// Shared static parser. Each parse starts from a fresh instance with every field at its
    /// default.
    /// </summary>
    private static readonly pb::MessageParser<TreasureMarketPublishRecord> _parser = new pb::MessageParser<TreasureMarketPublishRecord>(() => new TreasureMarketPublishRecord());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TreasureMarketPublishRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 44 in ActivityCommonReflection's message list, following ActPlayerRecvAward at 43.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TreasureMarketPublishRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TreasureMarketPublishRecord(TreasureMarketPublishRecord other) : this() {
      // Ten assignments of ints, longs and one immutable string give an independent copy. The
      // unknown fields are cloned separately.
      id_ = other.id_;
      goodsId_ = other.goodsId_;
      goodsName_ = other.goodsName_;
      num_ = other.num_;
      totalAmount_ = other.totalAmount_;
      goodsType_ = other.goodsType_;
      status_ = other.status_;
      heat_ = other.heat_;
      playerId_ = other.playerId_;
      createTime_ = other.createTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TreasureMarketPublishRecord Clone() {
      return new TreasureMarketPublishRecord(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    /// <summary>
    /// 记录id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "goods_id" field.</summary>
    public const int GoodsIdFieldNumber = 2;
    private int goodsId_;
    /// <summary>
    /// 物品ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GoodsId {
      get { return goodsId_; }
      set {
        goodsId_ = value;
      }
    }

    /// <summary>Field number for the "goods_name" field.</summary>
    public const int GoodsNameFieldNumber = 3;
    /// <summary>
    /// The only string field here. It starts as "", and its setter rejects null, so Length checks
    /// elsewhere are always safe.
    /// </summary>
    private string goodsName_ = "";
    /// <summary>
    /// 物品名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GoodsName {
      get { return goodsName_; }
      set {
        goodsName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 4;
    private int num_;
    /// <summary>
    /// 数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "total_amount" field.</summary>
    public const int TotalAmountFieldNumber = 5;
    /// <summary>
    /// A long, so it is written as a 64-bit varint with tag 40. Setting it to 0 drops it from the
    /// output.
    /// </summary>
    private long totalAmount_;
    /// <summary>
    /// 总价值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long TotalAmount {
      get { return totalAmount_; }
      set {
        totalAmount_ = value;
      }
    }

    /// <summary>Field number for the "goods_type" field.</summary>
    public const int GoodsTypeFieldNumber = 6;
    private int goodsType_;
    /// <summary>
    /// 物品类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GoodsType {
      get { return goodsType_; }
      set {
        goodsType_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 7;
    private int status_;
    /// <summary>
    /// 状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "heat" field.</summary>
    public const int HeatFieldNumber = 8;
    private int heat_;
    /// <summary>
    /// 热度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Heat {
      get { return heat_; }
      set {
        heat_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 9;
    /// <summary>
    /// Also a long, encoded with tag 72 = (9 &lt;&lt; 3) | 0.
    /// </summary>
    private long playerId_;
    /// <summary>
    /// 发布者玩家ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "create_time" field.</summary>
    public const int CreateTimeFieldNumber = 10;
    /// <summary>
    /// Held as int32, so it is read and written with the 32-bit varint calls.
    /// </summary>
    private int createTime_;
    /// <summary>
    /// 创建时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as TreasureMarketPublishRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TreasureMarketPublishRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each of the ten fields is compared in field-number order, stopping at the first
      // difference, before the unknown fields are compared.
      if (Id != other.Id) return false;
      if (GoodsId != other.GoodsId) return false;
      if (GoodsName != other.GoodsName) return false;
      if (Num != other.Num) return false;
      if (TotalAmount != other.TotalAmount) return false;
      if (GoodsType != other.GoodsType) return false;
      if (Status != other.Status) return false;
      if (Heat != other.Heat) return false;
      if (PlayerId != other.PlayerId) return false;
      if (CreateTime != other.CreateTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // XOR of the non-default field hashes, starting from 1. For example, Id = 7 and Num = 2 with
      // the rest unset give 1 ^ 7 = 6, then 6 ^ 2 = 4.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (GoodsId != 0) hash ^= GoodsId.GetHashCode();
      if (GoodsName.Length != 0) hash ^= GoodsName.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (TotalAmount != 0L) hash ^= TotalAmount.GetHashCode();
      if (GoodsType != 0) hash ^= GoodsType.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (Heat != 0) hash ^= Heat.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (CreateTime != 0) hash ^= CreateTime.GetHashCode();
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
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (GoodsId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GoodsId);
      }
      if (GoodsName.Length != 0) {
        // 26 = (3 << 3) | 2: GoodsName is length-delimited, with its byte length written before
        // the text.
        output.WriteRawTag(26);
        output.WriteString(GoodsName);
      }
      if (Num != 0) {
        // 32 = (4 << 3) | 0: Num is field 4, encoded as a varint.
        output.WriteRawTag(32);
        output.WriteInt32(Num);
      }
      if (TotalAmount != 0L) {
        // 40 = (5 << 3) | 0: TotalAmount is written with WriteInt64, so its value range covers the
        // full long.
        output.WriteRawTag(40);
        output.WriteInt64(TotalAmount);
      }
      if (GoodsType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(GoodsType);
      }
      if (Status != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Status);
      }
      if (Heat != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Heat);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(PlayerId);
      }
      if (CreateTime != 0) {
        // 80 = (10 << 3) | 0. This is still below 128, so the tag stays one byte and the 1 +
        // value-size rule in CalculateSize holds for every field.
        output.WriteRawTag(80);
        output.WriteInt32(CreateTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Every field adds one tag byte plus its value size when it is non-default. The string adds
      // its length prefix and UTF-8 bytes, and the retained unknown bytes are added last.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (GoodsId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoodsId);
      }
      if (GoodsName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoodsName);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (TotalAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalAmount);
      }
      if (GoodsType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoodsType);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (Heat != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Heat);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (CreateTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CreateTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TreasureMarketPublishRecord other) {
      // A null source is ignored. For every field, only a non-zero or non-empty source value
      // replaces the current one.
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.GoodsId != 0) {
        GoodsId = other.GoodsId;
      }
      if (other.GoodsName.Length != 0) {
        GoodsName = other.GoodsName;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      if (other.TotalAmount != 0L) {
        TotalAmount = other.TotalAmount;
      }
      if (other.GoodsType != 0) {
        GoodsType = other.GoodsType;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.Heat != 0) {
        Heat = other.Heat;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.CreateTime != 0) {
        CreateTime = other.CreateTime;
      }
      // Unknown fields from both messages are combined, so bytes kept from either parse are still
      // written by WriteTo.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0. Each known tag below is (field number << 3) | wire type,
      // and a repeated field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag matching none of the ten known tags is kept in _unknownFields instead of
            // failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            GoodsId = input.ReadInt32();
            break;
          }
          case 26: {
            GoodsName = input.ReadString();
            break;
          }
          case 32: {
            Num = input.ReadInt32();
            break;
          }
          case 40: {
            TotalAmount = input.ReadInt64();
            break;
          }
          case 48: {
            GoodsType = input.ReadInt32();
            break;
          }
          case 56: {
            Status = input.ReadInt32();
            break;
          }
          case 64: {
            Heat = input.ReadInt32();
            break;
          }
          case 72: {
            // 72 is field 9 as a varint, read as a 64-bit value to match WriteInt64 on the writing
            // side.
            PlayerId = input.ReadInt64();
            break;
          }
          case 80: {
            CreateTime = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
