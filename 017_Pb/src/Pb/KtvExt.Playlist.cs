/*
 * Four protobuf message classes for playlist data: a recommendation tab record, a response holding
 * a tab list and a recommendation list, a request carrying two ids and a flag, and a playlist item
 * with a type plus one of three payloads. Each class writes itself with WriteTo and sizes itself
 * with CalculateSize, and these two must agree field by field. It parses through its static Parser
 * into MergeFrom(CodedInputStream) and copies itself through Clone. Scalar fields equal to their
 * default (0, "", false, PltZero) are skipped when writing, hashing and merging from another
 * message. Tags a class does not recognise are kept in _unknownFields and written back out, so
 * they survive a read-then-write round trip.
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
/// Message with a long id and three strings. Each field is written only when it differs from 0 or
/// "".
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NeonRecommendPlaylistTab : pb::IMessage<NeonRecommendPlaylistTab> {
  /// <summary>
  /// One parser shared by all callers. Its factory makes a fresh empty instance for each parse,
  /// which MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<NeonRecommendPlaylistTab> _parser = new pb::MessageParser<NeonRecommendPlaylistTab>(() => new NeonRecommendPlaylistTab());
  /// <summary>
  /// Stays null until an unrecognised tag is read. Every write, size, equality and hash step checks
  /// it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NeonRecommendPlaylistTab> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 17 of KtvExtReflection's message list. The class relies on that position
    // holding its own descriptor, so the entry is chosen by order and not by name.
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NeonRecommendPlaylistTab() {
  }

  /// <summary>
  /// Strings are immutable, so copying their references is enough. The unknown-field set is cloned
  /// so that later merges into the copy leave the source unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NeonRecommendPlaylistTab(NeonRecommendPlaylistTab other) : this() {
    id_ = other.id_;
    name_ = other.name_;
    bgUrl_ = other.bgUrl_;
    recommendWork_ = other.recommendWork_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NeonRecommendPlaylistTab Clone() {
    return new NeonRecommendPlaylistTab(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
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
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so Name is never null. This is why the
      // .Length tests in the write, size, hash and merge methods cannot throw.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bg_url" field.</summary>
  public const int BgUrlFieldNumber = 3;
  private string bgUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BgUrl {
    get { return bgUrl_; }
    set {
      bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "recommend_work" field.</summary>
  public const int RecommendWorkFieldNumber = 4;
  private string recommendWork_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RecommendWork {
    get { return recommendWork_; }
    set {
      recommendWork_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NeonRecommendPlaylistTab);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NeonRecommendPlaylistTab other) {
    // A null argument is never equal. The same reference returns true without comparing any
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Name != other.Name) return false;
    if (BgUrl != other.BgUrl) return false;
    if (RecommendWork != other.RecommendWork) return false;
    // Static object.Equals treats two null unknown-field sets as equal. A message that never saw
    // an unknown tag therefore equals another such message.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their defaults. Equal messages then
    // produce equal hashes, because a default field adds nothing on either side.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
    if (RecommendWork.Length != 0) hash ^= RecommendWork.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON through the protobuf JsonFormatter, for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is (field 1 << 3) | wire type 0, a varint. A zero Id is left off the wire entirely,
    // and readers then see the default 0.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Name.Length != 0) {
      // Tag 18 is (2 << 3) | 2, a length-delimited field. WriteString emits the byte length
      // followed by the UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (BgUrl.Length != 0) {
      // Tag 26 is (3 << 3) | 2. Tag 34 below is (4 << 3) | 2. Fields are written in field-number
      // order.
      output.WriteRawTag(26);
      output.WriteString(BgUrl);
    }
    if (RecommendWork.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(RecommendWork);
    }
    // Unknown fields go after all known fields. A parsed-then-rewritten message keeps them,
    // although they may move relative to the known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must match WriteTo exactly. Each present field costs one tag byte, since every tag here is
    // below 128, plus the size of its value. Example: Id = 300 needs a 2-byte varint, so it adds
    // 3. Id = -1 adds 1 + 10 = 11, because negative int64 values always take ten varint bytes.
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Name.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Name = "ab" gives 1 + 2 =
      // 3, plus the tag, for 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (BgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
    }
    if (RecommendWork.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RecommendWork);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NeonRecommendPlaylistTab other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.BgUrl.Length != 0) {
      BgUrl = other.BgUrl;
    }
    if (other.RecommendWork.Length != 0) {
      RecommendWork = other.RecommendWork;
    }
    // Combines both unknown-field sets, keeping entries from this message and from other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Covers any tag not matched below, including a known field number sent with an
          // unexpected wire type. The field is stored rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Id = input.ReadInt64();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          BgUrl = input.ReadString();
          break;
        }
        case 34: {
          RecommendWork = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Response message holding two repeated message lists: PlaylistTabInfo entries under field 1 and
/// NeonRecommendPlaylistTab entries under field 2.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class PlaylistTabRes : pb::IMessage<PlaylistTabRes> {
  private static readonly pb::MessageParser<PlaylistTabRes> _parser = new pb::MessageParser<PlaylistTabRes>(() => new PlaylistTabRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PlaylistTabRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlaylistTabRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlaylistTabRes(PlaylistTabRes other) : this() {
    // RepeatedField.Clone also clones each message element, so editing an entry in the copy does
    // not affect the source list.
    tabList_ = other.tabList_.Clone();
    recommendList_ = other.recommendList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlaylistTabRes Clone() {
    return new PlaylistTabRes(this);
  }

  /// <summary>Field number for the "tab_list" field.</summary>
  public const int TabListFieldNumber = 1;
  /// <summary>
  /// The codec uses tag 10, which is (1 &lt;&lt; 3) | 2, length-delimited, and reads each element
  /// with PlaylistTabInfo.Parser. The same tag value must appear in the MergeFrom switch.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.PlaylistTabInfo> _repeated_tabList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.PlaylistTabInfo.Parser);
  /// <summary>
  /// The list is readonly and has no setter, so it is never null. Callers change its contents with
  /// Add, Remove or Clear instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.PlaylistTabInfo> tabList_ = new pbc::RepeatedField<global::Pb.PlaylistTabInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.PlaylistTabInfo> TabList {
    get { return tabList_; }
  }

  /// <summary>Field number for the "recommend_list" field.</summary>
  public const int RecommendListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2. Each recommendation entry is parsed with
  /// NeonRecommendPlaylistTab.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.NeonRecommendPlaylistTab> _repeated_recommendList_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.NeonRecommendPlaylistTab.Parser);
  private readonly pbc::RepeatedField<global::Pb.NeonRecommendPlaylistTab> recommendList_ = new pbc::RepeatedField<global::Pb.NeonRecommendPlaylistTab>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.NeonRecommendPlaylistTab> RecommendList {
    get { return recommendList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PlaylistTabRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PlaylistTabRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField.Equals compares the two lists element by element in order. The same entries in
    // a different order are not equal.
    if(!tabList_.Equals(other.tabList_)) return false;
    if(!recommendList_.Equals(other.recommendList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The lists are hashed with no presence check. Two empty lists hash alike, so equal messages
    // still get equal hashes.
    hash ^= tabList_.GetHashCode();
    hash ^= recommendList_.GetHashCode();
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
    // Writes each element as its own tag, length and body. An empty list writes nothing, and the
    // tab list always comes before the recommendation list.
    tabList_.WriteTo(output, _repeated_tabList_codec);
    recommendList_.WriteTo(output, _repeated_recommendList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // For each element, the size is one tag byte plus a length prefix plus the element's own
    // CalculateSize. For example, an entry whose body is 5 bytes adds 1 + 1 + 5 = 7.
    size += tabList_.CalculateSize(_repeated_tabList_codec);
    size += recommendList_.CalculateSize(_repeated_recommendList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PlaylistTabRes other) {
    if (other == null) {
      return;
    }
    // Appends the elements of other instead of replacing the list. Merging the same response twice
    // therefore doubles every list.
    tabList_.Add(other.tabList_);
    recommendList_.Add(other.recommendList_);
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
          // Each occurrence of tag 10 adds one entry. Entries build up in wire order, even when
          // other fields are interleaved between them.
          tabList_.AddEntriesFrom(input, _repeated_tabList_codec);
          break;
        }
        case 18: {
          recommendList_.AddEntriesFrom(input, _repeated_recommendList_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Request message with two long ids and a boolean flag. Each is written only when nonzero or true.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class PlaylistReq : pb::IMessage<PlaylistReq> {
  private static readonly pb::MessageParser<PlaylistReq> _parser = new pb::MessageParser<PlaylistReq>(() => new PlaylistReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PlaylistReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlaylistReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlaylistReq(PlaylistReq other) : this() {
    id_ = other.id_;
    // All three fields are value types, so plain assignment gives a fully independent copy.
    nextId_ = other.nextId_;
    isPlaylistInfo_ = other.isPlaylistInfo_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlaylistReq Clone() {
    return new PlaylistReq(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "next_id" field.</summary>
  public const int NextIdFieldNumber = 2;
  private long nextId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long NextId {
    get { return nextId_; }
    set {
      nextId_ = value;
    }
  }

  /// <summary>Field number for the "is_playlist_info" field.</summary>
  public const int IsPlaylistInfoFieldNumber = 3;
  private bool isPlaylistInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsPlaylistInfo {
    get { return isPlaylistInfo_; }
    set {
      isPlaylistInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PlaylistReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PlaylistReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (NextId != other.NextId) return false;
    if (IsPlaylistInfo != other.IsPlaylistInfo) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (NextId != 0L) hash ^= NextId.GetHashCode();
    if (IsPlaylistInfo != false) hash ^= IsPlaylistInfo.GetHashCode();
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
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (NextId != 0L) {
      // Tag 16 is (2 << 3) | 0, a varint.
      output.WriteRawTag(16);
      output.WriteInt64(NextId);
    }
    if (IsPlaylistInfo != false) {
      // Tag 24 is (3 << 3) | 0. WriteBool writes 1 for true, and false is never written because of
      // the check above.
      output.WriteRawTag(24);
      output.WriteBool(IsPlaylistInfo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Example: Id = 5, NextId = 0 and IsPlaylistInfo = true are written as bytes 08 05 18 01. The
    // size is 2 for Id, 0 for NextId and 2 for the flag, totalling 4.
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (NextId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextId);
    }
    if (IsPlaylistInfo != false) {
      // A bool always encodes as a single varint byte, so the field costs exactly one tag byte
      // plus one value byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PlaylistReq other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.NextId != 0L) {
      NextId = other.NextId;
    }
    // A false flag in other cannot clear a true flag here, because only true is copied.
    if (other.IsPlaylistInfo != false) {
      IsPlaylistInfo = other.IsPlaylistInfo;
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
        case 8: {
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          NextId = input.ReadInt64();
          break;
        }
        case 24: {
          IsPlaylistInfo = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with an enum Type and a oneof payload. At most one of Tpl, Works or Music is set at any
/// time, tracked by dataCase_.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class PlaylistItem : pb::IMessage<PlaylistItem> {
  private static readonly pb::MessageParser<PlaylistItem> _parser = new pb::MessageParser<PlaylistItem>(() => new PlaylistItem());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PlaylistItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlaylistItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlaylistItem(PlaylistItem other) : this() {
    type_ = other.type_;
    // Clones only the payload that is active in other, by assigning through the property. That
    // assignment also sets dataCase_ for the copy.
    switch (other.DataCase) {
      case DataOneofCase.Tpl:
        Tpl = other.Tpl.Clone();
        break;
      case DataOneofCase.Works:
        Works = other.Works.Clone();
        break;
      case DataOneofCase.Music:
        Music = other.Music.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlaylistItem Clone() {
    return new PlaylistItem(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// PltZero is the default. It is treated as unset for hashing, writing and merging.
  /// </summary>
  private global::Pb.PlaylistType type_ = global::Pb.PlaylistType.PltZero;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.PlaylistType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "tpl" field.</summary>
  public const int TplFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.PlaylistTpl Tpl {
    // Returns null unless Tpl is the active case. Reading Tpl while Works is set gives null rather
    // than an invalid cast.
    get { return dataCase_ == DataOneofCase.Tpl ? (global::Pb.PlaylistTpl) data_ : null; }
    set {
      // Setting any payload replaces whichever one was active. Assigning null clears the oneof
      // completely. Example: with Works set, Tpl = null leaves DataCase None and Works null as
      // well.
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Tpl;
    }
  }

  /// <summary>Field number for the "works" field.</summary>
  public const int WorksFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.PlaylistWorks Works {
    get { return dataCase_ == DataOneofCase.Works ? (global::Pb.PlaylistWorks) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Works;
    }
  }

  /// <summary>Field number for the "music" field.</summary>
  public const int MusicFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.PlaylistMusicBase Music {
    get { return dataCase_ == DataOneofCase.Music ? (global::Pb.PlaylistMusicBase) data_ : null; }
    set {
      data_ = value;
      dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.Music;
    }
  }

  /// <summary>
  /// A single storage slot for all three payloads. dataCase_ records which type it holds, and the
  /// getters cast based on that value.
  /// </summary>
  private object data_;
  /// <summary>Enum of possible cases for the "data" oneof.</summary>
  public enum DataOneofCase {
    None = 0,
    Tpl = 2,
    Works = 3,
    Music = 4,
  }
  private DataOneofCase dataCase_ = DataOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DataOneofCase DataCase {
    get { return dataCase_; }
  }

  /// <summary>
  /// Resets both the case and the slot, so every payload getter returns null afterwards.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearData() {
    dataCase_ = DataOneofCase.None;
    data_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PlaylistItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PlaylistItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Type != other.Type) return false;
    // Inactive payload getters return null on both sides, and object.Equals treats null against
    // null as equal. The DataCase check below then separates a message with no payload from one
    // holding an empty payload.
    if (!object.Equals(Tpl, other.Tpl)) return false;
    if (!object.Equals(Works, other.Works)) return false;
    if (!object.Equals(Music, other.Music)) return false;
    if (DataCase != other.DataCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Type != global::Pb.PlaylistType.PltZero) hash ^= Type.GetHashCode();
    if (dataCase_ == DataOneofCase.Tpl) hash ^= Tpl.GetHashCode();
    if (dataCase_ == DataOneofCase.Works) hash ^= Works.GetHashCode();
    if (dataCase_ == DataOneofCase.Music) hash ^= Music.GetHashCode();
    // The case number is XORed in, so an item with an empty payload hashes differently from one
    // with no payload.
    hash ^= (int) dataCase_;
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
    if (Type != global::Pb.PlaylistType.PltZero) {
      output.WriteRawTag(8);
      // The enum is written as its integer value in a varint, after tag 8.
      output.WriteEnum((int) Type);
    }
    // Only the active payload is written. Tag 18 is (2 << 3) | 2, and WriteMessage emits the body
    // length and then the body.
    if (dataCase_ == DataOneofCase.Tpl) {
      output.WriteRawTag(18);
      output.WriteMessage(Tpl);
    }
    if (dataCase_ == DataOneofCase.Works) {
      output.WriteRawTag(26);
      output.WriteMessage(Works);
    }
    if (dataCase_ == DataOneofCase.Music) {
      output.WriteRawTag(34);
      output.WriteMessage(Music);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Type != global::Pb.PlaylistType.PltZero) {
      // ComputeEnumSize sizes the integer value as a varint. A negative value would take ten
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (dataCase_ == DataOneofCase.Tpl) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tpl);
    }
    if (dataCase_ == DataOneofCase.Works) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Works);
    }
    if (dataCase_ == DataOneofCase.Music) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Music);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PlaylistItem other) {
    if (other == null) {
      return;
    }
    if (other.Type != global::Pb.PlaylistType.PltZero) {
      Type = other.Type;
    }
    // If other has the same case, its fields are merged into the existing payload. If the case
    // differs, the getter here returns null, so a new empty payload replaces the old one first.
    // Example: this holds Works and other holds Tpl, so Works is dropped and DataCase becomes Tpl.
    switch (other.DataCase) {
      case DataOneofCase.Tpl:
        if (Tpl == null) {
          Tpl = new global::Pb.PlaylistTpl();
        }
        Tpl.MergeFrom(other.Tpl);
        break;
      case DataOneofCase.Works:
        if (Works == null) {
          Works = new global::Pb.PlaylistWorks();
        }
        Works.MergeFrom(other.Works);
        break;
      case DataOneofCase.Music:
        if (Music == null) {
          Music = new global::Pb.PlaylistMusicBase();
        }
        Music.MergeFrom(other.Music);
        break;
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
        case 8: {
          // C# enum casts do not check the range, so an integer that no PlaylistType member names
          // is kept as-is.
          Type = (global::Pb.PlaylistType) input.ReadEnum();
          break;
        }
        case 18: {
          // A fresh sub-message is seeded with the current payload only when the same case is
          // already active. Repeated occurrences of one field therefore merge together, while a
          // different field replaces the payload.
          global::Pb.PlaylistTpl subBuilder = new global::Pb.PlaylistTpl();
          if (dataCase_ == DataOneofCase.Tpl) {
            subBuilder.MergeFrom(Tpl);
          }
          // ReadMessage reads the length prefix, limits the input to that many bytes while the
          // sub-message parses, and then restores the outer limit.
          input.ReadMessage(subBuilder);
          // Assigning through the property sets dataCase_, which switches the oneof to this
          // payload.
          Tpl = subBuilder;
          break;
        }
        case 26: {
          global::Pb.PlaylistWorks subBuilder = new global::Pb.PlaylistWorks();
          if (dataCase_ == DataOneofCase.Works) {
            subBuilder.MergeFrom(Works);
          }
          input.ReadMessage(subBuilder);
          Works = subBuilder;
          break;
        }
        case 34: {
          global::Pb.PlaylistMusicBase subBuilder = new global::Pb.PlaylistMusicBase();
          if (dataCase_ == DataOneofCase.Music) {
            subBuilder.MergeFrom(Music);
          }
          input.ReadMessage(subBuilder);
          Music = subBuilder;
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
