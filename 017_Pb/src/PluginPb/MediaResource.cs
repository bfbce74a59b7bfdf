/*
 * Holds one media item as a protobuf message: a MediaType enum, seven string links or IDs and
 * three integers, read and written in the protobuf binary format through the Google.Protobuf
 * runtime. Data comes in through the property setters, the copy constructor, MergeFrom from
 * another instance, or MergeFrom from a CodedInputStream that picks a field by its wire tag. Data
 * goes out through WriteTo, and CalculateSize follows the same checks so the size it returns
 * matches the bytes written. A field equal to its default (None, empty string or zero) is skipped
 * when writing, sizing, hashing and merging, so a default value cannot be told apart from an
 * absent one. Input with a tag that no case handles is kept in an unknown-field set, which is
 * copied, compared, hashed, written again and merged along with the named fields.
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
  /// 媒体数据
  /// </summary>
  public sealed class MediaResource : pb::IMessage<MediaResource> {
    /// <summary>
    /// The shared parser builds an empty instance with the factory lambda, and the protobuf runtime
    /// then fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<MediaResource> _parser = new pb::MessageParser<MediaResource>(() => new MediaResource());
    /// <summary>
    /// Stays null until input carries a tag that no case in MergeFrom handles, so each use either
    /// checks for null or goes through the static UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MediaResource> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in CommunityExtReflection's message list, so the
      // index has to match that list's order.
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MediaResource() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MediaResource(MediaResource other) : this() {
      // Every named field is a value type, an enum or an immutable string, so assigning them one
      // by one already yields a copy that does not share mutable state with the original.
      mediaType_ = other.mediaType_;
      mediaUrl_ = other.mediaUrl_;
      coverUrl_ = other.coverUrl_;
      mediaWidth_ = other.mediaWidth_;
      mediaHeight_ = other.mediaHeight_;
      mediaSecond_ = other.mediaSecond_;
      videoUrl_ = other.videoUrl_;
      audioUrl_ = other.audioUrl_;
      videoId_ = other.videoId_;
      transVideoUrl_ = other.transVideoUrl_;
      transCoverUrl_ = other.transCoverUrl_;
      // The unknown-field set is the only mutable member, so it is cloned; otherwise later merges
      // into the copy would also change the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MediaResource Clone() {
      // A full copy made through the copy constructor, including any unknown fields.
      return new MediaResource(this);
    }

    /// <summary>Field number for the "media_type" field.</summary>
    public const int MediaTypeFieldNumber = 1;
    /// <summary>
    /// None is the default, and the write, size, hash and merge code all treat None as an unset
    /// field.
    /// </summary>
    private global::PluginPb.MediaType mediaType_ = global::PluginPb.MediaType.None;
    /// <summary>
    /// 媒体类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.MediaType MediaType {
      get { return mediaType_; }
      set {
        // Accepts any value, including numbers not declared in MediaType, because MergeFrom casts
        // whatever integer was read without checking its range.
        mediaType_ = value;
      }
    }

    /// <summary>Field number for the "media_url" field.</summary>
    public const int MediaUrlFieldNumber = 2;
    private string mediaUrl_ = "";
    /// <summary>
    /// 媒体链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MediaUrl {
      get { return mediaUrl_; }
      set {
        // Rejecting null here keeps every string field non-null, which the unguarded .Length
        // checks in WriteTo, CalculateSize, GetHashCode and MergeFrom depend on.
        mediaUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_url" field.</summary>
    public const int CoverUrlFieldNumber = 3;
    private string coverUrl_ = "";
    /// <summary>
    /// 封面链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CoverUrl {
      get { return coverUrl_; }
      set {
        coverUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "media_width" field.</summary>
    public const int MediaWidthFieldNumber = 4;
    /// <summary>
    /// Zero is the default and counts as unset, so a width of 0 is never written to the output.
    /// </summary>
    private int mediaWidth_;
    /// <summary>
    /// 宽度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MediaWidth {
      get { return mediaWidth_; }
      set {
        mediaWidth_ = value;
      }
    }

    /// <summary>Field number for the "media_height" field.</summary>
    public const int MediaHeightFieldNumber = 5;
    private int mediaHeight_;
    /// <summary>
    /// 高度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MediaHeight {
      get { return mediaHeight_; }
      set {
        mediaHeight_ = value;
      }
    }

    /// <summary>Field number for the "media_second" field.</summary>
    public const int MediaSecondFieldNumber = 6;
    private int mediaSecond_;
    /// <summary>
    /// 媒体时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MediaSecond {
      get { return mediaSecond_; }
      set {
        mediaSecond_ = value;
      }
    }

    /// <summary>Field number for the "video_url" field.</summary>
    public const int VideoUrlFieldNumber = 7;
    private string videoUrl_ = "";
    /// <summary>
    /// 媒体vid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VideoUrl {
      get { return videoUrl_; }
      set {
        videoUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "audio_url" field.</summary>
    public const int AudioUrlFieldNumber = 8;
    private string audioUrl_ = "";
    /// <summary>
    /// 音频链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AudioUrl {
      get { return audioUrl_; }
      set {
        audioUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "video_id" field.</summary>
    public const int VideoIdFieldNumber = 9;
    private string videoId_ = "";
    /// <summary>
    /// 媒体视频ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VideoId {
      get { return videoId_; }
      set {
        videoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "trans_video_url" field.</summary>
    public const int TransVideoUrlFieldNumber = 10;
    private string transVideoUrl_ = "";
    /// <summary>
    /// 媒体转码链接（只有mediatype为视频时有效）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TransVideoUrl {
      get { return transVideoUrl_; }
      set {
        transVideoUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "trans_cover_url" field.</summary>
    public const int TransCoverUrlFieldNumber = 11;
    private string transCoverUrl_ = "";
    /// <summary>
    /// 媒体封面转码链接（只有mediatype为视频时有效）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TransCoverUrl {
      get { return transCoverUrl_; }
      set {
        transCoverUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns null or a different type into null, and the typed overload then
      // returns false for it.
      return Equals(other as MediaResource);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MediaResource other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string fields are compared with !=, which in C# compares their contents character by
      // character and not their references.
      if (MediaType != other.MediaType) return false;
      if (MediaUrl != other.MediaUrl) return false;
      if (CoverUrl != other.CoverUrl) return false;
      if (MediaWidth != other.MediaWidth) return false;
      if (MediaHeight != other.MediaHeight) return false;
      if (MediaSecond != other.MediaSecond) return false;
      if (VideoUrl != other.VideoUrl) return false;
      if (AudioUrl != other.AudioUrl) return false;
      if (VideoId != other.VideoId) return false;
      if (TransVideoUrl != other.TransVideoUrl) return false;
      if (TransCoverUrl != other.TransCoverUrl) return false;
      // The static object.Equals returns true when both unknown-field sets are null and false when
      // only one of them is null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are not default, so an instance whose fields
      // were all explicitly set to default values hashes to 1, the same as a new instance. This
      // matches Equals, which also treats those two instances as equal.
      int hash = 1;
      if (MediaType != global::PluginPb.MediaType.None) hash ^= MediaType.GetHashCode();
      if (MediaUrl.Length != 0) hash ^= MediaUrl.GetHashCode();
      if (CoverUrl.Length != 0) hash ^= CoverUrl.GetHashCode();
      if (MediaWidth != 0) hash ^= MediaWidth.GetHashCode();
      if (MediaHeight != 0) hash ^= MediaHeight.GetHashCode();
      if (MediaSecond != 0) hash ^= MediaSecond.GetHashCode();
      if (VideoUrl.Length != 0) hash ^= VideoUrl.GetHashCode();
      if (AudioUrl.Length != 0) hash ^= AudioUrl.GetHashCode();
      if (VideoId.Length != 0) hash ^= VideoId.GetHashCode();
      if (TransVideoUrl.Length != 0) hash ^= TransVideoUrl.GetHashCode();
      if (TransCoverUrl.Length != 0) hash ^= TransCoverUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form, which is meant for logs and debugging and not for
      // round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (MediaType != global::PluginPb.MediaType.None) {
        // A tag is (field number << 3) | wire type. Here 8 = (1 << 3) | 0, a varint, which is how
        // enums travel.
        output.WriteRawTag(8);
        output.WriteEnum((int) MediaType);
      }
      if (MediaUrl.Length != 0) {
        // 18 = (2 << 3) | 2, the length-delimited wire type that strings use. Fields are written
        // in ascending field number.
        output.WriteRawTag(18);
        output.WriteString(MediaUrl);
      }
      if (CoverUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CoverUrl);
      }
      if (MediaWidth != 0) {
        // 32 = (4 << 3) | 0. The int32 fields are encoded as plain varints.
        output.WriteRawTag(32);
        output.WriteInt32(MediaWidth);
      }
      if (MediaHeight != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(MediaHeight);
      }
      if (MediaSecond != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MediaSecond);
      }
      if (VideoUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(VideoUrl);
      }
      if (AudioUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AudioUrl);
      }
      if (VideoId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(VideoId);
      }
      if (TransVideoUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(TransVideoUrl);
      }
      if (TransCoverUrl.Length != 0) {
        output.WriteRawTag(90);
        // 90 = (11 << 3) | 2, the highest tag here. It still fits in one byte because it is below
        // 128.
        output.WriteString(TransCoverUrl);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all named fields, so bytes that MergeFrom did not
        // recognise go out again unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each field present costs one tag byte, because every field number here is at most 15 and
      // so each tag stays below 128. This method must keep the same conditions as WriteTo, or
      // callers that size a buffer from it will get a wrong length.
      int size = 0;
      if (MediaType != global::PluginPb.MediaType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaType);
      }
      if (MediaUrl.Length != 0) {
        // ComputeStringSize counts the varint length prefix and the UTF-8 bytes. For "abc" that is
        // 1 + 3 = 4, and with the tag byte the field adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MediaUrl);
      }
      if (CoverUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverUrl);
      }
      if (MediaWidth != 0) {
        // Example: MediaWidth 300 needs a 2-byte varint plus 1 tag byte, which adds 3. A negative
        // int32 is encoded as a 10-byte varint, so it would add 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaWidth);
      }
      if (MediaHeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaHeight);
      }
      if (MediaSecond != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaSecond);
      }
      if (VideoUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VideoUrl);
      }
      if (AudioUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AudioUrl);
      }
      if (VideoId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VideoId);
      }
      if (TransVideoUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransVideoUrl);
      }
      if (TransCoverUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TransCoverUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MediaResource other) {
      // Merging from null does nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only values that are not default overwrite this instance, so a merge can never reset a
      // field. For example, if this MediaWidth is 640 and other's is 0, the width stays 640.
      if (other.MediaType != global::PluginPb.MediaType.None) {
        MediaType = other.MediaType;
      }
      if (other.MediaUrl.Length != 0) {
        MediaUrl = other.MediaUrl;
      }
      if (other.CoverUrl.Length != 0) {
        CoverUrl = other.CoverUrl;
      }
      if (other.MediaWidth != 0) {
        MediaWidth = other.MediaWidth;
      }
      if (other.MediaHeight != 0) {
        MediaHeight = other.MediaHeight;
      }
      if (other.MediaSecond != 0) {
        MediaSecond = other.MediaSecond;
      }
      if (other.VideoUrl.Length != 0) {
        VideoUrl = other.VideoUrl;
      }
      if (other.AudioUrl.Length != 0) {
        AudioUrl = other.AudioUrl;
      }
      if (other.VideoId.Length != 0) {
        VideoId = other.VideoId;
      }
      if (other.TransVideoUrl.Length != 0) {
        TransVideoUrl = other.TransVideoUrl;
      }
      if (other.TransCoverUrl.Length != 0) {
        TransCoverUrl = other.TransCoverUrl;
      }
      // Combines the unknown fields of both messages, so data unknown to this type survives the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a tag repeats, each case
      // assigns again, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below goes here, including a known field number sent with another
            // wire type, because that gives a different tag value. Such fields are kept in the
            // unknown-field set instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer read is cast straight to MediaType, so an undeclared number is stored as
            // it is.
            MediaType = (global::PluginPb.MediaType) input.ReadEnum();
            break;
          }
          case 18: {
            // ReadString reads a length prefix and decodes that many UTF-8 bytes. The result is
            // not null, so the setter's null check passes.
            MediaUrl = input.ReadString();
            break;
          }
          case 26: {
            CoverUrl = input.ReadString();
            break;
          }
          case 32: {
            MediaWidth = input.ReadInt32();
            break;
          }
          case 40: {
            MediaHeight = input.ReadInt32();
            break;
          }
          case 48: {
            MediaSecond = input.ReadInt32();
            break;
          }
          case 58: {
            VideoUrl = input.ReadString();
            break;
          }
          case 66: {
            AudioUrl = input.ReadString();
            break;
          }
          case 74: {
            VideoId = input.ReadString();
            break;
          }
          case 82: {
            TransVideoUrl = input.ReadString();
            break;
          }
          case 90: {
            TransCoverUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
