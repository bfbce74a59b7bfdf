/*
 * Defines three protobuf message classes, RelateLotteryAward, LogDrawCard and RankPKLog, each
 * holding its fields in private backing members behind public properties. Data comes in through
 * MergeFrom(CodedInputStream), which reads tags until the input ends, or through the copy
 * constructor and MergeFrom(other); it goes out through WriteTo, and CalculateSize predicts the
 * byte count WriteTo will produce for the same values. Each message writes only fields that differ
 * from their default of zero or empty string, followed by any unknown fields it kept while
 * reading. Equals, GetHashCode and ToString all read that same backing state, and each class finds
 * its descriptor by position in ActivityCommonReflection's file descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Message holding two int32 values, AwardId (field 1) and Num (field 2); a value of 0 counts as
  /// absent and is neither written nor merged.
  /// </summary>
  public sealed class RelateLotteryAward : pb::IMessage<RelateLotteryAward> {
    /// <summary>
    /// Shared parser for every read of this type; its factory builds an empty instance, which the
    /// parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RelateLotteryAward> _parser = new pb::MessageParser<RelateLotteryAward>(() => new RelateLotteryAward());
    /// <summary>
    /// Holds fields read from the input whose tags this class has no case for; it stays null until
    /// such a field appears and is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RelateLotteryAward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by this message's position in the message list of
      // ActivityCommonReflection's descriptor, so that list's order must match the index used
      // here.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves AwardId and Num at 0, the same state the parser starts from before reading.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelateLotteryAward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelateLotteryAward(RelateLotteryAward other) : this() {
      awardId_ = other.awardId_;
      num_ = other.num_;
      // Cloning the unknown-field set gives the copy its own set, so later merges into the copy
      // leave the source's set as it was.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelateLotteryAward Clone() {
      return new RelateLotteryAward(this);
    }

    /// <summary>Field number for the "AwardId" field.</summary>
    public const int AwardIdFieldNumber = 1;
    private int awardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwardId {
      get { return awardId_; }
      set {
        awardId_ = value;
      }
    }

    /// <summary>Field number for the "Num" field.</summary>
    public const int NumFieldNumber = 2;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a RelateLotteryAward becomes null through the cast and so compares
      // unequal.
      return Equals(other as RelateLotteryAward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RelateLotteryAward other) {
      // Null never equals an instance, and the same reference always does, without any field
      // checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AwardId != other.AwardId) return false;
      if (Num != other.Num) return false;
      // Unknown fields take part in equality: two messages with equal AwardId and Num still differ
      // if only one of them carried unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only nonzero fields, so a default instance hashes to 1. For
      // example, AwardId 4 with Num 0 gives 1 ^ 4 = 5, because an int's hash is its own value.
      int hash = 1;
      if (AwardId != 0) hash ^= AwardId.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging rather than for sending.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Default values are skipped, so an all-zero message writes no bytes of its own; a reader
      // then sees 0 for both fields, the same as if 0 had been sent.
      if (AwardId != 0) {
        // Tag 8 is field 1 with wire type 0 (varint), (1 << 3) | 0; Num below uses (2 << 3) | 0 =
        // 16. These tags must match the cases in MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        output.WriteInt32(AwardId);
      }
      if (Num != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, so data this class cannot read is still passed
        // on when the message is written again.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AwardId != 0) {
        // One byte for the tag, since 8 fits in a single varint byte, plus the varint length of
        // the value. For example, AwardId 300 needs 2 bytes, so 3 in all; a negative int32 is
        // sign-extended and costs 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardId);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RelateLotteryAward other) {
      // A null source merges nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so a merge cannot reset a field to 0; merging {AwardId 0,
      // Num 5} into {AwardId 7, Num 2} gives {7, 5}.
      if (other.AwardId != 0) {
        AwardId = other.AwardId;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      // Unknown fields from the source are combined with this instance's own rather than replacing
      // them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields are applied in the
      // order read, so if a tag appears twice, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with a different wire
            // type, is stored in the unknown-field set instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            AwardId = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 抽卡日志表
  /// </summary>
  public sealed class LogDrawCard : pb::IMessage<LogDrawCard> {
    /// <summary>
    /// LogDrawCard has int32 fields 1, 2, 6 and 7, a string at field 5, and int64 fields 8 and 9;
    /// field numbers 3 and 4 have no members, so data under them ends up in the unknown-field set.
    /// </summary>
    private static readonly pb::MessageParser<LogDrawCard> _parser = new pb::MessageParser<LogDrawCard>(() => new LogDrawCard());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LogDrawCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the same reflection descriptor the other two messages use.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogDrawCard() {
    }

    /// <summary>
    /// Copy constructor behind Clone; it copies all seven backing fields and the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogDrawCard(LogDrawCard other) : this() {
      relId_ = other.relId_;
      confDrawCardId_ = other.confDrawCardId_;
      // Strings are immutable and the setter replaces the reference, so sharing it with the source
      // still gives an independent copy.
      selectNums_ = other.selectNums_;
      awardNum_ = other.awardNum_;
      awardStatus_ = other.awardStatus_;
      gold_ = other.gold_;
      created_ = other.created_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogDrawCard Clone() {
      return new LogDrawCard(this);
    }

    /// <summary>Field number for the "RelId" field.</summary>
    public const int RelIdFieldNumber = 1;
    private int relId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    /// <summary>Field number for the "ConfDrawCardId" field.</summary>
    public const int ConfDrawCardIdFieldNumber = 2;
    private int confDrawCardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConfDrawCardId {
      get { return confDrawCardId_; }
      set {
        confDrawCardId_ = value;
      }
    }

    /// <summary>Field number for the "SelectNums" field.</summary>
    public const int SelectNumsFieldNumber = 5;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter keeps it non-null, so the Length
    /// checks elsewhere never meet null.
    /// </summary>
    private string selectNums_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SelectNums {
      get { return selectNums_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
        // field.
        selectNums_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AwardNum" field.</summary>
    public const int AwardNumFieldNumber = 6;
    private int awardNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwardNum {
      get { return awardNum_; }
      set {
        awardNum_ = value;
      }
    }

    /// <summary>Field number for the "AwardStatus" field.</summary>
    public const int AwardStatusFieldNumber = 7;
    private int awardStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwardStatus {
      get { return awardStatus_; }
      set {
        awardStatus_ = value;
      }
    }

    /// <summary>Field number for the "Gold" field.</summary>
    public const int GoldFieldNumber = 8;
    private long gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "Created" field.</summary>
    public const int CreatedFieldNumber = 9;
    private long created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LogDrawCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LogDrawCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelId != other.RelId) return false;
      if (ConfDrawCardId != other.ConfDrawCardId) return false;
      // C# string != compares content with ordinal rules, not references.
      if (SelectNums != other.SelectNums) return false;
      if (AwardNum != other.AwardNum) return false;
      if (AwardStatus != other.AwardStatus) return false;
      if (Gold != other.Gold) return false;
      if (Created != other.Created) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (RelId != 0) hash ^= RelId.GetHashCode();
      if (ConfDrawCardId != 0) hash ^= ConfDrawCardId.GetHashCode();
      // An empty SelectNums adds nothing, which keeps the hash equal to that of an instance where
      // the string was never set.
      if (SelectNums.Length != 0) hash ^= SelectNums.GetHashCode();
      if (AwardNum != 0) hash ^= AwardNum.GetHashCode();
      if (AwardStatus != 0) hash ^= AwardStatus.GetHashCode();
      // long.GetHashCode folds the 64-bit value into an int, which is then XORed in like the int
      // fields.
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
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
      if (RelId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelId);
      }
      if (ConfDrawCardId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ConfDrawCardId);
      }
      if (SelectNums.Length != 0) {
        // Tag 42 is field 5 with wire type 2 (length-delimited), (5 << 3) | 2. WriteString writes
        // the UTF-8 byte length first and then the bytes.
        output.WriteRawTag(42);
        output.WriteString(SelectNums);
      }
      if (AwardNum != 0) {
        // Tags 48, 56, 64 and 72 are fields 6 to 9 as varints; for example, (8 << 3) | 0 = 64 for
        // Gold. Gold and Created are written as int64 varints.
        output.WriteRawTag(48);
        output.WriteInt32(AwardNum);
      }
      if (AwardStatus != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(AwardStatus);
      }
      if (Gold != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Gold);
      }
      if (Created != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Created);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (ConfDrawCardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfDrawCardId);
      }
      if (SelectNums.Length != 0) {
        // ComputeStringSize includes the length prefix; for example, "1,2" is 3 UTF-8 bytes plus a
        // 1-byte prefix, so the field adds 1 + 4 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectNums);
      }
      if (AwardNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardNum);
      }
      if (AwardStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardStatus);
      }
      if (Gold != 0L) {
        // ComputeInt64Size counts up to 10 varint bytes, and any negative value takes the full 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LogDrawCard other) {
      if (other == null) {
        return;
      }
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      if (other.ConfDrawCardId != 0) {
        ConfDrawCardId = other.ConfDrawCardId;
      }
      // An empty SelectNums in the source does not clear a non-empty value here.
      if (other.SelectNums.Length != 0) {
        SelectNums = other.SelectNums;
      }
      if (other.AwardNum != 0) {
        AwardNum = other.AwardNum;
      }
      if (other.AwardStatus != 0) {
        AwardStatus = other.AwardStatus;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as in RelateLotteryAward: a 0 tag ends the input, and tags with no case,
      // including any for fields 3 and 4, are kept as unknown fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RelId = input.ReadInt32();
            break;
          }
          case 16: {
            ConfDrawCardId = input.ReadInt32();
            break;
          }
          case 42: {
            SelectNums = input.ReadString();
            break;
          }
          case 48: {
            AwardNum = input.ReadInt32();
            break;
          }
          case 56: {
            AwardStatus = input.ReadInt32();
            break;
          }
          case 64: {
            Gold = input.ReadInt64();
            break;
          }
          case 72: {
            Created = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 排行PK历史记录表
  /// </summary>
  public sealed class RankPKLog : pb::IMessage<RankPKLog> {
    /// <summary>
    /// RankPKLog has an int32 at field 1, strings at fields 2, 3, 4, 7 and 8, int64 values at
    /// fields 5, 6 and 10, and a repeated ActNewAwardInfo list at field 9.
    /// </summary>
    private static readonly pb::MessageParser<RankPKLog> _parser = new pb::MessageParser<RankPKLog>(() => new RankPKLog());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RankPKLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in ActivityCommonReflection's message list, like the two messages above.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RankPKLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RankPKLog(RankPKLog other) : this() {
      relActId_ = other.relActId_;
      statistStartTime_ = other.statistStartTime_;
      statistEndTime_ = other.statistEndTime_;
      campName_ = other.campName_;
      mvpPlayerId_ = other.mvpPlayerId_;
      mvpPlayerId2_ = other.mvpPlayerId2_;
      mvpName_ = other.mvpName_;
      mvpIcon_ = other.mvpIcon_;
      // The list is cloned so the copy owns a separate RepeatedField; adding to or removing from
      // one list does not change the other.
      awards_ = other.awards_.Clone();
      created_ = other.created_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RankPKLog Clone() {
      return new RankPKLog(this);
    }

    /// <summary>Field number for the "RelActId" field.</summary>
    public const int RelActIdFieldNumber = 1;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "StatistStartTime" field.</summary>
    public const int StatistStartTimeFieldNumber = 2;
    private string statistStartTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StatistStartTime {
      get { return statistStartTime_; }
      set {
        // The five string setters reject null in the same way, and each string defaults to empty.
        statistStartTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StatistEndTime" field.</summary>
    public const int StatistEndTimeFieldNumber = 3;
    private string statistEndTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StatistEndTime {
      get { return statistEndTime_; }
      set {
        statistEndTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CampName" field.</summary>
    public const int CampNameFieldNumber = 4;
    private string campName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CampName {
      get { return campName_; }
      set {
        campName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MvpPlayerId" field.</summary>
    public const int MvpPlayerIdFieldNumber = 5;
    private long mvpPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MvpPlayerId {
      get { return mvpPlayerId_; }
      set {
        mvpPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "MvpPlayerId2" field.</summary>
    public const int MvpPlayerId2FieldNumber = 6;
    private long mvpPlayerId2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MvpPlayerId2 {
      get { return mvpPlayerId2_; }
      set {
        mvpPlayerId2_ = value;
      }
    }

    /// <summary>Field number for the "MvpName" field.</summary>
    public const int MvpNameFieldNumber = 7;
    private string mvpName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MvpName {
      get { return mvpName_; }
      set {
        mvpName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MvpIcon" field.</summary>
    public const int MvpIconFieldNumber = 8;
    private string mvpIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MvpIcon {
      get { return mvpIcon_; }
      set {
        mvpIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Awards" field.</summary>
    public const int AwardsFieldNumber = 9;
    /// <summary>
    /// Codec for the awards list, built with tag 74, which is field 9 length-delimited, (9 &lt;&lt;
    /// 3) | 2. WriteTo, CalculateSize and MergeFrom(CodedInputStream) all use it, so this tag must
    /// match case 74.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActNewAwardInfo> _repeated_awards_codec
        = pb::FieldCodec.ForMessage(74, global::Pb.ActNewAwardInfo.Parser);
    /// <summary>
    /// Readonly and created with the instance, so Awards is never null; code changes its contents
    /// rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ActNewAwardInfo> awards_ = new pbc::RepeatedField<global::Pb.ActNewAwardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ActNewAwardInfo> Awards {
      // There is no setter: callers add, remove or clear entries through the returned list.
      get { return awards_; }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 10;
    private long created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RankPKLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RankPKLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelActId != other.RelActId) return false;
      if (StatistStartTime != other.StatistStartTime) return false;
      if (StatistEndTime != other.StatistEndTime) return false;
      if (CampName != other.CampName) return false;
      if (MvpPlayerId != other.MvpPlayerId) return false;
      if (MvpPlayerId2 != other.MvpPlayerId2) return false;
      if (MvpName != other.MvpName) return false;
      if (MvpIcon != other.MvpIcon) return false;
      // RepeatedField equality compares the elements pairwise in order, so the same awards in a
      // different order make the messages unequal.
      if(!awards_.Equals(other.awards_)) return false;
      if (Created != other.Created) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (StatistStartTime.Length != 0) hash ^= StatistStartTime.GetHashCode();
      if (StatistEndTime.Length != 0) hash ^= StatistEndTime.GetHashCode();
      if (CampName.Length != 0) hash ^= CampName.GetHashCode();
      if (MvpPlayerId != 0L) hash ^= MvpPlayerId.GetHashCode();
      if (MvpPlayerId2 != 0L) hash ^= MvpPlayerId2.GetHashCode();
      if (MvpName.Length != 0) hash ^= MvpName.GetHashCode();
      if (MvpIcon.Length != 0) hash ^= MvpIcon.GetHashCode();
      // Added without a zero check; an empty list still contributes its own hash instead of being
      // skipped like the zero scalars.
      hash ^= awards_.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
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
      if (RelActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelActId);
      }
      if (StatistStartTime.Length != 0) {
        // Tags 18, 26 and 34 are the length-delimited strings at fields 2 to 4; for example, (2 <<
        // 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(StatistStartTime);
      }
      if (StatistEndTime.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(StatistEndTime);
      }
      if (CampName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CampName);
      }
      if (MvpPlayerId != 0L) {
        // Fields 5 and 6 are int64 varints with tags 40 and 48; tags 58 and 66 below are the
        // strings at fields 7 and 8.
        output.WriteRawTag(40);
        output.WriteInt64(MvpPlayerId);
      }
      if (MvpPlayerId2 != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(MvpPlayerId2);
      }
      if (MvpName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(MvpName);
      }
      if (MvpIcon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(MvpIcon);
      }
      // Writes one tag-74 entry per award, each a length-prefixed ActNewAwardInfo, in list order;
      // an empty list writes nothing.
      awards_.WriteTo(output, _repeated_awards_codec);
      if (Created != 0L) {
        // Tag 80 is field 10 as a varint, (10 << 3) | 0. It is still under 128, so it takes the
        // one tag byte that CalculateSize assumes.
        output.WriteRawTag(80);
        output.WriteInt64(Created);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (StatistStartTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatistStartTime);
      }
      if (StatistEndTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatistEndTime);
      }
      if (CampName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampName);
      }
      if (MvpPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MvpPlayerId);
      }
      if (MvpPlayerId2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MvpPlayerId2);
      }
      if (MvpName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MvpName);
      }
      if (MvpIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MvpIcon);
      }
      // For every award, adds the tag byte, the length prefix and the award's own encoded size;
      // this is 0 for an empty list.
      size += awards_.CalculateSize(_repeated_awards_codec);
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RankPKLog other) {
      if (other == null) {
        return;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.StatistStartTime.Length != 0) {
        StatistStartTime = other.StatistStartTime;
      }
      if (other.StatistEndTime.Length != 0) {
        StatistEndTime = other.StatistEndTime;
      }
      if (other.CampName.Length != 0) {
        CampName = other.CampName;
      }
      if (other.MvpPlayerId != 0L) {
        MvpPlayerId = other.MvpPlayerId;
      }
      if (other.MvpPlayerId2 != 0L) {
        MvpPlayerId2 = other.MvpPlayerId2;
      }
      if (other.MvpName.Length != 0) {
        MvpName = other.MvpName;
      }
      if (other.MvpIcon.Length != 0) {
        MvpIcon = other.MvpIcon;
      }
      // Awards are appended, not replaced: merging a source with 2 awards into an instance with 3
      // leaves 5.
      awards_.Add(other.awards_);
      if (other.Created != 0L) {
        Created = other.Created;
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
          case 8: {
            RelActId = input.ReadInt32();
            break;
          }
          case 18: {
            StatistStartTime = input.ReadString();
            break;
          }
          case 26: {
            StatistEndTime = input.ReadString();
            break;
          }
          case 34: {
            CampName = input.ReadString();
            break;
          }
          case 40: {
            MvpPlayerId = input.ReadInt64();
            break;
          }
          case 48: {
            MvpPlayerId2 = input.ReadInt64();
            break;
          }
          case 58: {
            MvpName = input.ReadString();
            break;
          }
          case 66: {
            MvpIcon = input.ReadString();
            break;
          }
          case 74: {
            // AddEntriesFrom parses each ActNewAwardInfo with the codec's parser and appends it,
            // so awards found anywhere in the input build up in the order read.
            awards_.AddEntriesFrom(input, _repeated_awards_codec);
            break;
          }
          case 80: {
            Created = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
