/*
 * Holds one community trend record as a Protocol Buffers message and converts it to and from the
 * protobuf wire format. Values live in private fields behind properties. WriteTo, CalculateSize,
 * both MergeFrom overloads, Equals, GetHashCode and the copy constructor each walk the same field
 * list, so a field that is added or renumbered must be changed in all of them together. The
 * library's serialization helpers call CalculateSize for the length and WriteTo for the bytes.
 * Parsing goes through the static Parser, which builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). Tags the class does not declare are kept in _unknownFields and
 * written back out, so a round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gr = global::Grpc.Core;
#region Messages
namespace PluginPb {

  public sealed class CommunityTrendData : pb::IMessage<CommunityTrendData> {
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every method that
    /// touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// String fields start as "" and their setters reject null, so the Content.Length checks in
    /// WriteTo, CalculateSize and MergeFrom cannot throw.
    /// </summary>
    private string content_ = "";
    /// <summary>
    /// Repeated fields are created empty and are never null. They are exposed only through getters,
    /// so callers add or remove elements in place. Only the copy constructor assigns a different
    /// list, which readonly allows because it runs inside a constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::PluginPb.TrendTag> tags_ = new pbc::RepeatedField<global::PluginPb.TrendTag>();
    private readonly pbc::RepeatedField<global::PluginPb.MediaResource> mediaUrls_ = new pbc::RepeatedField<global::PluginPb.MediaResource>();
    private readonly pbc::RepeatedField<global::PluginPb.GroupInfoSimple> groups_ = new pbc::RepeatedField<global::PluginPb.GroupInfoSimple>();
    private readonly pbc::RepeatedField<global::PluginPb.AtPlayer> atPlayer_ = new pbc::RepeatedField<global::PluginPb.AtPlayer>();
    private readonly pbc::RepeatedField<global::PluginPb.PAuthInfo> authInfoList_ = new pbc::RepeatedField<global::PluginPb.PAuthInfo>();
    private string tagUrl_ = "";
    private string ipArea_ = "";
    private readonly pbc::RepeatedField<global::PluginPb.CommunityPlayerInfo> likers_ = new pbc::RepeatedField<global::PluginPb.CommunityPlayerInfo>();

    /// <summary>
    /// Leaves every field at its default: zero numbers, empty strings, empty lists, null
    /// sub-messages and the initial enum values. The static Parser's factory uses this constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendData(CommunityTrendData other) : this() {
      id_ = other.id_;
      publisher_ = other.publisher_ != null ? other.publisher_.Clone() : null;
      content_ = other.content_;
      likeNum_ = other.likeNum_;
      commentNum_ = other.commentNum_;
      tags_ = other.tags_.Clone();
      publishAt_ = other.publishAt_;
      mediaUrls_ = other.mediaUrls_.Clone();
      isGaveLike_ = other.isGaveLike_;
      index_ = other.index_;
      groups_ = other.groups_.Clone();
      atPlayer_ = other.atPlayer_.Clone();
      top_ = other.top_;
      skillId_ = other.skillId_;
      iaId_ = other.iaId_;
      activityId_ = other.activityId_;
      authInfoList_ = other.authInfoList_.Clone();
      tagUrl_ = other.tagUrl_;
      playNum_ = other.playNum_;
      trendsType_ = other.trendsType_;
      ipArea_ = other.ipArea_;
      shareNum_ = other.shareNum_;
      rangeType_ = other.rangeType_;
      likers_ = other.likers_.Clone();
      vote_ = other.vote_ != null ? other.vote_.Clone() : null;
      good_ = other.good_;
      trendGiftConfess_ = other.trendGiftConfess_ != null ? other.trendGiftConfess_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendData Clone() {
      // Returns an independent instance built by the copy constructor above.
      return new CommunityTrendData(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 is written with tag 8, which is (1 &lt;&lt; 3) | 0 for the varint wire type. A value
    /// of 0 counts as absent and is never written.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "publisher" field.</summary>
    public const int PublisherFieldNumber = 2;
    /// <summary>
    /// Null means the sub-message is absent. The getter returns null rather than an empty instance,
    /// and assigning null clears the field.
    /// </summary>
    private global::PluginPb.Publisher publisher_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.Publisher Publisher {
      get { return publisher_; }
      set {
        publisher_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 3;
    /// <summary>
    /// The setter passes through ProtoPreconditions.CheckNotNull, which throws
    /// ArgumentNullException on null. Assign "" to clear the field instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "like_num" field.</summary>
    public const int LikeNumFieldNumber = 4;
    private int likeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LikeNum {
      get { return likeNum_; }
      set {
        likeNum_ = value;
      }
    }

    /// <summary>Field number for the "comment_num" field.</summary>
    public const int CommentNumFieldNumber = 5;
    private int commentNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CommentNum {
      get { return commentNum_; }
      set {
        commentNum_ = value;
      }
    }

    /// <summary>Field number for the "tags" field.</summary>
    public const int TagsFieldNumber = 6;
    /// <summary>
    /// There is no setter; change the list through its own Add, Remove and Clear methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.TrendTag> Tags {
      get { return tags_; }
    }

    /// <summary>Field number for the "publish_at" field.</summary>
    public const int PublishAtFieldNumber = 7;
    private long publishAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PublishAt {
      get { return publishAt_; }
      set {
        publishAt_ = value;
      }
    }

    /// <summary>Field number for the "mediaUrls" field.</summary>
    public const int MediaUrlsFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.MediaResource> MediaUrls {
      get { return mediaUrls_; }
    }

    /// <summary>Field number for the "is_gave_like" field.</summary>
    public const int IsGaveLikeFieldNumber = 9;
    private bool isGaveLike_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGaveLike {
      get { return isGaveLike_; }
      set {
        isGaveLike_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 10;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "groups" field.</summary>
    public const int GroupsFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.GroupInfoSimple> Groups {
      get { return groups_; }
    }

    /// <summary>Field number for the "at_player" field.</summary>
    public const int AtPlayerFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.AtPlayer> AtPlayer {
      get { return atPlayer_; }
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 13;
    private long top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Top {
      get { return top_; }
      set {
        top_ = value;
      }
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 14;
    private int skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "ia_id" field.</summary>
    public const int IaIdFieldNumber = 15;
    private int iaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IaId {
      get { return iaId_; }
      set {
        iaId_ = value;
      }
    }

    /// <summary>Field number for the "activity_id" field.</summary>
    public const int ActivityIdFieldNumber = 16;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "authInfoList" field.</summary>
    public const int AuthInfoListFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.PAuthInfo> AuthInfoList {
      get { return authInfoList_; }
    }

    /// <summary>Field number for the "tagUrl" field.</summary>
    public const int TagUrlFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TagUrl {
      get { return tagUrl_; }
      set {
        tagUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "play_num" field.</summary>
    public const int PlayNumFieldNumber = 19;
    private int playNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlayNum {
      get { return playNum_; }
      set {
        playNum_ = value;
      }
    }

    /// <summary>Field number for the "trendsType" field.</summary>
    public const int TrendsTypeFieldNumber = 20;
    /// <summary>
    /// Starts at Normal. WriteTo, CalculateSize, MergeFrom and GetHashCode all treat Normal as the
    /// absent value, so it is never put on the wire.
    /// </summary>
    private global::PluginPb.TrendsType trendsType_ = global::PluginPb.TrendsType.Normal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.TrendsType TrendsType {
      get { return trendsType_; }
      set {
        trendsType_ = value;
      }
    }

    /// <summary>Field number for the "ipArea" field.</summary>
    public const int IpAreaFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IpArea {
      get { return ipArea_; }
      set {
        ipArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "share_num" field.</summary>
    public const int ShareNumFieldNumber = 22;
    private int shareNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ShareNum {
      get { return shareNum_; }
      set {
        shareNum_ = value;
      }
    }

    /// <summary>Field number for the "rangeType" field.</summary>
    public const int RangeTypeFieldNumber = 23;
    /// <summary>
    /// Starts at PrtAll, which every method treats as the absent value, so PrtAll is never
    /// serialized.
    /// </summary>
    private global::PluginPb.PublishRangeType rangeType_ = global::PluginPb.PublishRangeType.PrtAll;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.PublishRangeType RangeType {
      get { return rangeType_; }
      set {
        rangeType_ = value;
      }
    }

    /// <summary>Field number for the "likers" field.</summary>
    public const int LikersFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.CommunityPlayerInfo> Likers {
      get { return likers_; }
    }

    /// <summary>Field number for the "vote" field.</summary>
    public const int VoteFieldNumber = 25;
    /// <summary>
    /// Null means no vote is attached. MergeFrom creates an empty instance before merging into it.
    /// </summary>
    private global::PluginPb.CommunityTrendVote vote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.CommunityTrendVote Vote {
      get { return vote_; }
      set {
        vote_ = value;
      }
    }

    /// <summary>Field number for the "good" field.</summary>
    public const int GoodFieldNumber = 26;
    private long good_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Good {
      get { return good_; }
      set {
        good_ = value;
      }
    }

    /// <summary>Field number for the "trendGiftConfess" field.</summary>
    public const int TrendGiftConfessFieldNumber = 27;
    private global::PluginPb.CommunityTrendGiftConfess trendGiftConfess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.CommunityTrendGiftConfess TrendGiftConfess {
      get { return trendGiftConfess_; }
      set {
        trendGiftConfess_ = value;
      }
    }

    /// <summary>
    /// When the argument is not a CommunityTrendData, the as cast yields null, and the typed
    /// overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CommunityTrendData);
    }

    /// <summary>
    /// Compares fields in field-number order and returns false at the first mismatch. Lists are
    /// compared element by element in order. object.Equals treats two null sub-messages as equal
    /// and one null as unequal. Unknown fields are compared too, so two instances that differ only
    /// in unknown data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommunityTrendData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (!object.Equals(Publisher, other.Publisher)) return false;
      if (Content != other.Content) return false;
      if (LikeNum != other.LikeNum) return false;
      if (CommentNum != other.CommentNum) return false;
      if(!tags_.Equals(other.tags_)) return false;
      if (PublishAt != other.PublishAt) return false;
      if(!mediaUrls_.Equals(other.mediaUrls_)) return false;
      if (IsGaveLike != other.IsGaveLike) return false;
      if (Index != other.Index) return false;
      if(!groups_.Equals(other.groups_)) return false;
      if(!atPlayer_.Equals(other.atPlayer_)) return false;
      if (Top != other.Top) return false;
      if (SkillId != other.SkillId) return false;
      if (IaId != other.IaId) return false;
      if (ActivityId != other.ActivityId) return false;
      if(!authInfoList_.Equals(other.authInfoList_)) return false;
      if (TagUrl != other.TagUrl) return false;
      if (PlayNum != other.PlayNum) return false;
      if (TrendsType != other.TrendsType) return false;
      if (IpArea != other.IpArea) return false;
      if (ShareNum != other.ShareNum) return false;
      if (RangeType != other.RangeType) return false;
      if(!likers_.Equals(other.likers_)) return false;
      if (!object.Equals(Vote, other.Vote)) return false;
      if (Good != other.Good) return false;
      if (!object.Equals(TrendGiftConfess, other.TrendGiftConfess)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, while lists are
      // always mixed in. A fresh instance hashes to 1 XORed with its empty lists' hashes, and
      // setting LikeNum to 3 XORs in 3.GetHashCode(), which is 3. Skipping defaults keeps the hash
      // consistent with Equals, because equal instances have the same non-default fields.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (publisher_ != null) hash ^= Publisher.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (LikeNum != 0) hash ^= LikeNum.GetHashCode();
      if (CommentNum != 0) hash ^= CommentNum.GetHashCode();
      hash ^= tags_.GetHashCode();
      if (PublishAt != 0L) hash ^= PublishAt.GetHashCode();
      hash ^= mediaUrls_.GetHashCode();
      if (IsGaveLike != false) hash ^= IsGaveLike.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      hash ^= groups_.GetHashCode();
      hash ^= atPlayer_.GetHashCode();
      if (Top != 0L) hash ^= Top.GetHashCode();
      if (SkillId != 0) hash ^= SkillId.GetHashCode();
      if (IaId != 0) hash ^= IaId.GetHashCode();
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      hash ^= authInfoList_.GetHashCode();
      if (TagUrl.Length != 0) hash ^= TagUrl.GetHashCode();
      if (PlayNum != 0) hash ^= PlayNum.GetHashCode();
      if (TrendsType != global::PluginPb.TrendsType.Normal) hash ^= TrendsType.GetHashCode();
      if (IpArea.Length != 0) hash ^= IpArea.GetHashCode();
      if (ShareNum != 0) hash ^= ShareNum.GetHashCode();
      if (RangeType != global::PluginPb.PublishRangeType.PrtAll) hash ^= RangeType.GetHashCode();
      hash ^= likers_.GetHashCode();
      if (vote_ != null) hash ^= Vote.GetHashCode();
      if (Good != 0L) hash ^= Good.GetHashCode();
      if (trendGiftConfess_ != null) hash ^= TrendGiftConfess.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter; it is used only for
      // display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (publisher_ != null) {
        // Tag 18 is (2 << 3) | 2, the length-delimited wire type. WriteMessage emits the nested
        // message's length and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Publisher);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Content);
      }
      if (LikeNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(LikeNum);
      }
      if (CommentNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CommentNum);
      }
      // Each TrendTag is written as its own record with tag 50 from _repeated_tags_codec, not as
      // one packed block.
      tags_.WriteTo(output, _repeated_tags_codec);
      if (PublishAt != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(PublishAt);
      }
      mediaUrls_.WriteTo(output, _repeated_mediaUrls_codec);
      if (IsGaveLike != false) {
        output.WriteRawTag(72);
        // Only true reaches this line, because false is the default and is skipped.
        output.WriteBool(IsGaveLike);
      }
      if (Index != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Index);
      }
      groups_.WriteTo(output, _repeated_groups_codec);
      atPlayer_.WriteTo(output, _repeated_atPlayer_codec);
      if (Top != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(Top);
      }
      if (SkillId != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(SkillId);
      }
      if (IaId != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(IaId);
      }
      if (ActivityId != 0) {
        // Field 16 is the first whose tag, 16 << 3 = 128, does not fit in seven bits, so its
        // varint takes two bytes: 0x80 with the continuation bit set, then 1. Every field from 16
        // up pays two tag bytes, which CalculateSize mirrors with its "2 +" terms.
        output.WriteRawTag(128, 1);
        output.WriteInt32(ActivityId);
      }
      authInfoList_.WriteTo(output, _repeated_authInfoList_codec);
      if (TagUrl.Length != 0) {
        // Tag 146 is (18 << 3) | 2. Its low seven bits 0x12 with the continuation bit set give
        // 0x92, which is 146, followed by 1.
        output.WriteRawTag(146, 1);
        output.WriteString(TagUrl);
      }
      if (PlayNum != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(PlayNum);
      }
      if (TrendsType != global::PluginPb.TrendsType.Normal) {
        output.WriteRawTag(160, 1);
        // Enums go out as the varint of their integer value.
        output.WriteEnum((int) TrendsType);
      }
      if (IpArea.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(IpArea);
      }
      if (ShareNum != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ShareNum);
      }
      if (RangeType != global::PluginPb.PublishRangeType.PrtAll) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) RangeType);
      }
      likers_.WriteTo(output, _repeated_likers_codec);
      if (vote_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(Vote);
      }
      if (Good != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(Good);
      }
      if (trendGiftConfess_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(TrendGiftConfess);
      }
      if (_unknownFields != null) {
        // Unknown fields always come last, whatever position they held in the input they were read
        // from.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (publisher_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Publisher);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (LikeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LikeNum);
      }
      if (CommentNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CommentNum);
      }
      // The codec counts each element's tag, length prefix and body; an empty list adds 0.
      size += tags_.CalculateSize(_repeated_tags_codec);
      if (PublishAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PublishAt);
      }
      size += mediaUrls_.CalculateSize(_repeated_mediaUrls_codec);
      if (IsGaveLike != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      size += groups_.CalculateSize(_repeated_groups_codec);
      size += atPlayer_.CalculateSize(_repeated_atPlayer_codec);
      if (Top != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Top);
      }
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (IaId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IaId);
      }
      if (ActivityId != 0) {
        // Two tag bytes, as in WriteTo's WriteRawTag(128, 1).
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      size += authInfoList_.CalculateSize(_repeated_authInfoList_codec);
      if (TagUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TagUrl);
      }
      if (PlayNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlayNum);
      }
      if (TrendsType != global::PluginPb.TrendsType.Normal) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TrendsType);
      }
      if (IpArea.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IpArea);
      }
      if (ShareNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShareNum);
      }
      if (RangeType != global::PluginPb.PublishRangeType.PrtAll) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RangeType);
      }
      size += likers_.CalculateSize(_repeated_likers_codec);
      if (vote_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Vote);
      }
      if (Good != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Good);
      }
      if (trendGiftConfess_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TrendGiftConfess);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommunityTrendData other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      // A present sub-message is merged field by field into this one's, after an empty instance is
      // created if needed, rather than replacing it.
      if (other.publisher_ != null) {
        if (publisher_ == null) {
          Publisher = new global::PluginPb.Publisher();
        }
        Publisher.MergeFrom(other.Publisher);
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.LikeNum != 0) {
        LikeNum = other.LikeNum;
      }
      if (other.CommentNum != 0) {
        CommentNum = other.CommentNum;
      }
      // Lists are appended and duplicates are kept. If this has Tags [a] and the other has [a, b],
      // the result is [a, a, b].
      tags_.Add(other.tags_);
      if (other.PublishAt != 0L) {
        PublishAt = other.PublishAt;
      }
      mediaUrls_.Add(other.mediaUrls_);
      if (other.IsGaveLike != false) {
        IsGaveLike = other.IsGaveLike;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      groups_.Add(other.groups_);
      atPlayer_.Add(other.atPlayer_);
      if (other.Top != 0L) {
        Top = other.Top;
      }
      if (other.SkillId != 0) {
        SkillId = other.SkillId;
      }
      if (other.IaId != 0) {
        IaId = other.IaId;
      }
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      authInfoList_.Add(other.authInfoList_);
      if (other.TagUrl.Length != 0) {
        TagUrl = other.TagUrl;
      }
      if (other.PlayNum != 0) {
        PlayNum = other.PlayNum;
      }
      if (other.TrendsType != global::PluginPb.TrendsType.Normal) {
        TrendsType = other.TrendsType;
      }
      if (other.IpArea.Length != 0) {
        IpArea = other.IpArea;
      }
      if (other.ShareNum != 0) {
        ShareNum = other.ShareNum;
      }
      if (other.RangeType != global::PluginPb.PublishRangeType.PrtAll) {
        RangeType = other.RangeType;
      }
      likers_.Add(other.likers_);
      if (other.vote_ != null) {
        if (vote_ == null) {
          Vote = new global::PluginPb.CommunityTrendVote();
        }
        Vote.MergeFrom(other.Vote);
      }
      if (other.Good != 0L) {
        Good = other.Good;
      }
      if (other.trendGiftConfess_ != null) {
        if (trendGiftConfess_ == null) {
          TrendGiftConfess = new global::PluginPb.CommunityTrendGiftConfess();
        }
        TrendGiftConfess.MergeFrom(other.TrendGiftConfess);
      }
      // Combines both unknown-field sets so that neither side's unknown data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number that arrives with a
            // different wire type, is stored in _unknownFields instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            if (publisher_ == null) {
              Publisher = new global::PluginPb.Publisher();
            }
            // ReadMessage merges into the existing Publisher, so a second field-2 record combines
            // with the first instead of replacing it.
            input.ReadMessage(Publisher);
            break;
          }
          case 26: {
            Content = input.ReadString();
            break;
          }
          case 32: {
            LikeNum = input.ReadInt32();
            break;
          }
          case 40: {
            CommentNum = input.ReadInt32();
            break;
          }
          case 50: {
            // Reads one TrendTag for tag 50, which is (6 << 3) | 2. Repeated records keep
            // appending.
            tags_.AddEntriesFrom(input, _repeated_tags_codec);
            break;
          }
          case 56: {
            PublishAt = input.ReadInt64();
            break;
          }
          case 66: {
            mediaUrls_.AddEntriesFrom(input, _repeated_mediaUrls_codec);
            break;
          }
          case 72: {
            IsGaveLike = input.ReadBool();
            break;
          }
          case 80: {
            Index = input.ReadInt32();
            break;
          }
          case 90: {
            groups_.AddEntriesFrom(input, _repeated_groups_codec);
            break;
          }
          case 98: {
            atPlayer_.AddEntriesFrom(input, _repeated_atPlayer_codec);
            break;
          }
          case 104: {
            Top = input.ReadInt64();
            break;
          }
          case 112: {
            SkillId = input.ReadInt32();
            break;
          }
          case 120: {
            IaId = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded value 128, so this case matches even though the tag took
          // two bytes on the wire.
          case 128: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 138: {
            authInfoList_.AddEntriesFrom(input, _repeated_authInfoList_codec);
            break;
          }
          case 146: {
            TagUrl = input.ReadString();
            break;
          }
          case 152: {
            PlayNum = input.ReadInt32();
            break;
          }
          case 160: {
            // The integer is cast without a range check, so a number that the enum does not name
            // is kept as that numeric value.
            TrendsType = (global::PluginPb.TrendsType) input.ReadEnum();
            break;
          }
          case 170: {
            IpArea = input.ReadString();
            break;
          }
          case 176: {
            ShareNum = input.ReadInt32();
            break;
          }
          case 184: {
            RangeType = (global::PluginPb.PublishRangeType) input.ReadEnum();
            break;
          }
          case 194: {
            likers_.AddEntriesFrom(input, _repeated_likers_codec);
            break;
          }
          case 202: {
            if (vote_ == null) {
              Vote = new global::PluginPb.CommunityTrendVote();
            }
            input.ReadMessage(Vote);
            break;
          }
          case 208: {
            Good = input.ReadInt64();
            break;
          }
          case 218: {
            if (trendGiftConfess_ == null) {
              TrendGiftConfess = new global::PluginPb.CommunityTrendGiftConfess();
            }
            input.ReadMessage(TrendGiftConfess);
            break;
          }
        }
      }
    }

    #region Static variables
    /// <summary>
    /// The factory hands the parser a fresh empty instance, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CommunityTrendData> _parser = new pb::MessageParser<CommunityTrendData>(() => new CommunityTrendData());
    /// <summary>
    /// Each codec's tag must equal the matching case label in MergeFrom and the field's number
    /// shifted left by three, with wire type 2. Here 50 belongs to field 6, and field 8 uses 66,
    /// field 11 uses 90, field 12 uses 98, field 17 uses 138 and field 24 uses 194.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.TrendTag> _repeated_tags_codec
        = pb::FieldCodec.ForMessage(50, global::PluginPb.TrendTag.Parser);
    private static readonly pb::FieldCodec<global::PluginPb.MediaResource> _repeated_mediaUrls_codec
        = pb::FieldCodec.ForMessage(66, global::PluginPb.MediaResource.Parser);
    private static readonly pb::FieldCodec<global::PluginPb.GroupInfoSimple> _repeated_groups_codec
        = pb::FieldCodec.ForMessage(90, global::PluginPb.GroupInfoSimple.Parser);
    private static readonly pb::FieldCodec<global::PluginPb.AtPlayer> _repeated_atPlayer_codec
        = pb::FieldCodec.ForMessage(98, global::PluginPb.AtPlayer.Parser);
    private static readonly pb::FieldCodec<global::PluginPb.PAuthInfo> _repeated_authInfoList_codec
        = pb::FieldCodec.ForMessage(138, global::PluginPb.PAuthInfo.Parser);
    private static readonly pb::FieldCodec<global::PluginPb.CommunityPlayerInfo> _repeated_likers_codec
        = pb::FieldCodec.ForMessage(194, global::PluginPb.CommunityPlayerInfo.Parser);
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommunityTrendData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads entry 9 of CommunityExtReflection's message-type list, so that position must stay
      // aligned with this class.
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
  }

}
#endregion


#endregion Designer generated code
