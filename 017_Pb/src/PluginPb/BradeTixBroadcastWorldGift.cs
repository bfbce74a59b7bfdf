/*
 * Holds one record of sender, receiver, room and gift values and converts it to and from the
 * protocol buffer wire format. Reading goes through Parser, which creates an empty instance and
 * feeds the stream to MergeFrom(CodedInputStream). Writing uses CalculateSize for the byte count
 * and WriteTo for the bytes, so those two methods must agree field by field. The private fields
 * back the public properties and are shared by every method. The four nested message fields may be
 * null, while the string fields start empty and cannot be set to null. Clone gives a copy with its
 * own nested messages, whereas MergeFrom(other) layers another instance's non-default values over
 * the current ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {
#region Messages
/// <summary>
/// One broadcast message. Fields left at their default (zero, empty string, Unknown or null) are
/// never written, so a receiver cannot tell an explicit zero from an unset field. Unrecognised tags
/// are kept and written back out on the next write.
/// </summary>
public sealed class BradeTixBroadcastWorldGift : pb::IMessage<BradeTixBroadcastWorldGift> {
  /// <summary>
  /// Stays null until MergeFrom reads a tag its switch does not handle. It then collects those
  /// fields, and WriteTo, CalculateSize, Equals and GetHashCode all take them into account.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BradeTixBroadcastWorldGift> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the reflection class's message list, so
    // this index and that list must refer to the same message.
    get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[160]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BradeTixBroadcastWorldGift() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BradeTixBroadcastWorldGift(BradeTixBroadcastWorldGift other) : this() {
    sendId_ = other.sendId_;
    sendName_ = other.sendName_;
    sendIcon_ = other.sendIcon_;
    sendSex_ = other.sendSex_;
    recvId_ = other.recvId_;
    recvName_ = other.recvName_;
    recvIcon_ = other.recvIcon_;
    recvSex_ = other.recvSex_;
    roomId_ = other.roomId_;
    roomPwd_ = other.roomPwd_;
    giftId_ = other.giftId_;
    giftNum_ = other.giftNum_;
    createTime_ = other.createTime_;
    gold_ = other.gold_;
    roomId2_ = other.roomId2_;
    sendNobilityInfo_ = other.sendNobilityInfo_ != null ? other.sendNobilityInfo_.Clone() : null;
    revNobilityInfo_ = other.revNobilityInfo_ != null ? other.revNobilityInfo_.Clone() : null;
    giftIcon_ = other.giftIcon_;
    sendVestInfo_ = other.sendVestInfo_ != null ? other.sendVestInfo_.Clone() : null;
    revVestInfo_ = other.revVestInfo_ != null ? other.revVestInfo_.Clone() : null;
    // Unknown fields are copied too, so the copy writes the same extra bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BradeTixBroadcastWorldGift Clone() {
    // Returns a deep copy through the copy constructor above.
    return new BradeTixBroadcastWorldGift(this);
  }

  /// <summary>Field number for the "sendId" field.</summary>
  public const int SendIdFieldNumber = 1;
  /// <summary>
  /// Written as sint64 with ZigZag encoding, so small negative numbers stay short: -1 becomes 1 and
  /// 1 becomes 2, each a single byte on the wire.
  /// </summary>
  private long sendId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SendId {
    get { return sendId_; }
    set {
      sendId_ = value;
    }
  }

  /// <summary>Field number for the "sendName" field.</summary>
  public const int SendNameFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, which counts as unset and is skipped by WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom.
  /// </summary>
  private string sendName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SendName {
    get { return sendName_; }
    set {
      // Null is rejected here. This keeps the string fields non-null, which lets the Length checks
      // in WriteTo, CalculateSize, GetHashCode and MergeFrom run without null tests.
      sendName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sendIcon" field.</summary>
  public const int SendIconFieldNumber = 3;
  private string sendIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SendIcon {
    get { return sendIcon_; }
    set {
      sendIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sendSex" field.</summary>
  public const int SendSexFieldNumber = 4;
  /// <summary>
  /// Unknown is the default and is treated like zero: it is not written or hashed, and it never
  /// overwrites an existing value during a merge.
  /// </summary>
  private global::PluginPb.PluginSexType sendSex_ = global::PluginPb.PluginSexType.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.PluginSexType SendSex {
    get { return sendSex_; }
    set {
      sendSex_ = value;
    }
  }

  /// <summary>Field number for the "recvId" field.</summary>
  public const int RecvIdFieldNumber = 5;
  private long recvId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RecvId {
    get { return recvId_; }
    set {
      recvId_ = value;
    }
  }

  /// <summary>Field number for the "recvName" field.</summary>
  public const int RecvNameFieldNumber = 6;
  private string recvName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RecvName {
    get { return recvName_; }
    set {
      recvName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "recvIcon" field.</summary>
  public const int RecvIconFieldNumber = 7;
  private string recvIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RecvIcon {
    get { return recvIcon_; }
    set {
      recvIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "recvSex" field.</summary>
  public const int RecvSexFieldNumber = 8;
  private global::PluginPb.PluginSexType recvSex_ = global::PluginPb.PluginSexType.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.PluginSexType RecvSex {
    get { return recvSex_; }
    set {
      recvSex_ = value;
    }
  }

  /// <summary>Field number for the "roomId" field.</summary>
  public const int RoomIdFieldNumber = 9;
  private long roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "roomPwd" field.</summary>
  public const int RoomPwdFieldNumber = 10;
  private string roomPwd_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RoomPwd {
    get { return roomPwd_; }
    set {
      roomPwd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "giftId" field.</summary>
  public const int GiftIdFieldNumber = 11;
  /// <summary>
  /// Written as sint32 with ZigZag encoding: 2 becomes 4 and -2 becomes 3.
  /// </summary>
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "giftNum" field.</summary>
  public const int GiftNumFieldNumber = 12;
  private int giftNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftNum {
    get { return giftNum_; }
    set {
      giftNum_ = value;
    }
  }

  /// <summary>Field number for the "createTime" field.</summary>
  public const int CreateTimeFieldNumber = 13;
  private long createTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CreateTime {
    get { return createTime_; }
    set {
      createTime_ = value;
    }
  }

  /// <summary>Field number for the "gold" field.</summary>
  public const int GoldFieldNumber = 14;
  private int gold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  /// <summary>Field number for the "roomId2" field.</summary>
  public const int RoomId2FieldNumber = 15;
  private long roomId2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RoomId2 {
    get { return roomId2_; }
    set {
      roomId2_ = value;
    }
  }

  /// <summary>Field number for the "sendNobilityInfo" field.</summary>
  public const int SendNobilityInfoFieldNumber = 16;
  /// <summary>
  /// Null means the field is absent. The setter stores the given instance without cloning it, so
  /// the caller and this message share it.
  /// </summary>
  private global::PluginPb.BradeTixNobilityInfo sendNobilityInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.BradeTixNobilityInfo SendNobilityInfo {
    get { return sendNobilityInfo_; }
    set {
      sendNobilityInfo_ = value;
    }
  }

  /// <summary>Field number for the "revNobilityInfo" field.</summary>
  public const int RevNobilityInfoFieldNumber = 17;
  private global::PluginPb.BradeTixNobilityInfo revNobilityInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.BradeTixNobilityInfo RevNobilityInfo {
    get { return revNobilityInfo_; }
    set {
      revNobilityInfo_ = value;
    }
  }

  /// <summary>Field number for the "giftIcon" field.</summary>
  public const int GiftIconFieldNumber = 18;
  private string giftIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string GiftIcon {
    get { return giftIcon_; }
    set {
      giftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sendVestInfo" field.</summary>
  public const int SendVestInfoFieldNumber = 19;
  private global::PluginPb.BradeTixPlayerVestInfo sendVestInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.BradeTixPlayerVestInfo SendVestInfo {
    get { return sendVestInfo_; }
    set {
      sendVestInfo_ = value;
    }
  }

  /// <summary>Field number for the "revVestInfo" field.</summary>
  public const int RevVestInfoFieldNumber = 20;
  private global::PluginPb.BradeTixPlayerVestInfo revVestInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.BradeTixPlayerVestInfo RevVestInfo {
    get { return revVestInfo_; }
    set {
      revVestInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BradeTixBroadcastWorldGift);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BradeTixBroadcastWorldGift other) {
    // A null argument is never equal; the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value with != here. The nested messages use object.Equals, which treats
    // two nulls as equal and otherwise calls the nested message's own Equals.
    if (SendId != other.SendId) return false;
    if (SendName != other.SendName) return false;
    if (SendIcon != other.SendIcon) return false;
    if (SendSex != other.SendSex) return false;
    if (RecvId != other.RecvId) return false;
    if (RecvName != other.RecvName) return false;
    if (RecvIcon != other.RecvIcon) return false;
    if (RecvSex != other.RecvSex) return false;
    if (RoomId != other.RoomId) return false;
    if (RoomPwd != other.RoomPwd) return false;
    if (GiftId != other.GiftId) return false;
    if (GiftNum != other.GiftNum) return false;
    if (CreateTime != other.CreateTime) return false;
    if (Gold != other.Gold) return false;
    if (RoomId2 != other.RoomId2) return false;
    if (!object.Equals(SendNobilityInfo, other.SendNobilityInfo)) return false;
    if (!object.Equals(RevNobilityInfo, other.RevNobilityInfo)) return false;
    if (GiftIcon != other.GiftIcon) return false;
    if (!object.Equals(SendVestInfo, other.SendVestInfo)) return false;
    if (!object.Equals(RevVestInfo, other.RevVestInfo)) return false;
    // Unknown fields take part, so two messages that differ only in unrecognised tags are not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Combines field hashes with XOR and skips each field that holds its default, matching Equals.
    // Two equal messages therefore skip the same fields and produce the same hash.
    int hash = 1;
    if (SendId != 0L) hash ^= SendId.GetHashCode();
    if (SendName.Length != 0) hash ^= SendName.GetHashCode();
    if (SendIcon.Length != 0) hash ^= SendIcon.GetHashCode();
    if (SendSex != global::PluginPb.PluginSexType.Unknown) hash ^= SendSex.GetHashCode();
    if (RecvId != 0L) hash ^= RecvId.GetHashCode();
    if (RecvName.Length != 0) hash ^= RecvName.GetHashCode();
    if (RecvIcon.Length != 0) hash ^= RecvIcon.GetHashCode();
    if (RecvSex != global::PluginPb.PluginSexType.Unknown) hash ^= RecvSex.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (RoomPwd.Length != 0) hash ^= RoomPwd.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
    if (CreateTime != 0L) hash ^= CreateTime.GetHashCode();
    if (Gold != 0) hash ^= Gold.GetHashCode();
    if (RoomId2 != 0L) hash ^= RoomId2.GetHashCode();
    if (sendNobilityInfo_ != null) hash ^= SendNobilityInfo.GetHashCode();
    if (revNobilityInfo_ != null) hash ^= RevNobilityInfo.GetHashCode();
    if (GiftIcon.Length != 0) hash ^= GiftIcon.GetHashCode();
    if (sendVestInfo_ != null) hash ^= SendVestInfo.GetHashCode();
    if (revVestInfo_ != null) hash ^= RevVestInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON text of the message for logs and debugging, not the wire encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag is the field number shifted left three bits plus the wire type. SendId is field 1
    // with varint type 0, so 1 << 3 | 0 = 8.
    if (SendId != 0L) {
      output.WriteRawTag(8);
      output.WriteSInt64(SendId);
    }
    if (SendName.Length != 0) {
      // Field 2 with length-delimited type 2 gives 2 << 3 | 2 = 18. The string follows as its
      // UTF-8 byte count and then its bytes.
      output.WriteRawTag(18);
      output.WriteString(SendName);
    }
    if (SendIcon.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(SendIcon);
    }
    if (SendSex != global::PluginPb.PluginSexType.Unknown) {
      output.WriteRawTag(32);
      // The enum goes out as its int value, with the varint tag 4 << 3 | 0 = 32.
      output.WriteEnum((int) SendSex);
    }
    if (RecvId != 0L) {
      output.WriteRawTag(40);
      output.WriteSInt64(RecvId);
    }
    if (RecvName.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(RecvName);
    }
    if (RecvIcon.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(RecvIcon);
    }
    if (RecvSex != global::PluginPb.PluginSexType.Unknown) {
      output.WriteRawTag(64);
      output.WriteEnum((int) RecvSex);
    }
    if (RoomId != 0L) {
      output.WriteRawTag(72);
      output.WriteSInt64(RoomId);
    }
    if (RoomPwd.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(RoomPwd);
    }
    if (GiftId != 0) {
      output.WriteRawTag(88);
      output.WriteSInt32(GiftId);
    }
    if (GiftNum != 0) {
      output.WriteRawTag(96);
      output.WriteSInt32(GiftNum);
    }
    if (CreateTime != 0L) {
      output.WriteRawTag(104);
      output.WriteSInt64(CreateTime);
    }
    if (Gold != 0) {
      output.WriteRawTag(112);
      output.WriteSInt32(Gold);
    }
    if (RoomId2 != 0L) {
      output.WriteRawTag(120);
      output.WriteSInt64(RoomId2);
    }
    if (sendNobilityInfo_ != null) {
      // From field 16 on, the tag no longer fits in one varint byte. 16 << 3 | 2 = 130, which as a
      // varint is the two bytes 130 and 1.
      output.WriteRawTag(130, 1);
      // The nested message is written as its length followed by its own encoded fields.
      output.WriteMessage(SendNobilityInfo);
    }
    if (revNobilityInfo_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(RevNobilityInfo);
    }
    if (GiftIcon.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(GiftIcon);
    }
    if (sendVestInfo_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(SendVestInfo);
    }
    if (revVestInfo_ != null) {
      output.WriteRawTag(162, 1);
      output.WriteMessage(RevVestInfo);
    }
    // Unknown fields are written after all known fields, so their bytes go out again unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Mirrors WriteTo condition by condition. If a field is added to one method and not the other,
    // the computed count and the bytes actually written no longer match.
    int size = 0;
    if (SendId != 0L) {
      // The 1 is the one-byte tag used by fields 1 to 15. For example, SendId = -1 ZigZag-encodes
      // to 1, which takes one byte, so this adds 2.
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(SendId);
    }
    if (SendName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SendName);
    }
    if (SendIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SendIcon);
    }
    if (SendSex != global::PluginPb.PluginSexType.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SendSex);
    }
    if (RecvId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RecvId);
    }
    if (RecvName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RecvName);
    }
    if (RecvIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RecvIcon);
    }
    if (RecvSex != global::PluginPb.PluginSexType.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecvSex);
    }
    if (RoomId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
    }
    if (RoomPwd.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomPwd);
    }
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(GiftId);
    }
    if (GiftNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(GiftNum);
    }
    if (CreateTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CreateTime);
    }
    if (Gold != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Gold);
    }
    if (RoomId2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId2);
    }
    if (sendNobilityInfo_ != null) {
      // Fields 16 to 20 need the two-byte tag shown in WriteTo, hence the 2. ComputeMessageSize
      // counts the nested length prefix plus the nested body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendNobilityInfo);
    }
    if (revNobilityInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RevNobilityInfo);
    }
    if (GiftIcon.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GiftIcon);
    }
    if (sendVestInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendVestInfo);
    }
    if (revVestInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RevVestInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BradeTixBroadcastWorldGift other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can set a field but never clear it back to
    // zero or empty. For example, merging a source with GiftNum 0 into one with GiftNum 5 keeps 5.
    if (other.SendId != 0L) {
      SendId = other.SendId;
    }
    if (other.SendName.Length != 0) {
      SendName = other.SendName;
    }
    if (other.SendIcon.Length != 0) {
      SendIcon = other.SendIcon;
    }
    if (other.SendSex != global::PluginPb.PluginSexType.Unknown) {
      SendSex = other.SendSex;
    }
    if (other.RecvId != 0L) {
      RecvId = other.RecvId;
    }
    if (other.RecvName.Length != 0) {
      RecvName = other.RecvName;
    }
    if (other.RecvIcon.Length != 0) {
      RecvIcon = other.RecvIcon;
    }
    if (other.RecvSex != global::PluginPb.PluginSexType.Unknown) {
      RecvSex = other.RecvSex;
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.RoomPwd.Length != 0) {
      RoomPwd = other.RoomPwd;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftNum != 0) {
      GiftNum = other.GiftNum;
    }
    if (other.CreateTime != 0L) {
      CreateTime = other.CreateTime;
    }
    if (other.Gold != 0) {
      Gold = other.Gold;
    }
    if (other.RoomId2 != 0L) {
      RoomId2 = other.RoomId2;
    }
    // A nested message merges field by field into the existing one instead of replacing it. If
    // this side has none, an empty instance is created first, so this message never takes over the
    // source's nested instance.
    if (other.sendNobilityInfo_ != null) {
      if (sendNobilityInfo_ == null) {
        SendNobilityInfo = new global::PluginPb.BradeTixNobilityInfo();
      }
      SendNobilityInfo.MergeFrom(other.SendNobilityInfo);
    }
    if (other.revNobilityInfo_ != null) {
      if (revNobilityInfo_ == null) {
        RevNobilityInfo = new global::PluginPb.BradeTixNobilityInfo();
      }
      RevNobilityInfo.MergeFrom(other.RevNobilityInfo);
    }
    if (other.GiftIcon.Length != 0) {
      GiftIcon = other.GiftIcon;
    }
    if (other.sendVestInfo_ != null) {
      if (sendVestInfo_ == null) {
        SendVestInfo = new global::PluginPb.BradeTixPlayerVestInfo();
      }
      SendVestInfo.MergeFrom(other.SendVestInfo);
    }
    if (other.revVestInfo_ != null) {
      if (revVestInfo_ == null) {
        RevVestInfo = new global::PluginPb.BradeTixPlayerVestInfo();
      }
      RevVestInfo.MergeFrom(other.RevVestInfo);
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input. Fields may arrive in
    // any order, and a later value for the same scalar field overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below lands here and is kept, not dropped. This includes a known
          // field number sent with another wire type: field 1 sent as length-delimited gives tag
          // 10.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          SendId = input.ReadSInt64();
          break;
        }
        case 18: {
          SendName = input.ReadString();
          break;
        }
        case 26: {
          SendIcon = input.ReadString();
          break;
        }
        case 32: {
          // The number read is cast without a range check, so a value outside PluginSexType's
          // named members is stored as is.
          SendSex = (global::PluginPb.PluginSexType) input.ReadEnum();
          break;
        }
        case 40: {
          RecvId = input.ReadSInt64();
          break;
        }
        case 50: {
          RecvName = input.ReadString();
          break;
        }
        case 58: {
          RecvIcon = input.ReadString();
          break;
        }
        case 64: {
          RecvSex = (global::PluginPb.PluginSexType) input.ReadEnum();
          break;
        }
        case 72: {
          RoomId = input.ReadSInt64();
          break;
        }
        case 82: {
          RoomPwd = input.ReadString();
          break;
        }
        case 88: {
          GiftId = input.ReadSInt32();
          break;
        }
        case 96: {
          GiftNum = input.ReadSInt32();
          break;
        }
        case 104: {
          CreateTime = input.ReadSInt64();
          break;
        }
        case 112: {
          Gold = input.ReadSInt32();
          break;
        }
        case 120: {
          RoomId2 = input.ReadSInt64();
          break;
        }
        case 130: {
          // A repeated tag 130 merges into the nested message already read rather than replacing
          // it, as the wire format does for embedded messages.
          if (sendNobilityInfo_ == null) {
            SendNobilityInfo = new global::PluginPb.BradeTixNobilityInfo();
          }
          input.ReadMessage(SendNobilityInfo);
          break;
        }
        case 138: {
          if (revNobilityInfo_ == null) {
            RevNobilityInfo = new global::PluginPb.BradeTixNobilityInfo();
          }
          input.ReadMessage(RevNobilityInfo);
          break;
        }
        case 146: {
          GiftIcon = input.ReadString();
          break;
        }
        case 154: {
          if (sendVestInfo_ == null) {
            SendVestInfo = new global::PluginPb.BradeTixPlayerVestInfo();
          }
          input.ReadMessage(SendVestInfo);
          break;
        }
        case 162: {
          if (revVestInfo_ == null) {
            RevVestInfo = new global::PluginPb.BradeTixPlayerVestInfo();
          }
          input.ReadMessage(RevVestInfo);
          break;
        }
      }
    }
  }

  /// <summary>
  /// The factory gives the parser a fresh empty instance for each parse, which is then filled
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<BradeTixBroadcastWorldGift> _parser = new pb::MessageParser<BradeTixBroadcastWorldGift>(() => new BradeTixBroadcastWorldGift());
}
#endregion
}
#endregion
