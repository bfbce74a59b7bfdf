/*
 * Defines three Protocol Buffers message classes that convert between objects and the protobuf
 * binary wire format. Each class has the same life cycle: a static parser creates an empty
 * instance, MergeFrom(CodedInputStream) fills it tag by tag, CalculateSize and WriteTo emit every
 * repeated entry plus only the scalars that are not zero, and Clone, Equals and GetHashCode work
 * field by field. SuperParvenuConf nests NewSuperParvenuPlayer entries in its player list, so
 * parsing it hands each player entry to that class's parser. Tags a class does not recognise are
 * kept in a per-instance UnknownFieldSet and written back out, so a read-write round trip keeps
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// Message with two repeated fields (task entries and integer ids) and two scalars (an int32 and
  /// an int64), numbered 1 to 4 on the wire.
  /// </summary>
  public sealed class SuperGiftRankConf : pb::IMessage<SuperGiftRankConf> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for every parse, so parsed
    /// messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<SuperGiftRankConf> _parser = new pb::MessageParser<SuperGiftRankConf>(() => new SuperGiftRankConf());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SuperGiftRankConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this type's schema as the entry at index 5 of the message list in
      // ActgameExtReflection.Descriptor; the index must stay in step with the order of messages in
      // that descriptor.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until MergeFrom meets a tag this class does not handle, so the null checks in
    /// GetHashCode, WriteTo and CalculateSize skip it for messages holding only known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperGiftRankConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperGiftRankConf(SuperGiftRankConf other) : this() {
      // Repeated fields are cloned so the copy can be edited without touching the source, while
      // the int and long fields are copied by value.
      taskConf_ = other.taskConf_.Clone();
      superGiftIds_ = other.superGiftIds_.Clone();
      sendGiftTimes_ = other.sendGiftTimes_;
      beginTime_ = other.beginTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperGiftRankConf Clone() {
      return new SuperGiftRankConf(this);
    }

    /// <summary>Field number for the "task_conf" field.</summary>
    public const int TaskConfFieldNumber = 1;
    /// <summary>
    /// Codec tag 10 is (field 1 &lt;&lt; 3) | wire type 2, which means each task entry is written
    /// as its own length-prefixed embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CliSuperGiftTask> _repeated_taskConf_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.CliSuperGiftTask.Parser);
    private readonly pbc::RepeatedField<global::Pb.CliSuperGiftTask> taskConf_ = new pbc::RepeatedField<global::Pb.CliSuperGiftTask>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CliSuperGiftTask> TaskConf {
      get { return taskConf_; }
    }

    /// <summary>Field number for the "super_gift_ids" field.</summary>
    public const int SuperGiftIdsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (field 2 &lt;&lt; 3) | wire type 2, so WriteTo emits the ids as one packed,
    /// length-prefixed block of varints instead of one tag per id.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_superGiftIds_codec
        = pb::FieldCodec.ForInt32(18);
    private readonly pbc::RepeatedField<int> superGiftIds_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SuperGiftIds {
      get { return superGiftIds_; }
    }

    /// <summary>Field number for the "send_gift_times" field.</summary>
    public const int SendGiftTimesFieldNumber = 3;
    private int sendGiftTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendGiftTimes {
      get { return sendGiftTimes_; }
      set {
        sendGiftTimes_ = value;
      }
    }

    /// <summary>Field number for the "begin_time" field.</summary>
    public const int BeginTimeFieldNumber = 4;
    private long beginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BeginTime {
      get { return beginTime_; }
      set {
        beginTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns any object that is not a SuperGiftRankConf into null, and the typed
      // overload then returns false for it.
      return Equals(other as SuperGiftRankConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SuperGiftRankConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and then elements in order, so the same ids stored
      // in a different order make two messages unequal.
      if(!taskConf_.Equals(other.taskConf_)) return false;
      if(!superGiftIds_.Equals(other.superGiftIds_)) return false;
      if (SendGiftTimes != other.SendGiftTimes) return false;
      if (BeginTime != other.BeginTime) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages that
      // never saw an unknown tag can still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash; a scalar is skipped when it is zero, which
      // matches WriteTo leaving zero out, so equal messages give equal hashes.
      int hash = 1;
      hash ^= taskConf_.GetHashCode();
      hash ^= superGiftIds_.GetHashCode();
      if (SendGiftTimes != 0) hash ^= SendGiftTimes.GetHashCode();
      if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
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
      // Fields are written in ascending field-number order: both repeated fields first, then the
      // scalars, then any retained unknown fields.
      taskConf_.WriteTo(output, _repeated_taskConf_codec);
      superGiftIds_.WriteTo(output, _repeated_superGiftIds_codec);
      // A zero value is left out entirely, and a reader that sees no tag 24 keeps the default 0,
      // so omitting it loses nothing.
      if (SendGiftTimes != 0) {
        // Tag 24 is (field 3 << 3) | wire type 0, marking a varint.
        output.WriteRawTag(24);
        output.WriteInt32(SendGiftTimes);
      }
      if (BeginTime != 0L) {
        // Tag 32 is (field 4 << 3) | wire type 0, a varint holding the 64-bit value.
        output.WriteRawTag(32);
        output.WriteInt64(BeginTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up the same bytes WriteTo emits, because callers use this total to size buffers
      // and length prefixes before writing.
      int size = 0;
      size += taskConf_.CalculateSize(_repeated_taskConf_codec);
      size += superGiftIds_.CalculateSize(_repeated_superGiftIds_codec);
      if (SendGiftTimes != 0) {
        // One byte for the tag, because every field number here is below 16, plus the varint
        // length; for example 300 needs 2 varint bytes, so it adds 3, and a negative int32 is
        // sign-extended to a 10-byte varint, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendGiftTimes);
      }
      if (BeginTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SuperGiftRankConf other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced, so merging the same source twice doubles its
      // entries.
      taskConf_.Add(other.taskConf_);
      superGiftIds_.Add(other.superGiftIds_);
      // A zero in the source counts as unset and cannot overwrite a non-zero value here; merging
      // can change a scalar but never reset it to 0.
      if (other.SendGiftTimes != 0) {
        SendGiftTimes = other.SendGiftTimes;
      }
      if (other.BeginTime != 0L) {
        BeginTime = other.BeginTime;
      }
      // Combines both unknown-field sets, creating one only if either side has entries.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop for both top-level and nested messages.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is stored along with its payload instead of being skipped, so
            // WriteTo can emit it again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one task entry; entries spread across the stream keep
            // their arrival order.
            taskConf_.AddEntriesFrom(input, _repeated_taskConf_codec);
            break;
          }
          // Accepts the ids both packed (18, wire type 2) and one per tag (16, wire type 0), so
          // input from either encoding fills the same list.
          case 18:
          case 16: {
            superGiftIds_.AddEntriesFrom(input, _repeated_superGiftIds_codec);
            break;
          }
          case 24: {
            // If the tag appears more than once, the last value read wins, following protobuf's
            // rule for scalar fields.
            SendGiftTimes = input.ReadInt32();
            break;
          }
          case 32: {
            BeginTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message pairing an optional embedded MiniPlayer (field 1) with two int32 values (fields 2 and
  /// 3).
  /// </summary>
  public sealed class NewSuperParvenuPlayer : pb::IMessage<NewSuperParvenuPlayer> {
    private static readonly pb::MessageParser<NewSuperParvenuPlayer> _parser = new pb::MessageParser<NewSuperParvenuPlayer>(() => new NewSuperParvenuPlayer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewSuperParvenuPlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup at index 6 of the same descriptor's message list, so it follows
      // SuperGiftRankConf at index 5.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewSuperParvenuPlayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewSuperParvenuPlayer(NewSuperParvenuPlayer other) : this() {
      // The embedded player is deep-cloned only when present; a null source stays null in the
      // copy.
      playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
      wealthLevel_ = other.wealthLevel_;
      nobilityId_ = other.nobilityId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewSuperParvenuPlayer Clone() {
      return new NewSuperParvenuPlayer(this);
    }

    /// <summary>Field number for the "player_info" field.</summary>
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; it is never written on the wire and it does not take part in
    /// the hash.
    /// </summary>
    private global::Pb.MiniPlayer playerInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MiniPlayer PlayerInfo {
      get { return playerInfo_; }
      set {
        playerInfo_ = value;
      }
    }

    /// <summary>Field number for the "wealth_level" field.</summary>
    public const int WealthLevelFieldNumber = 2;
    private int wealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "nobility_id" field.</summary>
    public const int NobilityIdFieldNumber = 3;
    private int nobilityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NobilityId {
      get { return nobilityId_; }
      set {
        nobilityId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewSuperParvenuPlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewSuperParvenuPlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers the cases where one or both players are null before it calls
      // MiniPlayer's own equality.
      if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (NobilityId != other.NobilityId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present player adds to the hash, which matches Equals treating two null players as
      // equal.
      if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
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
      // Tag 10 marks a length-delimited field 1; WriteMessage writes the player's size first and
      // then its bytes.
      if (playerInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PlayerInfo);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(WealthLevel);
      }
      if (NobilityId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NobilityId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (playerInfo_ != null) {
        // ComputeMessageSize counts both the length prefix and the nested message's own
        // CalculateSize result, plus one byte for the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (NobilityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewSuperParvenuPlayer other) {
      if (other == null) {
        return;
      }
      // A present source player is merged field by field into the existing one instead of
      // replacing it, so values the source leaves at zero keep their current values here.
      if (other.playerInfo_ != null) {
        // Creates an empty target first so the nested merge has an object to fill.
        if (playerInfo_ == null) {
          PlayerInfo = new global::Pb.MiniPlayer();
        }
        PlayerInfo.MergeFrom(other.PlayerInfo);
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.NobilityId != 0) {
        NobilityId = other.NobilityId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reuses an existing player, so if tag 10 appears twice the second occurrence is
            // merged into the first rather than discarding it, as protobuf requires for embedded
            // messages.
            if (playerInfo_ == null) {
              PlayerInfo = new global::Pb.MiniPlayer();
            }
            // Reads the length prefix and parses only that many bytes into the player, then
            // carries on with the outer message.
            input.ReadMessage(PlayerInfo);
            break;
          }
          case 16: {
            // Tag 16 is field 2 as a varint; a repeated occurrence overwrites the earlier value.
            WealthLevel = input.ReadInt32();
            break;
          }
          case 24: {
            // Tag 24 is field 3 as a varint; a repeated occurrence overwrites the earlier value.
            NobilityId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with four repeated message lists (fields 1 to 4) and four scalars (fields 5 to 8), one
  /// of the lists holding NewSuperParvenuPlayer entries.
  /// </summary>
  public sealed class SuperParvenuConf : pb::IMessage<SuperParvenuConf> {
    private static readonly pb::MessageParser<SuperParvenuConf> _parser = new pb::MessageParser<SuperParvenuConf>(() => new SuperParvenuConf());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SuperParvenuConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Schema lookup at index 7 of the descriptor's message list.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperParvenuConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperParvenuConf(SuperParvenuConf other) : this() {
      // All four lists are cloned so the copy and the source can be changed on their own; the four
      // scalars are copied by value.
      startAwardList_ = other.startAwardList_.Clone();
      totalDaysAwardList_ = other.totalDaysAwardList_.Clone();
      playerList_ = other.playerList_.Clone();
      totalConsumeAwardList_ = other.totalConsumeAwardList_.Clone();
      startTime_ = other.startTime_;
      payTotalDays_ = other.payTotalDays_;
      payTotalNum_ = other.payTotalNum_;
      lowOnRankSort_ = other.lowOnRankSort_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperParvenuConf Clone() {
      return new SuperParvenuConf(this);
    }

    /// <summary>Field number for the "start_award_list" field.</summary>
    public const int StartAwardListFieldNumber = 1;
    /// <summary>
    /// Tags 10, 18, 26 and 34 on the four list codecs are fields 1 to 4 with wire type 2, so each
    /// list element is its own length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SuperParvenuAward> _repeated_startAwardList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.SuperParvenuAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.SuperParvenuAward> startAwardList_ = new pbc::RepeatedField<global::Pb.SuperParvenuAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SuperParvenuAward> StartAwardList {
      get { return startAwardList_; }
    }

    /// <summary>Field number for the "total_days_award_list" field.</summary>
    public const int TotalDaysAwardListFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Pb.SuperParvenuTotalOnRankAward> _repeated_totalDaysAwardList_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.SuperParvenuTotalOnRankAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.SuperParvenuTotalOnRankAward> totalDaysAwardList_ = new pbc::RepeatedField<global::Pb.SuperParvenuTotalOnRankAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SuperParvenuTotalOnRankAward> TotalDaysAwardList {
      get { return totalDaysAwardList_; }
    }

    /// <summary>Field number for the "player_list" field.</summary>
    public const int PlayerListFieldNumber = 3;
    /// <summary>
    /// Each player entry is parsed by NewSuperParvenuPlayer.Parser, which gives every element a
    /// fresh instance.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NewSuperParvenuPlayer> _repeated_playerList_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.NewSuperParvenuPlayer.Parser);
    private readonly pbc::RepeatedField<global::Pb.NewSuperParvenuPlayer> playerList_ = new pbc::RepeatedField<global::Pb.NewSuperParvenuPlayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.NewSuperParvenuPlayer> PlayerList {
      get { return playerList_; }
    }

    /// <summary>Field number for the "total_consume_award_list" field.</summary>
    public const int TotalConsumeAwardListFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Pb.SuperParvenuTotalConsumeAward> _repeated_totalConsumeAwardList_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.SuperParvenuTotalConsumeAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.SuperParvenuTotalConsumeAward> totalConsumeAwardList_ = new pbc::RepeatedField<global::Pb.SuperParvenuTotalConsumeAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SuperParvenuTotalConsumeAward> TotalConsumeAwardList {
      get { return totalConsumeAwardList_; }
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 5;
    /// <summary>
    /// Fields 5 to 8 are varints with tags 40, 48, 56 and 64, that is field number times 8 plus
    /// wire type 0.
    /// </summary>
    private long startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "pay_total_days" field.</summary>
    public const int PayTotalDaysFieldNumber = 6;
    private int payTotalDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PayTotalDays {
      get { return payTotalDays_; }
      set {
        payTotalDays_ = value;
      }
    }

    /// <summary>Field number for the "pay_total_num" field.</summary>
    public const int PayTotalNumFieldNumber = 7;
    private long payTotalNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PayTotalNum {
      get { return payTotalNum_; }
      set {
        payTotalNum_ = value;
      }
    }

    /// <summary>Field number for the "low_on_rank_sort" field.</summary>
    public const int LowOnRankSortFieldNumber = 8;
    private int lowOnRankSort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LowOnRankSort {
      get { return lowOnRankSort_; }
      set {
        lowOnRankSort_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SuperParvenuConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SuperParvenuConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared one after another and in order, so reordering the entries of any
      // list makes the messages unequal.
      if(!startAwardList_.Equals(other.startAwardList_)) return false;
      if(!totalDaysAwardList_.Equals(other.totalDaysAwardList_)) return false;
      if(!playerList_.Equals(other.playerList_)) return false;
      if(!totalConsumeAwardList_.Equals(other.totalConsumeAwardList_)) return false;
      if (StartTime != other.StartTime) return false;
      if (PayTotalDays != other.PayTotalDays) return false;
      if (PayTotalNum != other.PayTotalNum) return false;
      if (LowOnRankSort != other.LowOnRankSort) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // List hashes are always XORed in, even when a list is empty, while each scalar adds to the
      // hash only when it is not zero.
      hash ^= startAwardList_.GetHashCode();
      hash ^= totalDaysAwardList_.GetHashCode();
      hash ^= playerList_.GetHashCode();
      hash ^= totalConsumeAwardList_.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (PayTotalDays != 0) hash ^= PayTotalDays.GetHashCode();
      if (PayTotalNum != 0L) hash ^= PayTotalNum.GetHashCode();
      if (LowOnRankSort != 0) hash ^= LowOnRankSort.GetHashCode();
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
      // Writes the four lists in field order, each element under its own tag; an empty list writes
      // nothing.
      startAwardList_.WriteTo(output, _repeated_startAwardList_codec);
      totalDaysAwardList_.WriteTo(output, _repeated_totalDaysAwardList_codec);
      playerList_.WriteTo(output, _repeated_playerList_codec);
      totalConsumeAwardList_.WriteTo(output, _repeated_totalConsumeAwardList_codec);
      // Each scalar is written only when non-zero; for example, a StartTime of 0 produces no tag
      // 40 at all.
      if (StartTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(StartTime);
      }
      if (PayTotalDays != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(PayTotalDays);
      }
      if (PayTotalNum != 0L) {
        // Tag 56 is field 7 as a 64-bit varint.
        output.WriteRawTag(56);
        output.WriteInt64(PayTotalNum);
      }
      if (LowOnRankSort != 0) {
        // Tag 64 is field 8 as a varint; a negative value is sign-extended to 10 bytes, the same
        // as the other int32 fields.
        output.WriteRawTag(64);
        output.WriteInt32(LowOnRankSort);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each list's size covers one tag byte per element plus that element's length prefix and its
      // body.
      size += startAwardList_.CalculateSize(_repeated_startAwardList_codec);
      size += totalDaysAwardList_.CalculateSize(_repeated_totalDaysAwardList_codec);
      size += playerList_.CalculateSize(_repeated_playerList_codec);
      size += totalConsumeAwardList_.CalculateSize(_repeated_totalConsumeAwardList_codec);
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (PayTotalDays != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PayTotalDays);
      }
      if (PayTotalNum != 0L) {
        // Same sizing rule as the other scalars: one tag byte plus the varint length of the 64-bit
        // value.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PayTotalNum);
      }
      if (LowOnRankSort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LowOnRankSort);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SuperParvenuConf other) {
      if (other == null) {
        return;
      }
      // All four lists are appended to rather than replaced, so merging two configurations
      // concatenates their award and player entries.
      startAwardList_.Add(other.startAwardList_);
      totalDaysAwardList_.Add(other.totalDaysAwardList_);
      playerList_.Add(other.playerList_);
      totalConsumeAwardList_.Add(other.totalConsumeAwardList_);
      // Zeros in the source are treated as unset and cannot clear a value already set here.
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.PayTotalDays != 0) {
        PayTotalDays = other.PayTotalDays;
      }
      if (other.PayTotalNum != 0L) {
        PayTotalNum = other.PayTotalNum;
      }
      if (other.LowOnRankSort != 0) {
        LowOnRankSort = other.LowOnRankSort;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the input ends; the cases are in field order, but fields are accepted in
      // any order the stream sends them.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            startAwardList_.AddEntriesFrom(input, _repeated_startAwardList_codec);
            break;
          }
          case 18: {
            totalDaysAwardList_.AddEntriesFrom(input, _repeated_totalDaysAwardList_codec);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 parses one player and appends it, so players keep the
            // order in which they arrive.
            playerList_.AddEntriesFrom(input, _repeated_playerList_codec);
            break;
          }
          case 34: {
            totalConsumeAwardList_.AddEntriesFrom(input, _repeated_totalConsumeAwardList_codec);
            break;
          }
          case 40: {
            StartTime = input.ReadInt64();
            break;
          }
          case 48: {
            // Tag 48 is field 6 as a varint; if the tag repeats, the last value read wins.
            PayTotalDays = input.ReadInt32();
            break;
          }
          case 56: {
            PayTotalNum = input.ReadInt64();
            break;
          }
          case 64: {
            // Tag 64 is field 8; this is the last known field, and anything after it falls through
            // to the unknown-field default.
            LowOnRankSort = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
