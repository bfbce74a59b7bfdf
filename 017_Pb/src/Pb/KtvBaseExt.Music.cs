/*
 * Defines two protobuf messages, MusicDetailInfo for a track's details and MusicAccompanyInfo for
 * its accompaniment, and converts them to and from the protobuf wire format. MusicDetailInfo holds
 * a MusicBaseInfo, a list of MusicChorusClip and a MusicAccompanyInfo, and hands serialization,
 * sizing, merging and equality of those parts to their own methods. In both classes CalculateSize
 * and WriteTo must skip exactly the same fields: any field left at its default (empty string,
 * zero, null) is not written. MergeFrom(CodedInputStream) maps each wire tag back to its field.
 * Tags it does not recognize go into an unknown-field set, so they survive a read-then-write round
 * trip.
 */
using pb = global::Google.Protobuf;

#region Designer generated code

namespace Pb {
  /// <summary>
  /// 曲目详情
  /// </summary>
  public sealed class MusicDetailInfo : Google.Protobuf.IMessage<MusicDetailInfo> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance, which the library then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<MusicDetailInfo> _parser = new pb::MessageParser<MusicDetailInfo>(() => new MusicDetailInfo());
    /// <summary>
    /// Holds input fields whose tags no case in MergeFrom(CodedInputStream) handles. It stays null
    /// until such a field appears, so every method tests it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "music_base_info" field.</summary>
    public const int MusicBaseInfoFieldNumber = 1;
    /// <summary>
    /// Null means the sub-message is absent: WriteTo, CalculateSize and GetHashCode skip it, and
    /// the merge methods create it on first use.
    /// </summary>
    private MusicBaseInfo musicBaseInfo_;

    /// <summary>Field number for the "play_token" field.</summary>
    public const int PlayTokenFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, not null, so the Length checks in WriteTo, CalculateSize and
    /// MergeFrom need no null test; the property setter rejects null to keep it that way.
    /// </summary>
    private string playToken_ = "";

    /// <summary>Field number for the "lyrics_url" field.</summary>
    public const int LyricsUrlFieldNumber = 3;
    private string lyricsUrl_ = "";

    /// <summary>Field number for the "midi_url" field.</summary>
    public const int MidiUrlFieldNumber = 4;
    private string midiUrl_ = "";

    /// <summary>Field number for the "chorus_clip_list" field.</summary>
    public const int ChorusClipListFieldNumber = 5;
    /// <summary>
    /// The codec's tag 42 is the field number shifted left by three, plus wire type 2
    /// (length-delimited): (5 &lt;&lt; 3) | 2 = 42. It matches case 42 in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.MusicChorusClip> _repeated_chorusClipList_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.MusicChorusClip.Parser);
    /// <summary>
    /// Exposed only through a getter, so callers edit the list's contents but cannot swap the list;
    /// the copy constructor can still assign it because it runs during construction.
    /// </summary>
    private readonly pb::Collections.RepeatedField<global::Pb.MusicChorusClip> chorusClipList_ = new pb::Collections.RepeatedField<global::Pb.MusicChorusClip>();

    /// <summary>Field number for the "prelude_interval" field.</summary>
    public const int PreludeIntervalFieldNumber = 6;
    /// <summary>
    /// Written as a varint with tag (6 &lt;&lt; 3) | 0 = 48, and left out when zero.
    /// </summary>
    private long preludeInterval_;

    /// <summary>Field number for the "genre_list" field.</summary>
    public const int GenreListFieldNumber = 7;
    /// <summary>
    /// (7 &lt;&lt; 3) | 2 = 58; each string in the list gets its own tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_genreList_codec
        = pb::FieldCodec.ForString(58);
    private readonly pb::Collections.RepeatedField<string> genreList_ = new pb::Collections.RepeatedField<string>();

    /// <summary>Field number for the "play_source" field.</summary>
    public const int PlaySourceFieldNumber = 8;
    /// <summary>
    /// Enum value 0 is the default, and WriteTo and CalculateSize treat it as absent.
    /// </summary>
    private global::Pb.MusicPlaySourceType playSource_ = 0;

    /// <summary>Field number for the "partner_num" field.</summary>
    public const int PartnerNumFieldNumber = 9;
    private long partnerNum_;

    /// <summary>Field number for the "lyrics" field.</summary>
    public const int LyricsFieldNumber = 10;
    private string lyrics_ = "";

    /// <summary>Field number for the "song_url" field.</summary>
    public const int SongUrlFieldNumber = 11;
    private string songUrl_ = "";

    /// <summary>Field number for the "accompany_info" field.</summary>
    public const int AccompanyInfoFieldNumber = 12;
    /// <summary>
    /// Null means absent, the same as musicBaseInfo_; tag (12 &lt;&lt; 3) | 2 = 98.
    /// </summary>
    private global::Pb.MusicAccompanyInfo accompanyInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<MusicDetailInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Finds this message's reflection descriptor by its position in the file descriptor's
      // message list, so the index must match that list's order.
      get { return global::Pb.KtvBaseExtReflection.Descriptor.MessageTypes[12]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage gets the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicDetailInfo() {
    }
    /// <summary>
    /// Deep copy: nested messages, lists and unknown fields are cloned, so changing the copy leaves
    /// the source alone. Strings are shared, since .NET strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicDetailInfo(MusicDetailInfo other) : this() {
      // A null source stays null, which keeps the field absent in the copy rather than replacing
      // it with an empty message.
      musicBaseInfo_ = other.musicBaseInfo_ != null ? other.musicBaseInfo_.Clone() : null;
      playToken_ = other.playToken_;
      lyricsUrl_ = other.lyricsUrl_;
      midiUrl_ = other.midiUrl_;
      chorusClipList_ = other.chorusClipList_.Clone();
      preludeInterval_ = other.preludeInterval_;
      genreList_ = other.genreList_.Clone();
      playSource_ = other.playSource_;
      partnerNum_ = other.partnerNum_;
      lyrics_ = other.lyrics_;
      songUrl_ = other.songUrl_;
      accompanyInfo_ = other.accompanyInfo_ != null ? other.accompanyInfo_.Clone() : null;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicDetailInfo Clone() {
      return new MusicDetailInfo(this);
    }

    /// <summary>
    /// Unlike the string setters this accepts null, which clears the sub-message and drops it from
    /// output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicBaseInfo MusicBaseInfo {
      get { return musicBaseInfo_; }
      set {
        musicBaseInfo_ = value;
      }
    }

    /// <summary>
    /// ProtoPreconditions.CheckNotNull throws ArgumentNullException on null; set "" to clear the
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayToken {
      get { return playToken_; }
      set {
        playToken_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LyricsUrl {
      get { return lyricsUrl_; }
      set {
        lyricsUrl_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MidiUrl {
      get { return midiUrl_; }
      set {
        midiUrl_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// No setter: add to or clear the returned list to change this field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.Collections.RepeatedField<global::Pb.MusicChorusClip> ChorusClipList {
      get { return chorusClipList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PreludeInterval {
      get { return preludeInterval_; }
      set {
        preludeInterval_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.Collections.RepeatedField<string> GenreList {
      get { return genreList_; }
    }

    /// <summary>
    /// Any int cast to the enum is accepted, including values with no name, and written back as
    /// that number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MusicPlaySourceType PlaySource {
      get { return playSource_; }
      set {
        playSource_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PartnerNum {
      get { return partnerNum_; }
      set {
        partnerNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Lyrics {
      get { return lyrics_; }
      set {
        lyrics_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SongUrl {
      get { return songUrl_; }
      set {
        songUrl_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicAccompanyInfo AccompanyInfo {
      get { return accompanyInfo_; }
      set {
        accompanyInfo_ = value;
      }
    }

    /// <summary>
    /// The `as` cast gives null for any other type, and the typed Equals then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MusicDetailInfo);
    }
    /// <summary>
    /// Compares every field. Nested messages go through object.Equals, which treats two nulls as
    /// equal, and lists compare element by element. Unknown fields count too, so two messages that
    /// differ only in unrecognized data are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MusicDetailInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(MusicBaseInfo, other.MusicBaseInfo)) return false;
      if (PlayToken != other.PlayToken) return false;
      if (LyricsUrl != other.LyricsUrl) return false;
      if (MidiUrl != other.MidiUrl) return false;
      if(!chorusClipList_.Equals(other.chorusClipList_)) return false;
      if (PreludeInterval != other.PreludeInterval) return false;
      if(!genreList_.Equals(other.genreList_)) return false;
      if (PlaySource != other.PlaySource) return false;
      if (PartnerNum != other.PartnerNum) return false;
      if (Lyrics != other.Lyrics) return false;
      if (SongUrl != other.SongUrl) return false;
      if (!object.Equals(AccompanyInfo, other.AccompanyInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default, matching Equals,
    /// which sees a default field as an ordinary value. The lists are always mixed in, since an
    /// empty list still has a hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (musicBaseInfo_ != null) hash ^= MusicBaseInfo.GetHashCode();
      if (PlayToken.Length != 0) hash ^= PlayToken.GetHashCode();
      if (LyricsUrl.Length != 0) hash ^= LyricsUrl.GetHashCode();
      if (MidiUrl.Length != 0) hash ^= MidiUrl.GetHashCode();
      hash ^= chorusClipList_.GetHashCode();
      if (PreludeInterval != 0L) hash ^= PreludeInterval.GetHashCode();
      hash ^= genreList_.GetHashCode();
      if (PlaySource != 0) hash ^= PlaySource.GetHashCode();
      if (PartnerNum != 0L) hash ^= PartnerNum.GetHashCode();
      if (Lyrics.Length != 0) hash ^= Lyrics.GetHashCode();
      if (SongUrl.Length != 0) hash ^= SongUrl.GetHashCode();
      if (accompanyInfo_ != null) hash ^= AccompanyInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Gives a JSON rendering for logs and debugging, not a wire encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each as a one-byte tag then its value, and skips fields
    /// at default. A parent's WriteMessage writes the length prefix from CalculateSize before
    /// calling this, so the two methods must agree field by field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (musicBaseInfo_ != null) {
        // Tag 10 = (1 << 3) | 2; WriteMessage writes the nested message's length and then its
        // bytes.
        output.WriteRawTag(10);
        output.WriteMessage(MusicBaseInfo);
      }
      if (PlayToken.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PlayToken);
      }
      if (LyricsUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(LyricsUrl);
      }
      if (MidiUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(MidiUrl);
      }
      // Writes nothing for an empty list; otherwise writes one tag 42 and one length-prefixed clip
      // per element, in list order.
      chorusClipList_.WriteTo(output, _repeated_chorusClipList_codec);
      if (PreludeInterval != 0L) {
        // 48 = (6 << 3) | 0, a varint. A negative int64 always takes 10 bytes in this encoding.
        output.WriteRawTag(48);
        output.WriteInt64(PreludeInterval);
      }
      genreList_.WriteTo(output, _repeated_genreList_codec);
      if (PlaySource != 0) {
        output.WriteRawTag(64);
        // Writes the enum's int value as a varint under tag (8 << 3) | 0 = 64.
        output.WriteEnum((int) PlaySource);
      }
      if (PartnerNum != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(PartnerNum);
      }
      if (Lyrics.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Lyrics);
      }
      if (SongUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SongUrl);
      }
      if (accompanyInfo_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(AccompanyInfo);
      }
      // Unknown fields are written after all known ones, whatever their position in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Each "1 +" is the tag byte: every field number here is below 16, so (n &lt;&lt; 3) |
    /// wiretype fits in one varint byte. For example, PlayToken "abc" adds 1 + (1 length byte + 3
    /// bytes) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (musicBaseInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MusicBaseInfo);
      }
      if (PlayToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayToken);
      }
      if (LyricsUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LyricsUrl);
      }
      if (MidiUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MidiUrl);
      }
      // Includes a tag byte per element and adds 0 for an empty list.
      size += chorusClipList_.CalculateSize(_repeated_chorusClipList_codec);
      if (PreludeInterval != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PreludeInterval);
      }
      size += genreList_.CalculateSize(_repeated_genreList_codec);
      if (PlaySource != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlaySource);
      }
      if (PartnerNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PartnerNum);
      }
      if (Lyrics.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Lyrics);
      }
      if (SongUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SongUrl);
      }
      if (accompanyInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccompanyInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges with protobuf rules. A scalar or string from other overwrites this one only when it
    /// is not default, so merging cannot clear a field. Lists append, nested messages merge field
    /// by field, and a null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MusicDetailInfo other) {
      if (other == null) {
        return;
      }
      if (other.musicBaseInfo_ != null) {
        // Creates an empty target first and merges into it, so this message never holds other's
        // nested instance itself.
        if (musicBaseInfo_ == null) {
          MusicBaseInfo = new global::Pb.MusicBaseInfo();
        }
        MusicBaseInfo.MergeFrom(other.MusicBaseInfo);
      }
      if (other.PlayToken.Length != 0) {
        PlayToken = other.PlayToken;
      }
      if (other.LyricsUrl.Length != 0) {
        LyricsUrl = other.LyricsUrl;
      }
      if (other.MidiUrl.Length != 0) {
        MidiUrl = other.MidiUrl;
      }
      // Appends other's clips after the existing ones and keeps duplicates.
      chorusClipList_.Add(other.chorusClipList_);
      if (other.PreludeInterval != 0L) {
        PreludeInterval = other.PreludeInterval;
      }
      genreList_.Add(other.genreList_);
      if (other.PlaySource != 0) {
        PlaySource = other.PlaySource;
      }
      if (other.PartnerNum != 0L) {
        PartnerNum = other.PartnerNum;
      }
      if (other.Lyrics.Length != 0) {
        Lyrics = other.Lyrics;
      }
      if (other.SongUrl.Length != 0) {
        SongUrl = other.SongUrl;
      }
      if (other.accompanyInfo_ != null) {
        if (accompanyInfo_ == null) {
          AccompanyInfo = new global::Pb.MusicAccompanyInfo();
        }
        AccompanyInfo.MergeFrom(other.AccompanyInfo);
      }
      // Combines both unknown-field sets, so unrecognized data from either side is kept.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input, or the end of the
    /// enclosing message when called through ReadMessage. If a field repeats in the input, the last
    /// scalar wins, list entries append, and nested messages merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is kept here. That includes a known field number with an
            // unexpected wire type: field 1 sent as a varint has tag (1 << 3) | 0 = 8, not 10, so
            // it lands here instead of in MusicBaseInfo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reuses the existing instance, so a second occurrence of field 1 merges into the
            // first instead of replacing it.
            if (musicBaseInfo_ == null) {
              MusicBaseInfo = new global::Pb.MusicBaseInfo();
            }
            input.ReadMessage(MusicBaseInfo);
            break;
          }
          case 18: {
            PlayToken = input.ReadString();
            break;
          }
          case 26: {
            LyricsUrl = input.ReadString();
            break;
          }
          case 34: {
            MidiUrl = input.ReadString();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 adds one parsed MusicChorusClip to the end of the list.
            chorusClipList_.AddEntriesFrom(input, _repeated_chorusClipList_codec);
            break;
          }
          case 48: {
            PreludeInterval = input.ReadInt64();
            break;
          }
          case 58: {
            genreList_.AddEntriesFrom(input, _repeated_genreList_codec);
            break;
          }
          case 64: {
            // Sets the backing field straight from the raw number, so unnamed enum values are kept
            // as they are.
            playSource_ = (global::Pb.MusicPlaySourceType) input.ReadEnum();
            break;
          }
          case 72: {
            PartnerNum = input.ReadInt64();
            break;
          }
          case 82: {
            Lyrics = input.ReadString();
            break;
          }
          case 90: {
            SongUrl = input.ReadString();
            break;
          }
          case 98: {
            // As with field 1, repeated occurrences merge into one MusicAccompanyInfo.
            if (accompanyInfo_ == null) {
              AccompanyInfo = new global::Pb.MusicAccompanyInfo();
            }
            input.ReadMessage(AccompanyInfo);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 伴奏详情
  /// </summary>
  public sealed class MusicAccompanyInfo : Google.Protobuf.IMessage<MusicAccompanyInfo> {
    /// <summary>
    /// Parser factory for MusicAccompanyInfo, used the same way as MusicDetailInfo's.
    /// </summary>
    private static readonly pb::MessageParser<MusicAccompanyInfo> _parser = new pb::MessageParser<MusicAccompanyInfo>(() => new MusicAccompanyInfo());
    /// <summary>
    /// Null until MergeFrom(CodedInputStream) meets a tag it does not handle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "accompany_url" field.</summary>
    public const int AccompanyUrlFieldNumber = 1;
    private string accompanyUrl_ = "";

    /// <summary>Field number for the "krc_token" field.</summary>
    public const int KrcTokenFieldNumber = 2;
    private string krcToken_ = "";

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 3;
    /// <summary>
    /// Varint with tag (3 &lt;&lt; 3) | 0 = 24, left out when zero.
    /// </summary>
    private long duration_;

    /// <summary>Field number for the "ext_name" field.</summary>
    public const int ExtNameFieldNumber = 4;
    private string extName_ = "";

    /// <summary>Field number for the "url_token" field.</summary>
    public const int UrlTokenFieldNumber = 5;
    private string urlToken_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<MusicAccompanyInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Position 13 in the file descriptor's message list, the entry after MusicDetailInfo's.
      get { return global::Pb.KtvBaseExtReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicAccompanyInfo() {
    }
    /// <summary>
    /// Every field is a string or a long, so plain assignment gives a full copy; only the
    /// unknown-field set needs cloning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicAccompanyInfo(MusicAccompanyInfo other) : this() {
      accompanyUrl_ = other.accompanyUrl_;
      krcToken_ = other.krcToken_;
      duration_ = other.duration_;
      extName_ = other.extName_;
      urlToken_ = other.urlToken_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicAccompanyInfo Clone() {
      return new MusicAccompanyInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccompanyUrl {
      get { return accompanyUrl_; }
      set {
        accompanyUrl_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KrcToken {
      get { return krcToken_; }
      set {
        krcToken_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExtName {
      get { return extName_; }
      set {
        extName_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UrlToken {
      get { return urlToken_; }
      set {
        urlToken_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MusicAccompanyInfo);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MusicAccompanyInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccompanyUrl != other.AccompanyUrl) return false;
      if (KrcToken != other.KrcToken) return false;
      if (Duration != other.Duration) return false;
      if (ExtName != other.ExtName) return false;
      if (UrlToken != other.UrlToken) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (AccompanyUrl.Length != 0) hash ^= AccompanyUrl.GetHashCode();
      if (KrcToken.Length != 0) hash ^= KrcToken.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (ExtName.Length != 0) hash ^= ExtName.GetHashCode();
      if (UrlToken.Length != 0) hash ^= UrlToken.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      if (AccompanyUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AccompanyUrl);
      }
      if (KrcToken.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KrcToken);
      }
      if (Duration != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Duration);
      }
      if (ExtName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ExtName);
      }
      if (UrlToken.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(UrlToken);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AccompanyUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccompanyUrl);
      }
      if (KrcToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KrcToken);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (ExtName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtName);
      }
      if (UrlToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UrlToken);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MusicAccompanyInfo other) {
      if (other == null) {
        return;
      }
      if (other.AccompanyUrl.Length != 0) {
        AccompanyUrl = other.AccompanyUrl;
      }
      if (other.KrcToken.Length != 0) {
        KrcToken = other.KrcToken;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.ExtName.Length != 0) {
        ExtName = other.ExtName;
      }
      if (other.UrlToken.Length != 0) {
        UrlToken = other.UrlToken;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
            AccompanyUrl = input.ReadString();
            break;
          }
          case 18: {
            KrcToken = input.ReadString();
            break;
          }
          case 24: {
            // Tag 24 is field 3 as a varint. Duration sent with another wire type has a different
            // tag and goes to the unknown-field set.
            Duration = input.ReadInt64();
            break;
          }
          case 34: {
            ExtName = input.ReadString();
            break;
          }
          case 42: {
            UrlToken = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
