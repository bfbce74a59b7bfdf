/*
 * Holds one protobuf message of seventeen fields describing a player, a friend, rooms, texts, a
 * push flag and two nested RoomNobilityInfo values. Data comes in through the property setters,
 * the copy constructor, MergeFrom from another instance or MergeFrom from a CodedInputStream. It
 * goes out through WriteTo, whose byte count must match CalculateSize exactly. Every scalar,
 * string and enum field treats zero, empty or its default enum value as unset, so that value is
 * skipped when writing, sizing, hashing and merging. Tags the reader has no case for are kept in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Sealed message type; equality, hashing and serialization all go through the explicit field
  /// checks below rather than reflection.
  /// </summary>
  public sealed class IntimateMsg : pb::IMessage<IntimateMsg> {
    /// <summary>
    /// Shared by all callers; its factory lambda gives the parser a fresh empty instance to merge
    /// each parsed input into.
    /// </summary>
    private static readonly pb::MessageParser<IntimateMsg> _parser = new pb::MessageParser<IntimateMsg>(() => new IntimateMsg());
    /// <summary>
    /// Stays null until unknown tags are read or copied or merged in from another instance; every
    /// use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntimateMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 selects this message from the message types of the FriendExtReflection file
      // descriptor, so it depends on the order in which that descriptor lists its messages.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateMsg(IntimateMsg other) : this() {
      // Scalars, enums and strings are assigned directly; sharing the string references is
      // harmless because .NET strings are immutable.
      playerId_ = other.playerId_;
      playerName_ = other.playerName_;
      playerIcon_ = other.playerIcon_;
      friendId_ = other.friendId_;
      friendName_ = other.friendName_;
      type_ = other.type_;
      roomId_ = other.roomId_;
      roomId2_ = other.roomId2_;
      type2_ = other.type2_;
      intimateText_ = other.intimateText_;
      publicText_ = other.publicText_;
      roomName_ = other.roomName_;
      // Nested messages are cloned so the copy and the source never share a mutable
      // RoomNobilityInfo; a null source field stays null.
      PlayerNobilityInfo = other.playerNobilityInfo_ != null ? other.PlayerNobilityInfo.Clone() : null;
      FriendNobilityInfo = other.friendNobilityInfo_ != null ? other.FriendNobilityInfo.Clone() : null;
      isPushAll_ = other.isPushAll_;
      playerSex_ = other.playerSex_;
      friendSex_ = other.friendSex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateMsg Clone() {
      // Deep copy through the copy constructor above: nested messages and unknown fields are
      // duplicated, while strings are shared.
      return new IntimateMsg(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Zero means unset: WriteTo, CalculateSize, GetHashCode and MergeFrom all skip it.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "player_name" field.</summary>
    public const int PlayerNameFieldNumber = 2;
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps every string field
        // non-null so the Length checks elsewhere never dereference null.
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_icon" field.</summary>
    public const int PlayerIconFieldNumber = 3;
    private string playerIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "friend_id" field.</summary>
    public const int FriendIdFieldNumber = 4;
    private long friendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FriendId {
      get { return friendId_; }
      set {
        friendId_ = value;
      }
    }

    /// <summary>Field number for the "friend_name" field.</summary>
    public const int FriendNameFieldNumber = 5;
    private string friendName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendName {
      get { return friendName_; }
      set {
        friendName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 6;
    /// <summary>
    /// InitmateNone is the unset value; the reader casts any received number to IntimateType, so
    /// numbers without a declared name can still be stored and written back.
    /// </summary>
    private global::Pb.IntimateType type_ = global::Pb.IntimateType.InitmateNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 7;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "room_id_2" field.</summary>
    public const int RoomId2FieldNumber = 8;
    private long roomId2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId2 {
      get { return roomId2_; }
      set {
        roomId2_ = value;
      }
    }

    /// <summary>Field number for the "type_2" field.</summary>
    public const int Type2FieldNumber = 9;
    /// <summary>
    /// Plain int rather than an enum, written as an int32 varint, so a negative value takes ten
    /// bytes on the wire.
    /// </summary>
    private int type2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type2 {
      get { return type2_; }
      set {
        type2_ = value;
      }
    }

    /// <summary>Field number for the "intimate_text" field.</summary>
    public const int IntimateTextFieldNumber = 10;
    private string intimateText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IntimateText {
      get { return intimateText_; }
      set {
        intimateText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "public_text" field.</summary>
    public const int PublicTextFieldNumber = 11;
    private string publicText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PublicText {
      get { return publicText_; }
      set {
        publicText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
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

    /// <summary>Field number for the "player_nobility_info" field.</summary>
    public const int PlayerNobilityInfoFieldNumber = 13;
    /// <summary>
    /// Null means absent; unlike the string setters this setter accepts null, and WriteTo emits the
    /// field whenever it is non-null even if its contents are all defaults.
    /// </summary>
    private global::Pb.RoomNobilityInfo playerNobilityInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo PlayerNobilityInfo {
      get { return playerNobilityInfo_; }
      set {
        playerNobilityInfo_ = value;
      }
    }

    /// <summary>Field number for the "friend_nobility_info" field.</summary>
    public const int FriendNobilityInfoFieldNumber = 14;
    private global::Pb.RoomNobilityInfo friendNobilityInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo FriendNobilityInfo {
      get { return friendNobilityInfo_; }
      set {
        friendNobilityInfo_ = value;
      }
    }

    /// <summary>Field number for the "is_push_all" field.</summary>
    public const int IsPushAllFieldNumber = 15;
    /// <summary>
    /// Only true is written; false is the unset value.
    /// </summary>
    private bool isPushAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPushAll {
      get { return isPushAll_; }
      set {
        isPushAll_ = value;
      }
    }

    /// <summary>Field number for the "player_sex" field.</summary>
    public const int PlayerSexFieldNumber = 16;
    /// <summary>
    /// SexType.Unknown is the unset value; field numbers 16 and 17 need two-byte tags, unlike
    /// fields 1 to 15.
    /// </summary>
    private global::Pb.SexType playerSex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType PlayerSex {
      get { return playerSex_; }
      set {
        playerSex_ = value;
      }
    }

    /// <summary>Field number for the "friend_sex" field.</summary>
    public const int FriendSexFieldNumber = 17;
    private global::Pb.SexType friendSex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType FriendSex {
      get { return friendSex_; }
      set {
        friendSex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not an IntimateMsg into null, which the typed
      // overload answers with false.
      return Equals(other as IntimateMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntimateMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and stops at the first difference; string != compares
      // values ordinally, not references.
      if (PlayerId != other.PlayerId) return false;
      if (PlayerName != other.PlayerName) return false;
      if (PlayerIcon != other.PlayerIcon) return false;
      if (FriendId != other.FriendId) return false;
      if (FriendName != other.FriendName) return false;
      if (Type != other.Type) return false;
      if (RoomId != other.RoomId) return false;
      if (RoomId2 != other.RoomId2) return false;
      if (Type2 != other.Type2) return false;
      if (IntimateText != other.IntimateText) return false;
      if (PublicText != other.PublicText) return false;
      if (RoomName != other.RoomName) return false;
      // object.Equals treats two nulls as equal and exactly one null as unequal before calling
      // RoomNobilityInfo.Equals.
      if (!object.Equals(PlayerNobilityInfo, other.PlayerNobilityInfo)) return false;
      if (!object.Equals(FriendNobilityInfo, other.FriendNobilityInfo)) return false;
      if (IsPushAll != other.IsPushAll) return false;
      if (PlayerSex != other.PlayerSex) return false;
      if (FriendSex != other.FriendSex) return false;
      // Instances with identical known fields are still unequal if their preserved unknown fields
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields; equal instances have the same non-default
      // fields, so they get the same hash.
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
      if (FriendId != 0L) hash ^= FriendId.GetHashCode();
      if (FriendName.Length != 0) hash ^= FriendName.GetHashCode();
      if (Type != global::Pb.IntimateType.InitmateNone) hash ^= Type.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (RoomId2 != 0L) hash ^= RoomId2.GetHashCode();
      if (Type2 != 0) hash ^= Type2.GetHashCode();
      if (IntimateText.Length != 0) hash ^= IntimateText.GetHashCode();
      if (PublicText.Length != 0) hash ^= PublicText.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (playerNobilityInfo_ != null) hash ^= PlayerNobilityInfo.GetHashCode();
      if (friendNobilityInfo_ != null) hash ^= FriendNobilityInfo.GetHashCode();
      if (IsPushAll != false) hash ^= IsPushAll.GetHashCode();
      if (PlayerSex != global::Pb.SexType.Unknown) hash ^= PlayerSex.GetHashCode();
      if (FriendSex != global::Pb.SexType.Unknown) hash ^= FriendSex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging; it is not the wire format written by
      // WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when non-default, so an all-default
      // message writes nothing but its unknown fields.
      if (PlayerId != 0L) {
        // Each tag is (field number << 3) | wire type, written as a varint: field 1 as a varint
        // gives 1<<3|0 = 8, and field 2 as a length-delimited string gives 2<<3|2 = 18.
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PlayerIcon);
      }
      if (FriendId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(FriendId);
      }
      if (FriendName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FriendName);
      }
      if (Type != global::Pb.IntimateType.InitmateNone) {
        output.WriteRawTag(48);
        // Enums go out as their int32 value through the same varint encoding as Type2.
        output.WriteEnum((int) Type);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(RoomId);
      }
      if (RoomId2 != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(RoomId2);
      }
      if (Type2 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Type2);
      }
      if (IntimateText.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(IntimateText);
      }
      if (PublicText.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(PublicText);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(RoomName);
      }
      if (playerNobilityInfo_ != null) {
        // 106 = 13<<3|2, so the nested message is written length-delimited, with its length prefix
        // taken from its own CalculateSize.
        output.WriteRawTag(106);
        output.WriteMessage(PlayerNobilityInfo);
      }
      if (friendNobilityInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(FriendNobilityInfo);
      }
      if (IsPushAll != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsPushAll);
      }
      if (PlayerSex != global::Pb.SexType.Unknown) {
        // Field 16 as a varint gives 16<<3|0 = 128, which needs two varint bytes: 0x80 (low seven
        // bits zero, continuation bit set) then 0x01.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) PlayerSex);
      }
      if (FriendSex != global::Pb.SexType.Unknown) {
        // Likewise 17<<3 = 136 is encoded as 0x88 0x01.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) FriendSex);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, so their relative position to the
        // known fields of the input is not kept.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the byte count WriteTo produces, under the same skip conditions,
      // because enclosing messages write this number as the length prefix.
      int size = 0;
      if (PlayerId != 0L) {
        // One tag byte for fields 1 to 15 plus the varint size of the value; a PlayerId of 300
        // costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (PlayerName.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix: "abc"
        // gives 1 + 3, so the whole field costs 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
      }
      if (FriendId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendId);
      }
      if (FriendName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FriendName);
      }
      if (Type != global::Pb.IntimateType.InitmateNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (RoomId2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId2);
      }
      if (Type2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type2);
      }
      if (IntimateText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntimateText);
      }
      if (PublicText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PublicText);
      }
      if (RoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (playerNobilityInfo_ != null) {
        // ComputeMessageSize includes the nested message's own length prefix, so only the tag byte
        // is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerNobilityInfo);
      }
      if (friendNobilityInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FriendNobilityInfo);
      }
      if (IsPushAll != false) {
        // Tag byte plus the value, which is always one byte for a bool.
        size += 1 + 1;
      }
      if (PlayerSex != global::Pb.SexType.Unknown) {
        // Two tag bytes because field numbers 16 and above produce tags of 128 or more.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlayerSex);
      }
      if (FriendSex != global::Pb.SexType.Unknown) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FriendSex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntimateMsg other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can set fields but never reset one to zero,
      // empty or the unset enum; a PlayerId of 0 in other leaves this PlayerId unchanged.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.PlayerIcon.Length != 0) {
        PlayerIcon = other.PlayerIcon;
      }
      if (other.FriendId != 0L) {
        FriendId = other.FriendId;
      }
      if (other.FriendName.Length != 0) {
        FriendName = other.FriendName;
      }
      if (other.Type != global::Pb.IntimateType.InitmateNone) {
        Type = other.Type;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.RoomId2 != 0L) {
        RoomId2 = other.RoomId2;
      }
      if (other.Type2 != 0) {
        Type2 = other.Type2;
      }
      if (other.IntimateText.Length != 0) {
        IntimateText = other.IntimateText;
      }
      if (other.PublicText.Length != 0) {
        PublicText = other.PublicText;
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.playerNobilityInfo_ != null) {
        // Nested messages merge field by field instead of being replaced; this side's instance is
        // created when needed, so the object from other is never adopted.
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
      if (other.IsPushAll != false) {
        IsPushAll = other.IsPushAll;
      }
      if (other.PlayerSex != global::Pb.SexType.Unknown) {
        PlayerSex = other.PlayerSex;
      }
      if (other.FriendSex != global::Pb.SexType.Unknown) {
        FriendSex = other.FriendSex;
      }
      // Combines the unknown fields of both instances into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number that arrives with a different
            // wire type, is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A later occurrence of a scalar field overwrites an earlier one, so the last value in
            // the stream wins.
            PlayerId = input.ReadInt64();
            break;
          }
          case 18: {
            PlayerName = input.ReadString();
            break;
          }
          case 26: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 32: {
            FriendId = input.ReadInt64();
            break;
          }
          case 42: {
            FriendName = input.ReadString();
            break;
          }
          case 48: {
            // The cast keeps numbers IntimateType does not name, since a C# enum can hold any
            // value of its underlying type.
            Type = (global::Pb.IntimateType) input.ReadEnum();
            break;
          }
          case 56: {
            RoomId = input.ReadInt64();
            break;
          }
          case 64: {
            RoomId2 = input.ReadInt64();
            break;
          }
          case 72: {
            Type2 = input.ReadInt32();
            break;
          }
          case 82: {
            IntimateText = input.ReadString();
            break;
          }
          case 90: {
            PublicText = input.ReadString();
            break;
          }
          case 98: {
            RoomName = input.ReadString();
            break;
          }
          case 106: {
            if (playerNobilityInfo_ == null) {
              PlayerNobilityInfo = new global::Pb.RoomNobilityInfo();
            }
            // ReadMessage merges into the existing nested instance, so if the field appears more
            // than once in the stream its data is combined with earlier data rather than replacing
            // it.
            input.ReadMessage(PlayerNobilityInfo);
            break;
          }
          case 114: {
            if (friendNobilityInfo_ == null) {
              FriendNobilityInfo = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(FriendNobilityInfo);
            break;
          }
          case 120: {
            IsPushAll = input.ReadBool();
            break;
          }
          case 128: {
            // case 128 matches the decoded tag, not the first raw byte: the two bytes 0x80 0x01
            // read back as 128.
            PlayerSex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 136: {
            // 136 is the decoded form of the bytes 0x88 0x01 written for field 17; any other
            // SexType number is kept through the cast.
            FriendSex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
