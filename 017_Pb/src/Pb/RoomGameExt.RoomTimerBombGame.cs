/*
 * Two protobuf message classes: RoomTimerBombGame, with seventeen fields, and
 * GameBehaviorGameOver, with five. Each class keeps its values in private backing fields. Clone,
 * Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads apply the same rule to
 * them: a scalar at its default (zero, empty string, false, or the enum's Null member) counts as
 * absent. The static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize must agree byte for byte, because callers
 * size buffers from CalculateSize. Tags that MergeFrom does not recognise are kept in
 * _unknownFields and written back out.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  #region Messages
  /// <summary>
  /// Fields 1 to 8 and 10 to 17 are scalars, strings or enums; field 9 is a repeated list of
  /// RoomGamePlayer messages. Fields 16 and 17 are above 15, so their tags take two bytes on the
  /// wire, and both WriteTo and CalculateSize account for that.
  /// </summary>
  public sealed class RoomTimerBombGame : pb::IMessage<RoomTimerBombGame> {
    /// <summary>
    /// Shared by every parse; the factory lambda gives each parse a fresh empty instance, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<RoomTimerBombGame> _parser = new pb::MessageParser<RoomTimerBombGame>(() => new RoomTimerBombGame());
    /// <summary>
    /// Stays null until MergeFrom reads an unrecognised tag or merges in another message's unknown
    /// fields; each use below checks for null first or goes through a static UnknownFieldSet
    /// helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomTimerBombGame> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position, as entry 1 of the message list in RoomGameExtReflection's file
      // descriptor, so this index must match where the message sits in that list.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code holding only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomTimerBombGame() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomTimerBombGame(RoomTimerBombGame other) : this() {
      gameId_ = other.gameId_;
      // Strings are immutable, so sharing the reference gives an independent copy.
      gameKey_ = other.gameKey_;
      maxBombProcess_ = other.maxBombProcess_;
      bombProcess_ = other.bombProcess_;
      bombAddScore_ = other.bombAddScore_;
      bossId_ = other.bossId_;
      endTime_ = other.endTime_;
      currentPlayerId_ = other.currentPlayerId_;
      // The player list is the only mutable reference besides unknown fields; cloning it means a
      // later Add or Clear on one message leaves the other unchanged.
      bombPlayer_ = other.bombPlayer_.Clone();
      gameStatus_ = other.gameStatus_;
      roundNum_ = other.roundNum_;
      text_ = other.text_;
      maxRoundNum_ = other.maxRoundNum_;
      timestamp_ = other.timestamp_;
      step_ = other.step_;
      isPunish_ = other.isPunish_;
      limitClick_ = other.limitClick_;
      // Cloning a null set yields null, so a source with no unknown fields produces a copy with
      // none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomTimerBombGame Clone() {
      // Delegates to the copy constructor, so any field added to the class must also be copied
      // there.
      return new RoomTimerBombGame(this);
    }

    /// <summary>Field number for the "gameID" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// RoomGameNull is the default, and it is the value every serialization method treats as unset,
    /// so a message holding it writes no field 1.
    /// </summary>
    private global::Pb.RoomGameId gameId_ = global::Pb.RoomGameId.RoomGameNull;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomGameId GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "gameKey" field.</summary>
    public const int GameKeyFieldNumber = 2;
    private string gameKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameKey {
      get { return gameKey_; }
      set {
        // A null argument throws ArgumentNullException; assign "" to clear, and WriteTo then omits
        // the field.
        gameKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "maxBombProcess" field.</summary>
    public const int MaxBombProcessFieldNumber = 3;
    /// <summary>
    /// Int64 fields are written as plain varints, not zigzag, so a negative value such as -1 takes
    /// ten bytes on the wire.
    /// </summary>
    private long maxBombProcess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxBombProcess {
      get { return maxBombProcess_; }
      set {
        maxBombProcess_ = value;
      }
    }

    /// <summary>Field number for the "bombProcess" field.</summary>
    public const int BombProcessFieldNumber = 4;
    private long bombProcess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BombProcess {
      get { return bombProcess_; }
      set {
        bombProcess_ = value;
      }
    }

    /// <summary>Field number for the "bombAddScore" field.</summary>
    public const int BombAddScoreFieldNumber = 5;
    private long bombAddScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BombAddScore {
      get { return bombAddScore_; }
      set {
        bombAddScore_ = value;
      }
    }

    /// <summary>Field number for the "bossID" field.</summary>
    public const int BossIdFieldNumber = 6;
    private long bossId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 7;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "currentPlayerID" field.</summary>
    public const int CurrentPlayerIdFieldNumber = 8;
    private long currentPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurrentPlayerId {
      get { return currentPlayerId_; }
      set {
        currentPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "bombPlayer" field.</summary>
    public const int BombPlayerFieldNumber = 9;
    /// <summary>
    /// Codec for field 9 with tag 74 = (9 &lt;&lt; 3) | 2, where wire type 2 means
    /// length-delimited; each player goes out as its own tag, length prefix and body.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomGamePlayer> _repeated_bombPlayer_codec
        = pb::FieldCodec.ForMessage(74, global::Pb.RoomGamePlayer.Parser);
    /// <summary>
    /// Readonly and exposed without a setter: callers change the list in place, and the same list
    /// object lives as long as the message.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.RoomGamePlayer> bombPlayer_ = new pbc::RepeatedField<global::Pb.RoomGamePlayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoomGamePlayer> BombPlayer {
      get { return bombPlayer_; }
    }

    /// <summary>Field number for the "gameStatus" field.</summary>
    public const int GameStatusFieldNumber = 10;
    /// <summary>
    /// BombGameStatus.Null is the unset value, skipped on write and ignored on merge.
    /// </summary>
    private global::Pb.BombGameStatus gameStatus_ = global::Pb.BombGameStatus.Null;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.BombGameStatus GameStatus {
      get { return gameStatus_; }
      set {
        gameStatus_ = value;
      }
    }

    /// <summary>Field number for the "roundNum" field.</summary>
    public const int RoundNumFieldNumber = 11;
    private long roundNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoundNum {
      get { return roundNum_; }
      set {
        roundNum_ = value;
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 12;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Text {
      get { return text_; }
      set {
        // Same null rule as GameKey: "" clears, null throws.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "maxRoundNum" field.</summary>
    public const int MaxRoundNumFieldNumber = 13;
    private long maxRoundNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxRoundNum {
      get { return maxRoundNum_; }
      set {
        maxRoundNum_ = value;
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 14;
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "step" field.</summary>
    public const int StepFieldNumber = 15;
    /// <summary>
    /// An int32 field; a negative value is sign-extended and written as ten varint bytes, which
    /// ComputeInt32Size also reports.
    /// </summary>
    private int step_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Step {
      get { return step_; }
      set {
        step_ = value;
      }
    }

    /// <summary>Field number for the "isPunish" field.</summary>
    public const int IsPunishFieldNumber = 16;
    /// <summary>
    /// Only true is serialized; false is the default and is never written.
    /// </summary>
    private bool isPunish_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPunish {
      get { return isPunish_; }
      set {
        isPunish_ = value;
      }
    }

    /// <summary>Field number for the "limitClick" field.</summary>
    public const int LimitClickFieldNumber = 17;
    private int limitClick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LimitClick {
      get { return limitClick_; }
      set {
        limitClick_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, so the typed overload returns false for it.
      return Equals(other as RoomTimerBombGame);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoomTimerBombGame other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameId != other.GameId) return false;
      if (GameKey != other.GameKey) return false;
      if (MaxBombProcess != other.MaxBombProcess) return false;
      if (BombProcess != other.BombProcess) return false;
      if (BombAddScore != other.BombAddScore) return false;
      if (BossId != other.BossId) return false;
      if (EndTime != other.EndTime) return false;
      if (CurrentPlayerId != other.CurrentPlayerId) return false;
      // RepeatedField.Equals compares the counts and then each pair in order, so the same players
      // in a different order make the messages unequal.
      if(!bombPlayer_.Equals(other.bombPlayer_)) return false;
      if (GameStatus != other.GameStatus) return false;
      if (RoundNum != other.RoundNum) return false;
      if (Text != other.Text) return false;
      if (MaxRoundNum != other.MaxRoundNum) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Step != other.Step) return false;
      if (IsPunish != other.IsPunish) return false;
      if (LimitClick != other.LimitClick) return false;
      // Static object.Equals treats two null sets as equal and calls UnknownFieldSet.Equals
      // otherwise.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so equal messages hash alike. XOR can
      // cancel out: if BombProcess and BossId are both 5, their hashes XOR to 0, and the result
      // matches a message with both unset.
      int hash = 1;
      if (GameId != global::Pb.RoomGameId.RoomGameNull) hash ^= GameId.GetHashCode();
      if (GameKey.Length != 0) hash ^= GameKey.GetHashCode();
      if (MaxBombProcess != 0L) hash ^= MaxBombProcess.GetHashCode();
      if (BombProcess != 0L) hash ^= BombProcess.GetHashCode();
      if (BombAddScore != 0L) hash ^= BombAddScore.GetHashCode();
      if (BossId != 0L) hash ^= BossId.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (CurrentPlayerId != 0L) hash ^= CurrentPlayerId.GetHashCode();
      // Added without a default check; an empty list still contributes its own hash.
      hash ^= bombPlayer_.GetHashCode();
      if (GameStatus != global::Pb.BombGameStatus.Null) hash ^= GameStatus.GetHashCode();
      if (RoundNum != 0L) hash ^= RoundNum.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (MaxRoundNum != 0L) hash ^= MaxRoundNum.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (Step != 0) hash ^= Step.GetHashCode();
      if (IsPunish != false) hash ^= IsPunish.GetHashCode();
      if (LimitClick != 0) hash ^= LimitClick.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging; the output is not meant to be
      // parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending field-number order, each as a tag of (field << 3) | wire type
      // followed by the value. For example, 8 = (1 << 3) | 0 marks the varint enum, and 18 = (2 <<
      // 3) | 2 marks the length-delimited string.
      if (GameId != global::Pb.RoomGameId.RoomGameNull) {
        output.WriteRawTag(8);
        output.WriteEnum((int) GameId);
      }
      if (GameKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GameKey);
      }
      if (MaxBombProcess != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(MaxBombProcess);
      }
      if (BombProcess != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(BombProcess);
      }
      if (BombAddScore != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(BombAddScore);
      }
      if (BossId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(BossId);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(EndTime);
      }
      if (CurrentPlayerId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(CurrentPlayerId);
      }
      // Writes one tag-74 entry per player in list order; an empty list writes nothing, so no
      // default check is needed.
      bombPlayer_.WriteTo(output, _repeated_bombPlayer_codec);
      if (GameStatus != global::Pb.BombGameStatus.Null) {
        output.WriteRawTag(80);
        output.WriteEnum((int) GameStatus);
      }
      if (RoundNum != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(RoundNum);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Text);
      }
      if (MaxRoundNum != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(MaxRoundNum);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(Timestamp);
      }
      if (Step != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Step);
      }
      if (IsPunish != false) {
        // The tag for field 16 is (16 << 3) | 0 = 128, which needs two varint bytes: 128 (low
        // seven bits 0, continuation bit set), then 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsPunish);
      }
      if (LimitClick != 0) {
        // The tag for field 17 is (17 << 3) | 0 = 136, which encodes as 136 (low seven bits 8 plus
        // the continuation bit), then 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(LimitClick);
      }
      // Unknown fields go last, so data kept from a parse survives re-serialization, after every
      // known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo: each present field costs its tag length plus its value size. For example,
      // GameKey "abc" costs 1 tag byte + 1 length byte + 3 = 5.
      int size = 0;
      if (GameId != global::Pb.RoomGameId.RoomGameNull) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameId);
      }
      if (GameKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameKey);
      }
      if (MaxBombProcess != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxBombProcess);
      }
      if (BombProcess != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BombProcess);
      }
      if (BombAddScore != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BombAddScore);
      }
      if (BossId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (CurrentPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentPlayerId);
      }
      // Includes each player's tag byte, length prefix and body; an empty list adds 0.
      size += bombPlayer_.CalculateSize(_repeated_bombPlayer_codec);
      if (GameStatus != global::Pb.BombGameStatus.Null) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameStatus);
      }
      if (RoundNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoundNum);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (MaxRoundNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxRoundNum);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (Step != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Step);
      }
      if (IsPunish != false) {
        // Two tag bytes for field 16 plus one byte for the encoded true.
        size += 2 + 1;
      }
      if (LimitClick != 0) {
        // Two tag bytes for field 17 plus the varint size of the value.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LimitClick);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoomTimerBombGame other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field. Merging a message
      // whose BombProcess is 0 into one holding 7 leaves 7.
      if (other.GameId != global::Pb.RoomGameId.RoomGameNull) {
        GameId = other.GameId;
      }
      if (other.GameKey.Length != 0) {
        GameKey = other.GameKey;
      }
      if (other.MaxBombProcess != 0L) {
        MaxBombProcess = other.MaxBombProcess;
      }
      if (other.BombProcess != 0L) {
        BombProcess = other.BombProcess;
      }
      if (other.BombAddScore != 0L) {
        BombAddScore = other.BombAddScore;
      }
      if (other.BossId != 0L) {
        BossId = other.BossId;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.CurrentPlayerId != 0L) {
        CurrentPlayerId = other.CurrentPlayerId;
      }
      // Appends rather than replaces: merging 3 players into a message that already has 2 leaves
      // 5, in that order.
      bombPlayer_.Add(other.bombPlayer_);
      if (other.GameStatus != global::Pb.BombGameStatus.Null) {
        GameStatus = other.GameStatus;
      }
      if (other.RoundNum != 0L) {
        RoundNum = other.RoundNum;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.MaxRoundNum != 0L) {
        MaxRoundNum = other.MaxRoundNum;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.Step != 0) {
        Step = other.Step;
      }
      if (other.IsPunish != false) {
        IsPunish = other.IsPunish;
      }
      if (other.LimitClick != 0) {
        LimitClick = other.LimitClick;
      }
      // Combines both unknown sets; the helper accepts null on either side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0, which marks the end of the input or of the enclosing
      // length-limited message. A scalar that appears twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag is stored rather than rejected, including a known field number that
            // arrives with a different wire type and so yields a different tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast accepts any int, so an enum number that RoomGameId does not declare is kept
            // as that number.
            GameId = (global::Pb.RoomGameId) input.ReadEnum();
            break;
          }
          case 18: {
            GameKey = input.ReadString();
            break;
          }
          case 24: {
            MaxBombProcess = input.ReadInt64();
            break;
          }
          case 32: {
            BombProcess = input.ReadInt64();
            break;
          }
          case 40: {
            BombAddScore = input.ReadInt64();
            break;
          }
          case 48: {
            BossId = input.ReadInt64();
            break;
          }
          case 56: {
            EndTime = input.ReadInt64();
            break;
          }
          case 64: {
            CurrentPlayerId = input.ReadInt64();
            break;
          }
          case 74: {
            // Each tag-74 occurrence adds to the list, so entries spread across the stream are all
            // collected.
            bombPlayer_.AddEntriesFrom(input, _repeated_bombPlayer_codec);
            break;
          }
          case 80: {
            GameStatus = (global::Pb.BombGameStatus) input.ReadEnum();
            break;
          }
          case 88: {
            RoundNum = input.ReadInt64();
            break;
          }
          case 98: {
            Text = input.ReadString();
            break;
          }
          case 104: {
            MaxRoundNum = input.ReadInt64();
            break;
          }
          case 112: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 120: {
            Step = input.ReadInt32();
            break;
          }
          case 128: {
            // 128 is the decoded tag value, read from the two bytes that WriteTo emits for field
            // 16.
            IsPunish = input.ReadBool();
            break;
          }
          case 136: {
            LimitClick = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Field numbers are 1, 3, 4, 8 and 12; when parsed, tags for any other field number, such as 2
  /// or 9, go to _unknownFields.
  /// </summary>
  public sealed class GameBehaviorGameOver : pb::IMessage<GameBehaviorGameOver> {
    private static readonly pb::MessageParser<GameBehaviorGameOver> _parser = new pb::MessageParser<GameBehaviorGameOver>(() => new GameBehaviorGameOver());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameBehaviorGameOver> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 2 in the same descriptor message list; the index must match this message's position
      // there.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameBehaviorGameOver() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameBehaviorGameOver(GameBehaviorGameOver other) : this() {
      // Every field here is a value type or a string, so plain assignment already gives an
      // independent copy.
      gameId_ = other.gameId_;
      gameKey_ = other.gameKey_;
      optPlayerId_ = other.optPlayerId_;
      gameStatus_ = other.gameStatus_;
      punishSwitch_ = other.punishSwitch_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameBehaviorGameOver Clone() {
      return new GameBehaviorGameOver(this);
    }

    /// <summary>Field number for the "gameID" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// RoomGameNull means unset, the same as in RoomTimerBombGame.
    /// </summary>
    private global::Pb.RoomGameId gameId_ = global::Pb.RoomGameId.RoomGameNull;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomGameId GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "gameKey" field.</summary>
    public const int GameKeyFieldNumber = 3;
    /// <summary>
    /// Field 3, so its tag is (3 &lt;&lt; 3) | 2 = 26, not the 18 that RoomTimerBombGame uses for
    /// its own GameKey.
    /// </summary>
    private string gameKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameKey {
      get { return gameKey_; }
      set {
        gameKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "optPlayerId" field.</summary>
    public const int OptPlayerIdFieldNumber = 4;
    private long optPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OptPlayerId {
      get { return optPlayerId_; }
      set {
        optPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "gameStatus" field.</summary>
    public const int GameStatusFieldNumber = 8;
    /// <summary>
    /// Typed as GameProceedStatus rather than BombGameStatus; Null is its unset value, and it is
    /// written under field 8, tag 64.
    /// </summary>
    private global::Pb.GameProceedStatus gameStatus_ = global::Pb.GameProceedStatus.Null;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GameProceedStatus GameStatus {
      get { return gameStatus_; }
      set {
        gameStatus_ = value;
      }
    }

    /// <summary>Field number for the "punishSwitch" field.</summary>
    public const int PunishSwitchFieldNumber = 12;
    /// <summary>
    /// Field 12; only true reaches the wire, as tag 96 followed by one byte.
    /// </summary>
    private bool punishSwitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PunishSwitch {
      get { return punishSwitch_; }
      set {
        punishSwitch_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GameBehaviorGameOver);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameBehaviorGameOver other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the same five fields in field-number order, then the unknown fields.
      if (GameId != other.GameId) return false;
      if (GameKey != other.GameKey) return false;
      if (OptPlayerId != other.OptPlayerId) return false;
      if (GameStatus != other.GameStatus) return false;
      if (PunishSwitch != other.PunishSwitch) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same XOR scheme as RoomTimerBombGame: start at 1 and fold in only non-default fields.
      int hash = 1;
      if (GameId != global::Pb.RoomGameId.RoomGameNull) hash ^= GameId.GetHashCode();
      if (GameKey.Length != 0) hash ^= GameKey.GetHashCode();
      if (OptPlayerId != 0L) hash ^= OptPlayerId.GetHashCode();
      if (GameStatus != global::Pb.GameProceedStatus.Null) hash ^= GameStatus.GetHashCode();
      if (PunishSwitch != false) hash ^= PunishSwitch.GetHashCode();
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
      // Tags are 8, 26, 32 = (4 << 3) | 0, 64 = (8 << 3) | 0 and 96 = (12 << 3) | 0; all are below
      // 128, so each fits in one byte.
      if (GameId != global::Pb.RoomGameId.RoomGameNull) {
        output.WriteRawTag(8);
        output.WriteEnum((int) GameId);
      }
      if (GameKey.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GameKey);
      }
      if (OptPlayerId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(OptPlayerId);
      }
      if (GameStatus != global::Pb.GameProceedStatus.Null) {
        output.WriteRawTag(64);
        output.WriteEnum((int) GameStatus);
      }
      if (PunishSwitch != false) {
        output.WriteRawTag(96);
        output.WriteBool(PunishSwitch);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GameId != global::Pb.RoomGameId.RoomGameNull) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameId);
      }
      // For example, an empty GameKey adds 0, while "ab" adds 1 + 1 + 2 = 4.
      if (GameKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameKey);
      }
      if (OptPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OptPlayerId);
      }
      if (GameStatus != global::Pb.GameProceedStatus.Null) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameStatus);
      }
      if (PunishSwitch != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameBehaviorGameOver other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so OptPlayerId 0 in the other message keeps the current
      // id.
      if (other.GameId != global::Pb.RoomGameId.RoomGameNull) {
        GameId = other.GameId;
      }
      if (other.GameKey.Length != 0) {
        GameKey = other.GameKey;
      }
      if (other.OptPlayerId != 0L) {
        OptPlayerId = other.OptPlayerId;
      }
      if (other.GameStatus != global::Pb.GameProceedStatus.Null) {
        GameStatus = other.GameStatus;
      }
      if (other.PunishSwitch != false) {
        PunishSwitch = other.PunishSwitch;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as RoomTimerBombGame: read until tag 0, and store any tag not listed below as
      // unknown.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GameId = (global::Pb.RoomGameId) input.ReadEnum();
            break;
          }
          case 26: {
            GameKey = input.ReadString();
            break;
          }
          case 32: {
            OptPlayerId = input.ReadInt64();
            break;
          }
          case 64: {
            // Any int is accepted, so an undeclared GameProceedStatus number is kept as that
            // number.
            GameStatus = (global::Pb.GameProceedStatus) input.ReadEnum();
            break;
          }
          case 96: {
            PunishSwitch = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
