/*
 * Defines two protocol buffer messages: ActCPRankChange holds an activity id, a timestamp and one
 * nested ManySortResult, and ManySortResult holds a list of PlayerSortMsg entries, several numeric
 * and string fields, and a list of RankScoreDetails. Each type writes itself with WriteTo, reports
 * its encoded length with CalculateSize, parses with MergeFrom over a CodedInputStream, and
 * combines with another instance through MergeFrom. Fields left at zero, false or empty are never
 * written. Tags a parser does not recognise go into an unknown-field set and are written back out,
 * so they survive a parse and re-serialize. ActCPRankChange reaches ManySortResult through its
 * Info field on every one of these paths.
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
/// Message with scalar fields 1 and 2 and a nested ManySortResult as field 3. An unset Info is
/// null, not an empty instance, so callers must null-check it.
/// </summary>
public sealed class ActCPRankChange : pb::IMessage<ActCPRankChange> {
  /// <summary>
  /// One shared parser creates a fresh instance per parse through the lambda and fills it with
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ActCPRankChange> _parser = new pb::MessageParser<ActCPRankChange>(() => new ActCPRankChange());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle. It stays null until one
  /// appears, which is why every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ActCPRankChange> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by position in the reflection descriptor's message list. The index
    // has to match where this message sits in that list, or reflection and JSON formatting will
    // describe a different type.
    get { return ActivityCommonReflection.Descriptor.MessageTypes[12]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ActCPRankChange() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Info is cloned so the copy does not share the nested message,
  /// and a null Info stays null.
  /// </summary>
  public ActCPRankChange(ActCPRankChange other) : this() {
    relActId_ = other.relActId_;
    timestamp_ = other.timestamp_;
    info_ = other.info_ != null ? other.info_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ActCPRankChange Clone() {
    return new ActCPRankChange(this);
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 1;
  private int relActId_;
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 2;
  private long timestamp_;
  public long Timestamp {
    get { return timestamp_; }
    set {
      timestamp_ = value;
    }
  }

  /// <summary>Field number for the "info" field.</summary>
  public const int InfoFieldNumber = 3;
  private global::Pb.ManySortResult info_;
  public global::Pb.ManySortResult Info {
    get { return info_; }
    set {
      info_ = value;
    }
  }

  /// <summary>
  /// Casts with "as", so a non-ActCPRankChange argument becomes null and the typed overload returns
  /// false.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as ActCPRankChange);
  }

  public bool Equals(ActCPRankChange other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    if (Timestamp != other.Timestamp) return false;
    // object.Equals handles a null on either side and otherwise calls ManySortResult.Equals, so
    // nested messages compare field by field.
    if (!object.Equals(Info, other.Info)) return false;
    // Unknown fields take part in equality, so two messages that parsed different unrecognised
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Mixes in only fields that differ from their defaults, matching what WriteTo emits. Two equal
  /// messages always produce the same hash, because they hold the same values.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
    if (info_ != null) hash ^= Info.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields are written in field-number order, each behind a tag of (field number &lt;&lt; 3 | wire
  /// type). For example, field 2 as a varint gives 2&lt;&lt;3|0 = 16, and field 3 as
  /// length-delimited gives 3&lt;&lt;3|2 = 26.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero RelActId is skipped, so after a round trip a field explicitly set to 0 cannot be told
    // apart from one never set.
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (Timestamp != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Timestamp);
    }
    if (info_ != null) {
      output.WriteRawTag(26);
      // WriteMessage writes a length prefix from Info.CalculateSize and then the body, so the two
      // methods must agree byte for byte.
      output.WriteMessage(Info);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must mirror WriteTo exactly. Each guard here matches one there, and the leading 1 is the
  /// single tag byte every field from 1 to 15 needs.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      // A negative RelActId is sign-extended to a ten-byte varint, so ComputeInt32Size reports 10
      // for it rather than a small count.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (Timestamp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
    }
    if (info_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Applies proto3 merge rules. Non-default scalars in other overwrite this instance's values, and
  /// defaults in other leave them alone.
  /// </summary>
  public void MergeFrom(ActCPRankChange other) {
    if (other == null) {
      return;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.Timestamp != 0L) {
      Timestamp = other.Timestamp;
    }
    if (other.info_ != null) {
      // Creates an empty target before merging, so a null Info here still receives other's nested
      // fields rather than sharing other's instance.
      if (info_ == null) {
        info_ = new global::Pb.ManySortResult();
      }
      Info.MergeFrom(other.Info);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input or of the enclosing
  /// length-delimited block. Each case matches a full tag value, not a field number.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number arriving with an unexpected wire
          // type, is kept in _unknownFields rather than discarded.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RelActId = input.ReadInt32();
          break;
        }
        case 16: {
          Timestamp = input.ReadInt64();
          break;
        }
        case 26: {
          // If field 3 appears more than once, later copies merge into the same instance instead
          // of replacing it, which follows protobuf's rule for repeated embedded messages.
          if (info_ == null) {
            info_ = new global::Pb.ManySortResult();
          }
          input.ReadMessage(info_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message whose fields 1 and 13 are repeated messages and whose remaining fields 2 to 18 are
/// singular scalars or strings.
/// </summary>
public sealed class ManySortResult : pb::IMessage<ManySortResult> {
  private static readonly pb::MessageParser<ManySortResult> _parser = new pb::MessageParser<ManySortResult>(() => new ManySortResult());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<ManySortResult> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    get { return ActivityCommonReflection.Descriptor.MessageTypes[13]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ManySortResult() {
  }

  public ManySortResult(ManySortResult other) : this() {
    // The two repeated fields are copied through RepeatedField.Clone, so the clone gets its own
    // list objects. Strings are immutable, so sharing their references is harmless.
    list_ = other.list_.Clone();
    sort_ = other.sort_;
    gold_ = other.gold_;
    point_ = other.point_;
    num_ = other.num_;
    roomId_ = other.roomId_;
    roomName_ = other.roomName_;
    likeNum_ = other.likeNum_;
    isLike_ = other.isLike_;
    msg_ = other.msg_;
    resource_ = other.resource_;
    rankFlag_ = other.rankFlag_;
    scoreDetails_ = other.scoreDetails_.Clone();
    cpType_ = other.cpType_;
    isPromotion_ = other.isPromotion_;
    distanceBeforePoint_ = other.distanceBeforePoint_;
    distanceSortPoint_ = other.distanceSortPoint_;
    distanceAfterPoint_ = other.distanceAfterPoint_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ManySortResult Clone() {
    return new ManySortResult(this);
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// Codec for the repeated list. Tag 10 is 1&lt;&lt;3|2, meaning field 1 as length-delimited, and
  /// it is used for writing, sizing and parsing the elements.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.PlayerSortMsg> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.PlayerSortMsg.Parser);
  /// <summary>
  /// Readonly with no setter: callers add or clear items on the existing list. An empty list writes
  /// nothing and adds nothing to the size.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.PlayerSortMsg> list_ = new pbc::RepeatedField<global::Pb.PlayerSortMsg>();
  public pbc::RepeatedField<global::Pb.PlayerSortMsg> List {
    get { return list_; }
  }

  /// <summary>Field number for the "sort" field.</summary>
  public const int SortFieldNumber = 2;
  private long sort_;
  public long Sort {
    get { return sort_; }
    set {
      sort_ = value;
    }
  }

  /// <summary>Field number for the "gold" field.</summary>
  public const int GoldFieldNumber = 3;
  private long gold_;
  public long Gold {
    get { return gold_; }
    set {
      gold_ = value;
    }
  }

  /// <summary>Field number for the "point" field.</summary>
  public const int PointFieldNumber = 4;
  private long point_;
  public long Point {
    get { return point_; }
    set {
      point_ = value;
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 5;
  private long num_;
  public long Num {
    get { return num_; }
    set {
      num_ = value;
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 6;
  private long roomId_;
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "room_name" field.</summary>
  public const int RoomNameFieldNumber = 7;
  private string roomName_ = "";
  public string RoomName {
    get { return roomName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the field always holds a string and
      // the Length checks below never dereference null.
      roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "like_num" field.</summary>
  public const int LikeNumFieldNumber = 8;
  private int likeNum_;
  public int LikeNum {
    get { return likeNum_; }
    set {
      likeNum_ = value;
    }
  }

  /// <summary>Field number for the "is_like" field.</summary>
  public const int IsLikeFieldNumber = 9;
  private bool isLike_;
  public bool IsLike {
    get { return isLike_; }
    set {
      isLike_ = value;
    }
  }

  /// <summary>Field number for the "msg" field.</summary>
  public const int MsgFieldNumber = 10;
  private string msg_ = "";
  public string Msg {
    get { return msg_; }
    set {
      msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "resource" field.</summary>
  public const int ResourceFieldNumber = 11;
  private string resource_ = "";
  public string Resource {
    get { return resource_; }
    set {
      resource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "rank_flag" field.</summary>
  public const int RankFlagFieldNumber = 12;
  private int rankFlag_;
  public int RankFlag {
    get { return rankFlag_; }
    set {
      rankFlag_ = value;
    }
  }

  /// <summary>Field number for the "score_details" field.</summary>
  public const int ScoreDetailsFieldNumber = 13;
  /// <summary>
  /// Tag 106 is 13&lt;&lt;3|2, meaning field 13 as length-delimited, one entry per RankScoreDetails
  /// element.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.RankScoreDetails> _repeated_scoreDetails_codec
      = pb::FieldCodec.ForMessage(106, global::Pb.RankScoreDetails.Parser);
  private readonly pbc::RepeatedField<global::Pb.RankScoreDetails> scoreDetails_ = new pbc::RepeatedField<global::Pb.RankScoreDetails>();
  public pbc::RepeatedField<global::Pb.RankScoreDetails> ScoreDetails {
    get { return scoreDetails_; }
  }

  /// <summary>Field number for the "cp_type" field.</summary>
  public const int CpTypeFieldNumber = 14;
  private int cpType_;
  public int CpType {
    get { return cpType_; }
    set {
      cpType_ = value;
    }
  }

  /// <summary>Field number for the "is_promotion" field.</summary>
  public const int IsPromotionFieldNumber = 15;
  private int isPromotion_;
  public int IsPromotion {
    get { return isPromotion_; }
    set {
      isPromotion_ = value;
    }
  }

  /// <summary>Field number for the "distance_before_point" field.</summary>
  public const int DistanceBeforePointFieldNumber = 16;
  private long distanceBeforePoint_;
  public long DistanceBeforePoint {
    get { return distanceBeforePoint_; }
    set {
      distanceBeforePoint_ = value;
    }
  }

  /// <summary>Field number for the "distance_sort_point" field.</summary>
  public const int DistanceSortPointFieldNumber = 17;
  private long distanceSortPoint_;
  public long DistanceSortPoint {
    get { return distanceSortPoint_; }
    set {
      distanceSortPoint_ = value;
    }
  }

  /// <summary>Field number for the "distance_after_point" field.</summary>
  public const int DistanceAfterPointFieldNumber = 18;
  private long distanceAfterPoint_;
  public long DistanceAfterPoint {
    get { return distanceAfterPoint_; }
    set {
      distanceAfterPoint_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as ManySortResult);
  }

  public bool Equals(ManySortResult other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Repeated fields compare element by element in order, so the same items in a different order
    // are not equal.
    if(!list_.Equals(other.list_)) return false;
    if (Sort != other.Sort) return false;
    if (Gold != other.Gold) return false;
    if (Point != other.Point) return false;
    if (Num != other.Num) return false;
    if (RoomId != other.RoomId) return false;
    if (RoomName != other.RoomName) return false;
    if (LikeNum != other.LikeNum) return false;
    if (IsLike != other.IsLike) return false;
    if (Msg != other.Msg) return false;
    if (Resource != other.Resource) return false;
    if (RankFlag != other.RankFlag) return false;
    if(!scoreDetails_.Equals(other.scoreDetails_)) return false;
    if (CpType != other.CpType) return false;
    if (IsPromotion != other.IsPromotion) return false;
    if (DistanceBeforePoint != other.DistanceBeforePoint) return false;
    if (DistanceSortPoint != other.DistanceSortPoint) return false;
    if (DistanceAfterPoint != other.DistanceAfterPoint) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // The repeated fields are always mixed in, even when empty. An empty RepeatedField has a fixed
    // hash, so equal messages still agree.
    hash ^= list_.GetHashCode();
    if (Sort != 0L) hash ^= Sort.GetHashCode();
    if (Gold != 0L) hash ^= Gold.GetHashCode();
    if (Point != 0L) hash ^= Point.GetHashCode();
    if (Num != 0L) hash ^= Num.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
    if (LikeNum != 0) hash ^= LikeNum.GetHashCode();
    if (IsLike != false) hash ^= IsLike.GetHashCode();
    if (Msg.Length != 0) hash ^= Msg.GetHashCode();
    if (Resource.Length != 0) hash ^= Resource.GetHashCode();
    if (RankFlag != 0) hash ^= RankFlag.GetHashCode();
    hash ^= scoreDetails_.GetHashCode();
    if (CpType != 0) hash ^= CpType.GetHashCode();
    if (IsPromotion != 0) hash ^= IsPromotion.GetHashCode();
    if (DistanceBeforePoint != 0L) hash ^= DistanceBeforePoint.GetHashCode();
    if (DistanceSortPoint != 0L) hash ^= DistanceSortPoint.GetHashCode();
    if (DistanceAfterPoint != 0L) hash ^= DistanceAfterPoint.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // The repeated list writes one tag-10 record per element and nothing when empty.
    list_.WriteTo(output, _repeated_list_codec);
    if (Sort != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Sort);
    }
    if (Gold != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Gold);
    }
    if (Point != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Point);
    }
    if (Num != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Num);
    }
    if (RoomId != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(RoomId);
    }
    if (RoomName.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(RoomName);
    }
    if (LikeNum != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(LikeNum);
    }
    if (IsLike != false) {
      output.WriteRawTag(72);
      output.WriteBool(IsLike);
    }
    if (Msg.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Msg);
    }
    if (Resource.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(Resource);
    }
    if (RankFlag != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(RankFlag);
    }
    // Written between field 12 and field 14 to keep field-number order; ordering is only a
    // convention, since parsers accept any order.
    scoreDetails_.WriteTo(output, _repeated_scoreDetails_codec);
    if (CpType != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(CpType);
    }
    if (IsPromotion != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(IsPromotion);
    }
    if (DistanceBeforePoint != 0L) {
      // Field 16 as a varint has tag 16<<3|0 = 128, which needs two varint bytes: 128 and then 1.
      // Fields 17 and 18 give 136 and 144 the same way.
      output.WriteRawTag(128, 1);
      output.WriteInt64(DistanceBeforePoint);
    }
    if (DistanceSortPoint != 0L) {
      output.WriteRawTag(136, 1);
      output.WriteInt64(DistanceSortPoint);
    }
    if (DistanceAfterPoint != 0L) {
      output.WriteRawTag(144, 1);
      output.WriteInt64(DistanceAfterPoint);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    size += list_.CalculateSize(_repeated_list_codec);
    if (Sort != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sort);
    }
    if (Gold != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
    }
    if (Point != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Point);
    }
    if (Num != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
    }
    if (RoomId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
    }
    if (RoomName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
    }
    if (LikeNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LikeNum);
    }
    if (IsLike != false) {
      // A bool always encodes as one varint byte, so its size is the tag byte plus 1 without a
      // compute call.
      size += 1 + 1;
    }
    if (Msg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
    }
    if (Resource.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Resource);
    }
    if (RankFlag != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankFlag);
    }
    size += scoreDetails_.CalculateSize(_repeated_scoreDetails_codec);
    if (CpType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CpType);
    }
    if (IsPromotion != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsPromotion);
    }
    if (DistanceBeforePoint != 0L) {
      // The 2 covers the two-byte tags of fields 16 to 18, matching the two-byte WriteRawTag calls
      // in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DistanceBeforePoint);
    }
    if (DistanceSortPoint != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DistanceSortPoint);
    }
    if (DistanceAfterPoint != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(DistanceAfterPoint);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Both repeated fields append other's elements after the existing ones. Singular fields take
  /// other's value only where it is non-default, so an empty string or zero in other never clears a
  /// value here.
  /// </summary>
  public void MergeFrom(ManySortResult other) {
    if (other == null) {
      return;
    }
    list_.Add(other.list_);
    if (other.Sort != 0L) {
      Sort = other.Sort;
    }
    if (other.Gold != 0L) {
      Gold = other.Gold;
    }
    if (other.Point != 0L) {
      Point = other.Point;
    }
    if (other.Num != 0L) {
      Num = other.Num;
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.RoomName.Length != 0) {
      // Goes through the RoomName setter, whose null check always passes here because other's
      // field is never null.
      RoomName = other.RoomName;
    }
    if (other.LikeNum != 0) {
      LikeNum = other.LikeNum;
    }
    if (other.IsLike != false) {
      IsLike = other.IsLike;
    }
    if (other.Msg.Length != 0) {
      Msg = other.Msg;
    }
    if (other.Resource.Length != 0) {
      Resource = other.Resource;
    }
    if (other.RankFlag != 0) {
      RankFlag = other.RankFlag;
    }
    scoreDetails_.Add(other.scoreDetails_);
    if (other.CpType != 0) {
      CpType = other.CpType;
    }
    if (other.IsPromotion != 0) {
      IsPromotion = other.IsPromotion;
    }
    if (other.DistanceBeforePoint != 0L) {
      DistanceBeforePoint = other.DistanceBeforePoint;
    }
    if (other.DistanceSortPoint != 0L) {
      DistanceSortPoint = other.DistanceSortPoint;
    }
    if (other.DistanceAfterPoint != 0L) {
      DistanceAfterPoint = other.DistanceAfterPoint;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // AddEntriesFrom reads one element per tag-10 occurrence and appends it, so elements
          // split across the input still end up together in arrival order.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
        case 16: {
          Sort = input.ReadInt64();
          break;
        }
        case 24: {
          Gold = input.ReadInt64();
          break;
        }
        case 32: {
          Point = input.ReadInt64();
          break;
        }
        case 40: {
          Num = input.ReadInt64();
          break;
        }
        case 48: {
          RoomId = input.ReadInt64();
          break;
        }
        case 58: {
          RoomName = input.ReadString();
          break;
        }
        case 64: {
          LikeNum = input.ReadInt32();
          break;
        }
        case 72: {
          IsLike = input.ReadBool();
          break;
        }
        case 82: {
          Msg = input.ReadString();
          break;
        }
        case 90: {
          Resource = input.ReadString();
          break;
        }
        case 96: {
          RankFlag = input.ReadInt32();
          break;
        }
        case 106: {
          scoreDetails_.AddEntriesFrom(input, _repeated_scoreDetails_codec);
          break;
        }
        case 112: {
          CpType = input.ReadInt32();
          break;
        }
        case 120: {
          IsPromotion = input.ReadInt32();
          break;
        }
        // ReadTag returns the decoded varint, so the two-byte tag written for field 16 arrives
        // here as the single value 128.
        case 128: {
          DistanceBeforePoint = input.ReadInt64();
          break;
        }
        case 136: {
          DistanceSortPoint = input.ReadInt64();
          break;
        }
        // After field 18, any later or unknown tag falls to the default branch and is preserved.
        case 144: {
          DistanceAfterPoint = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
