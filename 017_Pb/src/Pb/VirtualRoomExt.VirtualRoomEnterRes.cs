/*
 * Holds a protobuf message of 22 fields describing a room on entry: its id and look, seats, voice
 * settings and tokens, notices, tabs, extra key-value data and two optional nested messages.
 * Incoming bytes reach an empty instance built by the parser, then MergeFrom(CodedInputStream)
 * dispatches each wire tag to its field. Outgoing, CalculateSize and WriteTo walk the fields in
 * ascending field-number order and skip those at their defaults, so the two must stay in step.
 * Besides the backing fields, _unknownFields keeps tags with no case so they survive a round trip.
 * Clone, the copy constructor and MergeFrom(other) combine instances, while Equals and GetHashCode
 * treat a field at its default and an absent field alike.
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
/// 进入房间响应
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class VirtualRoomEnterRes : pb::IMessage<VirtualRoomEnterRes> {
  /// <summary>
  /// The factory hands each parse a fresh, empty instance, which the library then fills through
  /// MergeFrom(CodedInputStream), so every parsed message starts from each field's default.
  /// </summary>
  private static readonly pb::MessageParser<VirtualRoomEnterRes> _parser = new pb::MessageParser<VirtualRoomEnterRes>(() => new VirtualRoomEnterRes());
  /// <summary>
  /// Stays null until the reading switch meets a tag it has no case for; the null checks in
  /// WriteTo, CalculateSize and GetHashCode rely on that.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<VirtualRoomEnterRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Reads entry 118 of the generated file descriptor's message list, so this property describes
    // the right type only while that position holds.
    get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[118]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VirtualRoomEnterRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VirtualRoomEnterRes(VirtualRoomEnterRes other) : this() {
    pattern_ = other.pattern_;
    roomId_ = other.roomId_;
    chairs_ = other.chairs_.Clone();
    sdkType_ = other.sdkType_;
    gmeAuthList_ = other.gmeAuthList_;
    userSig_ = other.userSig_;
    chatNotice_ = other.chatNotice_;
    voice_ = other.voice_;
    bgmUserSig_ = other.bgmUserSig_;
    onOffStatusList_ = other.onOffStatusList_.Clone();
    voiceTokens_ = other.voiceTokens_.Clone();
    roomName_ = other.roomName_;
    roomIcon_ = other.roomIcon_;
    selfPlayerType_ = other.selfPlayerType_;
    houseEnterExtra_ = other.houseEnterExtra_ != null ? other.houseEnterExtra_.Clone() : null;
    voiceRoomId_ = other.voiceRoomId_;
    tabs_ = other.tabs_.Clone();
    orderId_ = other.orderId_;
    roomNotice_ = other.roomNotice_;
    extraData_ = other.extraData_.Clone();
    nptExtra_ = other.nptExtra_ != null ? other.nptExtra_.Clone() : null;
    roomSex_ = other.roomSex_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VirtualRoomEnterRes Clone() {
    // Delegates to the copy constructor, so a new field must be added there to be carried by
    // Clone.
    return new VirtualRoomEnterRes(this);
  }

  /// <summary>Field number for the "pattern" field.</summary>
  public const int PatternFieldNumber = 1;
  /// <summary>
  /// The value given here is both what an absent field reads as and the value that WriteTo,
  /// CalculateSize, GetHashCode and MergeFrom treat as unset.
  /// </summary>
  private global::Pb.VirtualRoomPattern pattern_ = global::Pb.VirtualRoomPattern.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.VirtualRoomPattern Pattern {
    get { return pattern_; }
    set {
      pattern_ = value;
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 2;
  private string roomId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomId {
    get { return roomId_; }
    set {
      // CheckNotNull throws on null, so no string field here is ever null. That lets Equals,
      // GetHashCode and WriteTo test Length with no null check.
      roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "chairs" field.</summary>
  public const int ChairsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the length-delimited form each chair is
  /// written and read with. It must agree with case 26 of the reading switch.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.VirtualRoomChair> _repeated_chairs_codec
      = pb::FieldCodec.ForMessage(26, global::Pb.VirtualRoomChair.Parser);
  /// <summary>
  /// Readonly behind a get-only property: callers add and remove chairs in place, and the list
  /// instance is never swapped. This is why the copy constructor clones it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.VirtualRoomChair> chairs_ = new pbc::RepeatedField<global::Pb.VirtualRoomChair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.VirtualRoomChair> Chairs {
    get { return chairs_; }
  }

  /// <summary>Field number for the "sdk_type" field.</summary>
  public const int SdkTypeFieldNumber = 4;
  private global::Pb.VoiceSdkType sdkType_ = global::Pb.VoiceSdkType.VstNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.VoiceSdkType SdkType {
    get { return sdkType_; }
    set {
      sdkType_ = value;
    }
  }

  /// <summary>Field number for the "gme_auth_list" field.</summary>
  public const int GmeAuthListFieldNumber = 5;
  /// <summary>
  /// With ByteString.Empty as default, a message with no auth list writes nothing for field 5;
  /// setting null throws.
  /// </summary>
  private pb::ByteString gmeAuthList_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString GmeAuthList {
    get { return gmeAuthList_; }
    set {
      gmeAuthList_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "userSig" field.</summary>
  public const int UserSigFieldNumber = 6;
  private string userSig_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UserSig {
    get { return userSig_; }
    set {
      userSig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "chatNotice" field.</summary>
  public const int ChatNoticeFieldNumber = 7;
  private string chatNotice_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ChatNotice {
    get { return chatNotice_; }
    set {
      chatNotice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "voice" field.</summary>
  public const int VoiceFieldNumber = 8;
  /// <summary>
  /// The default here is RvFree. WriteTo, CalculateSize, GetHashCode and MergeFrom all compare
  /// against it, so changing it means changing each of them.
  /// </summary>
  private global::Pb.RoomVoice voice_ = global::Pb.RoomVoice.RvFree;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoomVoice Voice {
    get { return voice_; }
    set {
      voice_ = value;
    }
  }

  /// <summary>Field number for the "bgmUserSig" field.</summary>
  public const int BgmUserSigFieldNumber = 9;
  private string bgmUserSig_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BgmUserSig {
    get { return bgmUserSig_; }
    set {
      bgmUserSig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "on_off_status_list" field.</summary>
  public const int OnOffStatusListFieldNumber = 10;
  /// <summary>
  /// 82 is field 10 as a length-delimited entry (10 &lt;&lt; 3 | 2); each status is its own record.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.VirtualRoomOnOffStatus> _repeated_onOffStatusList_codec
      = pb::FieldCodec.ForMessage(82, global::Pb.VirtualRoomOnOffStatus.Parser);
  private readonly pbc::RepeatedField<global::Pb.VirtualRoomOnOffStatus> onOffStatusList_ = new pbc::RepeatedField<global::Pb.VirtualRoomOnOffStatus>();
  /// <summary>
  /// 设备开关状态信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.VirtualRoomOnOffStatus> OnOffStatusList {
    get { return onOffStatusList_; }
  }

  /// <summary>Field number for the "voice_tokens" field.</summary>
  public const int VoiceTokensFieldNumber = 11;
  /// <summary>
  /// 90 is field 11 as a length-delimited entry (11 &lt;&lt; 3 | 2).
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.VoiceSdkToken> _repeated_voiceTokens_codec
      = pb::FieldCodec.ForMessage(90, global::Pb.VoiceSdkToken.Parser);
  private readonly pbc::RepeatedField<global::Pb.VoiceSdkToken> voiceTokens_ = new pbc::RepeatedField<global::Pb.VoiceSdkToken>();
  /// <summary>
  /// GME权限加掉密钥
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.VoiceSdkToken> VoiceTokens {
    get { return voiceTokens_; }
  }

  /// <summary>Field number for the "room_name" field.</summary>
  public const int RoomNameFieldNumber = 12;
  private string roomName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomName {
    get { return roomName_; }
    set {
      roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "room_icon" field.</summary>
  public const int RoomIconFieldNumber = 13;
  private string roomIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomIcon {
    get { return roomIcon_; }
    set {
      roomIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "self_player_type" field.</summary>
  public const int SelfPlayerTypeFieldNumber = 14;
  private global::Pb.PTPlayerType selfPlayerType_ = global::Pb.PTPlayerType.PtptNone;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.PTPlayerType SelfPlayerType {
    get { return selfPlayerType_; }
    set {
      selfPlayerType_ = value;
    }
  }

  /// <summary>Field number for the "house_enter_extra" field.</summary>
  public const int HouseEnterExtraFieldNumber = 15;
  /// <summary>
  /// Null stands for absent. The setter accepts null, which clears the field so that WriteTo and
  /// CalculateSize skip it.
  /// </summary>
  private global::Pb.VirtualHouseEnterExtra houseEnterExtra_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.VirtualHouseEnterExtra HouseEnterExtra {
    get { return houseEnterExtra_; }
    set {
      houseEnterExtra_ = value;
    }
  }

  /// <summary>Field number for the "voice_room_id" field.</summary>
  public const int VoiceRoomIdFieldNumber = 16;
  private string voiceRoomId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VoiceRoomId {
    get { return voiceRoomId_; }
    set {
      voiceRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tabs" field.</summary>
  public const int TabsFieldNumber = 17;
  /// <summary>
  /// 138 is 17 &lt;&lt; 3 | 2. Since it is above 127, it goes on the wire as a two-byte varint.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.VirtualRoomSceneTab> _repeated_tabs_codec
      = pb::FieldCodec.ForMessage(138, global::Pb.VirtualRoomSceneTab.Parser);
  private readonly pbc::RepeatedField<global::Pb.VirtualRoomSceneTab> tabs_ = new pbc::RepeatedField<global::Pb.VirtualRoomSceneTab>();
  /// <summary>
  ///场景tab页
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.VirtualRoomSceneTab> Tabs {
    get { return tabs_; }
  }

  /// <summary>Field number for the "order_id" field.</summary>
  public const int OrderIdFieldNumber = 18;
  private string orderId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OrderId {
    get { return orderId_; }
    set {
      orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "roomNotice" field.</summary>
  public const int RoomNoticeFieldNumber = 19;
  private string roomNotice_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomNotice {
    get { return roomNotice_; }
    set {
      roomNotice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "extra_data" field.</summary>
  public const int ExtraDataFieldNumber = 20;
  /// <summary>
  /// Each map entry is written as a nested record under tag 162 (20 &lt;&lt; 3 | 2). Its key goes
  /// under tag 10 (field 1) and its value under tag 18 (field 2), and both are strings that default
  /// to empty.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_extraData_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 162);
  /// <summary>
  /// Keys are unique, so a later write for the same key replaces the earlier value.
  /// </summary>
  private readonly pbc::MapField<string, string> extraData_ = new pbc::MapField<string, string>();
  /// <summary>
  ///扩展字段
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> ExtraData {
    get { return extraData_; }
  }

  /// <summary>Field number for the "npt_extra" field.</summary>
  public const int NptExtraFieldNumber = 21;
  /// <summary>
  /// Follows the same rule as houseEnterExtra_: null means absent and is skipped on write.
  /// </summary>
  private global::Pb.VirtualRoomNptExtra nptExtra_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.VirtualRoomNptExtra NptExtra {
    get { return nptExtra_; }
    set {
      nptExtra_ = value;
    }
  }

  /// <summary>Field number for the "room_sex" field.</summary>
  public const int RoomSexFieldNumber = 22;
  /// <summary>
  /// The default is Unknown, so a reply that leaves out field 22 reads as Unknown. Only other
  /// values are written to the wire.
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
    // The "as" cast turns any object that is not a VirtualRoomEnterRes, including null, into null,
    // which the typed overload reports as unequal.
    return Equals(other as VirtualRoomEnterRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(VirtualRoomEnterRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order and the first mismatch returns false. Repeated
    // fields and the map compare element by element through their own Equals.
    if (Pattern != other.Pattern) return false;
    if (RoomId != other.RoomId) return false;
    if(!chairs_.Equals(other.chairs_)) return false;
    if (SdkType != other.SdkType) return false;
    if (GmeAuthList != other.GmeAuthList) return false;
    if (UserSig != other.UserSig) return false;
    if (ChatNotice != other.ChatNotice) return false;
    if (Voice != other.Voice) return false;
    if (BgmUserSig != other.BgmUserSig) return false;
    if(!onOffStatusList_.Equals(other.onOffStatusList_)) return false;
    if(!voiceTokens_.Equals(other.voiceTokens_)) return false;
    if (RoomName != other.RoomName) return false;
    if (RoomIcon != other.RoomIcon) return false;
    if (SelfPlayerType != other.SelfPlayerType) return false;
    // object.Equals handles null on either side: two absent sub-messages are equal, while one
    // absent and one present are not.
    if (!object.Equals(HouseEnterExtra, other.HouseEnterExtra)) return false;
    if (VoiceRoomId != other.VoiceRoomId) return false;
    if(!tabs_.Equals(other.tabs_)) return false;
    if (OrderId != other.OrderId) return false;
    if (RoomNotice != other.RoomNotice) return false;
    if (!ExtraData.Equals(other.ExtraData)) return false;
    if (!object.Equals(NptExtra, other.NptExtra)) return false;
    if (RoomSex != other.RoomSex) return false;
    // Unknown fields count too, so two messages that differ only in tags this class has no case
    // for are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each field at its default is left out, so an empty message hashes to 1. Those are exactly
    // the values Equals treats as matching, so equal messages still hash alike.
    int hash = 1;
    if (Pattern != global::Pb.VirtualRoomPattern.None) hash ^= Pattern.GetHashCode();
    if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
    // Collection hashes are mixed in without a condition; an empty collection hashes the same on
    // both sides, so this still agrees with Equals.
    hash ^= chairs_.GetHashCode();
    if (SdkType != global::Pb.VoiceSdkType.VstNone) hash ^= SdkType.GetHashCode();
    if (GmeAuthList.Length != 0) hash ^= GmeAuthList.GetHashCode();
    if (UserSig.Length != 0) hash ^= UserSig.GetHashCode();
    if (ChatNotice.Length != 0) hash ^= ChatNotice.GetHashCode();
    if (Voice != global::Pb.RoomVoice.RvFree) hash ^= Voice.GetHashCode();
    if (BgmUserSig.Length != 0) hash ^= BgmUserSig.GetHashCode();
    hash ^= onOffStatusList_.GetHashCode();
    hash ^= voiceTokens_.GetHashCode();
    if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
    if (RoomIcon.Length != 0) hash ^= RoomIcon.GetHashCode();
    if (SelfPlayerType != global::Pb.PTPlayerType.PtptNone) hash ^= SelfPlayerType.GetHashCode();
    if (houseEnterExtra_ != null) hash ^= HouseEnterExtra.GetHashCode();
    if (VoiceRoomId.Length != 0) hash ^= VoiceRoomId.GetHashCode();
    hash ^= tabs_.GetHashCode();
    if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
    if (RoomNotice.Length != 0) hash ^= RoomNotice.GetHashCode();
    hash ^= ExtraData.GetHashCode();
    if (nptExtra_ != null) hash ^= NptExtra.GetHashCode();
    if (RoomSex != global::Pb.SexType.Unknown) hash ^= RoomSex.GetHashCode();
    // Mixes in the unknown fields only when some were kept during parsing.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON, which the debugger display attribute on the class also uses.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, and each scalar is skipped at its
    // default, so a default-filled message writes zero bytes. Tag 8 is field 1 with wire type 0
    // (varint).
    if (Pattern != global::Pb.VirtualRoomPattern.None) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Pattern);
    }
    if (RoomId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(RoomId);
    }
    // Writes one tag-26 record per chair; an empty list writes nothing.
    chairs_.WriteTo(output, _repeated_chairs_codec);
    if (SdkType != global::Pb.VoiceSdkType.VstNone) {
      output.WriteRawTag(32);
      output.WriteEnum((int) SdkType);
    }
    if (GmeAuthList.Length != 0) {
      output.WriteRawTag(42);
      output.WriteBytes(GmeAuthList);
    }
    if (UserSig.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(UserSig);
    }
    if (ChatNotice.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(ChatNotice);
    }
    if (Voice != global::Pb.RoomVoice.RvFree) {
      output.WriteRawTag(64);
      output.WriteEnum((int) Voice);
    }
    if (BgmUserSig.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(BgmUserSig);
    }
    onOffStatusList_.WriteTo(output, _repeated_onOffStatusList_codec);
    voiceTokens_.WriteTo(output, _repeated_voiceTokens_codec);
    if (RoomName.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(RoomName);
    }
    if (RoomIcon.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(RoomIcon);
    }
    if (SelfPlayerType != global::Pb.PTPlayerType.PtptNone) {
      output.WriteRawTag(112);
      output.WriteEnum((int) SelfPlayerType);
    }
    if (houseEnterExtra_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(HouseEnterExtra);
    }
    if (VoiceRoomId.Length != 0) {
      // Field 16 gives tag 130 (16 << 3 | 2), which is above 127 and so takes the two varint bytes
      // 130 and 1. Every field from 16 to 22 needs two tag bytes for this reason.
      output.WriteRawTag(130, 1);
      output.WriteString(VoiceRoomId);
    }
    tabs_.WriteTo(output, _repeated_tabs_codec);
    if (OrderId.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(OrderId);
    }
    if (RoomNotice.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(RoomNotice);
    }
    // Each entry becomes its own tag-162 record; an empty map writes nothing.
    extraData_.WriteTo(output, _map_extraData_codec);
    if (nptExtra_ != null) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(NptExtra);
    }
    if (RoomSex != global::Pb.SexType.Unknown) {
      // 176 is 22 << 3 | 0, written as the two bytes 176 and 1.
      output.WriteRawTag(176, 1);
      output.WriteEnum((int) RoomSex);
    }
    if (_unknownFields != null) {
      // Unknown tags kept during parsing are written back after the known fields, so parsing and
      // rewriting keeps data this class has no case for.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must match WriteTo byte for byte: each present field adds its tag length plus its encoded
    // value. The library relies on this count, for example for the length prefix when this message
    // is nested in another.
    int size = 0;
    if (Pattern != global::Pb.VirtualRoomPattern.None) {
      // 1 is the one-byte tag 8. ComputeEnumSize gives the varint length of the value; for
      // example, value 3 takes 1 byte, so the field costs 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
    }
    if (RoomId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
    }
    size += chairs_.CalculateSize(_repeated_chairs_codec);
    if (SdkType != global::Pb.VoiceSdkType.VstNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SdkType);
    }
    if (GmeAuthList.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(GmeAuthList);
    }
    if (UserSig.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UserSig);
    }
    if (ChatNotice.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ChatNotice);
    }
    if (Voice != global::Pb.RoomVoice.RvFree) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Voice);
    }
    if (BgmUserSig.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgmUserSig);
    }
    size += onOffStatusList_.CalculateSize(_repeated_onOffStatusList_codec);
    size += voiceTokens_.CalculateSize(_repeated_voiceTokens_codec);
    if (RoomName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
    }
    if (RoomIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomIcon);
    }
    if (SelfPlayerType != global::Pb.PTPlayerType.PtptNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelfPlayerType);
    }
    if (houseEnterExtra_ != null) {
      // ComputeMessageSize includes the nested message's own length prefix as well as its
      // contents.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(HouseEnterExtra);
    }
    if (VoiceRoomId.Length != 0) {
      // 2 covers the two-byte tag (130, 1); fields 21 and 22 below likewise use two-byte tags
      // (170, 1 and 176, 1).
      size += 2 + pb::CodedOutputStream.ComputeStringSize(VoiceRoomId);
    }
    size += tabs_.CalculateSize(_repeated_tabs_codec);
    if (OrderId.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(OrderId);
    }
    if (RoomNotice.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomNotice);
    }
    size += extraData_.CalculateSize(_map_extraData_codec);
    if (nptExtra_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NptExtra);
    }
    if (RoomSex != global::Pb.SexType.Unknown) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RoomSex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(VirtualRoomEnterRes other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the source holds a non-default value, so merging cannot reset a
    // field. For example, merging a source with an empty RoomId keeps this message's RoomId.
    if (other.Pattern != global::Pb.VirtualRoomPattern.None) {
      Pattern = other.Pattern;
    }
    if (other.RoomId.Length != 0) {
      RoomId = other.RoomId;
    }
    // Repeated fields are appended, not replaced: 2 chairs here plus 3 in the source gives 5.
    chairs_.Add(other.chairs_);
    if (other.SdkType != global::Pb.VoiceSdkType.VstNone) {
      SdkType = other.SdkType;
    }
    if (other.GmeAuthList.Length != 0) {
      GmeAuthList = other.GmeAuthList;
    }
    if (other.UserSig.Length != 0) {
      UserSig = other.UserSig;
    }
    if (other.ChatNotice.Length != 0) {
      ChatNotice = other.ChatNotice;
    }
    if (other.Voice != global::Pb.RoomVoice.RvFree) {
      Voice = other.Voice;
    }
    if (other.BgmUserSig.Length != 0) {
      BgmUserSig = other.BgmUserSig;
    }
    onOffStatusList_.Add(other.onOffStatusList_);
    voiceTokens_.Add(other.voiceTokens_);
    if (other.RoomName.Length != 0) {
      RoomName = other.RoomName;
    }
    if (other.RoomIcon.Length != 0) {
      RoomIcon = other.RoomIcon;
    }
    if (other.SelfPlayerType != global::Pb.PTPlayerType.PtptNone) {
      SelfPlayerType = other.SelfPlayerType;
    }
    if (other.houseEnterExtra_ != null) {
      // A missing sub-message is first created empty. The source's fields are then merged into it
      // by these same rules, rather than the source reference being stored.
      if (houseEnterExtra_ == null) {
        HouseEnterExtra = new global::Pb.VirtualHouseEnterExtra();
      }
      HouseEnterExtra.MergeFrom(other.HouseEnterExtra);
    }
    if (other.VoiceRoomId.Length != 0) {
      VoiceRoomId = other.VoiceRoomId;
    }
    tabs_.Add(other.tabs_);
    if (other.OrderId.Length != 0) {
      OrderId = other.OrderId;
    }
    if (other.RoomNotice.Length != 0) {
      RoomNotice = other.RoomNotice;
    }
    // Source entries overwrite entries with the same key here; keys found only in this map stay.
    foreach (var entry in other.extraData_) {
      extraData_[entry.Key] = entry.Value;
    }
    if (other.nptExtra_ != null) {
      if (nptExtra_ == null) {
        NptExtra = new global::Pb.VirtualRoomNptExtra();
      }
      NptExtra.MergeFrom(other.NptExtra);
    }
    if (other.RoomSex != global::Pb.SexType.Unknown) {
      RoomSex = other.RoomSex;
    }
    // Combines the unknown fields of both messages.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Each tag encodes a field number
    // and wire type, and the switch dispatches on the whole value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags with no case are stored in _unknownFields rather than dropped. This includes a
          // known field number sent with another wire type, such as tag 9 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Enum cases write the backing field directly. A number with no named member is still
          // cast and kept, and since it differs from None, WriteTo writes it back.
          pattern_ = (global::Pb.VirtualRoomPattern) input.ReadEnum();
          break;
        }
        case 18: {
          // String and bytes cases go through the setters. A repeated scalar tag overwrites the
          // earlier value, so the last occurrence in the stream wins.
          RoomId = input.ReadString();
          break;
        }
        case 26: {
          // Each tag-26 record appends one chair, so chairs spread across the stream build up in
          // the order they arrive.
          chairs_.AddEntriesFrom(input, _repeated_chairs_codec);
          break;
        }
        case 32: {
          sdkType_ = (global::Pb.VoiceSdkType) input.ReadEnum();
          break;
        }
        case 42: {
          GmeAuthList = input.ReadBytes();
          break;
        }
        case 50: {
          UserSig = input.ReadString();
          break;
        }
        case 58: {
          ChatNotice = input.ReadString();
          break;
        }
        case 64: {
          voice_ = (global::Pb.RoomVoice) input.ReadEnum();
          break;
        }
        case 74: {
          BgmUserSig = input.ReadString();
          break;
        }
        case 82: {
          onOffStatusList_.AddEntriesFrom(input, _repeated_onOffStatusList_codec);
          break;
        }
        case 90: {
          voiceTokens_.AddEntriesFrom(input, _repeated_voiceTokens_codec);
          break;
        }
        case 98: {
          RoomName = input.ReadString();
          break;
        }
        case 106: {
          RoomIcon = input.ReadString();
          break;
        }
        case 112: {
          selfPlayerType_ = (global::Pb.PTPlayerType) input.ReadEnum();
          break;
        }
        case 122: {
          // If field 15 appears more than once, later occurrences merge into the same instance
          // instead of replacing it.
          if (houseEnterExtra_ == null) {
            HouseEnterExtra = new global::Pb.VirtualHouseEnterExtra();
          }
          input.ReadMessage(HouseEnterExtra);
          break;
        }
        // 130 is the decoded value of the two tag bytes 130, 1, that is, field 16 with wire type
        // 2.
        case 130: {
          VoiceRoomId = input.ReadString();
          break;
        }
        case 138: {
          tabs_.AddEntriesFrom(input, _repeated_tabs_codec);
          break;
        }
        case 146: {
          OrderId = input.ReadString();
          break;
        }
        case 154: {
          RoomNotice = input.ReadString();
          break;
        }
        case 162: {
          // Each tag-162 record adds one key-value pair to the map.
          extraData_.AddEntriesFrom(input, _map_extraData_codec);
          break;
        }
        case 170: {
          if (nptExtra_ == null) {
            NptExtra = new global::Pb.VirtualRoomNptExtra();
          }
          input.ReadMessage(NptExtra);
          break;
        }
        case 176: {
          // Field 22 is set only when its tag appears; otherwise RoomSex keeps its initial value.
          roomSex_ = (global::Pb.SexType) input.ReadEnum();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
