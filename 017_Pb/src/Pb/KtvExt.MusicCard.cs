/*
 * Defines four protobuf messages for a KTV extension service: a background-video URL with an audit
 * status, a voice URL with an audit status and a length, a song list with an audit status, and a
 * request that submits a music card made of two URLs, a voice length and song, style and singer
 * lists. Each class works the same way. The static Parser makes an empty instance and fills it
 * through MergeFrom(CodedInputStream). Serialising calls CalculateSize and then WriteTo, which
 * skip the same default-valued fields, so the predicted size matches the bytes written. Tags the
 * class does not recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// KTV扩展服务-配置相关请求/响应
/// </summary>
public sealed class GetMusicBgUrl : pb::IMessage<GetMusicBgUrl> {
  /// <summary>
  /// One parser is shared by all callers, and its factory lambda makes a new empty message for
  /// every parse, so parsed instances never share state.
  /// </summary>
  private static readonly pb::MessageParser<GetMusicBgUrl> _parser = new pb::MessageParser<GetMusicBgUrl>(() => new GetMusicBgUrl());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why every use below checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetMusicBgUrl> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its position in the KtvExtReflection message list, so this index
    // must match that list's order or reflection and JSON formatting will describe the wrong type.
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[42]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMusicBgUrl() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMusicBgUrl(GetMusicBgUrl other) : this() {
    // Copies the backing fields directly and skips the setters' null checks, because the source's
    // strings are already non-null; the unknown fields are cloned so the copy gets its own set.
    musicBgUrl_ = other.musicBgUrl_;
    status_ = other.status_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMusicBgUrl Clone() {
    return new GetMusicBgUrl(this);
  }

  /// <summary>Field number for the "music_bg_url" field.</summary>
  public const int MusicBgUrlFieldNumber = 1;
  /// <summary>
  /// Starts as "" rather than null, and the setter rejects null, so the Length checks in WriteTo,
  /// CalculateSize and GetHashCode cannot hit a null.
  /// </summary>
  private string musicBgUrl_ = "";
  /// <summary>
  /// 伴唱背景视频地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MusicBgUrl {
    get { return musicBgUrl_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so a caller clears the URL by assigning
      // "", which is then left out of the encoding.
      musicBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 2;
  /// <summary>
  /// The value 0 counts as unset: it is not written, not hashed and not copied by MergeFrom.
  /// </summary>
  private global::Pb.AuditStatus status_ = 0;
  /// <summary>
  /// 审核状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.AuditStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetMusicBgUrl);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetMusicBgUrl other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // C# string != compares the text, so two instances with equal URLs compare equal even when the
    // strings are different objects.
    if (MusicBgUrl != other.MusicBgUrl) return false;
    if (Status != other.Status) return false;
    // The static object.Equals returns true when both sets are null, so a message that carries
    // unknown fields never equals one that does not.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Starts the hash at 1 and XORs in only non-default fields; a field left at its default adds
    // nothing, and Equals also treats such fields as equal.
    if (MusicBgUrl.Length != 0) hash ^= MusicBgUrl.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON-style text meant for logs and debugging, not for the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, each behind the same test CalculateSize
    // uses, so an empty URL or a zero status adds no bytes.
    if (MusicBgUrl.Length != 0) {
      // Tag 10 is (1<<3)|2, field 1 with length-delimited wire type; tag 16 below is (2<<3)|0,
      // field 2 as a varint.
      output.WriteRawTag(10);
      output.WriteString(MusicBgUrl);
    }
    if (Status != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (MusicBgUrl.Length != 0) {
      // The +1 counts the tag, which takes one varint byte because it is under 128; for "abc" the
      // total is 1 tag + 1 length + 3 data bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicBgUrl);
    }
    if (Status != 0) {
      // The enum is sized as an int32 varint, so status 1 costs 1 tag + 1 value byte = 2, while a
      // negative value would take 10 value bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetMusicBgUrl other) {
    if (other == null) {
      return;
    }
    // A null source does nothing, and only non-default values overwrite, so merging in a message
    // whose URL is "" keeps the current URL.
    if (other.MusicBgUrl.Length != 0) {
      MusicBgUrl = other.MusicBgUrl;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    // Combines both unknown-field sets instead of replacing this one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; if a field appears twice,
    // the later value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // is stored here rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          MusicBgUrl = input.ReadString();
          break;
        }
        case 16: {
          // The cast does not check the range, so a number that AuditStatus does not define is
          // kept and written back unchanged.
          status_ = (global::Pb.AuditStatus) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// KTV扩展服务-语音相关请求/响应
/// </summary>
public sealed class GetMusicVoiceUrl : pb::IMessage<GetMusicVoiceUrl> {
  /// <summary>
  /// Follows the same parse and serialise pattern as GetMusicBgUrl and adds field 3, the voice
  /// length.
  /// </summary>
  private static readonly pb::MessageParser<GetMusicVoiceUrl> _parser = new pb::MessageParser<GetMusicVoiceUrl>(() => new GetMusicVoiceUrl());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetMusicVoiceUrl> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[43]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMusicVoiceUrl() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMusicVoiceUrl(GetMusicVoiceUrl other) : this() {
    musicVoiceUrl_ = other.musicVoiceUrl_;
    status_ = other.status_;
    voiceLen_ = other.voiceLen_;
    // Strings and long values are immutable, so sharing them is harmless; only the unknown-field
    // set needs a real clone.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMusicVoiceUrl Clone() {
    return new GetMusicVoiceUrl(this);
  }

  /// <summary>Field number for the "music_voice_url" field.</summary>
  public const int MusicVoiceUrlFieldNumber = 1;
  private string musicVoiceUrl_ = "";
  /// <summary>
  /// 语音地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MusicVoiceUrl {
    get { return musicVoiceUrl_; }
    set {
      musicVoiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 2;
  private global::Pb.AuditStatus status_ = 0;
  /// <summary>
  /// 审核状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.AuditStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "voice_len" field.</summary>
  public const int VoiceLenFieldNumber = 3;
  /// <summary>
  /// The code sets no unit or range; 0 counts as absent, and a negative value is allowed but
  /// encodes as a 10-byte varint.
  /// </summary>
  private long voiceLen_;
  /// <summary>
  /// 语音时长
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long VoiceLen {
    get { return voiceLen_; }
    set {
      voiceLen_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetMusicVoiceUrl);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetMusicVoiceUrl other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (MusicVoiceUrl != other.MusicVoiceUrl) return false;
    if (Status != other.Status) return false;
    // All three fields and the unknown fields must match for two instances to be equal.
    if (VoiceLen != other.VoiceLen) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (MusicVoiceUrl.Length != 0) hash ^= MusicVoiceUrl.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    // Like the other fields, VoiceLen adds to the hash only when it is non-zero, which keeps the
    // hash in step with Equals.
    if (VoiceLen != 0L) hash ^= VoiceLen.GetHashCode();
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
    if (MusicVoiceUrl.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(MusicVoiceUrl);
    }
    if (Status != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Status);
    }
    if (VoiceLen != 0L) {
      // Tag 24 is (3<<3)|0; WriteInt64 writes a plain varint, not a zigzag one, which is why
      // negative lengths are expensive.
      output.WriteRawTag(24);
      output.WriteInt64(VoiceLen);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (MusicVoiceUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicVoiceUrl);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (VoiceLen != 0L) {
      // For VoiceLen 300 the varint needs 2 bytes (0xAC 0x02), so with the tag byte the field
      // costs 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoiceLen);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetMusicVoiceUrl other) {
    if (other == null) {
      return;
    }
    if (other.MusicVoiceUrl.Length != 0) {
      MusicVoiceUrl = other.MusicVoiceUrl;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    // A merge can never reset VoiceLen to 0, because a zero in the source is skipped.
    if (other.VoiceLen != 0L) {
      VoiceLen = other.VoiceLen;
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
        case 10: {
          MusicVoiceUrl = input.ReadString();
          break;
        }
        case 16: {
          status_ = (global::Pb.AuditStatus) input.ReadEnum();
          break;
        }
        case 24: {
          // Goes through the setter, which only stores the value, so this matches a direct field
          // assignment.
          VoiceLen = input.ReadInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// KTV扩展服务-歌曲相关请求/响应
/// </summary>
public sealed class GetMusicSong : pb::IMessage<GetMusicSong> {
  /// <summary>
  /// Holds a repeated list of MusicCardNamingSong entries plus an audit status.
  /// </summary>
  private static readonly pb::MessageParser<GetMusicSong> _parser = new pb::MessageParser<GetMusicSong>(() => new GetMusicSong());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetMusicSong> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[44]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMusicSong() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMusicSong(GetMusicSong other) : this() {
    // Cloning the list gives the copy a separate collection, so adding to or removing from one
    // does not change the other.
    list_ = other.list_.Clone();
    status_ = other.status_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetMusicSong Clone() {
    return new GetMusicSong(this);
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// With tag 10, each element is written as its own length-delimited field 1 entry, not as one
  /// packed block.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.MusicCardNamingSong> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.MusicCardNamingSong.Parser);
  /// <summary>
  /// The field is readonly and the List property has no setter, so callers change the songs by
  /// adding to or clearing the returned collection.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.MusicCardNamingSong> list_ = new pbc::RepeatedField<global::Pb.MusicCardNamingSong>();
  /// <summary>
  /// 歌曲列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.MusicCardNamingSong> List {
    get { return list_; }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 2;
  private global::Pb.AuditStatus status_ = 0;
  /// <summary>
  /// 审核状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.AuditStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetMusicSong);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetMusicSong other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField.Equals compares the elements one by one in order, so the same songs in a
    // different order are not equal.
    if(!list_.Equals(other.list_)) return false;
    if (Status != other.Status) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is always XORed in, even when empty, unlike the scalar fields.
    hash ^= list_.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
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
    // Writes one tag, length and payload per element; an empty list writes nothing.
    list_.WriteTo(output, _repeated_list_codec);
    if (Status != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Adds up the tag, length prefix and body of every element through the same codec WriteTo
    // uses.
    size += list_.CalculateSize(_repeated_list_codec);
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetMusicSong other) {
    if (other == null) {
      return;
    }
    // Repeated fields are appended, not replaced: merging [y] into [x] gives [x, y].
    list_.Add(other.list_);
    if (other.Status != 0) {
      Status = other.Status;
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
        case 10: {
          // Each occurrence of tag 10 holds one element, which is parsed and appended, so elements
          // spread across the stream are all gathered.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
        case 16: {
          status_ = (global::Pb.AuditStatus) input.ReadEnum();
          break;
        }
      }
    }
  }
}

/// <summary>
/// 提交卡片配置请求
/// </summary>
public sealed class SubmitMusicCardReq : pb::IMessage<SubmitMusicCardReq> {
  /// <summary>
  /// A request that bundles the background URL, the voice URL and length, and three lists of
  /// options; it has no status field.
  /// </summary>
  private static readonly pb::MessageParser<SubmitMusicCardReq> _parser = new pb::MessageParser<SubmitMusicCardReq>(() => new SubmitMusicCardReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SubmitMusicCardReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[45]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SubmitMusicCardReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SubmitMusicCardReq(SubmitMusicCardReq other) : this() {
    musicBgUrl_ = other.musicBgUrl_;
    musicVoiceUrl_ = other.musicVoiceUrl_;
    voiceLen_ = other.voiceLen_;
    // Each of the three lists is cloned so the copy gets its own collections; the scalar fields
    // are copied directly.
    songList_ = other.songList_.Clone();
    styleList_ = other.styleList_.Clone();
    singerList_ = other.singerList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SubmitMusicCardReq Clone() {
    return new SubmitMusicCardReq(this);
  }

  /// <summary>Field number for the "music_bg_url" field.</summary>
  public const int MusicBgUrlFieldNumber = 1;
  /// <summary>
  /// Field 1 uses the same number and tag as GetMusicBgUrl's URL.
  /// </summary>
  private string musicBgUrl_ = "";
  /// <summary>
  /// 伴唱背景视频地址
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MusicBgUrl {
    get { return musicBgUrl_; }
    set {
      musicBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "music_voice_url" field.</summary>
  public const int MusicVoiceUrlFieldNumber = 2;
  /// <summary>
  /// Here field 2 is a string, tag 18 = (2&lt;&lt;3)|2, while in the response types field 2 is the
  /// status varint with tag 16.
  /// </summary>
  private string musicVoiceUrl_ = "";
  /// <summary>
  /// 语音url
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MusicVoiceUrl {
    get { return musicVoiceUrl_; }
    set {
      musicVoiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "voice_len" field.</summary>
  public const int VoiceLenFieldNumber = 3;
  /// <summary>
  /// Same encoding as GetMusicVoiceUrl.VoiceLen: field 3, varint, and 0 counts as absent.
  /// </summary>
  private long voiceLen_;
  /// <summary>
  /// 语音时长
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long VoiceLen {
    get { return voiceLen_; }
    set {
      voiceLen_ = value;
    }
  }

  /// <summary>Field number for the "song_list" field.</summary>
  public const int SongListFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4&lt;&lt;3)|2, so every song is its own length-delimited field 4 entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.MusicCardSong> _repeated_songList_codec
      = pb::FieldCodec.ForMessage(34, global::Pb.MusicCardSong.Parser);
  private readonly pbc::RepeatedField<global::Pb.MusicCardSong> songList_ = new pbc::RepeatedField<global::Pb.MusicCardSong>();
  /// <summary>
  /// 歌曲列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.MusicCardSong> SongList {
    get { return songList_; }
  }

  /// <summary>Field number for the "style_list" field.</summary>
  public const int StyleListFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5&lt;&lt;3)|2, field 5.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.MusicCardStyle> _repeated_styleList_codec
      = pb::FieldCodec.ForMessage(42, global::Pb.MusicCardStyle.Parser);
  private readonly pbc::RepeatedField<global::Pb.MusicCardStyle> styleList_ = new pbc::RepeatedField<global::Pb.MusicCardStyle>();
  /// <summary>
  /// 曲风选项
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.MusicCardStyle> StyleList {
    get { return styleList_; }
  }

  /// <summary>Field number for the "singer_list" field.</summary>
  public const int SingerListFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6&lt;&lt;3)|2, field 6.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.MusicCardSinger> _repeated_singerList_codec
      = pb::FieldCodec.ForMessage(50, global::Pb.MusicCardSinger.Parser);
  private readonly pbc::RepeatedField<global::Pb.MusicCardSinger> singerList_ = new pbc::RepeatedField<global::Pb.MusicCardSinger>();
  /// <summary>
  /// 歌手选项
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.MusicCardSinger> SingerList {
    get { return singerList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SubmitMusicCardReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SubmitMusicCardReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The scalars are compared first, then each list in order, then the unknown fields; any
    // difference returns false right away.
    if (MusicBgUrl != other.MusicBgUrl) return false;
    if (MusicVoiceUrl != other.MusicVoiceUrl) return false;
    if (VoiceLen != other.VoiceLen) return false;
    if(!songList_.Equals(other.songList_)) return false;
    if(!styleList_.Equals(other.styleList_)) return false;
    if(!singerList_.Equals(other.singerList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (MusicBgUrl.Length != 0) hash ^= MusicBgUrl.GetHashCode();
    if (MusicVoiceUrl.Length != 0) hash ^= MusicVoiceUrl.GetHashCode();
    if (VoiceLen != 0L) hash ^= VoiceLen.GetHashCode();
    // All three list hashes are always included, while each scalar is included only when it is
    // non-default.
    hash ^= songList_.GetHashCode();
    hash ^= styleList_.GetHashCode();
    hash ^= singerList_.GetHashCode();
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
    if (MusicBgUrl.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(MusicBgUrl);
    }
    if (MusicVoiceUrl.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(MusicVoiceUrl);
    }
    if (VoiceLen != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(VoiceLen);
    }
    // The lists are written after the scalars in field-number order; CalculateSize must add them
    // with the same codecs to stay in step.
    songList_.WriteTo(output, _repeated_songList_codec);
    styleList_.WriteTo(output, _repeated_styleList_codec);
    singerList_.WriteTo(output, _repeated_singerList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (MusicBgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicBgUrl);
    }
    if (MusicVoiceUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicVoiceUrl);
    }
    if (VoiceLen != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoiceLen);
    }
    // Each list's size includes a one-byte tag for every element, because tags 34, 42 and 50 are
    // all under 128.
    size += songList_.CalculateSize(_repeated_songList_codec);
    size += styleList_.CalculateSize(_repeated_styleList_codec);
    size += singerList_.CalculateSize(_repeated_singerList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SubmitMusicCardReq other) {
    if (other == null) {
      return;
    }
    if (other.MusicBgUrl.Length != 0) {
      MusicBgUrl = other.MusicBgUrl;
    }
    if (other.MusicVoiceUrl.Length != 0) {
      MusicVoiceUrl = other.MusicVoiceUrl;
    }
    if (other.VoiceLen != 0L) {
      VoiceLen = other.VoiceLen;
    }
    // All three lists are appended, while the scalar fields overwrite only when the source value
    // is non-empty or non-zero.
    songList_.Add(other.songList_);
    styleList_.Add(other.styleList_);
    singerList_.Add(other.singerList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags from newer or other senders are kept so that WriteTo sends them on
          // again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          MusicBgUrl = input.ReadString();
          break;
        }
        case 18: {
          MusicVoiceUrl = input.ReadString();
          break;
        }
        case 24: {
          VoiceLen = input.ReadInt64();
          break;
        }
        // Each tag occurrence parses one element and appends it to the list whose field number
        // matches.
        case 34: {
          songList_.AddEntriesFrom(input, _repeated_songList_codec);
          break;
        }
        case 42: {
          styleList_.AddEntriesFrom(input, _repeated_styleList_codec);
          break;
        }
        case 50: {
          singerList_.AddEntriesFrom(input, _repeated_singerList_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
