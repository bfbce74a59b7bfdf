/*
 * Defines two protobuf message classes for a music card: GetMusicCardInfo carries scalar profile
 * fields, three optional nested messages, two repeated message lists and an optional
 * GetMusicCardTopSong, while GetMusicCardTopSong carries two strings. Each class reads itself from
 * a CodedInputStream through MergeFrom, writes through WriteTo and sizes itself through
 * CalculateSize, and these three must agree on the same tags and field order. Parsing starts at
 * the static Parser, whose factory builds an empty instance that MergeFrom then fills. Fields at
 * their default value (0, empty string, SexType.Unknown, null) are skipped on write, left out of
 * the hash and ignored by message-to-message merges. Tags that are not recognized are kept in
 * _unknownFields so they survive a round trip.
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
/// 卡片详情
/// </summary>
public sealed class GetMusicCardInfo : pb::IMessage<GetMusicCardInfo> {
  /// <summary>
  /// Shared parser whose factory returns a new empty message, so each parse fills a fresh instance
  /// rather than one that was used before.
  /// </summary>
  private static readonly pb::MessageParser<GetMusicCardInfo> _parser = new pb::MessageParser<GetMusicCardInfo>(() => new GetMusicCardInfo());
  /// <summary>
  /// Holds tags this class does not recognize, collected while parsing. It stays null until the
  /// first unknown tag arrives, and it is written back after all known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GetMusicCardInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by its position in the KtvExt reflection descriptor's message list,
    // so the index has to match this message's place in that descriptor.
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[40]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// 卡片上嘉宾id
  /// </summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;

  /// <summary>
  /// 卡片上ktv房主id
  /// </summary>
  public const int PlayerId2FieldNumber = 2;
  private long playerId2_;

  public const int NicknameFieldNumber = 3;
  private string nickname_ = "";

  /// <summary>
  /// 用户头像
  /// </summary>
  public const int SingerIconFieldNumber = 4;
  private string singerIcon_ = "";

  /// <summary>
  /// 性别
  /// </summary>
  public const int SexFieldNumber = 5;
  /// <summary>
  /// Starts at SexType.Unknown, which is treated as unset: it is not written, hashed or merged.
  /// </summary>
  private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;

  /// <summary>
  /// 年龄
  /// </summary>
  public const int AgeFieldNumber = 6;
  /// <summary>
  /// Written as a plain int32 varint, so a negative age costs ten bytes on the wire.
  /// </summary>
  private int age_;

  /// <summary>
  /// 常驻城市
  /// </summary>
  public const int CityFieldNumber = 7;
  private string city_ = "";

  /// <summary>
  /// 星座
  /// </summary>
  public const int ConstellationFieldNumber = 8;
  private string constellation_ = "";

  public const int VoiceMinTimeFieldNumber = 9;
  /// <summary>
  /// Nothing here checks this against voiceMaxTime_, so any pair of values is stored and sent.
  /// </summary>
  private long voiceMinTime_;

  public const int VoiceMaxTimeFieldNumber = 10;
  private long voiceMaxTime_;

  public const int MusicBgListFieldNumber = 11;
  /// <summary>
  /// Optional nested message where null means absent. The copy, write, size and merge paths all
  /// test for that null.
  /// </summary>
  private global::Pb.GetMusicBgUrl musicBgList_;

  public const int MusicVoiceListFieldNumber = 12;
  private global::Pb.GetMusicVoiceUrl musicVoiceList_;

  public const int SongListFieldNumber = 13;
  private global::Pb.GetMusicSong songList_;

  /// <summary>
  /// 风格
  /// </summary>
  public const int StyleListFieldNumber = 14;
  /// <summary>
  /// Codec for field 14 with wire tag 114, which is 14 * 8 + 2 (length-delimited). WriteTo,
  /// CalculateSize and AddEntriesFrom all go through it, so each style is written as its own tagged
  /// entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.MusicCardStyle> _repeated_styleList_codec
      = pb::FieldCodec.ForMessage(114, global::Pb.MusicCardStyle.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so callers fill it with Add. It is only replaced inside
  /// the copy constructor and is never null, which is why Equals, GetHashCode and WriteTo use it
  /// without a null test.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.MusicCardStyle> styleList_ = new pbc::RepeatedField<global::Pb.MusicCardStyle>();

  /// <summary>
  /// 歌手
  /// </summary>
  public const int SingerListFieldNumber = 15;
  /// <summary>
  /// Same scheme as the style codec: wire tag 122 is 15 * 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.MusicCardSinger> _repeated_singerList_codec
      = pb::FieldCodec.ForMessage(122, global::Pb.MusicCardSinger.Parser);
  private readonly pbc::RepeatedField<global::Pb.MusicCardSinger> singerList_ = new pbc::RepeatedField<global::Pb.MusicCardSinger>();

  public const int TopSongFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first whose tag does not fit in one byte. 16 * 8 + 2 = 130 is encoded as the
  /// varint bytes 130, 1, hence the two-byte tag in WriteTo and the 2 in CalculateSize.
  /// </summary>
  private global::Pb.GetMusicCardTopSong topSong_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetMusicCardInfo() {
  }

  /// <summary>
  /// Deep copy. Value fields and immutable strings are assigned directly, while nested messages and
  /// both lists are cloned so later edits to either object do not reach the other. A null nested
  /// message stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetMusicCardInfo(GetMusicCardInfo other) : this() {
    playerId_ = other.playerId_;
    playerId2_ = other.playerId2_;
    nickname_ = other.nickname_;
    singerIcon_ = other.singerIcon_;
    sex_ = other.sex_;
    age_ = other.age_;
    city_ = other.city_;
    constellation_ = other.constellation_;
    voiceMinTime_ = other.voiceMinTime_;
    voiceMaxTime_ = other.voiceMaxTime_;
    musicBgList_ = other.musicBgList_ != null ? other.musicBgList_.Clone() : null;
    musicVoiceList_ = other.musicVoiceList_ != null ? other.musicVoiceList_.Clone() : null;
    songList_ = other.songList_ != null ? other.songList_.Clone() : null;
    // Assigning a readonly field is allowed here in the constructor; it replaces the empty list
    // from the field initializer with a copy of other's list.
    styleList_ = other.styleList_.Clone();
    singerList_ = other.singerList_.Clone();
    topSong_ = other.topSong_ != null ? other.topSong_.Clone() : null;
    // Unknown fields are copied too, so the clone writes the same unrecognized fields as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetMusicCardInfo Clone() {
    return new GetMusicCardInfo(this);
  }

  /// <summary>
  /// 卡片上嘉宾id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>
  /// 卡片上ktv房主id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PlayerId2 {
    get { return playerId2_; }
    set {
      playerId2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Nickname {
    get { return nickname_; }
    set {
      // Rejects null with an ArgumentNullException. An empty string is the unset value instead, so
      // assigning one drops the field from the output.
      nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// 用户头像
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SingerIcon {
    get { return singerIcon_; }
    set {
      singerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// 性别
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SexType Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  /// <summary>
  /// 年龄
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Age {
    get { return age_; }
    set {
      age_ = value;
    }
  }

  /// <summary>
  /// 常驻城市
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string City {
    get { return city_; }
    set {
      city_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// 星座
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Constellation {
    get { return constellation_; }
    set {
      constellation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long VoiceMinTime {
    get { return voiceMinTime_; }
    set {
      voiceMinTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long VoiceMaxTime {
    get { return voiceMaxTime_; }
    set {
      voiceMaxTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GetMusicBgUrl MusicBgList {
    get { return musicBgList_; }
    set {
      // Accepts null, which marks the nested message as absent. The instance is stored as given.
      musicBgList_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GetMusicVoiceUrl MusicVoiceList {
    get { return musicVoiceList_; }
    set {
      musicVoiceList_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GetMusicSong SongList {
    get { return songList_; }
    set {
      songList_ = value;
    }
  }

  /// <summary>
  /// 风格
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.MusicCardStyle> StyleList {
    // No setter, so callers change the list's contents in place.
    get { return styleList_; }
  }

  /// <summary>
  /// 歌手
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.MusicCardSinger> SingerList {
    get { return singerList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GetMusicCardTopSong TopSong {
    get { return topSong_; }
    set {
      topSong_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast turns any argument that is not a GetMusicCardInfo into null, which the typed
    // overload rejects.
    return Equals(other as GetMusicCardInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GetMusicCardInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    if (PlayerId2 != other.PlayerId2) return false;
    if (Nickname != other.Nickname) return false;
    if (SingerIcon != other.SingerIcon) return false;
    if (Sex != other.Sex) return false;
    if (Age != other.Age) return false;
    if (City != other.City) return false;
    if (Constellation != other.Constellation) return false;
    if (VoiceMinTime != other.VoiceMinTime) return false;
    if (VoiceMaxTime != other.VoiceMaxTime) return false;
    // object.Equals handles null on either side. Two absent nested messages compare equal, and
    // absent versus present compares unequal.
    if (!object.Equals(MusicBgList, other.MusicBgList)) return false;
    if (!object.Equals(MusicVoiceList, other.MusicVoiceList)) return false;
    if (!object.Equals(SongList, other.SongList)) return false;
    // RepeatedField equality compares elements pairwise in order, so the same styles in a
    // different order are unequal.
    if(!styleList_.Equals(other.styleList_)) return false;
    if(!singerList_.Equals(other.singerList_)) return false;
    if (!object.Equals(TopSong, other.TopSong)) return false;
    // Two messages that match in every known field still differ if their unknown fields differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-default fields, matching the fields Equals compares, so
    // equal messages get equal hashes. The lists are always mixed in because they are never null.
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (PlayerId2 != 0L) hash ^= PlayerId2.GetHashCode();
    if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
    if (SingerIcon.Length != 0) hash ^= SingerIcon.GetHashCode();
    if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
    if (Age != 0) hash ^= Age.GetHashCode();
    if (City.Length != 0) hash ^= City.GetHashCode();
    if (Constellation.Length != 0) hash ^= Constellation.GetHashCode();
    if (VoiceMinTime != 0L) hash ^= VoiceMinTime.GetHashCode();
    if (VoiceMaxTime != 0L) hash ^= VoiceMaxTime.GetHashCode();
    if (musicBgList_ != null) hash ^= MusicBgList.GetHashCode();
    if (musicVoiceList_ != null) hash ^= MusicVoiceList.GetHashCode();
    if (songList_ != null) hash ^= SongList.GetHashCode();
    hash ^= styleList_.GetHashCode();
    hash ^= singerList_.GetHashCode();
    if (topSong_ != null) hash ^= TopSong.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes fields in ascending field-number order and skips defaults. Each tag byte is field
    // number * 8 + wire type: PlayerId uses 1 * 8 + 0 = 8 (varint), and Nickname uses 3 * 8 + 2 =
    // 26 (length-delimited).
    if (PlayerId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (PlayerId2 != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId2);
    }
    if (Nickname.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Nickname);
    }
    if (SingerIcon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(SingerIcon);
    }
    if (Sex != global::Pb.SexType.Unknown) {
      output.WriteRawTag(40);
      // Writes the enum's integer value, so a number outside the declared SexType members is still
      // written as that number.
      output.WriteEnum((int) Sex);
    }
    if (Age != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Age);
    }
    if (City.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(City);
    }
    if (Constellation.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Constellation);
    }
    if (VoiceMinTime != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(VoiceMinTime);
    }
    if (VoiceMaxTime != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(VoiceMaxTime);
    }
    if (musicBgList_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(MusicBgList);
    }
    if (musicVoiceList_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(MusicVoiceList);
    }
    if (songList_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(SongList);
    }
    // Writes each element with its own tag 114, and writes nothing for an empty list.
    styleList_.WriteTo(output, _repeated_styleList_codec);
    singerList_.WriteTo(output, _repeated_singerList_codec);
    if (topSong_ != null) {
      // Two raw bytes, because the tag value 130 of field 16 needs a two-byte varint.
      output.WriteRawTag(130, 1);
      output.WriteMessage(TopSong);
    }
    // Unknown fields go after all known fields, so a message parsed with tags this class does not
    // know writes them back out.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must total exactly the bytes WriteTo emits for the same state, since the size is used as the
    // length prefix when this message is nested. Each present field adds its tag length plus its
    // encoded value. For example, PlayerId = 300 adds 1 + 2 = 3, because 300 takes two varint
    // bytes.
    int size = 0;
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (PlayerId2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId2);
    }
    if (Nickname.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
    }
    if (SingerIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SingerIcon);
    }
    if (Sex != global::Pb.SexType.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
    }
    if (Age != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Age);
    }
    if (City.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(City);
    }
    if (Constellation.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Constellation);
    }
    if (VoiceMinTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoiceMinTime);
    }
    if (VoiceMaxTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoiceMaxTime);
    }
    if (musicBgList_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MusicBgList);
    }
    if (musicVoiceList_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MusicVoiceList);
    }
    if (songList_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SongList);
    }
    size += styleList_.CalculateSize(_repeated_styleList_codec);
    size += singerList_.CalculateSize(_repeated_singerList_codec);
    if (topSong_ != null) {
      // 2 for the two-byte tag of field 16, matching WriteRawTag(130, 1). An empty TopSong still
      // adds 2 + 1 = 3 for the tag plus a zero length byte.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TopSong);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GetMusicCardInfo other) {
    if (other == null) {
      return;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerId2 != 0L) {
      PlayerId2 = other.PlayerId2;
    }
    if (other.Nickname.Length != 0) {
      Nickname = other.Nickname;
    }
    if (other.SingerIcon.Length != 0) {
      SingerIcon = other.SingerIcon;
    }
    if (other.Sex != global::Pb.SexType.Unknown) {
      Sex = other.Sex;
    }
    if (other.Age != 0) {
      Age = other.Age;
    }
    if (other.City.Length != 0) {
      City = other.City;
    }
    if (other.Constellation.Length != 0) {
      Constellation = other.Constellation;
    }
    if (other.VoiceMinTime != 0L) {
      VoiceMinTime = other.VoiceMinTime;
    }
    if (other.VoiceMaxTime != 0L) {
      VoiceMaxTime = other.VoiceMaxTime;
    }
    if (other.musicBgList_ != null) {
      // Creates an empty target when this side has none, then merges into it, so the result holds
      // its own instance rather than other's reference. A target that already exists is merged
      // field by field.
      if (musicBgList_ == null) {
        MusicBgList = new global::Pb.GetMusicBgUrl();
      }
      MusicBgList.MergeFrom(other.MusicBgList);
    }
    if (other.musicVoiceList_ != null) {
      if (musicVoiceList_ == null) {
        MusicVoiceList = new global::Pb.GetMusicVoiceUrl();
      }
      MusicVoiceList.MergeFrom(other.MusicVoiceList);
    }
    if (other.songList_ != null) {
      if (songList_ == null) {
        SongList = new global::Pb.GetMusicSong();
      }
      SongList.MergeFrom(other.SongList);
    }
    // Lists are appended rather than replaced: merging a message with two styles into one with
    // three leaves five.
    styleList_.Add(other.styleList_);
    singerList_.Add(other.singerList_);
    if (other.topSong_ != null) {
      if (topSong_ == null) {
        TopSong = new global::Pb.GetMusicCardTopSong();
      }
      TopSong.MergeFrom(other.TopSong);
    }
    // Unknown fields from both sides are combined, so neither side's unrecognized data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below is kept in _unknownFields rather than dropped. This includes
          // a known field number arriving with a different wire type, because that changes the tag
          // value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 16: {
          PlayerId2 = input.ReadInt64();
          break;
        }
        case 26: {
          Nickname = input.ReadString();
          break;
        }
        case 34: {
          SingerIcon = input.ReadString();
          break;
        }
        case 40: {
          // The cast does no range check, so a number that SexType does not declare is kept as it
          // is.
          Sex = (global::Pb.SexType) input.ReadEnum();
          break;
        }
        case 48: {
          Age = input.ReadInt32();
          break;
        }
        case 58: {
          City = input.ReadString();
          break;
        }
        case 66: {
          Constellation = input.ReadString();
          break;
        }
        case 72: {
          VoiceMinTime = input.ReadInt64();
          break;
        }
        case 80: {
          VoiceMaxTime = input.ReadInt64();
          break;
        }
        case 90: {
          // Reuses an existing nested instance, so repeated occurrences of tag 90 merge into one
          // message.
          if (musicBgList_ == null) {
            MusicBgList = new global::Pb.GetMusicBgUrl();
          }
          input.ReadMessage(MusicBgList);
          break;
        }
        case 98: {
          if (musicVoiceList_ == null) {
            MusicVoiceList = new global::Pb.GetMusicVoiceUrl();
          }
          input.ReadMessage(MusicVoiceList);
          break;
        }
        case 106: {
          if (songList_ == null) {
            SongList = new global::Pb.GetMusicSong();
          }
          input.ReadMessage(SongList);
          break;
        }
        case 114: {
          // Each occurrence of tag 114 carries one MusicCardStyle, which is appended to the list.
          styleList_.AddEntriesFrom(input, _repeated_styleList_codec);
          break;
        }
        case 122: {
          singerList_.AddEntriesFrom(input, _repeated_singerList_codec);
          break;
        }
        // This is the decoded tag value 130, not the raw first byte, so the two-byte tag of field
        // 16 matches here.
        case 130: {
          if (topSong_ == null) {
            TopSong = new global::Pb.GetMusicCardTopSong();
          }
          input.ReadMessage(TopSong);
          break;
        }
      }
    }
  }
}

/// <summary>
/// 卡片上歌曲信息  可能没有
/// </summary>
public sealed class GetMusicCardTopSong : pb::IMessage<GetMusicCardTopSong> {
  /// <summary>
  /// Factory for fresh instances when this message is parsed through its static Parser.
  /// </summary>
  private static readonly pb::MessageParser<GetMusicCardTopSong> _parser = new pb::MessageParser<GetMusicCardTopSong>(() => new GetMusicCardTopSong());
  /// <summary>
  /// Stays null until an unrecognized tag is read; Equals, GetHashCode, WriteTo and CalculateSize
  /// all allow for that null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GetMusicCardTopSong> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 41 has to match this message's place in the KtvExt reflection descriptor, just after
    // GetMusicCardInfo at 40.
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[41]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Field 1 is written with tag 10, which is 1 * 8 + 2 (length-delimited string).
  /// </summary>
  public const int SongNameFieldNumber = 1;
  private string songName_ = "";

  /// <summary>
  /// Field 2 is written with tag 18, which is 2 * 8 + 2.
  /// </summary>
  public const int TopNamingIconFieldNumber = 2;
  private string topNamingIcon_ = "";

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetMusicCardTopSong() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetMusicCardTopSong(GetMusicCardTopSong other) : this() {
    // Strings are immutable, so assigning them is enough for an independent copy. Only the unknown
    // fields are cloned.
    songName_ = other.songName_;
    topNamingIcon_ = other.topNamingIcon_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GetMusicCardTopSong Clone() {
    return new GetMusicCardTopSong(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SongName {
    get { return songName_; }
    set {
      // Null throws an ArgumentNullException; an empty string counts as unset and is not written.
      songName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TopNamingIcon {
    get { return topNamingIcon_; }
    set {
      topNamingIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GetMusicCardTopSong);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GetMusicCardTopSong other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares ordinal string values, so names that differ only in case are unequal.
    if (SongName != other.SongName) return false;
    if (TopNamingIcon != other.TopNamingIcon) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only non-empty strings are mixed in, matching the default-skipping used by WriteTo and
    // MergeFrom.
    int hash = 1;
    if (SongName.Length != 0) hash ^= SongName.GetHashCode();
    if (TopNamingIcon.Length != 0) hash ^= TopNamingIcon.GetHashCode();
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
    // Emits nothing when both strings are empty and there are no unknown fields, so such a message
    // serializes to zero bytes.
    if (SongName.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SongName);
    }
    if (TopNamingIcon.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TopNamingIcon);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // ComputeStringSize includes the length prefix: SongName "abc" adds 1 tag byte + 1 length byte
    // + 3 = 5.
    if (SongName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SongName);
    }
    if (TopNamingIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TopNamingIcon);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GetMusicCardTopSong other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so merging cannot clear a name that is already set.
    if (other.SongName.Length != 0) {
      SongName = other.SongName;
    }
    if (other.TopNamingIcon.Length != 0) {
      TopNamingIcon = other.TopNamingIcon;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Same loop as in GetMusicCardInfo: ReadTag returning 0 ends the message, unknown tags are
    // kept, and a repeated string tag keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          SongName = input.ReadString();
          break;
        }
        case 18: {
          TopNamingIcon = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
