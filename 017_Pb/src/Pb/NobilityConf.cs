/*
 * Holds one nobility configuration record as a protocol buffers message and converts it to and
 * from the protobuf binary wire format. Scalar and string values sit in private fields behind
 * properties, and the privilege id list and the price map are collections that are edited in place
 * through get-only properties. WriteTo and CalculateSize test the same conditions, so a computed
 * size matches the bytes written. MergeFrom(CodedInputStream) reads the other way, dispatching on
 * each decoded tag, and keeps unrecognised fields in _unknownFields so they are written back out.
 * Fields equal to their default (zero, empty string, false) are never written, so on reading they
 * cannot be told apart from unset ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///爵位信息表
  /// </summary>
  public sealed class NobilityConf : pb::IMessage<NobilityConf> {
    /// <summary>
    /// Null until parsing meets a tag that no case handles. The raw fields kept here are cloned,
    /// compared, hashed, sized and written back along with the known fields, so such data survives
    /// a read and write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "NobilityId" field.</summary>
    public const int NobilityIdFieldNumber = 1;
    /// <summary>
    /// Backs field 1. A wire tag is the field number times eight plus the wire type. For this
    /// varint field that gives 1 * 8 + 0 = 8, the value that WriteTo emits and MergeFrom matches.
    /// </summary>
    private int nobilityId_;

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// String fields start empty, never null, and their setters reject null, so the code below
    /// reads .Length without a null check. Field 2 is length-delimited (wire type 2), so its tag is
    /// 2 * 8 + 2 = 18.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "Icon" field.</summary>
    public const int IconFieldNumber = 3;
    private string icon_ = "";

    /// <summary>Field number for the "TimeoutIcon" field.</summary>
    public const int TimeoutIconFieldNumber = 4;
    private string timeoutIcon_ = "";

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 5;
    private string description_ = "";

    /// <summary>Field number for the "DynamicImg" field.</summary>
    public const int DynamicImgFieldNumber = 6;
    private string dynamicImg_ = "";

    /// <summary>Field number for the "NobilityLevel" field.</summary>
    public const int NobilityLevelFieldNumber = 7;
    /// <summary>
    /// Field 7 is a varint, so its tag is 7 * 8 + 0 = 56.
    /// </summary>
    private int nobilityLevel_;

    /// <summary>Field number for the "PrivilegeIds" field.</summary>
    public const int PrivilegeIdsFieldNumber = 8;

    /// <summary>Field number for the "FrameImg" field.</summary>
    public const int FrameImgFieldNumber = 9;
    /// <summary>
    /// Field 9 has tag 9 * 8 + 2 = 74. The collections for fields 8 and 10 are declared next to
    /// their properties further down.
    /// </summary>
    private string frameImg_ = "";

    /// <summary>Field number for the "Price" field.</summary>
    public const int PriceFieldNumber = 10;

    /// <summary>Field number for the "PcMinIcon" field.</summary>
    public const int PcMinIconFieldNumber = 11;
    private string pcMinIcon_ = "";

    /// <summary>Field number for the "IconFrame" field.</summary>
    public const int IconFrameFieldNumber = 12;
    private string iconFrame_ = "";

    /// <summary>Field number for the "ServerNum" field.</summary>
    public const int ServerNumFieldNumber = 13;
    private string serverNum_ = "";

    /// <summary>Field number for the "DynamicImgBottom" field.</summary>
    public const int DynamicImgBottomFieldNumber = 14;
    private string dynamicImgBottom_ = "";

    /// <summary>Field number for the "PcDynamicImg" field.</summary>
    public const int PcDynamicImgFieldNumber = 15;
    private string pcDynamicImg_ = "";

    /// <summary>Field number for the "PcBigIcon" field.</summary>
    public const int PcBigIconFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag, 16 * 8 + 2 = 130, exceeds 127. From here on every tag takes
    /// two varint bytes on the wire.
    /// </summary>
    private string pcBigIcon_ = "";

    /// <summary>Field number for the "NameColor" field.</summary>
    public const int NameColorFieldNumber = 17;
    private string nameColor_ = "";

    /// <summary>Field number for the "IsVipBuy" field.</summary>
    public const int IsVipBuyFieldNumber = 18;
    /// <summary>
    /// Field 18 is a varint bool, so its tag is 18 * 8 + 0 = 144, which is written as the two bytes
    /// 144, 1.
    /// </summary>
    private bool isVipBuy_;

    /// <summary>Field number for the "EnterRoomEffect" field.</summary>
    public const int EnterRoomEffectFieldNumber = 19;
    private string enterRoomEffect_ = "";

    /// <summary>Field number for the "EnterRoomEffectIcon" field.</summary>
    public const int EnterRoomEffectIconFieldNumber = 20;
    private string enterRoomEffectIcon_ = "";

    /// <summary>Field number for the "EnterRoomScreen" field.</summary>
    public const int EnterRoomScreenFieldNumber = 21;
    private string enterRoomScreen_ = "";

    /// <summary>Field number for the "EnterRoomEffectPc" field.</summary>
    public const int EnterRoomEffectPcFieldNumber = 22;
    private string enterRoomEffectPc_ = "";

    /// <summary>Field number for the "EnterRoomEffectIconPc" field.</summary>
    public const int EnterRoomEffectIconPcFieldNumber = 23;
    private string enterRoomEffectIconPc_ = "";

    /// <summary>Field number for the "EnterRoomScreenPc" field.</summary>
    public const int EnterRoomScreenPcFieldNumber = 24;
    private string enterRoomScreenPc_ = "";

    /// <summary>Field number for the "NobilityType" field.</summary>
    public const int NobilityTypeFieldNumber = 25;
    /// <summary>
    /// Enum field 25. Zero is its default and is not written. Its varint tag is 25 * 8 + 0 = 200.
    /// </summary>
    private global::Pb.NobilityType nobilityType_ = 0;

    /// <summary>Field number for the "NameplateUrl" field.</summary>
    public const int NameplateUrlFieldNumber = 26;
    /// <summary>
    /// Field 26 is length-delimited, giving tag 26 * 8 + 2 = 210. It is the highest field number
    /// this type handles.
    /// </summary>
    private string nameplateUrl_ = "";

    /// <summary>
    /// A shared parser whose factory makes an empty instance. The incoming bytes are then merged
    /// into that instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NobilityConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the NobilityExtReflection file descriptor. The index must
      // match this message's position in that file.
      get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityConf() {
    }

    /// <summary>
    /// Copies every field from other. Strings are immutable, so sharing their references is enough.
    /// The list is cloned, so adding to or removing from the copy's list leaves the original's
    /// untouched. The map and the unknown fields are cloned through their own Clone methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityConf(NobilityConf other) : this() {
      nobilityId_ = other.nobilityId_;
      name_ = other.name_;
      icon_ = other.icon_;
      timeoutIcon_ = other.timeoutIcon_;
      description_ = other.description_;
      dynamicImg_ = other.dynamicImg_;
      nobilityLevel_ = other.nobilityLevel_;
      privilegeIds_ = other.privilegeIds_.Clone();
      frameImg_ = other.frameImg_;
      price_ = other.price_.Clone();
      pcMinIcon_ = other.pcMinIcon_;
      iconFrame_ = other.iconFrame_;
      serverNum_ = other.serverNum_;
      dynamicImgBottom_ = other.dynamicImgBottom_;
      pcDynamicImg_ = other.pcDynamicImg_;
      pcBigIcon_ = other.pcBigIcon_;
      nameColor_ = other.nameColor_;
      isVipBuy_ = other.isVipBuy_;
      enterRoomEffect_ = other.enterRoomEffect_;
      enterRoomEffectIcon_ = other.enterRoomEffectIcon_;
      enterRoomScreen_ = other.enterRoomScreen_;
      enterRoomEffectPc_ = other.enterRoomEffectPc_;
      enterRoomEffectIconPc_ = other.enterRoomEffectIconPc_;
      enterRoomScreenPc_ = other.enterRoomScreenPc_;
      nobilityType_ = other.nobilityType_;
      nameplateUrl_ = other.nameplateUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor, so changing the collections of
    /// the copy does not alter this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityConf Clone() {
      return new NobilityConf(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NobilityId {
      get { return nobilityId_; }
      set {
        nobilityId_ = value;
      }
    }

    /// <summary>
    /// CheckNotNull throws on null instead of storing it. This keeps the never-null rule that
    /// GetHashCode, WriteTo, CalculateSize and MergeFrom depend on when they read Length. The same
    /// holds for every string property below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeoutIcon {
      get { return timeoutIcon_; }
      set {
        timeoutIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DynamicImg {
      get { return dynamicImg_; }
      set {
        dynamicImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NobilityLevel {
      get { return nobilityLevel_; }
      set {
        nobilityLevel_ = value;
      }
    }

    /// <summary>
    /// Created once and never replaced (readonly). Callers add or remove ids through the get-only
    /// PrivilegeIds property, and MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<int> privilegeIds_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PrivilegeIds {
      get { return privilegeIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FrameImg {
      get { return frameImg_; }
      set {
        frameImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 10, a map from an int key to a NobilityPrice message. Like the list, it is one
    /// instance that callers change in place through Price.
    /// </summary>
    private readonly pbc::MapField<int, global::Pb.NobilityPrice> price_ = new pbc::MapField<int, global::Pb.NobilityPrice>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Pb.NobilityPrice> Price {
      get { return price_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcMinIcon {
      get { return pcMinIcon_; }
      set {
        pcMinIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconFrame {
      get { return iconFrame_; }
      set {
        iconFrame_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ServerNum {
      get { return serverNum_; }
      set {
        serverNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DynamicImgBottom {
      get { return dynamicImgBottom_; }
      set {
        dynamicImgBottom_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcDynamicImg {
      get { return pcDynamicImg_; }
      set {
        pcDynamicImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcBigIcon {
      get { return pcBigIcon_; }
      set {
        pcBigIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameColor {
      get { return nameColor_; }
      set {
        nameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsVipBuy {
      get { return isVipBuy_; }
      set {
        isVipBuy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnterRoomEffect {
      get { return enterRoomEffect_; }
      set {
        enterRoomEffect_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnterRoomEffectIcon {
      get { return enterRoomEffectIcon_; }
      set {
        enterRoomEffectIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnterRoomScreen {
      get { return enterRoomScreen_; }
      set {
        enterRoomScreen_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnterRoomEffectPc {
      get { return enterRoomEffectPc_; }
      set {
        enterRoomEffectPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnterRoomEffectIconPc {
      get { return enterRoomEffectIconPc_; }
      set {
        enterRoomEffectIconPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnterRoomScreenPc {
      get { return enterRoomScreenPc_; }
      set {
        enterRoomScreenPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NobilityType NobilityType {
      get { return nobilityType_; }
      set {
        nobilityType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameplateUrl {
      get { return nameplateUrl_; }
      set {
        nameplateUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The as cast turns any object that is not a NobilityConf into null, which the typed overload
    /// reports as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NobilityConf);
    }

    /// <summary>
    /// Compares field by field and returns false at the first difference. The list compares
    /// elements in order, so [1,2] and [2,1] differ. Unknown fields take part, so two records that
    /// differ only in fields this type does not know are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NobilityConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NobilityId != other.NobilityId) return false;
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (TimeoutIcon != other.TimeoutIcon) return false;
      if (Description != other.Description) return false;
      if (DynamicImg != other.DynamicImg) return false;
      if (NobilityLevel != other.NobilityLevel) return false;
      if(!privilegeIds_.Equals(other.privilegeIds_)) return false;
      if (FrameImg != other.FrameImg) return false;
      if (!Price.Equals(other.Price)) return false;
      if (PcMinIcon != other.PcMinIcon) return false;
      if (IconFrame != other.IconFrame) return false;
      if (ServerNum != other.ServerNum) return false;
      if (DynamicImgBottom != other.DynamicImgBottom) return false;
      if (PcDynamicImg != other.PcDynamicImg) return false;
      if (PcBigIcon != other.PcBigIcon) return false;
      if (NameColor != other.NameColor) return false;
      if (IsVipBuy != other.IsVipBuy) return false;
      if (EnterRoomEffect != other.EnterRoomEffect) return false;
      if (EnterRoomEffectIcon != other.EnterRoomEffectIcon) return false;
      if (EnterRoomScreen != other.EnterRoomScreen) return false;
      if (EnterRoomEffectPc != other.EnterRoomEffectPc) return false;
      if (EnterRoomEffectIconPc != other.EnterRoomEffectIconPc) return false;
      if (EnterRoomScreenPc != other.EnterRoomScreenPc) return false;
      if (NobilityType != other.NobilityType) return false;
      if (NameplateUrl != other.NameplateUrl) return false;
      // The static object.Equals returns true when both sets are null, which covers the common
      // case where neither message held unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of all non-default fields into a seed of 1. An unset field and a field set
    /// to its default both add nothing, which agrees with Equals, where they compare as the same
    /// value. Equal messages therefore hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (TimeoutIcon.Length != 0) hash ^= TimeoutIcon.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (DynamicImg.Length != 0) hash ^= DynamicImg.GetHashCode();
      if (NobilityLevel != 0) hash ^= NobilityLevel.GetHashCode();
      // Both collections are hashed unconditionally. An empty list or map adds the same fixed
      // value to every instance.
      hash ^= privilegeIds_.GetHashCode();
      if (FrameImg.Length != 0) hash ^= FrameImg.GetHashCode();
      hash ^= Price.GetHashCode();
      if (PcMinIcon.Length != 0) hash ^= PcMinIcon.GetHashCode();
      if (IconFrame.Length != 0) hash ^= IconFrame.GetHashCode();
      if (ServerNum.Length != 0) hash ^= ServerNum.GetHashCode();
      if (DynamicImgBottom.Length != 0) hash ^= DynamicImgBottom.GetHashCode();
      if (PcDynamicImg.Length != 0) hash ^= PcDynamicImg.GetHashCode();
      if (PcBigIcon.Length != 0) hash ^= PcBigIcon.GetHashCode();
      if (NameColor.Length != 0) hash ^= NameColor.GetHashCode();
      if (IsVipBuy != false) hash ^= IsVipBuy.GetHashCode();
      if (EnterRoomEffect.Length != 0) hash ^= EnterRoomEffect.GetHashCode();
      if (EnterRoomEffectIcon.Length != 0) hash ^= EnterRoomEffectIcon.GetHashCode();
      if (EnterRoomScreen.Length != 0) hash ^= EnterRoomScreen.GetHashCode();
      if (EnterRoomEffectPc.Length != 0) hash ^= EnterRoomEffectPc.GetHashCode();
      if (EnterRoomEffectIconPc.Length != 0) hash ^= EnterRoomEffectIconPc.GetHashCode();
      if (EnterRoomScreenPc.Length != 0) hash ^= EnterRoomScreenPc.GetHashCode();
      if (NobilityType != 0) hash ^= NobilityType.GetHashCode();
      if (NameplateUrl.Length != 0) hash ^= NameplateUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through the library's diagnostic formatter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a tag followed by its value, and
    /// skips every default value. For example, NobilityId = 300 emits tag 8 and then the varint 300
    /// as 0xAC 0x02: the low seven bits 0x2C with the continuation bit set, then 300 &gt;&gt; 7 =
    /// 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (NobilityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(NobilityId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Icon);
      }
      if (TimeoutIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TimeoutIcon);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Description);
      }
      if (DynamicImg.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DynamicImg);
      }
      if (NobilityLevel != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(NobilityLevel);
      }
      // The codec carries tag 66, field 8 with wire type 2, so the ids go out packed as one
      // length-delimited block. An empty list writes nothing.
      privilegeIds_.WriteTo(output, _repeated_privilegeIds_codec);
      if (FrameImg.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(FrameImg);
      }
      // Each map entry is written under tag 82 as its own length-delimited sub-message. The key is
      // field 1 (tag 8) and the value is field 2 (tag 18), as set up in _map_price_codec.
      price_.WriteTo(output, _map_price_codec);
      if (PcMinIcon.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(PcMinIcon);
      }
      if (IconFrame.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(IconFrame);
      }
      if (ServerNum.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ServerNum);
      }
      if (DynamicImgBottom.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(DynamicImgBottom);
      }
      if (PcDynamicImg.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(PcDynamicImg);
      }
      if (PcBigIcon.Length != 0) {
        // These are the raw bytes of varint tag 130: the low seven bits 0000010 with the
        // continuation bit set give 130, and 130 >> 7 leaves 1. The other two-byte tags below are
        // built the same way.
        output.WriteRawTag(130, 1);
        output.WriteString(PcBigIcon);
      }
      if (NameColor.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(NameColor);
      }
      if (IsVipBuy != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IsVipBuy);
      }
      if (EnterRoomEffect.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(EnterRoomEffect);
      }
      if (EnterRoomEffectIcon.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(EnterRoomEffectIcon);
      }
      if (EnterRoomScreen.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(EnterRoomScreen);
      }
      if (EnterRoomEffectPc.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(EnterRoomEffectPc);
      }
      if (EnterRoomEffectIconPc.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(EnterRoomEffectIconPc);
      }
      if (EnterRoomScreenPc.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(EnterRoomScreenPc);
      }
      if (NobilityType != 0) {
        // Tag 200 encodes as 200 (0x48 | 0x80), then 1. The enum goes out as its underlying int,
        // so a value outside the declared members is still written.
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) NobilityType);
      }
      if (NameplateUrl.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(NameplateUrl);
      }
      // Unknown fields are appended last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds up the byte count WriteTo would produce, using the same skip conditions. Any change to
    /// one method must be made in the other. For example, Name = "abc" costs 1 tag byte + 1 length
    /// byte + 3 bytes = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (NobilityId != 0) {
        // One byte for the tag plus the varint size of the value. A negative int32 is
        // sign-extended and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (TimeoutIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeoutIcon);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (DynamicImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DynamicImg);
      }
      if (NobilityLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NobilityLevel);
      }
      size += privilegeIds_.CalculateSize(_repeated_privilegeIds_codec);
      if (FrameImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FrameImg);
      }
      size += price_.CalculateSize(_map_price_codec);
      if (PcMinIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcMinIcon);
      }
      if (IconFrame.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconFrame);
      }
      if (ServerNum.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServerNum);
      }
      if (DynamicImgBottom.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DynamicImgBottom);
      }
      if (PcDynamicImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcDynamicImg);
      }
      if (PcBigIcon.Length != 0) {
        // Fields 16 and above count 2 for their two-byte tags.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcBigIcon);
      }
      if (NameColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NameColor);
      }
      if (IsVipBuy != false) {
        // Two tag bytes plus one byte for the encoded true value. False never reaches this line.
        size += 2 + 1;
      }
      if (EnterRoomEffect.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EnterRoomEffect);
      }
      if (EnterRoomEffectIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EnterRoomEffectIcon);
      }
      if (EnterRoomScreen.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EnterRoomScreen);
      }
      if (EnterRoomEffectPc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EnterRoomEffectPc);
      }
      if (EnterRoomEffectIconPc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EnterRoomEffectIconPc);
      }
      if (EnterRoomScreenPc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EnterRoomScreenPc);
      }
      if (NobilityType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NobilityType);
      }
      if (NameplateUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NameplateUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites a scalar or string only when other's value is non-default. Merging therefore
    /// never resets a field back to 0, "" or false. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NobilityConf other) {
      if (other == null) {
        return;
      }
      if (other.NobilityId != 0) {
        NobilityId = other.NobilityId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.TimeoutIcon.Length != 0) {
        TimeoutIcon = other.TimeoutIcon;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.DynamicImg.Length != 0) {
        DynamicImg = other.DynamicImg;
      }
      if (other.NobilityLevel != 0) {
        NobilityLevel = other.NobilityLevel;
      }
      // Appends rather than replaces, so merging [2,3] into [1,2] gives [1,2,2,3], and merging the
      // same message twice duplicates its ids.
      privilegeIds_.Add(other.privilegeIds_);
      if (other.FrameImg.Length != 0) {
        FrameImg = other.FrameImg;
      }
      // An existing key is overwritten with other's value object as a whole, not merged field by
      // field.
      foreach (var entry in other.price_) {
        price_[entry.Key] = entry.Value;
      }
      if (other.PcMinIcon.Length != 0) {
        PcMinIcon = other.PcMinIcon;
      }
      if (other.IconFrame.Length != 0) {
        IconFrame = other.IconFrame;
      }
      if (other.ServerNum.Length != 0) {
        ServerNum = other.ServerNum;
      }
      if (other.DynamicImgBottom.Length != 0) {
        DynamicImgBottom = other.DynamicImgBottom;
      }
      if (other.PcDynamicImg.Length != 0) {
        PcDynamicImg = other.PcDynamicImg;
      }
      if (other.PcBigIcon.Length != 0) {
        PcBigIcon = other.PcBigIcon;
      }
      if (other.NameColor.Length != 0) {
        NameColor = other.NameColor;
      }
      if (other.IsVipBuy != false) {
        IsVipBuy = other.IsVipBuy;
      }
      if (other.EnterRoomEffect.Length != 0) {
        EnterRoomEffect = other.EnterRoomEffect;
      }
      if (other.EnterRoomEffectIcon.Length != 0) {
        EnterRoomEffectIcon = other.EnterRoomEffectIcon;
      }
      if (other.EnterRoomScreen.Length != 0) {
        EnterRoomScreen = other.EnterRoomScreen;
      }
      if (other.EnterRoomEffectPc.Length != 0) {
        EnterRoomEffectPc = other.EnterRoomEffectPc;
      }
      if (other.EnterRoomEffectIconPc.Length != 0) {
        EnterRoomEffectIconPc = other.EnterRoomEffectIconPc;
      }
      if (other.EnterRoomScreenPc.Length != 0) {
        EnterRoomScreenPc = other.EnterRoomScreenPc;
      }
      if (other.NobilityType != 0) {
        NobilityType = other.NobilityType;
      }
      if (other.NameplateUrl.Length != 0) {
        NameplateUrl = other.NameplateUrl;
      }
      // Combines both unknown-field sets. The result stays null only if neither message holds any
      // unknown fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. When a scalar or string tag
    /// appears more than once, the last value read wins. String values pass through the
    /// null-checking setters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // ReadTag returns the decoded varint. So a two-byte tag such as 130, 1 on the wire arrives
      // here as the single number 130.
      switch(tag) {
          default:
            // For a tag no case matches, MergeFieldFrom reads that field's value into the set,
            // creating the set if it is null. This keeps the stream positioned at the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NobilityId = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Icon = input.ReadString();
            break;
          }
          case 34: {
            TimeoutIcon = input.ReadString();
            break;
          }
          case 42: {
            Description = input.ReadString();
            break;
          }
          case 50: {
            DynamicImg = input.ReadString();
            break;
          }
          case 56: {
            NobilityLevel = input.ReadInt32();
            break;
          }
          // Tag 66 is the packed form and tag 64 is a single unpacked varint (8 * 8 + 0).
          // AddEntriesFrom accepts both, so either encoding parses into the same list.
          case 66:
          case 64: {
            privilegeIds_.AddEntriesFrom(input, _repeated_privilegeIds_codec);
            break;
          }
          case 74: {
            FrameImg = input.ReadString();
            break;
          }
          case 82: {
            // Reads one length-delimited entry, decoding its key and value with the codecs in
            // _map_price_codec.
            price_.AddEntriesFrom(input, _map_price_codec);
            break;
          }
          case 90: {
            PcMinIcon = input.ReadString();
            break;
          }
          case 98: {
            IconFrame = input.ReadString();
            break;
          }
          case 106: {
            ServerNum = input.ReadString();
            break;
          }
          case 114: {
            DynamicImgBottom = input.ReadString();
            break;
          }
          case 122: {
            PcDynamicImg = input.ReadString();
            break;
          }
          case 130: {
            PcBigIcon = input.ReadString();
            break;
          }
          case 138: {
            NameColor = input.ReadString();
            break;
          }
          case 144: {
            IsVipBuy = input.ReadBool();
            break;
          }
          case 154: {
            EnterRoomEffect = input.ReadString();
            break;
          }
          case 162: {
            EnterRoomEffectIcon = input.ReadString();
            break;
          }
          case 170: {
            EnterRoomScreen = input.ReadString();
            break;
          }
          case 178: {
            EnterRoomEffectPc = input.ReadString();
            break;
          }
          case 186: {
            EnterRoomEffectIconPc = input.ReadString();
            break;
          }
          case 194: {
            EnterRoomScreenPc = input.ReadString();
            break;
          }
          case 200: {
            // Assigns the backing field directly. The cast from int does not check the value, so
            // numbers with no NobilityType member are kept as they are and written back by
            // WriteTo.
            nobilityType_ = (global::Pb.NobilityType) input.ReadEnum();
            break;
          }
          case 210: {
            NameplateUrl = input.ReadString();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<NobilityConf> _parser = new pb::MessageParser<NobilityConf>(() => new NobilityConf());
    /// <summary>
    /// Tag 66 puts field 8 in wire type 2, so WriteTo emits the ids packed.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_privilegeIds_codec
        = pb::FieldCodec.ForInt32(66);
    /// <summary>
    /// The key is field 1 (tag 8, varint) and the value is field 2 (tag 18, a message parsed with
    /// NobilityPrice.Parser). Each entry is framed under the map's tag 10 * 8 + 2 = 82.
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.NobilityPrice>.Codec _map_price_codec
        = new pbc::MapField<int, global::Pb.NobilityPrice>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.NobilityPrice.Parser), 82);
  }

}

#endregion Designer generated code
