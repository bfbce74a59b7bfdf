/*
 * Holds one team ranking entry as a protobuf message and converts it to and from the protobuf
 * binary wire format. Callers fill it through the properties, or through Parser, which starts from
 * an empty instance and fills it tag by tag with MergeFrom(CodedInputStream). WriteTo and
 * CalculateSize walk the same fields in field-number order and must agree byte for byte, because
 * an enclosing message writes this one's length from CalculateSize before calling WriteTo. Fields
 * still at their default (zero, empty string, null message, empty collection) are left off the
 * wire. Any tag this class does not recognise is kept in _unknownFields, so it survives a
 * read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Pb {

/// <summary>
/// 跨舰信息
/// </summary>
public sealed class SingerTeamSortRankInfo : pb::IMessage<SingerTeamSortRankInfo> {
  /// <summary>
  /// Shared parser whose factory makes a blank instance for each parse; parsing then runs
  /// MergeFrom(CodedInputStream) on that instance.
  /// </summary>
  private static readonly pb::MessageParser<SingerTeamSortRankInfo> _parser = new pb::MessageParser<SingerTeamSortRankInfo>(() => new SingerTeamSortRankInfo());
  /// <summary>
  /// Holds fields read from the wire whose tags match no case in MergeFrom(CodedInputStream). It
  /// stays null until the first such field is seen, so each use below either checks for null or
  /// goes through the static UnknownFieldSet helpers, which accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SingerTeamSortRankInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in ActivityExtReflection's message list, so the
    // index must match this message's place in that descriptor.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[787]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SingerTeamSortRankInfo() {
  }

  /// <summary>
  /// Makes a deep copy. Scalars and strings are assigned directly because strings are immutable.
  /// The two MiniPlayer sub-messages, the repeated list and the map are cloned, so the copy shares
  /// no mutable state with other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SingerTeamSortRankInfo(SingerTeamSortRankInfo other) : this() {
    teamId_ = other.teamId_;
    teamIcon_ = other.teamIcon_;
    teamName_ = other.teamName_;
    teamDeclaration_ = other.teamDeclaration_;
    promoteStatus_ = other.promoteStatus_;
    sortScore_ = other.sortScore_;
    // A null sub-message stays null rather than becoming an empty MiniPlayer, so the copy still
    // reports the field as unset to WriteTo, Equals and GetHashCode.
    LeaderInfo = other.leaderInfo_ != null ? other.LeaderInfo.Clone() : null;
    memberInfo_ = other.memberInfo_.Clone();
    actFormData_ = other.actFormData_.Clone();
    brandId_ = other.brandId_;
    brandIcon_ = other.brandIcon_;
    brandName_ = other.brandName_;
    TeamOfferMaster = other.teamOfferMaster_ != null ? other.TeamOfferMaster.Clone() : null;
    teamFlag_ = other.teamFlag_;
    teamGroup_ = other.teamGroup_;
    clanIconName_ = other.clanIconName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SingerTeamSortRankInfo Clone() {
    return new SingerTeamSortRankInfo(this);
  }

  /// <summary>Field number for the "teamId" field.</summary>
  public const int TeamIdFieldNumber = 1;
  /// <summary>
  /// This is a proto3 scalar, so 0 means unset and is never written to the wire.
  /// </summary>
  private long teamId_;
  /// <summary>
  /// 跨舰ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TeamId {
    get { return teamId_; }
    set {
      teamId_ = value;
    }
  }

  /// <summary>Field number for the "teamIcon" field.</summary>
  public const int TeamIconFieldNumber = 2;
  /// <summary>
  /// String fields start empty rather than null, so the Length checks in WriteTo, CalculateSize,
  /// MergeFrom and GetHashCode never meet null. The setter throws ArgumentNullException on null to
  /// keep that rule.
  /// </summary>
  private string teamIcon_ = "";
  /// <summary>
  /// 跨舰Icon
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TeamIcon {
    get { return teamIcon_; }
    set {
      teamIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "teamName" field.</summary>
  public const int TeamNameFieldNumber = 3;
  private string teamName_ = "";
  /// <summary>
  /// 跨舰名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TeamName {
    get { return teamName_; }
    set {
      teamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "teamDeclaration" field.</summary>
  public const int TeamDeclarationFieldNumber = 4;
  private string teamDeclaration_ = "";
  /// <summary>
  /// 跨舰宣言
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TeamDeclaration {
    get { return teamDeclaration_; }
    set {
      teamDeclaration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "promoteStatus" field.</summary>
  public const int PromoteStatusFieldNumber = 5;
  private int promoteStatus_;
  /// <summary>
  /// 升舰状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PromoteStatus {
    get { return promoteStatus_; }
    set {
      promoteStatus_ = value;
    }
  }

  /// <summary>Field number for the "sortScore" field.</summary>
  public const int SortScoreFieldNumber = 6;
  private long sortScore_;
  /// <summary>
  /// 总金额积分（贡献PK值 + 建舰加分）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long SortScore {
    get { return sortScore_; }
    set {
      sortScore_ = value;
    }
  }

  /// <summary>Field number for the "leaderInfo" field.</summary>
  public const int LeaderInfoFieldNumber = 7;
  /// <summary>
  /// This message field has no default instance: null means absent. Unlike the string setters, the
  /// setter accepts null, which clears the field.
  /// </summary>
  private global::Pb.MiniPlayer leaderInfo_;
  /// <summary>
  /// 舰长
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.MiniPlayer LeaderInfo {
    get { return leaderInfo_; }
    set {
      leaderInfo_ = value;
    }
  }

  /// <summary>Field number for the "memberInfo" field.</summary>
  public const int MemberInfoFieldNumber = 8;
  /// <summary>
  /// Codec for the repeated MiniPlayer entries. 66 is the tag for field 8 with wire type 2 (8
  /// &lt;&lt; 3 | 2), and each element is written as its own length-delimited record under that
  /// tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.MiniPlayer> _repeated_memberInfo_codec
      = pb::FieldCodec.ForMessage(66, global::Pb.MiniPlayer.Parser);
  /// <summary>
  /// The list is readonly and exposed only through a getter, so callers change it in place; it is
  /// never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.MiniPlayer> memberInfo_ = new pbc::RepeatedField<global::Pb.MiniPlayer>();
  /// <summary>
  /// 水手
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.MiniPlayer> MemberInfo {
    get { return memberInfo_; }
  }

  /// <summary>Field number for the "actFormData" field.</summary>
  public const int ActFormDataFieldNumber = 9;
  /// <summary>
  /// Map entries go on the wire as repeated field 9 (tag 74 = 9 &lt;&lt; 3 | 2). Each entry is an
  /// embedded record with the key as varint field 1 (tag 8) and the value as string field 2 (tag
  /// 18).
  /// </summary>
  private static readonly pbc::MapField<long, string>.Codec _map_actFormData_codec
      = new pbc::MapField<long, string>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForString(18), 74);
  /// <summary>
  /// Readonly and never null; callers add or remove entries through the ActFormData getter.
  /// </summary>
  private readonly pbc::MapField<long, string> actFormData_ = new pbc::MapField<long, string>();
  /// <summary>
  /// 跨舰加分
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<long, string> ActFormData {
    get { return actFormData_; }
  }

  /// <summary>Field number for the "brandId" field.</summary>
  public const int BrandIdFieldNumber = 10;
  private long brandId_;
  /// <summary>
  /// 跨舰品牌ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BrandId {
    get { return brandId_; }
    set {
      brandId_ = value;
    }
  }

  /// <summary>Field number for the "brandIcon" field.</summary>
  public const int BrandIconFieldNumber = 11;
  private string brandIcon_ = "";
  /// <summary>
  /// 跨舰品牌Icon
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BrandIcon {
    get { return brandIcon_; }
    set {
      brandIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "brandName" field.</summary>
  public const int BrandNameFieldNumber = 12;
  private string brandName_ = "";
  /// <summary>
  /// 跨舰品牌名称
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BrandName {
    get { return brandName_; }
    set {
      brandName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "teamOfferMaster" field.</summary>
  public const int TeamOfferMasterFieldNumber = 13;
  private global::Pb.MiniPlayer teamOfferMaster_;
  /// <summary>
  /// 跨舰天使财神
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.MiniPlayer TeamOfferMaster {
    get { return teamOfferMaster_; }
    set {
      teamOfferMaster_ = value;
    }
  }

  /// <summary>Field number for the "teamFlag" field.</summary>
  public const int TeamFlagFieldNumber = 14;
  private int teamFlag_;
  /// <summary>
  /// 1-系统跨舰 2-独立跨舰
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TeamFlag {
    get { return teamFlag_; }
    set {
      teamFlag_ = value;
    }
  }

  /// <summary>Field number for the "teamGroup" field.</summary>
  public const int TeamGroupFieldNumber = 15;
  private int teamGroup_;
  /// <summary>
  /// 1-红队 2-蓝队
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TeamGroup {
    get { return teamGroup_; }
    set {
      teamGroup_ = value;
    }
  }

  /// <summary>Field number for the "clanIconName" field.</summary>
  public const int ClanIconNameFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field whose tag no longer fits in one byte, so WriteTo and CalculateSize
  /// handle it differently from the others.
  /// </summary>
  private string clanIconName_ = "";
  /// <summary>
  /// 跨舰动态Icon
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClanIconName {
    get { return clanIconName_; }
    set {
      clanIconName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The cast uses as, so an object of any other type becomes null and compares unequal.
    return Equals(other as SingerTeamSortRankInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SingerTeamSortRankInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field. The two sub-messages are compared by value through object.Equals,
    // which also treats two nulls as equal. The repeated list compares element by element in
    // order, so the same members in a different order are unequal.
    if (TeamId != other.TeamId) return false;
    if (TeamIcon != other.TeamIcon) return false;
    if (TeamName != other.TeamName) return false;
    if (TeamDeclaration != other.TeamDeclaration) return false;
    if (PromoteStatus != other.PromoteStatus) return false;
    if (SortScore != other.SortScore) return false;
    if (!object.Equals(LeaderInfo, other.LeaderInfo)) return false;
    if(!memberInfo_.Equals(other.memberInfo_)) return false;
    if (!ActFormData.Equals(other.ActFormData)) return false;
    if (BrandId != other.BrandId) return false;
    if (BrandIcon != other.BrandIcon) return false;
    if (BrandName != other.BrandName) return false;
    if (!object.Equals(TeamOfferMaster, other.TeamOfferMaster)) return false;
    if (TeamFlag != other.TeamFlag) return false;
    if (TeamGroup != other.TeamGroup) return false;
    if (ClanIconName != other.ClanIconName) return false;
    // The static Equals also covers the case where one or both unknown-field sets are null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Combines the hash of each non-default field by XOR, starting from 1. Defaults are skipped,
    // so an unset field and one explicitly set to 0 or "" hash alike; this matches Equals, which
    // cannot tell them apart either.
    int hash = 1;
    if (TeamId != 0L) hash ^= TeamId.GetHashCode();
    if (TeamIcon.Length != 0) hash ^= TeamIcon.GetHashCode();
    if (TeamName.Length != 0) hash ^= TeamName.GetHashCode();
    if (TeamDeclaration.Length != 0) hash ^= TeamDeclaration.GetHashCode();
    if (PromoteStatus != 0) hash ^= PromoteStatus.GetHashCode();
    if (SortScore != 0L) hash ^= SortScore.GetHashCode();
    if (leaderInfo_ != null) hash ^= LeaderInfo.GetHashCode();
    // The collections are always mixed in, so an empty list or map still contributes its own hash.
    hash ^= memberInfo_.GetHashCode();
    hash ^= ActFormData.GetHashCode();
    if (BrandId != 0L) hash ^= BrandId.GetHashCode();
    if (BrandIcon.Length != 0) hash ^= BrandIcon.GetHashCode();
    if (BrandName.Length != 0) hash ^= BrandName.GetHashCode();
    if (teamOfferMaster_ != null) hash ^= TeamOfferMaster.GetHashCode();
    if (TeamFlag != 0) hash ^= TeamFlag.GetHashCode();
    if (TeamGroup != 0) hash ^= TeamGroup.GetHashCode();
    if (ClanIconName.Length != 0) hash ^= ClanIconName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the JSON diagnostic form, which is meant for logging rather than for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is written as a tag followed by its value, in field-number order and only when
    // non-default. The tag is field number << 3 | wire type: TeamId gives 1 << 3 | 0 = 8, and
    // TeamIcon gives 2 << 3 | 2 = 18.
    if (TeamId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(TeamId);
    }
    if (TeamIcon.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TeamIcon);
    }
    if (TeamName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(TeamName);
    }
    if (TeamDeclaration.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(TeamDeclaration);
    }
    if (PromoteStatus != 0) {
      output.WriteRawTag(40);
      // Negative int32 values are sign-extended to 64 bits on the wire and take ten bytes.
      // CalculateSize gets the same count from ComputeInt32Size.
      output.WriteInt32(PromoteStatus);
    }
    if (SortScore != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(SortScore);
    }
    if (leaderInfo_ != null) {
      output.WriteRawTag(58);
      // WriteMessage writes the sub-message's length prefix first and then its fields.
      output.WriteMessage(LeaderInfo);
    }
    // The list and map write nothing when empty, so they need no guard. The map writes each entry
    // as a separate tag-74 record.
    memberInfo_.WriteTo(output, _repeated_memberInfo_codec);
    actFormData_.WriteTo(output, _map_actFormData_codec);
    if (BrandId != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(BrandId);
    }
    if (BrandIcon.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(BrandIcon);
    }
    if (BrandName.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(BrandName);
    }
    if (teamOfferMaster_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(TeamOfferMaster);
    }
    if (TeamFlag != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(TeamFlag);
    }
    if (TeamGroup != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(TeamGroup);
    }
    if (ClanIconName.Length != 0) {
      // Field 16 gives 16 << 3 | 2 = 130, which needs two bytes as a varint: 130 (the low seven
      // bits, 2, plus the continuation bit) and then 1.
      output.WriteRawTag(130, 1);
      output.WriteString(ClanIconName);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, whatever their position was in the
      // input.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits. Example: TeamId = 300 costs 1 tag byte plus 2
    // varint bytes, which is 3; ClanIconName "ab" costs 2 tag bytes plus 1 length byte plus 2 data
    // bytes, which is 5.
    int size = 0;
    if (TeamId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
    }
    if (TeamIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamIcon);
    }
    if (TeamName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamName);
    }
    if (TeamDeclaration.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamDeclaration);
    }
    if (PromoteStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PromoteStatus);
    }
    if (SortScore != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SortScore);
    }
    if (leaderInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeaderInfo);
    }
    size += memberInfo_.CalculateSize(_repeated_memberInfo_codec);
    size += actFormData_.CalculateSize(_map_actFormData_codec);
    if (BrandId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BrandId);
    }
    if (BrandIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BrandIcon);
    }
    if (BrandName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BrandName);
    }
    if (teamOfferMaster_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TeamOfferMaster);
    }
    if (TeamFlag != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamFlag);
    }
    if (TeamGroup != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamGroup);
    }
    if (ClanIconName.Length != 0) {
      // The 2 counts the two-byte tag written for field 16 in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ClanIconName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SingerTeamSortRankInfo other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // Scalars and strings are copied only when they are non-default in other, so a merge can never
    // reset a field to 0 or empty. For example, with TeamId = 5 here and other.TeamId = 0, TeamId
    // stays 5.
    if (other.TeamId != 0L) {
      TeamId = other.TeamId;
    }
    if (other.TeamIcon.Length != 0) {
      TeamIcon = other.TeamIcon;
    }
    if (other.TeamName.Length != 0) {
      TeamName = other.TeamName;
    }
    if (other.TeamDeclaration.Length != 0) {
      TeamDeclaration = other.TeamDeclaration;
    }
    if (other.PromoteStatus != 0) {
      PromoteStatus = other.PromoteStatus;
    }
    if (other.SortScore != 0L) {
      SortScore = other.SortScore;
    }
    if (other.leaderInfo_ != null) {
      // A sub-message present in other is merged into the existing one field by field, and an
      // empty MiniPlayer is created first if none is set. The reference is not replaced, so
      // other's instance is never shared.
      if (leaderInfo_ == null) {
        LeaderInfo = new global::Pb.MiniPlayer();
      }
      LeaderInfo.MergeFrom(other.LeaderInfo);
    }
    // Repeated entries are appended, so merging the same message twice duplicates its members.
    memberInfo_.Add(other.memberInfo_);
    // Map entries overwrite by key: a key present in both maps ends with other's value.
    foreach (var entry in other.actFormData_) {
      actFormData_[entry.Key] = entry.Value;
    }
    if (other.BrandId != 0L) {
      BrandId = other.BrandId;
    }
    if (other.BrandIcon.Length != 0) {
      BrandIcon = other.BrandIcon;
    }
    if (other.BrandName.Length != 0) {
      BrandName = other.BrandName;
    }
    if (other.teamOfferMaster_ != null) {
      if (teamOfferMaster_ == null) {
        TeamOfferMaster = new global::Pb.MiniPlayer();
      }
      TeamOfferMaster.MergeFrom(other.TeamOfferMaster);
    }
    if (other.TeamFlag != 0) {
      TeamFlag = other.TeamFlag;
    }
    if (other.TeamGroup != 0) {
      TeamGroup = other.TeamGroup;
    }
    if (other.ClanIconName.Length != 0) {
      ClanIconName = other.ClanIconName;
    }
    // The static helper accepts null on either side and returns the combined set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, at the end of the input or of the enclosing
    // length-limited sub-message. A later occurrence of a scalar field overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unrecognised tag, including a known field number that arrives with an unexpected
          // wire type, is stored rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          TeamId = input.ReadInt64();
          break;
        }
        case 18: {
          TeamIcon = input.ReadString();
          break;
        }
        case 26: {
          TeamName = input.ReadString();
          break;
        }
        case 34: {
          TeamDeclaration = input.ReadString();
          break;
        }
        case 40: {
          PromoteStatus = input.ReadInt32();
          break;
        }
        case 48: {
          SortScore = input.ReadInt64();
          break;
        }
        case 58: {
          // Merges into the existing LeaderInfo instead of replacing it, so if field 7 appears
          // twice on the wire, both occurrences are combined.
          if (leaderInfo_ == null) {
            LeaderInfo = new global::Pb.MiniPlayer();
          }
          input.ReadMessage(LeaderInfo);
          break;
        }
        case 66: {
          // Each tag-66 record read here adds one MiniPlayer to the list.
          memberInfo_.AddEntriesFrom(input, _repeated_memberInfo_codec);
          break;
        }
        case 74: {
          // Each tag-74 record read here holds one key/value entry of the map.
          actFormData_.AddEntriesFrom(input, _map_actFormData_codec);
          break;
        }
        case 80: {
          BrandId = input.ReadInt64();
          break;
        }
        case 90: {
          BrandIcon = input.ReadString();
          break;
        }
        case 98: {
          BrandName = input.ReadString();
          break;
        }
        case 106: {
          if (teamOfferMaster_ == null) {
            TeamOfferMaster = new global::Pb.MiniPlayer();
          }
          input.ReadMessage(TeamOfferMaster);
          break;
        }
        case 112: {
          TeamFlag = input.ReadInt32();
          break;
        }
        case 120: {
          TeamGroup = input.ReadInt32();
          break;
        }
        // ReadTag decodes the two tag bytes 130, 1 back into the single value 130, so this case
        // matches field 16 with wire type 2.
        case 130: {
          ClanIconName = input.ReadString();
          break;
        }
      }
    }
  }
}

}

#endregion
