/*
 * Defines four protobuf messages: a card-task list response, an empty notice request, a notice
 * response with players, countdown, status and background image addresses, and an empty
 * recall-check request. Each class keeps its values in private backing fields. Its serializer
 * methods share one rule: WriteTo, CalculateSize, GetHashCode and MergeFrom(other) skip a scalar
 * field at its default (0, false, empty string, CpnsNone). MergeFrom(CodedInputStream) dispatches
 * on wire tags and keeps any tag it has no case for in _unknownFields, so WriteTo can emit it
 * again after the known fields. CalculateSize counts the same fields WriteTo writes.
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
/// 1.95 查询家族任务列表
/// </summary>
public sealed partial class ListCardTaskRes : pb::IMessage<ListCardTaskRes> {
  /// <summary>
  /// Stays null until MergeFrom meets a tag with no case of its own, which is why GetHashCode,
  /// WriteTo and CalculateSize check it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Shared parser whose factory builds a fresh ListCardTaskRes for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  public static pb::MessageParser<ListCardTaskRes> Parser { get { return _parser; } }

  /// <summary>
  /// Reflection metadata at index 90 of the file descriptor's message list; ToString and other
  /// reflection users rely on this index pointing at this message's own entry.
  /// </summary>
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[90]; }
  }

  /// <summary>
  /// Explicit interface member so callers holding an IMessage reach the same static descriptor.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private static readonly pb::MessageParser<ListCardTaskRes> _parser = new pb::MessageParser<ListCardTaskRes>(() => new ListCardTaskRes());

  public ListCardTaskRes() {
  }

  /// <summary>
  /// Backs Clone: the task list is cloned so the copy owns a separate list, while numbers, the bool
  /// and immutable strings are assigned directly and unknown fields are cloned as well.
  /// </summary>
  public ListCardTaskRes(ListCardTaskRes other) : this() {
    tasks_ = other.tasks_.Clone();
    score_ = other.score_;
    entryUrl_ = other.entryUrl_;
    isShow_ = other.isShow_;
    title_ = other.title_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ListCardTaskRes Clone() {
    return new ListCardTaskRes(this);
  }

  /// <summary>Field number for the "tasks" field.</summary>
  public const int TasksFieldNumber = 1;
  /// <summary>
  /// Codec for the repeated tasks field: 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), each
  /// element being a length-delimited CardTask read through CardTask.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.CardTask> _repeated_tasks_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.CardTask.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the list in place with Add or Clear
  /// rather than replace it, and it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.CardTask> tasks_ = new pbc::RepeatedField<global::Pb.CardTask>();
  /// <summary>
  /// 任务列表
  /// </summary>
  public pbc::RepeatedField<global::Pb.CardTask> Tasks {
    get { return tasks_; }
  }

  /// <summary>Field number for the "score" field.</summary>
  public const int ScoreFieldNumber = 2;
  /// <summary>
  /// Int64 defaulting to 0; because WriteTo skips 0, a receiver cannot tell a zero score from one
  /// never set.
  /// </summary>
  private long score_;
  /// <summary>
  /// 我的累计分数
  /// </summary>
  public long Score {
    get { return score_; }
    set {
      score_ = value;
    }
  }

  /// <summary>Field number for the "entry_url" field.</summary>
  public const int EntryUrlFieldNumber = 3;
  /// <summary>
  /// Starts as the empty string and cannot become null, since the setter passes values through
  /// CheckNotNull, which throws ArgumentNullException; the Length checks in the other methods
  /// depend on that.
  /// </summary>
  private string entryUrl_ = "";
  /// <summary>
  /// 入口图片
  /// </summary>
  public string EntryUrl {
    get { return entryUrl_; }
    set {
      entryUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_show" field.</summary>
  public const int IsShowFieldNumber = 4;
  private bool isShow_;
  /// <summary>
  /// 是否显示入口
  /// </summary>
  public bool IsShow {
    get { return isShow_; }
    set {
      isShow_ = value;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 5;
  private string title_ = "";
  /// <summary>
  /// 任务列表标题
  /// </summary>
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as ListCardTaskRes);
  }

  /// <summary>
  /// Reference checks come first, then the task lists are compared element by element, strings by
  /// value, and unknown fields last through the static Equals, which also counts two null sets as
  /// equal.
  /// </summary>
  public bool Equals(ListCardTaskRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!tasks_.Equals(other.tasks_)) return false;
    if (Score != other.Score) return false;
    if (EntryUrl != other.EntryUrl) return false;
    if (IsShow != other.IsShow) return false;
    if (Title != other.Title) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hashes of non-default fields into a seed of 1. For example, Score 0 adds nothing,
  /// while Score 7 XORs in 7L.GetHashCode().
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    hash ^= tasks_.GetHashCode();
    if (Score != 0L) hash ^= Score.GetHashCode();
    if (EntryUrl.Length != 0) hash ^= EntryUrl.GetHashCode();
    if (IsShow != false) hash ^= IsShow.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders a JSON diagnostic string through the descriptor, for logging and debugging.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in field-number order, each after its raw tag (field &lt;&lt; 3 | wire type): 16
  /// is field 2 as varint, 26 field 3 length-delimited, 32 field 4 varint, 42 field 5
  /// length-delimited. A fresh instance writes only its unknown fields, if any.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    // Each task becomes its own tag-10 record; an empty list writes nothing.
    tasks_.WriteTo(output, _repeated_tasks_codec);
    if (Score != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Score);
    }
    if (EntryUrl.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(EntryUrl);
    }
    if (IsShow != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsShow);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Title);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Follows WriteTo field for field; each added 1 is the single tag byte, enough because every tag
  /// here is below 128. Example: Score 300 adds 1 + 2 = 3 bytes, since 300 takes two varint bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    size += tasks_.CalculateSize(_repeated_tasks_codec);
    if (Score != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Score);
    }
    if (EntryUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EntryUrl);
    }
    if (IsShow != false) {
      // Tag byte plus one value byte, since true is written as the single varint byte 1.
      size += 1 + 1;
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Tasks are appended, not replaced, and a scalar is copied only when the other message holds a
  /// non-default value, so a merge never resets a field. Example: Score 5 merged with Score 0 stays
  /// 5; merged with Score 9 it becomes 9. A null argument changes nothing.
  /// </summary>
  public void MergeFrom(ListCardTaskRes other) {
    if (other == null) {
      return;
    }
    tasks_.Add(other.tasks_);
    if (other.Score != 0L) {
      Score = other.Score;
    }
    if (other.EntryUrl.Length != 0) {
      EntryUrl = other.EntryUrl;
    }
    if (other.IsShow != false) {
      IsShow = other.IsShow;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. Tasks accumulate across records, a
  /// scalar seen twice keeps its last value, and a tag without a case is stored instead of failing,
  /// so fields unknown to this class survive a round trip.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // The switch matches the whole tag, so a known field number arriving with another wire
        // type also lands here; tag 18, field 2 as length-delimited, is kept as unknown rather
        // than read into Score.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          tasks_.AddEntriesFrom(input, _repeated_tasks_codec);
          break;
        }
        case 16: {
          Score = input.ReadInt64();
          break;
        }
        case 26: {
          EntryUrl = input.ReadString();
          break;
        }
        case 32: {
          IsShow = input.ReadBool();
          break;
        }
        case 42: {
          Title = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 查询cp公告
/// </summary>
public sealed partial class FindCpPublicNoticeReq : pb::IMessage<FindCpPublicNoticeReq> {
  /// <summary>
  /// The only state of this request: it declares no fields, so everything read from the wire is
  /// kept here.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<FindCpPublicNoticeReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Metadata at index 91 of the same descriptor list.
    get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[91]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private static readonly pb::MessageParser<FindCpPublicNoticeReq> _parser = new pb::MessageParser<FindCpPublicNoticeReq>(() => new FindCpPublicNoticeReq());

  public FindCpPublicNoticeReq() {
  }

  /// <summary>
  /// Copying only needs the unknown fields, the one thing this message holds.
  /// </summary>
  public FindCpPublicNoticeReq(FindCpPublicNoticeReq other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public FindCpPublicNoticeReq Clone() {
    return new FindCpPublicNoticeReq(this);
  }

  public override bool Equals(object other) {
    return Equals(other as FindCpPublicNoticeReq);
  }

  public bool Equals(FindCpPublicNoticeReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, two requests are equal exactly when their unknown fields are, so
    // two fresh instances compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // A fresh request always hashes to 1.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Emits only the kept unknown fields; a fresh request serializes to zero bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(FindCpPublicNoticeReq other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Every tag takes the default branch, so the whole input is kept as unknown fields and written
  /// back by WriteTo.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// cp公告
/// </summary>
public sealed partial class FindCpPublicNoticeRes : pb::IMessage<FindCpPublicNoticeRes> {
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<FindCpPublicNoticeRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Metadata at index 92 of the same descriptor list.
    get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[92]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private static readonly pb::MessageParser<FindCpPublicNoticeRes> _parser = new pb::MessageParser<FindCpPublicNoticeRes>(() => new FindCpPublicNoticeRes());

  public FindCpPublicNoticeRes() {
  }

  /// <summary>
  /// Backs Clone: the player list is cloned so the copy owns a separate list, while the countdown,
  /// status and immutable strings are assigned directly.
  /// </summary>
  public FindCpPublicNoticeRes(FindCpPublicNoticeRes other) : this() {
    players_ = other.players_.Clone();
    countdown_ = other.countdown_;
    countdownColor_ = other.countdownColor_;
    bgUrl_ = other.bgUrl_;
    pcBgUrl_ = other.pcBgUrl_;
    status_ = other.status_;
    newBgUrl_ = other.newBgUrl_;
    newPcBgUrl_ = other.newPcBgUrl_;
    bgUrlV1235_ = other.bgUrlV1235_;
    pcBgUrlV1235_ = other.pcBgUrlV1235_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public FindCpPublicNoticeRes Clone() {
    return new FindCpPublicNoticeRes(this);
  }

  /// <summary>Field number for the "players" field.</summary>
  public const int PlayersFieldNumber = 1;
  /// <summary>
  /// Codec for repeated players: tag 10 is field 1 length-delimited, each element parsed by
  /// CpPlayerInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.CpPlayerInfo> _repeated_players_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.CpPlayerInfo.Parser);
  /// <summary>
  /// Readonly and never null; callers edit the list in place.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.CpPlayerInfo> players_ = new pbc::RepeatedField<global::Pb.CpPlayerInfo>();
  /// <summary>
  /// cp玩家信息
  /// </summary>
  public pbc::RepeatedField<global::Pb.CpPlayerInfo> Players {
    get { return players_; }
  }

  /// <summary>Field number for the "countdown" field.</summary>
  public const int CountdownFieldNumber = 2;
  /// <summary>
  /// Written as an int64 varint and skipped when 0.
  /// </summary>
  private long countdown_;
  /// <summary>
  /// 倒计时毫秒时间戳
  /// </summary>
  public long Countdown {
    get { return countdown_; }
    set {
      countdown_ = value;
    }
  }

  /// <summary>Field number for the "countdown_color" field.</summary>
  public const int CountdownColorFieldNumber = 3;
  /// <summary>
  /// Like every string field in this class, starts empty and rejects null through CheckNotNull.
  /// </summary>
  private string countdownColor_ = "";
  /// <summary>
  /// 倒计时颜色
  /// </summary>
  public string CountdownColor {
    get { return countdownColor_; }
    set {
      countdownColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bg_url" field.</summary>
  public const int BgUrlFieldNumber = 4;
  private string bgUrl_ = "";
  /// <summary>
  /// 背景图（手机）
  /// </summary>
  public string BgUrl {
    get { return bgUrl_; }
    set {
      bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_bg_url" field.</summary>
  public const int PcBgUrlFieldNumber = 5;
  private string pcBgUrl_ = "";
  /// <summary>
  /// 背景图（pc）
  /// </summary>
  public string PcBgUrl {
    get { return pcBgUrl_; }
    set {
      pcBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 6;
  /// <summary>
  /// Defaults to CpnsNone, the value WriteTo, CalculateSize, GetHashCode and MergeFrom(other) treat
  /// as unset and skip.
  /// </summary>
  private global::Pb.CpPublicNoticeStatus status_ = global::Pb.CpPublicNoticeStatus.CpnsNone;
  /// <summary>
  /// 当前状态
  /// </summary>
  public global::Pb.CpPublicNoticeStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "new_bg_url" field.</summary>
  public const int NewBgUrlFieldNumber = 7;
  private string newBgUrl_ = "";
  /// <summary>
  /// 背景图（手机-new）
  /// </summary>
  public string NewBgUrl {
    get { return newBgUrl_; }
    set {
      newBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "new_pc_bg_url" field.</summary>
  public const int NewPcBgUrlFieldNumber = 8;
  private string newPcBgUrl_ = "";
  /// <summary>
  /// 背景图（pc-new）
  /// </summary>
  public string NewPcBgUrl {
    get { return newPcBgUrl_; }
    set {
      newPcBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bg_url_v1235" field.</summary>
  public const int BgUrlV1235FieldNumber = 9;
  private string bgUrlV1235_ = "";
  /// <summary>
  /// 背景图（手机-1.27.8+）
  /// </summary>
  public string BgUrlV1235 {
    get { return bgUrlV1235_; }
    set {
      bgUrlV1235_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_bg_url_v1235" field.</summary>
  public const int PcBgUrlV1235FieldNumber = 10;
  private string pcBgUrlV1235_ = "";
  /// <summary>
  /// 背景图（pc-1.27.8+）
  /// </summary>
  public string PcBgUrlV1235 {
    get { return pcBgUrlV1235_; }
    set {
      pcBgUrlV1235_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as FindCpPublicNoticeRes);
  }

  public bool Equals(FindCpPublicNoticeRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Players are compared element by element, then every scalar in field order, then unknown
    // fields.
    if(!players_.Equals(other.players_)) return false;
    if (Countdown != other.Countdown) return false;
    if (CountdownColor != other.CountdownColor) return false;
    if (BgUrl != other.BgUrl) return false;
    if (PcBgUrl != other.PcBgUrl) return false;
    if (Status != other.Status) return false;
    if (NewBgUrl != other.NewBgUrl) return false;
    if (NewPcBgUrl != other.NewPcBgUrl) return false;
    if (BgUrlV1235 != other.BgUrlV1235) return false;
    if (PcBgUrlV1235 != other.PcBgUrlV1235) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Same scheme as the other messages: seed 1, XOR of each non-default field's hash, with Status
  /// counted only when it is not CpnsNone.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    hash ^= players_.GetHashCode();
    if (Countdown != 0L) hash ^= Countdown.GetHashCode();
    if (CountdownColor.Length != 0) hash ^= CountdownColor.GetHashCode();
    if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
    if (PcBgUrl.Length != 0) hash ^= PcBgUrl.GetHashCode();
    if (Status != global::Pb.CpPublicNoticeStatus.CpnsNone) hash ^= Status.GetHashCode();
    if (NewBgUrl.Length != 0) hash ^= NewBgUrl.GetHashCode();
    if (NewPcBgUrl.Length != 0) hash ^= NewPcBgUrl.GetHashCode();
    if (BgUrlV1235.Length != 0) hash ^= BgUrlV1235.GetHashCode();
    if (PcBgUrlV1235.Length != 0) hash ^= PcBgUrlV1235.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags follow field &lt;&lt; 3 | wire type: 34 is field 4 length-delimited, 48 field 6 as
  /// varint, and 58, 66, 74 and 82 fields 7 to 10 length-delimited. Empty strings, a zero countdown
  /// and CpnsNone are not written.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    players_.WriteTo(output, _repeated_players_codec);
    if (Countdown != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Countdown);
    }
    if (CountdownColor.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CountdownColor);
    }
    if (BgUrl.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BgUrl);
    }
    if (PcBgUrl.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(PcBgUrl);
    }
    if (Status != global::Pb.CpPublicNoticeStatus.CpnsNone) {
      output.WriteRawTag(48);
      // The enum goes on the wire as its int value.
      output.WriteEnum((int) Status);
    }
    if (NewBgUrl.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(NewBgUrl);
    }
    if (NewPcBgUrl.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(NewPcBgUrl);
    }
    if (BgUrlV1235.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(BgUrlV1235);
    }
    if (PcBgUrlV1235.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(PcBgUrlV1235);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Each 1 is the tag byte; all ten tags fit in one byte, the largest being 82. ComputeEnumSize
  /// sizes the status as an int varint, matching WriteEnum.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    size += players_.CalculateSize(_repeated_players_codec);
    if (Countdown != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Countdown);
    }
    if (CountdownColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CountdownColor);
    }
    if (BgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
    }
    if (PcBgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBgUrl);
    }
    if (Status != global::Pb.CpPublicNoticeStatus.CpnsNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (NewBgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NewBgUrl);
    }
    if (NewPcBgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NewPcBgUrl);
    }
    if (BgUrlV1235.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrlV1235);
    }
    if (PcBgUrlV1235.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBgUrlV1235);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(FindCpPublicNoticeRes other) {
    if (other == null) {
      return;
    }
    // Players are appended to the existing list; the scalars below are copied only when non-empty,
    // non-zero or not CpnsNone, so a merge never clears a value.
    players_.Add(other.players_);
    if (other.Countdown != 0L) {
      Countdown = other.Countdown;
    }
    if (other.CountdownColor.Length != 0) {
      CountdownColor = other.CountdownColor;
    }
    if (other.BgUrl.Length != 0) {
      BgUrl = other.BgUrl;
    }
    if (other.PcBgUrl.Length != 0) {
      PcBgUrl = other.PcBgUrl;
    }
    if (other.Status != global::Pb.CpPublicNoticeStatus.CpnsNone) {
      Status = other.Status;
    }
    if (other.NewBgUrl.Length != 0) {
      NewBgUrl = other.NewBgUrl;
    }
    if (other.NewPcBgUrl.Length != 0) {
      NewPcBgUrl = other.NewPcBgUrl;
    }
    if (other.BgUrlV1235.Length != 0) {
      BgUrlV1235 = other.BgUrlV1235;
    }
    if (other.PcBgUrlV1235.Length != 0) {
      PcBgUrlV1235 = other.PcBgUrlV1235;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Loops until ReadTag returns 0; players accumulate, a repeated scalar tag keeps its last value,
  /// and unmatched tags go to _unknownFields.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          players_.AddEntriesFrom(input, _repeated_players_codec);
          break;
        }
        case 16: {
          Countdown = input.ReadInt64();
          break;
        }
        case 26: {
          CountdownColor = input.ReadString();
          break;
        }
        case 34: {
          BgUrl = input.ReadString();
          break;
        }
        case 42: {
          PcBgUrl = input.ReadString();
          break;
        }
        case 48: {
          // The cast accepts any int, so a status number with no named member is stored as is
          // rather than rejected.
          Status = (global::Pb.CpPublicNoticeStatus) input.ReadEnum();
          break;
        }
        case 58: {
          NewBgUrl = input.ReadString();
          break;
        }
        case 66: {
          NewPcBgUrl = input.ReadString();
          break;
        }
        case 74: {
          BgUrlV1235 = input.ReadString();
          break;
        }
        case 82: {
          PcBgUrlV1235 = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// 检查cp召回更新
/// </summary>
public sealed partial class CheckPromoterRecallUpdateReq : pb::IMessage<CheckPromoterRecallUpdateReq> {
  /// <summary>
  /// Like the notice request, this request declares no fields, so this set is its only state.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<CheckPromoterRecallUpdateReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Metadata at index 93 of the same descriptor list.
    get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[93]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  private static readonly pb::MessageParser<CheckPromoterRecallUpdateReq> _parser = new pb::MessageParser<CheckPromoterRecallUpdateReq>(() => new CheckPromoterRecallUpdateReq());

  public CheckPromoterRecallUpdateReq() {
  }

  public CheckPromoterRecallUpdateReq(CheckPromoterRecallUpdateReq other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public CheckPromoterRecallUpdateReq Clone() {
    return new CheckPromoterRecallUpdateReq(this);
  }

  public override bool Equals(object other) {
    return Equals(other as CheckPromoterRecallUpdateReq);
  }

  public bool Equals(CheckPromoterRecallUpdateReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal exactly when the unknown fields are; two fresh instances compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes only kept unknown fields; a fresh instance produces zero bytes, matching a
  /// CalculateSize of 0.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(CheckPromoterRecallUpdateReq other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// No tag has a case here, so all input is kept as unknown fields for WriteTo to emit again.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
