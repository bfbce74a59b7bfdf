/*
 * Defines two protobuf message classes in the Pb namespace for friend-related notices.
 * BroadcastIntimateLevel pairs two players with a type, a level value and optional nested
 * RoomNobilityInfo messages. IntimateApplyNotice carries ids, a name, a message, icons, sex enums
 * and a gift id for two sides. Each class parses through the static Parser and
 * MergeFrom(CodedInputStream), encodes through CalculateSize and WriteTo (which must agree byte
 * for byte), and gets value semantics from Equals, GetHashCode and Clone. Fields at their default
 * value (0, false, empty string, null) are never written. Tags the class does not recognise are
 * kept in _unknownFields and written back out after the known fields.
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
/// Message with eight fields: two player ids and names, an int type, the level value in field 6,
/// and two optional RoomNobilityInfo sub-messages, one per side.
/// </summary>
public sealed class BroadcastIntimateLevel : pb::IMessage<BroadcastIntimateLevel>
{
  /// <summary>
  /// Shared parser whose factory creates an empty BroadcastIntimateLevel, which
  /// MergeFrom(CodedInputStream) then fills; one parser instance serves every parse.
  /// </summary>
  private static readonly pb::MessageParser<BroadcastIntimateLevel> _parser = new pb::MessageParser<BroadcastIntimateLevel>(() => new BroadcastIntimateLevel());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BroadcastIntimateLevel> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 11 selects this type from the message list of the FriendExtReflection file descriptor,
    // so the result depends on the order of messages in that descriptor.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle; it stays null until
  /// such a field appears, and it is compared, hashed, sized and rewritten along with the known
  /// fields.
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BroadcastIntimateLevel() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BroadcastIntimateLevel(BroadcastIntimateLevel other) : this() {
    // Scalars and strings are copied by plain assignment because strings are immutable; the nested
    // RoomNobilityInfo values below are cloned so the copy shares no mutable sub-message with the
    // source.
    playerId_ = other.playerId_;
    playerName_ = other.playerName_;
    friendId_ = other.friendId_;
    friendName_ = other.friendName_;
    type_ = other.type_;
    expLevel_ = other.expLevel_;
    playerNobilityInfo_ = other.playerNobilityInfo_ != null ? other.playerNobilityInfo_.Clone() : null;
    friendNobilityInfo_ = other.friendNobilityInfo_ != null ? other.friendNobilityInfo_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BroadcastIntimateLevel Clone() {
    // Deep copy through the copy constructor, so changing a nested nobility info in the clone
    // leaves the original untouched.
    return new BroadcastIntimateLevel(this);
  }

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "playerName" field.</summary>
  public const int PlayerNameFieldNumber = 2;
  private string playerName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlayerName {
    get { return playerName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps every string field non-null
      // and lets WriteTo, CalculateSize and GetHashCode read Length without a null check.
      playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "friendId" field.</summary>
  public const int FriendIdFieldNumber = 3;
  private long friendId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long FriendId {
    get { return friendId_; }
    set {
      friendId_ = value;
    }
  }

  /// <summary>Field number for the "friendName" field.</summary>
  public const int FriendNameFieldNumber = 4;
  private string friendName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FriendName {
    get { return friendName_; }
    set {
      friendName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 5;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "expLevel" field.</summary>
  public const int ExpLevelFieldNumber = 6;
  private int expLevel_;
  /// <summary>
  /// 亲密度等级
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExpLevel {
    get { return expLevel_; }
    set {
      expLevel_ = value;
    }
  }

  /// <summary>Field number for the "playerNobilityInfo" field.</summary>
  public const int PlayerNobilityInfoFieldNumber = 7;
  private global::Pb.RoomNobilityInfo playerNobilityInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoomNobilityInfo PlayerNobilityInfo {
    get { return playerNobilityInfo_; }
    set {
      // No null check here: null means the field is absent, and WriteTo, CalculateSize,
      // GetHashCode and MergeFrom all skip a null sub-message.
      playerNobilityInfo_ = value;
    }
  }

  /// <summary>Field number for the "friendNobilityInfo" field.</summary>
  public const int FriendNobilityInfoFieldNumber = 8;
  private global::Pb.RoomNobilityInfo friendNobilityInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoomNobilityInfo FriendNobilityInfo {
    get { return friendNobilityInfo_; }
    set {
      friendNobilityInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast turns an argument of any other type into null, which the typed overload
    // reports as unequal.
    return Equals(other as BroadcastIntimateLevel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BroadcastIntimateLevel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    // String == compares by value, and no null case can arise because the setters reject null.
    if (PlayerName != other.PlayerName) return false;
    if (FriendId != other.FriendId) return false;
    if (FriendName != other.FriendName) return false;
    if (Type != other.Type) return false;
    if (ExpLevel != other.ExpLevel) return false;
    // object.Equals treats two null sub-messages as equal and otherwise defers to
    // RoomNobilityInfo's own Equals, so nested messages are compared by value, not by reference.
    if (!object.Equals(PlayerNobilityInfo, other.PlayerNobilityInfo)) return false;
    if (!object.Equals(FriendNobilityInfo, other.FriendNobilityInfo)) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different preserved unknown data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Fields at their default value are left out of the XOR. A default field and an absent one
    // therefore hash alike, matching Equals, which also treats them as equal.
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
    if (FriendId != 0L) hash ^= FriendId.GetHashCode();
    if (FriendName.Length != 0) hash ^= FriendName.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (ExpLevel != 0) hash ^= ExpLevel.GetHashCode();
    if (playerNobilityInfo_ != null) hash ^= PlayerNobilityInfo.GetHashCode();
    if (friendNobilityInfo_ != null) hash ^= FriendNobilityInfo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the message as JSON text in JsonFormatter's diagnostic form, intended for logging
    // and debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each guard skips default values, so zero, empty and null fields cost no bytes. WriteRawTag
    // emits the precomputed tag (field number << 3) | wire type; for example, 8 is field 1 as a
    // varint and 18 is field 2 length-delimited.
    if (PlayerId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (PlayerName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(PlayerName);
    }
    if (FriendId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(FriendId);
    }
    if (FriendName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(FriendName);
    }
    if (Type != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Type);
    }
    if (ExpLevel != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(ExpLevel);
    }
    // Tag 58 is field 7 with wire type 2, and WriteMessage writes the sub-message's length prefix
    // followed by its bytes.
    if (playerNobilityInfo_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(PlayerNobilityInfo);
    }
    if (friendNobilityInfo_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(FriendNobilityInfo);
    }
    // Unknown fields are written last, after the known fields, which go out in ascending
    // field-number order.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must equal exactly what WriteTo emits, because enclosing messages use this value as a length
    // prefix. Every tag here fits in one byte since all field numbers are below 16, hence the
    // constant 1 per field.
    int size = 0;
    if (PlayerId != 0L) {
      // Example: PlayerId = 300 is a two-byte varint, so this adds 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (PlayerName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; "abc" gives 1 + 3, so the
      // field costs 5 bytes with its tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
    }
    if (FriendId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendId);
    }
    if (FriendName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FriendName);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (ExpLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpLevel);
    }
    if (playerNobilityInfo_ != null) {
      // ComputeMessageSize includes the nested message's own length prefix, mirroring WriteMessage
      // in WriteTo.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerNobilityInfo);
    }
    if (friendNobilityInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FriendNobilityInfo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BroadcastIntimateLevel other) {
    // A null source is ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so a merge can never reset a field back to 0 or
    // empty; to clear a field, set it directly.
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerName.Length != 0) {
      PlayerName = other.PlayerName;
    }
    if (other.FriendId != 0L) {
      FriendId = other.FriendId;
    }
    if (other.FriendName.Length != 0) {
      FriendName = other.FriendName;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.ExpLevel != 0) {
      ExpLevel = other.ExpLevel;
    }
    // Sub-messages are merged field by field instead of replaced, with an empty target created
    // first when this side has none; the resulting instance belongs to this message and is not
    // shared with other.
    if (other.playerNobilityInfo_ != null) {
      if (playerNobilityInfo_ == null) {
        PlayerNobilityInfo = new global::Pb.RoomNobilityInfo();
      }
      PlayerNobilityInfo.MergeFrom(other.PlayerNobilityInfo);
    }
    if (other.friendNobilityInfo_ != null) {
      if (friendNobilityInfo_ == null) {
        FriendNobilityInfo = new global::Pb.RoomNobilityInfo();
      }
      FriendNobilityInfo.MergeFrom(other.FriendNobilityInfo);
    }
    // UnknownFieldSet.MergeFrom returns the combined set, possibly a new one, so the result must
    // be assigned back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    // Each case matches a full tag, so a known field number arriving with an unexpected wire type
    // falls to default and is kept as unknown.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are read into the set rather than discarded, so serialising again
          // preserves them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 18: {
          // Assignment goes through the property setter, so the non-null check on strings applies
          // here too.
          PlayerName = input.ReadString();
          break;
        }
        case 24: {
          FriendId = input.ReadInt64();
          break;
        }
        case 34: {
          FriendName = input.ReadString();
          break;
        }
        case 40: {
          Type = input.ReadInt32();
          break;
        }
        case 48: {
          ExpLevel = input.ReadInt32();
          break;
        }
        case 58: {
          // If field 7 occurs more than once in the stream, later occurrences merge into the
          // existing instance instead of replacing it, following protobuf's rule for singular
          // message fields.
          if (playerNobilityInfo_ == null) {
            PlayerNobilityInfo = new global::Pb.RoomNobilityInfo();
          }
          input.ReadMessage(PlayerNobilityInfo);
          break;
        }
        case 66: {
          if (friendNobilityInfo_ == null) {
            FriendNobilityInfo = new global::Pb.RoomNobilityInfo();
          }
          input.ReadMessage(FriendNobilityInfo);
          break;
        }
      }
    }
  }

}

/// <summary>
/// 亲密表白
/// </summary>
public sealed class IntimateApplyNotice : pb::IMessage<IntimateApplyNotice>
{
  /// <summary>
  /// Same parser pattern as above, creating an empty IntimateApplyNotice for each parse.
  /// </summary>
  private static readonly pb::MessageParser<IntimateApplyNotice> _parser = new pb::MessageParser<IntimateApplyNotice>(() => new IntimateApplyNotice());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<IntimateApplyNotice> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 12 is the slot after BroadcastIntimateLevel in the FriendExtReflection descriptor's
    // message list.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  /// <summary>
  /// Preserves wire data with unrecognised tags, as in the class above.
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntimateApplyNotice() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntimateApplyNotice(IntimateApplyNotice other) : this() {
    // Every field here is a scalar, enum or string, so plain assignment already gives an
    // independent copy; only the unknown-field set needs cloning.
    playerId_ = other.playerId_;
    playerId2_ = other.playerId2_;
    playerName_ = other.playerName_;
    type_ = other.type_;
    agree_ = other.agree_;
    msg_ = other.msg_;
    type2_ = other.type2_;
    intimateType_ = other.intimateType_;
    giftId_ = other.giftId_;
    inviterIcon_ = other.inviterIcon_;
    inviteeIcon_ = other.inviteeIcon_;
    inviterSex_ = other.inviterSex_;
    inviteeSex_ = other.inviteeSex_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntimateApplyNotice Clone() {
    return new IntimateApplyNotice(this);
  }

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "playerId2" field.</summary>
  public const int PlayerId2FieldNumber = 2;
  private long playerId2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId2 {
    get { return playerId2_; }
    set {
      playerId2_ = value;
    }
  }

  /// <summary>Field number for the "playerName" field.</summary>
  public const int PlayerNameFieldNumber = 3;
  private string playerName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlayerName {
    get { return playerName_; }
    set {
      playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 4;
  /// <summary>
  /// Enum field defaulting to the enum's zero value. Any int can be stored, including numbers with
  /// no named member, because MergeFrom casts ReadEnum's result directly.
  /// </summary>
  private global::Pb.IntimateType type_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.IntimateType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "agree" field.</summary>
  public const int AgreeFieldNumber = 5;
  /// <summary>
  /// The default false is omitted from the wire, so a receiver cannot tell an explicit false from
  /// an absent field.
  /// </summary>
  private bool agree_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Agree {
    get { return agree_; }
    set {
      agree_ = value;
    }
  }

  /// <summary>Field number for the "msg" field.</summary>
  public const int MsgFieldNumber = 6;
  private string msg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Msg {
    get { return msg_; }
    set {
      msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "type2" field.</summary>
  public const int Type2FieldNumber = 7;
  /// <summary>
  /// Type2 and IntimateType are plain int32 fields, separate from the enum-typed Type in field 4,
  /// and are encoded as int32 varints.
  /// </summary>
  private int type2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Type2 {
    get { return type2_; }
    set {
      type2_ = value;
    }
  }

  /// <summary>Field number for the "intimateType" field.</summary>
  public const int IntimateTypeFieldNumber = 8;
  private int intimateType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IntimateType {
    get { return intimateType_; }
    set {
      intimateType_ = value;
    }
  }

  /// <summary>Field number for the "giftId" field.</summary>
  public const int GiftIdFieldNumber = 9;
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "inviterIcon" field.</summary>
  public const int InviterIconFieldNumber = 10;
  private string inviterIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InviterIcon {
    get { return inviterIcon_; }
    set {
      inviterIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "inviteeIcon" field.</summary>
  public const int InviteeIconFieldNumber = 11;
  private string inviteeIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InviteeIcon {
    get { return inviteeIcon_; }
    set {
      inviteeIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "inviterSex" field.</summary>
  public const int InviterSexFieldNumber = 12;
  /// <summary>
  /// SexType field; 0 is both its default and the value that is left off the wire.
  /// </summary>
  private global::Pb.SexType inviterSex_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SexType InviterSex {
    get { return inviterSex_; }
    set {
      inviterSex_ = value;
    }
  }

  /// <summary>Field number for the "inviteeSex" field.</summary>
  public const int InviteeSexFieldNumber = 13;
  private global::Pb.SexType inviteeSex_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SexType InviteeSex {
    get { return inviteeSex_; }
    set {
      inviteeSex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as IntimateApplyNotice);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(IntimateApplyNotice other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    if (PlayerId2 != other.PlayerId2) return false;
    if (PlayerName != other.PlayerName) return false;
    // Enums are compared by their underlying numeric value.
    if (Type != other.Type) return false;
    if (Agree != other.Agree) return false;
    if (Msg != other.Msg) return false;
    if (Type2 != other.Type2) return false;
    if (IntimateType != other.IntimateType) return false;
    if (GiftId != other.GiftId) return false;
    if (InviterIcon != other.InviterIcon) return false;
    if (InviteeIcon != other.InviteeIcon) return false;
    if (InviterSex != other.InviterSex) return false;
    if (InviteeSex != other.InviteeSex) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Same scheme as above: default-valued fields contribute nothing, which keeps hashes
    // consistent with Equals.
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (PlayerId2 != 0L) hash ^= PlayerId2.GetHashCode();
    if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (Agree != false) hash ^= Agree.GetHashCode();
    if (Msg.Length != 0) hash ^= Msg.GetHashCode();
    if (Type2 != 0) hash ^= Type2.GetHashCode();
    if (IntimateType != 0) hash ^= IntimateType.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (InviterIcon.Length != 0) hash ^= InviterIcon.GetHashCode();
    if (InviteeIcon.Length != 0) hash ^= InviteeIcon.GetHashCode();
    if (InviterSex != 0) hash ^= InviterSex.GetHashCode();
    if (InviteeSex != 0) hash ^= InviteeSex.GetHashCode();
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
    // Fields are written in ascending field-number order; tag 16 below is field 2 as a varint,
    // from 2 << 3 | 0.
    if (PlayerId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (PlayerId2 != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId2);
    }
    if (PlayerName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PlayerName);
    }
    // WriteEnum writes the enum's integer value as a varint; tag 32 is field 4 with wire type 0.
    if (Type != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) Type);
    }
    // Only true is written. Tag 40 is field 5 as a varint, and the bool itself takes one byte.
    if (Agree != false) {
      output.WriteRawTag(40);
      output.WriteBool(Agree);
    }
    if (Msg.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Msg);
    }
    if (Type2 != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Type2);
    }
    if (IntimateType != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(IntimateType);
    }
    if (GiftId != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(GiftId);
    }
    if (InviterIcon.Length != 0) {
      // Tag 82 is 10 << 3 | 2, a length-delimited string; 90 is field 11 in the same way.
      output.WriteRawTag(82);
      output.WriteString(InviterIcon);
    }
    if (InviteeIcon.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(InviteeIcon);
    }
    if (InviterSex != 0) {
      // Tag 96 is 12 << 3 and tag 104 is 13 << 3, both varints; 104 still fits in one byte because
      // it is below 128.
      output.WriteRawTag(96);
      output.WriteEnum((int) InviterSex);
    }
    if (InviteeSex != 0) {
      output.WriteRawTag(104);
      output.WriteEnum((int) InviteeSex);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Mirrors WriteTo field for field. If a field is added to one and not the other, the length
    // prefixes that enclosing writers take from this value go wrong.
    int size = 0;
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (PlayerId2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId2);
    }
    if (PlayerName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
    }
    if (Type != 0) {
      // ComputeEnumSize sizes the value as an int32 varint, so a value of 1 costs one byte and a
      // negative value takes ten.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (Agree != false) {
      // A true bool always encodes as a single varint byte, so the size is the constant tag byte
      // plus one.
      size += 1 + 1;
    }
    if (Msg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
    }
    if (Type2 != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type2);
    }
    if (IntimateType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntimateType);
    }
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (InviterIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InviterIcon);
    }
    if (InviteeIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InviteeIcon);
    }
    if (InviterSex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InviterSex);
    }
    if (InviteeSex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InviteeSex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(IntimateApplyNotice other) {
    // As in the class above, null is ignored, and only non-default source fields overwrite this
    // message's values.
    if (other == null) {
      return;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerId2 != 0L) {
      PlayerId2 = other.PlayerId2;
    }
    if (other.PlayerName.Length != 0) {
      PlayerName = other.PlayerName;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    // Because false is the default, merging can never turn a true Agree back into false.
    if (other.Agree != false) {
      Agree = other.Agree;
    }
    if (other.Msg.Length != 0) {
      Msg = other.Msg;
    }
    if (other.Type2 != 0) {
      Type2 = other.Type2;
    }
    if (other.IntimateType != 0) {
      IntimateType = other.IntimateType;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.InviterIcon.Length != 0) {
      InviterIcon = other.InviterIcon;
    }
    if (other.InviteeIcon.Length != 0) {
      InviteeIcon = other.InviteeIcon;
    }
    if (other.InviterSex != 0) {
      InviterSex = other.InviterSex;
    }
    if (other.InviteeSex != 0) {
      InviteeSex = other.InviteeSex;
    }
    // Assign back the combined unknown-field set, which may be newly created.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Same loop as in BroadcastIntimateLevel's parser: reading stops when ReadTag returns 0, and
    // unmatched tags are stored as unknown fields.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 16: {
          PlayerId2 = input.ReadInt64();
          break;
        }
        case 26: {
          PlayerName = input.ReadString();
          break;
        }
        case 32: {
          // The raw int is cast without a range check, so values with no IntimateType member
          // survive a parse-and-write round trip as plain numbers.
          Type = (global::Pb.IntimateType) input.ReadEnum();
          break;
        }
        case 40: {
          Agree = input.ReadBool();
          break;
        }
        case 50: {
          Msg = input.ReadString();
          break;
        }
        case 56: {
          Type2 = input.ReadInt32();
          break;
        }
        case 64: {
          // IntimateType here is an int property sharing its name with the Pb.IntimateType enum
          // used for field 4; it reads a plain int32.
          IntimateType = input.ReadInt32();
          break;
        }
        case 72: {
          GiftId = input.ReadInt32();
          break;
        }
        case 82: {
          InviterIcon = input.ReadString();
          break;
        }
        case 90: {
          InviteeIcon = input.ReadString();
          break;
        }
        case 96: {
          // The same unchecked cast applies to the sex enums, so parsing never fails on an
          // unfamiliar value.
          InviterSex = (global::Pb.SexType) input.ReadEnum();
          break;
        }
        case 104: {
          InviteeSex = (global::Pb.SexType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
