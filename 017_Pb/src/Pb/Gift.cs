/*
 * Defines two protobuf message classes, GiftPresentRes and MinusCharmGiftBroadcast, that are read
 * from and written to the protobuf binary wire format. In each class the static parser builds an
 * empty instance, MergeFrom(CodedInputStream) fills it tag by tag, and WriteTo and CalculateSize
 * emit and measure the same bytes in field-number order. A scalar at zero or an empty string is
 * never written, and MergeFrom(other) copies only non-default scalars, appends repeated entries
 * and merges the nested ToastData. Tags neither class knows are kept in unknownFields_ and written
 * back after the known fields.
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
/// 价格由GiftName对应 PB.item内值和魅力数 计算
/// 主播收益由价格*主播分成比得出
/// </summary>
public sealed class GiftPresentRes : pb::IMessage<GiftPresentRes>
{
  /// <summary>
  /// The parser's factory only creates an empty instance, and parsing then goes through
  /// MergeFrom(CodedInputStream) on it.
  /// </summary>
  private static readonly pb::MessageParser<GiftPresentRes> _parser = new pb::MessageParser<GiftPresentRes>(() => new GiftPresentRes());
  private pb::UnknownFieldSet unknownFields_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GiftPresentRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 16 is this message's position in the GiftExtReflection descriptor's message list, so
    // it must stay in step with that descriptor's order.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftPresentRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftPresentRes(GiftPresentRes other) : this() {
    opType_ = other.opType_;
    // Cloning the RepeatedField gives the copy its own list, so adding to the copy's ToIds leaves
    // the source unchanged; strings are immutable and can be shared.
    toIds_ = other.toIds_.Clone();
    id_ = other.id_;
    name_ = other.name_;
    icon_ = other.icon_;
    wealthLevel_ = other.wealthLevel_;
    giftEntry_ = other.giftEntry_;
    giftNum_ = other.giftNum_;
    giftList_ = other.giftList_.Clone();
    boxId_ = other.boxId_;
    boxNum_ = other.boxNum_;
    // The nested message is cloned rather than shared, and a null ToastData stays null in the
    // copy.
    toastData_ = other.toastData_ != null ? other.toastData_.Clone() : null;
    // Copies the unknown fields so a cloned message re-serializes the same unrecognised tags as
    // its source.
    unknownFields_ = pb::UnknownFieldSet.Clone(other.unknownFields_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftPresentRes Clone() {
    return new GiftPresentRes(this);
  }

  public const int OpTypeFieldNumber = 2;
  private uint opType_;
  /// <summary>
    ////功能类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint OpType {
    get { return opType_; }
    set {
      opType_ = value;
    }
  }

  public const int ToIdsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left by three with wire type 2, so ToIds are written packed;
  /// ForSInt64 zigzag-encodes each value, so -2 becomes 3 and still fits in one byte.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_toIds_codec
      = pb::FieldCodec.ForSInt64(26);
  private readonly pbc::RepeatedField<long> toIds_ = new pbc::RepeatedField<long>();
  /// <summary>
    /// 目标用户列表(麦位则找到麦位对应的uid; 区间你麦则为目标uid;所有人则为全体uid)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> ToIds {
    get { return toIds_; }
  }

  public const int IdFieldNumber = 4;
  private long id_;
  /// <summary>
    /////礼物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  public const int NameFieldNumber = 5;
  private string name_ = "";
  /// <summary>
    /////礼物名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so Name is never null and the
      // Name.Length tests in GetHashCode, WriteTo, CalculateSize and MergeFrom cannot hit a null.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int IconFieldNumber = 6;
  private string icon_ = "";
  /// <summary>
    /////礼物icon
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      // Same null check as Name, keeping Icon at least an empty string.
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int WealthLevelFieldNumber = 7;
  private uint wealthLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint WealthLevel {
    get { return wealthLevel_; }
    set {
      wealthLevel_ = value;
    }
  }

  public const int GiftEntryFieldNumber = 8;
  private uint giftEntry_;
  /// <summary>
    ///;//礼物单价
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GiftEntry {
    get { return giftEntry_; }
    set {
      giftEntry_ = value;
    }
  }

  public const int GiftNumFieldNumber = 9;
  private uint giftNum_;
  /// <summary>
    /////礼物量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GiftNum {
    get { return giftNum_; }
    set {
      giftNum_ = value;
    }
  }

  public const int GiftListFieldNumber = 10;
  /// <summary>
  /// Tag 82 is field 10 with wire type 2, so GiftList is also written packed, as plain unsigned
  /// varints.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_giftList_codec
      = pb::FieldCodec.ForUInt32(82);
  private readonly pbc::RepeatedField<uint> giftList_ = new pbc::RepeatedField<uint>();
  /// <summary>
    //////收到的礼物文档
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> GiftList {
    get { return giftList_; }
  }

  public const int BoxIdFieldNumber = 11;
  private uint boxId_;
  /// <summary>
    /////宝箱Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint BoxId {
    get { return boxId_; }
    set {
      boxId_ = value;
    }
  }

  public const int BoxNumFieldNumber = 12;
  private uint boxNum_;
  /// <summary>
    //////宝箱打开个数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint BoxNum {
    get { return boxNum_; }
    set {
      boxNum_ = value;
    }
  }

  public const int ToastDataFieldNumber = 13;
  private global::Pb.GiftToastData toastData_;
  /// <summary>
    //////飘字数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GiftToastData ToastData {
    get { return toastData_; }
    set {
      toastData_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, which the typed Equals turns into false.
    return Equals(other as GiftPresentRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GiftPresentRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OpType != other.OpType) return false;
    // RepeatedField.Equals compares count and elements in order, so lists 1,2 and 2,1 make the
    // messages unequal.
    if(!toIds_.Equals(other.toIds_)) return false;
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (Icon != other.Icon) return false;
    if (WealthLevel != other.WealthLevel) return false;
    if (GiftEntry != other.GiftEntry) return false;
    if (GiftNum != other.GiftNum) return false;
    if(!giftList_.Equals(other.giftList_)) return false;
    if (BoxId != other.BoxId) return false;
    if (BoxNum != other.BoxNum) return false;
    // object.Equals returns true when both ToastData are null, false when only one is, and
    // otherwise defers to GiftToastData.Equals.
    if (!object.Equals(ToastData, other.ToastData)) return false;
    return Equals(unknownFields_, other.unknownFields_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero and empty fields are skipped, matching how Equals and the wire format treat defaults,
    // so equal messages still produce equal hashes.
    if (OpType != 0) hash ^= OpType.GetHashCode();
    hash ^= toIds_.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
    if (GiftEntry != 0) hash ^= GiftEntry.GetHashCode();
    if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
    hash ^= giftList_.GetHashCode();
    if (BoxId != 0) hash ^= BoxId.GetHashCode();
    if (BoxNum != 0) hash ^= BoxNum.GetHashCode();
    if (toastData_ != null) hash ^= ToastData.GetHashCode();
    if (unknownFields_ != null) {
      hash ^= unknownFields_.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging, not for the binary wire.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (OpType != 0) {
      // Tag 16 is field 2 shifted left by three with wire type 0, a varint.
      output.WriteRawTag(16);
      output.WriteUInt32(OpType);
    }
    // Writes nothing for an empty list; otherwise one tag 26, the byte length, then every value
    // zigzag-encoded.
    toIds_.WriteTo(output, _repeated_toIds_codec);
    if (Id != 0L) {
      output.WriteRawTag(32);
      // Id uses the zigzag SInt64 encoding here and in CalculateSize and MergeFrom, so all three
      // must change together if the type changes.
      output.WriteSInt64(Id);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Name);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Icon);
    }
    if (WealthLevel != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(WealthLevel);
    }
    if (GiftEntry != 0) {
      output.WriteRawTag(64);
      output.WriteUInt32(GiftEntry);
    }
    if (GiftNum != 0) {
      output.WriteRawTag(72);
      output.WriteUInt32(GiftNum);
    }
    // Same packed layout as ToIds under tag 82, but without zigzag, so the values are plain
    // unsigned varints.
    giftList_.WriteTo(output, _repeated_giftList_codec);
    if (BoxId != 0) {
      output.WriteRawTag(88);
      output.WriteUInt32(BoxId);
    }
    if (BoxNum != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(BoxNum);
    }
    if (toastData_ != null) {
      // Tag 106 is field 13 with wire type 2; WriteMessage writes the nested message's length
      // before its bytes.
      output.WriteRawTag(106);
      output.WriteMessage(ToastData);
    }
    if (unknownFields_ != null) {
      // Unknown fields go after all known fields, so a parsed message re-serializes them rather
      // than dropping them.
      unknownFields_.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (OpType != 0) {
      // Every tag in this class is below 128 and takes one byte; for example OpType 300 needs a
      // two-byte varint, adding 3 in all.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OpType);
    }
    // The packed size counts the tag, the length prefix and the data; ToIds 1 and -1 zigzag to 2
    // and 1, one byte each, giving 1 + 1 + 2 = 4.
    size += toIds_.CalculateSize(_repeated_toIds_codec);
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (WealthLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WealthLevel);
    }
    if (GiftEntry != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftEntry);
    }
    if (GiftNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftNum);
    }
    size += giftList_.CalculateSize(_repeated_giftList_codec);
    if (BoxId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BoxId);
    }
    if (BoxNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BoxNum);
    }
    if (toastData_ != null) {
      // ComputeMessageSize includes the nested message's length prefix, matching what WriteMessage
      // emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToastData);
    }
    if (unknownFields_ != null) {
      size += unknownFields_.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GiftPresentRes other) {
    // A null source merges nothing and leaves this message as it was.
    if (other == null) {
      return;
    }
    // Zero is treated as unset, so merging can never clear a scalar back to zero; assign the
    // property directly for that.
    if (other.OpType != 0) {
      OpType = other.OpType;
    }
    // Repeated fields are appended, not replaced, so merging the same source twice doubles its
    // ToIds entries.
    toIds_.Add(other.toIds_);
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.WealthLevel != 0) {
      WealthLevel = other.WealthLevel;
    }
    if (other.GiftEntry != 0) {
      GiftEntry = other.GiftEntry;
    }
    if (other.GiftNum != 0) {
      GiftNum = other.GiftNum;
    }
    giftList_.Add(other.giftList_);
    if (other.BoxId != 0) {
      BoxId = other.BoxId;
    }
    if (other.BoxNum != 0) {
      BoxNum = other.BoxNum;
    }
    if (other.toastData_ != null) {
      // An empty ToastData is created first so the source's nested fields merge into it; fields
      // already in an existing toastData_ that the source leaves unset are kept.
      if (toastData_ == null) {
        ToastData = new global::Pb.GiftToastData();
      }
      ToastData.MergeFrom(other.ToastData);
    }
    // Unknown fields from both messages are combined rather than replaced.
    unknownFields_ = pb::UnknownFieldSet.MergeFrom(unknownFields_, other.unknownFields_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed below, including those of fields added later to the schema, are stored
          // so WriteTo can emit them again.
          unknownFields_ = pb::UnknownFieldSet.MergeFieldFrom(unknownFields_, input);
          break;
        case 16: {
          OpType = input.ReadUInt32();
          break;
        }
        // Tag 26 is the packed form and 24 a single unpacked varint for the same field 3; the
        // protobuf format lets a parser accept both, and AddEntriesFrom reads either.
        case 26:
        case 24: {
          toIds_.AddEntriesFrom(input, _repeated_toIds_codec);
          break;
        }
        case 32: {
          // Reads the zigzag form written by WriteSInt64, so a sender that encodes this field
          // without zigzag would yield wrong values.
          Id = input.ReadSInt64();
          break;
        }
        case 42: {
          Name = input.ReadString();
          break;
        }
        case 50: {
          Icon = input.ReadString();
          break;
        }
        case 56: {
          WealthLevel = input.ReadUInt32();
          break;
        }
        case 64: {
          GiftEntry = input.ReadUInt32();
          break;
        }
        case 72: {
          GiftNum = input.ReadUInt32();
          break;
        }
        // As with ToIds, tag 82 is the packed form and 80 the unpacked form of field 10.
        case 82:
        case 80: {
          giftList_.AddEntriesFrom(input, _repeated_giftList_codec);
          break;
        }
        case 88: {
          BoxId = input.ReadUInt32();
          break;
        }
        case 96: {
          BoxNum = input.ReadUInt32();
          break;
        }
        case 106: {
          // A second occurrence of field 13 in the input merges into the existing ToastData
          // instead of replacing it.
          if (toastData_ == null) {
            ToastData = new global::Pb.GiftToastData();
          }
          input.ReadMessage(ToastData);
          break;
        }
      }
    }
  }

}

/// <summary>
/// PB.GiftBroadcast.GIFT_MSG_TYPE_MINUS_CHARM
/// </summary>
public sealed class MinusCharmGiftBroadcast : pb::IMessage<MinusCharmGiftBroadcast>
{
  /// <summary>
  /// The factory only creates an empty instance, which MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<MinusCharmGiftBroadcast> _parser = new pb::MessageParser<MinusCharmGiftBroadcast>(() => new MinusCharmGiftBroadcast());
  private pb::UnknownFieldSet unknownFields_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<MinusCharmGiftBroadcast> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 17 is this message's position in the same GiftExtReflection descriptor list, directly
    // after GiftPresentRes.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MinusCharmGiftBroadcast() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MinusCharmGiftBroadcast(MinusCharmGiftBroadcast other) : this() {
    // Every field is a scalar, so a plain copy of each is a full copy; only the unknown fields
    // need cloning.
    subCharm_ = other.subCharm_;
    receiveCount_ = other.receiveCount_;
    expiredAt_ = other.expiredAt_;
    giftDeductGold_ = other.giftDeductGold_;
    unknownFields_ = pb::UnknownFieldSet.Clone(other.unknownFields_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MinusCharmGiftBroadcast Clone() {
    return new MinusCharmGiftBroadcast(this);
  }

  public const int SubCharmFieldNumber = 1;
  private long subCharm_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SubCharm {
    get { return subCharm_; }
    set {
      subCharm_ = value;
    }
  }

  public const int ReceiveCountFieldNumber = 2;
  private long receiveCount_;
  /// <summary>
    ////剩余接受的次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ReceiveCount {
    get { return receiveCount_; }
    set {
      receiveCount_ = value;
    }
  }

  public const int ExpiredAtFieldNumber = 3;
  private long expiredAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ExpiredAt {
    get { return expiredAt_; }
    set {
      expiredAt_ = value;
    }
  }

  public const int GiftDeductGoldFieldNumber = 4;
  private int giftDeductGold_;
  /// <summary>
    /////用户消费金币后，扣除的魅力值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftDeductGold {
    get { return giftDeductGold_; }
    set {
      giftDeductGold_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as MinusCharmGiftBroadcast);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(MinusCharmGiftBroadcast other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SubCharm != other.SubCharm) return false;
    if (ReceiveCount != other.ReceiveCount) return false;
    if (ExpiredAt != other.ExpiredAt) return false;
    if (GiftDeductGold != other.GiftDeductGold) return false;
    // Two messages with identical known fields still compare unequal if their stored unknown
    // fields differ.
    return Equals(unknownFields_, other.unknownFields_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Zero values are skipped, matching Equals and the wire format, so equal messages get equal
    // hashes.
    if (SubCharm != 0L) hash ^= SubCharm.GetHashCode();
    if (ReceiveCount != 0L) hash ^= ReceiveCount.GetHashCode();
    if (ExpiredAt != 0L) hash ^= ExpiredAt.GetHashCode();
    if (GiftDeductGold != 0) hash ^= GiftDeductGold.GetHashCode();
    if (unknownFields_ != null) {
      hash ^= unknownFields_.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (SubCharm != 0L) {
      // Tag 8 is field 1 with wire type 0; WriteInt64 has no zigzag step, so a negative SubCharm
      // takes the full ten varint bytes.
      output.WriteRawTag(8);
      output.WriteInt64(SubCharm);
    }
    if (ReceiveCount != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ReceiveCount);
    }
    if (ExpiredAt != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(ExpiredAt);
    }
    if (GiftDeductGold != 0) {
      // Tag 32 is field 4 as a varint; a negative int32 is sign-extended to 64 bits on the wire
      // and so also takes ten bytes.
      output.WriteRawTag(32);
      output.WriteInt32(GiftDeductGold);
    }
    if (unknownFields_ != null) {
      unknownFields_.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (SubCharm != 0L) {
      // Each term is one tag byte plus the varint; for example SubCharm 1 adds 2 and SubCharm -1
      // adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubCharm);
    }
    if (ReceiveCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReceiveCount);
    }
    if (ExpiredAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiredAt);
    }
    if (GiftDeductGold != 0) {
      // A negative value such as GiftDeductGold -5 adds 1 + 10 = 11 bytes, matching the
      // sign-extended form WriteTo emits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftDeductGold);
    }
    if (unknownFields_ != null) {
      size += unknownFields_.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(MinusCharmGiftBroadcast other) {
    if (other == null) {
      return;
    }
    // As in GiftPresentRes, zero in the source is treated as unset and never overwrites a value
    // already here.
    if (other.SubCharm != 0L) {
      SubCharm = other.SubCharm;
    }
    if (other.ReceiveCount != 0L) {
      ReceiveCount = other.ReceiveCount;
    }
    if (other.ExpiredAt != 0L) {
      ExpiredAt = other.ExpiredAt;
    }
    if (other.GiftDeductGold != 0) {
      GiftDeductGold = other.GiftDeductGold;
    }
    // Unknown fields from both messages are combined rather than replaced.
    unknownFields_ = pb::UnknownFieldSet.MergeFrom(unknownFields_, other.unknownFields_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0, at the end of the input or of the enclosing length-limited
    // message.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are stored and written back by WriteTo, so no data is lost in a
          // read-write round trip.
          unknownFields_ = pb::UnknownFieldSet.MergeFieldFrom(unknownFields_, input);
          break;
        case 8: {
          SubCharm = input.ReadInt64();
          break;
        }
        case 16: {
          ReceiveCount = input.ReadInt64();
          break;
        }
        case 24: {
          ExpiredAt = input.ReadInt64();
          break;
        }
        case 32: {
          // ReadInt32 accepts the ten-byte sign-extended form, so negative values written by
          // WriteInt32 read back unchanged.
          GiftDeductGold = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
