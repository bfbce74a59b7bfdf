/*
 * Two Google.Protobuf message types, IMInteractionConfList and IMVideoBtnConfList, hold flat sets
 * of int, enum, bool and string settings and convert them to and from the protobuf wire format.
 * WriteTo emits each field in field-number order and skips any field still at its default (zero,
 * false, empty string or ImitZero). CalculateSize applies the same skip rules, so its count
 * matches the bytes WriteTo produces. MergeFrom(CodedInputStream) is the reading path that the
 * static Parser drives: it dispatches on each tag and stores unrecognised tags in _unknownFields,
 * which are then written back out. Equals, GetHashCode, Clone and the copy constructor all cover
 * every declared field plus those unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace Pb {
#region Messages
/// <summary>
/// Message with nine singular fields numbered 1 to 9. None of them is repeated, so one instance
/// carries a single entry's values.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class IMInteractionConfList : pb::IMessage<IMInteractionConfList>
    , global::System.IEquatable<IMInteractionConfList>
    , pb::IDeepCloneable<IMInteractionConfList>
{
  /// <summary>
  /// Stays null until MergeFrom meets a tag it does not recognise or merges another message's
  /// unknown fields. Every use below checks for null or passes it to UnknownFieldSet helpers that
  /// accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<IMInteractionConfList> Parser { get { return _parser; } }
  /// <summary>
  /// The factory lambda gives the parser a fresh empty instance to fill through
  /// MergeFrom(CodedInputStream) on each parse, so parsed messages share no state.
  /// </summary>
  private static readonly pb::MessageParser<IMInteractionConfList> _parser = new pb::MessageParser<IMInteractionConfList>(() => new IMInteractionConfList());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor { get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[0]; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IMInteractionConfList() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IMInteractionConfList(IMInteractionConfList other) : this() {
    type_ = other.type_;
    gold_ = other.gold_;
    btnText_ = other.btnText_;
    btnIcon_ = other.btnIcon_;
    content_ = other.content_;
    giftId_ = other.giftId_;
    icon_ = other.icon_;
    typeName_ = other.typeName_;
    tagIcon_ = other.tagIcon_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IMInteractionConfList Clone() {
    return new IMInteractionConfList(this);
  }

  /// <summary>Field number for the "Type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// ImitZero is the enum's zero value and counts as "unset". WriteTo, CalculateSize, GetHashCode
  /// and MergeFrom all leave Type out while it holds this value.
  /// </summary>
  private global::Pb.IMInteractionType type_ = global::Pb.IMInteractionType.ImitZero;
  /// <summary>
  ///该item对应的活动类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.IMInteractionType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "Gold" field.</summary>
  public const int GoldFieldNumber = 2;
  /// <summary>
  /// A negative Gold is still written as a varint, and ComputeInt32Size charges it 10 bytes because
  /// int32 values are sign-extended on the wire.
  /// </summary>
  private int gold_;
  /// <summary>
  ///该item对应活动的卿币.如果为0就不显示
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  /// <summary>Field number for the "BtnText" field.</summary>
  public const int BtnTextFieldNumber = 3;
  private string btnText_ = "";
  /// <summary>
  ///按钮文案如果为空则从表情，表白墙，漂流瓶,欢聚时刻接口类型兼容.服务端维护
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BtnText {
    get { return btnText_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps every string field
      // non-null. The Length checks in WriteTo, CalculateSize and MergeFrom depend on that.
      btnText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "BtnIcon" field.</summary>
  public const int BtnIconFieldNumber = 4;
  private string btnIcon_ = "";
  /// <summary>
  ///按钮icon如果为空则从表情，表白墙，漂流瓶,欢聚时刻接口类型兼容.服务端维护
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BtnIcon {
    get { return btnIcon_; }
    set {
      btnIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Content" field.</summary>
  public const int ContentFieldNumber = 5;
  private string content_ = "";
  /// <summary>
  ///弹框内容如果为空则从表情，表白墙，漂流瓶,欢聚时刻接口类型兼容.服务端维护
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Content {
    get { return content_; }
    set {
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "GiftId" field.</summary>
  public const int GiftIdFieldNumber = 6;
  private int giftId_;
  /// <summary>
  ///礼物id 如果为0则没有礼物
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "Icon" field.</summary>
  public const int IconFieldNumber = 7;
  private string icon_ = "";
  /// <summary>
  ///图标
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TypeName" field.</summary>
  public const int TypeNameFieldNumber = 8;
  private string typeName_ = "";
  /// <summary>
  ///类型名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TypeName {
    get { return typeName_; }
    set {
      typeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TagIcon" field.</summary>
  public const int TagIconFieldNumber = 9;
  private string tagIcon_ = "";
  /// <summary>
  ///角标图片链接
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TagIcon {
    get { return tagIcon_; }
    set {
      tagIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The "as" cast yields null for a different type, and the typed overload then returns false.
    return Equals(other as IMInteractionConfList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(IMInteractionConfList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The string comparisons that follow use C# value equality, so two separately built messages
    // with the same text compare equal.
    if (Type != other.Type) return false;
    if (Gold != other.Gold) return false;
    if (BtnText != other.BtnText) return false;
    if (BtnIcon != other.BtnIcon) return false;
    if (Content != other.Content) return false;
    if (GiftId != other.GiftId) return false;
    if (Icon != other.Icon) return false;
    if (TypeName != other.TypeName) return false;
    if (TagIcon != other.TagIcon) return false;
    // The static object.Equals call treats two null unknown-field sets as equal and a null set as
    // unequal to a non-null one.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields. A default field then adds nothing, and
    // equal messages by Equals get equal hashes.
    int hash = 1;
    if (Type != global::Pb.IMInteractionType.ImitZero) hash ^= Type.GetHashCode();
    if (Gold != 0) hash ^= Gold.GetHashCode();
    if (BtnText.Length != 0) hash ^= BtnText.GetHashCode();
    if (BtnIcon.Length != 0) hash ^= BtnIcon.GetHashCode();
    if (Content.Length != 0) hash ^= Content.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (TypeName.Length != 0) hash ^= TypeName.GetHashCode();
    if (TagIcon.Length != 0) hash ^= TagIcon.GetHashCode();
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
    // Raw tag 8 is (field 1 << 3) | wire type 0, a varint. The enum is written as its int value.
    if (Type != global::Pb.IMInteractionType.ImitZero) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (Gold != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Gold);
    }
    if (BtnText.Length != 0) {
      // Tag 26 is (3 << 3) | 2, the length-delimited wire type that all the string fields here
      // use. Likewise 34, 42, 58, 66 and 74 are fields 4, 5, 7, 8 and 9.
      output.WriteRawTag(26);
      output.WriteString(BtnText);
    }
    if (BtnIcon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BtnIcon);
    }
    if (Content.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Content);
    }
    if (GiftId != 0) {
      // Tag 48 is (6 << 3) | 0, so GiftId is a varint. Because of the skip rule a GiftId of 0
      // never reaches the stream.
      output.WriteRawTag(48);
      output.WriteInt32(GiftId);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Icon);
    }
    if (TypeName.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(TypeName);
    }
    if (TagIcon.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(TagIcon);
    }
    // Unknown fields go last and keep their original tags. Data from a newer schema therefore
    // survives a read-then-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo branch for branch. Any difference in the skip conditions makes the
    // predicted size disagree with the bytes actually written.
    int size = 0;
    if (Type != global::Pb.IMInteractionType.ImitZero) {
      // The leading 1 is the tag byte. Every field number here is below 16, so (number << 3) |
      // type fits in a single varint byte; for example field 9 gives 74.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (Gold != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gold);
    }
    if (BtnText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnText);
    }
    if (BtnIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnIcon);
    }
    if (Content.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
    }
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (TypeName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeName);
    }
    if (TagIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TagIcon);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(IMInteractionConfList other) {
    // Merging null is a no-op rather than an exception.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to its default. With
    // Gold 5 here and 0 in other, Gold stays 5, while 7 in other replaces it.
    if (other.Type != global::Pb.IMInteractionType.ImitZero) {
      Type = other.Type;
    }
    if (other.Gold != 0) {
      Gold = other.Gold;
    }
    if (other.BtnText.Length != 0) {
      BtnText = other.BtnText;
    }
    if (other.BtnIcon.Length != 0) {
      BtnIcon = other.BtnIcon;
    }
    if (other.Content.Length != 0) {
      Content = other.Content;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.TypeName.Length != 0) {
      TypeName = other.TypeName;
    }
    if (other.TagIcon.Length != 0) {
      TagIcon = other.TagIcon;
    }
    // Combines both unknown-field sets. The result may still be null when neither side had any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field number that appears
    // twice is assigned twice, so its last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type, is kept in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast accepts any int, so an enum number missing from IMInteractionType is still
          // stored and written back unchanged.
          Type = (global::Pb.IMInteractionType) input.ReadEnum();
          break;
        }
        case 16: {
          Gold = input.ReadInt32();
          break;
        }
        case 26: {
          BtnText = input.ReadString();
          break;
        }
        case 34: {
          BtnIcon = input.ReadString();
          break;
        }
        case 42: {
          Content = input.ReadString();
          break;
        }
        case 48: {
          GiftId = input.ReadInt32();
          break;
        }
        case 58: {
          Icon = input.ReadString();
          break;
        }
        case 66: {
          TypeName = input.ReadString();
          break;
        }
        case 74: {
          TagIcon = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Same message pattern with six fields: an int, a bool and four strings, numbered 1 to 6.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class IMVideoBtnConfList : pb::IMessage<IMVideoBtnConfList>
    , global::System.IEquatable<IMVideoBtnConfList>
    , pb::IDeepCloneable<IMVideoBtnConfList>
{
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<IMVideoBtnConfList> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<IMVideoBtnConfList> _parser = new pb::MessageParser<IMVideoBtnConfList>(() => new IMVideoBtnConfList());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor { get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[1]; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IMVideoBtnConfList() {
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IMVideoBtnConfList(IMVideoBtnConfList other) : this() {
    // Field-for-field copy with a cloned unknown-field set, matching the copy constructor of the
    // first message.
    btnType_ = other.btnType_;
    btnOnOff_ = other.btnOnOff_;
    btnTitle_ = other.btnTitle_;
    btnText_ = other.btnText_;
    btnDesc_ = other.btnDesc_;
    imIcon_ = other.imIcon_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IMVideoBtnConfList Clone() {
    return new IMVideoBtnConfList(this);
  }

  /// <summary>Field number for the "BtnType" field.</summary>
  public const int BtnTypeFieldNumber = 1;
  private int btnType_;
  /// <summary>
  ///按钮类型声网等类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BtnType {
    get { return btnType_; }
    set {
      btnType_ = value;
    }
  }

  /// <summary>Field number for the "BtnOnOff" field.</summary>
  public const int BtnOnOffFieldNumber = 2;
  /// <summary>
  /// A false value is the default and is never written. On the wire, only true is sent for this
  /// field.
  /// </summary>
  private bool btnOnOff_;
  /// <summary>
  ///按钮上下线 false：下线 true： 上线
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BtnOnOff {
    get { return btnOnOff_; }
    set {
      btnOnOff_ = value;
    }
  }

  /// <summary>Field number for the "BtnTitle" field.</summary>
  public const int BtnTitleFieldNumber = 3;
  private string btnTitle_ = "";
  /// <summary>
  ///文案标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BtnTitle {
    get { return btnTitle_; }
    set {
      btnTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "BtnText" field.</summary>
  public const int BtnTextFieldNumber = 4;
  private string btnText_ = "";
  /// <summary>
  ///文案
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BtnText {
    get { return btnText_; }
    set {
      btnText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "BtnDesc" field.</summary>
  public const int BtnDescFieldNumber = 5;
  private string btnDesc_ = "";
  /// <summary>
  ///模糊文案
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BtnDesc {
    get { return btnDesc_; }
    set {
      btnDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ImIcon" field.</summary>
  public const int ImIconFieldNumber = 6;
  private string imIcon_ = "";
  /// <summary>
  ///im列表标识
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ImIcon {
    get { return imIcon_; }
    set {
      imIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as IMVideoBtnConfList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(IMVideoBtnConfList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BtnType != other.BtnType) return false;
    if (BtnOnOff != other.BtnOnOff) return false;
    if (BtnTitle != other.BtnTitle) return false;
    if (BtnText != other.BtnText) return false;
    if (BtnDesc != other.BtnDesc) return false;
    if (ImIcon != other.ImIcon) return false;
    // Also requires matching unknown fields, so two messages that differ only in unrecognised data
    // are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // BtnType is a plain int rather than an enum, so zero is its unset value in hashing, writing
    // and merging.
    if (BtnType != 0) hash ^= BtnType.GetHashCode();
    if (BtnOnOff != false) hash ^= BtnOnOff.GetHashCode();
    if (BtnTitle.Length != 0) hash ^= BtnTitle.GetHashCode();
    if (BtnText.Length != 0) hash ^= BtnText.GetHashCode();
    if (BtnDesc.Length != 0) hash ^= BtnDesc.GetHashCode();
    if (ImIcon.Length != 0) hash ^= ImIcon.GetHashCode();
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
    if (BtnType != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(BtnType);
    }
    // Writes tag 16, which is (2 << 3) | 0, followed by the bool as a one-byte varint.
    if (BtnOnOff != false) {
      output.WriteRawTag(16);
      output.WriteBool(BtnOnOff);
    }
    if (BtnTitle.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(BtnTitle);
    }
    if (BtnText.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BtnText);
    }
    if (BtnDesc.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(BtnDesc);
    }
    if (ImIcon.Length != 0) {
      // ImIcon is field 6 with length-delimited type 2, giving tag 50. That tag differs from the
      // first message's GiftId tag 48, which was also field 6 but a varint.
      output.WriteRawTag(50);
      output.WriteString(ImIcon);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (BtnType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BtnType);
    }
    if (BtnOnOff != false) {
      // One tag byte plus one byte for the value. True always encodes as the single varint byte 1,
      // so no size helper is called.
      size += 1 + 1;
    }
    if (BtnTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnTitle);
    }
    if (BtnText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnText);
    }
    if (BtnDesc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnDesc);
    }
    if (ImIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ImIcon);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(IMVideoBtnConfList other) {
    if (other == null) {
      return;
    }
    // Same rule as the first message: default values in other (0, false, "") leave the current
    // values untouched.
    if (other.BtnType != 0) {
      BtnType = other.BtnType;
    }
    if (other.BtnOnOff != false) {
      BtnOnOff = other.BtnOnOff;
    }
    if (other.BtnTitle.Length != 0) {
      BtnTitle = other.BtnTitle;
    }
    if (other.BtnText.Length != 0) {
      BtnText = other.BtnText;
    }
    if (other.BtnDesc.Length != 0) {
      BtnDesc = other.BtnDesc;
    }
    if (other.ImIcon.Length != 0) {
      ImIcon = other.ImIcon;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0. The known tags are 8, 16, 26, 34, 42 and 50, and everything
    // else goes to _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          BtnType = input.ReadInt32();
          break;
        }
        case 16: {
          // A bool read from the stream can still be false if the sender wrote it explicitly. It
          // is then stored, and WriteTo will leave it out next time.
          BtnOnOff = input.ReadBool();
          break;
        }
        case 26: {
          BtnTitle = input.ReadString();
          break;
        }
        case 34: {
          BtnText = input.ReadString();
          break;
        }
        case 42: {
          BtnDesc = input.ReadString();
          break;
        }
        // Tag 50 is field 6 with length-delimited type. A varint sent for field 6 would arrive as
        // tag 48 and fall into the default branch.
        case 50: {
          ImIcon = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion Messages
}
#endregion Designer generated code
