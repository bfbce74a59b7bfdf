/*
 * Defines three message types for the Google.Protobuf runtime: a CP public-notice status (an enum,
 * a repeated list of player entries, a countdown and eight image strings), and two small numeric
 * update messages. Each type keeps its values in private fields behind properties, and that same
 * set of fields drives equality, hashing, size calculation, binary writing and both merge paths,
 * so a field added to one of these must be added to all of them. Serialization follows proto3
 * rules: a scalar or string field at its default of zero or empty is not written, and merging
 * copies only non-default values while appending repeated entries. Tags a reader does not
 * recognize go into an unknown-field set, which is copied, compared, hashed, sized and written
 * back out, so extra data survives a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 公示cp状态
  /// </summary>
  public sealed class ActivityCpPublicNoticeStatus : pb::IMessage<ActivityCpPublicNoticeStatus>
      , pb::IDeepCloneable<ActivityCpPublicNoticeStatus>
      {
    /// <summary>
    /// One shared parser for the whole type; its factory makes an empty instance, and the parser
    /// then fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ActivityCpPublicNoticeStatus> _parser = new pb::MessageParser<ActivityCpPublicNoticeStatus>(() => new ActivityCpPublicNoticeStatus());
    /// <summary>
    /// Stays null until a tag outside the known cases is read or merged in; every member that
    /// touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ActivityCpPublicNoticeStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position among the top-level message types of the descriptor
      // file, so reordering messages in the schema would make this point to a different type.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActivityCpPublicNoticeStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActivityCpPublicNoticeStatus(ActivityCpPublicNoticeStatus other) : this() {
      status_ = other.status_;
      // Clone on the repeated field builds a new list and deep-clones each player entry, so later
      // edits to either copy's players do not reach the other; the strings can be shared because
      // .NET strings are immutable.
      players_ = other.players_.Clone();
      countdown_ = other.countdown_;
      countdownColor_ = other.countdownColor_;
      bgUrl_ = other.bgUrl_;
      pcBgUrl_ = other.pcBgUrl_;
      newBgUrl_ = other.newBgUrl_;
      newPcBgUrl_ = other.newPcBgUrl_;
      bgUrlV1235_ = other.bgUrlV1235_;
      pcBgUrlV1235_ = other.pcBgUrlV1235_;
      // Clone is given the possibly null unknown set of the other message, and the copy ends up
      // with its own independent set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActivityCpPublicNoticeStatus Clone() {
      return new ActivityCpPublicNoticeStatus(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// The enum defaults to its zero member, which counts as "not set": that value is never
    /// written, hashed or merged.
    /// </summary>
    private global::Pb.CpPublicNoticeStatus status_;
    /// <summary>
    /// 状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.CpPublicNoticeStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "players" field.</summary>
    public const int PlayersFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field number 2 shifted left three bits (16) plus wire type 2 (length-delimited),
    /// so each player entry is written as its own length-prefixed embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CpPlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.CpPlayerInfo.Parser);
    /// <summary>
    /// Readonly with no setter, so callers change the list in place; the field is never null, even
    /// after parsing an empty message.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.CpPlayerInfo> players_ = new pbc::RepeatedField<global::Pb.CpPlayerInfo>();
    /// <summary>
    /// CP成员
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.CpPlayerInfo> Players {
      get { return players_; }
    }

    /// <summary>Field number for the "countdown" field.</summary>
    public const int CountdownFieldNumber = 3;
    private long countdown_;
    /// <summary>
    /// 倒计时
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Countdown {
      get { return countdown_; }
      set {
        countdown_ = value;
      }
    }

    /// <summary>Field number for the "countdownColor" field.</summary>
    public const int CountdownColorFieldNumber = 4;
    /// <summary>
    /// Defaults to the empty string rather than null, which lets the Length checks below treat
    /// empty as unset without a null test.
    /// </summary>
    private string countdownColor_ = "";
    /// <summary>
    /// 倒计时颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CountdownColor {
      get { return countdownColor_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the rule that every
        // string field is non-null; to clear a value, assign an empty string.
        countdownColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bgUrl" field.</summary>
    public const int BgUrlFieldNumber = 5;
    private string bgUrl_ = "";
    /// <summary>
    /// 背景图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcBgUrl" field.</summary>
    public const int PcBgUrlFieldNumber = 6;
    private string pcBgUrl_ = "";
    /// <summary>
    /// PC端背景图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcBgUrl {
      get { return pcBgUrl_; }
      set {
        pcBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "newBgUrl" field.</summary>
    public const int NewBgUrlFieldNumber = 7;
    private string newBgUrl_ = "";
    /// <summary>
    /// 背景图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string NewBgUrl {
      get { return newBgUrl_; }
      set {
        newBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "newPcBgUrl" field.</summary>
    public const int NewPcBgUrlFieldNumber = 8;
    private string newPcBgUrl_ = "";
    /// <summary>
    /// PC端背景图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string NewPcBgUrl {
      get { return newPcBgUrl_; }
      set {
        newPcBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bgUrlV1235" field.</summary>
    public const int BgUrlV1235FieldNumber = 9;
    private string bgUrlV1235_ = "";
    /// <summary>
    /// 1.2.35版本的背景图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BgUrlV1235 {
      get { return bgUrlV1235_; }
      set {
        bgUrlV1235_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcBgUrlV1235" field.</summary>
    public const int PcBgUrlV1235FieldNumber = 10;
    private string pcBgUrlV1235_ = "";
    /// <summary>
    /// 1.2.35版本的PC端背景图
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcBgUrlV1235 {
      get { return pcBgUrlV1235_; }
      set {
        pcBgUrlV1235_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A null argument, or an object of a different type, becomes null through the "as" cast, and
      // the typed overload then returns false.
      return Equals(other as ActivityCpPublicNoticeStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ActivityCpPublicNoticeStatus other) {
      // Null is never equal to an instance; the reference check that follows is only a shortcut
      // when the same object is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // RepeatedField equality compares the lists element by element and in order, so the same
      // players in a different order make the messages unequal.
      if(!players_.Equals(other.players_)) return false;
      if (Countdown != other.Countdown) return false;
      if (CountdownColor != other.CountdownColor) return false;
      if (BgUrl != other.BgUrl) return false;
      if (PcBgUrl != other.PcBgUrl) return false;
      if (NewBgUrl != other.NewBgUrl) return false;
      if (NewPcBgUrl != other.NewPcBgUrl) return false;
      if (BgUrlV1235 != other.BgUrlV1235) return false;
      if (PcBgUrlV1235 != other.PcBgUrlV1235) return false;
      // Uses the static object.Equals, so two null unknown sets are equal, and a null set on one
      // side only is unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; default fields add nothing, so
      // the hash stays consistent with Equals.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      hash ^= players_.GetHashCode();
      if (Countdown != 0L) hash ^= Countdown.GetHashCode();
      // String equality is ordinal and the hash uses the string's own hash, so letters that differ
      // only in case give different hashes and unequal messages.
      if (CountdownColor.Length != 0) hash ^= CountdownColor.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (PcBgUrl.Length != 0) hash ^= PcBgUrl.GetHashCode();
      if (NewBgUrl.Length != 0) hash ^= NewBgUrl.GetHashCode();
      if (NewPcBgUrl.Length != 0) hash ^= NewPcBgUrl.GetHashCode();
      if (BgUrlV1235.Length != 0) hash ^= BgUrlV1235.GetHashCode();
      if (PcBgUrlV1235.Length != 0) hash ^= PcBgUrlV1235.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces a JSON text of the set fields for logging or debugging; it is not the binary wire
      // form written by WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint); the enum is written as its integer value, so a
      // member missing from the enum can still round-trip.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      // Writes one tag-18 record per player and nothing at all when the list is empty.
      players_.WriteTo(output, _repeated_players_codec);
      // Tag 24 is field 3 as a varint; a negative countdown is encoded in ten bytes because int64
      // varints do not zigzag.
      if (Countdown != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Countdown);
      }
      if (CountdownColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CountdownColor);
      }
      if (BgUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BgUrl);
      }
      if (PcBgUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PcBgUrl);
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
      // Unknown fields are written last, after all the known ones, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo writes, under the same conditions and in the same
      // order, or a buffer sized from this result will be wrong.
      int size = 0;
      if (Status != 0) {
        // The "1 +" is the tag byte: field numbers up to 15 fit in a single tag byte, and every
        // field here is 10 or below.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      // The codec adds, for each entry, a tag byte, the length prefix and the size of the entry's
      // own message; an empty list adds 0.
      size += players_.CalculateSize(_repeated_players_codec);
      if (Countdown != 0L) {
        // Worked example: Countdown = 300 is the varint bytes 0xAC 0x02, so this adds 1 + 2 = 3
        // bytes.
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ActivityCpPublicNoticeStatus other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Appends the other message's players after the existing ones instead of replacing them, so
      // merging the same message twice duplicates every entry.
      players_.Add(other.players_);
      if (other.Countdown != 0L) {
        Countdown = other.Countdown;
      }
      // An empty string in the source is treated as "not set", so merging can never clear a string
      // that is already set here.
      if (other.CountdownColor.Length != 0) {
        CountdownColor = other.CountdownColor;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.PcBgUrl.Length != 0) {
        PcBgUrl = other.PcBgUrl;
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
      // Combines both unknown sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit is used up, which ends the
      // loop; a nested message therefore stops at the end of its own length prefix.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below, including a known field number sent with a different wire
          // type, is stored in the unknown set rather than thrown away.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated scalar tag overwrites the earlier value, so the last one in the stream
            // wins; an integer with no matching enum member is still cast and stored.
            Status = (global::Pb.CpPublicNoticeStatus) input.ReadEnum();
            break;
          }
          case 18: {
            // Reads one length-prefixed player per tag 18, parses it with the player type's parser
            // and appends it, so entries accumulate on top of any existing ones.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
          case 24: {
            Countdown = input.ReadInt64();
            break;
          }
          case 34: {
            // The string is read as UTF-8 and assigned through the property, so the non-null rule
            // still holds.
            CountdownColor = input.ReadString();
            break;
          }
          case 42: {
            BgUrl = input.ReadString();
            break;
          }
          case 50: {
            PcBgUrl = input.ReadString();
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
  /// Carries two 32-bit counts; both default to 0, and a count of 0 is never written, so a reader
  /// cannot tell an explicit 0 from a missing field.
  /// </summary>
  public sealed class PromoterRecallUpdate : pb::IMessage<PromoterRecallUpdate>
      , pb::IDeepCloneable<PromoterRecallUpdate>
      {
    /// <summary>
    /// Same single-parser arrangement as the notice status message: an empty instance that
    /// MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<PromoterRecallUpdate> _parser = new pb::MessageParser<PromoterRecallUpdate>(() => new PromoterRecallUpdate());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PromoterRecallUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 56 follows the previous type's 55, matching this type's position in the schema's
      // list of messages.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PromoterRecallUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PromoterRecallUpdate(PromoterRecallUpdate other) : this() {
      // Both fields are plain ints, so copying them by value is already a full copy.
      newTaskNum_ = other.newTaskNum_;
      currentTaskNum_ = other.currentTaskNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PromoterRecallUpdate Clone() {
      return new PromoterRecallUpdate(this);
    }

    /// <summary>Field number for the "newTaskNum" field.</summary>
    public const int NewTaskNumFieldNumber = 1;
    /// <summary>
    /// Field 1 on the wire, as tag 8, a varint.
    /// </summary>
    private int newTaskNum_;
    /// <summary>
    ///有多少个新的注册用户数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int NewTaskNum {
      get { return newTaskNum_; }
      set {
        newTaskNum_ = value;
      }
    }

    /// <summary>Field number for the "currentTaskNum" field.</summary>
    public const int CurrentTaskNumFieldNumber = 2;
    private int currentTaskNum_;
    /// <summary>
    ///当日任务进入列表人数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CurrentTaskNum {
      get { return currentTaskNum_; }
      set {
        currentTaskNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PromoterRecallUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PromoterRecallUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NewTaskNum != other.NewTaskNum) return false;
      if (CurrentTaskNum != other.CurrentTaskNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero contributes nothing to the hash, in line with Equals, which treats a missing field as
      // 0.
      if (NewTaskNum != 0) hash ^= NewTaskNum.GetHashCode();
      if (CurrentTaskNum != 0) hash ^= CurrentTaskNum.GetHashCode();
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
      // Worked example: NewTaskNum = 5 writes the bytes 0x08 0x05; a negative value takes ten
      // bytes because int32 is sign-extended to 64 bits on the wire.
      if (NewTaskNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(NewTaskNum);
      }
      if (CurrentTaskNum != 0) {
        // Tag 16 is field 2 shifted left three bits, with wire type 0.
        output.WriteRawTag(16);
        output.WriteInt32(CurrentTaskNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (NewTaskNum != 0) {
        // Matches WriteTo: one tag byte plus the varint length, for example 1 + 1 = 2 bytes when
        // the value is 5.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewTaskNum);
      }
      if (CurrentTaskNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentTaskNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PromoterRecallUpdate other) {
      // Null input leaves this message unchanged; a source count of 0 also leaves the current
      // value unchanged.
      if (other == null) {
        return;
      }
      if (other.NewTaskNum != 0) {
        NewTaskNum = other.NewTaskNum;
      }
      if (other.CurrentTaskNum != 0) {
        CurrentTaskNum = other.CurrentTaskNum;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as the notice reader: it ends when ReadTag returns 0, and the last value read
      // for each tag wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this type does not know about are kept for writing back later, not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadInt32 reads a varint and keeps its low 32 bits, so a value written as int64 is
            // cut down to 32 bits.
            NewTaskNum = input.ReadInt32();
            break;
          }
          case 16: {
            CurrentTaskNum = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds two int identifiers and a long score; the same proto3 default and merge rules apply to
  /// each field.
  /// </summary>
  public sealed class ActivityRankScoreUpdate : pb::IMessage<ActivityRankScoreUpdate>
      , pb::IDeepCloneable<ActivityRankScoreUpdate>
      {
    private static readonly pb::MessageParser<ActivityRankScoreUpdate> _parser = new pb::MessageParser<ActivityRankScoreUpdate>(() => new ActivityRankScoreUpdate());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ActivityRankScoreUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 57 must stay in line with this message's place in the schema's list of messages.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActivityRankScoreUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActivityRankScoreUpdate(ActivityRankScoreUpdate other) : this() {
      relId_ = other.relId_;
      score_ = other.score_;
      actId_ = other.actId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ActivityRankScoreUpdate Clone() {
      return new ActivityRankScoreUpdate(this);
    }

    /// <summary>Field number for the "relId" field.</summary>
    public const int RelIdFieldNumber = 1;
    /// <summary>
    /// Field 1 is written as tag 8 and read back by the tag-8 case in MergeFrom.
    /// </summary>
    private int relId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 2;
    /// <summary>
    /// A long, so score values above the int range keep their full value on the wire.
    /// </summary>
    private long score_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 3;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ActivityRankScoreUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ActivityRankScoreUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelId != other.RelId) return false;
      // Score is compared as a 64-bit value, with no rounding or tolerance.
      if (Score != other.Score) return false;
      if (ActId != other.ActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (RelId != 0) hash ^= RelId.GetHashCode();
      // Zero scores are skipped, so a message with only Score = 0 hashes the same as an empty one,
      // and Equals also treats them as equal.
      if (Score != 0L) hash ^= Score.GetHashCode();
      if (ActId != 0) hash ^= ActId.GetHashCode();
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
      if (RelId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelId);
      }
      // Tag 16 is field 2 as a varint; a score of 0 is not written at all.
      if (Score != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Score);
      }
      if (ActId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ActId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (RelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (Score != 0L) {
        // An int64 varint takes up to ten bytes, for example 1 + 10 = 11 bytes for any negative
        // score.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Score);
      }
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ActivityRankScoreUpdate other) {
      if (other == null) {
        return;
      }
      // A source RelId of 0 counts as unset, so merging never resets a nonzero RelId to 0.
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      if (other.Score != 0L) {
        Score = other.Score;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Fields arrive in any order; each tag goes to its own case, and unknown tags go to the
        // default branch.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RelId = input.ReadInt32();
            break;
          }
          // The score is read at full 64-bit width, matching how WriteTo writes it with
          // WriteInt64.
          case 16: {
            Score = input.ReadInt64();
            break;
          }
          case 24: {
            ActId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
