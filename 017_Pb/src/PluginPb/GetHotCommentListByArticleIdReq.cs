/*
 * Request message carrying a user id and an article id as protobuf int64 fields 1 and 2. Parsing
 * goes through MergeFrom(CodedInputStream) and serialization through CalculateSize and WriteTo.
 * Both writing methods skip an id whose value is 0, so a request with both ids at 0 and no unknown
 * fields serializes to zero bytes.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PluginPb {
  #region Messages
  public sealed class GetHotCommentListByArticleIdReq : IMessage<GetHotCommentListByArticleIdReq> {
    private static readonly MessageParser<GetHotCommentListByArticleIdReq> _parser = new MessageParser<GetHotCommentListByArticleIdReq>(() => new GetHotCommentListByArticleIdReq());
    private UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    public static MessageParser<GetHotCommentListByArticleIdReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Fixed position 79 in BradetixExtReflection's message type list; this index must stay in
      // step with that list's order.
      get { return BradetixExtReflection.Descriptor.MessageTypes[79]; }
    }

    [DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public GetHotCommentListByArticleIdReq() {
    }

    [DebuggerNonUserCode]
    public GetHotCommentListByArticleIdReq(GetHotCommentListByArticleIdReq other) : this() {
      userId_ = other.userId_;
      articleId_ = other.articleId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public GetHotCommentListByArticleIdReq Clone() {
      return new GetHotCommentListByArticleIdReq(this);
    }

    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 1;
    private long userId_;
    [DebuggerNonUserCode]
    public long UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "articleId" field.</summary>
    public const int ArticleIdFieldNumber = 2;
    private long articleId_;
    [DebuggerNonUserCode]
    public long ArticleId {
      get { return articleId_; }
      set {
        articleId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetHotCommentListByArticleIdReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(GetHotCommentListByArticleIdReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserId != other.UserId) return false;
      if (ArticleId != other.ArticleId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // XORs only non-zero ids into a seed of 1. UserId 3 with ArticleId 3 cancels out to 1, the
      // same hash as an empty request, which is allowed because only equal messages must share a
      // hash.
      int hash = 1;
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      if (ArticleId != 0L) hash ^= ArticleId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (UserId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(UserId);
      }
      if (ArticleId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ArticleId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (UserId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(UserId);
      }
      if (ArticleId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(ArticleId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GetHotCommentListByArticleIdReq other) {
      if (other == null) {
        return;
      }
      if (other.UserId != 0L) {
        UserId = other.UserId;
      }
      if (other.ArticleId != 0L) {
        ArticleId = other.ArticleId;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0. If an id appears twice the later value wins, and every
      // other tag is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            UserId = input.ReadInt64();
            break;
          }
          case 16: {
            ArticleId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}
