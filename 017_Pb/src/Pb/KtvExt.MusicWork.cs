/*
 * Defines four protobuf message classes used with Google.Protobuf: a broadcast holding one song
 * URL string, a list request holding a player id, a list response holding a repeated field of work
 * items, and the work item itself with twelve fields including a nested SimplePlayer. Every class
 * follows the same cycle: setters keep strings non-null, WriteTo and CalculateSize skip fields at
 * their default value and emit the rest in ascending field-number order, and
 * MergeFrom(CodedInputStream) switches on raw tag values, keeping unrecognised tags in
 * _unknownFields so they are written back out. Parsing a MusicWorkListRes descends through
 * MusicWorkItem.Parser into SimplePlayer, and each Descriptor is looked up by position in
 * KtvExtReflection.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  #region Messages

  /// <summary>
  ///*
  ///app播放音速达歌曲
  /// </summary>
  public sealed class BroadcastYinSuDaMusicInfo : pb::IMessage<BroadcastYinSuDaMusicInfo> {
    /// <summary>
    /// Holds fields read from the wire whose tags the MergeFrom switch does not handle; it stays
    /// null until the first such field arrives, and WriteTo appends it after the known fields so
    /// they survive a parse and re-serialize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #region Properties

    /// <summary>Container for reflection information.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message by its position in the KtvExtReflection file descriptor's message list,
      // so the index has to follow the order of messages in that descriptor; the next three
      // classes use the following positions.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so reflection through
      // IMessage and direct static access return the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastYinSuDaMusicInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastYinSuDaMusicInfo(BroadcastYinSuDaMusicInfo other) : this() {
      // Plain assignment is enough for the string because .NET strings are immutable; the unknown
      // field set is cloned so the copy can be changed without touching the source.
      songUrl_ = other.songUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastYinSuDaMusicInfo Clone() {
      // Returns an independent copy through the copy constructor; later changes to either instance
      // do not show in the other.
      return new BroadcastYinSuDaMusicInfo(this);
    }

    /// <summary>Field number for the "song_url" field.</summary>
    public const int SongUrlFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, which lets Equals, GetHashCode, WriteTo and
    /// CalculateSize read SongUrl.Length without a null check.
    /// </summary>
    private string songUrl_ = "";
    /// <summary>歌曲id</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SongUrl {
      get { return songUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the invariant that the
        // backing field is never null; to clear the value assign the empty string.
        songUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    #endregion

    #region Public methods

    /// <summary>Format the object as a string</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logging; fields at their default value, such as an empty
      // SongUrl, are left out of the output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>Compares this object with another for equality</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for any object of another type, and the typed overload then returns
      // false.
      return Equals(other as BroadcastYinSuDaMusicInfo);
    }

    /// <summary>Compares this object with another for equality</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BroadcastYinSuDaMusicInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison here is ordinal and case-sensitive, so URLs differing only in letter
      // case make the messages unequal.
      if (SongUrl != other.SongUrl) return false;
      // Static object.Equals treats two null unknown sets as equal, so two messages that never saw
      // unknown fields compare equal on SongUrl alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>Gets the hash code of this object</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty SongUrl adds nothing, so a default message with no unknown fields hashes to 1,
      // matching Equals, which treats all default instances as equal.
      if (SongUrl.Length != 0) hash ^= SongUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    #endregion

    #region Static fields

      /// <summary>
      /// One parser per type shared across threads; its factory builds a fresh empty message for
      /// each parse call, so parsed results never share state.
      /// </summary>
      private static readonly pb::MessageParser<BroadcastYinSuDaMusicInfo> _parser = new pb::MessageParser<BroadcastYinSuDaMusicInfo>(() => new BroadcastYinSuDaMusicInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BroadcastYinSuDaMusicInfo> Parser { get { return _parser; } }

    #endregion

    #region Public methods

    /// <summary>Serializes the message and writes it to the given output stream.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3 omits default values: an empty SongUrl writes no bytes, and a reader sees the
      // missing field as the empty string again.
      if (SongUrl.Length != 0) {
        // Tag 10 is field number 1 shifted left by three bits, combined with wire type 2
        // (length-delimited), as protobuf encodes strings.
        output.WriteRawTag(10);
        output.WriteString(SongUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>Computes the serialized size of this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SongUrl.Length != 0) {
        // One byte for the tag plus the varint length prefix and UTF-8 bytes; for example "abc"
        // costs 1 + 1 + 3 = 5 bytes, which must equal what WriteTo produces.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SongUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>Merges the given message into this one.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BroadcastYinSuDaMusicInfo other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites, so merging can never clear a SongUrl that is already
      // set.
      if (other.SongUrl.Length != 0) {
        SongUrl = other.SongUrl;
      }
      // Unknown fields from the other message are combined with this one's, creating the set if
      // this side was still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>Merges the data from the given message into this one.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a zero tag inside the data
      // is not valid protobuf.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with a different wire
            // type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If field 1 appears more than once in the input, each read overwrites the previous one,
          // so the last occurrence wins.
          case 10: {
            SongUrl = input.ReadString();
            break;
          }
        }
      }
    }

    #endregion

  }

  /// <summary>
  ///*
  ///拉取音速达作品录音作品列表
  /// </summary>
  public sealed class MusicWorkListReq : pb::IMessage<MusicWorkListReq> {
    /// <summary>
    /// Same role as in the class above: tags outside the switch are kept here and re-emitted by
    /// WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #region Properties

    /// <summary>Container for reflection information.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 89 in the KtvExtReflection message list, directly after the broadcast message.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicWorkListReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicWorkListReq(MusicWorkListReq other) : this() {
      // A long is copied by value, so only the unknown field set needs cloning.
      playerId_ = other.playerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicWorkListReq Clone() {
      return new MusicWorkListReq(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which doubles as "not set": a zero id is never written and never merged.
    /// </summary>
    private long playerId_;
    /// <summary>玩家id</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        // Any long is accepted, including zero and negatives; no range check is applied.
        playerId_ = value;
      }
    }

    #endregion

    #region Public methods

    /// <summary>Format the object as a string</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>Compares this object with another for equality</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MusicWorkListReq);
    }

    /// <summary>Compares this object with another for equality</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MusicWorkListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields also count toward equality, so two requests with the same id but different
      // unknown data are unequal.
      if (PlayerId != other.PlayerId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>Gets the hash code of this object</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped so a default request hashes to 1, the same as in the other message types
      // here.
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    #endregion

    #region Static fields

      private static readonly pb::MessageParser<MusicWorkListReq> _parser = new pb::MessageParser<MusicWorkListReq>(() => new MusicWorkListReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MusicWorkListReq> Parser { get { return _parser; } }

    #endregion

    #region Public methods

    /// <summary>Serializes the message and writes it to the given output stream.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerId != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint); a negative id is written as a ten-byte
        // varint because int64 is not zigzag encoded.
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>Computes the serialized size of this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        // Tag byte plus varint length; for example PlayerId 1000 needs two varint bytes, giving 1
        // + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>Merges the given message into this one.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MusicWorkListReq other) {
      if (other == null) {
        return;
      }
      // Because 0 means unset, a zero PlayerId in the other message cannot overwrite a non-zero
      // one here.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>Merges the data from the given message into this one.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated field 1 in the input overwrites the earlier value, so the last id read is
            // kept.
            PlayerId = input.ReadInt64();
            break;
          }
        }
      }
    }

    #endregion

  }

  /// <summary>
  ///*
  ///返回音速达作品录音列表
  /// </summary>
  public sealed class MusicWorkListRes : pb::IMessage<MusicWorkListRes> {
    /// <summary>
    /// Holds unrecognised tags for re-serialization, as in the other classes.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #region Properties

    /// <summary>Container for reflection information.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 90 in the KtvExtReflection message list.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicWorkListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicWorkListRes(MusicWorkListRes other) : this() {
      // RepeatedField.Clone copies the list and, for message element types, clones each
      // MusicWorkItem as well, so the copy shares no items with the source.
      list_ = other.list_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicWorkListRes Clone() {
      return new MusicWorkListRes(this);
    }

    /// <summary>作品列表</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.MusicWorkItem> List {
      // Only a getter: list_ is readonly, so callers add, remove or clear items on this instance
      // instead of assigning a new list.
      get { return list_; }
    }

    #endregion

    #region Public methods

    /// <summary>Format the object as a string</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>Compares this object with another for equality</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MusicWorkListRes);
    }

    /// <summary>Compares this object with another for equality</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MusicWorkListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same items in a
      // different order make the responses unequal.
      if(!list_.Equals(other.list_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>Gets the hash code of this object</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Hashed with no emptiness check because list_ is never null; an empty list still
      // contributes its own hash.
      hash ^= list_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    #endregion

    #region Static fields

      private static readonly pb::MessageParser<MusicWorkListRes> _parser = new pb::MessageParser<MusicWorkListRes>(() => new MusicWorkListRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MusicWorkListRes> Parser { get { return _parser; } }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// One shared codec that writes each item with tag 10 and a length prefix and reads items back
    /// through MusicWorkItem.Parser; WriteTo, CalculateSize and MergeFrom must all use the same
    /// codec so sizes and encodings match.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.MusicWorkItem> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.MusicWorkItem.Parser);
    private readonly pbc::RepeatedField<global::Pb.MusicWorkItem> list_ = new pbc::RepeatedField<global::Pb.MusicWorkItem>();

    #endregion

    #region Public methods

    /// <summary>Serializes the message and writes it to the given output stream.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tagged, length-prefixed record per item; an empty list writes no bytes at all.
      list_.WriteTo(output, _repeated_list_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>Computes the serialized size of this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The sum over all items of the tag byte, length prefix and item size as given by
      // MusicWorkItem.CalculateSize.
      size += list_.CalculateSize(_repeated_list_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>Merges the given message into this one.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MusicWorkListRes other) {
      if (other == null) {
        return;
      }
      // Repeated fields merge by appending: the other message's items are added after the existing
      // ones, so merging the same response twice gives each item twice.
      list_.Add(other.list_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>Merges the data from the given message into this one.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one parsed item, keeping wire order; items already
            // in the list stay.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

    #endregion

  }

  /// <summary>
  ///*
  ///作品
  /// </summary>
  public sealed class MusicWorkItem : pb::IMessage<MusicWorkItem> {
    /// <summary>
    /// Keeps tags the switch does not recognise, including any field numbered 5, which this class
    /// does not define.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #region Properties

    /// <summary>Container for reflection information.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 91 in the KtvExtReflection message list.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Backing fields for field numbers 1 to 4 and 6 to 13; number 5 is not used, so its tag falls
    /// to the default branch of MergeFrom.
    /// </summary>
    private long workId_;
    private string workUrl_ = "";
    private string workName_ = "";
    private string workExplain_ = "";
    private long workUploadDt_;
    private long workPlayCount_;
    private int workLikeCount_;
    private int workSort_;
    private string workIconUrl_ = "";
    private bool likeStatus_;
    /// <summary>
    /// The only field whose default is null; null means the nested player is absent, and every
    /// method checks it before use.
    /// </summary>
    private global::Pb.SimplePlayer workPlayer_;
    private string playerShowIcon_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicWorkItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicWorkItem(MusicWorkItem other) : this() {
      workId_ = other.workId_;
      workUrl_ = other.workUrl_;
      workName_ = other.workName_;
      workExplain_ = other.workExplain_;
      workUploadDt_ = other.workUploadDt_;
      workPlayCount_ = other.workPlayCount_;
      workLikeCount_ = other.workLikeCount_;
      workSort_ = other.workSort_;
      workIconUrl_ = other.workIconUrl_;
      likeStatus_ = other.likeStatus_;
      // The nested SimplePlayer is cloned rather than shared, so editing the copy's player leaves
      // the source untouched; null stays null.
      workPlayer_ = other.workPlayer_ != null ? other.workPlayer_.Clone() : null;
      playerShowIcon_ = other.playerShowIcon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MusicWorkItem Clone() {
      return new MusicWorkItem(this);
    }

    /// <summary>作品id</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WorkId {
      get { return workId_; }
      set {
        workId_ = value;
      }
    }

    /// <summary>作品地址</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkUrl {
      get { return workUrl_; }
      set {
        // Like the other string setters, this throws on null; assign the empty string to mean "no
        // URL".
        workUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>作品名称</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkName {
      get { return workName_; }
      set {
        workName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>作品说明</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkExplain {
      get { return workExplain_; }
      set {
        workExplain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>上传时间</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WorkUploadDt {
      get { return workUploadDt_; }
      set {
        workUploadDt_ = value;
      }
    }

    /// <summary>播放次数</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WorkPlayCount {
      get { return workPlayCount_; }
      set {
        workPlayCount_ = value;
      }
    }

    /// <summary>点赞数</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WorkLikeCount {
      get { return workLikeCount_; }
      set {
        workLikeCount_ = value;
      }
    }

    /// <summary>排序</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WorkSort {
      get { return workSort_; }
      set {
        workSort_ = value;
      }
    }

    /// <summary>icon url</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkIconUrl {
      get { return workIconUrl_; }
      set {
        workIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>是否点赞</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LikeStatus {
      get { return likeStatus_; }
      set {
        likeStatus_ = value;
      }
    }

    /// <summary>玩家信息</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer WorkPlayer {
      get { return workPlayer_; }
      set {
        // Unlike the string setters, null is accepted here and simply removes the nested player
        // from serialization.
        workPlayer_ = value;
      }
    }

    /// <summary>显示icon地址</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerShowIcon {
      get { return playerShowIcon_; }
      set {
        playerShowIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    #endregion

    #region Public methods

    /// <summary>Format the object as a string</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>Compares this object with another for equality</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MusicWorkItem);
    }

    /// <summary>Compares this object with another for equality</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MusicWorkItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WorkId != other.WorkId) return false;
      if (WorkUrl != other.WorkUrl) return false;
      if (WorkName != other.WorkName) return false;
      if (WorkExplain != other.WorkExplain) return false;
      if (WorkUploadDt != other.WorkUploadDt) return false;
      if (WorkPlayCount != other.WorkPlayCount) return false;
      if (WorkLikeCount != other.WorkLikeCount) return false;
      if (WorkSort != other.WorkSort) return false;
      if (WorkIconUrl != other.WorkIconUrl) return false;
      if (LikeStatus != other.LikeStatus) return false;
      // object.Equals returns true when both players are null, false when only one is, and
      // otherwise defers to SimplePlayer's own Equals.
      if (!object.Equals(WorkPlayer, other.WorkPlayer)) return false;
      if (PlayerShowIcon != other.PlayerShowIcon) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>Gets the hash code of this object</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (WorkId != 0L) hash ^= WorkId.GetHashCode();
      if (WorkUrl.Length != 0) hash ^= WorkUrl.GetHashCode();
      if (WorkName.Length != 0) hash ^= WorkName.GetHashCode();
      if (WorkExplain.Length != 0) hash ^= WorkExplain.GetHashCode();
      if (WorkUploadDt != 0L) hash ^= WorkUploadDt.GetHashCode();
      if (WorkPlayCount != 0L) hash ^= WorkPlayCount.GetHashCode();
      if (WorkLikeCount != 0) hash ^= WorkLikeCount.GetHashCode();
      if (WorkSort != 0) hash ^= WorkSort.GetHashCode();
      if (WorkIconUrl.Length != 0) hash ^= WorkIconUrl.GetHashCode();
      // LikeStatus counts only when true, so false and unset are indistinguishable in the hash as
      // they are on the wire.
      if (LikeStatus != false) hash ^= LikeStatus.GetHashCode();
      // Tests the backing field for null before using the property, since calling GetHashCode on a
      // null player would throw.
      if (workPlayer_ != null) hash ^= WorkPlayer.GetHashCode();
      if (PlayerShowIcon.Length != 0) hash ^= PlayerShowIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    #endregion

    #region Static fields

      private static readonly pb::MessageParser<MusicWorkItem> _parser = new pb::MessageParser<MusicWorkItem>(() => new MusicWorkItem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MusicWorkItem> Parser { get { return _parser; } }

    /// <summary>Field number for the "work_id" field.</summary>
    public const int WorkIdFieldNumber = 1;

    /// <summary>Field number for the "work_url" field.</summary>
    public const int WorkUrlFieldNumber = 2;

    /// <summary>Field number for the "work_name" field.</summary>
    public const int WorkNameFieldNumber = 3;

    /// <summary>Field number for the "work_explain" field.</summary>
    public const int WorkExplainFieldNumber = 4;

    /// <summary>Field number for the "work_upload_dt" field.</summary>
    public const int WorkUploadDtFieldNumber = 6;

    /// <summary>Field number for the "work_play_count" field.</summary>
    public const int WorkPlayCountFieldNumber = 7;

    /// <summary>Field number for the "work_like_count" field.</summary>
    public const int WorkLikeCountFieldNumber = 8;

    /// <summary>Field number for the "work_sort" field.</summary>
    public const int WorkSortFieldNumber = 9;

    /// <summary>Field number for the "work_icon_url" field.</summary>
    public const int WorkIconUrlFieldNumber = 10;

    /// <summary>Field number for the "like_status" field.</summary>
    public const int LikeStatusFieldNumber = 11;

    /// <summary>Field number for the "work_player" field.</summary>
    public const int WorkPlayerFieldNumber = 12;

    /// <summary>Field number for the "player_show_icon" field.</summary>
    public const int PlayerShowIconFieldNumber = 13;

    #endregion

    #region Public methods

    /// <summary>Serializes the message and writes it to the given output stream.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order and each is skipped at its default
      // value, so a fully default item serializes to zero bytes plus any unknown fields.
      if (WorkId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(WorkId);
      }
      if (WorkUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WorkUrl);
      }
      if (WorkName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WorkName);
      }
      if (WorkExplain.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WorkExplain);
      }
      if (WorkUploadDt != 0L) {
        // Tag 48 is field 6 with wire type 0; the tags jump from 34 (field 4) to 48 because field
        // 5 does not exist.
        output.WriteRawTag(48);
        output.WriteInt64(WorkUploadDt);
      }
      if (WorkPlayCount != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(WorkPlayCount);
      }
      if (WorkLikeCount != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(WorkLikeCount);
      }
      if (WorkSort != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(WorkSort);
      }
      if (WorkIconUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(WorkIconUrl);
      }
      if (LikeStatus != false) {
        // Tag 88 is field 11 with wire type 0; only true is written, since false is the default.
        output.WriteRawTag(88);
        output.WriteBool(LikeStatus);
      }
      if (workPlayer_ != null) {
        // Tag 98 is field 12 with wire type 2; WriteMessage writes the player's length and then
        // its bytes, so the player's CalculateSize must agree with its WriteTo.
        output.WriteRawTag(98);
        output.WriteMessage(WorkPlayer);
      }
      if (PlayerShowIcon.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PlayerShowIcon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>Computes the serialized size of this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WorkId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WorkId);
      }
      if (WorkUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkUrl);
      }
      if (WorkName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkName);
      }
      if (WorkExplain.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkExplain);
      }
      if (WorkUploadDt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WorkUploadDt);
      }
      if (WorkPlayCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WorkPlayCount);
      }
      if (WorkLikeCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WorkLikeCount);
      }
      if (WorkSort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WorkSort);
      }
      if (WorkIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkIconUrl);
      }
      if (LikeStatus != false) {
        // A bool costs the tag byte plus one varint byte, as true always encodes as the single
        // byte 1.
        size += 1 + 1;
      }
      if (workPlayer_ != null) {
        // ComputeMessageSize covers both the length prefix and the nested SimplePlayer's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkPlayer);
      }
      if (PlayerShowIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerShowIcon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total must equal the bytes WriteTo emits, because length-prefixed callers such as the
      // list codec in MusicWorkListRes rely on it.
      return size;
    }

    /// <summary>Merges the given message into this one.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MusicWorkItem other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when non-default, so zeros, empty strings and false in
      // the other item never clear values here.
      if (other.WorkId != 0L) {
        WorkId = other.WorkId;
      }
      if (other.WorkUrl.Length != 0) {
        WorkUrl = other.WorkUrl;
      }
      if (other.WorkName.Length != 0) {
        WorkName = other.WorkName;
      }
      if (other.WorkExplain.Length != 0) {
        WorkExplain = other.WorkExplain;
      }
      if (other.WorkUploadDt != 0L) {
        WorkUploadDt = other.WorkUploadDt;
      }
      if (other.WorkPlayCount != 0L) {
        WorkPlayCount = other.WorkPlayCount;
      }
      if (other.WorkLikeCount != 0) {
        WorkLikeCount = other.WorkLikeCount;
      }
      if (other.WorkSort != 0) {
        WorkSort = other.WorkSort;
      }
      if (other.WorkIconUrl.Length != 0) {
        WorkIconUrl = other.WorkIconUrl;
      }
      if (other.LikeStatus != false) {
        LikeStatus = other.LikeStatus;
      }
      // The nested player is merged field by field rather than replaced: an empty SimplePlayer is
      // created first when this side has none, then the other's values are laid over it.
      if (other.workPlayer_ != null) {
        if (workPlayer_ == null) {
          workPlayer_ = new global::Pb.SimplePlayer();
        }
        WorkPlayer.MergeFrom(other.WorkPlayer);
      }
      if (other.PlayerShowIcon.Length != 0) {
        PlayerShowIcon = other.PlayerShowIcon;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>Merges the data from the given message into this one.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads tags until ReadTag returns 0 at the end of the input; each case below matches field
      // number times 8 plus its wire type.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unmatched tags, such as a field 5 or a newer field number, are kept in _unknownFields
          // instead of being lost.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Repeated scalar and string fields overwrite earlier values, so the last occurrence
            // in the input wins.
            WorkId = input.ReadInt64();
            break;
          }
          case 18: {
            WorkUrl = input.ReadString();
            break;
          }
          case 26: {
            WorkName = input.ReadString();
            break;
          }
          case 34: {
            WorkExplain = input.ReadString();
            break;
          }
          case 48: {
            WorkUploadDt = input.ReadInt64();
            break;
          }
          case 56: {
            WorkPlayCount = input.ReadInt64();
            break;
          }
          case 64: {
            WorkLikeCount = input.ReadInt32();
            break;
          }
          case 72: {
            WorkSort = input.ReadInt32();
            break;
          }
          case 82: {
            WorkIconUrl = input.ReadString();
            break;
          }
          case 88: {
            LikeStatus = input.ReadBool();
            break;
          }
          case 98: {
            // A second occurrence of tag 98 is read into the existing player instead of a new one,
            // so its fields merge with the first occurrence's fields, matching protobuf's rule for
            // repeated embedded messages.
            if (workPlayer_ == null) {
              workPlayer_ = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(WorkPlayer);
            break;
          }
          case 106: {
            // Tag 106 is field 13 with wire type 2, the highest field number this item reads.
            PlayerShowIcon = input.ReadString();
            break;
          }
        }
      }
    }

    #endregion

  }

  #endregion

}

#endregion Designer generated code
