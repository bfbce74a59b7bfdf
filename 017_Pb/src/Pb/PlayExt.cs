/*
 * Defines three Protocol Buffers message classes: a song record (Song), a tag nested inside it
 * (SongTag) and a paged search request (SongHotReq). On the way in, each class's static Parser
 * creates an empty instance, and MergeFrom(CodedInputStream) fills it by switching on each wire
 * tag. On the way out, CalculateSize and WriteTo walk the same fields in the same order, leave out
 * any field still at its default, and finish with unknown fields kept from parsing. Song writes
 * and reads its SongTag list through a static codec that calls SongTag.Parser. Descriptors come
 * from PlayExtReflection.Descriptor, looked up by a fixed index.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>歌曲</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Song : pb::IMessage<Song> {
    /// <summary>
    /// One parser is shared by all callers. Its factory gives each parse a fresh empty Song, which
    /// MergeFrom(CodedInputStream) then fills, so a parse never starts from an existing message's
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<Song> _parser = new pb::MessageParser<Song>(() => new Song());
    /// <summary>
    /// Stays null until the input holds a tag that the switch in MergeFrom does not know. From then
    /// on it keeps those fields, and WriteTo and CalculateSize emit them again, so a round trip
    /// keeps data that has no property here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Song> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 0 of the message types listed by PlayExtReflection.Descriptor. SongTag uses
      // index 1 and SongHotReq uses 2, so each index must stay in step with the order of that
      // list.
      get { return global::Pb.PlayExtReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Song() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Song(Song other) : this() {
      // Scalars and strings are copied by assignment, which is enough because strings are
      // immutable. The two repeated fields are cloned instead, so the copy does not share a list
      // with the source, and adding to one leaves the other unchanged.
      id_ = other.id_;
      name_ = other.name_;
      singer_ = other.singer_;
      uploadsName_ = other.uploadsName_;
      uploadsId_ = other.uploadsId_;
      uploadSize_ = other.uploadSize_;
      download_ = other.download_;
      time_ = other.time_;
      tag_ = other.tag_.Clone();
      singerId_ = other.singerId_;
      songType_ = other.songType_;
      lyrics_ = other.lyrics_;
      roomId_ = other.roomId_;
      redHeart_ = other.redHeart_;
      songTime_ = other.songTime_;
      singerIcon_ = other.singerIcon_;
      fansNum_ = other.fansNum_;
      images_ = other.images_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Song Clone() {
      // Goes through the copy constructor, so the result carries its own lists and a copy of any
      // unknown fields.
      return new Song(this);
    }

    /// <summary>
    /// Field numbers are the keys on the wire. Each tag written below is the field number shifted
    /// left three bits, OR'd with the wire type; for example, Id gives (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>歌名</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. As a result no string field is ever
        // null, and the Length tests in WriteTo, CalculateSize, GetHashCode and MergeFrom need no
        // null check; "" is the unset value.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>歌手</summary>
    public const int SingerFieldNumber = 3;
    private string singer_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Singer {
      get { return singer_; }
      set {
        singer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>上传者名称</summary>
    public const int UploadsNameFieldNumber = 4;
    private string uploadsName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UploadsName {
      get { return uploadsName_; }
      set {
        uploadsName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>上传者id</summary>
    public const int UploadsIdFieldNumber = 5;
    private int uploadsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UploadsId {
      get { return uploadsId_; }
      set {
        uploadsId_ = value;
      }
    }

    /// <summary>歌曲大小</summary>
    public const int UploadSizeFieldNumber = 6;
    /// <summary>
    /// A float uses wire type 5, which is a fixed four bytes. That gives tag 53 = (6 &lt;&lt; 3) |
    /// 5 and the constant 1 + 4 in CalculateSize.
    /// </summary>
    private float uploadSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float UploadSize {
      get { return uploadSize_; }
      set {
        uploadSize_ = value;
      }
    }

    /// <summary>歌曲下载链接</summary>
    public const int DownloadFieldNumber = 7;
    private string download_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Download {
      get { return download_; }
      set {
        download_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>歌曲时长</summary>
    public const int TimeFieldNumber = 8;
    private long time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>teg</summary>
    public const int TagFieldNumber = 9;
    /// <summary>
    /// 74 = (9 &lt;&lt; 3) | 2, where wire type 2 means length-delimited. Each SongTag is written
    /// as this tag, a length and the SongTag's bytes, and is read back through SongTag.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SongTag> _repeated_tag_codec
        = pb::FieldCodec.ForMessage(74, global::Pb.SongTag.Parser);
    /// <summary>
    /// The field is readonly and has no setter, so callers change the tags by adding to or clearing
    /// this list, never by replacing it. This keeps tag_ non-null for Equals, WriteTo and both
    /// MergeFrom overloads.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.SongTag> tag_ = new pbc::RepeatedField<global::Pb.SongTag>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.SongTag> Tag {
      get { return tag_; }
    }

    /// <summary>主唱id</summary>
    public const int SingerIdFieldNumber = 10;
    private long singerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SingerId {
      get { return singerId_; }
      set {
        singerId_ = value;
      }
    }

    /// <summary>歌曲类型</summary>
    public const int SongTypeFieldNumber = 11;
    /// <summary>
    /// MergeFrom(CodedInputStream) stores a number read from the wire here with a plain cast, so a
    /// value that SongType does not name is kept as its number rather than rejected.
    /// </summary>
    private global::Pb.SongType songType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SongType SongType {
      get { return songType_; }
      set {
        songType_ = value;
      }
    }

    /// <summary>歌词</summary>
    public const int LyricsFieldNumber = 12;
    private string lyrics_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Lyrics {
      get { return lyrics_; }
      set {
        lyrics_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>房间Id</summary>
    public const int RoomIdFieldNumber = 13;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>VIP歌曲</summary>
    public const int RedHeartFieldNumber = 14;
    private bool redHeart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool RedHeart {
      get { return redHeart_; }
      set {
        redHeart_ = value;
      }
    }

    /// <summary>歌曲时间</summary>
    public const int SongTimeFieldNumber = 15;
    private long songTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SongTime {
      get { return songTime_; }
      set {
        songTime_ = value;
      }
    }

    /// <summary>主唱头像</summary>
    public const int SingerIconFieldNumber = 16;
    private string singerIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SingerIcon {
      get { return singerIcon_; }
      set {
        singerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>歌曲粉丝数量</summary>
    public const int FansNumFieldNumber = 17;
    private int fansNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FansNum {
      get { return fansNum_; }
      set {
        fansNum_ = value;
      }
    }

    /// <summary>图片列表</summary>
    public const int ImagesFieldNumber = 18;
    /// <summary>
    /// 146 = (18 &lt;&lt; 3) | 2. Each string in Images is written as its own length-delimited
    /// entry, in list order, and nothing is written when the list is empty.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_images_codec
        = pb::FieldCodec.ForString(146);
    private readonly pbc::RepeatedField<string> images_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Images {
      get { return images_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Anything that is not a Song, including null, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as Song);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Song other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in field-number order and returns false at the first difference. The
      // repeated fields compare element by element in order, so the same tags in a different order
      // make two songs unequal.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Singer != other.Singer) return false;
      if (UploadsName != other.UploadsName) return false;
      if (UploadsId != other.UploadsId) return false;
      // The float is compared by its bits rather than with ==. Two NaN sizes therefore count as
      // equal, while 0.0 and -0.0 do not, even though WriteTo leaves out both, since -0.0 != 0F is
      // false.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(UploadSize, other.UploadSize)) return false;
      if (Download != other.Download) return false;
      if (Time != other.Time) return false;
      if(!tag_.Equals(other.tag_)) return false;
      if (SingerId != other.SingerId) return false;
      if (SongType != other.SongType) return false;
      if (Lyrics != other.Lyrics) return false;
      if (RoomId != other.RoomId) return false;
      if (RedHeart != other.RedHeart) return false;
      if (SongTime != other.SongTime) return false;
      if (SingerIcon != other.SingerIcon) return false;
      if (FansNum != other.FansNum) return false;
      if(!images_.Equals(other.images_)) return false;
      // Unknown fields count too, so two songs that parsed different unrecognised data are unequal
      // even when every property matches. The static Equals call also covers the case where either
      // side is null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the fields that differ from their default, using the same
      // tests as WriteTo. XOR lets equal parts cancel: Id = 5 and UploadsId = 5 add the same value
      // twice and remove each other. Collisions are therefore expected; only "equal messages give
      // equal hashes" holds.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Singer.Length != 0) hash ^= Singer.GetHashCode();
      if (UploadsName.Length != 0) hash ^= UploadsName.GetHashCode();
      if (UploadsId != 0) hash ^= UploadsId.GetHashCode();
      if (UploadSize != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(UploadSize);
      if (Download.Length != 0) hash ^= Download.GetHashCode();
      if (Time != 0L) hash ^= Time.GetHashCode();
      // The lists are hashed even when empty, so every Song's hash includes the hashes of tag_ and
      // images_.
      hash ^= tag_.GetHashCode();
      if (SingerId != 0L) hash ^= SingerId.GetHashCode();
      if (SongType != 0) hash ^= SongType.GetHashCode();
      if (Lyrics.Length != 0) hash ^= Lyrics.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (RedHeart != false) hash ^= RedHeart.GetHashCode();
      if (SongTime != 0L) hash ^= SongTime.GetHashCode();
      if (SingerIcon.Length != 0) hash ^= SingerIcon.GetHashCode();
      if (FansNum != 0) hash ^= FansNum.GetHashCode();
      hash ^= images_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order, each as a tag followed by its value, and
      // any scalar or string at its default (0, 0F, 0L, false or "") is left out. After a round
      // trip, a field set to its default cannot be told apart from one never set.
      if (Id != 0) {
        output.WriteRawTag(8);
        // WriteInt32 sends a negative value as a ten-byte varint, so Id = -1 costs 1 + 10 bytes.
        // CalculateSize mirrors this through ComputeInt32Size.
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Singer.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Singer);
      }
      if (UploadsName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UploadsName);
      }
      if (UploadsId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(UploadsId);
      }
      if (UploadSize != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(UploadSize);
      }
      if (Download.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Download);
      }
      if (Time != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Time);
      }
      // Written between Time (field 8) and SingerId (field 10) to keep field order. It writes one
      // tag-and-message entry per element and nothing for an empty list.
      tag_.WriteTo(output, _repeated_tag_codec);
      if (SingerId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(SingerId);
      }
      if (SongType != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) SongType);
      }
      if (Lyrics.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Lyrics);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(RoomId);
      }
      if (RedHeart != false) {
        output.WriteRawTag(112);
        output.WriteBool(RedHeart);
      }
      if (SongTime != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(SongTime);
      }
      if (SingerIcon.Length != 0) {
        // From field 16 up, a tag no longer fits in one byte. (16 << 3) | 2 = 130 is written as
        // the varint bytes 130, 1, which is why CalculateSize adds 2 rather than 1 here and for
        // FansNum, whose tag (17 << 3) | 0 = 136 becomes 136, 1.
        output.WriteRawTag(130, 1);
        output.WriteString(SingerIcon);
      }
      if (FansNum != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(FansNum);
      }
      images_.WriteTo(output, _repeated_images_codec);
      // Unknown fields are written last, after all known fields, whatever their original position
      // in the parsed input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo produces, field for field. Nested messages are framed
      // with a length taken from this value, so a field added to one method but not the other
      // yields a length that does not match the written bytes.
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint length of the value; for example, Id = 300 needs two varint
        // bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For Name "abc" that is
        // 1 + 3 = 4, plus the tag byte, giving 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Singer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Singer);
      }
      if (UploadsName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UploadsName);
      }
      if (UploadsId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UploadsId);
      }
      if (UploadSize != 0F) {
        size += 1 + 4;
      }
      if (Download.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Download);
      }
      if (Time != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Time);
      }
      size += tag_.CalculateSize(_repeated_tag_codec);
      if (SingerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SingerId);
      }
      if (SongType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SongType);
      }
      if (Lyrics.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Lyrics);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (RedHeart != false) {
        // The tag byte plus one byte for the bool. This runs only when RedHeart is true, since
        // false is never written.
        size += 1 + 1;
      }
      if (SongTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SongTime);
      }
      if (SingerIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SingerIcon);
      }
      if (FansNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FansNum);
      }
      size += images_.CalculateSize(_repeated_images_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Song other) {
      // A null source is ignored, so the message is left as it was.
      if (other == null) {
        return;
      }
      // Copies only the source's fields that are not at their default, so a merge can set fields
      // but never clear them. If other.Id is 0, this.Id keeps its value.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Singer.Length != 0) {
        Singer = other.Singer;
      }
      if (other.UploadsName.Length != 0) {
        UploadsName = other.UploadsName;
      }
      if (other.UploadsId != 0) {
        UploadsId = other.UploadsId;
      }
      if (other.UploadSize != 0F) {
        UploadSize = other.UploadSize;
      }
      if (other.Download.Length != 0) {
        Download = other.Download;
      }
      if (other.Time != 0L) {
        Time = other.Time;
      }
      // Repeated fields append rather than replace. Merging a song with tags [a] into one with
      // tags [b] yields [b, a], and duplicates are kept.
      tag_.Add(other.tag_);
      if (other.SingerId != 0L) {
        SingerId = other.SingerId;
      }
      if (other.SongType != 0) {
        SongType = other.SongType;
      }
      if (other.Lyrics.Length != 0) {
        Lyrics = other.Lyrics;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.RedHeart != false) {
        RedHeart = other.RedHeart;
      }
      if (other.SongTime != 0L) {
        SongTime = other.SongTime;
      }
      if (other.SingerIcon.Length != 0) {
        SingerIcon = other.SingerIcon;
      }
      if (other.FansNum != 0) {
        FansNum = other.FansNum;
      }
      images_.Add(other.images_);
      // Adds the source's unknown fields to this message's own set; the result is non-null if
      // either side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length limit. Parsing adds to the existing state rather than resetting it, and a scalar
      // that appears twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        // The switch matches the whole tag, including its wire type. A known field number arriving
        // with a different wire type therefore goes to default and is kept as an unknown field.
        switch(tag) {
          default:
            // MergeFieldFrom reads the field according to its wire type and stores it, so the
            // stream stays aligned for the fields that follow.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Singer = input.ReadString();
            break;
          }
          case 34: {
            UploadsName = input.ReadString();
            break;
          }
          case 40: {
            UploadsId = input.ReadInt32();
            break;
          }
          case 53: {
            UploadSize = input.ReadFloat();
            break;
          }
          case 58: {
            Download = input.ReadString();
            break;
          }
          case 64: {
            Time = input.ReadInt64();
            break;
          }
          case 74: {
            // Each occurrence of tag 74 holds one length-delimited SongTag, which is appended to
            // tag_ in stream order.
            tag_.AddEntriesFrom(input, _repeated_tag_codec);
            break;
          }
          case 80: {
            SingerId = input.ReadInt64();
            break;
          }
          case 88: {
            // Sets the backing field directly through a cast, so any integer from the wire is
            // stored even when SongType has no member for it.
            songType_ = (global::Pb.SongType) input.ReadEnum();
            break;
          }
          case 98: {
            Lyrics = input.ReadString();
            break;
          }
          case 104: {
            RoomId = input.ReadInt64();
            break;
          }
          case 112: {
            RedHeart = input.ReadBool();
            break;
          }
          case 120: {
            SongTime = input.ReadInt64();
            break;
          }
          // ReadTag returns the whole varint, so the two bytes 130, 1 arrive here as the single
          // value 130; the bytes 136, 1 below arrive as 136.
          case 130: {
            SingerIcon = input.ReadString();
            break;
          }
          case 136: {
            FansNum = input.ReadInt32();
            break;
          }
          case 146: {
            // Each occurrence of tag 146 appends one string, so repeated entries in the input
            // build the list in order.
            images_.AddEntriesFrom(input, _repeated_images_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>歌曲标签</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SongTag : pb::IMessage<SongTag> {
    /// <summary>
    /// Shared parser that Song's tag codec also uses to build each nested SongTag from its
    /// length-delimited bytes.
    /// </summary>
    private static readonly pb::MessageParser<SongTag> _parser = new pb::MessageParser<SongTag>(() => new SongTag());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SongTag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 1 of PlayExtReflection.Descriptor's message types, placed between Song at 0 and
      // SongHotReq at 2.
      get { return global::Pb.PlayExtReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SongTag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SongTag(SongTag other) : this() {
      // The only field is a string, so plain assignment plus a copy of the unknown fields is a
      // complete copy.
      tagName_ = other.tagName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SongTag Clone() {
      return new SongTag(this);
    }

    /// <summary>标签名</summary>
    public const int TagNameFieldNumber = 1;
    private string tagName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TagName {
      get { return tagName_; }
      set {
        // Rejects null, so TagName is always a string and "" stands for unset.
        tagName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SongTag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SongTag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two tags are equal only when both their names and their unknown fields match.
      if (TagName != other.TagName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name adds nothing, so a SongTag with no name and no unknown fields hashes to 1.
      if (TagName.Length != 0) hash ^= TagName.GetHashCode();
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
      if (TagName.Length != 0) {
        // 10 = (1 << 3) | 2, meaning field 1 sent length-delimited. An empty TagName writes
        // nothing, and the nested SongTag then has length 0.
        output.WriteRawTag(10);
        output.WriteString(TagName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (TagName.Length != 0) {
        // For TagName "ab": 1 tag byte, 1 length byte and 2 UTF-8 bytes, giving 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SongTag other) {
      if (other == null) {
        return;
      }
      // An empty name in the source leaves this tag's name unchanged.
      if (other.TagName.Length != 0) {
        TagName = other.TagName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until the end of this SongTag's bytes. When it is nested in Song, that is the limit
      // set by the length prefix written before it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Only tag 10 is known here; any other tag is kept in _unknownFields by the default
          // branch.
          case 10: {
            TagName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a search request as a keyword, a page number, a page size, a SongType and an int named
  /// Sex. The class only stores and encodes these values: Page, PageSize and Sex accept any int,
  /// including zero and negatives.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SongHotReq : pb::IMessage<SongHotReq> {
    private static readonly pb::MessageParser<SongHotReq> _parser = new pb::MessageParser<SongHotReq>(() => new SongHotReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SongHotReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 2 of PlayExtReflection.Descriptor's message types.
      get { return global::Pb.PlayExtReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SongHotReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SongHotReq(SongHotReq other) : this() {
      // Every field is a value type or a string, so assignment copies fully; only the unknown
      // fields need a clone.
      name_ = other.name_;
      page_ = other.page_;
      pageSize_ = other.pageSize_;
      songType_ = other.songType_;
      sex_ = other.sex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SongHotReq Clone() {
      return new SongHotReq(this);
    }

    /// <summary>搜索关键词</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>页码</summary>
    public const int PageFieldNumber = 2;
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>每页数量</summary>
    public const int PageSizeFieldNumber = 3;
    private int pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>歌曲类型</summary>
    public const int SongTypeFieldNumber = 4;
    /// <summary>
    /// As in Song, a number read from the wire is stored here by cast without being checked against
    /// SongType's members.
    /// </summary>
    private global::Pb.SongType songType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SongType SongType {
      get { return songType_; }
      set {
        songType_ = value;
      }
    }

    /// <summary>性别</summary>
    public const int SexFieldNumber = 5;
    private int sex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SongHotReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SongHotReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all five fields in field-number order, then the unknown fields; any difference
      // returns false.
      if (Name != other.Name) return false;
      if (Page != other.Page) return false;
      if (PageSize != other.PageSize) return false;
      if (SongType != other.SongType) return false;
      if (Sex != other.Sex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only non-default fields, so Page = 3 with PageSize = 3 cancels
      // out just as equal fields do in Song.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Page != 0) hash ^= Page.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (SongType != 0) hash ^= SongType.GetHashCode();
      if (Sex != 0) hash ^= Sex.GetHashCode();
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
      // For Name "", Page 1 and PageSize 20, this writes 16, 1, 24, 20, which is four bytes. The
      // empty name and the zero SongType and Sex are left out.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Page != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Page);
      }
      if (PageSize != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PageSize);
      }
      if (SongType != 0) {
        // 32 = (4 << 3) | 0. An enum travels as a varint of its number.
        output.WriteRawTag(32);
        output.WriteEnum((int) SongType);
      }
      if (Sex != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Sex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match WriteTo. For the example above it gives (1 + 1) + (1 + 1) = 4.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (SongType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SongType);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SongHotReq other) {
      // Ignores a null source and copies only non-default fields, so merging a request with Page 0
      // keeps this request's page.
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      if (other.SongType != 0) {
        SongType = other.SongType;
      }
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Parses until ReadTag returns 0. The switch matches whole tags, so fields with an
      // unexpected wire type fall into the unknown set.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            Page = input.ReadInt32();
            break;
          }
          case 24: {
            PageSize = input.ReadInt32();
            break;
          }
          case 32: {
            // Stores the enum number by cast without validation, as Song does for its own SongType
            // field.
            songType_ = (global::Pb.SongType) input.ReadEnum();
            break;
          }
          case 40: {
            Sex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
