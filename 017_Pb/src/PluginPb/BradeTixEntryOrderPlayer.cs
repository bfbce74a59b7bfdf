/*
 * Holds a flat record of sixteen fields (integers, one long, strings and one nested BillConf) and
 * converts it to and from the protobuf binary wire format. Parsing comes in through Parser or
 * MergeFrom(CodedInputStream), which switches on each tag and routes the value to the matching
 * property setter. Serializing uses CalculateSize to size the output and WriteTo to emit fields in
 * ascending field-number order, so both must skip exactly the same default-valued fields. Tags the
 * switch does not handle are kept in _unknownFields and written back out, so a parse-and-write
 * round trip keeps them. Clone, Equals and GetHashCode cover every field plus those unknown
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>
  /// 首页上的个人状态
  /// </summary>
  public sealed class BradeTixEntryOrderPlayer : pb::IMessage<BradeTixEntryOrderPlayer> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty message for each parse, which the library
    /// then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BradeTixEntryOrderPlayer> _parser = new pb::MessageParser<BradeTixEntryOrderPlayer>(() => new BradeTixEntryOrderPlayer());
    /// <summary>
    /// Stays null until MergeFrom meets a tag the switch does not handle, or merges another message
    /// that holds unknown fields; WriteTo, CalculateSize and GetHashCode test it for null before
    /// using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BradeTixEntryOrderPlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the message list of the reflection
      // class for the containing file, so the index must match this message's place in that list.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryOrderPlayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryOrderPlayer(BradeTixEntryOrderPlayer other) : this() {
      orderNum_ = other.orderNum_;
      voiceUrl_ = other.voiceUrl_;
      briefIntroduction_ = other.briefIntroduction_;
      orderLevel_ = other.orderLevel_;
      orderLevelPicture_ = other.orderLevelPicture_;
      priceId_ = other.priceId_;
      priceNum_ = other.priceNum_;
      unit_ = other.unit_;
      voiceTime_ = other.voiceTime_;
      skillId_ = other.skillId_;
      gold_ = other.gold_;
      skillLevelId_ = other.skillLevelId_;
      // Going through the property keeps null when the source has no nested message, so an absent
      // BillConf stays absent in the copy.
      BillConf = other.billConf_ != null ? other.BillConf.Clone() : null;
      skillLevelName_ = other.skillLevelName_;
      textColor_ = other.textColor_;
      borderColor_ = other.borderColor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntryOrderPlayer Clone() {
      // Returns an independent copy built by the copy constructor above, so changing the clone's
      // fields leaves this message untouched.
      return new BradeTixEntryOrderPlayer(this);
    }

    /// <summary>Field number for the "order_num" field.</summary>
    public const int OrderNumFieldNumber = 1;
    private int orderNum_;
    /// <summary>
    /// 订单个数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrderNum {
      get { return orderNum_; }
      set {
        orderNum_ = value;
      }
    }

    /// <summary>Field number for the "voice_url" field.</summary>
    public const int VoiceUrlFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string and the setter rejects null, so it is never null and Length != 0
    /// acts as the "field present" test in the methods below; the same holds for every string field
    /// here.
    /// </summary>
    private string voiceUrl_ = "";
    /// <summary>
    /// 语音地址，不为空时，展示语音介绍
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VoiceUrl {
      get { return voiceUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the field, assign an empty
        // string instead.
        voiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "brief_introduction" field.</summary>
    public const int BriefIntroductionFieldNumber = 3;
    private string briefIntroduction_ = "";
    /// <summary>
    /// 简介，不为空时，展示简介
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BriefIntroduction {
      get { return briefIntroduction_; }
      set {
        briefIntroduction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "order_level" field.</summary>
    public const int OrderLevelFieldNumber = 4;
    private int orderLevel_;
    /// <summary>
    /// 接单级别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrderLevel {
      get { return orderLevel_; }
      set {
        orderLevel_ = value;
      }
    }

    /// <summary>Field number for the "order_level_picture" field.</summary>
    public const int OrderLevelPictureFieldNumber = 5;
    private string orderLevelPicture_ = "";
    /// <summary>
    /// 级别图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderLevelPicture {
      get { return orderLevelPicture_; }
      set {
        orderLevelPicture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "price_id" field.</summary>
    public const int PriceIdFieldNumber = 6;
    /// <summary>
    /// The only 64-bit field: it uses the Int64 read, write and size calls with tag 48 (field 6,
    /// varint).
    /// </summary>
    private long priceId_;
    /// <summary>
    /// 价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PriceId {
      get { return priceId_; }
      set {
        priceId_ = value;
      }
    }

    /// <summary>Field number for the "price_num" field.</summary>
    public const int PriceNumFieldNumber = 7;
    private int priceNum_;
    /// <summary>
    /// 价格数值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PriceNum {
      get { return priceNum_; }
      set {
        priceNum_ = value;
      }
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 8;
    private string unit_ = "";
    /// <summary>
    /// 单位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Unit {
      get { return unit_; }
      set {
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "voice_time" field.</summary>
    public const int VoiceTimeFieldNumber = 9;
    private int voiceTime_;
    /// <summary>
    /// 语音时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VoiceTime {
      get { return voiceTime_; }
      set {
        voiceTime_ = value;
      }
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 10;
    private int skillId_;
    /// <summary>
    /// 技能id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 11;
    private int gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "skill_level_id" field.</summary>
    public const int SkillLevelIdFieldNumber = 12;
    private int skillLevelId_;
    /// <summary>
    /// 技能等级id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillLevelId {
      get { return skillLevelId_; }
      set {
        skillLevelId_ = value;
      }
    }

    /// <summary>Field number for the "bill_conf" field.</summary>
    public const int BillConfFieldNumber = 13;
    /// <summary>
    /// Null means absent. Unlike the string fields, the setter accepts null, and WriteTo,
    /// CalculateSize and GetHashCode skip the field while it is null.
    /// </summary>
    private global::PluginPb.BillConf billConf_;
    /// <summary>
    /// 账单配置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BillConf BillConf {
      get { return billConf_; }
      set {
        billConf_ = value;
      }
    }

    /// <summary>Field number for the "skill_level_name" field.</summary>
    public const int SkillLevelNameFieldNumber = 14;
    private string skillLevelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SkillLevelName {
      get { return skillLevelName_; }
      set {
        skillLevelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_color" field.</summary>
    public const int TextColorFieldNumber = 15;
    private string textColor_ = "";
    /// <summary>
    /// 文字颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextColor {
      get { return textColor_; }
      set {
        textColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "border_color" field.</summary>
    public const int BorderColorFieldNumber = 16;
    private string borderColor_ = "";
    /// <summary>
    /// 边框颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BorderColor {
      get { return borderColor_; }
      set {
        borderColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not this type, including null, becomes null through "as" and therefore
      // compares unequal.
      return Equals(other as BradeTixEntryOrderPlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BradeTixEntryOrderPlayer other) {
      // A null argument is never equal, and the same reference returns true at once without
      // comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrderNum != other.OrderNum) return false;
      if (VoiceUrl != other.VoiceUrl) return false;
      if (BriefIntroduction != other.BriefIntroduction) return false;
      if (OrderLevel != other.OrderLevel) return false;
      if (OrderLevelPicture != other.OrderLevelPicture) return false;
      if (PriceId != other.PriceId) return false;
      if (PriceNum != other.PriceNum) return false;
      if (Unit != other.Unit) return false;
      if (VoiceTime != other.VoiceTime) return false;
      if (SkillId != other.SkillId) return false;
      if (Gold != other.Gold) return false;
      if (SkillLevelId != other.SkillLevelId) return false;
      // object.Equals treats two null BillConf values as equal and otherwise defers to BillConf's
      // own Equals.
      if (!object.Equals(BillConf, other.BillConf)) return false;
      if (SkillLevelName != other.SkillLevelName) return false;
      if (TextColor != other.TextColor) return false;
      if (BorderColor != other.BorderColor) return false;
      // The static object.Equals makes two null unknown-field sets equal, so messages that never
      // saw an unknown tag compare by their fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, the same fields WriteTo skips, so equal
      // messages hash alike. Example: with only OrderNum = 5 set, the result is 1 ^ 5 = 4, because
      // int.GetHashCode returns the value itself.
      int hash = 1;
      if (OrderNum != 0) hash ^= OrderNum.GetHashCode();
      if (VoiceUrl.Length != 0) hash ^= VoiceUrl.GetHashCode();
      if (BriefIntroduction.Length != 0) hash ^= BriefIntroduction.GetHashCode();
      if (OrderLevel != 0) hash ^= OrderLevel.GetHashCode();
      if (OrderLevelPicture.Length != 0) hash ^= OrderLevelPicture.GetHashCode();
      if (PriceId != 0L) hash ^= PriceId.GetHashCode();
      if (PriceNum != 0) hash ^= PriceNum.GetHashCode();
      if (Unit.Length != 0) hash ^= Unit.GetHashCode();
      if (VoiceTime != 0) hash ^= VoiceTime.GetHashCode();
      if (SkillId != 0) hash ^= SkillId.GetHashCode();
      if (Gold != 0) hash ^= Gold.GetHashCode();
      if (SkillLevelId != 0) hash ^= SkillLevelId.GetHashCode();
      if (billConf_ != null) hash ^= BillConf.GetHashCode();
      if (SkillLevelName.Length != 0) hash ^= SkillLevelName.GetHashCode();
      if (TextColor.Length != 0) hash ^= TextColor.GetHashCode();
      if (BorderColor.Length != 0) hash ^= BorderColor.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text of the message through the protobuf JsonFormatter, for use in logs and
      // the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field is written only when it differs from its default (0, empty string or null), as a
      // tag followed by the value. The tag is the field number shifted left three bits, ORed with
      // the wire type. Example: OrderNum = 5 writes tag 8 (1<<3 | 0, varint) and then the byte 5.
      if (OrderNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(OrderNum);
      }
      if (VoiceUrl.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): WriteString emits the UTF-8 byte
        // count and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(VoiceUrl);
      }
      if (BriefIntroduction.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BriefIntroduction);
      }
      if (OrderLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(OrderLevel);
      }
      if (OrderLevelPicture.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OrderLevelPicture);
      }
      if (PriceId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(PriceId);
      }
      if (PriceNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(PriceNum);
      }
      if (Unit.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Unit);
      }
      if (VoiceTime != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(VoiceTime);
      }
      if (SkillId != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(SkillId);
      }
      if (Gold != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Gold);
      }
      if (SkillLevelId != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(SkillLevelId);
      }
      if (billConf_ != null) {
        output.WriteRawTag(106);
        // Tag 106 is 13<<3 | 2, which marks the field as length-delimited; WriteMessage writes the
        // nested message's byte length before its contents.
        output.WriteMessage(BillConf);
      }
      if (SkillLevelName.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(SkillLevelName);
      }
      if (TextColor.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(TextColor);
      }
      if (BorderColor.Length != 0) {
        // Field 16 gives the tag 16<<3 | 2 = 130, which no longer fits a one-byte varint, so it is
        // encoded as the two bytes 130, 1; this is why CalculateSize adds 2 for this field.
        output.WriteRawTag(130, 1);
        output.WriteString(BorderColor);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, so data from tags this class does not
        // handle is carried through.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must total exactly the bytes WriteTo emits, using the same default tests. Example:
      // OrderNum = 5 and VoiceUrl = "abc" give (1 tag + 1 value) + (1 tag + 1 length + 3 bytes) =
      // 7.
      int size = 0;
      if (OrderNum != 0) {
        // ComputeInt32Size sign-extends negative numbers, so a negative value in any int field
        // costs 10 bytes instead of 1 to 5.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderNum);
      }
      if (VoiceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceUrl);
      }
      if (BriefIntroduction.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BriefIntroduction);
      }
      if (OrderLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderLevel);
      }
      if (OrderLevelPicture.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderLevelPicture);
      }
      if (PriceId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PriceId);
      }
      if (PriceNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PriceNum);
      }
      if (Unit.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
      }
      if (VoiceTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VoiceTime);
      }
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (Gold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
      }
      if (SkillLevelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillLevelId);
      }
      if (billConf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BillConf);
      }
      if (SkillLevelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillLevelName);
      }
      if (TextColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextColor);
      }
      if (BorderColor.Length != 0) {
        // Counts 2 for the two-byte tag of field 16, matching the 130, 1 written in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BorderColor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BradeTixEntryOrderPlayer other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Integers and strings are overwritten only when the source value is non-default, so merging
      // can never reset a field to 0 or to an empty string; assign the property directly to do
      // that.
      if (other.OrderNum != 0) {
        OrderNum = other.OrderNum;
      }
      if (other.VoiceUrl.Length != 0) {
        VoiceUrl = other.VoiceUrl;
      }
      if (other.BriefIntroduction.Length != 0) {
        BriefIntroduction = other.BriefIntroduction;
      }
      if (other.OrderLevel != 0) {
        OrderLevel = other.OrderLevel;
      }
      if (other.OrderLevelPicture.Length != 0) {
        OrderLevelPicture = other.OrderLevelPicture;
      }
      if (other.PriceId != 0L) {
        PriceId = other.PriceId;
      }
      if (other.PriceNum != 0) {
        PriceNum = other.PriceNum;
      }
      if (other.Unit.Length != 0) {
        Unit = other.Unit;
      }
      if (other.VoiceTime != 0) {
        VoiceTime = other.VoiceTime;
      }
      if (other.SkillId != 0) {
        SkillId = other.SkillId;
      }
      if (other.Gold != 0) {
        Gold = other.Gold;
      }
      if (other.SkillLevelId != 0) {
        SkillLevelId = other.SkillLevelId;
      }
      if (other.billConf_ != null) {
        // The nested message is merged field by field rather than replaced. If this side has no
        // BillConf, an empty one is created first, so this message never holds the source's
        // instance.
        if (billConf_ == null) {
          BillConf = new global::PluginPb.BillConf();
        }
        BillConf.MergeFrom(other.BillConf);
      }
      if (other.SkillLevelName.Length != 0) {
        SkillLevelName = other.SkillLevelName;
      }
      if (other.TextColor.Length != 0) {
        TextColor = other.TextColor;
      }
      if (other.BorderColor.Length != 0) {
        BorderColor = other.BorderColor;
      }
      // Unknown fields from both messages are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input. Each case value is
      // the full tag (field number and wire type), so a known field number that arrives with a
      // different wire type falls to default and is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so a later WriteTo can emit them
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a field appears more than once in the input, each later value overwrites the
            // earlier one, so the last value wins.
            OrderNum = input.ReadInt32();
            break;
          }
          case 18: {
            VoiceUrl = input.ReadString();
            break;
          }
          case 26: {
            BriefIntroduction = input.ReadString();
            break;
          }
          case 32: {
            OrderLevel = input.ReadInt32();
            break;
          }
          case 42: {
            OrderLevelPicture = input.ReadString();
            break;
          }
          case 48: {
            // Read as a 64-bit varint, matching the WriteInt64 used for tag 48 in WriteTo.
            PriceId = input.ReadInt64();
            break;
          }
          case 56: {
            PriceNum = input.ReadInt32();
            break;
          }
          case 66: {
            Unit = input.ReadString();
            break;
          }
          case 72: {
            VoiceTime = input.ReadInt32();
            break;
          }
          case 80: {
            SkillId = input.ReadInt32();
            break;
          }
          case 88: {
            Gold = input.ReadInt32();
            break;
          }
          case 96: {
            SkillLevelId = input.ReadInt32();
            break;
          }
          case 106: {
            // A repeated field 13 in the input is merged into the existing BillConf instead of
            // replacing it, which matches how MergeFrom(BradeTixEntryOrderPlayer) handles the
            // nested message.
            if (billConf_ == null) {
              BillConf = new global::PluginPb.BillConf();
            }
            input.ReadMessage(BillConf);
            break;
          }
          case 114: {
            SkillLevelName = input.ReadString();
            break;
          }
          case 122: {
            TextColor = input.ReadString();
            break;
          }
          // ReadTag returns the decoded tag value 130, not the two raw bytes 130, 1 that WriteTo
          // emits for field 16.
          case 130: {
            BorderColor = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
