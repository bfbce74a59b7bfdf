/*
 * Three protobuf message classes for the Pb namespace: ConfessWallGiftConfig holds two nested
 * messages, FindFishingPageContentReq has no fields of its own, and FindFishingPageContentRes
 * carries two repeated message lists plus a bytes, a bool, an int and a long field. Each class
 * parses itself in MergeFrom(CodedInputStream) by switching on wire tags. It writes its fields in
 * field-number order in WriteTo, and reports the same byte count from CalculateSize. Tags that no
 * case handles are kept in an UnknownFieldSet, so they survive parse, equality, hashing and
 * re-serialisation. Descriptors are looked up by position in GiftExtReflection, so each index must
 * match that type's place in the reflection list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ConfessWallGiftConfig : pb::IMessage<ConfessWallGiftConfig> {
  /// <summary>
  /// One parser is shared by all callers, and its factory lambda gives each parse a fresh, empty
  /// message to fill.
  /// </summary>
  private static readonly pb::MessageParser<ConfessWallGiftConfig> _parser = new pb::MessageParser<ConfessWallGiftConfig>(() => new ConfessWallGiftConfig());
  /// <summary>
  /// Stays null until a tag with no matching case is read. WriteTo, CalculateSize, Equals and
  /// GetHashCode all include it once it is set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ConfessWallGiftConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 395 in GiftExtReflection's message list. The JSON formatter used by ToString finds
    // this class's field names through this descriptor.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[395]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConfessWallGiftConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConfessWallGiftConfig(ConfessWallGiftConfig other) : this() {
    // Reads the backing fields so that an absent nested message stays null in the copy. A present
    // one is replaced by the result of its own Clone rather than by the same reference.
    GiftConfig = other.giftConfig_ != null ? other.GiftConfig.Clone() : null;
    GiftKingPlayer = other.giftKingPlayer_ != null ? other.GiftKingPlayer.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConfessWallGiftConfig Clone() {
    return new ConfessWallGiftConfig(this);
  }

  /// <summary>Field number for the "giftConfig" field.</summary>
  public const int GiftConfigFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. Unlike ActPage in the response class, the setter accepts null,
  /// and WriteTo then leaves the field out.
  /// </summary>
  private global::Pb.GiftConfigItem giftConfig_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.GiftConfigItem GiftConfig {
    get { return giftConfig_; }
    set {
      giftConfig_ = value;
    }
  }

  /// <summary>Field number for the "giftKingPlayer" field.</summary>
  public const int GiftKingPlayerFieldNumber = 2;
  private global::Pb.SimplePlayer giftKingPlayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.SimplePlayer GiftKingPlayer {
    get { return giftKingPlayer_; }
    set {
      giftKingPlayer_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ConfessWallGiftConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ConfessWallGiftConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise uses the nested message's own Equals,
    // so field values are compared, not references.
    if (!object.Equals(GiftConfig, other.GiftConfig)) return false;
    if (!object.Equals(GiftKingPlayer, other.GiftKingPlayer)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the fields that are present. Two messages that are equal under
    // Equals therefore hash alike.
    int hash = 1;
    if (giftConfig_ != null) hash ^= GiftConfig.GetHashCode();
    if (giftKingPlayer_ != null) hash ^= GiftKingPlayer.GetHashCode();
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
    if (giftConfig_ != null) {
      // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1<<3 = 8,
      // and 8 + 2 = 10.
      output.WriteRawTag(10);
      output.WriteMessage(GiftConfig);
    }
    if (giftKingPlayer_ != null) {
      // Tag 18 is field 2 with wire type 2: 2<<3 = 16, and 16 + 2 = 18.
      output.WriteRawTag(18);
      output.WriteMessage(GiftKingPlayer);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (giftConfig_ != null) {
      // One byte covers the tag, because any tag below 128 fits in a single varint byte.
      // ComputeMessageSize adds the length prefix and the body, so this must stay in step with
      // WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftConfig);
    }
    if (giftKingPlayer_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftKingPlayer);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ConfessWallGiftConfig other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.giftConfig_ != null) {
      // A present nested message is merged into the existing one instead of replacing it, so
      // fields set only on this side survive. An empty instance is created first when this side
      // has none.
      if (giftConfig_ == null) {
        GiftConfig = new global::Pb.GiftConfigItem();
      }
      GiftConfig.MergeFrom(other.GiftConfig);
    }
    if (other.giftKingPlayer_ != null) {
      if (giftKingPlayer_ == null) {
        GiftKingPlayer = new global::Pb.SimplePlayer();
      }
      GiftKingPlayer.MergeFrom(other.GiftKingPlayer);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
    // this message is read as a nested one, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case lands here, including a known field number with the wrong wire
          // type, such as field 1 sent as a varint with tag 8.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If field 1 occurs twice in the input, the second occurrence is merged into the first
          // rather than replacing it.
          if (giftConfig_ == null) {
            GiftConfig = new global::Pb.GiftConfigItem();
          }
          input.ReadMessage(GiftConfig);
          break;
        }
        case 18: {
          if (giftKingPlayer_ == null) {
            GiftKingPlayer = new global::Pb.SimplePlayer();
          }
          input.ReadMessage(GiftKingPlayer);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class FindFishingPageContentReq : pb::IMessage<FindFishingPageContentReq> {
  /// <summary>
  /// A fresh empty instance per parse. The class declares no fields, so everything it reads ends up
  /// in _unknownFields.
  /// </summary>
  private static readonly pb::MessageParser<FindFishingPageContentReq> _parser = new pb::MessageParser<FindFishingPageContentReq>(() => new FindFishingPageContentReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FindFishingPageContentReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 396 in GiftExtReflection's message list.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[396]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFishingPageContentReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFishingPageContentReq(FindFishingPageContentReq other) : this() {
    // Unknown fields are the only state this message holds, so copying them is the whole copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFishingPageContentReq Clone() {
    return new FindFishingPageContentReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FindFishingPageContentReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FindFishingPageContentReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, two instances are equal exactly when their unknown-field sets are
    // equal, and two nulls count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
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
    // With no unknown fields, nothing is written, and CalculateSize returns 0 to match.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FindFishingPageContentReq other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag goes to the unknown-field set, because the switch has no field cases.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class FindFishingPageContentRes : pb::IMessage<FindFishingPageContentRes> {
  private static readonly pb::MessageParser<FindFishingPageContentRes> _parser = new pb::MessageParser<FindFishingPageContentRes>(() => new FindFishingPageContentRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FindFishingPageContentRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 397 in GiftExtReflection's message list.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[397]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFishingPageContentRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFishingPageContentRes(FindFishingPageContentRes other) : this() {
    // The lists are copied through RepeatedField.Clone so the copy does not share a list instance.
    // Scalars and the ByteString are assigned directly.
    fishingPoolList_ = other.fishingPoolList_.Clone();
    noticeList_ = other.noticeList_.Clone();
    actPage_ = other.actPage_;
    isAutoFishing_ = other.isAutoFishing_;
    giftId_ = other.giftId_;
    hostId_ = other.hostId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindFishingPageContentRes Clone() {
    return new FindFishingPageContentRes(this);
  }

  /// <summary>Field number for the "fishingPoolList" field.</summary>
  public const int FishingPoolListFieldNumber = 1;
  /// <summary>
  /// The codec's tag 10 (field 1, length-delimited) is written before each element, so every pool
  /// becomes its own tag-length record on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.FishingPoolInfo> _repeated_fishingPoolList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.FishingPoolInfo.Parser);
  private readonly pbc::RepeatedField<global::Pb.FishingPoolInfo> fishingPoolList_ = new pbc::RepeatedField<global::Pb.FishingPoolInfo>();
  /// <summary>
  /// 钓鱼池列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.FishingPoolInfo> FishingPoolList {
    get { return fishingPoolList_; }
  }

  /// <summary>Field number for the "noticeList" field.</summary>
  public const int NoticeListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, used for each notice element in the same way.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.FishingPush> _repeated_noticeList_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.FishingPush.Parser);
  private readonly pbc::RepeatedField<global::Pb.FishingPush> noticeList_ = new pbc::RepeatedField<global::Pb.FishingPush>();
  /// <summary>
  /// 钓鱼历史
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.FishingPush> NoticeList {
    get { return noticeList_; }
  }

  /// <summary>Field number for the "actPage" field.</summary>
  public const int ActPageFieldNumber = 3;
  /// <summary>
  /// Starts as ByteString.Empty rather than null. Because the setter rejects null, the
  /// ActPage.Length checks below never see a null.
  /// </summary>
  private pb::ByteString actPage_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString ActPage {
    get { return actPage_; }
    set {
      // Assigning null throws ArgumentNullException instead of storing it.
      actPage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isAutoFishing" field.</summary>
  public const int IsAutoFishingFieldNumber = 4;
  private bool isAutoFishing_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsAutoFishing {
    get { return isAutoFishing_; }
    set {
      isAutoFishing_ = value;
    }
  }

  /// <summary>Field number for the "giftId" field.</summary>
  public const int GiftIdFieldNumber = 5;
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "hostId" field.</summary>
  public const int HostIdFieldNumber = 6;
  private long hostId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long HostId {
    get { return hostId_; }
    set {
      hostId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FindFishingPageContentRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FindFishingPageContentRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so the same items in a
    // different order are not equal.
    if(!fishingPoolList_.Equals(other.fishingPoolList_)) return false;
    if(!noticeList_.Equals(other.noticeList_)) return false;
    if (ActPage != other.ActPage) return false;
    if (IsAutoFishing != other.IsAutoFishing) return false;
    if (GiftId != other.GiftId) return false;
    if (HostId != other.HostId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= fishingPoolList_.GetHashCode();
    hash ^= noticeList_.GetHashCode();
    // A field at its default value is skipped, so a message with an empty ActPage hashes the same
    // as one that never set it.
    if (ActPage.Length != 0) hash ^= ActPage.GetHashCode();
    if (IsAutoFishing != false) hash ^= IsAutoFishing.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (HostId != 0L) hash ^= HostId.GetHashCode();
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
    // An empty list writes nothing. Lists go first to keep field-number order: 1, 2, then 3 to 6.
    fishingPoolList_.WriteTo(output, _repeated_fishingPoolList_codec);
    noticeList_.WriteTo(output, _repeated_noticeList_codec);
    if (ActPage.Length != 0) {
      // 26 = 3<<3 | 2: field 3 as length-delimited bytes.
      output.WriteRawTag(26);
      output.WriteBytes(ActPage);
    }
    if (IsAutoFishing != false) {
      // 32 = 4<<3 | 0: field 4 as a varint. The bool is written as the single byte 0 or 1.
      output.WriteRawTag(32);
      output.WriteBool(IsAutoFishing);
    }
    if (GiftId != 0) {
      // 40 = 5<<3 | 0. A negative GiftId is sign-extended to a 10-byte varint, and
      // ComputeInt32Size counts those bytes the same way.
      output.WriteRawTag(40);
      output.WriteInt32(GiftId);
    }
    if (HostId != 0L) {
      // 48 = 6<<3 | 0: field 6 as a varint of the long.
      output.WriteRawTag(48);
      output.WriteInt64(HostId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each list's size counts one tag byte plus a length prefix and body per element, using the
    // same codecs as WriteTo.
    size += fishingPoolList_.CalculateSize(_repeated_fishingPoolList_codec);
    size += noticeList_.CalculateSize(_repeated_noticeList_codec);
    if (ActPage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(ActPage);
    }
    if (IsAutoFishing != false) {
      // One byte for tag 32 plus one byte for the bool value.
      size += 1 + 1;
    }
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (HostId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HostId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FindFishingPageContentRes other) {
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced: merging a message with 2 pools into one with 3 leaves 5.
    fishingPoolList_.Add(other.fishingPoolList_);
    noticeList_.Add(other.noticeList_);
    // A scalar is copied only when the other side holds a non-default value. For example,
    // other.GiftId = 0 leaves an existing GiftId of 7 unchanged, so a merge can never reset a
    // field to its default.
    if (other.ActPage.Length != 0) {
      ActPage = other.ActPage;
    }
    if (other.IsAutoFishing != false) {
      IsAutoFishing = other.IsAutoFishing;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.HostId != 0L) {
      HostId = other.HostId;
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
          // Each tag-10 record holds one pool, and AddEntriesFrom appends it, so pools spread
          // across the input collect in arrival order.
          fishingPoolList_.AddEntriesFrom(input, _repeated_fishingPoolList_codec);
          break;
        }
        case 18: {
          noticeList_.AddEntriesFrom(input, _repeated_noticeList_codec);
          break;
        }
        case 26: {
          // If a scalar field appears more than once in the input, the last value read is the one
          // kept.
          ActPage = input.ReadBytes();
          break;
        }
        case 32: {
          IsAutoFishing = input.ReadBool();
          break;
        }
        case 40: {
          GiftId = input.ReadInt32();
          break;
        }
        case 48: {
          HostId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
