/*
 * Carries a room notice about a bless-bag event and converts it to and from the protobuf wire
 * format. It holds a room id and name, a VoiceBlessBagType, the sender's id, nickname and icon, an
 * amount, PC and mobile background strings, a bag id, an optional nested PlayerVestInfo and a
 * SexType. CalculateSize and WriteTo apply the same default checks in field-number order, so
 * zeros, empty strings and a null VestInfo stay off the wire and the two must agree on size.
 * MergeFrom(CodedInputStream) maps each tag to a setter and keeps unmatched tags in
 * _unknownFields, which WriteTo appends after the known fields. Equals, GetHashCode, Clone and
 * MergeFrom(RoomVoiceBlessBagSystemNotice) all cover the same twelve fields plus that unknown set.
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
///房间聊天室仪式系统通知
/// </summary>
public sealed class RoomVoiceBlessBagSystemNotice : pb::IMessage<RoomVoiceBlessBagSystemNotice> {
    /// <summary>
    /// Shared parser whose factory supplies an empty notice that parsing then fills via
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RoomVoiceBlessBagSystemNotice> _parser = new pb::MessageParser<RoomVoiceBlessBagSystemNotice>(() => new RoomVoiceBlessBagSystemNotice());
    /// <summary>
    /// Null until an unrecognised tag is parsed or merged in; every method that uses it checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<RoomVoiceBlessBagSystemNotice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by this message's position in RoomExtReflection's message list, so
      // the index has to match that list.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomVoiceBlessBagSystemNotice() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings, longs and enums are assigned directly, which is
    /// sound because all of them are immutable values. VestInfo and the unknown fields are cloned,
    /// so changing the copy cannot reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomVoiceBlessBagSystemNotice(RoomVoiceBlessBagSystemNotice other) : this() {
      roomId_ = other.roomId_;
      roomName_ = other.roomName_;
      type_ = other.type_;
      senderPlayerId_ = other.senderPlayerId_;
      senderPlayerName_ = other.senderPlayerName_;
      senderPlayerIcon_ = other.senderPlayerIcon_;
      value_ = other.value_;
      pcNoticeBg_ = other.pcNoticeBg_;
      mobileNoticeBg_ = other.mobileNoticeBg_;
      bagId_ = other.bagId_;
      // Keeps absence as absence: a null VestInfo is not turned into an empty message.
      VestInfo = other.vestInfo_ != null ? other.VestInfo.Clone() : null;
      sex_ = other.sex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomVoiceBlessBagSystemNotice Clone() {
      return new RoomVoiceBlessBagSystemNotice(this);
    }

    public const int RoomIdFieldNumber = 1;
    private long roomId_;
    /// <summary>房间Id</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    public const int RoomNameFieldNumber = 2;
    /// <summary>
    /// Every string field here starts as "" and its setter rejects null, which lets the Length
    /// tests elsewhere run without null checks.
    /// </summary>
    private string roomName_ = "";
    /// <summary>房间名称</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string RoomName {
      get { return roomName_; }
      set {
        // Throws on null instead of storing it; assign "" to clear the field.
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TypeFieldNumber = 3;
    /// <summary>
    /// An enum field is at its default when its numeric value is 0; the != 0 tests elsewhere use
    /// that to decide whether to write, hash or merge it.
    /// </summary>
    private global::Pb.VoiceBlessBagType type_;
    /// <summary>类型</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.VoiceBlessBagType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int SenderPlayerIdFieldNumber = 4;
    private long senderPlayerId_;
    /// <summary>玩家Id</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long SenderPlayerId {
      get { return senderPlayerId_; }
      set {
        senderPlayerId_ = value;
      }
    }

    public const int SenderPlayerNameFieldNumber = 5;
    private string senderPlayerName_ = "";
    /// <summary>玩家昵称</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SenderPlayerName {
      get { return senderPlayerName_; }
      set {
        senderPlayerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SenderPlayerIconFieldNumber = 6;
    private string senderPlayerIcon_ = "";
    /// <summary>玩家头像</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SenderPlayerIcon {
      get { return senderPlayerIcon_; }
      set {
        senderPlayerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ValueFieldNumber = 7;
    private long value_;
    /// <summary>数量</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public const int PcNoticeBgFieldNumber = 8;
    private string pcNoticeBg_ = "";
    /// <summary>PC系统广播的背景</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcNoticeBg {
      get { return pcNoticeBg_; }
      set {
        pcNoticeBg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MobileNoticeBgFieldNumber = 9;
    private string mobileNoticeBg_ = "";
    /// <summary>移动端系统广播的背景</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MobileNoticeBg {
      get { return mobileNoticeBg_; }
      set {
        mobileNoticeBg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BagIdFieldNumber = 10;
    private long bagId_;
    /// <summary>祝福语ID</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long BagId {
      get { return bagId_; }
      set {
        bagId_ = value;
      }
    }

    public const int VestInfoFieldNumber = 11;
    /// <summary>
    /// Null means the nested message is absent; there is no default instance to fall back on.
    /// </summary>
    private global::Pb.PlayerVestInfo vestInfo_;
    /// <summary>玩家VIP信息</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.PlayerVestInfo VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    public const int SexFieldNumber = 12;
    /// <summary>
    /// Like Type, this is left off the wire and out of the hash while its numeric value is 0.
    /// </summary>
    private global::Pb.SexType sex_;
    /// <summary>性别</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RoomVoiceBlessBagSystemNotice);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(RoomVoiceBlessBagSystemNotice other) {
      // Returns false for null, and for any other type routed through Equals(object), since the
      // as-cast yields null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomId != other.RoomId) return false;
      // Strings are compared by content, not by reference.
      if (RoomName != other.RoomName) return false;
      if (Type != other.Type) return false;
      if (SenderPlayerId != other.SenderPlayerId) return false;
      if (SenderPlayerName != other.SenderPlayerName) return false;
      if (SenderPlayerIcon != other.SenderPlayerIcon) return false;
      if (Value != other.Value) return false;
      if (PcNoticeBg != other.PcNoticeBg) return false;
      if (MobileNoticeBg != other.MobileNoticeBg) return false;
      if (BagId != other.BagId) return false;
      // object.Equals copes with either VestInfo being null and otherwise calls the nested Equals.
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if (Sex != other.Sex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so default-valued fields,
      // which Equals also treats as equal, never change the result.
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (SenderPlayerId != 0L) hash ^= SenderPlayerId.GetHashCode();
      if (SenderPlayerName.Length != 0) hash ^= SenderPlayerName.GetHashCode();
      if (SenderPlayerIcon.Length != 0) hash ^= SenderPlayerIcon.GetHashCode();
      if (Value != 0L) hash ^= Value.GetHashCode();
      if (PcNoticeBg.Length != 0) hash ^= PcNoticeBg.GetHashCode();
      if (MobileNoticeBg.Length != 0) hash ^= MobileNoticeBg.GetHashCode();
      if (BagId != 0L) hash ^= BagId.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      if (Sex != 0) hash ^= Sex.GetHashCode();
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
      // The tag is the field number shifted left three bits, ORed with the wire type. RoomId,
      // field 1 as a varint (0), gives 8; RoomName, field 2 length-delimited (2), gives 18.
      if (RoomId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoomId);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RoomName);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (SenderPlayerId != 0L) {
        output.WriteRawTag(32);
        // Plain Int64 varint: a negative SenderPlayerId is sign-extended and takes ten bytes, and
        // the reader must use ReadInt64 to match.
        output.WriteInt64(SenderPlayerId);
      }
      if (SenderPlayerName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SenderPlayerName);
      }
      if (SenderPlayerIcon.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SenderPlayerIcon);
      }
      if (Value != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Value);
      }
      if (PcNoticeBg.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PcNoticeBg);
      }
      if (MobileNoticeBg.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(MobileNoticeBg);
      }
      if (BagId != 0L) {
        // BagId is field 10 as a varint: 10<<3 = 80.
        output.WriteRawTag(80);
        output.WriteInt64(BagId);
      }
      if (vestInfo_ != null) {
        // VestInfo is field 11, length-delimited: 11<<3|2 = 90. WriteMessage prefixes the nested
        // bytes with their length.
        output.WriteRawTag(90);
        output.WriteMessage(VestInfo);
      }
      if (Sex != 0) {
        // Sex is field 12 as a varint: 12<<3 = 96. Since 96 is below 128, the tag still fits in
        // one byte.
        output.WriteRawTag(96);
        output.WriteEnum((int) Sex);
      }
      // Unknown fields go last, after all known ones, in raw form.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch; any difference would make the computed size disagree
      // with the bytes actually written.
      int size = 0;
      if (RoomId != 0L) {
        // Every tag here is one byte, hence the leading 1. For example, RoomId 300 needs a 2-byte
        // varint, so it costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (RoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (SenderPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderPlayerId);
      }
      if (SenderPlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderPlayerName);
      }
      if (SenderPlayerIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderPlayerIcon);
      }
      if (Value != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Value);
      }
      if (PcNoticeBg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcNoticeBg);
      }
      if (MobileNoticeBg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MobileNoticeBg);
      }
      if (BagId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BagId);
      }
      if (vestInfo_ != null) {
        // ComputeMessageSize counts VestInfo's length prefix as well as its body, matching
        // WriteMessage.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(RoomVoiceBlessBagSystemNotice other) {
      // A null source is ignored and nothing changes.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite; a zero or empty value there cannot clear one
      // already set here.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.SenderPlayerId != 0L) {
        SenderPlayerId = other.SenderPlayerId;
      }
      if (other.SenderPlayerName.Length != 0) {
        SenderPlayerName = other.SenderPlayerName;
      }
      if (other.SenderPlayerIcon.Length != 0) {
        SenderPlayerIcon = other.SenderPlayerIcon;
      }
      if (other.Value != 0L) {
        Value = other.Value;
      }
      if (other.PcNoticeBg.Length != 0) {
        PcNoticeBg = other.PcNoticeBg;
      }
      if (other.MobileNoticeBg.Length != 0) {
        MobileNoticeBg = other.MobileNoticeBg;
      }
      if (other.BagId != 0L) {
        BagId = other.BagId;
      }
      // Merges into the existing nested message, creating it first if needed, rather than swapping
      // in other's instance.
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new global::Pb.PlayerVestInfo();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      // Sex is merged after VestInfo, following field-number order like the other methods.
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      // Combines both unknown sets; the result stays null if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input. A scalar field seen more than
      // once keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are kept in the unknown set rather than rejected. That
            // includes a known field number sent with another wire type, since its tag differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RoomId = input.ReadInt64();
            break;
          }
          case 18: {
            RoomName = input.ReadString();
            break;
          }
          case 24: {
            // The cast keeps any numeric value, even one with no named VoiceBlessBagType member,
            // so the value is preserved through a later write.
            Type = (global::Pb.VoiceBlessBagType) input.ReadEnum();
            break;
          }
          case 32: {
            SenderPlayerId = input.ReadInt64();
            break;
          }
          case 42: {
            SenderPlayerName = input.ReadString();
            break;
          }
          case 50: {
            SenderPlayerIcon = input.ReadString();
            break;
          }
          case 56: {
            Value = input.ReadInt64();
            break;
          }
          case 66: {
            PcNoticeBg = input.ReadString();
            break;
          }
          case 74: {
            MobileNoticeBg = input.ReadString();
            break;
          }
          case 80: {
            BagId = input.ReadInt64();
            break;
          }
          case 90: {
            // A repeated field 11 merges into the message already read rather than replacing it.
            if (vestInfo_ == null) {
              VestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(VestInfo);
            break;
          }
          case 96: {
            // As with Type, a number outside the named SexType members is stored as-is by the
            // cast.
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
