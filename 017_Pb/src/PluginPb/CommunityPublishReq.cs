/*
 * Holds a request to publish a community post as a protobuf message, and converts it to and from
 * the protobuf wire format. Callers set the scalar properties and add to the repeated lists.
 * WriteTo then serializes the fields in ascending field-number order, and CalculateSize gives the
 * same byte count in advance. MergeFrom(CodedInputStream) reverses this by dispatching on each
 * tag, and it keeps unrecognized tags in _unknownFields so they are written back unchanged.
 * Scalars and enums at their default value are skipped on the wire, in hashing and in message
 * merging, so an unset field cannot be told apart from one set to its default. Each field appears
 * in the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
 * overloads, so a change to one field must be made in all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PluginPb {
  public sealed class CommunityPublishReq : pb::IMessage<CommunityPublishReq>
      , global::System.IEquatable<CommunityPublishReq>, pb::IDeepCloneable<CommunityPublishReq> {
    /// <summary>
    /// Fields read from the wire whose tag this class does not handle. It stays null until such a
    /// tag is met, and its contents are written after the known fields so a parse-and-write round
    /// trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CommunityPublishReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by position 20 in the message list of CommunityExtReflection, so
      // this index must match where this message sits in that list.
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CommunityPublishReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CommunityPublishReq(CommunityPublishReq other) : this() {
      content_ = other.content_;
      mediaUrls_ = other.mediaUrls_.Clone();
      contentType_ = other.contentType_;
      tags_ = other.tags_.Clone();
      groupType_ = other.groupType_;
      groups_ = other.groups_.Clone();
      atPlayerId_ = other.atPlayerId_.Clone();
      atPlayer_ = other.atPlayer_.Clone();
      skillId_ = other.skillId_;
      interactionId_ = other.interactionId_;
      trendsType_ = other.trendsType_;
      rangeType_ = other.rangeType_;
      source_ = other.source_;
      Vote = other.vote_ != null ? other.Vote.Clone() : null;
      TrendGiftConfess = other.trendGiftConfess_ != null ? other.TrendGiftConfess.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CommunityPublishReq Clone() {
      return new CommunityPublishReq(this);
    }

    public const int ContentFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter rejects null, so Content.Length
    /// is read without a null check everywhere below.
    /// </summary>
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MediaUrlsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so each MediaResource is written as
    /// its own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.MediaResource> _repeated_mediaUrls_codec
        = pb::FieldCodec.ForMessage(18, global::PluginPb.MediaResource.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.MediaResource> mediaUrls_ = new pbc::RepeatedField<global::PluginPb.MediaResource>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PluginPb.MediaResource> MediaUrls {
      get { return mediaUrls_; }
    }

    public const int ContentTypeFieldNumber = 3;
    /// <summary>
    /// Text is the value treated as unset: it is not written, not hashed and not copied by
    /// MergeFrom.
    /// </summary>
    private global::PluginPb.ContentType contentType_ = global::PluginPb.ContentType.Text;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.ContentType ContentType {
      get { return contentType_; }
      set {
        contentType_ = value;
      }
    }

    /// <summary>
    ///帖子标签
    /// </summary>
    public const int TagsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so the longs are written packed in
    /// one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_tags_codec
        = pb::FieldCodec.ForInt64(34);
    private readonly pbc::RepeatedField<long> tags_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> Tags {
      get { return tags_; }
    }

    public const int GroupTypeFieldNumber = 5;
    private global::PluginPb.PublishGroupType groupType_ = global::PluginPb.PublishGroupType.PublicGroupTypeNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.PublishGroupType GroupType {
      get { return groupType_; }
      set {
        groupType_ = value;
      }
    }

    public const int GroupsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 packed (6 &lt;&lt; 3 | 2), and the reader also accepts the unpacked tag
    /// 48.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_groups_codec
        = pb::FieldCodec.ForInt64(50);
    private readonly pbc::RepeatedField<long> groups_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> Groups {
      get { return groups_; }
    }

    public const int AtPlayerIdFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 packed (7 &lt;&lt; 3 | 2), and the reader also accepts the unpacked tag
    /// 56.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_atPlayerId_codec
        = pb::FieldCodec.ForInt64(58);
    private readonly pbc::RepeatedField<long> atPlayerId_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> AtPlayerId {
      get { return atPlayerId_; }
    }

    public const int AtPlayerFieldNumber = 8;
    private static readonly pb::FieldCodec<global::PluginPb.AtPlayer> _repeated_atPlayer_codec
        = pb::FieldCodec.ForMessage(66, global::PluginPb.AtPlayer.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.AtPlayer> atPlayer_ = new pbc::RepeatedField<global::PluginPb.AtPlayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::PluginPb.AtPlayer> AtPlayer {
      get { return atPlayer_; }
    }

    public const int SkillIdFieldNumber = 9;
    /// <summary>
    /// Zero is the unset value: it is left off the wire, and merging from another request only
    /// overwrites this field when the other value is nonzero.
    /// </summary>
    private long skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    public const int InteractionIdFieldNumber = 10;
    private long interactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long InteractionId {
      get { return interactionId_; }
      set {
        interactionId_ = value;
      }
    }

    public const int TrendsTypeFieldNumber = 11;
    private global::PluginPb.TrendsType trendsType_ = global::PluginPb.TrendsType.Normal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.TrendsType TrendsType {
      get { return trendsType_; }
      set {
        trendsType_ = value;
      }
    }

    public const int RangeTypeFieldNumber = 12;
    private global::PluginPb.PublishRangeType rangeType_ = global::PluginPb.PublishRangeType.PrtAll;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.PublishRangeType RangeType {
      get { return rangeType_; }
      set {
        rangeType_ = value;
      }
    }

    public const int SourceFieldNumber = 13;
    private global::PluginPb.CommunityPublishSource source_ = global::PluginPb.CommunityPublishSource.CpsNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.CommunityPublishSource Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    public const int VoteFieldNumber = 15;
    /// <summary>
    /// Null means absent. Unlike the scalar fields, a vote that is present but empty is still
    /// written, as a zero-length message.
    /// </summary>
    private global::PluginPb.CommunityTrendVote vote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.CommunityTrendVote Vote {
      get { return vote_; }
      set {
        vote_ = value;
      }
    }

    public const int TrendGiftConfessFieldNumber = 16;
    /// <summary>
    /// Field 16 needs a two-byte tag, which WriteTo and CalculateSize both account for.
    /// </summary>
    private global::PluginPb.CommunityTrendGiftConfess trendGiftConfess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PluginPb.CommunityTrendGiftConfess TrendGiftConfess {
      get { return trendGiftConfess_; }
      set {
        trendGiftConfess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CommunityPublishReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CommunityPublishReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Content != other.Content) return false;
      if(!mediaUrls_.Equals(other.mediaUrls_)) return false;
      if (ContentType != other.ContentType) return false;
      if(!tags_.Equals(other.tags_)) return false;
      if (GroupType != other.GroupType) return false;
      if(!groups_.Equals(other.groups_)) return false;
      if(!atPlayerId_.Equals(other.atPlayerId_)) return false;
      if(!atPlayer_.Equals(other.atPlayer_)) return false;
      if (SkillId != other.SkillId) return false;
      if (InteractionId != other.InteractionId) return false;
      if (TrendsType != other.TrendsType) return false;
      if (RangeType != other.RangeType) return false;
      if (Source != other.Source) return false;
      if (!object.Equals(Vote, other.Vote)) return false;
      if (!object.Equals(TrendGiftConfess, other.TrendGiftConfess)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, skipping the same defaults WriteTo skips,
      // so equal requests hash alike. Because XOR ignores which field a value came from, SkillId 5
      // with InteractionId 0 hashes the same as SkillId 0 with InteractionId 5.
      int hash = 1;
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      hash ^= mediaUrls_.GetHashCode();
      if (ContentType != global::PluginPb.ContentType.Text) hash ^= ContentType.GetHashCode();
      hash ^= tags_.GetHashCode();
      if (GroupType != global::PluginPb.PublishGroupType.PublicGroupTypeNone) hash ^= GroupType.GetHashCode();
      hash ^= groups_.GetHashCode();
      hash ^= atPlayerId_.GetHashCode();
      hash ^= atPlayer_.GetHashCode();
      if (SkillId != 0L) hash ^= SkillId.GetHashCode();
      if (InteractionId != 0L) hash ^= InteractionId.GetHashCode();
      if (TrendsType != global::PluginPb.TrendsType.Normal) hash ^= TrendsType.GetHashCode();
      if (RangeType != global::PluginPb.PublishRangeType.PrtAll) hash ^= RangeType.GetHashCode();
      if (Source != global::PluginPb.CommunityPublishSource.CpsNone) hash ^= Source.GetHashCode();
      if (vote_ != null) hash ^= Vote.GetHashCode();
      if (trendGiftConfess_ != null) hash ^= TrendGiftConfess.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Content.Length != 0) {
        // Tag 10 is field 1 with wire type 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(10);
        output.WriteString(Content);
      }
      mediaUrls_.WriteTo(output, _repeated_mediaUrls_codec);
      if (ContentType != global::PluginPb.ContentType.Text) {
        output.WriteRawTag(24);
        // Enums are written as their integer value in varint form; 24 is 3 << 3 | 0.
        output.WriteEnum((int) ContentType);
      }
      tags_.WriteTo(output, _repeated_tags_codec);
      if (GroupType != global::PluginPb.PublishGroupType.PublicGroupTypeNone) {
        output.WriteRawTag(40);
        output.WriteEnum((int) GroupType);
      }
      groups_.WriteTo(output, _repeated_groups_codec);
      atPlayerId_.WriteTo(output, _repeated_atPlayerId_codec);
      atPlayer_.WriteTo(output, _repeated_atPlayer_codec);
      if (SkillId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(SkillId);
      }
      if (InteractionId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(InteractionId);
      }
      if (TrendsType != global::PluginPb.TrendsType.Normal) {
        output.WriteRawTag(88);
        output.WriteEnum((int) TrendsType);
      }
      if (RangeType != global::PluginPb.PublishRangeType.PrtAll) {
        output.WriteRawTag(96);
        output.WriteEnum((int) RangeType);
      }
      if (Source != global::PluginPb.CommunityPublishSource.CpsNone) {
        output.WriteRawTag(104);
        output.WriteEnum((int) Source);
      }
      if (vote_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Vote);
      }
      if (trendGiftConfess_ != null) {
        // The tag value 130 (16 << 3 | 2) exceeds 127, so its varint form takes two bytes: 130
        // followed by 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(TrendGiftConfess);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      size += mediaUrls_.CalculateSize(_repeated_mediaUrls_codec);
      if (ContentType != global::PluginPb.ContentType.Text) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentType);
      }
      size += tags_.CalculateSize(_repeated_tags_codec);
      if (GroupType != global::PluginPb.PublishGroupType.PublicGroupTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GroupType);
      }
      size += groups_.CalculateSize(_repeated_groups_codec);
      size += atPlayerId_.CalculateSize(_repeated_atPlayerId_codec);
      size += atPlayer_.CalculateSize(_repeated_atPlayer_codec);
      if (SkillId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkillId);
      }
      if (InteractionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(InteractionId);
      }
      if (TrendsType != global::PluginPb.TrendsType.Normal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TrendsType);
      }
      if (RangeType != global::PluginPb.PublishRangeType.PrtAll) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RangeType);
      }
      if (Source != global::PluginPb.CommunityPublishSource.CpsNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (vote_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vote);
      }
      if (trendGiftConfess_ != null) {
        // The 2 covers the two-byte tag of field 16.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TrendGiftConfess);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CommunityPublishReq other) {
      if (other == null) {
        return;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      mediaUrls_.Add(other.mediaUrls_);
      if (other.ContentType != global::PluginPb.ContentType.Text) {
        ContentType = other.ContentType;
      }
      tags_.Add(other.tags_);
      if (other.GroupType != global::PluginPb.PublishGroupType.PublicGroupTypeNone) {
        GroupType = other.GroupType;
      }
      groups_.Add(other.groups_);
      atPlayerId_.Add(other.atPlayerId_);
      atPlayer_.Add(other.atPlayer_);
      if (other.SkillId != 0L) {
        SkillId = other.SkillId;
      }
      if (other.InteractionId != 0L) {
        InteractionId = other.InteractionId;
      }
      if (other.TrendsType != global::PluginPb.TrendsType.Normal) {
        TrendsType = other.TrendsType;
      }
      if (other.RangeType != global::PluginPb.PublishRangeType.PrtAll) {
        RangeType = other.RangeType;
      }
      if (other.Source != global::PluginPb.CommunityPublishSource.CpsNone) {
        Source = other.Source;
      }
      if (other.vote_ != null) {
        if (vote_ == null) {
          Vote = new global::PluginPb.CommunityTrendVote();
        }
        Vote.MergeFrom(other.Vote);
      }
      if (other.trendGiftConfess_ != null) {
        if (trendGiftConfess_ == null) {
          TrendGiftConfess = new global::PluginPb.CommunityTrendGiftConfess();
        }
        TrendGiftConfess.MergeFrom(other.TrendGiftConfess);
      }
      // Combines both unknown-field sets, creating one if this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so they survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Goes through the setter, which rejects null; the enum and long cases below assign
            // the backing fields directly.
            Content = input.ReadString();
            break;
          }
          case 18: {
            mediaUrls_.AddEntriesFrom(input, _repeated_mediaUrls_codec);
            break;
          }
          case 24: {
            // The cast does not check the number against the enum's named values, so an unknown
            // value from the wire is kept as its integer.
            contentType_ = (global::PluginPb.ContentType) input.ReadEnum();
            break;
          }
          // Accepts both encodings of field 4: tag 34 for a packed block, and tag 32 for a single
          // unpacked varint.
          case 34:
          case 32: {
            tags_.AddEntriesFrom(input, _repeated_tags_codec);
            break;
          }
          case 40: {
            groupType_ = (global::PluginPb.PublishGroupType) input.ReadEnum();
            break;
          }
          case 50:
          case 48: {
            groups_.AddEntriesFrom(input, _repeated_groups_codec);
            break;
          }
          case 58:
          case 56: {
            atPlayerId_.AddEntriesFrom(input, _repeated_atPlayerId_codec);
            break;
          }
          case 66: {
            atPlayer_.AddEntriesFrom(input, _repeated_atPlayer_codec);
            break;
          }
          case 72: {
            skillId_ = input.ReadInt64();
            break;
          }
          case 80: {
            interactionId_ = input.ReadInt64();
            break;
          }
          case 88: {
            trendsType_ = (global::PluginPb.TrendsType) input.ReadEnum();
            break;
          }
          case 96: {
            rangeType_ = (global::PluginPb.PublishRangeType) input.ReadEnum();
            break;
          }
          case 104: {
            source_ = (global::PluginPb.CommunityPublishSource) input.ReadEnum();
            break;
          }
          case 122: {
            // A vote seen again is merged into the instance already here instead of replacing it.
            if (vote_ == null) {
              Vote = new global::PluginPb.CommunityTrendVote();
            }
            input.ReadMessage(Vote);
            break;
          }
          case 130: {
            if (trendGiftConfess_ == null) {
              TrendGiftConfess = new global::PluginPb.CommunityTrendGiftConfess();
            }
            input.ReadMessage(TrendGiftConfess);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Creates a fresh empty request for each parse, which MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<CommunityPublishReq> _parser = new pb::MessageParser<CommunityPublishReq>(() => new CommunityPublishReq());
  }
}
