/*
 * Holds one program entry (id, subject, intro, start and end times, repeat days, player ids,
 * anchors, flags, audit statuses and cover data) as a protobuf message and moves it to and from
 * the wire format. WriteTo, CalculateSize and MergeFrom(CodedInputStream) share one table of field
 * tags and must stay in step: each field that WriteTo emits is counted by CalculateSize with the
 * same tag length, and the parser maps those tags back to the same fields. Fields holding their
 * default value (zero, empty string, false, RpsdtNone or AsAuditPass) are skipped by writing,
 * sizing, hashing and merging alike. Tags the parser does not know are kept in _unknownFields and
 * written back out at the end, so a read-then-write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>章节
  /// </summary>
  public sealed class RoomProgramShow : pb::IMessage<RoomProgramShow> {
    /// <summary>
    /// Shared parser whose factory builds an empty message, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RoomProgramShow> _parser = new pb::MessageParser<RoomProgramShow>(() => new RoomProgramShow());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomProgramShow> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file's message list, so this index must match
      // where the message sits in that list.
      get { return global::Pb.RoomSingleLiveExtReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomProgramShow() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomProgramShow(RoomProgramShow other) : this() {
      id_ = other.id_;
      subject_ = other.subject_;
      intro_ = other.intro_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      startTimeSeconds_ = other.startTimeSeconds_;
      endTimeSeconds_ = other.endTimeSeconds_;
      // The repeated fields are copied with Clone rather than by assigning the reference, so
      // adding to or removing from the copy's lists leaves the source lists unchanged.
      days_ = other.days_.Clone();
      playerIds_ = other.playerIds_.Clone();
      anchors_ = other.anchors_.Clone();
      isNotice_ = other.isNotice_;
      isOrder_ = other.isOrder_;
      dayType_ = other.dayType_;
      subjectStatus_ = other.subjectStatus_;
      introStatus_ = other.introStatus_;
      coverStatus_ = other.coverStatus_;
      cover_ = other.cover_;
      coverWidth_ = other.coverWidth_;
      coverHeight_ = other.coverHeight_;
      // Unknown fields are cloned as well, so a copy writes the same unrecognised bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomProgramShow Clone() {
      // Returns a new message built by the copy constructor above.
      return new RoomProgramShow(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "subject" field.</summary>
    public const int SubjectFieldNumber = 2;
    private string subject_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subject {
      get { return subject_; }
      set {
        // Null is rejected here, which keeps the Length checks in WriteTo, CalculateSize,
        // GetHashCode and MergeFrom from ever meeting a null string.
        subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intro" field.</summary>
    public const int IntroFieldNumber = 3;
    private string intro_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Intro {
      get { return intro_; }
      set {
        intro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 4;
    /// <summary>
    /// Written and read as sint64 (zigzag), so small negative values stay short on the wire: -1 is
    /// encoded as 1 and takes one byte, where int64 would need ten.
    /// </summary>
    private long startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 5;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "start_time_seconds" field.</summary>
    public const int StartTimeSecondsFieldNumber = 6;
    /// <summary>
    /// Plain int32 on the wire, so a negative value here is sign-extended and takes ten bytes.
    /// </summary>
    private int startTimeSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StartTimeSeconds {
      get { return startTimeSeconds_; }
      set {
        startTimeSeconds_ = value;
      }
    }

    /// <summary>Field number for the "end_time_seconds" field.</summary>
    public const int EndTimeSecondsFieldNumber = 7;
    private int endTimeSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EndTimeSeconds {
      get { return endTimeSeconds_; }
      set {
        endTimeSeconds_ = value;
      }
    }

    /// <summary>Field number for the "days" field.</summary>
    public const int DaysFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), so days are written packed into one
    /// length-delimited block; the two lambdas convert between the enum and its int value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomProgramRepeatDay> _repeated_days_codec
        = pb::FieldCodec.ForEnum(66, x => (int) x, x => (global::Pb.RoomProgramRepeatDay) x);
    private readonly pbc::RepeatedField<global::Pb.RoomProgramRepeatDay> days_ = new pbc::RepeatedField<global::Pb.RoomProgramRepeatDay>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoomProgramRepeatDay> Days {
      get { return days_; }
    }

    /// <summary>Field number for the "player_ids" field.</summary>
    public const int PlayerIdsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2, so player ids are written as one packed block of
    /// varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_playerIds_codec
        = pb::FieldCodec.ForInt64(74);
    private readonly pbc::RepeatedField<long> playerIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> PlayerIds {
      get { return playerIds_; }
    }

    /// <summary>Field number for the "anchors" field.</summary>
    public const int AnchorsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2; each anchor is written as its own length-delimited
    /// sub-message and parsed with that type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomProgramAnchor> _repeated_anchors_codec
        = pb::FieldCodec.ForMessage(82, global::Pb.RoomProgramAnchor.Parser);
    private readonly pbc::RepeatedField<global::Pb.RoomProgramAnchor> anchors_ = new pbc::RepeatedField<global::Pb.RoomProgramAnchor>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoomProgramAnchor> Anchors {
      get { return anchors_; }
    }

    /// <summary>Field number for the "is_notice" field.</summary>
    public const int IsNoticeFieldNumber = 11;
    private bool isNotice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNotice {
      get { return isNotice_; }
      set {
        isNotice_ = value;
      }
    }

    /// <summary>Field number for the "is_order" field.</summary>
    public const int IsOrderFieldNumber = 12;
    private bool isOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOrder {
      get { return isOrder_; }
      set {
        isOrder_ = value;
      }
    }

    /// <summary>Field number for the "day_type" field.</summary>
    public const int DayTypeFieldNumber = 13;
    /// <summary>
    /// This default is the value that is never written, hashed or merged; a message read from bytes
    /// without tag 104 keeps it.
    /// </summary>
    private global::Pb.RoomProgramShowDayType dayType_ = global::Pb.RoomProgramShowDayType.RpsdtNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomProgramShowDayType DayType {
      get { return dayType_; }
      set {
        dayType_ = value;
      }
    }

    /// <summary>Field number for the "subject_status" field.</summary>
    public const int SubjectStatusFieldNumber = 14;
    /// <summary>
    /// AsAuditPass is the default for all three status fields, so a status that equals it is never
    /// sent, and a reader without the tag sees the same value.
    /// </summary>
    private global::Pb.AuditStatus subjectStatus_ = global::Pb.AuditStatus.AsAuditPass;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AuditStatus SubjectStatus {
      get { return subjectStatus_; }
      set {
        subjectStatus_ = value;
      }
    }

    /// <summary>Field number for the "intro_status" field.</summary>
    public const int IntroStatusFieldNumber = 15;
    private global::Pb.AuditStatus introStatus_ = global::Pb.AuditStatus.AsAuditPass;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AuditStatus IntroStatus {
      get { return introStatus_; }
      set {
        introStatus_ = value;
      }
    }

    /// <summary>Field number for the "cover_status" field.</summary>
    public const int CoverStatusFieldNumber = 16;
    private global::Pb.AuditStatus coverStatus_ = global::Pb.AuditStatus.AsAuditPass;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AuditStatus CoverStatus {
      get { return coverStatus_; }
      set {
        coverStatus_ = value;
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 17;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_width" field.</summary>
    public const int CoverWidthFieldNumber = 18;
    private int coverWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CoverWidth {
      get { return coverWidth_; }
      set {
        coverWidth_ = value;
      }
    }

    /// <summary>Field number for the "cover_height" field.</summary>
    public const int CoverHeightFieldNumber = 19;
    private int coverHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CoverHeight {
      get { return coverHeight_; }
      set {
        coverHeight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-RoomProgramShow argument turns into null through the "as" cast and so compares
      // unequal.
      return Equals(other as RoomProgramShow);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoomProgramShow other) {
      // A null argument is never equal, and the same instance always is, which skips the per-field
      // checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Subject != other.Subject) return false;
      if (Intro != other.Intro) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (StartTimeSeconds != other.StartTimeSeconds) return false;
      if (EndTimeSeconds != other.EndTimeSeconds) return false;
      // The repeated fields are compared by their own Equals, so the order of the elements matters
      // as well as their values.
      if(!days_.Equals(other.days_)) return false;
      if(!playerIds_.Equals(other.playerIds_)) return false;
      if(!anchors_.Equals(other.anchors_)) return false;
      if (IsNotice != other.IsNotice) return false;
      if (IsOrder != other.IsOrder) return false;
      if (DayType != other.DayType) return false;
      if (SubjectStatus != other.SubjectStatus) return false;
      if (IntroStatus != other.IntroStatus) return false;
      if (CoverStatus != other.CoverStatus) return false;
      if (Cover != other.Cover) return false;
      if (CoverWidth != other.CoverWidth) return false;
      if (CoverHeight != other.CoverHeight) return false;
      // Unknown fields count toward equality, so two messages with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their default, the same rule
      // WriteTo uses; two messages equal under Equals therefore hash alike.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Subject.Length != 0) hash ^= Subject.GetHashCode();
      if (Intro.Length != 0) hash ^= Intro.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (StartTimeSeconds != 0) hash ^= StartTimeSeconds.GetHashCode();
      if (EndTimeSeconds != 0) hash ^= EndTimeSeconds.GetHashCode();
      // Repeated fields are XORed in even when empty, unlike the scalars, since an empty list has
      // a fixed hash of its own.
      hash ^= days_.GetHashCode();
      hash ^= playerIds_.GetHashCode();
      hash ^= anchors_.GetHashCode();
      if (IsNotice != false) hash ^= IsNotice.GetHashCode();
      if (IsOrder != false) hash ^= IsOrder.GetHashCode();
      if (DayType != global::Pb.RoomProgramShowDayType.RpsdtNone) hash ^= DayType.GetHashCode();
      if (SubjectStatus != global::Pb.AuditStatus.AsAuditPass) hash ^= SubjectStatus.GetHashCode();
      if (IntroStatus != global::Pb.AuditStatus.AsAuditPass) hash ^= IntroStatus.GetHashCode();
      if (CoverStatus != global::Pb.AuditStatus.AsAuditPass) hash ^= CoverStatus.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (CoverWidth != 0) hash ^= CoverWidth.GetHashCode();
      if (CoverHeight != 0) hash ^= CoverHeight.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which is useful for logs and debugging, not as a
      // stable wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (1 << 3 | 0); the same field-number-times-eight pattern
      // gives 18, 26, 32 and so on for the following fields.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Subject.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Subject);
      }
      if (Intro.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Intro);
      }
      if (StartTime != 0L) {
        output.WriteRawTag(32);
        output.WriteSInt64(StartTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(40);
        output.WriteSInt64(EndTime);
      }
      if (StartTimeSeconds != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(StartTimeSeconds);
      }
      if (EndTimeSeconds != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(EndTimeSeconds);
      }
      // Each repeated field writes itself through its codec and writes nothing when empty, so no
      // default check is needed here.
      days_.WriteTo(output, _repeated_days_codec);
      playerIds_.WriteTo(output, _repeated_playerIds_codec);
      anchors_.WriteTo(output, _repeated_anchors_codec);
      if (IsNotice != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsNotice);
      }
      if (IsOrder != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsOrder);
      }
      if (DayType != global::Pb.RoomProgramShowDayType.RpsdtNone) {
        output.WriteRawTag(104);
        output.WriteEnum((int) DayType);
      }
      if (SubjectStatus != global::Pb.AuditStatus.AsAuditPass) {
        output.WriteRawTag(112);
        output.WriteEnum((int) SubjectStatus);
      }
      if (IntroStatus != global::Pb.AuditStatus.AsAuditPass) {
        output.WriteRawTag(120);
        output.WriteEnum((int) IntroStatus);
      }
      if (CoverStatus != global::Pb.AuditStatus.AsAuditPass) {
        // Field 16 gives tag 16 << 3 | 0 = 128, which as a varint needs two bytes, 128 and 1;
        // fields 16 to 19 therefore all write two-byte tags.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) CoverStatus);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Cover);
      }
      if (CoverWidth != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(CoverWidth);
      }
      if (CoverHeight != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(CoverHeight);
      }
      // Unrecognised fields go last, after every known field, and keep the order in which they
      // were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with WriteTo byte for byte, because the total is used to size buffers and
      // length prefixes before the message is written.
      int size = 0;
      if (Id != 0L) {
        // The leading 1 is the one-byte tag of fields 1 to 15, and the helper adds the varint
        // length of the value.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Subject.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subject);
      }
      if (Intro.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Intro);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(StartTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(EndTime);
      }
      if (StartTimeSeconds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartTimeSeconds);
      }
      if (EndTimeSeconds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndTimeSeconds);
      }
      size += days_.CalculateSize(_repeated_days_codec);
      size += playerIds_.CalculateSize(_repeated_playerIds_codec);
      size += anchors_.CalculateSize(_repeated_anchors_codec);
      if (IsNotice != false) {
        // A true bool is one tag byte plus one value byte, so the size is a fixed 2.
        size += 1 + 1;
      }
      if (IsOrder != false) {
        size += 1 + 1;
      }
      if (DayType != global::Pb.RoomProgramShowDayType.RpsdtNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DayType);
      }
      if (SubjectStatus != global::Pb.AuditStatus.AsAuditPass) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SubjectStatus);
      }
      if (IntroStatus != global::Pb.AuditStatus.AsAuditPass) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IntroStatus);
      }
      if (CoverStatus != global::Pb.AuditStatus.AsAuditPass) {
        // Two bytes for the tag here because field 16's tag is 128, which takes two varint bytes;
        // for example, an enum value of 1 totals 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CoverStatus);
      }
      if (Cover.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (CoverWidth != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CoverWidth);
      }
      if (CoverHeight != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CoverHeight);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoomProgramShow other) {
      // Merging from null does nothing and leaves this message as it was.
      if (other == null) {
        return;
      }
      // A scalar is taken from the other message only when it is not the default, so a merge can
      // set fields but can never reset one to zero, empty or false.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Subject.Length != 0) {
        Subject = other.Subject;
      }
      if (other.Intro.Length != 0) {
        Intro = other.Intro;
      }
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.StartTimeSeconds != 0) {
        StartTimeSeconds = other.StartTimeSeconds;
      }
      if (other.EndTimeSeconds != 0) {
        EndTimeSeconds = other.EndTimeSeconds;
      }
      // Repeated fields are appended, not replaced: merging a message with days [A] into one with
      // [B] gives [B, A].
      days_.Add(other.days_);
      playerIds_.Add(other.playerIds_);
      anchors_.Add(other.anchors_);
      if (other.IsNotice != false) {
        IsNotice = other.IsNotice;
      }
      if (other.IsOrder != false) {
        IsOrder = other.IsOrder;
      }
      if (other.DayType != global::Pb.RoomProgramShowDayType.RpsdtNone) {
        DayType = other.DayType;
      }
      if (other.SubjectStatus != global::Pb.AuditStatus.AsAuditPass) {
        SubjectStatus = other.SubjectStatus;
      }
      if (other.IntroStatus != global::Pb.AuditStatus.AsAuditPass) {
        IntroStatus = other.IntroStatus;
      }
      if (other.CoverStatus != global::Pb.AuditStatus.AsAuditPass) {
        CoverStatus = other.CoverStatus;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.CoverWidth != 0) {
        CoverWidth = other.CoverWidth;
      }
      if (other.CoverHeight != 0) {
        CoverHeight = other.CoverHeight;
      }
      // Unknown fields from both messages are combined into one set, and the result may still be
      // null if neither had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each other tag chooses one
      // case below.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including known fields sent with an unexpected wire type, is
            // stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            Subject = input.ReadString();
            break;
          }
          case 26: {
            Intro = input.ReadString();
            break;
          }
          case 32: {
            StartTime = input.ReadSInt64();
            break;
          }
          case 40: {
            EndTime = input.ReadSInt64();
            break;
          }
          case 48: {
            StartTimeSeconds = input.ReadInt32();
            break;
          }
          case 56: {
            EndTimeSeconds = input.ReadInt32();
            break;
          }
          // Both the packed form (66, wire type 2) and the single-value form (64, wire type 0) are
          // accepted, so days sent either way are read; AddEntriesFrom appends to the existing
          // list.
          case 66:
          case 64: {
            days_.AddEntriesFrom(input, _repeated_days_codec);
            break;
          }
          case 74:
          case 72: {
            playerIds_.AddEntriesFrom(input, _repeated_playerIds_codec);
            break;
          }
          // Only the length-delimited form is listed, since sub-messages cannot be packed; each
          // occurrence appends one parsed anchor.
          case 82: {
            anchors_.AddEntriesFrom(input, _repeated_anchors_codec);
            break;
          }
          case 88: {
            IsNotice = input.ReadBool();
            break;
          }
          case 96: {
            IsOrder = input.ReadBool();
            break;
          }
          case 104: {
            DayType = (global::Pb.RoomProgramShowDayType) input.ReadEnum();
            break;
          }
          case 112: {
            SubjectStatus = (global::Pb.AuditStatus) input.ReadEnum();
            break;
          }
          case 120: {
            IntroStatus = (global::Pb.AuditStatus) input.ReadEnum();
            break;
          }
          // ReadTag returns the decoded tag, so the two bytes 128, 1 that WriteTo emits for field
          // 16 are matched here as the single value 128.
          case 128: {
            CoverStatus = (global::Pb.AuditStatus) input.ReadEnum();
            break;
          }
          case 138: {
            Cover = input.ReadString();
            break;
          }
          case 144: {
            CoverWidth = input.ReadInt32();
            break;
          }
          case 152: {
            CoverHeight = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
