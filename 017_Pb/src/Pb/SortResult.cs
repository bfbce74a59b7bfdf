/*
 * Holds one flat record of 31 fields (longs, ints, a bool, strings and one repeated list of
 * SortResultSubInfo) as a protobuf message and moves it to and from the protobuf binary wire
 * format. Writing runs in two passes that must agree byte for byte: CalculateSize predicts the
 * length, then WriteTo emits each non-default field in ascending field-number order behind a
 * precomputed tag. Reading goes through the static Parser, which creates an empty instance and
 * feeds the stream to MergeFrom(CodedInputStream). That method assigns known tags and parks the
 * rest in _unknownFields so they are written back out. Equals, GetHashCode, WriteTo and both
 * MergeFrom overloads treat zero, false and empty strings as "not set", following the proto3
 * default-value rule.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class SortResult : pb::IMessage<SortResult> {
    /// <summary>
    /// One parser is shared by all callers; its factory hands each parse a fresh SortResult, so
    /// parsing never mutates an instance that already exists.
    /// </summary>
    private static readonly pb::MessageParser<SortResult> _parser = new pb::MessageParser<SortResult>(() => new SortResult());
    /// <summary>
    /// Stays null until the input stream carries a tag the switch in MergeFrom(CodedInputStream)
    /// does not handle; GetHashCode, WriteTo and CalculateSize test it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SortResult> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 5 selects this message's entry in the file descriptor's ordered list of message
      // types, so the number must match the position of this message among those types for
      // reflection to describe the right fields.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Explicit interface implementation so code holding only an IMessage reaches the same static
    /// descriptor as the typed property.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SortResult() {
    }

    /// <summary>
    /// Value fields and strings are copied as they are, and sharing strings is harmless because
    /// they are immutable; the repeated list is cloned so that adding to or removing from the
    /// copy's SubList leaves the source's list unchanged.
    /// </summary>
    public SortResult(SortResult other) : this() {
      sort_ = other.sort_;
      id_ = other.id_;
      id2_ = other.id2_;
      name_ = other.name_;
      icon_ = other.icon_;
      gold_ = other.gold_;
      point_ = other.point_;
      num_ = other.num_;
      roomId_ = other.roomId_;
      roomName_ = other.roomName_;
      likeNum_ = other.likeNum_;
      isLike_ = other.isLike_;
      msg_ = other.msg_;
      lastPlayerId_ = other.lastPlayerId_;
      resource_ = other.resource_;
      starType_ = other.starType_;
      rankFlag_ = other.rankFlag_;
      yearCharmLevel_ = other.yearCharmLevel_;
      yearWealthLevel_ = other.yearWealthLevel_;
      wealthLevel_ = other.wealthLevel_;
      plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
      isFirstCompleteWelfare_ = other.isFirstCompleteWelfare_;
      distanceBeforePoint_ = other.distanceBeforePoint_;
      nobilityId_ = other.nobilityId_;
      distanceSortPoint_ = other.distanceSortPoint_;
      clanName_ = other.clanName_;
      data_ = other.data_;
      playerName_ = other.playerName_;
      taskId_ = other.taskId_;
      subList_ = other.subList_.Clone();
      subTotal_ = other.subTotal_;
      // Unknown fields are cloned too, so data this class cannot interpret survives a Clone and is
      // written out again by the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SortResult Clone() {
      // Delegates to the copy constructor, so any new field must be added there for Clone to carry
      // it.
      return new SortResult(this);
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 1;
    /// <summary>
    /// Like every numeric field here, a value of 0 means "not set": it is not written, not hashed
    /// and not merged.
    /// </summary>
    private long sort_;
    public long Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    private long id_;
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 3;
    private long id2_;
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// String fields start as "" rather than null, which is what lets the Length checks in
    /// GetHashCode, WriteTo, CalculateSize and MergeFrom run without null checks; the setter keeps
    /// that invariant by rejecting null through CheckNotNull.
    /// </summary>
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 5;
    private string icon_ = "";
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 6;
    private long gold_;
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 7;
    private long point_;
    public long Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 8;
    private long num_;
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 9;
    private long roomId_;
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "room_name" field.</summary>
    public const int RoomNameFieldNumber = 10;
    private string roomName_ = "";
    public string RoomName {
      get { return roomName_; }
      set {
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "like_num" field.</summary>
    public const int LikeNumFieldNumber = 11;
    private int likeNum_;
    public int LikeNum {
      get { return likeNum_; }
      set {
        likeNum_ = value;
      }
    }

    /// <summary>Field number for the "is_like" field.</summary>
    public const int IsLikeFieldNumber = 12;
    /// <summary>
    /// False is the default and is skipped on the wire, so only true is ever written, costing two
    /// bytes (tag plus one payload byte).
    /// </summary>
    private bool isLike_;
    public bool IsLike {
      get { return isLike_; }
      set {
        isLike_ = value;
      }
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 13;
    private string msg_ = "";
    public string Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "last_player_id" field.</summary>
    public const int LastPlayerIdFieldNumber = 14;
    private long lastPlayerId_;
    public long LastPlayerId {
      get { return lastPlayerId_; }
      set {
        lastPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "resource" field.</summary>
    public const int ResourceFieldNumber = 15;
    private string resource_ = "";
    public string Resource {
      get { return resource_; }
      set {
        resource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "star_type" field.</summary>
    public const int StarTypeFieldNumber = 16;
    private int starType_;
    public int StarType {
      get { return starType_; }
      set {
        starType_ = value;
      }
    }

    /// <summary>Field number for the "rank_flag" field.</summary>
    public const int RankFlagFieldNumber = 17;
    private int rankFlag_;
    public int RankFlag {
      get { return rankFlag_; }
      set {
        rankFlag_ = value;
      }
    }

    /// <summary>Field number for the "year_charm_level" field.</summary>
    public const int YearCharmLevelFieldNumber = 18;
    private int yearCharmLevel_;
    public int YearCharmLevel {
      get { return yearCharmLevel_; }
      set {
        yearCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "year_wealth_level" field.</summary>
    public const int YearWealthLevelFieldNumber = 19;
    private int yearWealthLevel_;
    public int YearWealthLevel {
      get { return yearWealthLevel_; }
      set {
        yearWealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "wealth_level" field.</summary>
    public const int WealthLevelFieldNumber = 20;
    private int wealthLevel_;
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "plus_minus_charm_level" field.</summary>
    public const int PlusMinusCharmLevelFieldNumber = 21;
    private int plusMinusCharmLevel_;
    public int PlusMinusCharmLevel {
      get { return plusMinusCharmLevel_; }
      set {
        plusMinusCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "is_first_complete_welfare" field.</summary>
    public const int IsFirstCompleteWelfareFieldNumber = 22;
    /// <summary>
    /// Despite the name this is an int, not a bool, so it travels as a varint under tag 176 and any
    /// nonzero value, including negatives, counts as set.
    /// </summary>
    private int isFirstCompleteWelfare_;
    public int IsFirstCompleteWelfare {
      get { return isFirstCompleteWelfare_; }
      set {
        isFirstCompleteWelfare_ = value;
      }
    }

    /// <summary>Field number for the "distance_before_point" field.</summary>
    public const int DistanceBeforePointFieldNumber = 23;
    private long distanceBeforePoint_;
    public long DistanceBeforePoint {
      get { return distanceBeforePoint_; }
      set {
        distanceBeforePoint_ = value;
      }
    }

    /// <summary>Field number for the "nobility_id" field.</summary>
    public const int NobilityIdFieldNumber = 24;
    private int nobilityId_;
    public int NobilityId {
      get { return nobilityId_; }
      set {
        nobilityId_ = value;
      }
    }

    /// <summary>Field number for the "distance_sort_point" field.</summary>
    public const int DistanceSortPointFieldNumber = 25;
    private long distanceSortPoint_;
    public long DistanceSortPoint {
      get { return distanceSortPoint_; }
      set {
        distanceSortPoint_ = value;
      }
    }

    /// <summary>Field number for the "clan_name" field.</summary>
    public const int ClanNameFieldNumber = 26;
    private string clanName_ = "";
    public string ClanName {
      get { return clanName_; }
      set {
        clanName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 27;
    private string data_ = "";
    public string Data {
      get { return data_; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerName" field.</summary>
    public const int PlayerNameFieldNumber = 28;
    private string playerName_ = "";
    public string PlayerName {
      get { return playerName_; }
      set {
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 29;
    private long taskId_;
    public long TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>Field number for the "subList" field.</summary>
    public const int SubListFieldNumber = 30;
    private static readonly pb::FieldCodec<global::Pb.SortResultSubInfo> _repeated_subList_codec
        = pb::FieldCodec.ForMessage(242, global::Pb.SortResultSubInfo.Parser);
    /// <summary>
    /// Readonly with a getter only: callers change the list's contents but cannot replace it, so
    /// the copy constructor, MergeFrom and Equals can always rely on a non-null instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.SortResultSubInfo> subList_ = new pbc::RepeatedField<global::Pb.SortResultSubInfo>();
    public pbc::RepeatedField<global::Pb.SortResultSubInfo> SubList {
      get { return subList_; }
    }

    /// <summary>Field number for the "subTotal" field.</summary>
    public const int SubTotalFieldNumber = 31;
    private long subTotal_;
    public long SubTotal {
      get { return subTotal_; }
      set {
        subTotal_ = value;
      }
    }

    /// <summary>
    /// The as-cast yields null for objects of any other type, which the typed overload then rejects
    /// as unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as SortResult);
    }

    public bool Equals(SortResult other) {
      // A null argument is unequal; the same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false; string
      // fields use ==, which compares characters ordinally rather than by reference.
      if (Sort != other.Sort) return false;
      if (Id != other.Id) return false;
      if (Id2 != other.Id2) return false;
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (Gold != other.Gold) return false;
      if (Point != other.Point) return false;
      if (Num != other.Num) return false;
      if (RoomId != other.RoomId) return false;
      if (RoomName != other.RoomName) return false;
      if (LikeNum != other.LikeNum) return false;
      if (IsLike != other.IsLike) return false;
      if (Msg != other.Msg) return false;
      if (LastPlayerId != other.LastPlayerId) return false;
      if (Resource != other.Resource) return false;
      if (StarType != other.StarType) return false;
      if (RankFlag != other.RankFlag) return false;
      if (YearCharmLevel != other.YearCharmLevel) return false;
      if (YearWealthLevel != other.YearWealthLevel) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
      if (IsFirstCompleteWelfare != other.IsFirstCompleteWelfare) return false;
      if (DistanceBeforePoint != other.DistanceBeforePoint) return false;
      if (NobilityId != other.NobilityId) return false;
      if (DistanceSortPoint != other.DistanceSortPoint) return false;
      if (ClanName != other.ClanName) return false;
      if (Data != other.Data) return false;
      if (PlayerName != other.PlayerName) return false;
      if (TaskId != other.TaskId) return false;
      // RepeatedField equality compares the two lists element by element in order, so the same
      // items in a different order make the messages unequal.
      if(!subList_.Equals(other.subList_)) return false;
      if (SubTotal != other.SubTotal) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognized data from the wire are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each non-default field's hash; skipping defaults keeps it
      // consistent with Equals, because a field left at 0, false or "" contributes nothing either
      // way.
      int hash = 1;
      if (Sort != 0L) hash ^= Sort.GetHashCode();
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (Point != 0L) hash ^= Point.GetHashCode();
      if (Num != 0L) hash ^= Num.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (LikeNum != 0) hash ^= LikeNum.GetHashCode();
      if (IsLike != false) hash ^= IsLike.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (LastPlayerId != 0L) hash ^= LastPlayerId.GetHashCode();
      if (Resource.Length != 0) hash ^= Resource.GetHashCode();
      if (StarType != 0) hash ^= StarType.GetHashCode();
      if (RankFlag != 0) hash ^= RankFlag.GetHashCode();
      if (YearCharmLevel != 0) hash ^= YearCharmLevel.GetHashCode();
      if (YearWealthLevel != 0) hash ^= YearWealthLevel.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
      if (IsFirstCompleteWelfare != 0) hash ^= IsFirstCompleteWelfare.GetHashCode();
      if (DistanceBeforePoint != 0L) hash ^= DistanceBeforePoint.GetHashCode();
      if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
      if (DistanceSortPoint != 0L) hash ^= DistanceSortPoint.GetHashCode();
      if (ClanName.Length != 0) hash ^= ClanName.GetHashCode();
      if (Data.Length != 0) hash ^= Data.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (TaskId != 0L) hash ^= TaskId.GetHashCode();
      // The list is hashed even when empty, since it is never null.
      hash ^= subList_.GetHashCode();
      if (SubTotal != 0L) hash ^= SubTotal.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON for logging and debugging, not as the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type written as a varint: Sort is field 1 with
      // varint type 0, giving 8; defaults are skipped entirely.
      if (Sort != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Sort);
      }
      if (Id != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Id2);
      }
      if (Name.Length != 0) {
        // Name is field 4 with length-delimited type 2: (4 << 3) | 2 = 34; the string is written
        // as a length prefix followed by its UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Icon);
      }
      if (Gold != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Gold);
      }
      if (Point != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Point);
      }
      if (Num != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Num);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(RoomId);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(RoomName);
      }
      if (LikeNum != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(LikeNum);
      }
      if (IsLike != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsLike);
      }
      if (Msg.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Msg);
      }
      if (LastPlayerId != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(LastPlayerId);
      }
      if (Resource.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(Resource);
      }
      if (StarType != 0) {
        // From field 16 on the tag no longer fits one varint byte: (16 << 3) | 0 = 128 needs eight
        // bits, so it is written as the two bytes 128 and 1 (low seven bits with the continuation
        // bit set, then the remaining high bit).
        output.WriteRawTag(128, 1);
        output.WriteInt32(StarType);
      }
      if (RankFlag != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(RankFlag);
      }
      if (YearCharmLevel != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(YearCharmLevel);
      }
      if (YearWealthLevel != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(YearWealthLevel);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(WealthLevel);
      }
      if (PlusMinusCharmLevel != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(PlusMinusCharmLevel);
      }
      if (IsFirstCompleteWelfare != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(IsFirstCompleteWelfare);
      }
      if (DistanceBeforePoint != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(DistanceBeforePoint);
      }
      if (NobilityId != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(NobilityId);
      }
      if (DistanceSortPoint != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(DistanceSortPoint);
      }
      if (ClanName.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(ClanName);
      }
      if (Data.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(Data);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(PlayerName);
      }
      if (TaskId != 0L) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(TaskId);
      }
      // Writes one tagged, length-prefixed entry per element and nothing for an empty list; its
      // position between TaskId (29) and SubTotal (31) keeps the output in ascending field-number
      // order.
      subList_.WriteTo(output, _repeated_subList_codec);
      if (SubTotal != 0L) {
        output.WriteRawTag(248, 1);
        output.WriteInt64(SubTotal);
      }
      if (_unknownFields != null) {
        // Unrecognized fields kept from parsing are appended after all known fields, so a round
        // trip preserves them.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must return exactly the byte count WriteTo produces: fields 1 to 15 cost one tag byte and
    /// fields 16 and up cost two, plus the encoded value. For example, Sort = 300 needs a two-byte
    /// varint, so it adds 1 + 2 = 3.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Sort != 0L) {
        // Int64 varints take 1 to 10 bytes depending on magnitude; a negative value always takes
        // the full 10 because it is encoded as a 64-bit two's-complement number.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sort);
      }
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
      }
      if (Name.Length != 0) {
        // String size covers the varint length prefix plus the UTF-8 byte count, so non-ASCII text
        // costs more than its character count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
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
        // A negative int32 is sign-extended to 64 bits on the wire, so LikeNum = -1 costs 1 tag
        // byte + 10 value bytes = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LikeNum);
      }
      if (IsLike != false) {
        // A bool is one tag byte plus one payload byte, so no size computation is needed.
        size += 1 + 1;
      }
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (LastPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastPlayerId);
      }
      if (Resource.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Resource);
      }
      if (StarType != 0) {
        // The leading 2 here and in the following fields is the two-byte tag that field numbers 16
        // and above require.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StarType);
      }
      if (RankFlag != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RankFlag);
      }
      if (YearCharmLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(YearCharmLevel);
      }
      if (YearWealthLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(YearWealthLevel);
      }
      if (WealthLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (PlusMinusCharmLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
      }
      if (IsFirstCompleteWelfare != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsFirstCompleteWelfare);
      }
      if (DistanceBeforePoint != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DistanceBeforePoint);
      }
      if (NobilityId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
      }
      if (DistanceSortPoint != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DistanceSortPoint);
      }
      if (ClanName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ClanName);
      }
      if (Data.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Data);
      }
      if (PlayerName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (TaskId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TaskId);
      }
      // Adds each element's tag, length prefix and body; an empty list adds 0.
      size += subList_.CalculateSize(_repeated_subList_codec);
      if (SubTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SubTotal);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted last, matching their position at the end of WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one: a null argument is a no-op, and only non-default
    /// values in other overwrite. For example, with this.Gold = 5 and other.Gold = 0, Gold stays 5,
    /// so merging can never reset a field to its default.
    /// </summary>
    public void MergeFrom(SortResult other) {
      if (other == null) {
        return;
      }
      if (other.Sort != 0L) {
        Sort = other.Sort;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.Name.Length != 0) {
        // Assigning through the property re-runs the null check, which always passes because the
        // other message's strings are never null.
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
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
      if (other.LastPlayerId != 0L) {
        LastPlayerId = other.LastPlayerId;
      }
      if (other.Resource.Length != 0) {
        Resource = other.Resource;
      }
      if (other.StarType != 0) {
        StarType = other.StarType;
      }
      if (other.RankFlag != 0) {
        RankFlag = other.RankFlag;
      }
      if (other.YearCharmLevel != 0) {
        YearCharmLevel = other.YearCharmLevel;
      }
      if (other.YearWealthLevel != 0) {
        YearWealthLevel = other.YearWealthLevel;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.PlusMinusCharmLevel != 0) {
        PlusMinusCharmLevel = other.PlusMinusCharmLevel;
      }
      if (other.IsFirstCompleteWelfare != 0) {
        IsFirstCompleteWelfare = other.IsFirstCompleteWelfare;
      }
      if (other.DistanceBeforePoint != 0L) {
        DistanceBeforePoint = other.DistanceBeforePoint;
      }
      if (other.NobilityId != 0) {
        NobilityId = other.NobilityId;
      }
      if (other.DistanceSortPoint != 0L) {
        DistanceSortPoint = other.DistanceSortPoint;
      }
      if (other.ClanName.Length != 0) {
        ClanName = other.ClanName;
      }
      if (other.Data.Length != 0) {
        Data = other.Data;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.TaskId != 0L) {
        TaskId = other.TaskId;
      }
      // The list is appended to, not replaced: merging a message with 3 sub-entries into one with
      // 2 leaves 5, with the receiver's entries first.
      subList_.Add(other.subList_);
      if (other.SubTotal != 0L) {
        SubTotal = other.SubTotal;
      }
      // Unknown fields from both messages are combined rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input; each known tag assigns its field. A
    /// field that appears twice keeps the last value, and an explicit zero on the wire does
    /// overwrite, unlike MergeFrom(SortResult).
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is skipped into _unknownFields, including a known field
            // number sent with an unexpected wire type. For example, field 1 as length-delimited
            // gives tag 10, which lands here rather than in Sort.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Sort = input.ReadInt64();
            break;
          }
          case 16: {
            Id = input.ReadInt64();
            break;
          }
          case 24: {
            Id2 = input.ReadInt64();
            break;
          }
          case 34: {
            // The string setter cannot receive null here; ReadString yields "" for a zero-length
            // string.
            Name = input.ReadString();
            break;
          }
          case 42: {
            Icon = input.ReadString();
            break;
          }
          case 48: {
            Gold = input.ReadInt64();
            break;
          }
          case 56: {
            Point = input.ReadInt64();
            break;
          }
          case 64: {
            Num = input.ReadInt64();
            break;
          }
          case 72: {
            RoomId = input.ReadInt64();
            break;
          }
          case 82: {
            RoomName = input.ReadString();
            break;
          }
          case 88: {
            LikeNum = input.ReadInt32();
            break;
          }
          case 96: {
            IsLike = input.ReadBool();
            break;
          }
          case 106: {
            Msg = input.ReadString();
            break;
          }
          case 112: {
            LastPlayerId = input.ReadInt64();
            break;
          }
          case 122: {
            Resource = input.ReadString();
            break;
          }
          case 128: {
            // ReadTag returns the whole decoded varint, so the two-byte tag written as 128, 1
            // arrives as the single value 128.
            StarType = input.ReadInt32();
            break;
          }
          case 136: {
            RankFlag = input.ReadInt32();
            break;
          }
          case 144: {
            YearCharmLevel = input.ReadInt32();
            break;
          }
          case 152: {
            YearWealthLevel = input.ReadInt32();
            break;
          }
          case 160: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 168: {
            PlusMinusCharmLevel = input.ReadInt32();
            break;
          }
          case 176: {
            // Read as int32 to match the field's type; a value written as a bool would also land
            // here, since both use tag 176 with the varint wire type.
            IsFirstCompleteWelfare = input.ReadInt32();
            break;
          }
          case 184: {
            DistanceBeforePoint = input.ReadInt64();
            break;
          }
          case 192: {
            NobilityId = input.ReadInt32();
            break;
          }
          case 200: {
            DistanceSortPoint = input.ReadInt64();
            break;
          }
          case 210: {
            ClanName = input.ReadString();
            break;
          }
          case 218: {
            Data = input.ReadString();
            break;
          }
          case 226: {
            PlayerName = input.ReadString();
            break;
          }
          case 232: {
            TaskId = input.ReadInt64();
            break;
          }
          case 242: {
            // Each occurrence of tag 242 appends one parsed SubInfo, so entries accumulate across
            // repeated occurrences and across calls instead of resetting the list.
            subList_.AddEntriesFrom(input, _repeated_subList_codec);
            break;
          }
          case 248: {
            // Tag 248 is (31 << 3) | 0, the last known field; a later field number added to the
            // schema would fall to the default case above and be kept as unknown data.
            SubTotal = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
