/*
 * Defines four protobuf messages: a response holding one OnTimeWelfareData, a player rank entry, a
 * log record carrying a list of EventBoxReward items, and a request made of five int32 fields.
 * Each class works the same way: its static parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream), WriteTo emits only fields holding non-default values, and
 * CalculateSize must skip exactly the same fields so the size matches the bytes written. Fields
 * the reader does not recognize are kept in _unknownFields and written back out, so a message
 * passes through this code without losing data.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// Response message with a single optional embedded OnTimeWelfareData; a null Info means field 1
/// was absent, which is different from an empty OnTimeWelfareData.
/// </summary>
public sealed class FindOnTimeWelfareSendGiftRes : pb::IMessage<FindOnTimeWelfareSendGiftRes> {
  /// <summary>
  /// The parser's factory hands out a fresh empty instance for each parse, so parsed messages never
  /// share state with one another.
  /// </summary>
  private static readonly pb::MessageParser<FindOnTimeWelfareSendGiftRes> _parser = new pb::MessageParser<FindOnTimeWelfareSendGiftRes>(() => new FindOnTimeWelfareSendGiftRes());
  /// <summary>
  /// Stays null until a field with an unrecognized tag is read or merged in; every method checks
  /// for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FindOnTimeWelfareSendGiftRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by its position in the ActivityExtReflection file descriptor, so
    // index 375 must match this message's place in that descriptor's message list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[375]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindOnTimeWelfareSendGiftRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindOnTimeWelfareSendGiftRes(FindOnTimeWelfareSendGiftRes other) : this() {
    // Info is cloned rather than shared, so changing the copy's nested message leaves the source
    // untouched; a null Info stays null.
    info_ = other.info_ != null ? other.info_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindOnTimeWelfareSendGiftRes Clone() {
    return new FindOnTimeWelfareSendGiftRes(this);
  }

  /// <summary>Field number for the "info" field.</summary>
  public const int InfoFieldNumber = 1;
  private global::Pb.OnTimeWelfareData info_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.OnTimeWelfareData Info {
    get { return info_; }
    set {
      info_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FindOnTimeWelfareSendGiftRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FindOnTimeWelfareSendGiftRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null Info values as equal and compares non-null ones with
    // OnTimeWelfareData's own value equality.
    if (!object.Equals(Info, other.Info)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An absent Info adds nothing to the hash, which keeps the hash in step with Equals for
    // messages whose only difference is unset fields.
    if (info_ != null) hash ^= Info.GetHashCode();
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
    if (info_ != null) {
      // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for embedded
      // messages.
      output.WriteRawTag(10);
      output.WriteMessage(Info);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (info_ != null) {
      // The 1 counts the tag byte, and ComputeMessageSize includes the length prefix; a 20-byte
      // nested message therefore adds 1 + 1 + 20 = 22.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FindOnTimeWelfareSendGiftRes other) {
    if (other == null) {
      return;
    }
    if (other.info_ != null) {
      if (info_ == null) {
        // A new instance is created here rather than taking other.Info itself, so this message
        // never aliases the other message's nested object.
        Info = new global::Pb.OnTimeWelfareData();
      }
      Info.MergeFrom(other.Info);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below, including field 1 sent with a different wire type, is
          // stored as an unknown field rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          if (info_ == null) {
            Info = new global::Pb.OnTimeWelfareData();
          }
          // ReadMessage merges into the existing Info, so if field 1 appears twice in the input
          // the two parts are combined rather than the second replacing the first.
          input.ReadMessage(Info);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Rank entry message with two int64 ids, two strings and an int32 score, all proto3 scalars where
/// zero or empty means unset.
/// </summary>
public sealed class ActBoxGameRank : pb::IMessage<ActBoxGameRank> {
  private static readonly pb::MessageParser<ActBoxGameRank> _parser = new pb::MessageParser<ActBoxGameRank>(() => new ActBoxGameRank());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActBoxGameRank> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[376]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActBoxGameRank() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActBoxGameRank(ActBoxGameRank other) : this() {
    // Strings are immutable, so copying the references gives an independent copy.
    playerId_ = other.playerId_;
    playerId2_ = other.playerId2_;
    playerName_ = other.playerName_;
    playerIcon_ = other.playerIcon_;
    gameScore_ = other.gameScore_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActBoxGameRank Clone() {
    return new ActBoxGameRank(this);
  }

  /// <summary>Field number for the "playerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "playerId2" field.</summary>
  public const int PlayerId2FieldNumber = 2;
  private long playerId2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId2 {
    get { return playerId2_; }
    set {
      playerId2_ = value;
    }
  }

  /// <summary>Field number for the "playerName" field.</summary>
  public const int PlayerNameFieldNumber = 3;
  /// <summary>
  /// Starting at "" and rejecting null in the setter means PlayerName is never null, so the Length
  /// checks below cannot throw.
  /// </summary>
  private string playerName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PlayerName {
    get { return playerName_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; callers clear the field by assigning
      // "" instead.
      playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "playerIcon" field.</summary>
  public const int PlayerIconFieldNumber = 4;
  private string playerIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PlayerIcon {
    get { return playerIcon_; }
    set {
      playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gameScore" field.</summary>
  public const int GameScoreFieldNumber = 5;
  private int gameScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GameScore {
    get { return gameScore_; }
    set {
      gameScore_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ActBoxGameRank);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActBoxGameRank other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    if (PlayerId2 != other.PlayerId2) return false;
    // String inequality is an ordinal comparison, so names that differ only by case are not equal.
    if (PlayerName != other.PlayerName) return false;
    if (PlayerIcon != other.PlayerIcon) return false;
    if (GameScore != other.GameScore) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Default values are skipped so that a message with every field at zero hashes to 1 plus only
    // its unknown fields.
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (PlayerId2 != 0L) hash ^= PlayerId2.GetHashCode();
    if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
    if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
    if (GameScore != 0) hash ^= GameScore.GetHashCode();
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
    // A zero PlayerId is not written at all; on reading it comes back as the default 0, so zero
    // and unset cannot be told apart.
    if (PlayerId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (PlayerId2 != 0L) {
      // Tag 16 is field 2 with wire type 0 (varint).
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId2);
    }
    if (PlayerName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PlayerName);
    }
    if (PlayerIcon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(PlayerIcon);
    }
    if (GameScore != 0) {
      output.WriteRawTag(40);
      // A negative GameScore is written sign-extended as a 10-byte varint, so negative scores cost
      // more space than small positive ones.
      output.WriteInt32(GameScore);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (PlayerId != 0L) {
      // Example: PlayerId = 300 needs a 2-byte varint, so this adds 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (PlayerId2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId2);
    }
    if (PlayerName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
    }
    if (PlayerIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
    }
    if (GameScore != 0) {
      // Must follow the same rule as WriteTo: GameScore = -1 adds 1 + 10 = 11, GameScore = 5 adds
      // 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GameScore);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ActBoxGameRank other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging cannot reset a field to 0 or "" once it is
    // set.
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerId2 != 0L) {
      PlayerId2 = other.PlayerId2;
    }
    if (other.PlayerName.Length != 0) {
      PlayerName = other.PlayerName;
    }
    if (other.PlayerIcon.Length != 0) {
      PlayerIcon = other.PlayerIcon;
    }
    if (other.GameScore != 0) {
      GameScore = other.GameScore;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // When a scalar field appears more than once in the input, the last value read wins.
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
        case 34: {
          PlayerIcon = input.ReadString();
          break;
        }
        case 40: {
          GameScore = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Log record message holding a time string, an int32 score and a repeated list of EventBoxReward
/// messages.
/// </summary>
public sealed class ActBoxGameSelLog : pb::IMessage<ActBoxGameSelLog> {
  private static readonly pb::MessageParser<ActBoxGameSelLog> _parser = new pb::MessageParser<ActBoxGameSelLog>(() => new ActBoxGameSelLog());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ActBoxGameSelLog> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[377]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActBoxGameSelLog() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActBoxGameSelLog(ActBoxGameSelLog other) : this() {
    timeStr_ = other.timeStr_;
    gameScore_ = other.gameScore_;
    // The list is cloned rather than shared, so adding to or removing from the copy's list leaves
    // the source list unchanged.
    rewardList_ = other.rewardList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ActBoxGameSelLog Clone() {
    return new ActBoxGameSelLog(this);
  }

  /// <summary>Field number for the "timeStr" field.</summary>
  public const int TimeStrFieldNumber = 1;
  private string timeStr_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string TimeStr {
    get { return timeStr_; }
    set {
      timeStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gameScore" field.</summary>
  public const int GameScoreFieldNumber = 2;
  private int gameScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GameScore {
    get { return gameScore_; }
    set {
      gameScore_ = value;
    }
  }

  /// <summary>Field number for the "rewardList" field.</summary>
  public const int RewardListFieldNumber = 3;
  /// <summary>
  /// One codec, shared by all instances, reads and writes each list element under tag 26 (field 3,
  /// length-delimited) using EventBoxReward's parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.EventBoxReward> _repeated_rewardList_codec
      = pb::FieldCodec.ForMessage(26, global::Pb.EventBoxReward.Parser);
  /// <summary>
  /// Readonly with no setter: callers change the contents in place through RewardList, and the list
  /// itself is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.EventBoxReward> rewardList_ = new pbc::RepeatedField<global::Pb.EventBoxReward>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.EventBoxReward> RewardList {
    get { return rewardList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ActBoxGameSelLog);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ActBoxGameSelLog other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TimeStr != other.TimeStr) return false;
    if (GameScore != other.GameScore) return false;
    // RepeatedField equality compares the elements pairwise in order, so the same rewards in a
    // different order are not equal.
    if(!rewardList_.Equals(other.rewardList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (TimeStr.Length != 0) hash ^= TimeStr.GetHashCode();
    if (GameScore != 0) hash ^= GameScore.GetHashCode();
    // The list is hashed even when empty, unlike the scalar fields, which are skipped at their
    // defaults.
    hash ^= rewardList_.GetHashCode();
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
    if (TimeStr.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TimeStr);
    }
    if (GameScore != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(GameScore);
    }
    // Each element is written as its own tag-26 record; an empty list writes nothing.
    rewardList_.WriteTo(output, _repeated_rewardList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TimeStr.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeStr);
    }
    if (GameScore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GameScore);
    }
    // The list's size adds 1 tag byte plus a length-prefixed body for each element, matching what
    // WriteTo emits.
    size += rewardList_.CalculateSize(_repeated_rewardList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ActBoxGameSelLog other) {
    if (other == null) {
      return;
    }
    if (other.TimeStr.Length != 0) {
      TimeStr = other.TimeStr;
    }
    if (other.GameScore != 0) {
      GameScore = other.GameScore;
    }
    // Lists are concatenated rather than replaced, so merging the same source twice leaves
    // duplicate rewards.
    rewardList_.Add(other.rewardList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          TimeStr = input.ReadString();
          break;
        }
        case 16: {
          GameScore = input.ReadInt32();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 appends one more element, so the list grows in the order the
          // entries appear in the input.
          rewardList_.AddEntriesFrom(input, _repeated_rewardList_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request message made of five int32 fields numbered 1 to 5, each written as a varint only when
/// non-zero.
/// </summary>
public sealed class FindActBoxGameRankReq : pb::IMessage<FindActBoxGameRankReq> {
  private static readonly pb::MessageParser<FindActBoxGameRankReq> _parser = new pb::MessageParser<FindActBoxGameRankReq>(() => new FindActBoxGameRankReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FindActBoxGameRankReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[378]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindActBoxGameRankReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindActBoxGameRankReq(FindActBoxGameRankReq other) : this() {
    // All five fields are value types, so copying them one by one gives a full copy.
    actId_ = other.actId_;
    relId_ = other.relId_;
    dayDot_ = other.dayDot_;
    page_ = other.page_;
    pageSize_ = other.pageSize_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FindActBoxGameRankReq Clone() {
    return new FindActBoxGameRankReq(this);
  }

  /// <summary>Field number for the "actId" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "relId" field.</summary>
  public const int RelIdFieldNumber = 2;
  private int relId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelId {
    get { return relId_; }
    set {
      relId_ = value;
    }
  }

  /// <summary>Field number for the "dayDot" field.</summary>
  public const int DayDotFieldNumber = 3;
  private int dayDot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DayDot {
    get { return dayDot_; }
    set {
      dayDot_ = value;
    }
  }

  /// <summary>Field number for the "page" field.</summary>
  public const int PageFieldNumber = 4;
  private int page_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Page {
    get { return page_; }
    set {
      page_ = value;
    }
  }

  /// <summary>Field number for the "pageSize" field.</summary>
  public const int PageSizeFieldNumber = 5;
  private int pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FindActBoxGameRankReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FindActBoxGameRankReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The fields are compared in field-number order, and any difference ends the check before the
    // unknown fields are compared.
    if (ActId != other.ActId) return false;
    if (RelId != other.RelId) return false;
    if (DayDot != other.DayDot) return false;
    if (Page != other.Page) return false;
    if (PageSize != other.PageSize) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelId != 0) hash ^= RelId.GetHashCode();
    if (DayDot != 0) hash ^= DayDot.GetHashCode();
    if (Page != 0) hash ^= Page.GetHashCode();
    if (PageSize != 0) hash ^= PageSize.GetHashCode();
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
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelId);
    }
    if (DayDot != 0) {
      output.WriteRawTag(24);
      // Tags go up by 8 per field here because all five fields are varints: 8, 16, 24, 32 and 40
      // are fields 1 to 5 with wire type 0.
      output.WriteInt32(DayDot);
    }
    if (Page != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(Page);
    }
    if (PageSize != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(PageSize);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      // Example: ActId = 5 adds 1 + 1 = 2 bytes; ActId = 200 adds 1 + 2 = 3, because values of 128
      // and above need a second varint byte.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
    }
    if (DayDot != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DayDot);
    }
    if (Page != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
    }
    if (PageSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FindActBoxGameRankReq other) {
    if (other == null) {
      return;
    }
    // A zero in the other message means unset, so it leaves this message's value as it is.
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelId != 0) {
      RelId = other.RelId;
    }
    if (other.DayDot != 0) {
      DayDot = other.DayDot;
    }
    if (other.Page != 0) {
      Page = other.Page;
    }
    if (other.PageSize != 0) {
      PageSize = other.PageSize;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags go to the unknown field set, so input written with extra fields
          // still parses and keeps those fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelId = input.ReadInt32();
          break;
        }
        case 24: {
          DayDot = input.ReadInt32();
          break;
        }
        case 32: {
          Page = input.ReadInt32();
          break;
        }
        case 40: {
          // Tag 40 is the last known field; when it is read, the loop goes on reading until
          // ReadTag reports the end.
          PageSize = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion
}
