/*
 * One protobuf message with twelve fields describing an upgrade popup: an enum kind, 64-bit times,
 * costs and ids, two int32 gift values, and three strings. MergeFrom(CodedInputStream) fills the
 * fields from wire tags, WriteTo emits them in field-number order, and CalculateSize must agree
 * with WriteTo byte for byte. A field at its default (zero, the zero enum value or an empty
 * string) is left off the wire and out of the hash, so a default value and an absent field read
 * back the same. Unrecognised tags are kept in _unknownFields, compared in Equals and written
 * after every known field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 星游卡玩家升级弹窗信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PolestarCardPlayerUpgradePop : pb::IMessage<PolestarCardPlayerUpgradePop> {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh message with every field at its default.
    /// </summary>
    private static readonly pb::MessageParser<PolestarCardPlayerUpgradePop> _parser = new pb::MessageParser<PolestarCardPlayerUpgradePop>(() => new PolestarCardPlayerUpgradePop());
    /// <summary>
    /// Stays null until an unhandled tag is read or another message's unknown fields are merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PolestarCardPlayerUpgradePop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the ActivityCliExtReflection descriptor's message list;
      // reflection and the JSON formatter in ToString find the field layout through it, so the
      // index has to follow that list's order.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[110]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolestarCardPlayerUpgradePop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolestarCardPlayerUpgradePop(PolestarCardPlayerUpgradePop other) : this() {
      // Every field is a value type or an immutable string, so plain assignment gives an
      // independent copy; only the unknown fields need an explicit clone.
      popType_ = other.popType_;
      upgradeEndAt_ = other.upgradeEndAt_;
      polestarCardImg_ = other.polestarCardImg_;
      upgradePolestarCardName_ = other.upgradePolestarCardName_;
      costGold_ = other.costGold_;
      costGoldOrigin_ = other.costGoldOrigin_;
      countdownMinute_ = other.countdownMinute_;
      roomId_ = other.roomId_;
      playerId_ = other.playerId_;
      nextUpgradeGiftId_ = other.nextUpgradeGiftId_;
      nextUpgradeGiftIcon_ = other.nextUpgradeGiftIcon_;
      nextUpgradeGiftNum_ = other.nextUpgradeGiftNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolestarCardPlayerUpgradePop Clone() {
      return new PolestarCardPlayerUpgradePop(this);
    }

    /// <summary>Field number for the "pop_type" field.</summary>
    public const int PopTypeFieldNumber = 1;
    /// <summary>
    /// Starts at the enum's zero value, which is the wire default and is never written.
    /// </summary>
    private global::Pb.PolestarCardPopType popType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.PolestarCardPopType PopType {
      get { return popType_; }
      set {
        popType_ = value;
      }
    }

    /// <summary>Field number for the "upgrade_end_at" field.</summary>
    public const int UpgradeEndAtFieldNumber = 2;
    private long upgradeEndAt_;
    /// <summary>
    ///升级结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long UpgradeEndAt {
      get { return upgradeEndAt_; }
      set {
        upgradeEndAt_ = value;
      }
    }

    /// <summary>Field number for the "polestar_card_img" field.</summary>
    public const int PolestarCardImgFieldNumber = 3;
    /// <summary>
    /// Strings start empty rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom need no null test.
    /// </summary>
    private string polestarCardImg_ = "";
    /// <summary>
    ///星游卡图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PolestarCardImg {
      get { return polestarCardImg_; }
      set {
        // A null value throws; assign an empty string to clear the field, which then drops off the
        // wire.
        polestarCardImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "upgrade_polestar_card_name" field.</summary>
    public const int UpgradePolestarCardNameFieldNumber = 4;
    private string upgradePolestarCardName_ = "";
    /// <summary>
    ///要升级的星游卡名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UpgradePolestarCardName {
      get { return upgradePolestarCardName_; }
      set {
        // Same null rule as PolestarCardImg: assign an empty string to clear.
        upgradePolestarCardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cost_gold" field.</summary>
    public const int CostGoldFieldNumber = 5;
    private long costGold_;
    /// <summary>
    ///消耗金币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CostGold {
      get { return costGold_; }
      set {
        costGold_ = value;
      }
    }

    /// <summary>Field number for the "cost_gold_origin" field.</summary>
    public const int CostGoldOriginFieldNumber = 6;
    /// <summary>
    /// Stored independently of CostGold; nothing in this type ties the two values together or
    /// checks them against each other.
    /// </summary>
    private long costGoldOrigin_;
    /// <summary>
    ///消耗原价金币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CostGoldOrigin {
      get { return costGoldOrigin_; }
      set {
        costGoldOrigin_ = value;
      }
    }

    /// <summary>Field number for the "countdown_minute" field.</summary>
    public const int CountdownMinuteFieldNumber = 7;
    private long countdownMinute_;
    /// <summary>
    ///加速升级倒计时，分钟
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CountdownMinute {
      get { return countdownMinute_; }
      set {
        countdownMinute_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 8;
    private long roomId_;
    /// <summary>
    ///房间id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 9;
    private long playerId_;
    /// <summary>
    ///玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "next_upgrade_gift_id" field.</summary>
    public const int NextUpgradeGiftIdFieldNumber = 10;
    /// <summary>
    /// An int32 field, unlike the 64-bit room and player ids, so it cannot carry values outside the
    /// int range.
    /// </summary>
    private int nextUpgradeGiftId_;
    /// <summary>
    ///下一级升级礼物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NextUpgradeGiftId {
      get { return nextUpgradeGiftId_; }
      set {
        nextUpgradeGiftId_ = value;
      }
    }

    /// <summary>Field number for the "next_upgrade_gift_icon" field.</summary>
    public const int NextUpgradeGiftIconFieldNumber = 11;
    private string nextUpgradeGiftIcon_ = "";
    /// <summary>
    ///下一级升级礼物图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string NextUpgradeGiftIcon {
      get { return nextUpgradeGiftIcon_; }
      set {
        // Same null rule as the other string setters.
        nextUpgradeGiftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "next_upgrade_gift_num" field.</summary>
    public const int NextUpgradeGiftNumFieldNumber = 12;
    private int nextUpgradeGiftNum_;
    /// <summary>
    ///下一级升级礼物数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NextUpgradeGiftNum {
      get { return nextUpgradeGiftNum_; }
      set {
        nextUpgradeGiftNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PolestarCardPlayerUpgradePop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PolestarCardPlayerUpgradePop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by ordinal value; every field and the preserved unknown fields must all
      // match for equality.
      if (PopType != other.PopType) return false;
      if (UpgradeEndAt != other.UpgradeEndAt) return false;
      if (PolestarCardImg != other.PolestarCardImg) return false;
      if (UpgradePolestarCardName != other.UpgradePolestarCardName) return false;
      if (CostGold != other.CostGold) return false;
      if (CostGoldOrigin != other.CostGoldOrigin) return false;
      if (CountdownMinute != other.CountdownMinute) return false;
      if (RoomId != other.RoomId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (NextUpgradeGiftId != other.NextUpgradeGiftId) return false;
      if (NextUpgradeGiftIcon != other.NextUpgradeGiftIcon) return false;
      if (NextUpgradeGiftNum != other.NextUpgradeGiftNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-default field is XORed in, and defaults are skipped exactly as WriteTo skips
      // them, so messages that are equal field by field hash equally; an all-default message with
      // no unknown fields hashes to 1.
      if (PopType != 0) hash ^= PopType.GetHashCode();
      if (UpgradeEndAt != 0L) hash ^= UpgradeEndAt.GetHashCode();
      if (PolestarCardImg.Length != 0) hash ^= PolestarCardImg.GetHashCode();
      if (UpgradePolestarCardName.Length != 0) hash ^= UpgradePolestarCardName.GetHashCode();
      if (CostGold != 0L) hash ^= CostGold.GetHashCode();
      if (CostGoldOrigin != 0L) hash ^= CostGoldOrigin.GetHashCode();
      if (CountdownMinute != 0L) hash ^= CountdownMinute.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (NextUpgradeGiftId != 0) hash ^= NextUpgradeGiftId.GetHashCode();
      if (NextUpgradeGiftIcon.Length != 0) hash ^= NextUpgradeGiftIcon.GetHashCode();
      if (NextUpgradeGiftNum != 0) hash ^= NextUpgradeGiftNum.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0: the enum is written as a varint of its integer value.
      if (PopType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) PopType);
      }
      if (UpgradeEndAt != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(UpgradeEndAt);
      }
      if (PolestarCardImg.Length != 0) {
        // Tag 26 is (3 << 3) | 2, a length-delimited field: a length prefix, then the string's
        // UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(PolestarCardImg);
      }
      if (UpgradePolestarCardName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UpgradePolestarCardName);
      }
      if (CostGold != 0L) {
        // Varint tags for fields 5 to 10 follow n << 3; for example, CostGold (field 5) gives 40
        // and PlayerId (field 9) gives 72.
        output.WriteRawTag(40);
        output.WriteInt64(CostGold);
      }
      if (CostGoldOrigin != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CostGoldOrigin);
      }
      if (CountdownMinute != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(CountdownMinute);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(RoomId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(PlayerId);
      }
      if (NextUpgradeGiftId != 0) {
        // A negative int32 is sign-extended, so it takes ten bytes on the wire.
        output.WriteRawTag(80);
        output.WriteInt32(NextUpgradeGiftId);
      }
      if (NextUpgradeGiftIcon.Length != 0) {
        // Tag 90 is (11 << 3) | 2 for the icon string; tag 96 below is (12 << 3) | 0 for the gift
        // count.
        output.WriteRawTag(90);
        output.WriteString(NextUpgradeGiftIcon);
      }
      if (NextUpgradeGiftNum != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(NextUpgradeGiftNum);
      }
      if (_unknownFields != null) {
        // Unknown fields always come last, after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PopType != 0) {
        // Every tag here fits in one byte because all field numbers are at most 15. For example,
        // UpgradePolestarCardName "abc" costs 1 tag byte + 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PopType);
      }
      if (UpgradeEndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpgradeEndAt);
      }
      if (PolestarCardImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PolestarCardImg);
      }
      if (UpgradePolestarCardName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpgradePolestarCardName);
      }
      if (CostGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CostGold);
      }
      if (CostGoldOrigin != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CostGoldOrigin);
      }
      if (CountdownMinute != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CountdownMinute);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (NextUpgradeGiftId != 0) {
        // Mirrors WriteTo's WriteInt32, so a negative id is counted as ten varint bytes here too.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextUpgradeGiftId);
      }
      if (NextUpgradeGiftIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NextUpgradeGiftIcon);
      }
      if (NextUpgradeGiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextUpgradeGiftNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PolestarCardPlayerUpgradePop other) {
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so merging cannot clear a field; the strings pass
      // through the setters, which keep the null rule.
      if (other.PopType != 0) {
        PopType = other.PopType;
      }
      if (other.UpgradeEndAt != 0L) {
        UpgradeEndAt = other.UpgradeEndAt;
      }
      if (other.PolestarCardImg.Length != 0) {
        PolestarCardImg = other.PolestarCardImg;
      }
      if (other.UpgradePolestarCardName.Length != 0) {
        UpgradePolestarCardName = other.UpgradePolestarCardName;
      }
      if (other.CostGold != 0L) {
        CostGold = other.CostGold;
      }
      if (other.CostGoldOrigin != 0L) {
        CostGoldOrigin = other.CostGoldOrigin;
      }
      if (other.CountdownMinute != 0L) {
        CountdownMinute = other.CountdownMinute;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.NextUpgradeGiftId != 0) {
        NextUpgradeGiftId = other.NextUpgradeGiftId;
      }
      if (other.NextUpgradeGiftIcon.Length != 0) {
        NextUpgradeGiftIcon = other.NextUpgradeGiftIcon;
      }
      if (other.NextUpgradeGiftNum != 0) {
        NextUpgradeGiftNum = other.NextUpgradeGiftNum;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input; a field seen twice keeps
      // its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags are stored as unknown fields, including a known field number that
            // arrives with a different wire type, since its tag matches no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw integer is cast without a range check, so a number with no named enum member
            // is kept as it is.
            PopType = (global::Pb.PolestarCardPopType) input.ReadEnum();
            break;
          }
          case 16: {
            UpgradeEndAt = input.ReadInt64();
            break;
          }
          case 26: {
            // ReadString decodes the length-prefixed bytes as UTF-8, and the result goes through
            // the null-checking setter.
            PolestarCardImg = input.ReadString();
            break;
          }
          case 34: {
            UpgradePolestarCardName = input.ReadString();
            break;
          }
          case 40: {
            CostGold = input.ReadInt64();
            break;
          }
          case 48: {
            CostGoldOrigin = input.ReadInt64();
            break;
          }
          case 56: {
            CountdownMinute = input.ReadInt64();
            break;
          }
          case 64: {
            RoomId = input.ReadInt64();
            break;
          }
          case 72: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 80: {
            // Read as int32, matching how WriteTo writes this field.
            NextUpgradeGiftId = input.ReadInt32();
            break;
          }
          case 90: {
            NextUpgradeGiftIcon = input.ReadString();
            break;
          }
          case 96: {
            NextUpgradeGiftNum = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
