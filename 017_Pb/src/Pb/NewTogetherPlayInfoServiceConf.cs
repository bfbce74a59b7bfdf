/*
 * Carries twelve settings fields, namely eight strings, three int32 values and one RoleCardType
 * enum, between this object and the protobuf binary wire format. MergeFrom(CodedInputStream) reads
 * tags until the input ends and routes each to a property setter, so the non-null string rule in
 * the setters also covers parsed data. WriteTo and CalculateSize visit fields in field-number
 * order with the same skip tests and must be changed together.
 * MergeFrom(NewTogetherPlayInfoServiceConf) overlays set values, and Equals and GetHashCode
 * compare every field plus the preserved unknown tags.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pb {

  /// <summary>
  /// Wire form of the play-together service settings. Every field follows proto3 rules: a zero
  /// number, an empty string or RctypeNone counts as unset, so it is never written and never
  /// copied by a merge.
  /// </summary>
  public sealed class NewTogetherPlayInfoServiceConf : pb::IMessage<NewTogetherPlayInfoServiceConf> {
    /// <summary>
    /// Parser.ParseFrom uses this lambda for an empty instance and then runs
    /// MergeFrom(CodedInputStream) on it.
    /// </summary>
    private static readonly pb::MessageParser<NewTogetherPlayInfoServiceConf> _parser = new pb::MessageParser<NewTogetherPlayInfoServiceConf>(() => new NewTogetherPlayInfoServiceConf());
    /// <summary>
    /// Null until an unrecognized tag is parsed; each member that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<NewTogetherPlayInfoServiceConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 185 must match this message's position in the CommonExtReflection file descriptor;
      // ToString and reflection rely on it for field names.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[185]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NewTogetherPlayInfoServiceConf() {
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public NewTogetherPlayInfoServiceConf(NewTogetherPlayInfoServiceConf other) : this() {
      giftId_ = other.giftId_;
      tip_ = other.tip_;
      serviceSkillIcon_ = other.serviceSkillIcon_;
      anotherOrderIcon_ = other.anotherOrderIcon_;
      anotherOrderPopText_ = other.anotherOrderPopText_;
      anotherOrderPopButtonText_ = other.anotherOrderPopButtonText_;
      appRoomBgIcon_ = other.appRoomBgIcon_;
      pcRoomBgIcon_ = other.pcRoomBgIcon_;
      roomAlarmCountdown_ = other.roomAlarmCountdown_;
      anotherOrderTimeIcon_ = other.anotherOrderTimeIcon_;
      couponGiftId_ = other.couponGiftId_;
      cardType_ = other.cardType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NewTogetherPlayInfoServiceConf Clone() {
      return new NewTogetherPlayInfoServiceConf(this);
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 1;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "tip" field.</summary>
    public const int TipFieldNumber = 2;
    /// <summary>
    /// Every string field starts as the empty string and its setter rejects null, so the Length
    /// checks in GetHashCode, WriteTo, CalculateSize and MergeFrom never meet a null.
    /// </summary>
    private string tip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Tip {
      get { return tip_; }
      set {
        // Assigning null throws ArgumentNullException from CheckNotNull; to clear the field,
        // assign the empty string instead.
        tip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "service_skill_icon" field.</summary>
    public const int ServiceSkillIconFieldNumber = 3;
    private string serviceSkillIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ServiceSkillIcon {
      get { return serviceSkillIcon_; }
      set {
        serviceSkillIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "another_order_icon" field.</summary>
    public const int AnotherOrderIconFieldNumber = 4;
    private string anotherOrderIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AnotherOrderIcon {
      get { return anotherOrderIcon_; }
      set {
        anotherOrderIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "another_order_pop_text" field.</summary>
    public const int AnotherOrderPopTextFieldNumber = 5;
    private string anotherOrderPopText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AnotherOrderPopText {
      get { return anotherOrderPopText_; }
      set {
        anotherOrderPopText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "another_order_pop_button_text" field.</summary>
    public const int AnotherOrderPopButtonTextFieldNumber = 6;
    private string anotherOrderPopButtonText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AnotherOrderPopButtonText {
      get { return anotherOrderPopButtonText_; }
      set {
        anotherOrderPopButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_room_bg_icon" field.</summary> 
    public const int AppRoomBgIconFieldNumber = 7;
    private string appRoomBgIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AppRoomBgIcon {
      get { return appRoomBgIcon_; }
      set {
        appRoomBgIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_room_bg_icon" field.</summary> 
    public const int PcRoomBgIconFieldNumber = 8;
    private string pcRoomBgIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcRoomBgIcon {
      get { return pcRoomBgIcon_; }
      set {
        pcRoomBgIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_alarm_countdown" field.</summary>
    public const int RoomAlarmCountdownFieldNumber = 9;
    /// <summary>
    /// Plain int32 with no range check; zero counts as unset and is not sent.
    /// </summary>
    private int roomAlarmCountdown_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RoomAlarmCountdown {
      get { return roomAlarmCountdown_; }
      set {
        roomAlarmCountdown_ = value;
      }
    }

    /// <summary>Field number for the "another_order_time_icon" field.</summary>
    public const int AnotherOrderTimeIconFieldNumber = 10;
    private string anotherOrderTimeIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string AnotherOrderTimeIcon {
      get { return anotherOrderTimeIcon_; }
      set {
        anotherOrderTimeIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coupon_gift_id" field.</summary>
    public const int CouponGiftIdFieldNumber = 11;
    private int couponGiftId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CouponGiftId {
      get { return couponGiftId_; }
      set {
        couponGiftId_ = value;
      }
    }

    /// <summary>Field number for the "card_type" field.</summary>
    public const int CardTypeFieldNumber = 12;
    /// <summary>
    /// RctypeNone is the unset value for this field. WriteTo, CalculateSize, MergeFrom and
    /// GetHashCode all skip it.
    /// </summary>
    private global::Pb.RoleCardType cardType_ = global::Pb.RoleCardType.RctypeNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.RoleCardType CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as NewTogetherPlayInfoServiceConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(NewTogetherPlayInfoServiceConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      // C# string != compares characters ordinally, so text that differs only in letter case makes
      // the messages unequal.
      if (Tip != other.Tip) return false;
      if (ServiceSkillIcon != other.ServiceSkillIcon) return false;
      if (AnotherOrderIcon != other.AnotherOrderIcon) return false;
      if (AnotherOrderPopText != other.AnotherOrderPopText) return false;
      if (AnotherOrderPopButtonText != other.AnotherOrderPopButtonText) return false;
      if (AppRoomBgIcon != other.AppRoomBgIcon) return false;
      if (PcRoomBgIcon != other.PcRoomBgIcon) return false;
      if (RoomAlarmCountdown != other.RoomAlarmCountdown) return false;
      if (AnotherOrderTimeIcon != other.AnotherOrderTimeIcon) return false;
      if (CouponGiftId != other.CouponGiftId) return false;
      if (CardType != other.CardType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that is set, so an empty string or zero leaves the hash
      // as if that field were absent, in step with Equals.
      int hash = 1;
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (Tip.Length != 0) hash ^= Tip.GetHashCode();
      if (ServiceSkillIcon.Length != 0) hash ^= ServiceSkillIcon.GetHashCode();
      if (AnotherOrderIcon.Length != 0) hash ^= AnotherOrderIcon.GetHashCode();
      if (AnotherOrderPopText.Length != 0) hash ^= AnotherOrderPopText.GetHashCode();
      if (AnotherOrderPopButtonText.Length != 0) hash ^= AnotherOrderPopButtonText.GetHashCode();
      if (AppRoomBgIcon.Length != 0) hash ^= AppRoomBgIcon.GetHashCode();
      if (PcRoomBgIcon.Length != 0) hash ^= PcRoomBgIcon.GetHashCode();
      if (RoomAlarmCountdown != 0) hash ^= RoomAlarmCountdown.GetHashCode();
      if (AnotherOrderTimeIcon.Length != 0) hash ^= AnotherOrderTimeIcon.GetHashCode();
      if (CouponGiftId != 0) hash ^= CouponGiftId.GetHashCode();
      if (CardType != global::Pb.RoleCardType.RctypeNone) hash ^= CardType.GetHashCode();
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
      // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint).
      if (GiftId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GiftId);
      }
      if (Tip.Length != 0) {
        // Tag 18 is field 2 with wire type 2: a varint byte length follows, then the UTF-8 bytes
        // of the text.
        output.WriteRawTag(18);
        output.WriteString(Tip);
      }
      if (ServiceSkillIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ServiceSkillIcon);
      }
      if (AnotherOrderIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AnotherOrderIcon);
      }
      if (AnotherOrderPopText.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AnotherOrderPopText);
      }
      if (AnotherOrderPopButtonText.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AnotherOrderPopButtonText);
      }
      if (AppRoomBgIcon.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AppRoomBgIcon);
      }
      if (PcRoomBgIcon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PcRoomBgIcon);
      }
      if (RoomAlarmCountdown != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(RoomAlarmCountdown);
      }
      if (AnotherOrderTimeIcon.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(AnotherOrderTimeIcon);
      }
      if (CouponGiftId != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(CouponGiftId);
      }
      if (CardType != global::Pb.RoleCardType.RctypeNone) {
        // Tag 96 is field 12 with wire type 0; it still fits in one byte because 96 is below 128.
        output.WriteRawTag(96);
        output.WriteEnum((int) CardType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Each term is one tag byte plus the encoded value; ComputeStringSize counts UTF-8 bytes
      // plus their length prefix, not chars, so "ab" gives 1 + 2 = 3, plus the tag is 4.
      int size = 0;
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (Tip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tip);
      }
      if (ServiceSkillIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceSkillIcon);
      }
      if (AnotherOrderIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnotherOrderIcon);
      }
      if (AnotherOrderPopText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnotherOrderPopText);
      }
      if (AnotherOrderPopButtonText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnotherOrderPopButtonText);
      }
      if (AppRoomBgIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppRoomBgIcon);
      }
      if (PcRoomBgIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcRoomBgIcon);
      }
      if (RoomAlarmCountdown != 0) {
        // A negative int32 is sign-extended to 64 bits on the wire, so a value such as -1 takes 10
        // bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomAlarmCountdown);
      }
      if (AnotherOrderTimeIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnotherOrderTimeIcon);
      }
      if (CouponGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CouponGiftId);
      }
      if (CardType != global::Pb.RoleCardType.RctypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(NewTogetherPlayInfoServiceConf other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      // An empty string in other does not clear this one: with this.Tip "a" and other.Tip "", Tip
      // stays "a".
      if (other.Tip.Length != 0) {
        Tip = other.Tip;
      }
      if (other.ServiceSkillIcon.Length != 0) {
        ServiceSkillIcon = other.ServiceSkillIcon;
      }
      if (other.AnotherOrderIcon.Length != 0) {
        AnotherOrderIcon = other.AnotherOrderIcon;
      }
      if (other.AnotherOrderPopText.Length != 0) {
        AnotherOrderPopText = other.AnotherOrderPopText;
      }
      if (other.AnotherOrderPopButtonText.Length != 0) {
        AnotherOrderPopButtonText = other.AnotherOrderPopButtonText;
      }
      if (other.AppRoomBgIcon.Length != 0) {
        AppRoomBgIcon = other.AppRoomBgIcon;
      }
      if (other.PcRoomBgIcon.Length != 0) {
        PcRoomBgIcon = other.PcRoomBgIcon;
      }
      if (other.RoomAlarmCountdown != 0) {
        RoomAlarmCountdown = other.RoomAlarmCountdown;
      }
      if (other.AnotherOrderTimeIcon.Length != 0) {
        AnotherOrderTimeIcon = other.AnotherOrderTimeIcon;
      }
      if (other.CouponGiftId != 0) {
        CouponGiftId = other.CouponGiftId;
      }
      if (other.CardType != global::Pb.RoleCardType.RctypeNone) {
        CardType = other.CardType;
      }
      // Unknown tags from both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 once the input is used up, which ends the loop; if a field appears twice,
      // the later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without its own case, including a known field number sent with an unexpected
            // wire type, is stored with its data in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GiftId = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and the result goes through the setter, so Tip is never
            // null after parsing.
            Tip = input.ReadString();
            break;
          }
          case 26: {
            ServiceSkillIcon = input.ReadString();
            break;
          }
          case 34: {
            AnotherOrderIcon = input.ReadString();
            break;
          }
          case 42: {
            AnotherOrderPopText = input.ReadString();
            break;
          }
          case 50: {
            AnotherOrderPopButtonText = input.ReadString();
            break;
          }
          case 58: {
            AppRoomBgIcon = input.ReadString();
            break;
          }
          case 66: {
            PcRoomBgIcon = input.ReadString();
            break;
          }
          case 72: {
            RoomAlarmCountdown = input.ReadInt32();
            break;
          }
          case 82: {
            AnotherOrderTimeIcon = input.ReadString();
            break;
          }
          case 88: {
            CouponGiftId = input.ReadInt32();
            break;
          }
          case 96: {
            // No range check on the cast; a number with no named RoleCardType member is kept as
            // that raw value and written back out unchanged.
            CardType = (global::Pb.RoleCardType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}
#endregion
