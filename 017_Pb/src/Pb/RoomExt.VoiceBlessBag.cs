/*
 * Defines four protobuf message classes for the VoiceBlessBag exchange: a config request and
 * response, and a send request and response. Each class writes itself to a CodedOutputStream in
 * WriteTo, reports the exact byte count of that output in CalculateSize, and reads itself back by
 * looping over wire tags in MergeFrom(CodedInputStream). Scalars and strings equal to their
 * default (zero, false, empty) are skipped on write and do not overwrite in merges. Tags the class
 * does not recognise are kept in _unknownFields and written back out, so content passes through
 * unchanged. VoiceBlessBagCfgReq and VoiceBlessBagSendRes declare no fields, so everything they
 * carry goes through that set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
///用户口令红包配置请求
/// </summary>
public sealed class VoiceBlessBagCfgReq : pb::IMessage<VoiceBlessBagCfgReq>
{
  /// <summary>
  /// One parser is shared by all callers; its factory builds an empty instance, which the parser
  /// then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<VoiceBlessBagCfgReq> _parser = new pb::MessageParser<VoiceBlessBagCfgReq>(() => new VoiceBlessBagCfgReq());
  /// <summary>
  /// Holds wire fields this class does not declare; it stays null until the first such field
  /// arrives, which is why every member below checks it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<VoiceBlessBagCfgReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by its position in the RoomExtReflection file descriptor, so
    // this index must stay in step with the message's order there.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[614]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagCfgReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagCfgReq(VoiceBlessBagCfgReq other) : this() {
    // Unknown fields are the only state this class has, so cloning them is the whole copy; the
    // clone keeps later merges into either instance from reaching the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagCfgReq Clone() {
    return new VoiceBlessBagCfgReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as VoiceBlessBagCfgReq);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(VoiceBlessBagCfgReq other) {
    // A null argument, including a non-matching type that the object overload turned into null
    // through the "as" cast, is never equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two fresh instances both hold a null set, and Equals(null, null) is true, so empty requests
    // compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // The hash starts at 1 and only the unknown-field hash is XORed in, so all empty instances
    // share the same hash, which agrees with Equals.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Gives a JSON rendering meant for logs and debugging; it is not the wire format that WriteTo
    // produces.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes back the raw fields that were read in, so the bytes of a forwarded message survive
    // even though this class declares none of them.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must equal the number of bytes WriteTo emits, because the library uses this figure to size
    // buffers and length prefixes.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(VoiceBlessBagCfgReq other) {
    if (other == null) {
      return;
    }
    // Merging adds the other instance's unknown fields to this one's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop;
    // with no declared fields, every tag goes to the unknown set.
    while ((tag = input.ReadTag()) != 0) {
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

/// <summary>
///用户口令红包配置信息
/// </summary>
public sealed class VoiceBlessBagCfgRes : pb::IMessage<VoiceBlessBagCfgRes>
{
  private static readonly pb::MessageParser<VoiceBlessBagCfgRes> _parser = new pb::MessageParser<VoiceBlessBagCfgRes>(() => new VoiceBlessBagCfgRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<VoiceBlessBagCfgRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor lookup by position, as in the request class; this entry must be the one matching
    // this response type.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[615]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagCfgRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagCfgRes(VoiceBlessBagCfgRes other) : this() {
    // Scalars are copied by value, and both repeated lists are cloned so that adding to or
    // removing from the copy's lists leaves the original's lists unchanged.
    isOpen_ = other.isOpen_;
    items_ = other.items_.Clone();
    texts_ = other.texts_.Clone();
    openMinute_ = other.openMinute_;
    minVolume_ = other.minVolume_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagCfgRes Clone() {
    return new VoiceBlessBagCfgRes(this);
  }

  /// <summary>Field number for the "isOpen" field.</summary>
  public const int IsOpenFieldNumber = 1;
  /// <summary>
  /// A zero value is never written to the wire, so a receiver cannot tell an explicit 0 from an
  /// absent field.
  /// </summary>
  private int isOpen_;
  /// <summary>
  ///开启
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int IsOpen {
    get { return isOpen_; }
    set {
      isOpen_ = value;
    }
  }

  /// <summary>Field number for the "items" field.</summary>
  public const int ItemsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left by three, ORed with wire type 2 (length-delimited):
  /// (2&lt;&lt;3)|2 = 18. Each item is written as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.VoiceBlessBagItem> _repeated_items_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.VoiceBlessBagItem.Parser);
  /// <summary>
  /// The list is created once and is readonly; Items has no setter, so callers fill the same
  /// instance in place rather than assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.VoiceBlessBagItem> items_ = new pbc::RepeatedField<global::Pb.VoiceBlessBagItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.VoiceBlessBagItem> Items {
    get { return items_; }
  }

  /// <summary>Field number for the "texts" field.</summary>
  public const int TextsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3&lt;&lt;3)|2 = 26, so each text entry is also length-delimited and repeated once
  /// per element.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.VoiceBlessTextItem> _repeated_texts_codec
      = pb::FieldCodec.ForMessage(26, global::Pb.VoiceBlessTextItem.Parser);
  private readonly pbc::RepeatedField<global::Pb.VoiceBlessTextItem> texts_ = new pbc::RepeatedField<global::Pb.VoiceBlessTextItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.VoiceBlessTextItem> Texts {
    get { return texts_; }
  }

  /// <summary>Field number for the "openMinute" field.</summary>
  public const int OpenMinuteFieldNumber = 4;
  /// <summary>
  /// Like IsOpen, a zero OpenMinute is left off the wire and reads back as zero.
  /// </summary>
  private int openMinute_;
  /// <summary>
  ///开启时间（单位分）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OpenMinute {
    get { return openMinute_; }
    set {
      openMinute_ = value;
    }
  }

  /// <summary>Field number for the "minVolume" field.</summary>
  public const int MinVolumeFieldNumber = 5;
  /// <summary>
  /// A zero MinVolume is omitted on write, so zero and "not sent" look identical to a receiver.
  /// </summary>
  private int minVolume_;
  /// <summary>
  ///对麦群发红包的最低音量阈值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int MinVolume {
    get { return minVolume_; }
    set {
      minVolume_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as VoiceBlessBagCfgRes);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(VoiceBlessBagCfgRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order; the repeated fields compare element by element in
    // order, so the same items in a different order are not equal.
    if (IsOpen != other.IsOpen) return false;
    if(!items_.Equals(other.items_)) return false;
    if(!texts_.Equals(other.texts_)) return false;
    if (OpenMinute != other.OpenMinute) return false;
    if (MinVolume != other.MinVolume) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // A zero field is skipped so it adds nothing to the hash, matching an instance where the field
    // was never set.
    if (IsOpen != 0) hash ^= IsOpen.GetHashCode();
    hash ^= items_.GetHashCode();
    hash ^= texts_.GetHashCode();
    if (OpenMinute != 0) hash ^= OpenMinute.GetHashCode();
    if (MinVolume != 0) hash ^= MinVolume.GetHashCode();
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
    // Tag 8 is (1<<3)|0, field 1 as a varint; for example, IsOpen = 1 is written as the two bytes
    // 0x08 0x01.
    if (IsOpen != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(IsOpen);
    }
    // Each element is written with the codec's tag; an empty list writes nothing.
    items_.WriteTo(output, _repeated_items_codec);
    texts_.WriteTo(output, _repeated_texts_codec);
    if (OpenMinute != 0) {
      // Tag 32 is (4<<3)|0, a varint for field 4; MinVolume below uses 40 = (5<<3)|0.
      output.WriteRawTag(32);
      output.WriteInt32(OpenMinute);
    }
    if (MinVolume != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(MinVolume);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (IsOpen != 0) {
      // One byte covers the tag, since any field number up to 15 keeps the tag below 128, and the
      // rest is the varint size. For example, OpenMinute = 300 needs 2 varint bytes, so 3 in all;
      // a negative int32 takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsOpen);
    }
    // The codec's size covers the tag, length prefix and body of each element, summed over the
    // list.
    size += items_.CalculateSize(_repeated_items_codec);
    size += texts_.CalculateSize(_repeated_texts_codec);
    if (OpenMinute != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpenMinute);
    }
    if (MinVolume != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinVolume);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(VoiceBlessBagCfgRes other) {
    if (other == null) {
      return;
    }
    // A nonzero value in other overwrites this one; a zero in other leaves the current value in
    // place, so a merge cannot reset a field to zero.
    if (other.IsOpen != 0) {
      IsOpen = other.IsOpen;
    }
    // Repeated fields are appended, not replaced, so merging the same response twice duplicates
    // every item and text.
    items_.Add(other.items_);
    texts_.Add(other.texts_);
    if (other.OpenMinute != 0) {
      OpenMinute = other.OpenMinute;
    }
    if (other.MinVolume != 0) {
      MinVolume = other.MinVolume;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any unrecognised tag lands here, including a known field number sent with an unexpected
        // wire type, such as field 2 arriving as tag 16.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          IsOpen = input.ReadInt32();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 adds entries to the existing list, so items spread across
          // the stream accumulate in arrival order.
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
        case 26: {
          texts_.AddEntriesFrom(input, _repeated_texts_codec);
          break;
        }
        case 32: {
          OpenMinute = input.ReadInt32();
          break;
        }
        case 40: {
          MinVolume = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
///发送口令红包请求
/// </summary>
public sealed class VoiceBlessBagSendReq : pb::IMessage<VoiceBlessBagSendReq>
{
  private static readonly pb::MessageParser<VoiceBlessBagSendReq> _parser = new pb::MessageParser<VoiceBlessBagSendReq>(() => new VoiceBlessBagSendReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<VoiceBlessBagSendReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[616]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagSendReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagSendReq(VoiceBlessBagSendReq other) : this() {
    // Strings are immutable, so copying the references is enough; the Coupon sub-message is the
    // one field that needs its own Clone.
    id_ = other.id_;
    sendBroadcast_ = other.sendBroadcast_;
    broadcastText_ = other.broadcastText_;
    broadcastGoldNum_ = other.broadcastGoldNum_;
    password_ = other.password_;
    totalGold_ = other.totalGold_;
    // A null coupon stays null in the copy; otherwise the copy gets its own clone, so mutating one
    // instance's coupon does not affect the other.
    coupon_ = other.coupon_ != null ? other.coupon_.Clone() : null;
    type_ = other.type_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagSendReq Clone() {
    return new VoiceBlessBagSendReq(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private int id_;
  /// <summary>
  ///口令红包配置ID，索引 VoiceBlessBagCfg.items[id-1]
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "sendBroadcast" field.</summary>
  public const int SendBroadcastFieldNumber = 2;
  private bool sendBroadcast_;
  /// <summary>
  ///是否广播，普通红包不起作用
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool SendBroadcast {
    get { return sendBroadcast_; }
    set {
      sendBroadcast_ = value;
    }
  }

  /// <summary>Field number for the "broadcastText" field.</summary>
  public const int BroadcastTextFieldNumber = 3;
  /// <summary>
  /// Both string fields start as "" rather than null, and their setters reject null, so the Length
  /// checks below never meet a null.
  /// </summary>
  private string broadcastText_ = "";
  /// <summary>
  ///广播语，普通红包不起作用
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BroadcastText {
    get { return broadcastText_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which applies to a direct assignment
      // and to the merge paths that go through this setter.
      broadcastText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "broadcastGoldNum" field.</summary>
  public const int BroadcastGoldNumFieldNumber = 4;
  private int broadcastGoldNum_;
  /// <summary>
  ///广播金额，收红包的用户获得的金额，可以大于0小于红包面值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BroadcastGoldNum {
    get { return broadcastGoldNum_; }
    set {
      broadcastGoldNum_ = value;
    }
  }

  /// <summary>Field number for the "password" field.</summary>
  public const int PasswordFieldNumber = 5;
  private string password_ = "";
  /// <summary>
  ///发包口令，最大长度UserVoiceConstant.VOICE_BLESS_BAG_PASSWORD_LENGTH_MAX
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Password {
    get { return password_; }
    set {
      password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "totalGold" field.</summary>
  public const int TotalGoldFieldNumber = 6;
  private int totalGold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int TotalGold {
    get { return totalGold_; }
    set {
      totalGold_ = value;
    }
  }

  /// <summary>Field number for the "coupon" field.</summary>
  public const int CouponFieldNumber = 7;
  /// <summary>
  /// Presence of the coupon is tracked by null rather than by a default value, so an empty but
  /// present CouponUsedData is still written.
  /// </summary>
  private global::Pb.CouponUsedData coupon_;
  /// <summary>
  ///代金券使用数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.CouponUsedData Coupon {
    get { return coupon_; }
    set {
      coupon_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 8;
  /// <summary>
  /// The enum's default (numeric value 0) is treated as unset and is never written.
  /// </summary>
  private global::Pb.VoiceBlessBagType type_;
  /// <summary>
  ///类型 已指定 VoiceBlessBagType
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.VoiceBlessBagType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as VoiceBlessBagSendReq);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(VoiceBlessBagSendReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (SendBroadcast != other.SendBroadcast) return false;
    // String != compares by ordinal value, not by reference.
    if (BroadcastText != other.BroadcastText) return false;
    if (BroadcastGoldNum != other.BroadcastGoldNum) return false;
    if (Password != other.Password) return false;
    if (TotalGold != other.TotalGold) return false;
    // object.Equals handles null on either side: two nulls are equal, one null is not, and
    // otherwise CouponUsedData's own Equals decides.
    if (!object.Equals(Coupon, other.Coupon)) return false;
    if (Type != other.Type) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0) hash ^= Id.GetHashCode();
    if (SendBroadcast != false) hash ^= SendBroadcast.GetHashCode();
    if (BroadcastText.Length != 0) hash ^= BroadcastText.GetHashCode();
    if (BroadcastGoldNum != 0) hash ^= BroadcastGoldNum.GetHashCode();
    if (Password.Length != 0) hash ^= Password.GetHashCode();
    if (TotalGold != 0) hash ^= TotalGold.GetHashCode();
    // Presence is checked on the backing field, matching the null-based presence used in WriteTo
    // and CalculateSize.
    if (coupon_ != null) hash ^= Coupon.GetHashCode();
    if (Type != default(global::Pb.VoiceBlessBagType)) hash ^= Type.GetHashCode();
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
    if (Id != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Id);
    }
    // Tag 16 is (2<<3)|0; true is written as the single varint byte 1, and false is left off.
    if (SendBroadcast != false) {
      output.WriteRawTag(16);
      output.WriteBool(SendBroadcast);
    }
    if (BroadcastText.Length != 0) {
      // Tag 26 is (3<<3)|2: a length prefix followed by the UTF-8 bytes of the text.
      output.WriteRawTag(26);
      output.WriteString(BroadcastText);
    }
    if (BroadcastGoldNum != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(BroadcastGoldNum);
    }
    if (Password.Length != 0) {
      // Tag 42 is (5<<3)|2, the same length-delimited string layout as BroadcastText.
      output.WriteRawTag(42);
      output.WriteString(Password);
    }
    if (TotalGold != 0) {
      // Tag 48 is (6<<3)|0, a plain varint for field 6.
      output.WriteRawTag(48);
      output.WriteInt32(TotalGold);
    }
    if (coupon_ != null) {
      // Tag 58 is (7<<3)|2; WriteMessage writes the coupon's size as a length prefix, then its
      // body.
      output.WriteRawTag(58);
      output.WriteMessage(Coupon);
    }
    if (Type != default(global::Pb.VoiceBlessBagType)) {
      // Tag 64 is (8<<3)|0; the enum goes out as its int value in varint form.
      output.WriteRawTag(64);
      output.WriteEnum((int) Type);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
    }
    if (SendBroadcast != false) {
      // One tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (BroadcastText.Length != 0) {
      // The string size includes its length prefix; for example, "abc" is 1 prefix byte plus 3
      // bytes, and with the tag that makes 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BroadcastText);
    }
    if (BroadcastGoldNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BroadcastGoldNum);
    }
    if (Password.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
    }
    if (TotalGold != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalGold);
    }
    if (coupon_ != null) {
      // The message size is the coupon's own CalculateSize plus the varint length prefix in front
      // of it.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coupon);
    }
    if (Type != default(global::Pb.VoiceBlessBagType)) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(VoiceBlessBagSendReq other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0) {
      Id = other.Id;
    }
    if (other.SendBroadcast != false) {
      SendBroadcast = other.SendBroadcast;
    }
    if (other.BroadcastText.Length != 0) {
      BroadcastText = other.BroadcastText;
    }
    if (other.BroadcastGoldNum != 0) {
      BroadcastGoldNum = other.BroadcastGoldNum;
    }
    if (other.Password.Length != 0) {
      Password = other.Password;
    }
    if (other.TotalGold != 0) {
      TotalGold = other.TotalGold;
    }
    // A present coupon in other is merged field by field into this coupon, created empty first if
    // needed, rather than replacing it outright.
    if (other.coupon_ != null) {
      if (coupon_ == null) {
        Coupon = new global::Pb.CouponUsedData();
      }
      Coupon.MergeFrom(other.Coupon);
    }
    // A default enum in other leaves this Type unchanged, following the same rule as the scalar
    // fields.
    if (other.Type != default(global::Pb.VoiceBlessBagType)) {
      Type = other.Type;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, and known numbers with unexpected wire types, are kept in the
          // unknown set and re-emitted by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Id = input.ReadInt32();
          break;
        }
        case 16: {
          SendBroadcast = input.ReadBool();
          break;
        }
        case 26: {
          BroadcastText = input.ReadString();
          break;
        }
        case 32: {
          BroadcastGoldNum = input.ReadInt32();
          break;
        }
        case 42: {
          Password = input.ReadString();
          break;
        }
        case 48: {
          TotalGold = input.ReadInt32();
          break;
        }
        case 58: {
          // If the coupon tag appears more than once, each later occurrence merges into the same
          // object instead of starting a new one.
          if (coupon_ == null) {
            Coupon = new global::Pb.CouponUsedData();
          }
          input.ReadMessage(Coupon);
          break;
        }
        case 64: {
          // The raw int is cast straight to the enum, so numbers with no named member are kept as
          // that numeric value.
          Type = (global::Pb.VoiceBlessBagType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
///发送口令红包
/// </summary>
public sealed class VoiceBlessBagSendRes : pb::IMessage<VoiceBlessBagSendRes>
{
  /// <summary>
  /// Shared parser for this response type, built the same way as the others.
  /// </summary>
  private static readonly pb::MessageParser<VoiceBlessBagSendRes> _parser = new pb::MessageParser<VoiceBlessBagSendRes>(() => new VoiceBlessBagSendRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<VoiceBlessBagSendRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Positional descriptor lookup; this index has to match this response's place in the
    // RoomExtReflection descriptor.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[617]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagSendRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagSendRes(VoiceBlessBagSendRes other) : this() {
    // With no declared fields, cloning the unknown set copies all of this message's state.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VoiceBlessBagSendRes Clone() {
    return new VoiceBlessBagSendRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as VoiceBlessBagSendRes);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(VoiceBlessBagSendRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality depends only on the unknown fields, so two responses carrying no fields compare
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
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
    // Any fields received are written back unchanged, since none are declared here.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(VoiceBlessBagSendRes other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Every tag read goes to the unknown set until ReadTag returns 0 at the end of the input.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

#endregion

}

#endregion Designer generated code
