/*
 * Defines three protobuf message classes that nest into one another: BradeTixPlayerVestInfo
 * carries a BradeTixPlayerVestInfoType value and four optional submessages, one of which is a
 * BradeTixPlayerVest, which in turn holds a BradeTixVestCardConf alongside a chair number and a
 * 64-bit player id. Each class keeps its fields in private backing members and follows the same
 * cycle: WriteTo and CalculateSize encode the fields in field-number order, skipping default
 * values and null submessages, while MergeFrom either folds in another instance or decodes a
 * CodedInputStream into the existing fields. Clone makes deep copies, and Equals and GetHashCode
 * cover every field, including unrecognised ones. Descriptors are looked up by position in
 * BradetixExtReflection.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace PluginPb {

  /// <summary>座驾信息</summary>
  public sealed partial class BradeTixPlayerVestInfo : pb::IMessage<BradeTixPlayerVestInfo> {
    /// <summary>
    /// Collects fields read from a stream whose tag matches none of the cases in
    /// MergeFrom(CodedInputStream). It stays null until the first such field arrives, and WriteTo
    /// and CalculateSize append its contents after the known fields, so unrecognised data survives
    /// a decode and re-encode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// One shared parser whose factory builds a fresh empty instance for each parse and merges the
    /// stream into it, so parsing always starts from defaults and null submessages.
    /// </summary>
    private static readonly pb::MessageParser<BradeTixPlayerVestInfo> _parser = new pb::MessageParser<BradeTixPlayerVestInfo>(() => new BradeTixPlayerVestInfo());
    public static pb::MessageParser<BradeTixPlayerVestInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 182 must match this message's position in the BradetixExtReflection file descriptor.
      // The next two types use 183 and 184, so the order of message types there must not change.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[182]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BradeTixPlayerVestInfo() {
      // OnConstruction is a partial method with no body in this part of the class; if no other
      // part supplies one, the call does nothing. The copy constructor chains through here, so any
      // hook also runs for clones.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy: each submessage is cloned rather than shared, so editing a nested message on the
    /// copy leaves the source untouched. A null submessage stays null, which keeps the field
    /// absent.
    /// </summary>
    public BradeTixPlayerVestInfo(BradeTixPlayerVestInfo other) : this() {
      type_ = other.type_;
      roomNobilityInfo_ = other.roomNobilityInfo_ != null ? other.roomNobilityInfo_.Clone() : null;
      chatNobilityInfo_ = other.chatNobilityInfo_ != null ? other.chatNobilityInfo_.Clone() : null;
      maskInfo_ = other.maskInfo_ != null ? other.maskInfo_.Clone() : null;
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      // Unknown fields are cloned too, so the copy re-encodes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BradeTixPlayerVestInfo Clone() {
      return new BradeTixPlayerVestInfo(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at BradetixPvitZero, which every path below treats as "not set": it is not written,
    /// not hashed, and not copied over by MergeFrom.
    /// </summary>
    private global::PluginPb.BradeTixPlayerVestInfoType type_ = global::PluginPb.BradeTixPlayerVestInfoType.BradetixPvitZero;
    /// <summary>
    ///坐骑类型
    /// </summary>
    public global::PluginPb.BradeTixPlayerVestInfoType Type {
      get { return type_; }
      set {
        // Accepts any value, including numbers not declared in BradeTixPlayerVestInfoType, which
        // the stream reader can also produce.
        type_ = value;
      }
    }

    /// <summary>Field number for the "room_nobility_info" field.</summary>
    public const int RoomNobilityInfoFieldNumber = 2;
    /// <summary>
    /// Presence of a submessage field is tracked by null. A null reference is left out of the
    /// output, while a non-null but empty instance is still written, as its tag plus a zero length,
    /// and parses back as non-null.
    /// </summary>
    private global::PluginPb.BradeTixNobilityInfo roomNobilityInfo_;
    /// <summary>
    ///房间贵族信息
    /// </summary>
    public global::PluginPb.BradeTixNobilityInfo RoomNobilityInfo {
      get { return roomNobilityInfo_; }
      set {
        roomNobilityInfo_ = value;
      }
    }

    /// <summary>Field number for the "chat_nobility_info" field.</summary>
    public const int ChatNobilityInfoFieldNumber = 3;
    private global::PluginPb.BradeTixChatNobilityInfo chatNobilityInfo_;
    /// <summary>
    ///聊天贵族信息
    /// </summary>
    public global::PluginPb.BradeTixChatNobilityInfo ChatNobilityInfo {
      get { return chatNobilityInfo_; }
      set {
        chatNobilityInfo_ = value;
      }
    }

    /// <summary>Field number for the "mask_info" field.</summary>
    public const int MaskInfoFieldNumber = 4;
    private global::PluginPb.BradeTixMaskInfo maskInfo_;
    /// <summary>
    ///面具信息
    /// </summary>
    public global::PluginPb.BradeTixMaskInfo MaskInfo {
      get { return maskInfo_; }
      set {
        maskInfo_ = value;
      }
    }

    /// <summary>Field number for the "vest_info" field.</summary>
    public const int VestInfoFieldNumber = 5;
    private global::PluginPb.BradeTixPlayerVest vestInfo_;
    /// <summary>
    ///座驾信息
    /// </summary>
    public global::PluginPb.BradeTixPlayerVest VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BradeTixPlayerVestInfo);
    }

    public bool Equals(BradeTixPlayerVestInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // object.Equals treats two nulls as equal and null against an empty instance as unequal;
      // otherwise it defers to the submessage's own Equals for a deep comparison.
      if (!object.Equals(RoomNobilityInfo, other.RoomNobilityInfo)) return false;
      if (!object.Equals(ChatNobilityInfo, other.ChatNobilityInfo)) return false;
      if (!object.Equals(MaskInfo, other.MaskInfo)) return false;
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      // Unknown fields count toward equality, so two messages with equal known fields but
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Hashes are combined by XOR, and fields at their default are skipped. Instances that Equals
      // accepts therefore hash alike; for example, a message with only Type set hashes to 1 ^
      // Type.GetHashCode().
      if (Type != global::PluginPb.BradeTixPlayerVestInfoType.BradetixPvitZero) hash ^= Type.GetHashCode();
      if (roomNobilityInfo_ != null) hash ^= RoomNobilityInfo.GetHashCode();
      if (chatNobilityInfo_ != null) hash ^= ChatNobilityInfo.GetHashCode();
      if (maskInfo_ != null) hash ^= MaskInfo.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order, each preceded by a one-byte tag. The tag
    /// is the field number shifted left by three, OR'd with the wire type: Type (field 1, varint)
    /// gets 8, and RoomNobilityInfo (field 2, length-delimited) gets 2*8+2 = 18.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Type != global::PluginPb.BradeTixPlayerVestInfoType.BradetixPvitZero) {
        // Skipped when Type is the default, so a reader that finds no field 1 falls back to that
        // same default.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (roomNobilityInfo_ != null) {
        output.WriteRawTag(18);
        // WriteMessage puts a length prefix before the nested bytes so the reader knows where the
        // submessage ends.
        output.WriteMessage(RoomNobilityInfo);
      }
      if (chatNobilityInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ChatNobilityInfo);
      }
      if (maskInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(MaskInfo);
      }
      if (vestInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(VestInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must mirror WriteTo exactly. Each present field costs one tag byte, since every field number
    /// here is below 16 and its tag fits in one varint byte, plus its encoded payload.
    /// ComputeMessageSize relies on this result to produce length prefixes for nested messages, so
    /// a field that is written but not counted here would break the framing.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Type != global::PluginPb.BradeTixPlayerVestInfoType.BradetixPvitZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (roomNobilityInfo_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomNobilityInfo);
      }
      if (chatNobilityInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChatNobilityInfo);
      }
      if (maskInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskInfo);
      }
      if (vestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A non-default scalar in other overwrites the value here, and a default one leaves it alone,
    /// so a merge can never reset Type back to BradetixPvitZero. Submessages are merged field by
    /// field rather than replaced.
    /// </summary>
    public void MergeFrom(BradeTixPlayerVestInfo other) {
      if (other == null) {
        // A null source does nothing rather than throwing.
        return;
      }
      if (other.Type != global::PluginPb.BradeTixPlayerVestInfoType.BradetixPvitZero) {
        Type = other.Type;
      }
      if (other.roomNobilityInfo_ != null) {
        if (roomNobilityInfo_ == null) {
          // Creates an empty target first so the recursive merge has something to fill, and the
          // source's instance is never shared with this message.
          RoomNobilityInfo = new global::PluginPb.BradeTixNobilityInfo();
        }
        RoomNobilityInfo.MergeFrom(other.RoomNobilityInfo);
      }
      if (other.chatNobilityInfo_ != null) {
        if (chatNobilityInfo_ == null) {
          ChatNobilityInfo = new global::PluginPb.BradeTixChatNobilityInfo();
        }
        ChatNobilityInfo.MergeFrom(other.ChatNobilityInfo);
      }
      if (other.maskInfo_ != null) {
        if (maskInfo_ == null) {
          MaskInfo = new global::PluginPb.BradeTixMaskInfo();
        }
        MaskInfo.MergeFrom(other.MaskInfo);
      }
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new global::PluginPb.BradeTixPlayerVest();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      // The two unknown-field sets are combined: this message's entries are kept and the source's
      // are added.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited submessage. Fields may arrive in any order and may repeat: a repeated scalar
    /// overwrites the earlier one, so the last wins, while a repeated submessage field is merged
    /// into the existing instance.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, goes into _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw int is cast without a range check, so an undeclared enum number is kept and
            // WriteTo writes it back unchanged.
            Type = (global::PluginPb.BradeTixPlayerVestInfoType) input.ReadEnum();
            break;
          }
          case 18: {
            if (roomNobilityInfo_ == null) {
              // An existing instance is reused, so a second occurrence of field 2 merges into the
              // first, as MergeFrom(other) does.
              RoomNobilityInfo = new global::PluginPb.BradeTixNobilityInfo();
            }
            input.ReadMessage(RoomNobilityInfo);
            break;
          }
          case 26: {
            if (chatNobilityInfo_ == null) {
              ChatNobilityInfo = new global::PluginPb.BradeTixChatNobilityInfo();
            }
            input.ReadMessage(ChatNobilityInfo);
            break;
          }
          case 34: {
            if (maskInfo_ == null) {
              MaskInfo = new global::PluginPb.BradeTixMaskInfo();
            }
            input.ReadMessage(MaskInfo);
            break;
          }
          case 42: {
            if (vestInfo_ == null) {
              VestInfo = new global::PluginPb.BradeTixPlayerVest();
            }
            input.ReadMessage(VestInfo);
            break;
          }
        }
      }
    }

  }

  /// <summary>普通用户座驾信息</summary>
  public sealed partial class BradeTixPlayerVest : pb::IMessage<BradeTixPlayerVest> {
    /// <summary>
    /// Holds unmatched fields for re-encoding, as in BradeTixPlayerVestInfo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    private static readonly pb::MessageParser<BradeTixPlayerVest> _parser = new pb::MessageParser<BradeTixPlayerVest>(() => new BradeTixPlayerVest());
    public static pb::MessageParser<BradeTixPlayerVest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 183 in the BradetixExtReflection descriptor; it depends on the order of message
      // types there.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[183]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BradeTixPlayerVest() {
      OnConstruction();
    }

    partial void OnConstruction();

    public BradeTixPlayerVest(BradeTixPlayerVest other) : this() {
      // VestInfo is deep-cloned, while ChairId and PlayerId are plain value copies.
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      chairId_ = other.chairId_;
      playerId_ = other.playerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BradeTixPlayerVest Clone() {
      return new BradeTixPlayerVest(this);
    }

    /// <summary>Field number for the "vest_info" field.</summary>
    public const int VestInfoFieldNumber = 1;
    private global::PluginPb.BradeTixVestCardConf vestInfo_;
    /// <summary>
    ///卡片信息
    /// </summary>
    public global::PluginPb.BradeTixVestCardConf VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    /// <summary>Field number for the "chair_id" field.</summary>
    public const int ChairIdFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is left out of the output. A negative ChairId is sign-extended by
    /// WriteInt32 and so takes a ten-byte varint.
    /// </summary>
    private int chairId_;
    /// <summary>
    ///所在椅子
    /// </summary>
    public int ChairId {
      get { return chairId_; }
      set {
        chairId_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    /// <summary>
    /// A 64-bit id written as an int64 varint; zero means not set and is left out.
    /// </summary>
    private long playerId_;
    /// <summary>
    ///玩家ID
    /// </summary>
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BradeTixPlayerVest);
    }

    public bool Equals(BradeTixPlayerVest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if (ChairId != other.ChairId) return false;
      if (PlayerId != other.PlayerId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      // Zero ids are skipped in the hash, just as WriteTo skips them.
      if (ChairId != 0) hash ^= ChairId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (vestInfo_ != null) {
        // Tag 10 is field 1 with wire type 2 (1*8+2), the length-delimited form used for the
        // nested card message.
        output.WriteRawTag(10);
        output.WriteMessage(VestInfo);
      }
      if (ChairId != 0) {
        // Tag 16 is field 2 as a varint (2*8+0); tag 24 below is field 3 in the same way (3*8+0).
        output.WriteRawTag(16);
        output.WriteInt32(ChairId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (vestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (ChairId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChairId);
      }
      if (PlayerId != 0L) {
        // ComputeInt64Size returns the varint length; for example, PlayerId 300 needs 2 bytes, so
        // this field adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(BradeTixPlayerVest other) {
      if (other == null) {
        return;
      }
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new global::PluginPb.BradeTixVestCardConf();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      // A zero ChairId in other cannot clear a non-zero one here, because zero cannot be told
      // apart from "not set".
      if (other.ChairId != 0) {
        ChairId = other.ChairId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // As in the outer message, a repeated field 1 merges into the card already held
            // instead of replacing it.
            if (vestInfo_ == null) {
              VestInfo = new global::PluginPb.BradeTixVestCardConf();
            }
            input.ReadMessage(VestInfo);
            break;
          }
          case 16: {
            ChairId = input.ReadInt32();
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>卡片信息</summary>
  public sealed partial class BradeTixVestCardConf : pb::IMessage<BradeTixVestCardConf> {
    private pb::UnknownFieldSet _unknownFields;

    private static readonly pb::MessageParser<BradeTixVestCardConf> _parser = new pb::MessageParser<BradeTixVestCardConf>(() => new BradeTixVestCardConf());
    public static pb::MessageParser<BradeTixVestCardConf> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 184 in the BradetixExtReflection descriptor, right after BradeTixPlayerVest.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[184]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BradeTixVestCardConf() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Every field is a scalar or a string, so copying field by field is a complete copy; strings
    /// are immutable in .NET, so sharing their references is harmless.
    /// </summary>
    public BradeTixVestCardConf(BradeTixVestCardConf other) : this() {
      confId_ = other.confId_;
      cardName_ = other.cardName_;
      vestName_ = other.vestName_;
      vestImg_ = other.vestImg_;
      isGrey_ = other.isGrey_;
      validTime_ = other.validTime_;
      weight_ = other.weight_;
      cardColorUrl_ = other.cardColorUrl_;
      expireTimeAt_ = other.expireTimeAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BradeTixVestCardConf Clone() {
      return new BradeTixVestCardConf(this);
    }

    /// <summary>Field number for the "conf_id" field.</summary>
    public const int ConfIdFieldNumber = 1;
    private long confId_;
    /// <summary>
    ///id
    /// </summary>
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    /// <summary>Field number for the "card_name" field.</summary>
    public const int CardNameFieldNumber = 2;
    /// <summary>
    /// String fields start empty rather than null, and each setter passes the value through
    /// ProtoPreconditions.CheckNotNull, which throws ArgumentNullException on null. The Length
    /// checks in the methods below therefore never meet null.
    /// </summary>
    private string cardName_ = "";
    /// <summary>
    ///卡片名
    /// </summary>
    public string CardName {
      get { return cardName_; }
      set {
        cardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "vest_name" field.</summary>
    public const int VestNameFieldNumber = 3;
    private string vestName_ = "";
    /// <summary>
    ///座驾名
    /// </summary>
    public string VestName {
      get { return vestName_; }
      set {
        vestName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "vest_img" field.</summary>
    public const int VestImgFieldNumber = 4;
    private string vestImg_ = "";
    /// <summary>
    ///座驾图片
    /// </summary>
    public string VestImg {
      get { return vestImg_; }
      set {
        vestImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_grey" field.</summary>
    public const int IsGreyFieldNumber = 5;
    /// <summary>
    /// false is the default and is neither written nor hashed.
    /// </summary>
    private bool isGrey_;
    /// <summary>
    ///是否灰度
    /// </summary>
    public bool IsGrey {
      get { return isGrey_; }
      set {
        isGrey_ = value;
      }
    }

    /// <summary>Field number for the "valid_time" field.</summary>
    public const int ValidTimeFieldNumber = 6;
    private long validTime_;
    /// <summary>
    ///生效时间
    /// </summary>
    public long ValidTime {
      get { return validTime_; }
      set {
        validTime_ = value;
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 7;
    private long weight_;
    /// <summary>
    ///权重
    /// </summary>
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "card_color_url" field.</summary>
    public const int CardColorUrlFieldNumber = 9;
    /// <summary>
    /// Field number 9 comes right after 7. No field 8 is declared in this class, so a field 8
    /// arriving on the wire falls into the default branch of the stream MergeFrom and is kept in
    /// _unknownFields.
    /// </summary>
    private string cardColorUrl_ = "";
    /// <summary>
    ///座驾卡片动态图地址
    /// </summary>
    public string CardColorUrl {
      get { return cardColorUrl_; }
      set {
        cardColorUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expire_time_at" field.</summary>
    public const int ExpireTimeAtFieldNumber = 10;
    private long expireTimeAt_;
    /// <summary>
    ///过期时间
    /// </summary>
    public long ExpireTimeAt {
      get { return expireTimeAt_; }
      set {
        expireTimeAt_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BradeTixVestCardConf);
    }

    public bool Equals(BradeTixVestCardConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConfId != other.ConfId) return false;
      // On strings, != compares contents ordinally, not references, so separately built equal
      // strings match.
      if (CardName != other.CardName) return false;
      if (VestName != other.VestName) return false;
      if (VestImg != other.VestImg) return false;
      if (IsGrey != other.IsGrey) return false;
      if (ValidTime != other.ValidTime) return false;
      if (Weight != other.Weight) return false;
      if (CardColorUrl != other.CardColorUrl) return false;
      if (ExpireTimeAt != other.ExpireTimeAt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
      // Empty strings are skipped like other defaults, in line with WriteTo, which also leaves
      // them out.
      if (CardName.Length != 0) hash ^= CardName.GetHashCode();
      if (VestName.Length != 0) hash ^= VestName.GetHashCode();
      if (VestImg.Length != 0) hash ^= VestImg.GetHashCode();
      if (IsGrey != false) hash ^= IsGrey.GetHashCode();
      if (ValidTime != 0L) hash ^= ValidTime.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
      if (CardColorUrl.Length != 0) hash ^= CardColorUrl.GetHashCode();
      if (ExpireTimeAt != 0L) hash ^= ExpireTimeAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags follow the same rule as the other classes: IsGrey is 5*8+0 = 40, CardColorUrl is 9*8+2
    /// = 74, and ExpireTimeAt is 10*8+0 = 80.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ConfId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ConfId);
      }
      if (CardName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CardName);
      }
      if (VestName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(VestName);
      }
      if (VestImg.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(VestImg);
      }
      if (IsGrey != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsGrey);
      }
      if (ValidTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ValidTime);
      }
      if (Weight != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Weight);
      }
      if (CardColorUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(CardColorUrl);
      }
      if (ExpireTimeAt != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(ExpireTimeAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (ConfId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (CardName.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint prefix, so the ASCII name
        // "abc" costs 1 + (1 + 3) = 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardName);
      }
      if (VestName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VestName);
      }
      if (VestImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VestImg);
      }
      if (IsGrey != false) {
        // A true bool always encodes as one varint byte, so the size is fixed: one tag byte plus
        // one value byte.
        size += 1 + 1;
      }
      if (ValidTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ValidTime);
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      if (CardColorUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardColorUrl);
      }
      if (ExpireTimeAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpireTimeAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Empty strings, zero numbers and false in other leave this instance unchanged, so a merge
    /// only adds or overwrites values and never clears them.
    /// </summary>
    public void MergeFrom(BradeTixVestCardConf other) {
      if (other == null) {
        return;
      }
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      if (other.CardName.Length != 0) {
        CardName = other.CardName;
      }
      if (other.VestName.Length != 0) {
        VestName = other.VestName;
      }
      if (other.VestImg.Length != 0) {
        VestImg = other.VestImg;
      }
      if (other.IsGrey != false) {
        IsGrey = other.IsGrey;
      }
      if (other.ValidTime != 0L) {
        ValidTime = other.ValidTime;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      if (other.CardColorUrl.Length != 0) {
        CardColorUrl = other.CardColorUrl;
      }
      if (other.ExpireTimeAt != 0L) {
        ExpireTimeAt = other.ExpireTimeAt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Decodes the stream the same way as the other two classes. Every case here is a scalar or
    /// string, so a repeated field simply overwrites the earlier value.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ConfId = input.ReadInt64();
            break;
          }
          case 18: {
            CardName = input.ReadString();
            break;
          }
          case 26: {
            VestName = input.ReadString();
            break;
          }
          case 34: {
            VestImg = input.ReadString();
            break;
          }
          case 40: {
            // ReadBool treats any non-zero varint as true.
            IsGrey = input.ReadBool();
            break;
          }
          case 48: {
            ValidTime = input.ReadInt64();
            break;
          }
          case 56: {
            Weight = input.ReadInt64();
            break;
          }
          // Case 74 is field 9 in length-delimited form. No case reads field 8, so such data goes
          // to the default branch above.
          case 74: {
            CardColorUrl = input.ReadString();
            break;
          }
          case 80: {
            ExpireTimeAt = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
