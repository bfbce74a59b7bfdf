/*
 * Defines two protobuf messages for the room-game extension schema. One is a per-player record
 * holding a nested RoomGamePlayer, two card numbers, a card type and a result. The other is a
 * game-state record holding identifiers, a player list, turn, round, timing and status fields. In
 * each class, MergeFrom dispatches CodedInputStream tags into backing fields, while CalculateSize
 * and WriteTo walk the same fields in field-number order and emit only values that differ from
 * their defaults. Tags the switch does not know are kept in _unknownFields so they survive a parse
 * and re-serialise round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region 导入的命名空间
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
#endregion
namespace Pb {

  // @@protoc_insertion_point(namespace_scope)
  /// <summary>
  /// 大小王游戏玩家数据
  /// </summary>
  public sealed class PlayerBiggerThanGameData : pb::IMessage<PlayerBiggerThanGameData> {
    /// <summary>
    /// Shared static parser; its factory returns a fresh empty message that MessageParser then
    /// fills through MergeFrom, so parsing never reuses an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<PlayerBiggerThanGameData> _parser = new pb::MessageParser<PlayerBiggerThanGameData>(() => new PlayerBiggerThanGameData());
    /// <summary>
    /// Holds fields whose tags the MergeFrom switch does not recognise; it stays null until one is
    /// read, and is written back after the known fields so that data is not lost on re-serialising.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PlayerBiggerThanGameData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 is this message's position in the reflection descriptor's message list; it has to
      // match the declaration order there or reflection and JSON formatting describe the wrong
      // message.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayerBiggerThanGameData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayerBiggerThanGameData(PlayerBiggerThanGameData other) : this() {
      // The nested player is cloned so changes made through the copy's Player do not reach the
      // original; null stays null. Scalars and the enum copy by value, and unknown fields are
      // cloned as well.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      cardNum1_ = other.cardNum1_;
      cardType_ = other.cardType_;
      cardNum2_ = other.cardNum2_;
      result_ = other.result_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayerBiggerThanGameData Clone() {
      // Returns an independent copy built by the copy constructor.
      return new PlayerBiggerThanGameData(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// Null means the player field is absent; it is then neither written, counted in the size, nor
    /// mixed into the hash.
    /// </summary>
    private global::Pb.RoomGamePlayer player_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.RoomGamePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "cardNum1" field.</summary>
    public const int CardNum1FieldNumber = 2;
    private long cardNum1_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CardNum1 {
      get { return cardNum1_; }
      set {
        cardNum1_ = value;
      }
    }

    /// <summary>Field number for the "cardType" field.</summary>
    public const int CardTypeFieldNumber = 3;
    /// <summary>
    /// Defaults to Null, the zero enum value; a field holding it is treated as unset and left off
    /// the wire.
    /// </summary>
    private global::Pb.BiggerThanCardType cardType_ = global::Pb.BiggerThanCardType.Null;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.BiggerThanCardType CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    /// <summary>Field number for the "cardNum2" field.</summary>
    public const int CardNum2FieldNumber = 4;
    private long cardNum2_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CardNum2 {
      get { return cardNum2_; }
      set {
        cardNum2_ = value;
      }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 5;
    private long result_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PlayerBiggerThanGameData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PlayerBiggerThanGameData other) {
      // Null, or an object of another type (the as cast in Equals(object) yields null), is never
      // equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers the null cases: two null players are equal, a single null is not, and
      // otherwise RoomGamePlayer's own Equals compares content.
      if (!object.Equals(Player, other.Player)) return false;
      if (CardNum1 != other.CardNum1) return false;
      if (CardType != other.CardType) return false;
      if (CardNum2 != other.CardNum2) return false;
      if (Result != other.Result) return false;
      // Retained unknown fields take part in equality, so two messages with identical known fields
      // but different unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, matching the way the wire format treats
      // defaults, so two messages that compare equal give the same hash.
      int hash = 1;
      if (player_ != null) hash ^= Player.GetHashCode();
      if (CardNum1 != 0L) hash ^= CardNum1.GetHashCode();
      if (CardType != global::Pb.BiggerThanCardType.Null) hash ^= CardType.GetHashCode();
      if (CardNum2 != 0L) hash ^= CardNum2.GetHashCode();
      if (Result != 0L) hash ^= Result.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Formats the message through the library's diagnostic JSON formatter, which is useful for
      // logs.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (player_ != null) {
        // Each raw tag is (field number << 3) | wire type: 10 is field 1 with wire type 2, a
        // length-prefixed nested message; 16, 24, 32 and 40 are fields 2 to 5 as varints.
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      // Proto3 skips zero values, so a CardNum1 of 0 and an absent field look the same to a
      // reader.
      if (CardNum1 != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CardNum1);
      }
      if (CardType != global::Pb.BiggerThanCardType.Null) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CardType);
      }
      if (CardNum2 != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CardNum2);
      }
      if (Result != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Result);
      }
      // Unknown fields go last, after every known field in number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must add exactly the bytes WriteTo emits, because an enclosing message uses this count as
      // the length prefix. Each field costs one tag byte plus its payload: CardNum1 = 300 encodes
      // as the varint AC 02, so it adds 1 + 2 = 3, and a negative int64 always takes 10 payload
      // bytes.
      int size = 0;
      if (player_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (CardNum1 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CardNum1);
      }
      if (CardType != global::Pb.BiggerThanCardType.Null) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
      }
      if (CardNum2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CardNum2);
      }
      if (Result != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Result);
      }
      // Includes retained unknown fields so the total matches what WriteTo re-emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PlayerBiggerThanGameData other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // A set nested player is merged field by field into the existing one, creating it first if
      // needed, rather than replacing it; fields that are zero in other keep this message's
      // values.
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.RoomGamePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      // Scalars from other win only when non-zero, so merging can never reset a field back to 0 or
      // Null.
      if (other.CardNum1 != 0L) {
        CardNum1 = other.CardNum1;
      }
      if (other.CardType != global::Pb.BiggerThanCardType.Null) {
        CardType = other.CardType;
      }
      if (other.CardNum2 != 0L) {
        CardNum2 = other.CardNum2;
      }
      if (other.Result != 0L) {
        Result = other.Result;
      }
      // Combines both unknown-field sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers sent with a different wire type,
            // are read whole and kept instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reuses an existing player, so a second occurrence of field 1 in the input merges
            // into the first rather than replacing it.
            if (player_ == null) {
              Player = new global::Pb.RoomGamePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 16: {
            CardNum1 = input.ReadInt64();
            break;
          }
          case 24: {
            // ReadEnum returns the raw int, and the cast keeps values outside BiggerThanCardType's
            // named members as they are.
            CardType = (global::Pb.BiggerThanCardType) input.ReadEnum();
            break;
          }
          case 32: {
            CardNum2 = input.ReadInt64();
            break;
          }
          case 40: {
            Result = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 真心话大冒险游戏
  /// </summary>
  public sealed class TrueWordsAdventureGame : pb::IMessage<TrueWordsAdventureGame> {
    /// <summary>
    /// Static parser reused for every parse; each call builds a new empty TrueWordsAdventureGame
    /// and fills it.
    /// </summary>
    private static readonly pb::MessageParser<TrueWordsAdventureGame> _parser = new pb::MessageParser<TrueWordsAdventureGame>(() => new TrueWordsAdventureGame());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TrueWordsAdventureGame> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 selects the message declared right after PlayerBiggerThanGameData in the same
      // reflection descriptor.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TrueWordsAdventureGame() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TrueWordsAdventureGame(TrueWordsAdventureGame other) : this() {
      gameId_ = other.gameId_;
      gameKey_ = other.gameKey_;
      // The players list is cloned into a new RepeatedField, so adding or removing players on the
      // copy leaves the original list untouched. Strings are immutable, so copying their
      // references is enough.
      players_ = other.players_.Clone();
      currentPlayerId_ = other.currentPlayerId_;
      bossId_ = other.bossId_;
      step_ = other.step_;
      endTime_ = other.endTime_;
      twaType_ = other.twaType_;
      round_ = other.round_;
      maxRound_ = other.maxRound_;
      content_ = other.content_;
      status_ = other.status_;
      isPunish_ = other.isPunish_;
      timestamp_ = other.timestamp_;
      overType_ = other.overType_;
      isEnterRoom_ = other.isEnterRoom_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public TrueWordsAdventureGame Clone() {
      return new TrueWordsAdventureGame(this);
    }

    /// <summary>Field number for the "gameId" field.</summary>
    public const int GameIdFieldNumber = 1;
    private global::Pb.RoomGameId gameId_ = global::Pb.RoomGameId.RoomGameNull;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.RoomGameId GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "gameKey" field.</summary>
    public const int GameKeyFieldNumber = 2;
    /// <summary>
    /// Strings default to empty, never null; the setter rejects null through CheckNotNull, which
    /// throws ArgumentNullException.
    /// </summary>
    private string gameKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GameKey {
      get { return gameKey_; }
      set {
        gameKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "players" field.</summary>
    public const int PlayersFieldNumber = 3;
    /// <summary>
    /// Codec for each players element: tag 26 is field 3 with wire type 2, so each player is
    /// written as its own length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomGamePlayer> _repeated_players_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.RoomGamePlayer.Parser);
    /// <summary>
    /// Readonly and created once, so Players is never null; callers change the list through methods
    /// such as Add or Clear rather than by assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.RoomGamePlayer> players_ = new pbc::RepeatedField<global::Pb.RoomGamePlayer>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.RoomGamePlayer> Players {
      get { return players_; }
    }

    /// <summary>Field number for the "currentPlayerId" field.</summary>
    public const int CurrentPlayerIdFieldNumber = 4;
    private long currentPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CurrentPlayerId {
      get { return currentPlayerId_; }
      set {
        currentPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "bossId" field.</summary>
    public const int BossIdFieldNumber = 5;
    private long bossId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    /// <summary>Field number for the "step" field.</summary>
    public const int StepFieldNumber = 6;
    /// <summary>
    /// Encoded as an int32 varint: a negative Step is sign-extended and takes 10 bytes on the wire,
    /// just like an int64.
    /// </summary>
    private int step_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Step {
      get { return step_; }
      set {
        step_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 7;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "twaType" field.</summary>
    public const int TwaTypeFieldNumber = 8;
    private global::Pb.TrueWordsAdventureType twaType_ = global::Pb.TrueWordsAdventureType.TwatNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.TrueWordsAdventureType TwaType {
      get { return twaType_; }
      set {
        twaType_ = value;
      }
    }

    /// <summary>Field number for the "round" field.</summary>
    public const int RoundFieldNumber = 9;
    private int round_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Round {
      get { return round_; }
      set {
        round_ = value;
      }
    }

    /// <summary>Field number for the "maxRound" field.</summary>
    public const int MaxRoundFieldNumber = 10;
    private int maxRound_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MaxRound {
      get { return maxRound_; }
      set {
        maxRound_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 11;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 12;
    private global::Pb.TrueWordsAdventureStatus status_ = global::Pb.TrueWordsAdventureStatus.TwasNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.TrueWordsAdventureStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "isPunish" field.</summary>
    public const int IsPunishFieldNumber = 13;
    private bool isPunish_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsPunish {
      get { return isPunish_; }
      set {
        isPunish_ = value;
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

    /// <summary>Field number for the "overType" field.</summary>
    public const int OverTypeFieldNumber = 15;
    /// <summary>
    /// Defaults to TwaotNormal, and like the other defaults it is never written, so a message whose
    /// OverType is TwaotNormal carries no field 15 on the wire.
    /// </summary>
    private global::Pb.TrueWordsAdventureOverType overType_ = global::Pb.TrueWordsAdventureOverType.TwaotNormal;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.TrueWordsAdventureOverType OverType {
      get { return overType_; }
      set {
        overType_ = value;
      }
    }

    /// <summary>Field number for the "isEnterRoom" field.</summary>
    public const int IsEnterRoomFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first number above 15, so its tag needs two bytes instead of one.
    /// </summary>
    private bool isEnterRoom_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsEnterRoom {
      get { return isEnterRoom_; }
      set {
        isEnterRoom_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as TrueWordsAdventureGame);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TrueWordsAdventureGame other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameId != other.GameId) return false;
      if (GameKey != other.GameKey) return false;
      // RepeatedField.Equals compares elements pairwise in order, so the same players in a
      // different order are not equal.
      if(!players_.Equals(other.players_)) return false;
      if (CurrentPlayerId != other.CurrentPlayerId) return false;
      if (BossId != other.BossId) return false;
      if (Step != other.Step) return false;
      if (EndTime != other.EndTime) return false;
      if (TwaType != other.TwaType) return false;
      if (Round != other.Round) return false;
      if (MaxRound != other.MaxRound) return false;
      // C# string == compares values ordinally, not by reference.
      if (Content != other.Content) return false;
      if (Status != other.Status) return false;
      if (IsPunish != other.IsPunish) return false;
      if (Timestamp != other.Timestamp) return false;
      if (OverType != other.OverType) return false;
      if (IsEnterRoom != other.IsEnterRoom) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (GameId != global::Pb.RoomGameId.RoomGameNull) hash ^= GameId.GetHashCode();
      if (GameKey.Length != 0) hash ^= GameKey.GetHashCode();
      // The players list is mixed in unconditionally, even when empty, unlike the scalar fields.
      hash ^= players_.GetHashCode();
      if (CurrentPlayerId != 0L) hash ^= CurrentPlayerId.GetHashCode();
      if (BossId != 0L) hash ^= BossId.GetHashCode();
      if (Step != 0) hash ^= Step.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (TwaType != global::Pb.TrueWordsAdventureType.TwatNone) hash ^= TwaType.GetHashCode();
      if (Round != 0) hash ^= Round.GetHashCode();
      if (MaxRound != 0) hash ^= MaxRound.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (Status != global::Pb.TrueWordsAdventureStatus.TwasNone) hash ^= Status.GetHashCode();
      if (IsPunish != false) hash ^= IsPunish.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (OverType != global::Pb.TrueWordsAdventureOverType.TwaotNormal) hash ^= OverType.GetHashCode();
      if (IsEnterRoom != false) hash ^= IsEnterRoom.GetHashCode();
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
      // Fields are written in number order; tag 8 is field 1 as a varint, and RoomGameNull is
      // skipped as the default.
      if (GameId != global::Pb.RoomGameId.RoomGameNull) {
        output.WriteRawTag(8);
        output.WriteEnum((int) GameId);
      }
      if (GameKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GameKey);
      }
      // Writes each player as tag 26 followed by its length-prefixed body; an empty list writes
      // nothing.
      players_.WriteTo(output, _repeated_players_codec);
      if (CurrentPlayerId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CurrentPlayerId);
      }
      if (BossId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(BossId);
      }
      if (Step != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Step);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(EndTime);
      }
      if (TwaType != global::Pb.TrueWordsAdventureType.TwatNone) {
        output.WriteRawTag(64);
        output.WriteEnum((int) TwaType);
      }
      if (Round != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Round);
      }
      if (MaxRound != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(MaxRound);
      }
      if (Content.Length != 0) {
        // Tag 90 is field 11 with wire type 2: 11 << 3 = 88, plus 2 for a length-prefixed UTF-8
        // string.
        output.WriteRawTag(90);
        output.WriteString(Content);
      }
      if (Status != global::Pb.TrueWordsAdventureStatus.TwasNone) {
        output.WriteRawTag(96);
        output.WriteEnum((int) Status);
      }
      if (IsPunish != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsPunish);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(Timestamp);
      }
      if (OverType != global::Pb.TrueWordsAdventureOverType.TwaotNormal) {
        output.WriteRawTag(120);
        output.WriteEnum((int) OverType);
      }
      if (IsEnterRoom != false) {
        // Tag 128 = 16 << 3 | 0 needs two varint bytes: the low seven bits of 128 are zero, so the
        // first byte is 0x80 with the continuation bit set, and 128 >> 7 = 1 gives the second byte
        // 0x01.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsEnterRoom);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (GameId != global::Pb.RoomGameId.RoomGameNull) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameId);
      }
      if (GameKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameKey);
      }
      // Adds one tag byte plus the length-prefixed size for each player.
      size += players_.CalculateSize(_repeated_players_codec);
      if (CurrentPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentPlayerId);
      }
      if (BossId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
      }
      if (Step != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Step);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (TwaType != global::Pb.TrueWordsAdventureType.TwatNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TwaType);
      }
      if (Round != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Round);
      }
      if (MaxRound != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxRound);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Status != global::Pb.TrueWordsAdventureStatus.TwasNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (IsPunish != false) {
        // A bool always takes one payload byte, so the size is the tag byte plus one.
        size += 1 + 1;
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (OverType != global::Pb.TrueWordsAdventureOverType.TwaotNormal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OverType);
      }
      if (IsEnterRoom != false) {
        // Two tag bytes for field 16 plus one byte for the bool.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TrueWordsAdventureGame other) {
      if (other == null) {
        return;
      }
      if (other.GameId != global::Pb.RoomGameId.RoomGameNull) {
        GameId = other.GameId;
      }
      if (other.GameKey.Length != 0) {
        GameKey = other.GameKey;
      }
      // Unlike the scalars, players from other are appended after the current ones, so repeated
      // merges accumulate entries.
      players_.Add(other.players_);
      if (other.CurrentPlayerId != 0L) {
        CurrentPlayerId = other.CurrentPlayerId;
      }
      if (other.BossId != 0L) {
        BossId = other.BossId;
      }
      if (other.Step != 0) {
        Step = other.Step;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.TwaType != global::Pb.TrueWordsAdventureType.TwatNone) {
        TwaType = other.TwaType;
      }
      if (other.Round != 0) {
        Round = other.Round;
      }
      if (other.MaxRound != 0) {
        MaxRound = other.MaxRound;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.Status != global::Pb.TrueWordsAdventureStatus.TwasNone) {
        Status = other.Status;
      }
      // A false IsPunish in other never clears a true one here, because false is the default and
      // is skipped.
      if (other.IsPunish != false) {
        IsPunish = other.IsPunish;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.OverType != global::Pb.TrueWordsAdventureOverType.TwaotNormal) {
        OverType = other.OverType;
      }
      if (other.IsEnterRoom != false) {
        IsEnterRoom = other.IsEnterRoom;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Tags for fields 1 to 15 fit in one byte and match the values WriteTo emits; a tag with an
      // unexpected wire type falls to default.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps enum values this build does not name as raw ints rather than
            // rejecting them.
            GameId = (global::Pb.RoomGameId) input.ReadEnum();
            break;
          }
          case 18: {
            GameKey = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 occurrence adds one player, so entries spread across the input are
            // appended in the order they are read.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
          case 32: {
            CurrentPlayerId = input.ReadInt64();
            break;
          }
          case 40: {
            BossId = input.ReadInt64();
            break;
          }
          case 48: {
            Step = input.ReadInt32();
            break;
          }
          case 56: {
            EndTime = input.ReadInt64();
            break;
          }
          case 64: {
            TwaType = (global::Pb.TrueWordsAdventureType) input.ReadEnum();
            break;
          }
          case 72: {
            Round = input.ReadInt32();
            break;
          }
          case 80: {
            MaxRound = input.ReadInt32();
            break;
          }
          case 90: {
            Content = input.ReadString();
            break;
          }
          case 96: {
            Status = (global::Pb.TrueWordsAdventureStatus) input.ReadEnum();
            break;
          }
          case 104: {
            IsPunish = input.ReadBool();
            break;
          }
          case 112: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 120: {
            OverType = (global::Pb.TrueWordsAdventureOverType) input.ReadEnum();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 0x80 0x01 written for IsEnterRoom
          // arrive here as 128.
          case 128: {
            IsEnterRoom = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}
