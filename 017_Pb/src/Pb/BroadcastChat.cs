/*
 * Holds one chat broadcast as a protocol-buffer message: the chat request, the sender's id and
 * names, level values, flag words, decoration sub-messages, a room id and a typed byte payload.
 * Callers set properties, then CalculateSize and WriteTo encode only the fields that hold
 * non-default values, in ascending field-number order. The static Parser, or
 * MergeFrom(CodedInputStream), turns bytes back into an instance by switching on each wire tag.
 * Clone and the copy constructor deep-copy sub-messages and the Effect list, while
 * MergeFrom(BroadcastChat) overlays another instance field by field. Tags the reader does not
 * recognise are kept in _unknownFields and written out again, so a decode and re-encode keeps
 * them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  /// <summary>
  /// Sealed message type whose equality and hash are by value over every field, so two instances
  /// decoded from the same bytes compare equal even though they are distinct objects.
  /// </summary>
  public sealed class BroadcastChat : pb::IMessage<BroadcastChat> {
    /// <summary>
    /// Shared parser whose factory lambda builds a fresh empty BroadcastChat for each parse, so
    /// parsed results never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<BroadcastChat> _parser = new pb::MessageParser<BroadcastChat>(() => new BroadcastChat());
    /// <summary>
    /// Stays null until MergeFrom meets a tag the switch does not handle, or until another
    /// instance's unknown fields are merged or cloned in; Equals, GetHashCode, WriteTo and
    /// CalculateSize all treat null as an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BroadcastChat> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata is looked up by position in the RoomExtReflection file descriptor's
    /// message list, so the index depends on where this message sits among that file's message
    /// types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[112]; }
    }

    /// <summary>
    /// Explicit interface implementation that lets code holding only an IMessage reach the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: numbers zero, bools false, strings empty, enums at
    /// their zero-named member, the byte payload ByteString.Empty and every sub-message null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastChat() {
    }

    /// <summary>
    /// Deep copy: each sub-message is cloned when present and stays null when absent, so editing
    /// the copy's nested messages cannot change the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastChat(BroadcastChat other) : this() {
      // The null check keeps an unset sub-message unset in the copy instead of turning it into an
      // empty message, which would later be written to the wire.
      chat_ = other.chat_ != null ? other.chat_.Clone() : null;
      atTime_ = other.atTime_;
      playerId_ = other.playerId_;
      name_ = other.name_;
      wealthLevel_ = other.wealthLevel_;
      charmLevel_ = other.charmLevel_;
      flags_ = other.flags_;
      flags2_ = other.flags2_;
      isCharge_ = other.isCharge_;
      // The Effect list is cloned rather than shared, because it is readonly and mutated in place;
      // sharing it would let adds on one instance show up in the other.
      effect_ = other.effect_.Clone();
      isNewUser_ = other.isNewUser_;
      id2_ = other.id2_;
      caijiId_ = other.caijiId_;
      nobilityInfo_ = other.nobilityInfo_ != null ? other.nobilityInfo_.Clone() : null;
      chatShow_ = other.chatShow_;
      deviceType_ = other.deviceType_;
      isExposure_ = other.isExposure_;
      intimateFansInfo_ = other.intimateFansInfo_ != null ? other.intimateFansInfo_.Clone() : null;
      // Strings are immutable in .NET, so the reference can be shared between the two instances
      // without a copy.
      nickname_ = other.nickname_;
      chatEffect_ = other.chatEffect_ != null ? other.chatEffect_.Clone() : null;
      fishWealthLevel_ = other.fishWealthLevel_;
      fishCharmLevel_ = other.fishCharmLevel_;
      charmRebornLevel_ = other.charmRebornLevel_;
      wealthRebornLevel_ = other.wealthRebornLevel_;
      playerIcon_ = other.playerIcon_;
      yearLevelInfo_ = other.yearLevelInfo_ != null ? other.yearLevelInfo_.Clone() : null;
      plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
      intimateEmojiInfo_ = other.intimateEmojiInfo_ != null ? other.intimateEmojiInfo_.Clone() : null;
      familyTag_ = other.familyTag_;
      roomId_ = other.roomId_;
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      hasGenieDynamicNickname_ = other.hasGenieDynamicNickname_;
      polestarCardImg_ = other.polestarCardImg_;
      rebirthWealthStage_ = other.rebirthWealthStage_;
      rebirthWealthLevel_ = other.rebirthWealthLevel_;
      isShowRebirthIcon_ = other.isShowRebirthIcon_;
      chatMessageType_ = other.chatMessageType_;
      // ByteString is immutable, so sharing the payload reference is enough here.
      chatMessageBytes_ = other.chatMessageBytes_;
      // Unknown fields are cloned so that later merges into this instance's set do not alter the
      // source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastChat Clone() {
      return new BroadcastChat(this);
    }

    /// <summary>Field number for the "chat" field.</summary>
    public const int ChatFieldNumber = 2;
    /// <summary>
    /// Null means the chat field is absent; WriteTo and CalculateSize skip it, and a parsed message
    /// leaves it null when field 2 never appeared.
    /// </summary>
    private global::Pb.ChatReq chat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ChatReq Chat {
      // Returns the stored instance itself, so changes made through it modify this message
      // directly.
      get { return chat_; }
      set {
        // Unlike the string setters this one performs no null check, so assigning null clears the
        // sub-message.
        chat_ = value;
      }
    }

    /// <summary>Field number for the "atTime" field.</summary>
    public const int AtTimeFieldNumber = 3;
    /// <summary>
    /// Encoded as sint32 (ZigZag), so small negative values stay short: -1 becomes 1 and takes a
    /// single byte after the tag.
    /// </summary>
    private int atTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AtTime {
      get { return atTime_; }
      set {
        atTime_ = value;
      }
    }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Field number 1 although declared after chat and atTime; WriteTo still emits it first because
    /// it writes in field-number order.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Empty string is the default and also the "unset" state: an empty name is never written, so a
    /// decoded message cannot tell empty from absent.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so the field can
        // never hold null and the .Length checks elsewhere are safe.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 5;
    /// <summary>
    /// Plain int32 encoding: non-negative values cost one byte per seven bits, while a negative
    /// value is sign-extended and always takes ten bytes.
    /// </summary>
    private int wealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "charmLevel" field.</summary>
    public const int CharmLevelFieldNumber = 6;
    private int charmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 7;
    /// <summary>
    /// Encoded as sint64 with ZigZag, like playerId, id2 and caiji_id, so sign does not inflate the
    /// size.
    /// </summary>
    private long flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Flags {
      get { return flags_; }
      set {
        flags_ = value;
      }
    }

    /// <summary>Field number for the "flags2" field.</summary>
    public const int Flags2FieldNumber = 8;
    private long flags2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Flags2 {
      get { return flags2_; }
      set {
        flags2_ = value;
      }
    }

    /// <summary>Field number for the "isCharge" field.</summary>
    public const int IsChargeFieldNumber = 9;
    /// <summary>
    /// Booleans are written only when true, costing one tag byte plus one value byte (the 1 + 1 in
    /// CalculateSize).
    /// </summary>
    private bool isCharge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCharge {
      get { return isCharge_; }
      set {
        isCharge_ = value;
      }
    }

    /// <summary>Field number for the "effect" field.</summary>
    public const int EffectFieldNumber = 10;
    /// <summary>
    /// Codec for the repeated field: 82 is field 10 shifted left three bits (80) with wire type 2
    /// (length-delimited), and each element is decoded with Effect.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.Effect> _repeated_effect_codec
        = pb::FieldCodec.ForMessage(82, global::Pb.Effect.Parser);
    /// <summary>
    /// Readonly with no setter: callers change the contents with Add, Clear or indexers, and the
    /// collection itself is never replaced or null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.Effect> effect_ = new pbc::RepeatedField<global::Pb.Effect>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.Effect> Effect {
      get { return effect_; }
    }

    /// <summary>Field number for the "isNewUser" field.</summary>
    public const int IsNewUserFieldNumber = 11;
    private bool isNewUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNewUser {
      get { return isNewUser_; }
      set {
        isNewUser_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 12;
    private long id2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "caiji_id" field.</summary>
    public const int CaijiIdFieldNumber = 13;
    private long caijiId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CaijiId {
      get { return caijiId_; }
      set {
        caijiId_ = value;
      }
    }

    /// <summary>Field number for the "nobilityInfo" field.</summary>
    public const int NobilityInfoFieldNumber = 14;
    private global::Pb.ChatNobilityInfo nobilityInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ChatNobilityInfo NobilityInfo {
      get { return nobilityInfo_; }
      set {
        nobilityInfo_ = value;
      }
    }

    /// <summary>Field number for the "chatShow" field.</summary>
    public const int ChatShowFieldNumber = 15;
    /// <summary>
    /// Enum fields default to their zero-named member, which also counts as unset and is not
    /// written.
    /// </summary>
    private global::Pb.ChatShowSiteType chatShow_ = global::Pb.ChatShowSiteType.CsstNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ChatShowSiteType ChatShow {
      get { return chatShow_; }
      set {
        chatShow_ = value;
      }
    }

    /// <summary>Field number for the "deviceType" field.</summary>
    public const int DeviceTypeFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes: 16 &lt;&lt; 3 = 128, which varint-encodes
    /// as 128, 1; CalculateSize therefore adds 2 for this and every later field.
    /// </summary>
    private global::Pb.DeviceType deviceType_ = global::Pb.DeviceType.DtUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.DeviceType DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    /// <summary>Field number for the "isExposure" field.</summary>
    public const int IsExposureFieldNumber = 17;
    private bool isExposure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsExposure {
      get { return isExposure_; }
      set {
        isExposure_ = value;
      }
    }

    /// <summary>Field number for the "intimateFansInfo" field.</summary>
    public const int IntimateFansInfoFieldNumber = 18;
    private global::Pb.IntimateFansInfo intimateFansInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateFansInfo IntimateFansInfo {
      get { return intimateFansInfo_; }
      set {
        intimateFansInfo_ = value;
      }
    }

    /// <summary>Field number for the "nickname" field.</summary>
    public const int NicknameFieldNumber = 19;
    /// <summary>
    /// Same empty-means-unset rule and null check as name.
    /// </summary>
    private string nickname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Nickname {
      get { return nickname_; }
      set {
        nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chatEffect" field.</summary>
    public const int ChatEffectFieldNumber = 20;
    /// <summary>
    /// Sub-message; null means absent, and its presence alone makes it encoded, even if every field
    /// inside it is default.
    /// </summary>
    private global::Pb.ChatEffect chatEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ChatEffect ChatEffect {
      get { return chatEffect_; }
      set {
        chatEffect_ = value;
      }
    }

    /// <summary>Field number for the "fishWealthLevel" field.</summary>
    public const int FishWealthLevelFieldNumber = 21;
    private int fishWealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FishWealthLevel {
      get { return fishWealthLevel_; }
      set {
        fishWealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "fishCharmLevel" field.</summary>
    public const int FishCharmLevelFieldNumber = 22;
    private int fishCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FishCharmLevel {
      get { return fishCharmLevel_; }
      set {
        fishCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "charmRebornLevel" field.</summary>
    public const int CharmRebornLevelFieldNumber = 23;
    private int charmRebornLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmRebornLevel {
      get { return charmRebornLevel_; }
      set {
        charmRebornLevel_ = value;
      }
    }

    /// <summary>Field number for the "wealthRebornLevel" field.</summary>
    public const int WealthRebornLevelFieldNumber = 24;
    private int wealthRebornLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthRebornLevel {
      get { return wealthRebornLevel_; }
      set {
        wealthRebornLevel_ = value;
      }
    }

    /// <summary>Field number for the "playerIcon" field.</summary>
    public const int PlayerIconFieldNumber = 25;
    /// <summary>
    /// Same empty-means-unset rule and null check as name.
    /// </summary>
    private string playerIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "yearLevelInfo" field.</summary>
    public const int YearLevelInfoFieldNumber = 26;
    private global::Pb.YearLevelInfo yearLevelInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.YearLevelInfo YearLevelInfo {
      get { return yearLevelInfo_; }
      set {
        yearLevelInfo_ = value;
      }
    }

    /// <summary>Field number for the "plusMinusCharmLevel" field.</summary>
    public const int PlusMinusCharmLevelFieldNumber = 27;
    private int plusMinusCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlusMinusCharmLevel {
      get { return plusMinusCharmLevel_; }
      set {
        plusMinusCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "intimateEmojiInfo" field.</summary>
    public const int IntimateEmojiInfoFieldNumber = 28;
    private global::Pb.IntimateEmojiInfo intimateEmojiInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateEmojiInfo IntimateEmojiInfo {
      get { return intimateEmojiInfo_; }
      set {
        intimateEmojiInfo_ = value;
      }
    }

    /// <summary>Field number for the "familyTag" field.</summary>
    public const int FamilyTagFieldNumber = 29;
    /// <summary>
    /// Same empty-means-unset rule and null check as name.
    /// </summary>
    private string familyTag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FamilyTag {
      get { return familyTag_; }
      set {
        familyTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 30;
    /// <summary>
    /// Unlike the other long fields, roomId uses plain int64 encoding, so a negative id costs ten
    /// bytes after the tag.
    /// </summary>
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "vestInfo" field.</summary>
    public const int VestInfoFieldNumber = 31;
    private global::Pb.PlayerVestInfo vestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    /// <summary>Field number for the "hasGenieDynamicNickname" field.</summary>
    public const int HasGenieDynamicNicknameFieldNumber = 32;
    /// <summary>
    /// Field 32 is where the second tag byte rolls over: 32 &lt;&lt; 3 = 256, encoded as 128, 2.
    /// </summary>
    private bool hasGenieDynamicNickname_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGenieDynamicNickname {
      get { return hasGenieDynamicNickname_; }
      set {
        hasGenieDynamicNickname_ = value;
      }
    }

    /// <summary>Field number for the "polestarCardImg" field.</summary>
    public const int PolestarCardImgFieldNumber = 33;
    /// <summary>
    /// Same empty-means-unset rule and null check as name.
    /// </summary>
    private string polestarCardImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PolestarCardImg {
      get { return polestarCardImg_; }
      set {
        polestarCardImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rebirthWealthStage" field.</summary>
    public const int RebirthWealthStageFieldNumber = 34;
    private int rebirthWealthStage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebirthWealthStage {
      get { return rebirthWealthStage_; }
      set {
        rebirthWealthStage_ = value;
      }
    }

    /// <summary>Field number for the "rebirthWealthLevel" field.</summary>
    public const int RebirthWealthLevelFieldNumber = 35;
    private int rebirthWealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebirthWealthLevel {
      get { return rebirthWealthLevel_; }
      set {
        rebirthWealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "isShowRebirthIcon" field.</summary>
    public const int IsShowRebirthIconFieldNumber = 36;
    /// <summary>
    /// Held as int rather than bool, so any non-zero value is encoded and preserved as is.
    /// </summary>
    private int isShowRebirthIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsShowRebirthIcon {
      get { return isShowRebirthIcon_; }
      set {
        isShowRebirthIcon_ = value;
      }
    }

    /// <summary>Field number for the "chat_message_type" field.</summary>
    public const int ChatMessageTypeFieldNumber = 37;
    /// <summary>
    /// Type tag that travels with chatMessageBytes; the default CmtNone is not written.
    /// </summary>
    private global::Pb.ChatMessageByteType chatMessageType_ = global::Pb.ChatMessageByteType.CmtNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ChatMessageByteType ChatMessageType {
      get { return chatMessageType_; }
      set {
        chatMessageType_ = value;
      }
    }

    /// <summary>Field number for the "chat_message_bytes" field.</summary>
    public const int ChatMessageBytesFieldNumber = 38;
    /// <summary>
    /// Defaults to ByteString.Empty, never null, because the setter rejects null; an empty payload
    /// is not written.
    /// </summary>
    private pb::ByteString chatMessageBytes_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ChatMessageBytes {
      get { return chatMessageBytes_; }
      set {
        chatMessageBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Casting with as turns a non-BroadcastChat argument into null, which the typed overload
    /// answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BroadcastChat);
    }

    /// <summary>
    /// Value equality across all 38 fields plus unknown fields, stopping at the first difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BroadcastChat other) {
      // Null is never equal; checking the same reference next skips the field-by-field walk.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals is used for sub-messages so that null on both sides counts as equal and null
      // on one side as unequal, without dereferencing either.
      if (!object.Equals(Chat, other.Chat)) return false;
      if (AtTime != other.AtTime) return false;
      if (PlayerId != other.PlayerId) return false;
      // String != in C# compares contents, not references.
      if (Name != other.Name) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (Flags != other.Flags) return false;
      if (Flags2 != other.Flags2) return false;
      if (IsCharge != other.IsCharge) return false;
      // RepeatedField equality compares length and then each element in order, so the same effects
      // in a different order are not equal.
      if(!effect_.Equals(other.effect_)) return false;
      if (IsNewUser != other.IsNewUser) return false;
      if (Id2 != other.Id2) return false;
      if (CaijiId != other.CaijiId) return false;
      if (!object.Equals(NobilityInfo, other.NobilityInfo)) return false;
      if (ChatShow != other.ChatShow) return false;
      if (DeviceType != other.DeviceType) return false;
      if (IsExposure != other.IsExposure) return false;
      if (!object.Equals(IntimateFansInfo, other.IntimateFansInfo)) return false;
      if (Nickname != other.Nickname) return false;
      if (!object.Equals(ChatEffect, other.ChatEffect)) return false;
      if (FishWealthLevel != other.FishWealthLevel) return false;
      if (FishCharmLevel != other.FishCharmLevel) return false;
      if (CharmRebornLevel != other.CharmRebornLevel) return false;
      if (WealthRebornLevel != other.WealthRebornLevel) return false;
      if (PlayerIcon != other.PlayerIcon) return false;
      if (!object.Equals(YearLevelInfo, other.YearLevelInfo)) return false;
      if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
      if (!object.Equals(IntimateEmojiInfo, other.IntimateEmojiInfo)) return false;
      if (FamilyTag != other.FamilyTag) return false;
      if (RoomId != other.RoomId) return false;
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if (HasGenieDynamicNickname != other.HasGenieDynamicNickname) return false;
      if (PolestarCardImg != other.PolestarCardImg) return false;
      if (RebirthWealthStage != other.RebirthWealthStage) return false;
      if (RebirthWealthLevel != other.RebirthWealthLevel) return false;
      if (IsShowRebirthIcon != other.IsShowRebirthIcon) return false;
      if (ChatMessageType != other.ChatMessageType) return false;
      // ByteString overloads != to compare contents byte by byte.
      if (ChatMessageBytes != other.ChatMessageBytes) return false;
      // Unknown fields count too, so two messages with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Consistent with Equals: a field contributes only when it is non-default, and a default value
    /// is also what Equals compares, so equal messages hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field's hash; for example, a message with only
      // AtTime = 5 hashes to 1 ^ 5.GetHashCode().
      int hash = 1;
      if (chat_ != null) hash ^= Chat.GetHashCode();
      if (AtTime != 0) hash ^= AtTime.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      // String hash codes can differ between processes in .NET, so this hash should not be stored
      // or sent between processes.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (Flags != 0L) hash ^= Flags.GetHashCode();
      if (Flags2 != 0L) hash ^= Flags2.GetHashCode();
      if (IsCharge != false) hash ^= IsCharge.GetHashCode();
      // The list's hash is always mixed in, even when empty, because an empty list's hash is
      // stable.
      hash ^= effect_.GetHashCode();
      if (IsNewUser != false) hash ^= IsNewUser.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (CaijiId != 0L) hash ^= CaijiId.GetHashCode();
      if (nobilityInfo_ != null) hash ^= NobilityInfo.GetHashCode();
      if (ChatShow != global::Pb.ChatShowSiteType.CsstNone) hash ^= ChatShow.GetHashCode();
      if (DeviceType != global::Pb.DeviceType.DtUnknown) hash ^= DeviceType.GetHashCode();
      if (IsExposure != false) hash ^= IsExposure.GetHashCode();
      if (intimateFansInfo_ != null) hash ^= IntimateFansInfo.GetHashCode();
      if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
      if (chatEffect_ != null) hash ^= ChatEffect.GetHashCode();
      if (FishWealthLevel != 0) hash ^= FishWealthLevel.GetHashCode();
      if (FishCharmLevel != 0) hash ^= FishCharmLevel.GetHashCode();
      if (CharmRebornLevel != 0) hash ^= CharmRebornLevel.GetHashCode();
      if (WealthRebornLevel != 0) hash ^= WealthRebornLevel.GetHashCode();
      if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
      if (yearLevelInfo_ != null) hash ^= YearLevelInfo.GetHashCode();
      if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
      if (intimateEmojiInfo_ != null) hash ^= IntimateEmojiInfo.GetHashCode();
      if (FamilyTag.Length != 0) hash ^= FamilyTag.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      if (HasGenieDynamicNickname != false) hash ^= HasGenieDynamicNickname.GetHashCode();
      if (PolestarCardImg.Length != 0) hash ^= PolestarCardImg.GetHashCode();
      if (RebirthWealthStage != 0) hash ^= RebirthWealthStage.GetHashCode();
      if (RebirthWealthLevel != 0) hash ^= RebirthWealthLevel.GetHashCode();
      if (IsShowRebirthIcon != 0) hash ^= IsShowRebirthIcon.GetHashCode();
      if (ChatMessageType != global::Pb.ChatMessageByteType.CmtNone) hash ^= ChatMessageType.GetHashCode();
      if (ChatMessageBytes.Length != 0) hash ^= ChatMessageBytes.GetHashCode();
      // Unknown fields contribute only when some were read or merged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON for logs and debugging; this output is not meant for
    /// round-tripping.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Encodes fields in ascending field-number order and skips every default value. Callers
    /// needing a length prefix should call CalculateSize first, because this method writes straight
    /// to the stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerId != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteSInt64(PlayerId);
      }
      if (chat_ != null) {
        // Tag 18 is field 2 with wire type 2; WriteMessage writes the nested length and then the
        // nested bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Chat);
      }
      if (AtTime != 0) {
        output.WriteRawTag(24);
        output.WriteSInt32(AtTime);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(WealthLevel);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CharmLevel);
      }
      if (Flags != 0L) {
        output.WriteRawTag(56);
        output.WriteSInt64(Flags);
      }
      if (Flags2 != 0L) {
        output.WriteRawTag(64);
        output.WriteSInt64(Flags2);
      }
      if (IsCharge != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsCharge);
      }
      // Writes one tag-82 record per element; an empty list writes nothing.
      effect_.WriteTo(output, _repeated_effect_codec);
      if (IsNewUser != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsNewUser);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(96);
        output.WriteSInt64(Id2);
      }
      if (CaijiId != 0L) {
        output.WriteRawTag(104);
        output.WriteSInt64(CaijiId);
      }
      if (nobilityInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(NobilityInfo);
      }
      if (ChatShow != global::Pb.ChatShowSiteType.CsstNone) {
        output.WriteRawTag(120);
        output.WriteEnum((int) ChatShow);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        // Two-byte tag 128, 1 is the varint form of 128, which is field 16 with wire type 0.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) DeviceType);
      }
      if (IsExposure != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(IsExposure);
      }
      if (intimateFansInfo_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(IntimateFansInfo);
      }
      if (Nickname.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(Nickname);
      }
      if (chatEffect_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(ChatEffect);
      }
      if (FishWealthLevel != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(FishWealthLevel);
      }
      if (FishCharmLevel != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(FishCharmLevel);
      }
      if (CharmRebornLevel != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(CharmRebornLevel);
      }
      if (WealthRebornLevel != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(WealthRebornLevel);
      }
      if (PlayerIcon.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(PlayerIcon);
      }
      if (yearLevelInfo_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(YearLevelInfo);
      }
      if (PlusMinusCharmLevel != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(PlusMinusCharmLevel);
      }
      if (intimateEmojiInfo_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(IntimateEmojiInfo);
      }
      if (FamilyTag.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(FamilyTag);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(240, 1);
        output.WriteInt64(RoomId);
      }
      if (vestInfo_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(VestInfo);
      }
      if (HasGenieDynamicNickname != false) {
        // Tag 128, 2 is the varint form of 256, which is field 32 with wire type 0.
        output.WriteRawTag(128, 2);
        output.WriteBool(HasGenieDynamicNickname);
      }
      if (PolestarCardImg.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(PolestarCardImg);
      }
      if (RebirthWealthStage != 0) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(RebirthWealthLevel);
      }
      if (IsShowRebirthIcon != 0) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(IsShowRebirthIcon);
      }
      if (ChatMessageType != global::Pb.ChatMessageByteType.CmtNone) {
        // Enums are written as their int value, so an undefined numeric value held in the field is
        // preserved on the wire.
        output.WriteRawTag(168, 2);
        output.WriteEnum((int) ChatMessageType);
      }
      if (ChatMessageBytes.Length != 0) {
        // 178, 2 encodes 306, which is field 38 (304) plus wire type 2.
        output.WriteRawTag(178, 2);
        output.WriteBytes(ChatMessageBytes);
      }
      // Unknown fields are written last, after all known fields, so they are preserved across a
      // decode and re-encode.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce, adding one tag byte for fields 1 to 15
    /// and two for fields 16 to 38. The order differs from WriteTo, which does not affect the sum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An all-default message with no unknown fields has size 0 and writes nothing.
      int size = 0;
      if (chat_ != null) {
        // ComputeMessageSize already includes the nested length prefix, so only the one tag byte
        // is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chat);
      }
      if (AtTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AtTime);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PlayerId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (Flags != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Flags);
      }
      if (Flags2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Flags2);
      }
      if (IsCharge != false) {
        // One byte for tag 72 and one for the bool value.
        size += 1 + 1;
      }
      // The codec adds each element's tag byte, its length prefix and its body.
      size += effect_.CalculateSize(_repeated_effect_codec);
      if (IsNewUser != false) {
        size += 1 + 1;
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
      }
      if (CaijiId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CaijiId);
      }
      if (nobilityInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NobilityInfo);
      }
      if (ChatShow != global::Pb.ChatShowSiteType.CsstNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChatShow);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        // Two tag bytes from field 16 onward, matching the two-byte WriteRawTag calls in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
      }
      if (IsExposure != false) {
        size += 2 + 1;
      }
      if (intimateFansInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntimateFansInfo);
      }
      if (Nickname.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Nickname);
      }
      if (chatEffect_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChatEffect);
      }
      if (FishWealthLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FishWealthLevel);
      }
      if (FishCharmLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FishCharmLevel);
      }
      if (CharmRebornLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CharmRebornLevel);
      }
      if (WealthRebornLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WealthRebornLevel);
      }
      if (PlayerIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
      }
      if (yearLevelInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(YearLevelInfo);
      }
      if (PlusMinusCharmLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
      }
      if (intimateEmojiInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IntimateEmojiInfo);
      }
      if (FamilyTag.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FamilyTag);
      }
      if (RoomId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (vestInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (HasGenieDynamicNickname != false) {
        size += 2 + 1;
      }
      if (PolestarCardImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PolestarCardImg);
      }
      if (RebirthWealthStage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthLevel);
      }
      if (IsShowRebirthIcon != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsShowRebirthIcon);
      }
      if (ChatMessageType != global::Pb.ChatMessageByteType.CmtNone) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ChatMessageType);
      }
      if (ChatMessageBytes.Length != 0) {
        // ComputeBytesSize counts the length prefix plus the payload; a 200-byte payload gives 2 +
        // 2 + 200 = 204.
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(ChatMessageBytes);
      }
      // Keeps the size in step with WriteTo, which also emits unknown fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another instance: a scalar or string is copied only when non-default in other, so
    /// merging cannot reset a field to zero or empty. Sub-messages merge recursively, Effect
    /// entries are appended, and a null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BroadcastChat other) {
      if (other == null) {
        return;
      }
      // If this message has no chat yet, an empty one is created first so the recursive merge has
      // a target; an existing chat keeps its own fields unless other overrides them.
      if (other.chat_ != null) {
        if (chat_ == null) {
          Chat = new global::Pb.ChatReq();
        }
        Chat.MergeFrom(other.Chat);
      }
      // A value of 0 in other is indistinguishable from "unset" and so leaves this message's
      // AtTime unchanged.
      if (other.AtTime != 0) {
        AtTime = other.AtTime;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.Flags != 0L) {
        Flags = other.Flags;
      }
      if (other.Flags2 != 0L) {
        Flags2 = other.Flags2;
      }
      if (other.IsCharge != false) {
        IsCharge = other.IsCharge;
      }
      // Appends rather than replaces: merging two messages with two effects each leaves four in
      // this list.
      effect_.Add(other.effect_);
      if (other.IsNewUser != false) {
        IsNewUser = other.IsNewUser;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.CaijiId != 0L) {
        CaijiId = other.CaijiId;
      }
      if (other.nobilityInfo_ != null) {
        if (nobilityInfo_ == null) {
          NobilityInfo = new global::Pb.ChatNobilityInfo();
        }
        NobilityInfo.MergeFrom(other.NobilityInfo);
      }
      if (other.ChatShow != global::Pb.ChatShowSiteType.CsstNone) {
        ChatShow = other.ChatShow;
      }
      if (other.DeviceType != global::Pb.DeviceType.DtUnknown) {
        DeviceType = other.DeviceType;
      }
      if (other.IsExposure != false) {
        IsExposure = other.IsExposure;
      }
      if (other.intimateFansInfo_ != null) {
        if (intimateFansInfo_ == null) {
          IntimateFansInfo = new global::Pb.IntimateFansInfo();
        }
        IntimateFansInfo.MergeFrom(other.IntimateFansInfo);
      }
      if (other.Nickname.Length != 0) {
        Nickname = other.Nickname;
      }
      if (other.chatEffect_ != null) {
        if (chatEffect_ == null) {
          ChatEffect = new global::Pb.ChatEffect();
        }
        ChatEffect.MergeFrom(other.ChatEffect);
      }
      if (other.FishWealthLevel != 0) {
        FishWealthLevel = other.FishWealthLevel;
      }
      if (other.FishCharmLevel != 0) {
        FishCharmLevel = other.FishCharmLevel;
      }
      if (other.CharmRebornLevel != 0) {
        CharmRebornLevel = other.CharmRebornLevel;
      }
      if (other.WealthRebornLevel != 0) {
        WealthRebornLevel = other.WealthRebornLevel;
      }
      if (other.PlayerIcon.Length != 0) {
        PlayerIcon = other.PlayerIcon;
      }
      if (other.yearLevelInfo_ != null) {
        if (yearLevelInfo_ == null) {
          YearLevelInfo = new global::Pb.YearLevelInfo();
        }
        YearLevelInfo.MergeFrom(other.YearLevelInfo);
      }
      if (other.PlusMinusCharmLevel != 0) {
        PlusMinusCharmLevel = other.PlusMinusCharmLevel;
      }
      if (other.intimateEmojiInfo_ != null) {
        if (intimateEmojiInfo_ == null) {
          IntimateEmojiInfo = new global::Pb.IntimateEmojiInfo();
        }
        IntimateEmojiInfo.MergeFrom(other.IntimateEmojiInfo);
      }
      if (other.FamilyTag.Length != 0) {
        FamilyTag = other.FamilyTag;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new global::Pb.PlayerVestInfo();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      if (other.HasGenieDynamicNickname != false) {
        HasGenieDynamicNickname = other.HasGenieDynamicNickname;
      }
      if (other.PolestarCardImg.Length != 0) {
        PolestarCardImg = other.PolestarCardImg;
      }
      if (other.RebirthWealthStage != 0) {
        RebirthWealthStage = other.RebirthWealthStage;
      }
      if (other.RebirthWealthLevel != 0) {
        RebirthWealthLevel = other.RebirthWealthLevel;
      }
      if (other.IsShowRebirthIcon != 0) {
        IsShowRebirthIcon = other.IsShowRebirthIcon;
      }
      if (other.ChatMessageType != global::Pb.ChatMessageByteType.CmtNone) {
        ChatMessageType = other.ChatMessageType;
      }
      if (other.ChatMessageBytes.Length != 0) {
        ChatMessageBytes = other.ChatMessageBytes;
      }
      // Combines both unknown-field sets; a null on either side is handled by
      // UnknownFieldSet.MergeFrom.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until the stream ends and dispatches each by its full tag value (field number and
    /// wire type). Scalars and strings take the last occurrence, sub-messages merge every
    /// occurrence, and Effect appends, so reading into a non-empty instance merges rather than
    /// replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags, including a known field number arriving with an unexpected wire
          // type, are stored rather than dropped, so WriteTo can emit them again.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Field 1 is the first case although playerId is not the first declared field; case
          // order does not matter for a switch.
          case 8: {
            PlayerId = input.ReadSInt64();
            break;
          }
          case 18: {
            // Reuses an existing chat, so a second occurrence of field 2 in the input merges into
            // the first instead of replacing it.
            if (chat_ == null) {
              Chat = new global::Pb.ChatReq();
            }
            input.ReadMessage(Chat);
            break;
          }
          case 24: {
            AtTime = input.ReadSInt32();
            break;
          }
          case 34: {
            // ReadString decodes UTF-8 and never returns null, so the setter's null check is
            // satisfied.
            Name = input.ReadString();
            break;
          }
          case 40: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 48: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 56: {
            Flags = input.ReadSInt64();
            break;
          }
          case 64: {
            Flags2 = input.ReadSInt64();
            break;
          }
          case 72: {
            IsCharge = input.ReadBool();
            break;
          }
          case 82: {
            // Each tag-82 record adds one Effect parsed with the codec; records scattered through
            // the input all accumulate.
            effect_.AddEntriesFrom(input, _repeated_effect_codec);
            break;
          }
          case 88: {
            IsNewUser = input.ReadBool();
            break;
          }
          case 96: {
            Id2 = input.ReadSInt64();
            break;
          }
          case 104: {
            CaijiId = input.ReadSInt64();
            break;
          }
          case 114: {
            if (nobilityInfo_ == null) {
              NobilityInfo = new global::Pb.ChatNobilityInfo();
            }
            input.ReadMessage(NobilityInfo);
            break;
          }
          case 120: {
            // The cast keeps whatever integer arrived, so values newer than the enum's named
            // members are carried as plain numbers.
            ChatShow = (global::Pb.ChatShowSiteType) input.ReadEnum();
            break;
          }
          // Tag 128 is the decoded varint of the two bytes 128, 1 that WriteTo emits for field 16.
          case 128: {
            DeviceType = (global::Pb.DeviceType) input.ReadEnum();
            break;
          }
          case 136: {
            IsExposure = input.ReadBool();
            break;
          }
          case 146: {
            if (intimateFansInfo_ == null) {
              IntimateFansInfo = new global::Pb.IntimateFansInfo();
            }
            input.ReadMessage(IntimateFansInfo);
            break;
          }
          case 154: {
            Nickname = input.ReadString();
            break;
          }
          case 162: {
            if (chatEffect_ == null) {
              ChatEffect = new global::Pb.ChatEffect();
            }
            input.ReadMessage(ChatEffect);
            break;
          }
          case 168: {
            FishWealthLevel = input.ReadInt32();
            break;
          }
          case 176: {
            FishCharmLevel = input.ReadInt32();
            break;
          }
          case 184: {
            CharmRebornLevel = input.ReadInt32();
            break;
          }
          case 192: {
            WealthRebornLevel = input.ReadInt32();
            break;
          }
          case 202: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 210: {
            if (yearLevelInfo_ == null) {
              YearLevelInfo = new global::Pb.YearLevelInfo();
            }
            input.ReadMessage(YearLevelInfo);
            break;
          }
          case 216: {
            PlusMinusCharmLevel = input.ReadInt32();
            break;
          }
          case 226: {
            if (intimateEmojiInfo_ == null) {
              IntimateEmojiInfo = new global::Pb.IntimateEmojiInfo();
            }
            input.ReadMessage(IntimateEmojiInfo);
            break;
          }
          case 234: {
            FamilyTag = input.ReadString();
            break;
          }
          case 240: {
            RoomId = input.ReadInt64();
            break;
          }
          case 250: {
            if (vestInfo_ == null) {
              VestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(VestInfo);
            break;
          }
          // Tag 256 corresponds to the bytes 128, 2 written for field 32.
          case 256: {
            HasGenieDynamicNickname = input.ReadBool();
            break;
          }
          case 266: {
            PolestarCardImg = input.ReadString();
            break;
          }
          case 272: {
            RebirthWealthStage = input.ReadInt32();
            break;
          }
          case 280: {
            RebirthWealthLevel = input.ReadInt32();
            break;
          }
          case 288: {
            IsShowRebirthIcon = input.ReadInt32();
            break;
          }
          case 296: {
            ChatMessageType = (global::Pb.ChatMessageByteType) input.ReadEnum();
            break;
          }
          // Tag 306 is field 38 with wire type 2; ReadBytes returns a fresh ByteString holding the
          // length-prefixed payload.
          case 306: {
            ChatMessageBytes = input.ReadBytes();
            break;
          }
        }
      }
    }
  }
}
