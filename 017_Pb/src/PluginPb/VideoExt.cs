/*
 * Defines three Protocol Buffers message classes for a video player exchange: a request with four
 * integer fields, a response that nests VideoContentTop, VideoButton and ExtraInfo messages
 * alongside two enums and a room id, and ExtraInfo itself, made of strings, integers and one enum.
 * Every class follows the same path: properties wrap private fields, WriteTo and CalculateSize
 * emit only fields holding non-default values, and MergeFrom(CodedInputStream) switches on the
 * same tag bytes to read them back. Tags nobody recognizes are kept in an UnknownFieldSet, so they
 * survive a read-then-write round trip and count in equality, hashing and cloning. Each Descriptor
 * is looked up by position in VideoExtReflection, so indexes 3, 4 and 5 must follow the message
 * order there.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

#region Messages
/// <summary>
/// 详情页素材互动接口 request
/// </summary>
public sealed class VideoPlayerReq : pb::IMessage<VideoPlayerReq> {
  /// <summary>
  /// One parser instance is shared by all callers; its factory builds a fresh, empty VideoPlayerReq
  /// for every parse, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<VideoPlayerReq> _parser = new pb::MessageParser<VideoPlayerReq>(() => new VideoPlayerReq());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; every method that touches it checks
  /// for null first, and a null set adds nothing to size, hash or output.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<VideoPlayerReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 3 in the file descriptor's message list; reordering messages in the schema without
    // updating this index would hand out the wrong descriptor.
    get { return global::PluginPb.VideoExtReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VideoPlayerReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VideoPlayerReq(VideoPlayerReq other) : this() {
    // All four fields are plain value types, so copying them is a full copy; only the
    // unknown-field set needs an explicit Clone so the two instances do not share it.
    trendId_ = other.trendId_;
    from_ = other.from_;
    quality_ = other.quality_;
    labelId_ = other.labelId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VideoPlayerReq Clone() {
    return new VideoPlayerReq(this);
  }

  /// <summary>Field number for the "trend_id" field.</summary>
  public const int TrendIdFieldNumber = 1;
  /// <summary>
  /// Zero is both the default and the "absent" marker: a TrendId of 0 is never written, and a
  /// reader that sees no field 1 leaves it at 0.
  /// </summary>
  private long trendId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TrendId {
    get { return trendId_; }
    set {
      trendId_ = value;
    }
  }

  /// <summary>Field number for the "from" field.</summary>
  public const int FromFieldNumber = 2;
  private int from_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int From {
    get { return from_; }
    set {
      from_ = value;
    }
  }

  /// <summary>Field number for the "quality" field.</summary>
  public const int QualityFieldNumber = 3;
  private int quality_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Quality {
    get { return quality_; }
    set {
      quality_ = value;
    }
  }

  /// <summary>Field number for the "label_id" field.</summary>
  public const int LabelIdFieldNumber = 4;
  private int labelId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int LabelId {
    get { return labelId_; }
    set {
      labelId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type or for null, which the typed overload turns into
    // false.
    return Equals(other as VideoPlayerReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(VideoPlayerReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Known fields are compared first; the unknown-field comparison only runs when all four match,
    // so two messages differing only in unrecognized data are still unequal.
    if (TrendId != other.TrendId) return false;
    if (From != other.From) return false;
    if (Quality != other.Quality) return false;
    if (LabelId != other.LabelId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so a fresh instance with no unknown fields
    // hashes to 1. Because XOR cancels equal contributions, From = 5 and Quality = 5 also leave
    // the hash at 1; Equals still tells such messages apart.
    int hash = 1;
    if (TrendId != 0L) hash ^= TrendId.GetHashCode();
    if (From != 0) hash ^= From.GetHashCode();
    if (Quality != 0) hash ^= Quality.GetHashCode();
    if (LabelId != 0) hash ^= LabelId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag byte 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 << 3) |
    // 0. Each following tag applies the same rule, giving 16, 24 and 32 for fields 2 to 4.
    if (TrendId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(TrendId);
    }
    if (From != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(From);
    }
    if (Quality != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Quality);
    }
    if (LabelId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(LabelId);
    }
    // Unknown fields are written after the known ones, so re-serializing a parsed message keeps
    // data this class does not understand.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror WriteTo exactly, since callers size buffers from it. Each present field costs
    // one tag byte plus its varint: TrendId = 300 gives 1 + 2 = 3 bytes, while a negative int32
    // such as From = -1 is sign-extended and costs 1 + 10 = 11 bytes.
    int size = 0;
    if (TrendId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TrendId);
    }
    if (From != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(From);
    }
    if (Quality != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quality);
    }
    if (LabelId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(LabelId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(VideoPlayerReq other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so a merge can never reset a field back to zero; to clear a
    // field, set the property directly.
    if (other.TrendId != 0L) {
      TrendId = other.TrendId;
    }
    if (other.From != 0) {
      From = other.From;
    }
    if (other.Quality != 0) {
      Quality = other.Quality;
    }
    if (other.LabelId != 0) {
      LabelId = other.LabelId;
    }
    // Unknown fields from both sides are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input (or of the current length-limited nested message),
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Catches field numbers this class does not define and also known numbers arriving with
          // an unexpected wire type, since the switch matches the whole tag byte.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If field 1 appears more than once in the input, each read overwrites the last, so the
          // final occurrence wins.
          TrendId = input.ReadInt64();
          break;
        }
        case 16: {
          From = input.ReadInt32();
          break;
        }
        case 24: {
          Quality = input.ReadInt32();
          break;
        }
        case 32: {
          LabelId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// response
/// </summary>
public sealed class VideoPlayerRes : pb::IMessage<VideoPlayerRes> {
  /// <summary>
  /// Shared parser for VideoPlayerRes; the factory gives each parse its own empty instance.
  /// </summary>
  private static readonly pb::MessageParser<VideoPlayerRes> _parser = new pb::MessageParser<VideoPlayerRes>(() => new VideoPlayerRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<VideoPlayerRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 4 in the file descriptor's message list, directly after VideoPlayerReq.
    get { return global::PluginPb.VideoExtReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VideoPlayerRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VideoPlayerRes(VideoPlayerRes other) : this() {
    // Nested messages are deep-copied through their own Clone, so editing the copy's ContentTop,
    // Button or ExtraInfoBtn never reaches the source; null stays null.
    contentTop_ = other.contentTop_ != null ? other.contentTop_.Clone() : null;
    button_ = other.button_ != null ? other.button_.Clone() : null;
    status_ = other.status_;
    roomId_ = other.roomId_;
    recReason_ = other.recReason_;
    extraInfoBtn_ = other.extraInfoBtn_ != null ? other.extraInfoBtn_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VideoPlayerRes Clone() {
    return new VideoPlayerRes(this);
  }

  /// <summary>Field number for the "content_top" field.</summary>
  public const int ContentTopFieldNumber = 1;
  private global::PluginPb.VideoContentTop contentTop_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PluginPb.VideoContentTop ContentTop {
    get { return contentTop_; }
    set {
      contentTop_ = value;
    }
  }

  /// <summary>Field number for the "button" field.</summary>
  public const int ButtonFieldNumber = 2;
  private global::PluginPb.VideoButton button_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PluginPb.VideoButton Button {
    get { return button_; }
    set {
      button_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 3;
  /// <summary>
  /// Starts at VpsZero, the value every writer, merger and hasher in this class treats as "not
  /// set".
  /// </summary>
  private global::PluginPb.VideoPlayerStatus status_ = global::PluginPb.VideoPlayerStatus.VpsZero;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PluginPb.VideoPlayerStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 4;
  private long roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "rec_reason" field.</summary>
  public const int RecReasonFieldNumber = 5;
  private global::PluginPb.VideoRecReason recReason_ = global::PluginPb.VideoRecReason.VrrZero;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PluginPb.VideoRecReason RecReason {
    get { return recReason_; }
    set {
      recReason_ = value;
    }
  }

  /// <summary>Field number for the "extra_info_btn" field.</summary>
  public const int ExtraInfoBtnFieldNumber = 6;
  private global::PluginPb.ExtraInfo extraInfoBtn_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PluginPb.ExtraInfo ExtraInfoBtn {
    get { return extraInfoBtn_; }
    set {
      extraInfoBtn_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as VideoPlayerRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(VideoPlayerRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal, one null as unequal, and otherwise defers to the
    // nested message's own Equals, so nested content is compared by value.
    if (!object.Equals(ContentTop, other.ContentTop)) return false;
    if (!object.Equals(Button, other.Button)) return false;
    if (Status != other.Status) return false;
    if (RoomId != other.RoomId) return false;
    if (RecReason != other.RecReason) return false;
    if (!object.Equals(ExtraInfoBtn, other.ExtraInfoBtn)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Tests the backing field, not the property, before hashing, so an unset nested message
    // contributes nothing.
    if (contentTop_ != null) hash ^= ContentTop.GetHashCode();
    if (button_ != null) hash ^= Button.GetHashCode();
    if (Status != global::PluginPb.VideoPlayerStatus.VpsZero) hash ^= Status.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (RecReason != global::PluginPb.VideoRecReason.VrrZero) hash ^= RecReason.GetHashCode();
    if (extraInfoBtn_ != null) hash ^= ExtraInfoBtn.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (contentTop_ != null) {
      // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. WriteMessage writes
      // the nested body's length before the body so a reader knows where it ends.
      output.WriteRawTag(10);
      output.WriteMessage(ContentTop);
    }
    if (button_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Button);
    }
    if (Status != global::PluginPb.VideoPlayerStatus.VpsZero) {
      output.WriteRawTag(24);
      // Enums go on the wire as their int value encoded as a varint, under tag 24 = (3 << 3) | 0.
      output.WriteEnum((int) Status);
    }
    if (RoomId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(RoomId);
    }
    if (RecReason != global::PluginPb.VideoRecReason.VrrZero) {
      output.WriteRawTag(40);
      output.WriteEnum((int) RecReason);
    }
    if (extraInfoBtn_ != null) {
      output.WriteRawTag(50);
      // Tag 50 is (6 << 3) | 2, the length-delimited form for field 6.
      output.WriteMessage(ExtraInfoBtn);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (contentTop_ != null) {
      // ComputeMessageSize already includes the length prefix, so a ContentTop whose body is 5
      // bytes costs 1 tag + 1 length + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContentTop);
    }
    if (button_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Button);
    }
    if (Status != global::PluginPb.VideoPlayerStatus.VpsZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (RoomId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
    }
    if (RecReason != global::PluginPb.VideoRecReason.VrrZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecReason);
    }
    if (extraInfoBtn_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtraInfoBtn);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(VideoPlayerRes other) {
    if (other == null) {
      return;
    }
    // A nested message is merged field by field instead of replaced: an empty instance is created
    // only when this side has none, then the other side's values are folded in, so subfields set
    // here but default in other are kept.
    if (other.contentTop_ != null) {
      if (contentTop_ == null) {
        ContentTop = new global::PluginPb.VideoContentTop();
      }
      ContentTop.MergeFrom(other.ContentTop);
    }
    if (other.button_ != null) {
      if (button_ == null) {
        Button = new global::PluginPb.VideoButton();
      }
      Button.MergeFrom(other.Button);
    }
    // VpsZero in other counts as "not set" and leaves this Status unchanged.
    if (other.Status != global::PluginPb.VideoPlayerStatus.VpsZero) {
      Status = other.Status;
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.RecReason != global::PluginPb.VideoRecReason.VrrZero) {
      RecReason = other.RecReason;
    }
    if (other.extraInfoBtn_ != null) {
      if (extraInfoBtn_ == null) {
        ExtraInfoBtn = new global::PluginPb.ExtraInfo();
      }
      ExtraInfoBtn.MergeFrom(other.ExtraInfoBtn);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // When field 1 occurs several times in one input, ReadMessage merges each occurrence
          // into the same instance, matching the merge behaviour of the object overload above.
          if (contentTop_ == null) {
            ContentTop = new global::PluginPb.VideoContentTop();
          }
          input.ReadMessage(ContentTop);
          break;
        }
        case 18: {
          if (button_ == null) {
            Button = new global::PluginPb.VideoButton();
          }
          input.ReadMessage(Button);
          break;
        }
        case 24: {
          // ReadEnum returns a raw int and the cast keeps values the enum does not name, so
          // unfamiliar statuses pass through unchanged instead of failing the parse.
          Status = (global::PluginPb.VideoPlayerStatus) input.ReadEnum();
          break;
        }
        case 32: {
          RoomId = input.ReadInt64();
          break;
        }
        case 40: {
          // Same rule as Status: unnamed RecReason values are kept as their raw number.
          RecReason = (global::PluginPb.VideoRecReason) input.ReadEnum();
          break;
        }
        case 50: {
          if (extraInfoBtn_ == null) {
            ExtraInfoBtn = new global::PluginPb.ExtraInfo();
          }
          input.ReadMessage(ExtraInfoBtn);
          break;
        }
      }
    }
  }

}

/// <summary>
/// ext_info所需字段
/// </summary>
public sealed class ExtraInfo : pb::IMessage<ExtraInfo> {
  /// <summary>
  /// Shared parser for ExtraInfo; each parse gets its own empty instance.
  /// </summary>
  private static readonly pb::MessageParser<ExtraInfo> _parser = new pb::MessageParser<ExtraInfo>(() => new ExtraInfo());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ExtraInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 5 in the file descriptor's message list, after VideoPlayerRes.
    get { return global::PluginPb.VideoExtReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExtraInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExtraInfo(ExtraInfo other) : this() {
    // Strings are immutable in .NET, so the copy sharing string references with the source cannot
    // let a change to one show up in the other.
    buttonType_ = other.buttonType_;
    buttonIcon_ = other.buttonIcon_;
    buttonContent_ = other.buttonContent_;
    icon_ = other.icon_;
    content_ = other.content_;
    orderNum_ = other.orderNum_;
    skillInfo_ = other.skillInfo_;
    expireTime_ = other.expireTime_;
    jumpUrl_ = other.jumpUrl_;
    price_ = other.price_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExtraInfo Clone() {
    return new ExtraInfo(this);
  }

  /// <summary>Field number for the "button_type" field.</summary>
  public const int ButtonTypeFieldNumber = 1;
  private global::PluginPb.EIButtonType buttonType_ = global::PluginPb.EIButtonType.EibtZero;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PluginPb.EIButtonType ButtonType {
    get { return buttonType_; }
    set {
      buttonType_ = value;
    }
  }

  /// <summary>Field number for the "button_icon" field.</summary>
  public const int ButtonIconFieldNumber = 2;
  /// <summary>
  /// Every string field starts as "" rather than null, and each setter rejects null, so code
  /// throughout the class can call .Length without a null check.
  /// </summary>
  private string buttonIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ButtonIcon {
    get { return buttonIcon_; }
    set {
      // CheckNotNull throws ArgumentNullException for a null value; assign "" to clear a field
      // instead.
      buttonIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "button_content" field.</summary>
  public const int ButtonContentFieldNumber = 3;
  private string buttonContent_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ButtonContent {
    get { return buttonContent_; }
    set {
      buttonContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 4;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "content" field.</summary>
  public const int ContentFieldNumber = 5;
  private string content_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Content {
    get { return content_; }
    set {
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "order_num" field.</summary>
  public const int OrderNumFieldNumber = 6;
  /// <summary>
  /// Zero means unset for OrderNum, ExpireTime and Price alike: such values are neither written nor
  /// merged.
  /// </summary>
  private int orderNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OrderNum {
    get { return orderNum_; }
    set {
      orderNum_ = value;
    }
  }

  /// <summary>Field number for the "skill_info" field.</summary>
  public const int SkillInfoFieldNumber = 7;
  private string skillInfo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SkillInfo {
    get { return skillInfo_; }
    set {
      skillInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "expire_time" field.</summary>
  public const int ExpireTimeFieldNumber = 8;
  private long expireTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ExpireTime {
    get { return expireTime_; }
    set {
      expireTime_ = value;
    }
  }

  /// <summary>Field number for the "jump_url" field.</summary>
  public const int JumpUrlFieldNumber = 9;
  private string jumpUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string JumpUrl {
    get { return jumpUrl_; }
    set {
      jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 10;
  private int price_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Price {
    get { return price_; }
    set {
      price_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ExtraInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ExtraInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ButtonType != other.ButtonType) return false;
    // String != is an ordinal, case-sensitive comparison of contents, not of references.
    if (ButtonIcon != other.ButtonIcon) return false;
    if (ButtonContent != other.ButtonContent) return false;
    if (Icon != other.Icon) return false;
    if (Content != other.Content) return false;
    if (OrderNum != other.OrderNum) return false;
    if (SkillInfo != other.SkillInfo) return false;
    if (ExpireTime != other.ExpireTime) return false;
    if (JumpUrl != other.JumpUrl) return false;
    if (Price != other.Price) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (ButtonType != global::PluginPb.EIButtonType.EibtZero) hash ^= ButtonType.GetHashCode();
    // An empty string counts as unset here, matching WriteTo and MergeFrom, so "" and an absent
    // field hash alike.
    if (ButtonIcon.Length != 0) hash ^= ButtonIcon.GetHashCode();
    if (ButtonContent.Length != 0) hash ^= ButtonContent.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Content.Length != 0) hash ^= Content.GetHashCode();
    if (OrderNum != 0) hash ^= OrderNum.GetHashCode();
    if (SkillInfo.Length != 0) hash ^= SkillInfo.GetHashCode();
    if (ExpireTime != 0L) hash ^= ExpireTime.GetHashCode();
    if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
    if (Price != 0) hash ^= Price.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is (1 << 3) | 0: field 1, varint-encoded enum. It is written only when ButtonType is
    // not EibtZero.
    if (ButtonType != global::PluginPb.EIButtonType.EibtZero) {
      output.WriteRawTag(8);
      output.WriteEnum((int) ButtonType);
    }
    if (ButtonIcon.Length != 0) {
      // Strings use wire type 2, so field 2 gets tag (2 << 3) | 2 = 18; fields 3, 4, 5, 7 and 9
      // follow as 26, 34, 42, 58 and 74.
      output.WriteRawTag(18);
      output.WriteString(ButtonIcon);
    }
    if (ButtonContent.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ButtonContent);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Icon);
    }
    if (Content.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Content);
    }
    if (OrderNum != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(OrderNum);
    }
    if (SkillInfo.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(SkillInfo);
    }
    if (ExpireTime != 0L) {
      // Tag 64 is (8 << 3) | 0, a varint holding the 64-bit ExpireTime.
      output.WriteRawTag(64);
      output.WriteInt64(ExpireTime);
    }
    if (JumpUrl.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(JumpUrl);
    }
    if (Price != 0) {
      // Tag 80 is (10 << 3) | 0; every field number here is at most 15, so each tag fits in one
      // byte, which is the 1 added per field in CalculateSize.
      output.WriteRawTag(80);
      output.WriteInt32(Price);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ButtonType != global::PluginPb.EIButtonType.EibtZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ButtonType);
    }
    if (ButtonIcon.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the char count:
      // "abc" costs 1 + 3 = 4, so with its tag byte ButtonIcon = "abc" adds 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonIcon);
    }
    if (ButtonContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonContent);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Content.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
    }
    if (OrderNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderNum);
    }
    if (SkillInfo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillInfo);
    }
    if (ExpireTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpireTime);
    }
    if (JumpUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
    }
    if (Price != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ExtraInfo other) {
    if (other == null) {
      return;
    }
    if (other.ButtonType != global::PluginPb.EIButtonType.EibtZero) {
      ButtonType = other.ButtonType;
    }
    // An empty string in other is skipped, so merging never blanks out a non-empty string already
    // held here.
    if (other.ButtonIcon.Length != 0) {
      ButtonIcon = other.ButtonIcon;
    }
    if (other.ButtonContent.Length != 0) {
      ButtonContent = other.ButtonContent;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Content.Length != 0) {
      Content = other.Content;
    }
    if (other.OrderNum != 0) {
      OrderNum = other.OrderNum;
    }
    if (other.SkillInfo.Length != 0) {
      SkillInfo = other.SkillInfo;
    }
    if (other.ExpireTime != 0L) {
      ExpireTime = other.ExpireTime;
    }
    if (other.JumpUrl.Length != 0) {
      JumpUrl = other.JumpUrl;
    }
    if (other.Price != 0) {
      Price = other.Price;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast keeps button-type numbers that EIButtonType does not name.
          ButtonType = (global::PluginPb.EIButtonType) input.ReadEnum();
          break;
        }
        case 18: {
          // ReadString decodes a length-prefixed UTF-8 value; a repeated field 2 in the input
          // overwrites earlier occurrences, last one wins.
          ButtonIcon = input.ReadString();
          break;
        }
        case 26: {
          ButtonContent = input.ReadString();
          break;
        }
        case 34: {
          Icon = input.ReadString();
          break;
        }
        case 42: {
          Content = input.ReadString();
          break;
        }
        case 48: {
          OrderNum = input.ReadInt32();
          break;
        }
        case 58: {
          SkillInfo = input.ReadString();
          break;
        }
        case 64: {
          ExpireTime = input.ReadInt64();
          break;
        }
        case 74: {
          JumpUrl = input.ReadString();
          break;
        }
        case 80: {
          // Tag 80 carries Price as an int32 varint; any other tag, including a string field sent
          // with the wrong wire type, falls to the default branch and is stored as unknown.
          Price = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
