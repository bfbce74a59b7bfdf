/*
 * Defines a protocol buffer message that holds a sender, a room and a gift, with count, price and
 * time values and two optional nested messages. Callers set values through the properties. WriteTo
 * serialises them, CalculateSize predicts the exact byte count WriteTo will produce, and
 * MergeFrom(CodedInputStream) reads them back, usually through Parser. A field at its default (0,
 * empty string, SexType.Unknown or a null nested message) is treated as absent, so it is skipped
 * when writing, sizing, hashing and merging. Tags the class does not recognise are kept in
 * _unknownFields and written back out, so a parse-then-write round trip does not drop them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class GlobalBatchGift : pb::IMessage<GlobalBatchGift> {
    /// <summary>
    /// Shared by all callers; each parse runs the lambda to get a fresh empty instance and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<GlobalBatchGift> _parser = new pb::MessageParser<GlobalBatchGift>(() => new GlobalBatchGift());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every method that uses it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GlobalBatchGift> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in RoomExtReflection's message list, so that
      // list's order must match what this class expects.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[124]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalBatchGift() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalBatchGift(GlobalBatchGift other) : this() {
      // Scalars and strings are copied directly, which is enough because strings are immutable.
      // Nested messages are cloned, so the copy and the original can be changed independently.
      sendId_ = other.sendId_;
      sendName_ = other.sendName_;
      sendIcon_ = other.sendIcon_;
      sendSex_ = other.sendSex_;
      roomId_ = other.roomId_;
      roomPwd_ = other.roomPwd_;
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      createTime_ = other.createTime_;
      gold_ = other.gold_;
      roomId2_ = other.roomId2_;
      sendNobilityInfo_ = other.sendNobilityInfo_ != null ? other.sendNobilityInfo_.Clone() : null;
      giftIcon_ = other.giftIcon_;
      sendVestInfo_ = other.sendVestInfo_ != null ? other.sendVestInfo_.Clone() : null;
      roomName_ = other.roomName_;
      roomIcon_ = other.roomIcon_;
      roomSex_ = other.roomSex_;
      // Unknown fields are copied as well, so a clone re-serialises data that this class could not
      // interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalBatchGift Clone() {
      // Produces a deep copy through the copy constructor.
      return new GlobalBatchGift(this);
    }

    /// <summary>发送者ID</summary>
    public const int SendIdFieldNumber = 1;
    private long sendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SendId {
      get { return sendId_; }
      set {
        sendId_ = value;
      }
    }

    /// <summary>发送者玩家名字</summary>
    public const int SendNameFieldNumber = 2;
    /// <summary>
    /// String fields start as "" and their setters reject null through CheckNotNull, so the Length
    /// checks in hashing, writing and merging never meet a null.
    /// </summary>
    private string sendName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SendName {
      get { return sendName_; }
      set {
        sendName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>发送者玩家头像</summary>
    public const int SendIconFieldNumber = 3;
    private string sendIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SendIcon {
      get { return sendIcon_; }
      set {
        sendIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>发送者玩家性别</summary>
    public const int SendSexFieldNumber = 4;
    /// <summary>
    /// SexType.Unknown is both the starting value and the value treated as absent, so it is never
    /// written to the stream.
    /// </summary>
    private global::Pb.SexType sendSex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType SendSex {
      get { return sendSex_; }
      set {
        sendSex_ = value;
      }
    }

    /// <summary>房间唯一ID</summary>
    public const int RoomIdFieldNumber = 5;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>房间密码</summary>
    public const int RoomPwdFieldNumber = 6;
    private string roomPwd_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomPwd {
      get { return roomPwd_; }
      set {
        roomPwd_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>礼物ID</summary>
    public const int GiftIdFieldNumber = 7;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>礼物数量</summary>
    public const int GiftNumFieldNumber = 8;
    private int giftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    /// <summary>发送时间</summary>
    public const int CreateTimeFieldNumber = 9;
    private long createTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }

    /// <summary>礼物单价</summary>
    public const int GoldFieldNumber = 10;
    private int gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>房间唯一ID</summary>
    public const int RoomId2FieldNumber = 11;
    private long roomId2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId2 {
      get { return roomId2_; }
      set {
        roomId2_ = value;
      }
    }

    /// <summary>玩家贵族信息 </summary>
    public const int SendNobilityInfoFieldNumber = 12;
    /// <summary>
    /// Message-typed fields have no null check. Null means the field is absent, and assigning null
    /// clears it.
    /// </summary>
    private global::Pb.RoomNobilityInfo sendNobilityInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo SendNobilityInfo {
      get { return sendNobilityInfo_; }
      set {
        sendNobilityInfo_ = value;
      }
    }

    /// <summary>礼物静态图片</summary>
    public const int GiftIconFieldNumber = 13;
    private string giftIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftIcon {
      get { return giftIcon_; }
      set {
        giftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>玩家马甲信息</summary>
    public const int SendVestInfoFieldNumber = 14;
    private global::Pb.PlayerVestInfo sendVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo SendVestInfo {
      get { return sendVestInfo_; }
      set {
        sendVestInfo_ = value;
      }
    }

    /// <summary>房间名</summary>
    public const int RoomNameFieldNumber = 15;
    private string roomName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomName {
      get { return roomName_; }
      set {
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>房间头像</summary>
    public const int RoomIconFieldNumber = 16;
    private string roomIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomIcon {
      get { return roomIcon_; }
      set {
        roomIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>房间性别</summary>
    public const int RoomSexFieldNumber = 17;
    /// <summary>
    /// Field number 17 is above 15, so its tag needs two bytes on the wire.
    /// </summary>
    private global::Pb.SexType roomSex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType RoomSex {
      get { return roomSex_; }
      set {
        roomSex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, and the typed overload returns false for null.
      return Equals(other as GlobalBatchGift);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GlobalBatchGift other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false. String
      // fields are compared with ==, which compares their contents.
      if (SendId != other.SendId) return false;
      if (SendName != other.SendName) return false;
      if (SendIcon != other.SendIcon) return false;
      if (SendSex != other.SendSex) return false;
      if (RoomId != other.RoomId) return false;
      if (RoomPwd != other.RoomPwd) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      if (CreateTime != other.CreateTime) return false;
      if (Gold != other.Gold) return false;
      if (RoomId2 != other.RoomId2) return false;
      // object.Equals treats two nulls as equal and returns false when only one side is null,
      // before it compares nested contents.
      if (!object.Equals(SendNobilityInfo, other.SendNobilityInfo)) return false;
      if (GiftIcon != other.GiftIcon) return false;
      if (!object.Equals(SendVestInfo, other.SendVestInfo)) return false;
      if (RoomName != other.RoomName) return false;
      if (RoomIcon != other.RoomIcon) return false;
      if (RoomSex != other.RoomSex) return false;
      // Unknown fields take part in equality too, so a message carrying extra unrecognised data is
      // not equal to one without it.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so default fields add nothing.
      // For example, a message with only GiftId = 5 hashes to 1 ^ 5 = 4, because an int hashes to
      // its own value.
      int hash = 1;
      if (SendId != 0L) hash ^= SendId.GetHashCode();
      if (SendName.Length != 0) hash ^= SendName.GetHashCode();
      if (SendIcon.Length != 0) hash ^= SendIcon.GetHashCode();
      if (SendSex != global::Pb.SexType.Unknown) hash ^= SendSex.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (RoomPwd.Length != 0) hash ^= RoomPwd.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (CreateTime != 0L) hash ^= CreateTime.GetHashCode();
      if (Gold != 0) hash ^= Gold.GetHashCode();
      if (RoomId2 != 0L) hash ^= RoomId2.GetHashCode();
      if (sendNobilityInfo_ != null) hash ^= SendNobilityInfo.GetHashCode();
      if (GiftIcon.Length != 0) hash ^= GiftIcon.GetHashCode();
      if (sendVestInfo_ != null) hash ^= SendVestInfo.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (RoomIcon.Length != 0) hash ^= RoomIcon.GetHashCode();
      if (RoomSex != global::Pb.SexType.Unknown) hash ^= RoomSex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message rendered as JSON by the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (field 1 << 3) | wire type 0 (varint). The sint writers use zigzag encoding (-1
      // becomes 1, 1 becomes 2), so small negative values stay short.
      if (SendId != 0L) {
        output.WriteRawTag(8);
        output.WriteSInt64(SendId);
      }
      // Tag 18 is (2 << 3) | 2, the length-delimited wire type: a length prefix followed by the
      // string's UTF-8 bytes.
      if (SendName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SendName);
      }
      if (SendIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SendIcon);
      }
      if (SendSex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(32);
        // Enums are written as a plain varint of their integer value, not zigzag-encoded.
        output.WriteEnum((int) SendSex);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(40);
        output.WriteSInt64(RoomId);
      }
      if (RoomPwd.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RoomPwd);
      }
      if (GiftId != 0) {
        output.WriteRawTag(56);
        output.WriteSInt32(GiftId);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(64);
        output.WriteSInt32(GiftNum);
      }
      if (CreateTime != 0L) {
        output.WriteRawTag(72);
        output.WriteSInt64(CreateTime);
      }
      if (Gold != 0) {
        output.WriteRawTag(80);
        output.WriteSInt32(Gold);
      }
      if (RoomId2 != 0L) {
        output.WriteRawTag(88);
        output.WriteSInt64(RoomId2);
      }
      // Presence depends only on the reference being non-null. An empty nested message still
      // writes tag 98 with a zero length.
      if (sendNobilityInfo_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(SendNobilityInfo);
      }
      if (GiftIcon.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(GiftIcon);
      }
      if (sendVestInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(SendVestInfo);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(RoomName);
      }
      if (RoomIcon.Length != 0) {
        // Field 16, length-delimited, gives tag (16 << 3) | 2 = 130. That is 128 or more, so the
        // varint needs two bytes, 130 then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(RoomIcon);
      }
      if (RoomSex != global::Pb.SexType.Unknown) {
        // Field 17 as a varint gives tag 136, which is likewise encoded in two bytes, 136 then 1.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) RoomSex);
      }
      // Unknown fields are written last, after all known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must follow exactly the same conditions as WriteTo. The total is used for length prefixes
      // and buffer sizing, so any mismatch corrupts the output.
      int size = 0;
      if (SendId != 0L) {
        // The 1 is the one-byte tag. For example, SendId = 300 zigzags to 600, which takes two
        // varint bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(SendId);
      }
      if (SendName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "ab" is 1 + 2 = 3, so
        // the field totals 4 with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SendName);
      }
      if (SendIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SendIcon);
      }
      if (SendSex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SendSex);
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
        // ComputeMessageSize includes the nested message's own length prefix along with its
        // contents.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SendNobilityInfo);
      }
      if (GiftIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftIcon);
      }
      if (sendVestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SendVestInfo);
      }
      if (RoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (RoomIcon.Length != 0) {
        // Adds 2 for the two-byte tag 130, 1, unlike the one-byte tags of fields 1 to 15.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomIcon);
      }
      if (RoomSex != global::Pb.SexType.Unknown) {
        // Adds 2 for the two-byte tag 136, 1, plus the enum's varint size.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RoomSex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GlobalBatchGift other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values in the source overwrite this message, so a merge can never reset a
      // field back to zero or empty.
      if (other.SendId != 0L) {
        SendId = other.SendId;
      }
      if (other.SendName.Length != 0) {
        SendName = other.SendName;
      }
      if (other.SendIcon.Length != 0) {
        SendIcon = other.SendIcon;
      }
      if (other.SendSex != global::Pb.SexType.Unknown) {
        SendSex = other.SendSex;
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
      // A nested message is merged field by field rather than replaced. When none exists yet, a
      // new instance is created first, so this message never shares the source's object.
      if (other.sendNobilityInfo_ != null) {
        if (sendNobilityInfo_ == null) {
          sendNobilityInfo_ = new global::Pb.RoomNobilityInfo();
        }
        SendNobilityInfo.MergeFrom(other.SendNobilityInfo);
      }
      if (other.GiftIcon.Length != 0) {
        GiftIcon = other.GiftIcon;
      }
      if (other.sendVestInfo_ != null) {
        if (sendVestInfo_ == null) {
          sendVestInfo_ = new global::Pb.PlayerVestInfo();
        }
        SendVestInfo.MergeFrom(other.SendVestInfo);
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.RoomIcon.Length != 0) {
        RoomIcon = other.RoomIcon;
      }
      if (other.RoomSex != global::Pb.SexType.Unknown) {
        RoomSex = other.RoomSex;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // reading a nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognised tag is stored rather than dropped. This includes a known field
            // number arriving with another wire type: field 1 sent length-delimited is tag 10, not
            // 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a scalar field appears more than once in the stream, the last occurrence wins.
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
            // The cast does no range check, so numbers without a named SexType value are kept as
            // raw integer values.
            SendSex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 40: {
            RoomId = input.ReadSInt64();
            break;
          }
          case 50: {
            RoomPwd = input.ReadString();
            break;
          }
          case 56: {
            GiftId = input.ReadSInt32();
            break;
          }
          case 64: {
            GiftNum = input.ReadSInt32();
            break;
          }
          case 72: {
            CreateTime = input.ReadSInt64();
            break;
          }
          case 80: {
            Gold = input.ReadSInt32();
            break;
          }
          case 88: {
            RoomId2 = input.ReadSInt64();
            break;
          }
          case 98: {
            // ReadMessage merges into the existing instance, so a second occurrence of field 12
            // combines with the first instead of replacing it.
            if (sendNobilityInfo_ == null) {
              sendNobilityInfo_ = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(sendNobilityInfo_);
            break;
          }
          case 106: {
            GiftIcon = input.ReadString();
            break;
          }
          case 114: {
            // Field 14 follows the same pattern: an existing instance is reused so repeated
            // occurrences merge together.
            if (sendVestInfo_ == null) {
              sendVestInfo_ = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(sendVestInfo_);
            break;
          }
          case 122: {
            RoomName = input.ReadString();
            break;
          }
          // ReadTag has already decoded the two bytes 130, 1 into the single value 130, so the
          // case matches it directly.
          case 130: {
            RoomIcon = input.ReadString();
            break;
          }
          // Likewise, the two-byte tag 136, 1 arrives here as 136 and is read as an unchecked
          // SexType cast.
          case 136: {
            RoomSex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}
