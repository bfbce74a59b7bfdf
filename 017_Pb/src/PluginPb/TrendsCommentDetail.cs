/*
 * Holds one comment record as a Protocol Buffers message with twelve fields: scalar ids, counts
 * and text, three nested messages and two repeated message lists. Instances are filled either by
 * parsing through the static parser, which calls MergeFrom(CodedInputStream), or by merging
 * another instance. They are written back with WriteTo, whose byte count CalculateSize predicts.
 * Every serialize, size, merge and equality path tests fields for their default values (zero,
 * false, empty string, null), so a field left at its default is never written. Tags the parser
 * does not recognize are kept in _unknownFields and emitted again after the known fields, so a
 * parse-then-write round trip keeps data from newer schemas.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class TrendsCommentDetail : pb::IMessage<TrendsCommentDetail> {
    /// <summary>
    /// Shared factory-backed parser; each parse starts from a fresh empty instance and merges the
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<TrendsCommentDetail> _parser = new pb::MessageParser<TrendsCommentDetail>(() => new TrendsCommentDetail());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why the hashing, writing
    /// and sizing paths check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TrendsCommentDetail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in the reflection descriptor's message list, so it depends on that list
      // keeping this message at index 31.
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrendsCommentDetail() {
    }

    /// <summary>
    /// Makes a deep copy: nested messages, repeated lists and unknown fields are cloned, while
    /// strings are shared because they are immutable. A null nested message stays null rather than
    /// becoming an empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrendsCommentDetail(TrendsCommentDetail other) : this() {
      trendsId_ = other.trendsId_;
      commentId_ = other.commentId_;
      commentPlayer_ = other.commentPlayer_ != null ? other.commentPlayer_.Clone() : null;
      toPlayer_ = other.toPlayer_ != null ? other.toPlayer_.Clone() : null;
      content_ = other.content_;
      commentTime_ = other.commentTime_;
      comments_ = other.comments_ != null ? other.comments_.Clone() : null;
      mediaUrls_ = other.mediaUrls_.Clone();
      atPlayer_ = other.atPlayer_.Clone();
      likeNum_ = other.likeNum_;
      isGaveLike_ = other.isGaveLike_;
      ipArea_ = other.ipArea_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrendsCommentDetail Clone() {
      return new TrendsCommentDetail(this);
    }

    /// <summary>Field number for the "trendsId" field.</summary>
    public const int TrendsIdFieldNumber = 1;
    private long trendsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TrendsId {
      get { return trendsId_; }
      set {
        trendsId_ = value;
      }
    }

    /// <summary>Field number for the "commentId" field.</summary>
    public const int CommentIdFieldNumber = 2;
    private int commentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CommentId {
      get { return commentId_; }
      set {
        commentId_ = value;
      }
    }

    /// <summary>Field number for the "commentPlayer" field.</summary>
    public const int CommentPlayerFieldNumber = 3;
    private global::PluginPb.CommunityPlayerInfo commentPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.CommunityPlayerInfo CommentPlayer {
      get { return commentPlayer_; }
      set {
        commentPlayer_ = value;
      }
    }

    /// <summary>Field number for the "toPlayer" field.</summary>
    public const int ToPlayerFieldNumber = 4;
    private global::PluginPb.CommunityPlayerInfo toPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.CommunityPlayerInfo ToPlayer {
      get { return toPlayer_; }
      set {
        toPlayer_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 5;
    /// <summary>
    /// Defaults to the empty string, and the setter throws ArgumentNullException on null. An empty
    /// value counts as absent and is skipped on the wire.
    /// </summary>
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "comment_time" field.</summary>
    public const int CommentTimeFieldNumber = 6;
    private long commentTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CommentTime {
      get { return commentTime_; }
      set {
        commentTime_ = value;
      }
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 7;
    private global::PluginPb.TrendsComment comments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.TrendsComment Comments {
      get { return comments_; }
      set {
        comments_ = value;
      }
    }

    /// <summary>Field number for the "mediaUrls" field.</summary>
    public const int MediaUrlsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 shifted left by three with wire type 2 (length-delimited): 8 &lt;&lt; 3 |
    /// 2 = 66. The parser uses the same codec to read each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.MediaResource> _repeated_mediaUrls_codec
        = pb::FieldCodec.ForMessage(66, global::PluginPb.MediaResource.Parser);
    /// <summary>
    /// Has no setter, so callers add or remove items on this instance, and the copy constructor
    /// must clone it for copies to stay independent.
    /// </summary>
    private readonly pbc::RepeatedField<global::PluginPb.MediaResource> mediaUrls_ = new pbc::RepeatedField<global::PluginPb.MediaResource>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.MediaResource> MediaUrls {
      get { return mediaUrls_; }
    }

    /// <summary>Field number for the "atPlayer" field.</summary>
    public const int AtPlayerFieldNumber = 9;
    private static readonly pb::FieldCodec<global::PluginPb.AtPlayer> _repeated_atPlayer_codec
        = pb::FieldCodec.ForMessage(74, global::PluginPb.AtPlayer.Parser);
    private readonly pbc::RepeatedField<global::PluginPb.AtPlayer> atPlayer_ = new pbc::RepeatedField<global::PluginPb.AtPlayer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.AtPlayer> AtPlayer {
      get { return atPlayer_; }
    }

    /// <summary>Field number for the "likeNum" field.</summary>
    public const int LikeNumFieldNumber = 10;
    private int likeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LikeNum {
      get { return likeNum_; }
      set {
        likeNum_ = value;
      }
    }

    /// <summary>Field number for the "isGaveLike" field.</summary>
    public const int IsGaveLikeFieldNumber = 11;
    private bool isGaveLike_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGaveLike {
      get { return isGaveLike_; }
      set {
        isGaveLike_ = value;
      }
    }

    /// <summary>Field number for the "ipArea" field.</summary>
    public const int IpAreaFieldNumber = 12;
    private string ipArea_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IpArea {
      get { return ipArea_; }
      set {
        ipArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-message or a null argument becomes null through the cast, and the typed overload
      // then returns false.
      return Equals(other as TrendsCommentDetail);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TrendsCommentDetail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages are compared by value through object.Equals, and repeated fields element
      // by element through RepeatedField.Equals.
      if (TrendsId != other.TrendsId) return false;
      if (CommentId != other.CommentId) return false;
      if (!object.Equals(CommentPlayer, other.CommentPlayer)) return false;
      if (!object.Equals(ToPlayer, other.ToPlayer)) return false;
      if (Content != other.Content) return false;
      if (CommentTime != other.CommentTime) return false;
      if (!object.Equals(Comments, other.Comments)) return false;
      if(!mediaUrls_.Equals(other.mediaUrls_)) return false;
      if(!atPlayer_.Equals(other.atPlayer_)) return false;
      if (LikeNum != other.LikeNum) return false;
      if (IsGaveLike != other.IsGaveLike) return false;
      if (IpArea != other.IpArea) return false;
      // Unknown fields count toward equality, so two messages with the same known fields but
      // different unrecognized tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Skips fields at their default value, matching what is serialized. Equal messages still
      // hash alike, because Equals sees those defaults as equal too.
      int hash = 1;
      if (TrendsId != 0L) hash ^= TrendsId.GetHashCode();
      if (CommentId != 0) hash ^= CommentId.GetHashCode();
      if (commentPlayer_ != null) hash ^= CommentPlayer.GetHashCode();
      if (toPlayer_ != null) hash ^= ToPlayer.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (CommentTime != 0L) hash ^= CommentTime.GetHashCode();
      if (comments_ != null) hash ^= Comments.GetHashCode();
      hash ^= mediaUrls_.GetHashCode();
      hash ^= atPlayer_.GetHashCode();
      if (LikeNum != 0) hash ^= LikeNum.GetHashCode();
      if (IsGaveLike != false) hash ^= IsGaveLike.GetHashCode();
      if (IpArea.Length != 0) hash ^= IpArea.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, meant for logs and
      // debugging rather than a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each prefixed by a one-byte tag. For
      // example, tag 8 is field 1 with wire type 0 (varint), and tag 26 is field 3 with wire type
      // 2.
      if (TrendsId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TrendsId);
      }
      if (CommentId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CommentId);
      }
      if (commentPlayer_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CommentPlayer);
      }
      if (toPlayer_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ToPlayer);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Content);
      }
      if (CommentTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CommentTime);
      }
      if (comments_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Comments);
      }
      // Each list element is written with its own tag 66 or 74 and a length prefix. An empty list
      // writes nothing.
      mediaUrls_.WriteTo(output, _repeated_mediaUrls_codec);
      atPlayer_.WriteTo(output, _repeated_atPlayer_codec);
      if (LikeNum != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(LikeNum);
      }
      if (IsGaveLike != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsGaveLike);
      }
      if (IpArea.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(IpArea);
      }
      // Unrecognized fields read earlier are appended after the known ones, preserving them across
      // a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo field for field, since callers size buffers from this result. Each tag
      // costs one byte because every field number is at most 15.
      int size = 0;
      if (TrendsId != 0L) {
        // Varint length depends on the value: 1 costs one byte and 300 costs two. Negative int32
        // values such as a negative CommentId are sign-extended and take ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TrendsId);
      }
      if (CommentId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CommentId);
      }
      if (commentPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommentPlayer);
      }
      if (toPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToPlayer);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (CommentTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CommentTime);
      }
      if (comments_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Comments);
      }
      size += mediaUrls_.CalculateSize(_repeated_mediaUrls_codec);
      size += atPlayer_.CalculateSize(_repeated_atPlayer_codec);
      if (LikeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LikeNum);
      }
      if (IsGaveLike != false) {
        // One byte for tag 88 plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (IpArea.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IpArea);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TrendsCommentDetail other) {
      // A null source is treated as a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars and strings overwrite only when the source holds a non-default value, so merging
      // cannot clear a field. With this.LikeNum = 5 and other.LikeNum = 0, LikeNum stays 5.
      if (other.TrendsId != 0L) {
        TrendsId = other.TrendsId;
      }
      if (other.CommentId != 0) {
        CommentId = other.CommentId;
      }
      // Nested messages merge recursively instead of being replaced, and an empty instance is
      // created first when this side has none.
      if (other.commentPlayer_ != null) {
        if (commentPlayer_ == null) {
          CommentPlayer = new global::PluginPb.CommunityPlayerInfo();
        }
        CommentPlayer.MergeFrom(other.CommentPlayer);
      }
      if (other.toPlayer_ != null) {
        if (toPlayer_ == null) {
          ToPlayer = new global::PluginPb.CommunityPlayerInfo();
        }
        ToPlayer.MergeFrom(other.ToPlayer);
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.CommentTime != 0L) {
        CommentTime = other.CommentTime;
      }
      if (other.comments_ != null) {
        if (comments_ == null) {
          Comments = new global::PluginPb.TrendsComment();
        }
        Comments.MergeFrom(other.Comments);
      }
      // Repeated fields append rather than replace. Merging two lists of two items each leaves
      // four items here.
      mediaUrls_.Add(other.mediaUrls_);
      atPlayer_.Add(other.atPlayer_);
      if (other.LikeNum != 0) {
        LikeNum = other.LikeNum;
      }
      if (other.IsGaveLike != false) {
        IsGaveLike = other.IsGaveLike;
      }
      if (other.IpArea.Length != 0) {
        IpArea = other.IpArea;
      }
      // Combines both unknown-field sets, so unrecognized data from either side survives.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Each tag is the field number
      // shifted left by three plus the wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // A tag with an unexpected number or wire type, such as 9 (field 1 with wire type 1), is
          // stored as an unknown field rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TrendsId = input.ReadInt64();
            break;
          }
          case 16: {
            CommentId = input.ReadInt32();
            break;
          }
          // If field 3 appears more than once in the input, the later occurrence merges into the
          // existing instance instead of replacing it.
          case 26: {
            if (commentPlayer_ == null) {
              CommentPlayer = new global::PluginPb.CommunityPlayerInfo();
            }
            input.ReadMessage(CommentPlayer);
            break;
          }
          case 34: {
            if (toPlayer_ == null) {
              ToPlayer = new global::PluginPb.CommunityPlayerInfo();
            }
            input.ReadMessage(ToPlayer);
            break;
          }
          case 42: {
            Content = input.ReadString();
            break;
          }
          case 48: {
            CommentTime = input.ReadInt64();
            break;
          }
          case 58: {
            if (comments_ == null) {
              Comments = new global::PluginPb.TrendsComment();
            }
            input.ReadMessage(Comments);
            break;
          }
          // Each occurrence of tag 66 adds one more element, so the list grows with repeated
          // entries in the stream.
          case 66: {
            mediaUrls_.AddEntriesFrom(input, _repeated_mediaUrls_codec);
            break;
          }
          case 74: {
            atPlayer_.AddEntriesFrom(input, _repeated_atPlayer_codec);
            break;
          }
          case 80: {
            LikeNum = input.ReadInt32();
            break;
          }
          case 88: {
            IsGaveLike = input.ReadBool();
            break;
          }
          // A repeated scalar or string tag simply overwrites, so the last value read wins.
          case 98: {
            IpArea = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
