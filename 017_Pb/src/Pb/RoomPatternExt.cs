/*
 * Defines three Protocol Buffers message types: a request carrying a list of player IDs, a
 * response mapping player IDs to a boolean, and a birthday-room message with a sender, a
 * recipient, display strings, a reset flag and a bless type. Each class follows one pattern: a
 * static parser creates an empty instance and fills it through MergeFrom(CodedInputStream), and
 * WriteTo and CalculateSize must agree byte for byte. Equals, GetHashCode and Clone all cover the
 * same fields plus any unknown fields kept from the wire. Shared static state is limited to each
 * class's parser and field codecs, while per-instance state is the field values and the
 * _unknownFields set. Descriptors are looked up in RoomPatternExtReflection by position, so each
 * class's index must match its place in that descriptor.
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
  ///玩家请求加入房间的状态
  ///PS_ROOM
  /// </summary>
  public sealed class PCEnterRoomStatusReq : pb::IMessage<PCEnterRoomStatusReq> {
    /// <summary>
    /// One parser is shared per type; its factory returns a fresh empty instance, which parsing
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PCEnterRoomStatusReq> _parser = new pb::MessageParser<PCEnterRoomStatusReq>(() => new PCEnterRoomStatusReq());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// such a field is met, and WriteTo re-emits it after the known field so it survives a
    /// read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PCEnterRoomStatusReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 297 picks this message out of the file descriptor's message list, so it must stay in
      // step with the message order RoomPatternExtReflection builds, or reflection would describe
      // the wrong type.
      get { return global::Pb.RoomPatternExtReflection.Descriptor.MessageTypes[297]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PCEnterRoomStatusReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PCEnterRoomStatusReq(PCEnterRoomStatusReq other) : this() {
      // Cloning the list gives the copy its own storage, so adding IDs to one message later does
      // not change the other.
      playerIds_ = other.playerIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PCEnterRoomStatusReq Clone() {
      return new PCEnterRoomStatusReq(this);
    }

    /// <summary>Field number for the "playerIds" field.</summary>
    public const int PlayerIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so WriteTo emits the IDs packed: one
    /// tag, one length, then each ID as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_playerIds_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> playerIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<long> PlayerIds {
      get { return playerIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through the as cast and then compares
      // unequal.
      return Equals(other as PCEnterRoomStatusReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PCEnterRoomStatusReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element by element and in order, so [1, 2] and [2, 1] compare unequal.
      if(!playerIds_.Equals(other.playerIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is XORed into a seed of 1, so an empty list with no unknown fields still
      // yields a fixed value and equal messages hash alike.
      hash ^= playerIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty request serializes to zero bytes unless unknown
      // fields are present.
      playerIds_.WriteTo(output, _repeated_playerIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // This must count exactly what WriteTo emits, because length-prefixed framing of this
      // message inside another relies on the two agreeing.
      size += playerIds_.CalculateSize(_repeated_playerIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PCEnterRoomStatusReq other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // This appends rather than replaces: merging a message with IDs [3] into one with [1, 3]
      // gives [1, 3, 3], duplicates kept.
      playerIds_.Add(other.playerIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 as a plain varint and tag 10 is the packed form, so the IDs are read
          // whichever way a sender encoded them, and AddEntriesFrom appends in either case.
          case 8:
          case 10: {
            playerIds_.AddEntriesFrom(input, _repeated_playerIds_codec);
            break;
          }
        }
      }
    }
}

  /// <summary>
  ///返回玩家的加入状态
  ///SC_ROOM
  /// </summary>
  public sealed class PCEnterRoomStatusRes : pb::IMessage<PCEnterRoomStatusRes> {
    private static readonly pb::MessageParser<PCEnterRoomStatusRes> _parser = new pb::MessageParser<PCEnterRoomStatusRes>(() => new PCEnterRoomStatusRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PCEnterRoomStatusRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 298 follows the request's 297, and both depend on the descriptor's message order.
      get { return global::Pb.RoomPatternExtReflection.Descriptor.MessageTypes[298]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PCEnterRoomStatusRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PCEnterRoomStatusRes(PCEnterRoomStatusRes other) : this() {
      // The map is copied so later changes to either message's entries stay separate.
      playerMap_ = other.playerMap_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PCEnterRoomStatusRes Clone() {
      return new PCEnterRoomStatusRes(this);
    }

    /// <summary>Field number for the "playerMap" field.</summary>
    public const int PlayerMapFieldNumber = 1;
    /// <summary>
    /// Each map entry goes on the wire as a nested record under tag 10, with the key at tag 8
    /// (field 1, varint) and the value at tag 16 (field 2, varint). A key or value missing from an
    /// entry decodes to 0L or false.
    /// </summary>
    private static readonly pbc::MapField<long, bool>.Codec _map_playerMap_codec
        = new pbc::MapField<long, bool>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForBool(16, false), 10);
    private readonly pbc::MapField<long, bool> playerMap_ = new pbc::MapField<long, bool>();
    /// <summary>
    ///key=>value
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::MapField<long, bool> PlayerMap {
      get { return playerMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PCEnterRoomStatusRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PCEnterRoomStatusRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality ignores entry order but requires the same keys with the same bool values.
      if (!PlayerMap.Equals(other.PlayerMap)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= PlayerMap.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // One tag-10 entry is written per key, so an empty map writes nothing.
      playerMap_.WriteTo(output, _map_playerMap_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += playerMap_.CalculateSize(_map_playerMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PCEnterRoomStatusRes other) {
      if (other == null) {
        return;
      }
      // Entries from other overwrite same-key entries here, so merging {5: false} into {5: true,
      // 6: true} gives {5: false, 6: true}. Keys present only here are kept.
      foreach (var entry in other.playerMap_) {
        playerMap_[entry.Key] = entry.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record carries one entry, and a key that repeats later in the stream
            // replaces the value read earlier.
            playerMap_.AddEntriesFrom(input, _map_playerMap_codec);
            break;
          }
        }
      }
    }
}

  /// <summary>
  ///生日房间的信息
  ///PS_Room
  ///P->W
  ///SC_ROOM
  ///W->P
  /// </summary>
  public sealed class BWBirthdayRoomMsg : pb::IMessage<BWBirthdayRoomMsg> {
    private static readonly pb::MessageParser<BWBirthdayRoomMsg> _parser = new pb::MessageParser<BWBirthdayRoomMsg>(() => new BWBirthdayRoomMsg());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BWBirthdayRoomMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 299 follows the two room status messages in the descriptor list.
      get { return global::Pb.RoomPatternExtReflection.Descriptor.MessageTypes[299]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BWBirthdayRoomMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BWBirthdayRoomMsg(BWBirthdayRoomMsg other) : this() {
      // Scalars and immutable strings are assigned directly, while each non-null nested message is
      // replaced by its own Clone(), so the copy shares no nested message object with the source.
      // A null nested message stays null.
      id_ = other.id_;
      player_ = other.player_ != null ? other.player_.Clone() : null;
      playerVest_ = other.playerVest_ != null ? other.playerVest_.Clone() : null;
      toPlayer_ = other.toPlayer_ != null ? other.toPlayer_.Clone() : null;
      msg_ = other.msg_;
      msgColor_ = other.msgColor_;
      birthdayTime_ = other.birthdayTime_;
      isReset_ = other.isReset_;
      blessType_ = other.blessType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BWBirthdayRoomMsg Clone() {
      return new BWBirthdayRoomMsg(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    /// <summary>
    ///唯一ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 2;
    /// <summary>
    /// Null means no player is set. WriteTo, CalculateSize and GetHashCode test this field for
    /// null, and both MergeFrom overloads create an empty instance before merging into it.
    /// </summary>
    private global::Pb.SimplePlayer player_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "playerVest" field.</summary>
    public const int PlayerVestFieldNumber = 3;
    private global::Pb.PlayerVestInfo playerVest_;
    /// <summary>
    ///玩家装扮
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.PlayerVestInfo PlayerVest {
      get { return playerVest_; }
      set {
        playerVest_ = value;
      }
    }

    /// <summary>Field number for the "toPlayer" field.</summary>
    public const int ToPlayerFieldNumber = 4;
    private global::Pb.SimplePlayer toPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.SimplePlayer ToPlayer {
      get { return toPlayer_; }
      set {
        toPlayer_ = value;
      }
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 5;
    /// <summary>
    /// Strings start empty rather than null, and the setters reject null through CheckNotNull, so
    /// the Length checks elsewhere never meet a null.
    /// </summary>
    private string msg_ = "";
    /// <summary>
    ///弹幕信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "msgColor" field.</summary>
    public const int MsgColorFieldNumber = 6;
    private string msgColor_ = "";
    /// <summary>
    ///弹幕颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MsgColor {
      get { return msgColor_; }
      set {
        msgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "birthdayTime" field.</summary>
    public const int BirthdayTimeFieldNumber = 7;
    private string birthdayTime_ = "";
    /// <summary>
    ///弹幕时间时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BirthdayTime {
      get { return birthdayTime_; }
      set {
        birthdayTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isReset" field.</summary>
    public const int IsResetFieldNumber = 8;
    private bool isReset_;
    /// <summary>
    ///是否重置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsReset {
      get { return isReset_; }
      set {
        isReset_ = value;
      }
    }

    /// <summary>Field number for the "blessType" field.</summary>
    public const int BlessTypeFieldNumber = 9;
    /// <summary>
    /// BwbbtNone counts as not set: WriteTo, CalculateSize, GetHashCode and MergeFrom all skip that
    /// value.
    /// </summary>
    private global::Pb.BWBirthdayBlessType blessType_ = global::Pb.BWBirthdayBlessType.BwbbtNone;
    /// <summary>
    ///弹幕祝福类型  = 0表示弹幕   = 1表示鲜花  = 2表示气球
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.BWBirthdayBlessType BlessType {
      get { return blessType_; }
      set {
        blessType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BWBirthdayRoomMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BWBirthdayRoomMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages are compared through object.Equals, so two nulls match and a null never
      // matches a set one. Unknown fields must match too.
      if (Id != other.Id) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (!object.Equals(PlayerVest, other.PlayerVest)) return false;
      if (!object.Equals(ToPlayer, other.ToPlayer)) return false;
      if (Msg != other.Msg) return false;
      if (MsgColor != other.MsgColor) return false;
      if (BirthdayTime != other.BirthdayTime) return false;
      if (IsReset != other.IsReset) return false;
      if (BlessType != other.BlessType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value are left out of the hash, which matches WriteTo leaving them
      // off the wire.
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (playerVest_ != null) hash ^= PlayerVest.GetHashCode();
      if (toPlayer_ != null) hash ^= ToPlayer.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (MsgColor.Length != 0) hash ^= MsgColor.GetHashCode();
      if (BirthdayTime.Length != 0) hash ^= BirthdayTime.GetHashCode();
      if (IsReset != false) hash ^= IsReset.GetHashCode();
      if (BlessType != global::Pb.BWBirthdayBlessType.BwbbtNone) hash ^= BlessType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and each tag byte is field << 3 | wire type. For
      // example, Id is 1 << 3 | 0 = 8 and Player is 2 << 3 | 2 = 18.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (player_ != null) {
        output.WriteRawTag(18);
        // WriteMessage prefixes the nested message with its length, so the nested message's own
        // size calculation must be right for the frame to parse.
        output.WriteMessage(Player);
      }
      if (playerVest_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PlayerVest);
      }
      if (toPlayer_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ToPlayer);
      }
      // An empty string is the default and is not written, so a receiver cannot tell an empty Msg
      // from one never set.
      if (Msg.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Msg);
      }
      if (MsgColor.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(MsgColor);
      }
      if (BirthdayTime.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(BirthdayTime);
      }
      if (IsReset != false) {
        // Tag 64 is field 8 as a varint, and only true is written.
        output.WriteRawTag(64);
        output.WriteBool(IsReset);
      }
      if (BlessType != global::Pb.BWBirthdayBlessType.BwbbtNone) {
        output.WriteRawTag(72);
        output.WriteEnum((int) BlessType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Every tag here fits in one byte because all field numbers are below 16, hence the leading
      // 1 in each term.
      if (Id != 0L) {
        // For example, Id = 300 needs two varint bytes, so it adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (playerVest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerVest);
      }
      if (toPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToPlayer);
      }
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (MsgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgColor);
      }
      if (BirthdayTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BirthdayTime);
      }
      if (IsReset != false) {
        // A true bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (BlessType != global::Pb.BWBirthdayBlessType.BwbbtNone) {
        // ComputeEnumSize sizes the int value as a varint, so a negative value would take ten
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BlessType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BWBirthdayRoomMsg other) {
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so merging can set Id, the strings, IsReset or
      // BlessType but can never reset them to 0, empty, false or BwbbtNone.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.player_ != null) {
        // Nested messages are merged field by field into the existing instance rather than
        // replaced, and an empty instance is created first when this side has none.
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.playerVest_ != null) {
        if (playerVest_ == null) {
          PlayerVest = new global::Pb.PlayerVestInfo();
        }
        PlayerVest.MergeFrom(other.PlayerVest);
      }
      if (other.toPlayer_ != null) {
        if (toPlayer_ == null) {
          ToPlayer = new global::Pb.SimplePlayer();
        }
        ToPlayer.MergeFrom(other.ToPlayer);
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.MsgColor.Length != 0) {
        MsgColor = other.MsgColor;
      }
      if (other.BirthdayTime.Length != 0) {
        BirthdayTime = other.BirthdayTime;
      }
      if (other.IsReset != false) {
        IsReset = other.IsReset;
      }
      if (other.BlessType != global::Pb.BWBirthdayBlessType.BwbbtNone) {
        BlessType = other.BlessType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Cases mirror the tags WriteTo emits. Any other tag, including a known field number
          // sent with a different wire type, falls to default and is kept in _unknownFields.
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            // A repeated tag 18 in one stream merges into the player already read instead of
            // replacing it, matching MergeFrom(BWBirthdayRoomMsg).
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 26: {
            if (playerVest_ == null) {
              PlayerVest = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(PlayerVest);
            break;
          }
          case 34: {
            if (toPlayer_ == null) {
              ToPlayer = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(ToPlayer);
            break;
          }
          case 42: {
            // A later occurrence of a scalar or string field overwrites the earlier one, so the
            // last value wins.
            Msg = input.ReadString();
            break;
          }
          case 50: {
            MsgColor = input.ReadString();
            break;
          }
          case 58: {
            BirthdayTime = input.ReadString();
            break;
          }
          case 64: {
            IsReset = input.ReadBool();
            break;
          }
          case 72: {
            // The cast accepts any int read, so a number outside the named enum values is stored
            // as is and written back unchanged by WriteTo.
            BlessType = (global::Pb.BWBirthdayBlessType) input.ReadEnum();
            break;
          }
        }
      }
    }
}

  #endregion

}

#endregion Designer generated code
