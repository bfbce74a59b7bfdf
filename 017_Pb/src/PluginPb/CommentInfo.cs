/*
 * Holds one comment record as a protobuf message: scalar details about the comment, its author and
 * the user it replies to, plus a nested list of child comments of the same type, so a comment
 * thread serializes as a tree. Reading goes through MergeFrom(CodedInputStream), which dispatches
 * on wire tags into the property setters. Writing goes through CalculateSize and WriteTo, which
 * walk the fields in the same order and skip any scalar at its default value.
 * MergeFrom(CommentInfo), the copy constructor and Clone combine or duplicate instances, and
 * Equals and GetHashCode compare every field plus the unknown-field set.
 */
using Google.Protobuf.Collections;using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace PluginPb {
  #region Messages
  /// <summary>
  /// Every instance starts with numeric fields at 0, flags false, strings empty and an empty child
  /// list, and these defaults are exactly the values the wire format leaves out.
  /// </summary>
  public sealed class CommentInfo : IMessage<CommentInfo> {
    /// <summary>
    /// A single shared parser whose factory builds an empty instance for each parse; the child-list
    /// codec also uses it, which is how nested replies are decoded recursively.
    /// </summary>
    private static readonly MessageParser<CommentInfo> _parser = new MessageParser<CommentInfo>(() => new CommentInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode each check for null before using it.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    public static MessageParser<CommentInfo> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Fetches the descriptor by fixed position 78 in BradetixExtReflection's message type list,
      // so this index and that list's order must stay in step.
      get { return BradetixExtReflection.Descriptor.MessageTypes[78]; }
    }

    [DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The list of replies has no setter, so callers change it through the ChildComment getter; the
    /// copy constructor is the only place the reference is replaced.
    /// </summary>
    private readonly RepeatedField<CommentInfo> childComment_ = new RepeatedField<CommentInfo>();
    [DebuggerNonUserCode]
    public CommentInfo() {
    }

    [DebuggerNonUserCode]
    public CommentInfo(CommentInfo other) : this() {
      id_ = other.id_;
      articleId_ = other.articleId_;
      articleName_ = other.articleName_;
      content_ = other.content_;
      likeCount_ = other.likeCount_;
      commentCount_ = other.commentCount_;
      parentId_ = other.parentId_;
      userId_ = other.userId_;
      userName_ = other.userName_;
      userIcon_ = other.userIcon_;
      charmLevel_ = other.charmLevel_;
      wealthlEvel_ = other.wealthlEvel_;
      toUserId_ = other.toUserId_;
      toUserName_ = other.toUserName_;
      hasLike_ = other.hasLike_;
      createAt_ = other.createAt_;
      childComment_ = other.childComment_.Clone();
      isTop_ = other.isTop_;
      likeNum_ = other.likeNum_;
      plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public CommentInfo Clone() {
      return new CommentInfo(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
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

    /// <summary>Field number for the "articleName" field.</summary>
    public const int ArticleNameFieldNumber = 3;
    private string articleName_ = "";
    [DebuggerNonUserCode]
    public string ArticleName {
      get { return articleName_; }
      set {
        // Null is rejected here with an ArgumentNullException, which is what lets the rest of the
        // class read .Length on every string field without a null check.
        articleName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 4;
    private string content_ = "";
    [DebuggerNonUserCode]
    public string Content {
      get { return content_; }
      set {
        content_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "likeCount" field.</summary>
    public const int LikeCountFieldNumber = 5;
    private long likeCount_;
    [DebuggerNonUserCode]
    public long LikeCount {
      get { return likeCount_; }
      set {
        likeCount_ = value;
      }
    }

    /// <summary>Field number for the "commentCount" field.</summary>
    public const int CommentCountFieldNumber = 6;
    private long commentCount_;
    [DebuggerNonUserCode]
    public long CommentCount {
      get { return commentCount_; }
      set {
        commentCount_ = value;
      }
    }

    /// <summary>Field number for the "parentId" field.</summary>
    public const int ParentIdFieldNumber = 7;
    private long parentId_;
    [DebuggerNonUserCode]
    public long ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 8;
    private long userId_;
    [DebuggerNonUserCode]
    public long UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "userName" field.</summary>
    public const int UserNameFieldNumber = 9;
    private string userName_ = "";
    [DebuggerNonUserCode]
    public string UserName {
      get { return userName_; }
      set {
        userName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "userIcon" field.</summary>
    public const int UserIconFieldNumber = 10;
    private string userIcon_ = "";
    [DebuggerNonUserCode]
    public string UserIcon {
      get { return userIcon_; }
      set {
        userIcon_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "charmLevel" field.</summary>
    public const int CharmLevelFieldNumber = 12;
    /// <summary>
    /// Stored as a plain int but encoded as a zigzag sint32 (ReadSInt32/WriteSInt32), like
    /// WealthlEvel, so negative values stay short on the wire; LikeNum and PlusMinusCharmLevel use
    /// plain int32 instead.
    /// </summary>
    private int charmLevel_;
    [DebuggerNonUserCode]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "wealthlEvel" field.</summary>
    public const int WealthlEvelFieldNumber = 13;
    private int wealthlEvel_;
    [DebuggerNonUserCode]
    public int WealthlEvel {
      get { return wealthlEvel_; }
      set {
        wealthlEvel_ = value;
      }
    }

    /// <summary>Field number for the "toUserId" field.</summary>
    public const int ToUserIdFieldNumber = 14;
    private long toUserId_;
    [DebuggerNonUserCode]
    public long ToUserId {
      get { return toUserId_; }
      set {
        toUserId_ = value;
      }
    }

    /// <summary>Field number for the "toUserName" field.</summary>
    public const int ToUserNameFieldNumber = 15;
    private string toUserName_ = "";
    [DebuggerNonUserCode]
    public string ToUserName {
      get { return toUserName_; }
      set {
        toUserName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hasLike" field.</summary>
    public const int HasLikeFieldNumber = 16;
    private bool hasLike_;
    [DebuggerNonUserCode]
    public bool HasLike {
      get { return hasLike_; }
      set {
        hasLike_ = value;
      }
    }

    /// <summary>Field number for the "createAt" field.</summary>
    public const int CreateAtFieldNumber = 17;
    private long createAt_;
    [DebuggerNonUserCode]
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    /// <summary>Field number for the "childComment" field.</summary>
    public const int ChildCommentFieldNumber = 18;
    /// <summary>
    /// 146 is the wire tag for field 18 with the length-delimited wire type, (18 &lt;&lt; 3) | 2,
    /// and each element is parsed with CommentInfo.Parser.
    /// </summary>
    private static readonly FieldCodec<CommentInfo> _repeated_childComment_codec
        = FieldCodec.ForMessage<CommentInfo>(146, CommentInfo.Parser);
    [DebuggerNonUserCode]
    public RepeatedField<CommentInfo> ChildComment {
      get { return childComment_; }
    }

    /// <summary>Field number for the "isTop" field.</summary>
    public const int IsTopFieldNumber = 19;
    private bool isTop_;
    [DebuggerNonUserCode]
    public bool IsTop {
      get { return isTop_; }
      set {
        isTop_ = value;
      }
    }

    /// <summary>Field number for the "likeNum" field.</summary>
    public const int LikeNumFieldNumber = 20;
    private int likeNum_;
    [DebuggerNonUserCode]
    public int LikeNum {
      get { return likeNum_; }
      set {
        likeNum_ = value;
      }
    }

    /// <summary>Field number for the "plusMinusCharmLevel" field.</summary>
    public const int PlusMinusCharmLevelFieldNumber = 21;
    private int plusMinusCharmLevel_;
    [DebuggerNonUserCode]
    public int PlusMinusCharmLevel {
      get { return plusMinusCharmLevel_; }
      set {
        plusMinusCharmLevel_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a CommentInfo into null, which the typed overload
      // treats as unequal.
      return Equals(other as CommentInfo);
    }

    [DebuggerNonUserCode]
    public bool Equals(CommentInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ArticleId != other.ArticleId) return false;
      if (ArticleName != other.ArticleName) return false;
      if (Content != other.Content) return false;
      if (LikeCount != other.LikeCount) return false;
      if (CommentCount != other.CommentCount) return false;
      if (ParentId != other.ParentId) return false;
      if (UserId != other.UserId) return false;
      if (UserName != other.UserName) return false;
      if (UserIcon != other.UserIcon) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (WealthlEvel != other.WealthlEvel) return false;
      if (ToUserId != other.ToUserId) return false;
      if (ToUserName != other.ToUserName) return false;
      if (HasLike != other.HasLike) return false;
      if (CreateAt != other.CreateAt) return false;
      if(!childComment_.Equals(other.childComment_)) return false;
      if (IsTop != other.IsTop) return false;
      if (LikeNum != other.LikeNum) return false;
      if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their defaults, so a field set to 0
      // or "" hashes like an unset one. XOR is order-free: LikeCount 5 with CommentCount 7 hashes
      // the same as LikeCount 7 with CommentCount 5, a collision that hashing permits.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ArticleId != 0L) hash ^= ArticleId.GetHashCode();
      if (ArticleName.Length != 0) hash ^= ArticleName.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (LikeCount != 0L) hash ^= LikeCount.GetHashCode();
      if (CommentCount != 0L) hash ^= CommentCount.GetHashCode();
      if (ParentId != 0L) hash ^= ParentId.GetHashCode();
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (UserIcon.Length != 0) hash ^= UserIcon.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (WealthlEvel != 0) hash ^= WealthlEvel.GetHashCode();
      if (ToUserId != 0L) hash ^= ToUserId.GetHashCode();
      if (ToUserName.Length != 0) hash ^= ToUserName.GetHashCode();
      if (HasLike != false) hash ^= HasLike.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      // The child list is mixed in unconditionally, even when empty, since its hash is derived
      // from its elements.
      hash ^= childComment_.GetHashCode();
      if (IsTop != false) hash ^= IsTop.GetHashCode();
      if (LikeNum != 0) hash ^= LikeNum.GetHashCode();
      if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter's diagnostic mode, meant for logs and
      // debugging output.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (ArticleId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ArticleId);
      }
      if (ArticleName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ArticleName);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Content);
      }
      if (LikeCount != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(LikeCount);
      }
      if (CommentCount != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CommentCount);
      }
      if (ParentId != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(ParentId);
      }
      if (UserId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(UserId);
      }
      if (UserName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(UserName);
      }
      if (UserIcon.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(UserIcon);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(96);
        output.WriteSInt32(CharmLevel);
      }
      if (WealthlEvel != 0) {
        output.WriteRawTag(104);
        output.WriteSInt32(WealthlEvel);
      }
      if (ToUserId != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(ToUserId);
      }
      if (ToUserName.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(ToUserName);
      }
      if (HasLike != false) {
        output.WriteRawTag(128, 1);
        output.WriteBool(HasLike);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(CreateAt);
      }
      // Writes one tag-146 entry per child, each with a length prefix and the child's own
      // encoding; an empty list writes nothing.
      childComment_.WriteTo(output, _repeated_childComment_codec);
      if (IsTop != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsTop);
      }
      if (LikeNum != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(LikeNum);
      }
      if (PlusMinusCharmLevel != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(PlusMinusCharmLevel);
      }
      if (_unknownFields != null) {
        // Unrecognised fields always go after the known ones, whatever their position in the
        // input.
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ArticleId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(ArticleId);
      }
      if (ArticleName.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(ArticleName);
      }
      if (Content.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(Content);
      }
      if (LikeCount != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(LikeCount);
      }
      if (CommentCount != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(CommentCount);
      }
      if (ParentId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(ParentId);
      }
      if (UserId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(UserId);
      }
      if (UserName.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(UserName);
      }
      if (UserIcon.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(UserIcon);
      }
      if (CharmLevel != 0) {
        // Matches the zigzag write: CharmLevel -1 zigzags to 1 and costs 1 + 1 bytes, whereas a
        // plain int32 -1 would take ten.
        size += 1 + CodedOutputStream.ComputeSInt32Size(CharmLevel);
      }
      if (WealthlEvel != 0) {
        size += 1 + CodedOutputStream.ComputeSInt32Size(WealthlEvel);
      }
      if (ToUserId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(ToUserId);
      }
      if (ToUserName.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(ToUserName);
      }
      if (HasLike != false) {
        size += 2 + 1;
      }
      if (CreateAt != 0L) {
        size += 2 + CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      // Counts each child's tag, length prefix and encoded body, so a deep reply tree is sized
      // recursively.
      size += childComment_.CalculateSize(_repeated_childComment_codec);
      if (IsTop != false) {
        size += 2 + 1;
      }
      if (LikeNum != 0) {
        size += 2 + CodedOutputStream.ComputeInt32Size(LikeNum);
      }
      if (PlusMinusCharmLevel != 0) {
        size += 2 + CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CommentInfo other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ArticleId != 0L) {
        ArticleId = other.ArticleId;
      }
      if (other.ArticleName.Length != 0) {
        ArticleName = other.ArticleName;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.LikeCount != 0L) {
        LikeCount = other.LikeCount;
      }
      if (other.CommentCount != 0L) {
        CommentCount = other.CommentCount;
      }
      if (other.ParentId != 0L) {
        ParentId = other.ParentId;
      }
      if (other.UserId != 0L) {
        UserId = other.UserId;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.UserIcon.Length != 0) {
        UserIcon = other.UserIcon;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.WealthlEvel != 0) {
        WealthlEvel = other.WealthlEvel;
      }
      if (other.ToUserId != 0L) {
        ToUserId = other.ToUserId;
      }
      if (other.ToUserName.Length != 0) {
        ToUserName = other.ToUserName;
      }
      if (other.HasLike != false) {
        HasLike = other.HasLike;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      childComment_.Add(other.childComment_);
      if (other.IsTop != false) {
        IsTop = other.IsTop;
      }
      if (other.LikeNum != 0) {
        LikeNum = other.LikeNum;
      }
      if (other.PlusMinusCharmLevel != 0) {
        PlusMinusCharmLevel = other.PlusMinusCharmLevel;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, such as field 11 or a known field number arriving with a
            // different wire type, lands here and is kept in _unknownFields, so it survives a
            // parse-and-write round trip.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            ArticleId = input.ReadInt64();
            break;
          }
          case 26: {
            ArticleName = input.ReadString();
            break;
          }
          case 34: {
            Content = input.ReadString();
            break;
          }
          case 40: {
            LikeCount = input.ReadInt64();
            break;
          }
          case 48: {
            CommentCount = input.ReadInt64();
            break;
          }
          case 56: {
            ParentId = input.ReadInt64();
            break;
          }
          case 64: {
            UserId = input.ReadInt64();
            break;
          }
          case 74: {
            UserName = input.ReadString();
            break;
          }
          case 82: {
            UserIcon = input.ReadString();
            break;
          }
          case 96: {
            CharmLevel = input.ReadSInt32();
            break;
          }
          case 104: {
            WealthlEvel = input.ReadSInt32();
            break;
          }
          case 112: {
            ToUserId = input.ReadInt64();
            break;
          }
          case 122: {
            ToUserName = input.ReadString();
            break;
          }
          case 128: {
            HasLike = input.ReadBool();
            break;
          }
          case 136: {
            CreateAt = input.ReadInt64();
            break;
          }
          case 146: {
            // Reads the length prefix and parses one nested CommentInfo with the shared Parser for
            // each occurrence of tag 146.
            childComment_.AddEntriesFrom(input, _repeated_childComment_codec);
            break;
          }
          case 152: {
            IsTop = input.ReadBool();
            break;
          }
          case 160: {
            LikeNum = input.ReadInt32();
            break;
          }
          case 168: {
            PlusMinusCharmLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}
