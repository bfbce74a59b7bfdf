  /*
   * Holds one close-friend bond record as a protobuf message and moves it to and from the binary
   * wire format. Input arrives through MergeFrom(CodedInputStream), which routes each known tag to
   * a property setter and parks every other tag in _unknownFields. Output leaves through
   * CalculateSize and WriteTo, which skip default values and append the unknown fields last. The
   * copy constructor, Equals, GetHashCode and MergeFrom(IntimateFriend) walk the same field list,
   * so a field added to one must be added to all, and WriteTo and CalculateSize must agree byte
   * for byte. IcEndIconInfo is the one nested message, so it alone is cloned and merged rather
   * than assigned.
   */
  using gprotobuf = global::Google.Protobuf;
 using st = global::System;
 using stc = global::System.Collections;
 using stg = global::System.Collections.Generic;
 using pb = global::Pb;

namespace Pb {
  #region Messages
  /// <summary>
  /// Wire message for one close-friend bond. Every scalar and string field follows proto3 default
  /// rules: a zero number, an empty string, false, or the default enum value (Normal, Unknown)
  /// is never written. A receiver therefore cannot tell "set to zero" from "absent". Strings are
  /// never null because each setter rejects null, and that is what lets the Length checks below run
  /// without null guards.
  /// </summary>
  public sealed class IntimateFriend : gprotobuf::IMessage<IntimateFriend> {
    /// <summary>
    /// Shared by all callers; its factory lambda builds a fresh IntimateFriend each time it runs,
    /// so each parse fills its own instance.
    /// </summary>
    private static readonly gprotobuf::MessageParser<IntimateFriend> _parser = new gprotobuf::MessageParser<IntimateFriend>(() => new IntimateFriend());
    /// <summary>
    /// Stays null until MergeFrom meets a tag it does not know, or merges a message that carries
    /// such tags. Every use either tests for null or goes through a static helper. WriteTo writes
    /// these bytes back out, so fields this class does not declare survive a read followed by a
    /// re-write.
    /// </summary>
    private gprotobuf::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The attribute marks the member as non-user code, so a debugger steps over it. Parser is the
    /// usual entry point for decoding, as in IntimateFriend.Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static gprotobuf::MessageParser<IntimateFriend> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static gprotobuf::Reflection.MessageDescriptor Descriptor {
      // Takes the eighth entry of the file descriptor's message list, so this index must keep
      // matching this message's position in that descriptor. A mismatch would make reflection and
      // JSON formatting describe a different message.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    gprotobuf::Reflection.MessageDescriptor gprotobuf::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so code holding only an
      // IMessage reaches the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateFriend() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Scalars and enums are copied by value and strings by
    /// reference, which is enough because strings are immutable. Only the nested message and the
    /// unknown-field set get their own copies, so the two instances can be changed independently
    /// afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateFriend(IntimateFriend other) : this() {
      playerId_ = other.playerId_;
      friendId_ = other.friendId_;
      friendName_ = other.friendName_;
      friendIcon_ = other.friendIcon_;
      type_ = other.type_;
      roomTime_ = other.roomTime_;
      created_ = other.created_;
      type2_ = other.type2_;
      friendSex_ = other.friendSex_;
      intimateVal_ = other.intimateVal_;
      expLevel_ = other.expLevel_;
      exp_ = other.exp_;
      currLevelExp_ = other.currLevelExp_;
      nextLevelExp_ = other.nextLevelExp_;
      intimateTitle_ = other.intimateTitle_;
      isDelete_ = other.isDelete_;
      roomId_ = other.roomId_;
      roomName_ = other.roomName_;
      signature_ = other.signature_;
      dayGiftExpMax_ = other.dayGiftExpMax_;
      effectId_ = other.effectId_;
      curDayGiftExp_ = other.curDayGiftExp_;
      sort_ = other.sort_;
      playerName_ = other.playerName_;
      playerIcon_ = other.playerIcon_;
      friendId2_ = other.friendId2_;
      type2Name_ = other.type2Name_;
      giftTotal_ = other.giftTotal_;
      // Null stays null, so an absent nested message stays absent. A present one is cloned instead
      // of shared because MergeFrom mutates the nested instance in place, and a shared reference
      // would let a merge into one object show up in the other.
      icEndIconInfo_ = other.icEndIconInfo_ != null ? other.icEndIconInfo_.Clone() : null;
      roomIdV2_ = other.roomIdV2_;
      roomNameV2_ = other.roomNameV2_;
      ringGiftId_ = other.ringGiftId_;
      ringImg_ = other.ringImg_;
      ringName_ = other.ringName_;
      playerRingTitleText_ = other.playerRingTitleText_;
      playerRingTeamBg_ = other.playerRingTeamBg_;
      friendRingTitleText_ = other.friendRingTitleText_;
      friendRingTeamBg_ = other.friendRingTeamBg_;
      isRingSend_ = other.isRingSend_;
      playerRingTitleImg_ = other.playerRingTitleImg_;
      friendRingTitleImg_ = other.friendRingTitleImg_;
      playerSex_ = other.playerSex_;
      // The static helper is used rather than an instance call because _unknownFields is null
      // whenever the source saw no unknown tags.
      _unknownFields = gprotobuf::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateFriend Clone() {
      // Copies through the constructor above, so the result holds the same values as this instance
      // but can be changed without affecting it.
      return new IntimateFriend(this);
    }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Encoded as a varint int64: 300 takes 2 bytes, but any negative value costs ten bytes on the
    /// wire because it is sign-extended to 64 bits.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "friendId" field.</summary>
    public const int FriendIdFieldNumber = 2;
    private long friendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FriendId {
      get { return friendId_; }
      set {
        friendId_ = value;
      }
    }

    /// <summary>Field number for the "friendName" field.</summary>
    public const int FriendNameFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string, which is also the wire default, so a new message, or one parsed
    /// without field 3, reports "" rather than null.
    /// </summary>
    private string friendName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendName {
      get { return friendName_; }
      set {
        // Every string setter in this class uses this guard: a null assignment throws
        // ArgumentNullException before the assignment runs, so the old value stays in place.
        friendName_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "friendIcon" field.</summary>
    public const int FriendIconFieldNumber = 4;
    private string friendIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendIcon {
      get { return friendIcon_; }
      set {
        friendIcon_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 5;
    /// <summary>
    /// WriteTo, CalculateSize, GetHashCode and MergeFrom(IntimateFriend) all treat InitmateNone as
    /// absent, so assigning it removes field 5 from the encoded form.
    /// </summary>
    private global::Pb.IntimateType type_ = global::Pb.IntimateType.InitmateNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "roomTime" field.</summary>
    public const int RoomTimeFieldNumber = 6;
    private long roomTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomTime {
      get { return roomTime_; }
      set {
        roomTime_ = value;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 7;
    private long created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "type2" field.</summary>
    public const int Type2FieldNumber = 8;
    /// <summary>
    /// A plain int rather than an enum. Zero is not written, and a negative value costs ten bytes
    /// because int32 varints are sign-extended before encoding.
    /// </summary>
    private int type2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type2 {
      get { return type2_; }
      set {
        type2_ = value;
      }
    }

    /// <summary>Field number for the "friendSex" field.</summary>
    public const int FriendSexFieldNumber = 9;
    /// <summary>
    /// Unknown is the default and is skipped on the wire, so a friend whose sex is Unknown
    /// sends no field 9.
    /// </summary>
    private global::Pb.SexType friendSex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType FriendSex {
      get { return friendSex_; }
      set {
        friendSex_ = value;
      }
    }

    /// <summary>Field number for the "intimateVal" field.</summary>
    public const int IntimateValFieldNumber = 10;
    private int intimateVal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntimateVal {
      get { return intimateVal_; }
      set {
        intimateVal_ = value;
      }
    }

    /// <summary>Field number for the "expLevel" field.</summary>
    public const int ExpLevelFieldNumber = 11;
    private int expLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExpLevel {
      get { return expLevel_; }
      set {
        expLevel_ = value;
      }
    }

    /// <summary>Field number for the "exp" field.</summary>
    public const int ExpFieldNumber = 12;
    /// <summary>
    /// Exp, CurrLevelExp and NextLevelExp are each stored, compared and written on their own; this
    /// class checks no relation among them.
    /// </summary>
    private int exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>Field number for the "currLevelExp" field.</summary>
    public const int CurrLevelExpFieldNumber = 13;
    private int currLevelExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurrLevelExp {
      get { return currLevelExp_; }
      set {
        currLevelExp_ = value;
      }
    }

    /// <summary>Field number for the "nextLevelExp" field.</summary>
    public const int NextLevelExpFieldNumber = 14;
    private int nextLevelExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NextLevelExp {
      get { return nextLevelExp_; }
      set {
        nextLevelExp_ = value;
      }
    }

    /// <summary>Field number for the "intimateTitle" field.</summary>
    public const int IntimateTitleFieldNumber = 15;
    private string intimateTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IntimateTitle {
      get { return intimateTitle_; }
      set {
        intimateTitle_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isDelete" field.</summary>
    public const int IsDeleteFieldNumber = 16;
    /// <summary>
    /// Written only when true, so false and absent read back the same. When present it costs three
    /// bytes: a two-byte tag for field 16 plus one value byte.
    /// </summary>
    private bool isDelete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDelete {
      get { return isDelete_; }
      set {
        isDelete_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 17;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "roomName" field.</summary>
    public const int RoomNameFieldNumber = 18;
    private string roomName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomName {
      get { return roomName_; }
      set {
        roomName_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 19;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dayGiftExpMax" field.</summary>
    public const int DayGiftExpMaxFieldNumber = 20;
    private long dayGiftExpMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DayGiftExpMax {
      get { return dayGiftExpMax_; }
      set {
        dayGiftExpMax_ = value;
      }
    }

    /// <summary>Field number for the "effectId" field.</summary>
    public const int EffectIdFieldNumber = 21;
    private long effectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EffectId {
      get { return effectId_; }
      set {
        effectId_ = value;
      }
    }

    /// <summary>Field number for the "curDayGiftExp" field.</summary>
    public const int CurDayGiftExpFieldNumber = 22;
    /// <summary>
    /// CurDayGiftExp and DayGiftExpMax are independent int64 values here; nothing in this class
    /// compares one with the other.
    /// </summary>
    private long curDayGiftExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurDayGiftExp {
      get { return curDayGiftExp_; }
      set {
        curDayGiftExp_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 23;
    private int sort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "playerName" field.</summary>
    public const int PlayerNameFieldNumber = 24;
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        playerName_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerIcon" field.</summary>
    public const int PlayerIconFieldNumber = 25;
    private string playerIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "friendId2" field.</summary>
    public const int FriendId2FieldNumber = 26;
    private long friendId2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FriendId2 {
      get { return friendId2_; }
      set {
        friendId2_ = value;
      }
    }

    /// <summary>Field number for the "type2Name" field.</summary>
    public const int Type2NameFieldNumber = 27;
    private string type2Name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Type2Name {
      get { return type2Name_; }
      set {
        type2Name_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftTotal" field.</summary>
    public const int GiftTotalFieldNumber = 28;
    private long giftTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftTotal {
      get { return giftTotal_; }
      set {
        giftTotal_ = value;
      }
    }

    /// <summary>Field number for the "icEndIconInfo" field.</summary>
    public const int IcEndIconInfoFieldNumber = 29;
    /// <summary>
    /// Presence is tracked by null. Null means field 29 is absent, and it is then neither written,
    /// hashed nor counted in the size. Any non-null instance is written, even if all its own fields
    /// are default.
    /// </summary>
    private global::Pb.ICEndIconInfo icEndIconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICEndIconInfo IcEndIconInfo {
      get { return icEndIconInfo_; }
      set {
        // Unlike the string setters, this one accepts null, and assigning null is how a caller
        // removes the nested message.
        icEndIconInfo_ = value;
      }
    }

    /// <summary>Field number for the "roomIdV2" field.</summary>
    public const int RoomIdV2FieldNumber = 30;
    /// <summary>
    /// Sits beside RoomId (field 17) with no link between them; each is written, merged and
    /// compared separately.
    /// </summary>
    private long roomIdV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomIdV2 {
      get { return roomIdV2_; }
      set {
        roomIdV2_ = value;
      }
    }

    /// <summary>Field number for the "roomNameV2" field.</summary>
    public const int RoomNameV2FieldNumber = 31;
    private string roomNameV2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomNameV2 {
      get { return roomNameV2_; }
      set {
        roomNameV2_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ringGiftId" field.</summary>
    public const int RingGiftIdFieldNumber = 32;
    private int ringGiftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RingGiftId {
      get { return ringGiftId_; }
      set {
        ringGiftId_ = value;
      }
    }

    /// <summary>Field number for the "ringImg" field.</summary>
    public const int RingImgFieldNumber = 33;
    private string ringImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RingImg {
      get { return ringImg_; }
      set {
        ringImg_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ringName" field.</summary>
    public const int RingNameFieldNumber = 34;
    private string ringName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RingName {
      get { return ringName_; }
      set {
        ringName_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerRingTitleText" field.</summary>
    public const int PlayerRingTitleTextFieldNumber = 35;
    private string playerRingTitleText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerRingTitleText {
      get { return playerRingTitleText_; }
      set {
        playerRingTitleText_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerRingTeamBg" field.</summary>
    public const int PlayerRingTeamBgFieldNumber = 36;
    private string playerRingTeamBg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerRingTeamBg {
      get { return playerRingTeamBg_; }
      set {
        playerRingTeamBg_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "friendRingTitleText" field.</summary>
    public const int FriendRingTitleTextFieldNumber = 37;
    private string friendRingTitleText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendRingTitleText {
      get { return friendRingTitleText_; }
      set {
        friendRingTitleText_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "friendRingTeamBg" field.</summary>
    public const int FriendRingTeamBgFieldNumber = 38;
    private string friendRingTeamBg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendRingTeamBg {
      get { return friendRingTeamBg_; }
      set {
        friendRingTeamBg_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isRingSend" field.</summary>
    public const int IsRingSendFieldNumber = 39;
    /// <summary>
    /// An int rather than a bool, so any nonzero value, not only 1, is written, and Equals treats 1
    /// and 2 as different.
    /// </summary>
    private int isRingSend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsRingSend {
      get { return isRingSend_; }
      set {
        isRingSend_ = value;
      }
    }

    /// <summary>Field number for the "playerRingTitleImg" field.</summary>
    public const int PlayerRingTitleImgFieldNumber = 40;
    private string playerRingTitleImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerRingTitleImg {
      get { return playerRingTitleImg_; }
      set {
        playerRingTitleImg_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "friendRingTitleImg" field.</summary>
    public const int FriendRingTitleImgFieldNumber = 41;
    private string friendRingTitleImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendRingTitleImg {
      get { return friendRingTitleImg_; }
      set {
        friendRingTitleImg_ = gprotobuf::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerSex" field.</summary>
    public const int PlayerSexFieldNumber = 42;
    /// <summary>
    /// Field 42 is the highest declared field number. Its two-byte tag is written as 208, 2 in
    /// WriteTo and appears in decoded form as 336 in MergeFrom.
    /// </summary>
    private global::Pb.SexType playerSex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType PlayerSex {
      get { return playerSex_; }
      set {
        playerSex_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any argument of another type into null, so such a comparison returns false
    /// rather than throwing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IntimateFriend);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntimateFriend other) {
      // A null argument is never equal, even to a message holding only default values.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without walking all 42 fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false. The
      // string comparisons with != compare contents ordinally, not references.
      if (PlayerId != other.PlayerId) return false;
      if (FriendId != other.FriendId) return false;
      if (FriendName != other.FriendName) return false;
      if (FriendIcon != other.FriendIcon) return false;
      if (Type != other.Type) return false;
      if (RoomTime != other.RoomTime) return false;
      if (Created != other.Created) return false;
      if (Type2 != other.Type2) return false;
      if (FriendSex != other.FriendSex) return false;
      if (IntimateVal != other.IntimateVal) return false;
      if (ExpLevel != other.ExpLevel) return false;
      if (Exp != other.Exp) return false;
      if (CurrLevelExp != other.CurrLevelExp) return false;
      if (NextLevelExp != other.NextLevelExp) return false;
      if (IntimateTitle != other.IntimateTitle) return false;
      if (IsDelete != other.IsDelete) return false;
      if (RoomId != other.RoomId) return false;
      if (RoomName != other.RoomName) return false;
      if (Signature != other.Signature) return false;
      if (DayGiftExpMax != other.DayGiftExpMax) return false;
      if (EffectId != other.EffectId) return false;
      if (CurDayGiftExp != other.CurDayGiftExp) return false;
      if (Sort != other.Sort) return false;
      if (PlayerName != other.PlayerName) return false;
      if (PlayerIcon != other.PlayerIcon) return false;
      if (FriendId2 != other.FriendId2) return false;
      if (Type2Name != other.Type2Name) return false;
      if (GiftTotal != other.GiftTotal) return false;
      // The static object.Equals returns true when both are null and false when only one is;
      // otherwise it defers to ICEndIconInfo's own Equals.
      if (!object.Equals(IcEndIconInfo, other.IcEndIconInfo)) return false;
      if (RoomIdV2 != other.RoomIdV2) return false;
      if (RoomNameV2 != other.RoomNameV2) return false;
      if (RingGiftId != other.RingGiftId) return false;
      if (RingImg != other.RingImg) return false;
      if (RingName != other.RingName) return false;
      if (PlayerRingTitleText != other.PlayerRingTitleText) return false;
      if (PlayerRingTeamBg != other.PlayerRingTeamBg) return false;
      if (FriendRingTitleText != other.FriendRingTitleText) return false;
      if (FriendRingTeamBg != other.FriendRingTeamBg) return false;
      if (IsRingSend != other.IsRingSend) return false;
      if (PlayerRingTitleImg != other.PlayerRingTitleImg) return false;
      if (FriendRingTitleImg != other.FriendRingTitleImg) return false;
      if (PlayerSex != other.PlayerSex) return false;
      // Resolves to the static object.Equals, which handles nulls on either side. Unknown fields
      // count too: two messages that agree on every known field but carried different unrecognized
      // bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that holds a non-default value. Skipping
      // defaults keeps the result consistent with Equals, because equal messages hold equal values
      // and so include the same terms. For example, a message with only PlayerId = 5 hashes to 1 ^
      // 5L.GetHashCode() = 1 ^ 5 = 4.
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (FriendId != 0L) hash ^= FriendId.GetHashCode();
      if (FriendName.Length != 0) hash ^= FriendName.GetHashCode();
      if (FriendIcon.Length != 0) hash ^= FriendIcon.GetHashCode();
      if (Type != global::Pb.IntimateType.InitmateNone) hash ^= Type.GetHashCode();
      if (RoomTime != 0L) hash ^= RoomTime.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
      if (Type2 != 0) hash ^= Type2.GetHashCode();
      if (FriendSex != global::Pb.SexType.Unknown) hash ^= FriendSex.GetHashCode();
      if (IntimateVal != 0) hash ^= IntimateVal.GetHashCode();
      if (ExpLevel != 0) hash ^= ExpLevel.GetHashCode();
      if (Exp != 0) hash ^= Exp.GetHashCode();
      if (CurrLevelExp != 0) hash ^= CurrLevelExp.GetHashCode();
      if (NextLevelExp != 0) hash ^= NextLevelExp.GetHashCode();
      if (IntimateTitle.Length != 0) hash ^= IntimateTitle.GetHashCode();
      if (IsDelete != false) hash ^= IsDelete.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (DayGiftExpMax != 0L) hash ^= DayGiftExpMax.GetHashCode();
      if (EffectId != 0L) hash ^= EffectId.GetHashCode();
      if (CurDayGiftExp != 0L) hash ^= CurDayGiftExp.GetHashCode();
      if (Sort != 0) hash ^= Sort.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
      if (FriendId2 != 0L) hash ^= FriendId2.GetHashCode();
      if (Type2Name.Length != 0) hash ^= Type2Name.GetHashCode();
      if (GiftTotal != 0L) hash ^= GiftTotal.GetHashCode();
      // Tests the backing field and reads the property; both give the same reference because the
      // getter returns the field directly.
      if (icEndIconInfo_ != null) hash ^= IcEndIconInfo.GetHashCode();
      if (RoomIdV2 != 0L) hash ^= RoomIdV2.GetHashCode();
      if (RoomNameV2.Length != 0) hash ^= RoomNameV2.GetHashCode();
      if (RingGiftId != 0) hash ^= RingGiftId.GetHashCode();
      if (RingImg.Length != 0) hash ^= RingImg.GetHashCode();
      if (RingName.Length != 0) hash ^= RingName.GetHashCode();
      if (PlayerRingTitleText.Length != 0) hash ^= PlayerRingTitleText.GetHashCode();
      if (PlayerRingTeamBg.Length != 0) hash ^= PlayerRingTeamBg.GetHashCode();
      if (FriendRingTitleText.Length != 0) hash ^= FriendRingTitleText.GetHashCode();
      if (FriendRingTeamBg.Length != 0) hash ^= FriendRingTeamBg.GetHashCode();
      if (IsRingSend != 0) hash ^= IsRingSend.GetHashCode();
      if (PlayerRingTitleImg.Length != 0) hash ^= PlayerRingTitleImg.GetHashCode();
      if (FriendRingTitleImg.Length != 0) hash ^= FriendRingTitleImg.GetHashCode();
      if (PlayerSex != global::Pb.SexType.Unknown) hash ^= PlayerSex.GetHashCode();
      // Messages that differ only in unknown fields compare unequal, so including this term keeps
      // them from always colliding.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, which names fields from
      // Descriptor. It is meant for logs and debugging, not as a wire format.
      return gprotobuf::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(gprotobuf::CodedOutputStream output) {
      // Fields go out in ascending field-number order, each as a raw tag followed by its value. A
      // tag is the field number shifted left three bits and OR'd with the wire type, so PlayerId
      // (field 1, varint type 0) gives 1 << 3 | 0 = 8. Defaults are skipped, so an all-default
      // message with no unknown fields writes zero bytes.
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (FriendId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(FriendId);
      }
      if (FriendName.Length != 0) {
        // String fields use wire type 2 (length-delimited): field 3 gives 3 << 3 | 2 = 26, and
        // WriteString emits the UTF-8 byte length before the bytes.
        output.WriteRawTag(26);
        output.WriteString(FriendName);
      }
      if (FriendIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FriendIcon);
      }
      if (Type != global::Pb.IntimateType.InitmateNone) {
        output.WriteRawTag(40);
        // The enum goes out as its int value in varint form, the same encoding as an int32, so any
        // number cast into the enum survives a write.
        output.WriteEnum((int) Type);
      }
      if (RoomTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(RoomTime);
      }
      if (Created != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Created);
      }
      if (Type2 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Type2);
      }
      if (FriendSex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(72);
        output.WriteEnum((int) FriendSex);
      }
      if (IntimateVal != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(IntimateVal);
      }
      if (ExpLevel != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ExpLevel);
      }
      if (Exp != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(Exp);
      }
      if (CurrLevelExp != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(CurrLevelExp);
      }
      if (NextLevelExp != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(NextLevelExp);
      }
      if (IntimateTitle.Length != 0) {
        // 122 = 15 << 3 | 2. Field 15 is the last one whose tag fits in a single byte, since one
        // varint byte holds values up to 127.
        output.WriteRawTag(122);
        output.WriteString(IntimateTitle);
      }
      if (IsDelete != false) {
        // From field 16 on, the tag no longer fits in seven bits and takes two varint bytes. 16 <<
        // 3 = 128 is written as 0x80 (low seven bits zero plus the continuation bit), then 0x01.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsDelete);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(RoomId);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(RoomName);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(Signature);
      }
      if (DayGiftExpMax != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(DayGiftExpMax);
      }
      if (EffectId != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(EffectId);
      }
      if (CurDayGiftExp != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(CurDayGiftExp);
      }
      if (Sort != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(Sort);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(PlayerIcon);
      }
      if (FriendId2 != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(FriendId2);
      }
      if (Type2Name.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(Type2Name);
      }
      if (GiftTotal != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(GiftTotal);
      }
      if (icEndIconInfo_ != null) {
        output.WriteRawTag(234, 1);
        // 29 << 3 | 2 = 234, sent as 234, 1. WriteMessage writes the nested message's size as a
        // varint and then its bytes, so ICEndIconInfo's reported size must match what it writes,
        // just as this class's must.
        output.WriteMessage(IcEndIconInfo);
      }
      if (RoomIdV2 != 0L) {
        output.WriteRawTag(240, 1);
        output.WriteInt64(RoomIdV2);
      }
      if (RoomNameV2.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(RoomNameV2);
      }
      if (RingGiftId != 0) {
        // Field 32 begins the next tag range: 32 << 3 = 256 becomes the varint bytes 0x80, 0x02.
        output.WriteRawTag(128, 2);
        output.WriteInt32(RingGiftId);
      }
      if (RingImg.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(RingImg);
      }
      if (RingName.Length != 0) {
        output.WriteRawTag(146, 2);
        output.WriteString(RingName);
      }
      if (PlayerRingTitleText.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(PlayerRingTitleText);
      }
      if (PlayerRingTeamBg.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(PlayerRingTeamBg);
      }
      if (FriendRingTitleText.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(FriendRingTitleText);
      }
      if (FriendRingTeamBg.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(FriendRingTeamBg);
      }
      if (IsRingSend != 0) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(IsRingSend);
      }
      if (PlayerRingTitleImg.Length != 0) {
        output.WriteRawTag(194, 2);
        output.WriteString(PlayerRingTitleImg);
      }
      if (FriendRingTitleImg.Length != 0) {
        output.WriteRawTag(202, 2);
        output.WriteString(FriendRingTitleImg);
      }
      if (PlayerSex != global::Pb.SexType.Unknown) {
        // 42 << 3 = 336 = 2 × 128 + 80. The low byte is 80 with the continuation bit set (208),
        // and the high byte is 2.
        output.WriteRawTag(208, 2);
        output.WriteEnum((int) PlayerSex);
      }
      if (_unknownFields != null) {
        // Unrecognized fields go out after every known one, whatever their original position, so a
        // re-written message keeps their content but not necessarily their place in the byte
        // stream.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo condition for condition, summing tag bytes plus value bytes. The total
      // must equal what WriteTo produces, because it sizes output buffers and the length prefix
      // when this message is nested in another. A field counted here but not written there, or the
      // reverse, gives malformed output.
      int size = 0;
      if (PlayerId != 0L) {
        // The leading 1 is the single tag byte of fields 1 to 15. For example, PlayerId = 150
        // costs 1 + 2 = 3 bytes, since 150 needs two varint bytes.
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (FriendId != 0L) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt64Size(FriendId);
      }
      if (FriendName.Length != 0) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes: "abc" gives 1 + 3
        // = 4, so FriendName = "abc" adds 5.
        size += 1 + gprotobuf::CodedOutputStream.ComputeStringSize(FriendName);
      }
      if (FriendIcon.Length != 0) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeStringSize(FriendIcon);
      }
      if (Type != global::Pb.IntimateType.InitmateNone) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (RoomTime != 0L) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt64Size(RoomTime);
      }
      if (Created != 0L) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (Type2 != 0) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt32Size(Type2);
      }
      if (FriendSex != global::Pb.SexType.Unknown) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeEnumSize((int) FriendSex);
      }
      if (IntimateVal != 0) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt32Size(IntimateVal);
      }
      if (ExpLevel != 0) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt32Size(ExpLevel);
      }
      if (Exp != 0) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt32Size(Exp);
      }
      if (CurrLevelExp != 0) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt32Size(CurrLevelExp);
      }
      if (NextLevelExp != 0) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeInt32Size(NextLevelExp);
      }
      if (IntimateTitle.Length != 0) {
        size += 1 + gprotobuf::CodedOutputStream.ComputeStringSize(IntimateTitle);
      }
      if (IsDelete != false) {
        // No Compute call is needed: a bool always encodes as one byte, added to the two-byte tag
        // of field 16.
        size += 2 + 1;
      }
      if (RoomId != 0L) {
        // Fields 16 and above carry the two-byte tags seen in WriteTo, hence the 2 instead of 1.
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (RoomName.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (Signature.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (DayGiftExpMax != 0L) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt64Size(DayGiftExpMax);
      }
      if (EffectId != 0L) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt64Size(EffectId);
      }
      if (CurDayGiftExp != 0L) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt64Size(CurDayGiftExp);
      }
      if (Sort != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt32Size(Sort);
      }
      if (PlayerName.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(PlayerIcon);
      }
      if (FriendId2 != 0L) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt64Size(FriendId2);
      }
      if (Type2Name.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(Type2Name);
      }
      if (GiftTotal != 0L) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt64Size(GiftTotal);
      }
      if (icEndIconInfo_ != null) {
        // ComputeMessageSize includes the nested message's own length prefix. If ICEndIconInfo
        // reports size 0, this still adds 2 + 1 = 3 bytes.
        size += 2 + gprotobuf::CodedOutputStream.ComputeMessageSize(IcEndIconInfo);
      }
      if (RoomIdV2 != 0L) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt64Size(RoomIdV2);
      }
      if (RoomNameV2.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(RoomNameV2);
      }
      if (RingGiftId != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt32Size(RingGiftId);
      }
      if (RingImg.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(RingImg);
      }
      if (RingName.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(RingName);
      }
      if (PlayerRingTitleText.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(PlayerRingTitleText);
      }
      if (PlayerRingTeamBg.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(PlayerRingTeamBg);
      }
      if (FriendRingTitleText.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(FriendRingTitleText);
      }
      if (FriendRingTeamBg.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(FriendRingTeamBg);
      }
      if (IsRingSend != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeInt32Size(IsRingSend);
      }
      if (PlayerRingTitleImg.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(PlayerRingTitleImg);
      }
      if (FriendRingTitleImg.Length != 0) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeStringSize(FriendRingTitleImg);
      }
      if (PlayerSex != global::Pb.SexType.Unknown) {
        size += 2 + gprotobuf::CodedOutputStream.ComputeEnumSize((int) PlayerSex);
      }
      if (_unknownFields != null) {
        // Adds the exact byte count of the retained unknown fields, which WriteTo appends after
        // the known ones.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntimateFriend other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can set a field but never clear one. Merging
      // a message with PlayerId = 0 into one with PlayerId = 7 leaves 7, while a nonzero value
      // from other replaces this one.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.FriendId != 0L) {
        FriendId = other.FriendId;
      }
      if (other.FriendName.Length != 0) {
        FriendName = other.FriendName;
      }
      if (other.FriendIcon.Length != 0) {
        FriendIcon = other.FriendIcon;
      }
      if (other.Type != global::Pb.IntimateType.InitmateNone) {
        Type = other.Type;
      }
      if (other.RoomTime != 0L) {
        RoomTime = other.RoomTime;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      if (other.Type2 != 0) {
        Type2 = other.Type2;
      }
      if (other.FriendSex != global::Pb.SexType.Unknown) {
        FriendSex = other.FriendSex;
      }
      if (other.IntimateVal != 0) {
        IntimateVal = other.IntimateVal;
      }
      if (other.ExpLevel != 0) {
        ExpLevel = other.ExpLevel;
      }
      if (other.Exp != 0) {
        Exp = other.Exp;
      }
      if (other.CurrLevelExp != 0) {
        CurrLevelExp = other.CurrLevelExp;
      }
      if (other.NextLevelExp != 0) {
        NextLevelExp = other.NextLevelExp;
      }
      if (other.IntimateTitle.Length != 0) {
        IntimateTitle = other.IntimateTitle;
      }
      if (other.IsDelete != false) {
        IsDelete = other.IsDelete;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      if (other.DayGiftExpMax != 0L) {
        DayGiftExpMax = other.DayGiftExpMax;
      }
      if (other.EffectId != 0L) {
        EffectId = other.EffectId;
      }
      if (other.CurDayGiftExp != 0L) {
        CurDayGiftExp = other.CurDayGiftExp;
      }
      if (other.Sort != 0) {
        Sort = other.Sort;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.PlayerIcon.Length != 0) {
        PlayerIcon = other.PlayerIcon;
      }
      if (other.FriendId2 != 0L) {
        FriendId2 = other.FriendId2;
      }
      if (other.Type2Name.Length != 0) {
        Type2Name = other.Type2Name;
      }
      if (other.GiftTotal != 0L) {
        GiftTotal = other.GiftTotal;
      }
      // The nested message is merged, not replaced. A missing one is first created empty, then
      // ICEndIconInfo.MergeFrom folds other's into it, so this instance never adopts other's
      // reference.
      if (other.icEndIconInfo_ != null) {
        if (icEndIconInfo_ == null) {
          IcEndIconInfo = new global::Pb.ICEndIconInfo();
        }
        IcEndIconInfo.MergeFrom(other.IcEndIconInfo);
      }
      if (other.RoomIdV2 != 0L) {
        RoomIdV2 = other.RoomIdV2;
      }
      if (other.RoomNameV2.Length != 0) {
        RoomNameV2 = other.RoomNameV2;
      }
      if (other.RingGiftId != 0) {
        RingGiftId = other.RingGiftId;
      }
      if (other.RingImg.Length != 0) {
        RingImg = other.RingImg;
      }
      if (other.RingName.Length != 0) {
        RingName = other.RingName;
      }
      if (other.PlayerRingTitleText.Length != 0) {
        PlayerRingTitleText = other.PlayerRingTitleText;
      }
      if (other.PlayerRingTeamBg.Length != 0) {
        PlayerRingTeamBg = other.PlayerRingTeamBg;
      }
      if (other.FriendRingTitleText.Length != 0) {
        FriendRingTitleText = other.FriendRingTitleText;
      }
      if (other.FriendRingTeamBg.Length != 0) {
        FriendRingTeamBg = other.FriendRingTeamBg;
      }
      if (other.IsRingSend != 0) {
        IsRingSend = other.IsRingSend;
      }
      if (other.PlayerRingTitleImg.Length != 0) {
        PlayerRingTitleImg = other.PlayerRingTitleImg;
      }
      if (other.FriendRingTitleImg.Length != 0) {
        FriendRingTitleImg = other.FriendRingTitleImg;
      }
      if (other.PlayerSex != global::Pb.SexType.Unknown) {
        PlayerSex = other.PlayerSex;
      }
      // The static helper accepts a null set on either side and returns the combined set.
      _unknownFields = gprotobuf::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(gprotobuf::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of input, and dispatches each tag
      // to its field. Data merges into the current state, so reading into a non-empty instance
      // overwrites only the fields present in the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case is copied into _unknownFields rather than dropped or rejected.
          // That covers a field number this class does not declare and a declared field arriving
          // with another wire type. For example, field 1 sent length-delimited has tag 1 << 3 | 2
          // = 10, which matches no case.
          default:
            _unknownFields = gprotobuf::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case labels are whole tag values, not field numbers: 8 is field 1 with varint wire
          // type.
          case 8: {
            // Unlike MergeFrom(IntimateFriend), a value read here is assigned even when it is
            // zero. When a field appears twice, the later occurrence wins.
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            FriendId = input.ReadInt64();
            break;
          }
          case 26: {
            // A later occurrence of field 3 replaces the string outright; strings are not
            // concatenated.
            FriendName = input.ReadString();
            break;
          }
          case 34: {
            FriendIcon = input.ReadString();
            break;
          }
          case 40: {
            // The cast accepts any int, so an enum number not named in IntimateType is stored as
            // that number and written back unchanged by WriteTo.
            Type = (global::Pb.IntimateType) input.ReadEnum();
            break;
          }
          case 48: {
            RoomTime = input.ReadInt64();
            break;
          }
          case 56: {
            Created = input.ReadInt64();
            break;
          }
          case 64: {
            Type2 = input.ReadInt32();
            break;
          }
          case 72: {
            FriendSex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 80: {
            IntimateVal = input.ReadInt32();
            break;
          }
          case 88: {
            ExpLevel = input.ReadInt32();
            break;
          }
          case 96: {
            Exp = input.ReadInt32();
            break;
          }
          case 104: {
            CurrLevelExp = input.ReadInt32();
            break;
          }
          case 112: {
            NextLevelExp = input.ReadInt32();
            break;
          }
          case 122: {
            IntimateTitle = input.ReadString();
            break;
          }
          // 128 is the decoded value of the two-byte tag 128, 1 that WriteTo uses for field 16.
          // Every case from here on belongs to a field numbered 16 or above.
          case 128: {
            IsDelete = input.ReadBool();
            break;
          }
          case 136: {
            RoomId = input.ReadInt64();
            break;
          }
          case 146: {
            RoomName = input.ReadString();
            break;
          }
          case 154: {
            Signature = input.ReadString();
            break;
          }
          case 160: {
            DayGiftExpMax = input.ReadInt64();
            break;
          }
          case 168: {
            EffectId = input.ReadInt64();
            break;
          }
          case 176: {
            CurDayGiftExp = input.ReadInt64();
            break;
          }
          case 184: {
            Sort = input.ReadInt32();
            break;
          }
          case 194: {
            PlayerName = input.ReadString();
            break;
          }
          case 202: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 208: {
            FriendId2 = input.ReadInt64();
            break;
          }
          case 218: {
            Type2Name = input.ReadString();
            break;
          }
          case 224: {
            GiftTotal = input.ReadInt64();
            break;
          }
          case 234: {
            // A repeated field 29 is merged into the same instance rather than replacing it,
            // matching MergeFrom(IntimateFriend); the instance is created only when absent.
            // ReadMessage reads the length prefix and limits the nested parse to those bytes.
            if (icEndIconInfo_ == null) {
              IcEndIconInfo = new global::Pb.ICEndIconInfo();
            }
            input.ReadMessage(IcEndIconInfo);
            break;
          }
          case 240: {
            RoomIdV2 = input.ReadInt64();
            break;
          }
          case 250: {
            RoomNameV2 = input.ReadString();
            break;
          }
          // 256 = 32 << 3, the decoded form of the 128, 2 tag that WriteTo writes for RingGiftId.
          case 256: {
            RingGiftId = input.ReadInt32();
            break;
          }
          case 266: {
            RingImg = input.ReadString();
            break;
          }
          case 274: {
            RingName = input.ReadString();
            break;
          }
          case 282: {
            PlayerRingTitleText = input.ReadString();
            break;
          }
          case 290: {
            PlayerRingTeamBg = input.ReadString();
            break;
          }
          case 298: {
            FriendRingTitleText = input.ReadString();
            break;
          }
          case 306: {
            FriendRingTeamBg = input.ReadString();
            break;
          }
          // 312 = 39 << 3 | 0, so IsRingSend travels as a varint int32, not as a bool.
          case 312: {
            IsRingSend = input.ReadInt32();
            break;
          }
          case 322: {
            PlayerRingTitleImg = input.ReadString();
            break;
          }
          case 330: {
            FriendRingTitleImg = input.ReadString();
            break;
          }
          // 336 = 42 << 3 | 0, the highest tag with a case; any larger tag falls to the default
          // branch.
          case 336: {
            PlayerSex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}
