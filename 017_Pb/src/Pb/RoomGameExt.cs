/*
 * Defines three protobuf messages: BiggerThanGameOpt carries one move as a type code plus text,
 * RoomBiggerThanGame holds game state that embeds two PlayerBiggerThanGameData messages and an
 * optional BiggerThanGameOpt, and RoomGamePlayer pairs a SimplePlayer and a PlayerVestInfo with a
 * chair number. Each class decodes through its static Parser, which creates an empty instance and
 * fills it with MergeFrom(CodedInputStream). Each encodes through WriteTo, whose byte count
 * CalculateSize must predict exactly. A field holding its default value (0, "", false or null) is
 * not written, hashed or merged, so a field explicitly set to a default cannot be told apart from
 * one never set. Tags the switch statements don't recognise are kept in _unknownFields and written
 * back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 比大小游戏设置
  /// </summary>
  public sealed class BiggerThanGameOpt : pb::IMessage<BiggerThanGameOpt> {
    /// <summary>
    /// One parser is shared by all callers; its factory gives each parse a fresh instance, so
    /// parsed messages never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<BiggerThanGameOpt> _parser = new pb::MessageParser<BiggerThanGameOpt>(() => new BiggerThanGameOpt());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle; it stays null until such
    /// a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parser.ParseFrom creates an instance through the factory above and then calls
    /// MergeFrom(CodedInputStream) on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BiggerThanGameOpt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is this message's position in the schema file's message list held by
      // RoomGameExtReflection; reordering the messages in the schema changes the index, so the two
      // must stay in step.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BiggerThanGameOpt() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BiggerThanGameOpt(BiggerThanGameOpt other) : this() {
      // Both fields are immutable values (an enum and a string), so plain assignment already gives
      // an independent copy; only the unknown-field set needs cloning.
      optType_ = other.optType_;
      text_ = other.text_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BiggerThanGameOpt Clone() {
      return new BiggerThanGameOpt(this);
    }

    /// <summary>Field number for the "opt_type" field.</summary>
    public const int OptTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the default enum value; while the field holds 0 it is skipped by WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom.
    /// </summary>
    private global::Pb.BiggerThanGameOptType optType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.BiggerThanGameOptType OptType {
      get { return optType_; }
      set {
        // There is no range check: any int, including one the enum does not name, is accepted and
        // later written as-is.
        optType_ = value;
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 2;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Text {
      get { return text_; }
      set {
        // A null value is rejected with ArgumentNullException, so Text is never null and the
        // Length checks below can read it without a null test.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and therefore compares
      // unequal.
      return Equals(other as BiggerThanGameOpt);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BiggerThanGameOpt other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OptType != other.OptType) return false;
      // String inequality compares content, so equal texts held in different string instances
      // still match.
      if (Text != other.Text) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; fields at their default are
      // skipped on both sides, which keeps messages that are equal under Equals hashing the same.
      int hash = 1;
      if (OptType != 0) hash ^= OptType.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not the binary wire form that WriteTo emits.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (OptType != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) OptType);
      }
      if (Text.Length != 0) {
        // Tag 18 is (field 2 << 3) | wire type 2, length-delimited; WriteString then writes the
        // UTF-8 byte count followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known fields in field-number order, so a message that
        // is decoded and re-encoded keeps data from fields this class doesn't know.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (OptType != 0) {
        // The leading 1 is the tag byte: every field number in this file is below 16, so each tag
        // fits in one varint byte. Example: OptType 3 costs 1 + 1 = 2 bytes, while a negative enum
        // value costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OptType);
      }
      if (Text.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for example, Text "ab"
        // gives 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BiggerThanGameOpt other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or "".
      if (other.OptType != 0) {
        OptType = other.OptType;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length limit,
      // and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // MergeFieldFrom consumes the unrecognised field's bytes, so reading stays aligned on
            // the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadEnum yields an int, and the cast keeps values the enum doesn't define; if the
            // tag appears more than once, the last value read wins.
            OptType = (global::Pb.BiggerThanGameOptType) input.ReadEnum();
            break;
          }
          case 18: {
            Text = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 比大小游戏
  /// </summary>
  public sealed class RoomBiggerThanGame : pb::IMessage<RoomBiggerThanGame> {
    private static readonly pb::MessageParser<RoomBiggerThanGame> _parser = new pb::MessageParser<RoomBiggerThanGame>(() => new RoomBiggerThanGame());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<RoomBiggerThanGame> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is the next entry in the same descriptor list, and it follows the same ordering
      // rule as the other messages.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomBiggerThanGame() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomBiggerThanGame(RoomBiggerThanGame other) : this() {
      gameId_ = other.gameId_;
      gameKey_ = other.gameKey_;
      // Embedded messages are deep-copied through their own Clone, so the copy and the original
      // can change independently; a null stays null.
      initiatePlayerGameData_ = other.initiatePlayerGameData_ != null ? other.initiatePlayerGameData_.Clone() : null;
      joinedPlayerGameData_ = other.joinedPlayerGameData_ != null ? other.joinedPlayerGameData_.Clone() : null;
      currentPlayerId_ = other.currentPlayerId_;
      bossId_ = other.bossId_;
      roundNum_ = other.roundNum_;
      endTime_ = other.endTime_;
      maxRoundNum_ = other.maxRoundNum_;
      gameStatus_ = other.gameStatus_;
      optInfo_ = other.optInfo_ != null ? other.optInfo_.Clone() : null;
      isEnterRoom_ = other.isEnterRoom_;
      timestamp_ = other.timestamp_;
      isPunish_ = other.isPunish_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomBiggerThanGame Clone() {
      return new RoomBiggerThanGame(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// The RoomGameId default of 0 is omitted on write, like the other enum fields.
    /// </summary>
    private global::Pb.RoomGameId gameId_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.RoomGameId GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "game_key" field.</summary>
    public const int GameKeyFieldNumber = 2;
    private string gameKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GameKey {
      get { return gameKey_; }
      set {
        gameKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "initiate_player_game_data" field.</summary>
    public const int InitiatePlayerGameDataFieldNumber = 3;
    /// <summary>
    /// Message fields start null, meaning absent; they are written, sized and hashed only when
    /// non-null, and the setter accepts null to clear them.
    /// </summary>
    private global::Pb.PlayerBiggerThanGameData initiatePlayerGameData_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.PlayerBiggerThanGameData InitiatePlayerGameData {
      get { return initiatePlayerGameData_; }
      set {
        // Stores the reference without copying, so after assignment the caller and this message
        // share the same instance.
        initiatePlayerGameData_ = value;
      }
    }

    /// <summary>Field number for the "joined_player_game_data" field.</summary>
    public const int JoinedPlayerGameDataFieldNumber = 4;
    private global::Pb.PlayerBiggerThanGameData joinedPlayerGameData_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.PlayerBiggerThanGameData JoinedPlayerGameData {
      get { return joinedPlayerGameData_; }
      set {
        joinedPlayerGameData_ = value;
      }
    }

    /// <summary>Field number for the "current_player_id" field.</summary>
    public const int CurrentPlayerIdFieldNumber = 5;
    private long currentPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CurrentPlayerId {
      get { return currentPlayerId_; }
      set {
        currentPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "boss_id" field.</summary>
    public const int BossIdFieldNumber = 6;
    private long bossId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    /// <summary>Field number for the "round_num" field.</summary>
    public const int RoundNumFieldNumber = 7;
    private long roundNum_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long RoundNum {
      get { return roundNum_; }
      set {
        roundNum_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 8;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "max_round_num" field.</summary>
    public const int MaxRoundNumFieldNumber = 10;
    /// <summary>
    /// Field number 10 follows 8 because this message declares no field 9; a field-9 tag in the
    /// input lands in _unknownFields.
    /// </summary>
    private long maxRoundNum_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MaxRoundNum {
      get { return maxRoundNum_; }
      set {
        maxRoundNum_ = value;
      }
    }

    /// <summary>Field number for the "game_status" field.</summary>
    public const int GameStatusFieldNumber = 11;
    private global::Pb.BiggerThanGameStatus gameStatus_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.BiggerThanGameStatus GameStatus {
      get { return gameStatus_; }
      set {
        gameStatus_ = value;
      }
    }

    /// <summary>Field number for the "opt_info" field.</summary>
    public const int OptInfoFieldNumber = 12;
    private global::Pb.BiggerThanGameOpt optInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.BiggerThanGameOpt OptInfo {
      get { return optInfo_; }
      set {
        optInfo_ = value;
      }
    }

    /// <summary>Field number for the "is_enter_room" field.</summary>
    public const int IsEnterRoomFieldNumber = 13;
    /// <summary>
    /// Bool fields default to false and are written only when true.
    /// </summary>
    private bool isEnterRoom_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsEnterRoom {
      get { return isEnterRoom_; }
      set {
        isEnterRoom_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 14;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "is_punish" field.</summary>
    public const int IsPunishFieldNumber = 15;
    private bool isPunish_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsPunish {
      get { return isPunish_; }
      set {
        isPunish_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RoomBiggerThanGame);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(RoomBiggerThanGame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameId != other.GameId) return false;
      if (GameKey != other.GameKey) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
      // embedded message's Equals, so nested messages are compared by content, not by reference.
      if (!object.Equals(InitiatePlayerGameData, other.InitiatePlayerGameData)) return false;
      if (!object.Equals(JoinedPlayerGameData, other.JoinedPlayerGameData)) return false;
      if (CurrentPlayerId != other.CurrentPlayerId) return false;
      if (BossId != other.BossId) return false;
      if (RoundNum != other.RoundNum) return false;
      if (EndTime != other.EndTime) return false;
      if (MaxRoundNum != other.MaxRoundNum) return false;
      if (GameStatus != other.GameStatus) return false;
      if (!object.Equals(OptInfo, other.OptInfo)) return false;
      if (IsEnterRoom != other.IsEnterRoom) return false;
      if (Timestamp != other.Timestamp) return false;
      if (IsPunish != other.IsPunish) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (GameId != 0) hash ^= GameId.GetHashCode();
      if (GameKey.Length != 0) hash ^= GameKey.GetHashCode();
      // Embedded messages contribute content-based hashes, so changing a nested message after this
      // one has been put into a hash set changes its hash.
      if (initiatePlayerGameData_ != null) hash ^= InitiatePlayerGameData.GetHashCode();
      if (joinedPlayerGameData_ != null) hash ^= JoinedPlayerGameData.GetHashCode();
      if (CurrentPlayerId != 0L) hash ^= CurrentPlayerId.GetHashCode();
      if (BossId != 0L) hash ^= BossId.GetHashCode();
      if (RoundNum != 0L) hash ^= RoundNum.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (MaxRoundNum != 0L) hash ^= MaxRoundNum.GetHashCode();
      if (GameStatus != 0) hash ^= GameStatus.GetHashCode();
      if (optInfo_ != null) hash ^= OptInfo.GetHashCode();
      if (IsEnterRoom != false) hash ^= IsEnterRoom.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (IsPunish != false) hash ^= IsPunish.GetHashCode();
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
      if (GameId != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) GameId);
      }
      if (GameKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GameKey);
      }
      if (initiatePlayerGameData_ != null) {
        // Tag 26 is (3 << 3) | 2; WriteMessage writes the nested message's length, taken from its
        // CalculateSize, before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(InitiatePlayerGameData);
      }
      if (joinedPlayerGameData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(JoinedPlayerGameData);
      }
      if (CurrentPlayerId != 0L) {
        // Tag 40 is (5 << 3) | 0; the int64 varint for a negative id takes ten bytes.
        output.WriteRawTag(40);
        output.WriteInt64(CurrentPlayerId);
      }
      if (BossId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(BossId);
      }
      if (RoundNum != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(RoundNum);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(EndTime);
      }
      if (MaxRoundNum != 0L) {
        // Tag 80 is (10 << 3) | 0; tag 72, which would belong to field 9, is never produced.
        output.WriteRawTag(80);
        output.WriteInt64(MaxRoundNum);
      }
      if (GameStatus != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) GameStatus);
      }
      if (optInfo_ != null) {
        // Tag 98 is (12 << 3) | 2, the length-delimited BiggerThanGameOpt.
        output.WriteRawTag(98);
        output.WriteMessage(OptInfo);
      }
      if (IsEnterRoom != false) {
        // Tag 104 is (13 << 3) | 0; only true is written, as the single byte 1.
        output.WriteRawTag(104);
        output.WriteBool(IsEnterRoom);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(Timestamp);
      }
      if (IsPunish != false) {
        // Tag 120 is (15 << 3) | 0, the largest tag that still fits in one byte; a field 16 would
        // need a two-byte tag and break the 1 + size pattern in CalculateSize.
        output.WriteRawTag(120);
        output.WriteBool(IsPunish);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (GameId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameId);
      }
      if (GameKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameKey);
      }
      if (initiatePlayerGameData_ != null) {
        // ComputeMessageSize includes the nested length prefix and the nested message's own
        // CalculateSize, so sizing recurses into each embedded message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitiatePlayerGameData);
      }
      if (joinedPlayerGameData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JoinedPlayerGameData);
      }
      if (CurrentPlayerId != 0L) {
        // Example: CurrentPlayerId 300 needs a 2-byte varint, so the field adds 1 + 2 = 3 bytes;
        // any negative value adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentPlayerId);
      }
      if (BossId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
      }
      if (RoundNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoundNum);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (MaxRoundNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxRoundNum);
      }
      if (GameStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameStatus);
      }
      if (optInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OptInfo);
      }
      if (IsEnterRoom != false) {
        // A bool is a one-byte varint, so each true flag costs exactly 2 bytes: the tag and the
        // value.
        size += 1 + 1;
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (IsPunish != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(RoomBiggerThanGame other) {
      if (other == null) {
        return;
      }
      if (other.GameId != 0) {
        GameId = other.GameId;
      }
      if (other.GameKey.Length != 0) {
        GameKey = other.GameKey;
      }
      // An embedded message is merged field by field into the existing instance, which is created
      // if absent, rather than replaced, so fields the other side leaves at default keep their
      // current values here.
      if (other.initiatePlayerGameData_ != null) {
        if (initiatePlayerGameData_ == null) {
          // Creating a fresh instance and merging into it keeps this message from sharing other's
          // nested object.
          InitiatePlayerGameData = new global::Pb.PlayerBiggerThanGameData();
        }
        InitiatePlayerGameData.MergeFrom(other.InitiatePlayerGameData);
      }
      if (other.joinedPlayerGameData_ != null) {
        if (joinedPlayerGameData_ == null) {
          JoinedPlayerGameData = new global::Pb.PlayerBiggerThanGameData();
        }
        JoinedPlayerGameData.MergeFrom(other.JoinedPlayerGameData);
      }
      if (other.CurrentPlayerId != 0L) {
        CurrentPlayerId = other.CurrentPlayerId;
      }
      if (other.BossId != 0L) {
        BossId = other.BossId;
      }
      if (other.RoundNum != 0L) {
        RoundNum = other.RoundNum;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.MaxRoundNum != 0L) {
        MaxRoundNum = other.MaxRoundNum;
      }
      if (other.GameStatus != 0) {
        GameStatus = other.GameStatus;
      }
      if (other.optInfo_ != null) {
        if (optInfo_ == null) {
          OptInfo = new global::Pb.BiggerThanGameOpt();
        }
        OptInfo.MergeFrom(other.OptInfo);
      }
      // A merge can set this flag to true but never clear it to false.
      if (other.IsEnterRoom != false) {
        IsEnterRoom = other.IsEnterRoom;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.IsPunish != false) {
        IsPunish = other.IsPunish;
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
          case 8: {
            GameId = (global::Pb.RoomGameId) input.ReadEnum();
            break;
          }
          case 18: {
            GameKey = input.ReadString();
            break;
          }
          // If the same embedded field appears more than once in the input, each occurrence merges
          // into the one instance instead of replacing it.
          case 26: {
            if (initiatePlayerGameData_ == null) {
              InitiatePlayerGameData = new global::Pb.PlayerBiggerThanGameData();
            }
            // ReadMessage reads the length prefix and limits decoding to that many bytes while the
            // nested fields are read into InitiatePlayerGameData.
            input.ReadMessage(InitiatePlayerGameData);
            break;
          }
          case 34: {
            if (joinedPlayerGameData_ == null) {
              JoinedPlayerGameData = new global::Pb.PlayerBiggerThanGameData();
            }
            input.ReadMessage(JoinedPlayerGameData);
            break;
          }
          case 40: {
            CurrentPlayerId = input.ReadInt64();
            break;
          }
          case 48: {
            BossId = input.ReadInt64();
            break;
          }
          case 56: {
            RoundNum = input.ReadInt64();
            break;
          }
          case 64: {
            EndTime = input.ReadInt64();
            break;
          }
          case 80: {
            MaxRoundNum = input.ReadInt64();
            break;
          }
          case 88: {
            GameStatus = (global::Pb.BiggerThanGameStatus) input.ReadEnum();
            break;
          }
          case 98: {
            if (optInfo_ == null) {
              OptInfo = new global::Pb.BiggerThanGameOpt();
            }
            // Like the player data above, repeated opt_info entries in one input are merged into a
            // single BiggerThanGameOpt.
            input.ReadMessage(OptInfo);
            break;
          }
          case 104: {
            IsEnterRoom = input.ReadBool();
            break;
          }
          case 112: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 120: {
            IsPunish = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 房间内玩家信息
  /// </summary>
  public sealed class RoomGamePlayer : pb::IMessage<RoomGamePlayer> {
    private static readonly pb::MessageParser<RoomGamePlayer> _parser = new pb::MessageParser<RoomGamePlayer>(() => new RoomGamePlayer());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<RoomGamePlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is the position after RoomBiggerThanGame in the same descriptor list.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomGamePlayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomGamePlayer(RoomGamePlayer other) : this() {
      // Player and VestInfo are deep-copied, while Chair, a long, is copied by value.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      chair_ = other.chair_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomGamePlayer Clone() {
      return new RoomGamePlayer(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    private global::Pb.SimplePlayer player_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "vest_info" field.</summary>
    public const int VestInfoFieldNumber = 2;
    private global::Pb.PlayerVestInfo vestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.PlayerVestInfo VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    /// <summary>Field number for the "chair" field.</summary>
    public const int ChairFieldNumber = 3;
    /// <summary>
    /// Chair has no range check; 0 is the default and is not written, so a chair value of 0 cannot
    /// be told apart from an unset one after a round trip.
    /// </summary>
    private long chair_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Chair {
      get { return chair_; }
      set {
        chair_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RoomGamePlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(RoomGamePlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Player, other.Player)) return false;
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if (Chair != other.Chair) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (player_ != null) hash ^= Player.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      if (Chair != 0L) hash ^= Chair.GetHashCode();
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
      if (player_ != null) {
        // Tag 10 is (1 << 3) | 2, the length-delimited SimplePlayer.
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (vestInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(VestInfo);
      }
      if (Chair != 0L) {
        // Tag 24 is (3 << 3) | 0, with Chair encoded as a varint.
        output.WriteRawTag(24);
        output.WriteInt64(Chair);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (vestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (Chair != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Chair);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(RoomGamePlayer other) {
      if (other == null) {
        return;
      }
      if (other.player_ != null) {
        if (player_ == null) {
          // Assigns the backing field directly instead of using the setter; the setter does
          // nothing more, so the effect is the same as in RoomBiggerThanGame.MergeFrom.
          player_ = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          vestInfo_ = new global::Pb.PlayerVestInfo();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      if (other.Chair != 0L) {
        Chair = other.Chair;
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
            if (player_ == null) {
              player_ = new global::Pb.SimplePlayer();
            }
            // The Player getter returns the instance just created or the existing one, so repeated
            // occurrences of field 1 merge into the same SimplePlayer.
            input.ReadMessage(Player);
            break;
          }
          case 18: {
            if (vestInfo_ == null) {
              vestInfo_ = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(VestInfo);
            break;
          }
          case 24: {
            // If Chair appears more than once in the input, the last value read wins.
            Chair = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
