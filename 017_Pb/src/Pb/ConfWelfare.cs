/*
 * Holds one ConfWelfare record of 32 numbered fields and converts it to and from the protobuf
 * binary wire format. The fields are ints, longs, strings, six repeated int lists and one repeated
 * list of ConfNewAwardCustomAward messages. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which dispatches on each tag to a property setter or to a list's
 * AddEntriesFrom. Bytes go out through WriteTo, whose exact length CalculateSize must predict, so
 * the two change together. Fields at zero or empty are skipped on write, ignored by
 * MergeFrom(ConfWelfare) and by GetHashCode, and unrecognized tags are kept in _unknownFields and
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// GM福利
  /// </summary>
  public sealed class ConfWelfare : pb::IMessage<ConfWelfare> {
    /// <summary>
    /// Shared parser whose factory makes a new empty ConfWelfare for each parse, which
    /// MergeFrom(CodedInputStream) then fills; the one static instance serves all parses.
    /// </summary>
    private static readonly pb::MessageParser<ConfWelfare> _parser = new pb::MessageParser<ConfWelfare>(() => new ConfWelfare());
    /// <summary>
    /// Stays null until a tag with no matching case is read; WriteTo, CalculateSize, GetHashCode
    /// and Equals each handle the null case, so a message without unknown data carries no extra
    /// cost.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConfWelfare> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by position, as entry 8 in the message list of the
      // ActivityCliExtReflection descriptor, so the index must match where this message sits in
      // that list.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Satisfies the non-generic IMessage interface by returning the same static descriptor, so
      // code holding an IMessage and code holding a ConfWelfare see one descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfWelfare() {
    }

    /// <summary>
    /// Scalars and strings are copied by assignment, which suffices because ints, longs and strings
    /// are immutable. Each repeated field is cloned instead, so Add or Clear on the copy leaves the
    /// source's lists untouched. For awards, RepeatedField.Clone also clones every message element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfWelfare(ConfWelfare other) : this() {
      id_ = other.id_;
      group_ = other.group_;
      relativeId_ = other.relativeId_;
      status_ = other.status_;
      triggerNum_ = other.triggerNum_;
      triggerType_ = other.triggerType_;
      triggerRate_ = other.triggerRate_;
      numLimit_ = other.numLimit_;
      prepose_ = other.prepose_.Clone();
      billType_ = other.billType_.Clone();
      skipId_ = other.skipId_;
      welfareName_ = other.welfareName_;
      countNum_ = other.countNum_;
      awards_ = other.awards_.Clone();
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      forAwardId_ = other.forAwardId_;
      redirect_ = other.redirect_;
      redirectUrl_ = other.redirectUrl_;
      remark_ = other.remark_;
      triggerNumRepeated_ = other.triggerNumRepeated_;
      validityStartTime_ = other.validityStartTime_;
      validityEndTime_ = other.validityEndTime_;
      numOfReceived_ = other.numOfReceived_;
      totalNum_ = other.totalNum_;
      dayOrWeekNumLimit_ = other.dayOrWeekNumLimit_;
      rangeIds_ = other.rangeIds_.Clone();
      specifiedNum_ = other.specifiedNum_;
      exchangeIds_ = other.exchangeIds_.Clone();
      validityTimeType_ = other.validityTimeType_;
      validityTime_ = other.validityTime_.Clone();
      cmdIds_ = other.cmdIds_.Clone();
      // Unknown fields are carried over, so the copy serializes the same unrecognized data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfWelfare Clone() {
      // Deep copy through the copy constructor; changing the clone's fields or lists does not
      // change this instance.
      return new ConfWelfare(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      // Scalar setters store the value as is, with no range check, so any int including negatives
      // is accepted; 0 is never written, so a reader cannot tell it from unset.
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "group" field.</summary>
    public const int GroupFieldNumber = 2;
    private int group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    /// <summary>Field number for the "relative_id" field.</summary>
    public const int RelativeIdFieldNumber = 3;
    private int relativeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelativeId {
      get { return relativeId_; }
      set {
        relativeId_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "trigger_num" field.</summary>
    public const int TriggerNumFieldNumber = 5;
    /// <summary>
    /// Int64 fields are written as plain varints, so a negative value costs 10 bytes while small
    /// positive values cost 1 or 2.
    /// </summary>
    private long triggerNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TriggerNum {
      get { return triggerNum_; }
      set {
        triggerNum_ = value;
      }
    }

    /// <summary>Field number for the "trigger_type" field.</summary>
    public const int TriggerTypeFieldNumber = 6;
    private int triggerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TriggerType {
      get { return triggerType_; }
      set {
        triggerType_ = value;
      }
    }

    /// <summary>Field number for the "trigger_rate" field.</summary>
    public const int TriggerRateFieldNumber = 7;
    private int triggerRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TriggerRate {
      get { return triggerRate_; }
      set {
        triggerRate_ = value;
      }
    }

    /// <summary>Field number for the "num_limit" field.</summary>
    public const int NumLimitFieldNumber = 8;
    private long numLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NumLimit {
      get { return numLimit_; }
      set {
        numLimit_ = value;
      }
    }

    /// <summary>Field number for the "prepose" field.</summary>
    public const int PreposeFieldNumber = 9;
    /// <summary>
    /// Codec tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2 = 74), so WriteTo emits prepose
    /// as one packed, length-prefixed block; the reader also accepts unpacked tag 72.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_prepose_codec
        = pb::FieldCodec.ForInt32(74);
    /// <summary>
    /// Readonly and created once: callers change the contents through the Prepose getter and cannot
    /// swap the list, which is why there is no setter; Clear empties it.
    /// </summary>
    private readonly pbc::RepeatedField<int> prepose_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Prepose {
      get { return prepose_; }
    }

    /// <summary>Field number for the "bill_type" field.</summary>
    public const int BillTypeFieldNumber = 10;
    private static readonly pb::FieldCodec<int> _repeated_billType_codec
        = pb::FieldCodec.ForInt32(82);
    private readonly pbc::RepeatedField<int> billType_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> BillType {
      get { return billType_; }
    }

    /// <summary>Field number for the "skip_id" field.</summary>
    public const int SkipIdFieldNumber = 11;
    private long skipId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SkipId {
      get { return skipId_; }
      set {
        skipId_ = value;
      }
    }

    /// <summary>Field number for the "welfare_name" field.</summary>
    public const int WelfareNameFieldNumber = 12;
    /// <summary>
    /// Starts as an empty string, and the setter rejects null, so WelfareName.Length can be read in
    /// WriteTo, CalculateSize, GetHashCode and MergeFrom without a null check.
    /// </summary>
    private string welfareName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WelfareName {
      get { return welfareName_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so a bad
        // assignment fails here rather than later during serialization.
        welfareName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "count_num" field.</summary>
    public const int CountNumFieldNumber = 13;
    private int countNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CountNum {
      get { return countNum_; }
      set {
        countNum_ = value;
      }
    }

    /// <summary>Field number for the "awards" field.</summary>
    public const int AwardsFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2 (14 &lt;&lt; 3 | 2). Each award is written as its own
    /// tag plus a length-prefixed message, and the element parser builds each one on read.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ConfNewAwardCustomAward> _repeated_awards_codec
        = pb::FieldCodec.ForMessage(114, global::Pb.ConfNewAwardCustomAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfNewAwardCustomAward> awards_ = new pbc::RepeatedField<global::Pb.ConfNewAwardCustomAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfNewAwardCustomAward> Awards {
      get { return awards_; }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 15;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "gift_num" field.</summary>
    public const int GiftNumFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first to need a two-byte tag: 16 &lt;&lt; 3 | 0 = 128, which as a varint is
    /// the two bytes 128, 1, as WriteTo shows.
    /// </summary>
    private int giftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute]
    public int GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    /// <summary>Field number for the "for_award_id" field.</summary>
    public const int ForAwardIdFieldNumber = 17;
    private int forAwardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ForAwardId {
      get { return forAwardId_; }
      set {
        forAwardId_ = value;
      }
    }

    /// <summary>Field number for the "redirect" field.</summary>
    public const int RedirectFieldNumber = 18;
    private int redirect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Redirect {
      get { return redirect_; }
      set {
        redirect_ = value;
      }
    }

    /// <summary>Field number for the "redirect_url" field.</summary>
    public const int RedirectUrlFieldNumber = 19;
    private string redirectUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RedirectUrl {
      get { return redirectUrl_; }
      set {
        redirectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "remark" field.</summary>
    public const int RemarkFieldNumber = 20;
    private string remark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "trigger_num_repeated" field.</summary>
    public const int TriggerNumRepeatedFieldNumber = 21;
    private int triggerNumRepeated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TriggerNumRepeated {
      get { return triggerNumRepeated_; }
      set {
        triggerNumRepeated_ = value;
      }
    }

    /// <summary>Field number for the "validity_start_time" field.</summary>
    public const int ValidityStartTimeFieldNumber = 22;
    private long validityStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ValidityStartTime {
      get { return validityStartTime_; }
      set {
        validityStartTime_ = value;
      }
    }

    /// <summary>Field number for the "validity_end_time" field.</summary>
    public const int ValidityEndTimeFieldNumber = 23;
    private long validityEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ValidityEndTime {
      get { return validityEndTime_; }
      set {
        validityEndTime_ = value;
      }
    }

    /// <summary>Field number for the "num_of_received" field.</summary>
    public const int NumOfReceivedFieldNumber = 24;
    private long numOfReceived_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NumOfReceived {
      get { return numOfReceived_; }
      set {
        numOfReceived_ = value;
      }
    }

    /// <summary>Field number for the "total_num" field.</summary>
    public const int TotalNumFieldNumber = 25;
    private long totalNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalNum {
      get { return totalNum_; }
      set {
        totalNum_ = value;
      }
    }

    /// <summary>Field number for the "day_or_week_num_limit" field.</summary>
    public const int DayOrWeekNumLimitFieldNumber = 26;
    private int dayOrWeekNumLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DayOrWeekNumLimit {
      get { return dayOrWeekNumLimit_; }
      set {
        dayOrWeekNumLimit_ = value;
      }
    }

    /// <summary>Field number for the "range_ids" field.</summary>
    public const int RangeIdsFieldNumber = 27;
    /// <summary>
    /// Tag 218 is field 27 with wire type 2 (27 &lt;&lt; 3 | 2 = 218); being above 127, it takes
    /// two bytes on the wire, like every tag from field 16 upward.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_rangeIds_codec
        = pb::FieldCodec.ForInt32(218);
    private readonly pbc::RepeatedField<int> rangeIds_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RangeIds {
      get { return rangeIds_; }
    }

    /// <summary>Field number for the "specified_num" field.</summary>
    public const int SpecifiedNumFieldNumber = 28;
    private long specifiedNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SpecifiedNum {
      get { return specifiedNum_; }
      set {
        specifiedNum_ = value;
      }
    }

    /// <summary>Field number for the "exchange_ids" field.</summary>
    public const int ExchangeIdsFieldNumber = 29;
    private static readonly pb::FieldCodec<int> _repeated_exchangeIds_codec
        = pb::FieldCodec.ForInt32(234);
    private readonly pbc::RepeatedField<int> exchangeIds_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ExchangeIds {
      get { return exchangeIds_; }
    }

    /// <summary>Field number for the "validity_time_type" field.</summary>
    public const int ValidityTimeTypeFieldNumber = 30;
    private int validityTimeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ValidityTimeType {
      get { return validityTimeType_; }
      set {
        validityTimeType_ = value;
      }
    }

    /// <summary>Field number for the "validity_time" field.</summary>
    public const int ValidityTimeFieldNumber = 31;
    private static readonly pb::FieldCodec<int> _repeated_validityTime_codec
        = pb::FieldCodec.ForInt32(250);
    private readonly pbc::RepeatedField<int> validityTime_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ValidityTime {
      get { return validityTime_; }
    }

    /// <summary>Field number for the "cmd_ids" field.</summary>
    public const int CmdIdsFieldNumber = 32;
    /// <summary>
    /// Tag 258 is field 32 with wire type 2 (32 &lt;&lt; 3 | 2 = 258), the highest tag in this
    /// message; the reader also takes 256 for unpacked values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_cmdIds_codec
        = pb::FieldCodec.ForInt32(258);
    private readonly pbc::RepeatedField<int> cmdIds_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CmdIds {
      get { return cmdIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Routes to the typed overload; an object of any other type becomes null through the as cast
      // and so compares unequal.
      return Equals(other as ConfWelfare);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConfWelfare other) {
      // A null argument never matches. The identity check then lets an instance match itself
      // without walking all 32 fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared in field-number order, and the first mismatch returns false at once.
      if (Id != other.Id) return false;
      if (Group != other.Group) return false;
      if (RelativeId != other.RelativeId) return false;
      if (Status != other.Status) return false;
      if (TriggerNum != other.TriggerNum) return false;
      if (TriggerType != other.TriggerType) return false;
      if (TriggerRate != other.TriggerRate) return false;
      if (NumLimit != other.NumLimit) return false;
      // RepeatedField.Equals compares count and then elements in order, so [1, 2] and [2, 1] are
      // unequal.
      if(!prepose_.Equals(other.prepose_)) return false;
      if(!billType_.Equals(other.billType_)) return false;
      if (SkipId != other.SkipId) return false;
      // The C# string != operator compares contents, not references, so equal names read from
      // different streams match.
      if (WelfareName != other.WelfareName) return false;
      if (CountNum != other.CountNum) return false;
      if(!awards_.Equals(other.awards_)) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      if (ForAwardId != other.ForAwardId) return false;
      if (Redirect != other.Redirect) return false;
      if (RedirectUrl != other.RedirectUrl) return false;
      if (Remark != other.Remark) return false;
      if (TriggerNumRepeated != other.TriggerNumRepeated) return false;
      if (ValidityStartTime != other.ValidityStartTime) return false;
      if (ValidityEndTime != other.ValidityEndTime) return false;
      if (NumOfReceived != other.NumOfReceived) return false;
      if (TotalNum != other.TotalNum) return false;
      if (DayOrWeekNumLimit != other.DayOrWeekNumLimit) return false;
      if(!rangeIds_.Equals(other.rangeIds_)) return false;
      if (SpecifiedNum != other.SpecifiedNum) return false;
      if(!exchangeIds_.Equals(other.exchangeIds_)) return false;
      if (ValidityTimeType != other.ValidityTimeType) return false;
      if(!validityTime_.Equals(other.validityTime_)) return false;
      if(!cmdIds_.Equals(other.cmdIds_)) return false;
      // Static object.Equals treats two nulls as equal, so messages that never saw an unknown tag
      // still compare equal on this last step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash. Scalars at their default are skipped, which
      // keeps the hash consistent with Equals, since equal messages share the same non-default
      // fields. Example: with only Id = 5 set, the scalar part is 1 ^ 5 = 4, because
      // Int32.GetHashCode returns the value itself; the list hashes are then mixed in.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Group != 0) hash ^= Group.GetHashCode();
      if (RelativeId != 0) hash ^= RelativeId.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (TriggerNum != 0L) hash ^= TriggerNum.GetHashCode();
      if (TriggerType != 0) hash ^= TriggerType.GetHashCode();
      if (TriggerRate != 0) hash ^= TriggerRate.GetHashCode();
      if (NumLimit != 0L) hash ^= NumLimit.GetHashCode();
      // Repeated fields are mixed in unconditionally, empty or not, since their hash depends only
      // on their contents.
      hash ^= prepose_.GetHashCode();
      hash ^= billType_.GetHashCode();
      if (SkipId != 0L) hash ^= SkipId.GetHashCode();
      if (WelfareName.Length != 0) hash ^= WelfareName.GetHashCode();
      if (CountNum != 0) hash ^= CountNum.GetHashCode();
      hash ^= awards_.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (ForAwardId != 0) hash ^= ForAwardId.GetHashCode();
      if (Redirect != 0) hash ^= Redirect.GetHashCode();
      if (RedirectUrl.Length != 0) hash ^= RedirectUrl.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (TriggerNumRepeated != 0) hash ^= TriggerNumRepeated.GetHashCode();
      if (ValidityStartTime != 0L) hash ^= ValidityStartTime.GetHashCode();
      if (ValidityEndTime != 0L) hash ^= ValidityEndTime.GetHashCode();
      if (NumOfReceived != 0L) hash ^= NumOfReceived.GetHashCode();
      if (TotalNum != 0L) hash ^= TotalNum.GetHashCode();
      if (DayOrWeekNumLimit != 0) hash ^= DayOrWeekNumLimit.GetHashCode();
      hash ^= rangeIds_.GetHashCode();
      if (SpecifiedNum != 0L) hash ^= SpecifiedNum.GetHashCode();
      hash ^= exchangeIds_.GetHashCode();
      if (ValidityTimeType != 0) hash ^= ValidityTimeType.GetHashCode();
      hash ^= validityTime_.GetHashCode();
      hash ^= cmdIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's JsonFormatter diagnostic helper; the
      // result is text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Under the proto3 rule a scalar of 0 or an empty string is not written at all, and tags go
      // out in field-number order. Tag 8 is field 1 with wire type 0 (1 << 3 | 0 = 8).
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Group != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Group);
      }
      if (RelativeId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RelativeId);
      }
      if (Status != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Status);
      }
      if (TriggerNum != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TriggerNum);
      }
      if (TriggerType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TriggerType);
      }
      if (TriggerRate != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TriggerRate);
      }
      if (NumLimit != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(NumLimit);
      }
      // RepeatedField.WriteTo writes nothing for an empty list; otherwise it uses the codec's
      // packed tag 74 followed by a length covering all the values.
      prepose_.WriteTo(output, _repeated_prepose_codec);
      billType_.WriteTo(output, _repeated_billType_codec);
      if (SkipId != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(SkipId);
      }
      if (WelfareName.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(WelfareName);
      }
      if (CountNum != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(CountNum);
      }
      awards_.WriteTo(output, _repeated_awards_codec);
      if (GiftId != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(GiftId);
      }
      if (GiftNum != 0) {
        // Fields 16 and above need two tag bytes: 16 << 3 = 128, whose varint form is 128, 1;
        // CalculateSize counts 2 for each such tag.
        output.WriteRawTag(128, 1);
        output.WriteInt32(GiftNum);
      }
      if (ForAwardId != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(ForAwardId);
      }
      if (Redirect != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(Redirect);
      }
      if (RedirectUrl.Length != 0) {
        // The bytes 154, 1 are the varint of 154 = 19 << 3 | 2, the length-delimited tag for
        // RedirectUrl.
        output.WriteRawTag(154, 1);
        output.WriteString(RedirectUrl);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(Remark);
      }
      if (TriggerNumRepeated != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(TriggerNumRepeated);
      }
      if (ValidityStartTime != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(ValidityStartTime);
      }
      if (ValidityEndTime != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(ValidityEndTime);
      }
      if (NumOfReceived != 0L) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(NumOfReceived);
      }
      if (TotalNum != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(TotalNum);
      }
      if (DayOrWeekNumLimit != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(DayOrWeekNumLimit);
      }
      rangeIds_.WriteTo(output, _repeated_rangeIds_codec);
      if (SpecifiedNum != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(SpecifiedNum);
      }
      exchangeIds_.WriteTo(output, _repeated_exchangeIds_codec);
      // ValidityTimeType is written between the exchangeIds_ and validityTime_ lists because
      // output follows field numbers 29, 30 and 31 in turn.
      if (ValidityTimeType != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(ValidityTimeType);
      }
      validityTime_.WriteTo(output, _repeated_validityTime_codec);
      cmdIds_.WriteTo(output, _repeated_cmdIds_codec);
      // Unknown fields go last, after every known field, so unrecognized data survives a read
      // followed by a write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the byte count that WriteTo produces, because the library uses it to
      // size output buffers and the length prefix of this message when it is nested; any change to
      // WriteTo needs the matching change here.
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint of the value. Id = 300 gives 1 + 2 = 3 bytes, while a
        // negative int32 is sign-extended and costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Group != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Group);
      }
      if (RelativeId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelativeId);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (TriggerNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggerNum);
      }
      if (TriggerType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerType);
      }
      if (TriggerRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerRate);
      }
      if (NumLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NumLimit);
      }
      size += prepose_.CalculateSize(_repeated_prepose_codec);
      size += billType_.CalculateSize(_repeated_billType_codec);
      if (SkipId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkipId);
      }
      if (WelfareName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: a three-character ASCII
        // name costs 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WelfareName);
      }
      if (CountNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountNum);
      }
      size += awards_.CalculateSize(_repeated_awards_codec);
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GiftNum != 0) {
        // Tags for fields 16 and higher take two bytes, hence 2 here instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GiftNum);
      }
      if (ForAwardId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ForAwardId);
      }
      if (Redirect != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Redirect);
      }
      if (RedirectUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RedirectUrl);
      }
      if (Remark.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (TriggerNumRepeated != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TriggerNumRepeated);
      }
      if (ValidityStartTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ValidityStartTime);
      }
      if (ValidityEndTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ValidityEndTime);
      }
      if (NumOfReceived != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NumOfReceived);
      }
      if (TotalNum != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalNum);
      }
      if (DayOrWeekNumLimit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DayOrWeekNumLimit);
      }
      // Empty lists add 0. A non-empty packed list adds its tag, the length varint and the values
      // together.
      size += rangeIds_.CalculateSize(_repeated_rangeIds_codec);
      if (SpecifiedNum != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpecifiedNum);
      }
      size += exchangeIds_.CalculateSize(_repeated_exchangeIds_codec);
      if (ValidityTimeType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ValidityTimeType);
      }
      size += validityTime_.CalculateSize(_repeated_validityTime_codec);
      size += cmdIds_.CalculateSize(_repeated_cmdIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConfWelfare other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source value is non-default, so a merge cannot reset a
      // field to 0 or empty: merging Id = 0 into Id = 7 leaves 7.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Group != 0) {
        Group = other.Group;
      }
      if (other.RelativeId != 0) {
        RelativeId = other.RelativeId;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.TriggerNum != 0L) {
        TriggerNum = other.TriggerNum;
      }
      if (other.TriggerType != 0) {
        TriggerType = other.TriggerType;
      }
      if (other.TriggerRate != 0) {
        TriggerRate = other.TriggerRate;
      }
      if (other.NumLimit != 0L) {
        NumLimit = other.NumLimit;
      }
      // Repeated fields are appended rather than replaced: [1, 2] merged with [3] gives [1, 2, 3],
      // and duplicate values are kept.
      prepose_.Add(other.prepose_);
      billType_.Add(other.billType_);
      if (other.SkipId != 0L) {
        SkipId = other.SkipId;
      }
      if (other.WelfareName.Length != 0) {
        WelfareName = other.WelfareName;
      }
      if (other.CountNum != 0) {
        CountNum = other.CountNum;
      }
      awards_.Add(other.awards_);
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      if (other.ForAwardId != 0) {
        ForAwardId = other.ForAwardId;
      }
      if (other.Redirect != 0) {
        Redirect = other.Redirect;
      }
      if (other.RedirectUrl.Length != 0) {
        RedirectUrl = other.RedirectUrl;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      if (other.TriggerNumRepeated != 0) {
        TriggerNumRepeated = other.TriggerNumRepeated;
      }
      if (other.ValidityStartTime != 0L) {
        ValidityStartTime = other.ValidityStartTime;
      }
      if (other.ValidityEndTime != 0L) {
        ValidityEndTime = other.ValidityEndTime;
      }
      if (other.NumOfReceived != 0L) {
        NumOfReceived = other.NumOfReceived;
      }
      if (other.TotalNum != 0L) {
        TotalNum = other.TotalNum;
      }
      if (other.DayOrWeekNumLimit != 0) {
        DayOrWeekNumLimit = other.DayOrWeekNumLimit;
      }
      rangeIds_.Add(other.rangeIds_);
      if (other.SpecifiedNum != 0L) {
        SpecifiedNum = other.SpecifiedNum;
      }
      exchangeIds_.Add(other.exchangeIds_);
      if (other.ValidityTimeType != 0) {
        ValidityTimeType = other.ValidityTimeType;
      }
      validityTime_.Add(other.validityTime_);
      cmdIds_.Add(other.cmdIds_);
      // Unknown fields from both messages are combined, so nothing read into either one is
      // dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the current limit when this message is
      // nested, which ends the loop. A later value for the same scalar tag overwrites an earlier
      // one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is stored in _unknownFields rather than dropped or rejected;
            // this includes a known field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Group = input.ReadInt32();
            break;
          }
          case 24: {
            RelativeId = input.ReadInt32();
            break;
          }
          case 32: {
            Status = input.ReadInt32();
            break;
          }
          case 40: {
            TriggerNum = input.ReadInt64();
            break;
          }
          case 48: {
            TriggerType = input.ReadInt32();
            break;
          }
          case 56: {
            TriggerRate = input.ReadInt32();
            break;
          }
          case 64: {
            NumLimit = input.ReadInt64();
            break;
          }
          // Both encodings are accepted for int lists: tag 74 (wire type 2) reads a packed block
          // and tag 72 (wire type 0) reads one value. Each call appends to what is already there.
          case 74:
          case 72: {
            prepose_.AddEntriesFrom(input, _repeated_prepose_codec);
            break;
          }
          case 82:
          case 80: {
            billType_.AddEntriesFrom(input, _repeated_billType_codec);
            break;
          }
          case 88: {
            SkipId = input.ReadInt64();
            break;
          }
          case 98: {
            // A later tag 98 replaces the earlier name rather than joining it.
            WelfareName = input.ReadString();
            break;
          }
          case 104: {
            CountNum = input.ReadInt32();
            break;
          }
          case 114: {
            // Each tag-114 occurrence parses one award message and appends it, so awards keep
            // their order in the stream.
            awards_.AddEntriesFrom(input, _repeated_awards_codec);
            break;
          }
          case 120: {
            GiftId = input.ReadInt32();
            break;
          }
          case 128: {
            // The tag arrives as a single uint: the bytes 128, 1 decode to 128, so this case
            // matches field 16 with wire type 0.
            GiftNum = input.ReadInt32();
            break;
          }
          case 136: {
            ForAwardId = input.ReadInt32();
            break;
          }
          case 144: {
            Redirect = input.ReadInt32();
            break;
          }
          case 154: {
            RedirectUrl = input.ReadString();
            break;
          }
          case 162: {
            Remark = input.ReadString();
            break;
          }
          case 168: {
            TriggerNumRepeated = input.ReadInt32();
            break;
          }
          case 176: {
            ValidityStartTime = input.ReadInt64();
            break;
          }
          case 184: {
            ValidityEndTime = input.ReadInt64();
            break;
          }
          case 192: {
            NumOfReceived = input.ReadInt64();
            break;
          }
          case 200: {
            TotalNum = input.ReadInt64();
            break;
          }
          case 208: {
            DayOrWeekNumLimit = input.ReadInt32();
            break;
          }
          case 218:
          case 216: {
            rangeIds_.AddEntriesFrom(input, _repeated_rangeIds_codec);
            break;
          }
          case 224: {
            SpecifiedNum = input.ReadInt64();
            break;
          }
          case 234:
          case 232: {
            exchangeIds_.AddEntriesFrom(input, _repeated_exchangeIds_codec);
            break;
          }
          case 240: {
            ValidityTimeType = input.ReadInt32();
            break;
          }
          case 250:
          case 248: {
            validityTime_.AddEntriesFrom(input, _repeated_validityTime_codec);
            break;
          }
          case 258:
          // Field 32 arrives as tag 258 when packed or 256 when unpacked (32 << 3 | 0); both forms
          // append to cmdIds_.
          case 256: {
            cmdIds_.AddEntriesFrom(input, _repeated_cmdIds_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
