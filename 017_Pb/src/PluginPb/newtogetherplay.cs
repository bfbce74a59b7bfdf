/*
 * Defines two protobuf message classes for the Google.Protobuf C# runtime: PNewTogetherPlay, with
 * nineteen fields of scalars, strings and repeated lists, and PNTBossList, whose instances fill
 * the field 19 list of PNewTogetherPlay. Each class reads itself from a CodedInputStream by
 * switching on wire tags. It writes itself with WriteTo in field-number order and sizes itself
 * with CalculateSize, which must agree byte for byte with WriteTo. Fields at their default of
 * zero, empty string or Unknown are not written, hashed or merged, so a default field and an
 * absent field look the same. Tags the switch has no case for are kept in _unknownFields and
 * written back out, so data from a newer schema survives a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>
  /// 新一起玩
  /// </summary>
  public sealed class PNewTogetherPlay : pb::IMessage<PNewTogetherPlay> {
    /// <summary>
    /// Holds fields read from the wire whose tags this class has no case for; it stays null until
    /// such a field arrives, which is why every use either checks for null or hands it to
    /// UnknownFieldSet helpers that take a possibly null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser; ParseFrom builds an empty instance through the factory in _parser and fills
    /// it by calling MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PNewTogetherPlay> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor at position 2 in the message types of the descriptor
      // held by BradetixExtReflection; the index must match where this message sits there, or
      // reflection and JSON formatting would describe the wrong type.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PNewTogetherPlay() {
    }

    /// <summary>
    /// Deep copy: each repeated field is cloned so the copy owns its own list, while numbers and
    /// immutable strings are assigned directly; unknown fields are cloned too, so later changes or
    /// merges into either object leave the other untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PNewTogetherPlay(PNewTogetherPlay other) : this() {
      player_ = other.player_.Clone();
      serviceType_ = other.serviceType_;
      queuingList_ = other.queuingList_.Clone();
      queuingNum_ = other.queuingNum_;
      personIntroduce_ = other.personIntroduce_;
      label_ = other.label_.Clone();
      virtualRoomId_ = other.virtualRoomId_;
      giftId_ = other.giftId_;
      virtualRoomName_ = other.virtualRoomName_;
      giftDesc_ = other.giftDesc_.Clone();
      smallBtnIcon_ = other.smallBtnIcon_;
      largeBtnText_ = other.largeBtnText_;
      pcSmallBtnIcon_ = other.pcSmallBtnIcon_;
      pcGiftImage_ = other.pcGiftImage_;
      appGiftImage_ = other.appGiftImage_;
      giftPrice_ = other.giftPrice_;
      taskTypeId_ = other.taskTypeId_;
      cardType_ = other.cardType_;
      bossList_ = other.bossList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PNewTogetherPlay Clone() {
      // Goes through the copy constructor, so the result shares no list with this instance.
      return new PNewTogetherPlay(this);
    }

    /// <summary>
    /// Factory the parser uses for each new message; it must produce an instance with every field
    /// at its default, because parsing only merges into it.
    /// </summary>
    private static readonly pb::MessageParser<PNewTogetherPlay> _parser = new pb::MessageParser<PNewTogetherPlay>(() => new PNewTogetherPlay());
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), meaning each player is written as a
    /// length-delimited embedded message with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.PluginPlayer> _repeated_player_codec
        = pb::FieldCodec.ForMessage(10, global::PluginPb.PluginPlayer.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.PluginPlayer> player_ = new pbc::RepeatedField<global::PluginPb.PluginPlayer>();
    /// <summary>
    ///玩家列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.PluginPlayer> Player {
      get { return player_; }
    }

    /// <summary>
    /// Any int is accepted, including values other than the two named in the summary; zero counts
    /// as unset and is not serialized.
    /// </summary>
    public const int ServiceTypeFieldNumber = 2;
    private int serviceType_;
    /// <summary>
    ///玩法类型(语音1/陪伴2)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ServiceType {
      get { return serviceType_; }
      set {
        serviceType_ = value;
      }
    }

    public const int QueuingListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2; every string in the list is written as its own tagged,
    /// length-prefixed entry, and empty strings inside the list are still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_queuingList_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> queuingList_ = new pbc::RepeatedField<string>();
    /// <summary>
    ///填充占位头像列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> QueuingList {
      get { return queuingList_; }
    }

    public const int QueuingNumFieldNumber = 4;
    private int queuingNum_;
    /// <summary>
    ///排队人数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int QueuingNum {
      get { return queuingNum_; }
      set {
        queuingNum_ = value;
      }
    }

    public const int PersonIntroduceFieldNumber = 5;
    /// <summary>
    /// Starts as empty rather than null, and the setter rejects null, so the Length checks
    /// elsewhere never meet a null.
    /// </summary>
    private string personIntroduce_ = "";
    /// <summary>
    ///个性标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PersonIntroduce {
      get { return personIntroduce_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clearing this field means
        // assigning the empty string, which is then left out of the output.
        personIntroduce_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LabelFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_label_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> label_ = new pbc::RepeatedField<string>();
    /// <summary>
    ///标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Label {
      get { return label_; }
    }

    public const int VirtualRoomIdFieldNumber = 7;
    private string virtualRoomId_ = "";
    /// <summary>
    ///房间虚拟ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VirtualRoomId {
      get { return virtualRoomId_; }
      set {
        virtualRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GiftIdFieldNumber = 8;
    private int giftId_;
    /// <summary>
    ///礼物ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    public const int VirtualRoomNameFieldNumber = 9;
    private string virtualRoomName_ = "";
    /// <summary>
    ///派对房间名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VirtualRoomName {
      get { return virtualRoomName_; }
      set {
        virtualRoomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GiftDescFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _repeated_giftDesc_codec
        = pb::FieldCodec.ForString(82);
    private readonly pbc::RepeatedField<string> giftDesc_ = new pbc::RepeatedField<string>();
    /// <summary>
    ///礼物描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> GiftDesc {
      get { return giftDesc_; }
    }

    public const int SmallBtnIconFieldNumber = 11;
    private string smallBtnIcon_ = "";
    /// <summary>
    ///小礼物tab按钮--图片URL
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SmallBtnIcon {
      get { return smallBtnIcon_; }
      set {
        smallBtnIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LargeBtnTextFieldNumber = 12;
    private string largeBtnText_ = "";
    /// <summary>
    ///大礼物tab按钮--文字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LargeBtnText {
      get { return largeBtnText_; }
      set {
        largeBtnText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PcSmallBtnIconFieldNumber = 13;
    private string pcSmallBtnIcon_ = "";
    /// <summary>
    ///PC端小tab按钮--图片URL
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcSmallBtnIcon {
      get { return pcSmallBtnIcon_; }
      set {
        pcSmallBtnIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PcGiftImageFieldNumber = 14;
    private string pcGiftImage_ = "";
    /// <summary>
    ///PC区礼物图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcGiftImage {
      get { return pcGiftImage_; }
      set {
        pcGiftImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AppGiftImageFieldNumber = 15;
    private string appGiftImage_ = "";
    /// <summary>
    ///App区礼物图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppGiftImage {
      get { return appGiftImage_; }
      set {
        appGiftImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GiftPriceFieldNumber = 16;
    private int giftPrice_;
    /// <summary>
    ///礼物tab按钮价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftPrice {
      get { return giftPrice_; }
      set {
        giftPrice_ = value;
      }
    }

    public const int TaskTypeIdFieldNumber = 17;
    /// <summary>
    /// Kept as a 64-bit value and written with WriteInt64, so values outside the int range
    /// round-trip unchanged.
    /// </summary>
    private long taskTypeId_;
    /// <summary>
    ///权限标识
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskTypeId {
      get { return taskTypeId_; }
      set {
        taskTypeId_ = value;
      }
    }

    public const int CardTypeFieldNumber = 18;
    private int cardType_;
    /// <summary>
    ///展示卡片类型（1-展示性别，2-展示头像）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    public const int BossListFieldNumber = 19;
    /// <summary>
    /// Tag 154 is field 19 with wire type 2 (19 &lt;&lt; 3 = 152, plus 2); being above 127 it takes
    /// two varint bytes, which the codec accounts for when sizing.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.PNTBossList> _repeated_bossList_codec
        = pb::FieldCodec.ForMessage(154, global::PluginPb.PNTBossList.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.PNTBossList> bossList_ = new pbc::RepeatedField<global::PluginPb.PNTBossList>();
    /// <summary>
    ///皇帝/面基列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.PNTBossList> BossList {
      get { return bossList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Delegates to the typed overload; the as cast yields null for any other type, and that
      // overload reports null as unequal.
      return Equals(other as PNewTogetherPlay);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PNewTogetherPlay other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Repeated fields compare element by element in order, so the same players in a different
      // order make the messages unequal.
      if(!player_.Equals(other.player_)) return false;
      // Scalars compare through the properties; strings compare by value with the C# != operator.
      if (ServiceType != other.ServiceType) return false;
      if(!queuingList_.Equals(other.queuingList_)) return false;
      if (QueuingNum != other.QueuingNum) return false;
      if (PersonIntroduce != other.PersonIntroduce) return false;
      if(!label_.Equals(other.label_)) return false;
      if (VirtualRoomId != other.VirtualRoomId) return false;
      if (GiftId != other.GiftId) return false;
      if (VirtualRoomName != other.VirtualRoomName) return false;
      if(!giftDesc_.Equals(other.giftDesc_)) return false;
      if (SmallBtnIcon != other.SmallBtnIcon) return false;
      if (LargeBtnText != other.LargeBtnText) return false;
      if (PcSmallBtnIcon != other.PcSmallBtnIcon) return false;
      if (PcGiftImage != other.PcGiftImage) return false;
      if (AppGiftImage != other.AppGiftImage) return false;
      if (GiftPrice != other.GiftPrice) return false;
      if (TaskTypeId != other.TaskTypeId) return false;
      if (CardType != other.CardType) return false;
      if(!bossList_.Equals(other.bossList_)) return false;
      // Unknown fields count too: two messages with equal known fields but different unrecognized
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default scalar or string. Skipping defaults keeps the
      // hash in line with Equals, where a default field equals an unset one. Repeated fields are
      // always mixed in, empty or not.
      int hash = 1;
      hash ^= player_.GetHashCode();
      if (ServiceType != 0) hash ^= ServiceType.GetHashCode();
      hash ^= queuingList_.GetHashCode();
      if (QueuingNum != 0) hash ^= QueuingNum.GetHashCode();
      if (PersonIntroduce.Length != 0) hash ^= PersonIntroduce.GetHashCode();
      hash ^= label_.GetHashCode();
      if (VirtualRoomId.Length != 0) hash ^= VirtualRoomId.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (VirtualRoomName.Length != 0) hash ^= VirtualRoomName.GetHashCode();
      hash ^= giftDesc_.GetHashCode();
      if (SmallBtnIcon.Length != 0) hash ^= SmallBtnIcon.GetHashCode();
      if (LargeBtnText.Length != 0) hash ^= LargeBtnText.GetHashCode();
      if (PcSmallBtnIcon.Length != 0) hash ^= PcSmallBtnIcon.GetHashCode();
      if (PcGiftImage.Length != 0) hash ^= PcGiftImage.GetHashCode();
      if (AppGiftImage.Length != 0) hash ^= AppGiftImage.GetHashCode();
      if (GiftPrice != 0) hash ^= GiftPrice.GetHashCode();
      if (TaskTypeId != 0L) hash ^= TaskTypeId.GetHashCode();
      if (CardType != 0) hash ^= CardType.GetHashCode();
      hash ^= bossList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging, not for the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each scalar or string only when
      // non-zero or non-empty; an empty repeated field writes nothing.
      player_.WriteTo(output, _repeated_player_codec);
      if (ServiceType != 0) {
        // Tag 16 is field 2 with wire type 0 (varint): 2 << 3 = 16.
        output.WriteRawTag(16);
        output.WriteInt32(ServiceType);
      }
      queuingList_.WriteTo(output, _repeated_queuingList_codec);
      if (QueuingNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(QueuingNum);
      }
      if (PersonIntroduce.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PersonIntroduce);
      }
      label_.WriteTo(output, _repeated_label_codec);
      if (VirtualRoomId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(VirtualRoomId);
      }
      if (GiftId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(GiftId);
      }
      if (VirtualRoomName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(VirtualRoomName);
      }
      giftDesc_.WriteTo(output, _repeated_giftDesc_codec);
      if (SmallBtnIcon.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SmallBtnIcon);
      }
      if (LargeBtnText.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(LargeBtnText);
      }
      if (PcSmallBtnIcon.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PcSmallBtnIcon);
      }
      if (PcGiftImage.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(PcGiftImage);
      }
      if (AppGiftImage.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(AppGiftImage);
      }
      if (GiftPrice != 0) {
        // Field 16 gives tag 16 << 3 = 128, which needs two varint bytes: 128 becomes 0x80 then
        // 0x01, written here as 128, 1; fields 17 and 18 follow the same pattern as 136, 1 and
        // 144, 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(GiftPrice);
      }
      if (TaskTypeId != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(TaskTypeId);
      }
      if (CardType != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(CardType);
      }
      // Boss entries go last as field 19, each an embedded PNTBossList serialized through its
      // codec.
      bossList_.WriteTo(output, _repeated_bossList_codec);
      // Unrecognized fields read earlier are appended after the known ones, so they are kept but
      // do not hold their original position in the stream.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits for the same state; a mismatch would make a
      // length prefix computed from it disagree with the body actually written.
      int size = 0;
      size += player_.CalculateSize(_repeated_player_codec);
      if (ServiceType != 0) {
        // One tag byte plus the varint of the value: ServiceType 1 gives 1 + 1 = 2 bytes, while a
        // negative int32 is sign-extended and takes 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceType);
      }
      size += queuingList_.CalculateSize(_repeated_queuingList_codec);
      if (QueuingNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(QueuingNum);
      }
      if (PersonIntroduce.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes, so a three-character
        // ASCII string costs 1 + (1 + 3) = 5 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PersonIntroduce);
      }
      size += label_.CalculateSize(_repeated_label_codec);
      if (VirtualRoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VirtualRoomId);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (VirtualRoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VirtualRoomName);
      }
      size += giftDesc_.CalculateSize(_repeated_giftDesc_codec);
      if (SmallBtnIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SmallBtnIcon);
      }
      if (LargeBtnText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LargeBtnText);
      }
      if (PcSmallBtnIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcSmallBtnIcon);
      }
      if (PcGiftImage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcGiftImage);
      }
      if (AppGiftImage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppGiftImage);
      }
      if (GiftPrice != 0) {
        // Fields 16 to 18 have two-byte tags, hence the 2: a GiftPrice of 300 costs 2 + 2 = 4
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GiftPrice);
      }
      if (TaskTypeId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TaskTypeId);
      }
      if (CardType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CardType);
      }
      size += bossList_.CalculateSize(_repeated_bossList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PNewTogetherPlay other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Repeated fields append: merging a message with two players into one with three leaves
      // five, duplicates included.
      player_.Add(other.player_);
      // Scalars and strings overwrite only when the source holds a non-default value, so a merge
      // can never reset a field to zero or empty; a ServiceType of 2 merged with a source of 0
      // stays 2.
      if (other.ServiceType != 0) {
        ServiceType = other.ServiceType;
      }
      queuingList_.Add(other.queuingList_);
      if (other.QueuingNum != 0) {
        QueuingNum = other.QueuingNum;
      }
      if (other.PersonIntroduce.Length != 0) {
        PersonIntroduce = other.PersonIntroduce;
      }
      label_.Add(other.label_);
      if (other.VirtualRoomId.Length != 0) {
        VirtualRoomId = other.VirtualRoomId;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.VirtualRoomName.Length != 0) {
        VirtualRoomName = other.VirtualRoomName;
      }
      giftDesc_.Add(other.giftDesc_);
      if (other.SmallBtnIcon.Length != 0) {
        SmallBtnIcon = other.SmallBtnIcon;
      }
      if (other.LargeBtnText.Length != 0) {
        LargeBtnText = other.LargeBtnText;
      }
      if (other.PcSmallBtnIcon.Length != 0) {
        PcSmallBtnIcon = other.PcSmallBtnIcon;
      }
      if (other.PcGiftImage.Length != 0) {
        PcGiftImage = other.PcGiftImage;
      }
      if (other.AppGiftImage.Length != 0) {
        AppGiftImage = other.AppGiftImage;
      }
      if (other.GiftPrice != 0) {
        GiftPrice = other.GiftPrice;
      }
      if (other.TaskTypeId != 0L) {
        TaskTypeId = other.TaskTypeId;
      }
      if (other.CardType != 0) {
        CardType = other.CardType;
      }
      bossList_.Add(other.bossList_);
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each case consumes exactly
      // the value that belongs to its tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number arriving with a different
            // wire type, is skipped over and stored, so it is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one player, and repeated occurrences accumulate,
            // matching how MergeFrom(other) appends.
            player_.AddEntriesFrom(input, _repeated_player_codec);
            break;
          }
          case 16: {
            // A later occurrence of the same scalar tag overwrites the earlier one, so the last
            // value in the stream wins.
            ServiceType = input.ReadInt32();
            break;
          }
          case 26: {
            queuingList_.AddEntriesFrom(input, _repeated_queuingList_codec);
            break;
          }
          case 32: {
            QueuingNum = input.ReadInt32();
            break;
          }
          case 42: {
            // Assigned through the property, so the same non-null rule applies here as for
            // callers.
            PersonIntroduce = input.ReadString();
            break;
          }
          case 50: {
            label_.AddEntriesFrom(input, _repeated_label_codec);
            break;
          }
          case 58: {
            VirtualRoomId = input.ReadString();
            break;
          }
          case 64: {
            GiftId = input.ReadInt32();
            break;
          }
          case 74: {
            VirtualRoomName = input.ReadString();
            break;
          }
          case 82: {
            giftDesc_.AddEntriesFrom(input, _repeated_giftDesc_codec);
            break;
          }
          case 90: {
            SmallBtnIcon = input.ReadString();
            break;
          }
          case 98: {
            LargeBtnText = input.ReadString();
            break;
          }
          case 106: {
            PcSmallBtnIcon = input.ReadString();
            break;
          }
          case 114: {
            PcGiftImage = input.ReadString();
            break;
          }
          case 122: {
            AppGiftImage = input.ReadString();
            break;
          }
          // 128 is the decoded tag value for field 16, the same number whose two wire bytes
          // WriteTo emits as 128, 1.
          case 128: {
            GiftPrice = input.ReadInt32();
            break;
          }
          case 136: {
            TaskTypeId = input.ReadInt64();
            break;
          }
          case 144: {
            CardType = input.ReadInt32();
            break;
          }
          case 154: {
            bossList_.AddEntriesFrom(input, _repeated_bossList_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///皇帝/面基
  /// </summary>
  public sealed class PNTBossList : pb::IMessage<PNTBossList> {
    /// <summary>
    /// Same role as in PNewTogetherPlay: keeps unrecognized fields so they are written back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PNTBossList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the same descriptor's message types; like index 2 above, it must match this
      // message's position there.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PNTBossList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PNTBossList(PNTBossList other) : this() {
      // Both fields are immutable values, a string and an enum, so a plain assignment copies them
      // fully.
      icon_ = other.icon_;
      sex_ = other.sex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PNTBossList Clone() {
      return new PNTBossList(this);
    }

    private static readonly pb::MessageParser<PNTBossList> _parser = new pb::MessageParser<PNTBossList>(() => new PNTBossList());
    public const int IconFieldNumber = 1;
    private string icon_ = "";
    /// <summary>
    ///图片url
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SexFieldNumber = 2;
    /// <summary>
    /// Defaults to Unknown, which acts as this field's default: it is not written, hashed or
    /// merged.
    /// </summary>
    private global::PluginPb.PluginSexType sex_ = global::PluginPb.PluginSexType.Unknown;
    /// <summary>
    ///性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PluginSexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PNTBossList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PNTBossList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Icon != other.Icon) return false;
      // The enum is compared by value, so a numeric value with no named member, read from the
      // wire, compares like any other.
      if (Sex != other.Sex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Sex != global::PluginPb.PluginSexType.Unknown) hash ^= Sex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Icon.Length != 0) {
        // Icon is field 1 with wire type 2, giving tag 10.
        output.WriteRawTag(10);
        output.WriteString(Icon);
      }
      if (Sex != global::PluginPb.PluginSexType.Unknown) {
        // Sex is field 2 as a varint enum, giving tag 16, with the enum's numeric value cast to
        // int.
        output.WriteRawTag(16);
        output.WriteEnum((int) Sex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Sex != global::PluginPb.PluginSexType.Unknown) {
        // ComputeEnumSize sizes the numeric value as an int32 varint, so a value of 1 adds 1 + 1 =
        // 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PNTBossList other) {
      if (other == null) {
        return;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      // Only a source value other than Unknown replaces the current one.
      if (other.Sex != global::PluginPb.PluginSexType.Unknown) {
        Sex = other.Sex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Icon = input.ReadString();
            break;
          }
          case 16: {
            // Sets the field directly and casts the raw number, so a numeric value with no named
            // member in PluginSexType is still kept and written back out.
            sex_ = (global::PluginPb.PluginSexType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
