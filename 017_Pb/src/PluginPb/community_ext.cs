#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

#region Messages
public sealed partial class TrendTag : pb::IMessage<TrendTag> {
  /// <summary>
  /// One parser shared by all callers; its factory builds an empty TrendTag for each parse, which
  /// is then filled through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<TrendTag> _parser = new pb::MessageParser<TrendTag>(() => new TrendTag());
  /// <summary>
  /// Stays null until a tag that MergeFrom does not recognise is read; every method that uses it
  /// checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TrendTag> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 15 in CommunityExtReflection's message list must match this message's place in that
    // descriptor; the other two classes here use 16 and 17.
    get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TrendTag() {
    // OnConstruction is a partial method, so when no other part of this partial class implements
    // it, the call is dropped entirely.
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Strings and scalars are copied directly because strings are immutable, but RightTop and
  /// TagCategory are cloned, so editing a nested message on the copy leaves the original untouched;
  /// unknown fields are cloned as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TrendTag(TrendTag other) : this() {
    id_ = other.id_;
    name_ = other.name_;
    index_ = other.index_;
    icon_ = other.icon_;
    hot_ = other.hot_;
    comment_ = other.comment_;
    url_ = other.url_;
    buttonText_ = other.buttonText_;
    styleId_ = other.styleId_;
    rightTop_ = other.rightTop_ != null ? other.rightTop_.Clone() : null;
    isRecommendTag_ = other.isRecommendTag_;
    sort_ = other.sort_;
    rectangleIcon_ = other.rectangleIcon_;
    isPublishRecommend_ = other.isPublishRecommend_;
    tagCategory_ = other.tagCategory_ != null ? other.tagCategory_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TrendTag Clone() {
    return new TrendTag(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Zero is the default and counts as absent: WriteTo, CalculateSize, GetHashCode and MergeFrom
  /// all skip it.
  /// </summary>
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  /// <summary>
  /// String fields start as "" and their setters reject null through CheckNotNull, so the Length
  /// checks in WriteTo, CalculateSize and MergeFrom never meet a null.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "index" field.</summary>
  public const int IndexFieldNumber = 3;
  private int index_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Index {
    get { return index_; }
    set {
      index_ = value;
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 4;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "hot" field.</summary>
  public const int HotFieldNumber = 5;
  private long hot_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Hot {
    get { return hot_; }
    set {
      hot_ = value;
    }
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 6;
  private string comment_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Comment {
    get { return comment_; }
    set {
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 7;
  private string url_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Url {
    get { return url_; }
    set {
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "buttonText" field.</summary>
  public const int ButtonTextFieldNumber = 8;
  private string buttonText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ButtonText {
    get { return buttonText_; }
    set {
      buttonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "styleId" field.</summary>
  public const int StyleIdFieldNumber = 9;
  /// <summary>
  /// The enum is stored as-is; value 0 counts as unset and is not written.
  /// </summary>
  private global::PluginPb.TrendTagStyle styleId_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.TrendTagStyle StyleId {
    get { return styleId_; }
    set {
      styleId_ = value;
    }
  }

  /// <summary>Field number for the "rightTop" field.</summary>
  public const int RightTopFieldNumber = 10;
  /// <summary>
  /// Unlike the string fields, null is accepted here and means the field is absent, so it is
  /// neither written nor hashed.
  /// </summary>
  private global::PluginPb.TrendTagAngleIcon rightTop_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.TrendTagAngleIcon RightTop {
    get { return rightTop_; }
    set {
      rightTop_ = value;
    }
  }

  /// <summary>Field number for the "isRecommendTag" field.</summary>
  public const int IsRecommendTagFieldNumber = 11;
  private bool isRecommendTag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsRecommendTag {
    get { return isRecommendTag_; }
    set {
      isRecommendTag_ = value;
    }
  }

  /// <summary>Field number for the "sort" field.</summary>
  public const int SortFieldNumber = 12;
  /// <summary>
  /// Despite ObsoleteAttribute, Sort is still read, written, compared, hashed and merged like every
  /// other field.
  /// </summary>
  private long sort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute()]
  public long Sort {
    get { return sort_; }
    set {
      sort_ = value;
    }
  }

  /// <summary>Field number for the "rectangleIcon" field.</summary>
  public const int RectangleIconFieldNumber = 13;
  private string rectangleIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RectangleIcon {
    get { return rectangleIcon_; }
    set {
      rectangleIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isPublishRecommend" field.</summary>
  public const int IsPublishRecommendFieldNumber = 14;
  private bool isPublishRecommend_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsPublishRecommend {
    get { return isPublishRecommend_; }
    set {
      isPublishRecommend_ = value;
    }
  }

  /// <summary>Field number for the "tagCategory" field.</summary>
  public const int TagCategoryFieldNumber = 15;
  /// <summary>
  /// Null means absent, as with RightTop; MergeFrom creates an instance before merging into it.
  /// </summary>
  private global::PluginPb.TrendTagCategory tagCategory_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.TrendTagCategory TagCategory {
    get { return tagCategory_; }
    set {
      tagCategory_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as-cast turns any non-TrendTag argument into null, and the typed overload then returns
    // false.
    return Equals(other as TrendTag);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TrendTag other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value with !=, and the nested messages go through object.Equals, which
    // copes with null on either side before calling their own Equals.
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (Index != other.Index) return false;
    if (Icon != other.Icon) return false;
    if (Hot != other.Hot) return false;
    if (Comment != other.Comment) return false;
    if (Url != other.Url) return false;
    if (ButtonText != other.ButtonText) return false;
    if (StyleId != other.StyleId) return false;
    if (!object.Equals(RightTop, other.RightTop)) return false;
    if (IsRecommendTag != other.IsRecommendTag) return false;
    if (Sort != other.Sort) return false;
    if (RectangleIcon != other.RectangleIcon) return false;
    if (IsPublishRecommend != other.IsPublishRecommend) return false;
    if (!object.Equals(TagCategory, other.TagCategory)) return false;
    // Unknown fields count too, so two messages that match in every known field but carry
    // different unknown data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Each non-default field XORs its hash into a seed of 1. For example, a message with only Id =
    // 5 gives 1 ^ 5L.GetHashCode() = 1 ^ 5 = 4.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Index != 0) hash ^= Index.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Hot != 0L) hash ^= Hot.GetHashCode();
    if (Comment.Length != 0) hash ^= Comment.GetHashCode();
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (ButtonText.Length != 0) hash ^= ButtonText.GetHashCode();
    if (StyleId != 0) hash ^= StyleId.GetHashCode();
    if (rightTop_ != null) hash ^= RightTop.GetHashCode();
    if (IsRecommendTag != false) hash ^= IsRecommendTag.GetHashCode();
    if (Sort != 0L) hash ^= Sort.GetHashCode();
    if (RectangleIcon.Length != 0) hash ^= RectangleIcon.GetHashCode();
    if (IsPublishRecommend != false) hash ^= IsPublishRecommend.GetHashCode();
    if (tagCategory_ != null) hash ^= TagCategory.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the JSON text of the message for display and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each tag byte is (field number << 3) | wire type, e.g. Id is (1<<3)|0 = 8 as a varint and
    // Name is (2<<3)|2 = 18 as length-delimited; a field is written only when it differs from its
    // default.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (Index != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Index);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Icon);
    }
    if (Hot != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Hot);
    }
    if (Comment.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Comment);
    }
    if (Url.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Url);
    }
    if (ButtonText.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(ButtonText);
    }
    if (StyleId != 0) {
      output.WriteRawTag(72);
      // The enum goes out as its int value with varint tag (9<<3)|0 = 72, so values not named in
      // TrendTagStyle still round-trip.
      output.WriteEnum((int) StyleId);
    }
    if (rightTop_ != null) {
      // Nested messages use wire type 2, (10<<3)|2 = 82; WriteMessage writes the nested size as a
      // length prefix, then its bytes.
      output.WriteRawTag(82);
      output.WriteMessage(RightTop);
    }
    if (IsRecommendTag != false) {
      output.WriteRawTag(88);
      output.WriteBool(IsRecommendTag);
    }
    if (Sort != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(Sort);
    }
    if (RectangleIcon.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(RectangleIcon);
    }
    if (IsPublishRecommend != false) {
      output.WriteRawTag(112);
      output.WriteBool(IsPublishRecommend);
    }
    if (tagCategory_ != null) {
      // Tag (15<<3)|2 = 122 is the last one that fits in a single byte, which is why every field
      // in CalculateSize adds exactly 1 for its tag.
      output.WriteRawTag(122);
      output.WriteMessage(TagCategory);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, so their original position relative to
      // known fields is not kept.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Mirrors WriteTo condition by condition; a field added to one but not the other would make
    // the length prefixes that enclosing messages write come out wrong.
    int size = 0;
    if (Id != 0L) {
      // Tag byte plus a varint, e.g. Id = 300 needs 2 varint bytes, so 3 in total; negative int64
      // values always take 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Name.Length != 0) {
      // ComputeStringSize includes the length prefix, so Name = "abc" costs 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Index != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Hot != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hot);
    }
    if (Comment.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (Url.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (ButtonText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonText);
    }
    if (StyleId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StyleId);
    }
    if (rightTop_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightTop);
    }
    if (IsRecommendTag != false) {
      // True is encoded as a one-byte varint, so the size is the tag byte plus 1.
      size += 1 + 1;
    }
    if (Sort != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sort);
    }
    if (RectangleIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RectangleIcon);
    }
    if (IsPublishRecommend != false) {
      size += 1 + 1;
    }
    if (tagCategory_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TagCategory);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TrendTag other) {
    // A null source is ignored and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a source whose Id is 0, or whose string is "", cannot
    // clear a value already set here.
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Index != 0) {
      Index = other.Index;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Hot != 0L) {
      Hot = other.Hot;
    }
    if (other.Comment.Length != 0) {
      Comment = other.Comment;
    }
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    if (other.ButtonText.Length != 0) {
      ButtonText = other.ButtonText;
    }
    if (other.StyleId != 0) {
      StyleId = other.StyleId;
    }
    // Nested messages are merged field by field rather than replaced; the target is created first
    // if absent, so an existing RightTop.Img survives when the source's Img is empty.
    if (other.rightTop_ != null) {
      if (rightTop_ == null) {
        RightTop = new global::PluginPb.TrendTagAngleIcon();
      }
      RightTop.MergeFrom(other.RightTop);
    }
    if (other.IsRecommendTag != false) {
      IsRecommendTag = other.IsRecommendTag;
    }
    if (other.Sort != 0L) {
      Sort = other.Sort;
    }
    if (other.RectangleIcon.Length != 0) {
      RectangleIcon = other.RectangleIcon;
    }
    if (other.IsPublishRecommend != false) {
      IsPublishRecommend = other.IsPublishRecommend;
    }
    if (other.tagCategory_ != null) {
      if (tagCategory_ == null) {
        TagCategory = new global::PluginPb.TrendTagCategory();
      }
      TagCategory.MergeFrom(other.TagCategory);
    }
    // The source's unknown fields are added to this message's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
    // limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, whether an unknown field number or a known number with an
          // unexpected wire type, is stored rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If a scalar field appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          Id = input.ReadInt64();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 24: {
          Index = input.ReadInt32();
          break;
        }
        case 34: {
          Icon = input.ReadString();
          break;
        }
        case 40: {
          Hot = input.ReadInt64();
          break;
        }
        case 50: {
          Comment = input.ReadString();
          break;
        }
        case 58: {
          Url = input.ReadString();
          break;
        }
        case 66: {
          ButtonText = input.ReadString();
          break;
        }
        case 72: {
          // The cast keeps numeric values that TrendTagStyle does not name, so they are written
          // back unchanged.
          StyleId = (global::PluginPb.TrendTagStyle) input.ReadEnum();
          break;
        }
        case 82: {
          // When the field appears more than once, ReadMessage merges into the existing instance,
          // so the occurrences combine instead of the last one replacing the rest.
          if (rightTop_ == null) {
            RightTop = new global::PluginPb.TrendTagAngleIcon();
          }
          input.ReadMessage(RightTop);
          break;
        }
        case 88: {
          IsRecommendTag = input.ReadBool();
          break;
        }
        case 96: {
          Sort = input.ReadInt64();
          break;
        }
        case 106: {
          RectangleIcon = input.ReadString();
          break;
        }
        case 112: {
          IsPublishRecommend = input.ReadBool();
          break;
        }
        case 122: {
          if (tagCategory_ == null) {
            TagCategory = new global::PluginPb.TrendTagCategory();
          }
          input.ReadMessage(TagCategory);
          break;
        }
      }
    }
  }

}

/// <summary>
///话题分类
/// </summary>
public sealed partial class TrendTagCategory : pb::IMessage<TrendTagCategory> {
  /// <summary>
  /// Shared parser that builds empty TrendTagCategory instances for parsing, in the same way as
  /// TrendTag.
  /// </summary>
  private static readonly pb::MessageParser<TrendTagCategory> _parser = new pb::MessageParser<TrendTagCategory>(() => new TrendTagCategory());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TrendTagCategory> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 16 in CommunityExtReflection's message list; it must match this message's place in
    // that descriptor.
    get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TrendTagCategory() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TrendTagCategory(TrendTagCategory other) : this() {
    // Both fields are a long and an immutable string, so copying them directly gives a fully
    // independent copy.
    categoryId_ = other.categoryId_;
    name_ = other.name_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TrendTagCategory Clone() {
    return new TrendTagCategory(this);
  }

  /// <summary>Field number for the "categoryId" field.</summary>
  public const int CategoryIdFieldNumber = 1;
  private long categoryId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CategoryId {
    get { return categoryId_; }
    set {
      categoryId_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TrendTagCategory);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TrendTagCategory other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // CategoryId compares numerically and Name by string value; unknown fields must also match.
    if (CategoryId != other.CategoryId) return false;
    if (Name != other.Name) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // For example, CategoryId = 3 with an empty Name hashes to 1 ^ 3 = 2.
    if (CategoryId != 0L) hash ^= CategoryId.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CategoryId != 0L) {
      // 8 is (1<<3)|0 for the varint CategoryId and 18 is (2<<3)|2 for the length-delimited Name;
      // default values are not written.
      output.WriteRawTag(8);
      output.WriteInt64(CategoryId);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (CategoryId != 0L) {
      // A CategoryId of 1 costs 1 tag byte plus 1 varint byte, so 2 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CategoryId);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TrendTagCategory other) {
    if (other == null) {
      return;
    }
    // A zero CategoryId or empty Name in the source leaves this message's value in place.
    if (other.CategoryId != 0L) {
      CategoryId = other.CategoryId;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags are kept so that fields unknown to this class are written back
          // unchanged by WriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          CategoryId = input.ReadInt64();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
      }
    }
  }

}

public sealed partial class TrendTagAngleIcon : pb::IMessage<TrendTagAngleIcon> {
  /// <summary>
  /// Shared parser that builds empty TrendTagAngleIcon instances for parsing.
  /// </summary>
  private static readonly pb::MessageParser<TrendTagAngleIcon> _parser = new pb::MessageParser<TrendTagAngleIcon>(() => new TrendTagAngleIcon());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TrendTagAngleIcon> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 17 in CommunityExtReflection's message list; it must match this message's place in
    // that descriptor.
    get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TrendTagAngleIcon() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TrendTagAngleIcon(TrendTagAngleIcon other) : this() {
    // Img is an immutable string, so the copy shares it without risk of later edits leaking
    // across.
    img_ = other.img_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TrendTagAngleIcon Clone() {
    return new TrendTagAngleIcon(this);
  }

  /// <summary>Field number for the "img" field.</summary>
  public const int ImgFieldNumber = 1;
  private string img_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Img {
    get { return img_; }
    set {
      img_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TrendTagAngleIcon);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TrendTagAngleIcon other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Img compares by string value; unknown fields must match as well.
    if (Img != other.Img) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Img.Length != 0) hash ^= Img.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Img.Length != 0) {
      // 10 is (1<<3)|2, a length-delimited field 1; an empty Img is not written at all.
      output.WriteRawTag(10);
      output.WriteString(Img);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Img.Length != 0) {
      // Img = "ab" costs 1 tag byte + 1 length byte + 2 bytes = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Img);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TrendTagAngleIcon other) {
    if (other == null) {
      return;
    }
    // An empty Img in the source cannot clear a non-empty Img here.
    if (other.Img.Length != 0) {
      Img = other.Img;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Reading a second Img tag replaces the first, so the last occurrence wins.
        case 10: {
          Img = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
