/*
 * Defines four protobuf message classes that serialize through Google.Protobuf. Two of them
 * declare no fields, one holds an int-keyed map of BackgroundConfig values, and BackgroundConfig
 * holds an int id and eight strings. Each class follows the same cycle: its static Parser makes an
 * empty instance and calls MergeFrom(CodedInputStream), which dispatches on wire tags and keeps
 * unrecognised fields in _unknownFields, while WriteTo emits those tags back and CalculateSize
 * must predict WriteTo's byte count exactly. FriendBackgroundConfigRes reaches BackgroundConfig's
 * Parser, WriteTo and CalculateSize through its map codec, so the two must stay in step.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// Message with no declared fields, so every field read from input lands in _unknownFields and
/// WriteTo replays it. Data therefore passes through unchanged. The DebuggerNonUserCode attribute
/// on each member tells debuggers to step over it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class UserActionLogRes : pb::IMessage<UserActionLogRes> {
  /// <summary>
  /// One parser shared by all callers. Its factory supplies the empty instance that parsing merges
  /// into, so a parsed message starts from defaults.
  /// </summary>
  private static readonly pb::MessageParser<UserActionLogRes> _parser = new pb::MessageParser<UserActionLogRes>(() => new UserActionLogRes());
  /// <summary>
  /// Holds fields this class has no case for. It stays null until one is read or merged, which is
  /// why every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<UserActionLogRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in IndexExtReflection's message list, so this index must
    // match that list. A mismatch would give reflection and JSON formatting the wrong message
    // shape.
    get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[87]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserActionLogRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserActionLogRes(UserActionLogRes other) : this() {
    // Takes a clone of the unknown field set instead of sharing the reference with other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UserActionLogRes Clone() {
    // Goes through the copy constructor, so a field added later must also be copied there or
    // clones will lose it.
    return new UserActionLogRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as UserActionLogRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(UserActionLogRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, equality rests only on unknown fields, and object.Equals treats two
    // nulls as equal.
    if (!object.Equals(_unknownFields, other._unknownFields)) {
      return false;
    }
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part, so a message with no unknown fields hashes to 1, which
    // agrees with two such messages comparing equal.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging, not for the wire.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (_unknownFields != null) {
      // Nothing else is written, so an empty message serializes to zero bytes.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      // Must equal the byte count WriteTo produces, because callers use it to size buffers and
      // length prefixes.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(UserActionLogRes other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Unknown fields from other are combined with the ones here rather than replacing them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Every nonzero tag goes to
    // MergeFieldFrom, which consumes that field's value so the stream is positioned at the next
    // tag.
    while ((tag = input.ReadTag()) != 0) {
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

#endregion

#region Messages
/// <summary>
/// Request with no declared fields. Any field in its input is kept in _unknownFields and written
/// back, and equality and hashing depend only on those.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class FriendBackgroundConfigReq : pb::IMessage<FriendBackgroundConfigReq> {
  private static readonly pb::MessageParser<FriendBackgroundConfigReq> _parser = new pb::MessageParser<FriendBackgroundConfigReq>(() => new FriendBackgroundConfigReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FriendBackgroundConfigReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position in IndexExtReflection's message list, which must stay in step with that list.
    get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[88]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBackgroundConfigReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBackgroundConfigReq(FriendBackgroundConfigReq other) : this() {
    // Clones rather than shares the unknown field set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBackgroundConfigReq Clone() {
    return new FriendBackgroundConfigReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FriendBackgroundConfigReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FriendBackgroundConfigReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(_unknownFields, other._unknownFields)) {
      return false;
    }
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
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
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FriendBackgroundConfigReq other) {
    if (other == null) {
      return;
    }
    // Combines unknown fields; a null other was rejected above.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Without a switch, every tag is kept as an unknown field until ReadTag returns 0.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

}

#endregion

#region Messages
/// <summary>
/// Response with a single map field, configs, from int keys to BackgroundConfig messages. On the
/// wire each entry is a nested message with the key as field 1 and the value as field 2, and all
/// entries sit under field 1 of this message.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class FriendBackgroundConfigRes : pb::IMessage<FriendBackgroundConfigRes> {
  private static readonly pb::MessageParser<FriendBackgroundConfigRes> _parser = new pb::MessageParser<FriendBackgroundConfigRes>(() => new FriendBackgroundConfigRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FriendBackgroundConfigRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[89]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBackgroundConfigRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBackgroundConfigRes(FriendBackgroundConfigRes other) : this() {
    // Clones the map, so adding or removing keys on the copy leaves the source's key set
    // unchanged.
    configs_ = other.configs_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FriendBackgroundConfigRes Clone() {
    return new FriendBackgroundConfigRes(this);
  }

  /// <summary>Field number for the "configs" field.</summary>
  public const int ConfigsFieldNumber = 1;
  /// <summary>
  /// Static and shared by all instances. Key tag 8 is field 1 as a varint (1 &lt;&lt; 3 | 0) with
  /// default 0, and value tag 18 is field 2 as length-delimited (2 &lt;&lt; 3 | 2). Entry tag 10 is
  /// field 1 length-delimited (1 &lt;&lt; 3 | 2), matching ConfigsFieldNumber and the case 10
  /// below.
  /// </summary>
  private static readonly pbc::MapField<int, global::Pb.BackgroundConfig>.Codec _map_configs_codec
      = new pbc::MapField<int, global::Pb.BackgroundConfig>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Pb.BackgroundConfig.Parser), 10);
  /// <summary>
  /// Readonly with a getter only: callers fill or clear the map in place but cannot replace it, so
  /// it is never null and needs no null checks below.
  /// </summary>
  private readonly pbc::MapField<int, global::Pb.BackgroundConfig> configs_ = new pbc::MapField<int, global::Pb.BackgroundConfig>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<int, global::Pb.BackgroundConfig> Configs {
    get { return configs_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FriendBackgroundConfigRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FriendBackgroundConfigRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares map contents, not references, before falling through to the unknown fields.
    if (!Configs.Equals(other.Configs)) return false;
    if (!object.Equals(_unknownFields, other._unknownFields)) {
      return false;
    }
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The map's hash is XORed in even when the map is empty.
    hash ^= Configs.GetHashCode();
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
    // Writes one tag-10, length-delimited entry per key, and an empty map writes nothing. Each
    // value's length prefix comes from BackgroundConfig.CalculateSize.
    configs_.WriteTo(output, _map_configs_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Counts the tag, length prefix and encoded key and value of every entry, matching what
    // configs_.WriteTo emits.
    size += configs_.CalculateSize(_map_configs_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FriendBackgroundConfigRes other) {
    if (other == null) {
      return;
    }
    // An entry from other replaces the value for that key here; keys only here are kept.
    foreach (var entry in other.configs_) {
      configs_[entry.Key] = entry.Value;
    }
    // Unknown fields are combined after the map entries.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10, including field 1 sent with a wrong wire type, is kept as an
          // unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // Each occurrence of tag 10 carries one map entry, so a map with three keys arrives as
        // three tag-10 fields and this case runs three times.
        case 10: {
          // Reads one entry with the map codec and stores it under its key. A key seen again
          // replaces the earlier value.
          configs_.AddEntriesFrom(input, _map_configs_codec);
          break;
        }
      }
    }
  }
}

#endregion

#region Messages
/// <summary>
/// One background entry: an int id in field 1 and eight string fields numbered 2 through 9. These
/// are proto3 scalars, where 0 and the empty string count as unset and are left off the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class BackgroundConfig : pb::IMessage<BackgroundConfig> {
  private static readonly pb::MessageParser<BackgroundConfig> _parser = new pb::MessageParser<BackgroundConfig>(() => new BackgroundConfig());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<BackgroundConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[90]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BackgroundConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BackgroundConfig(BackgroundConfig other) : this() {
    // Strings are immutable in C#, so copying the references gives a copy whose fields can be
    // reassigned independently.
    backgroundId_ = other.backgroundId_;
    backgroundName_ = other.backgroundName_;
    backgroundImg_ = other.backgroundImg_;
    bgHeartImg_ = other.bgHeartImg_;
    bgHeartShowImg_ = other.bgHeartShowImg_;
    bgNameLeftImg_ = other.bgNameLeftImg_;
    bgNameRightImg_ = other.bgNameRightImg_;
    bgStoreShowImg_ = other.bgStoreShowImg_;
    bgShowMinImg_ = other.bgShowMinImg_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public BackgroundConfig Clone() {
    return new BackgroundConfig(this);
  }

  /// <summary>Field number for the "backgroundId" field.</summary>
  public const int BackgroundIdFieldNumber = 1;
  /// <summary>
  /// Default 0 doubles as "not set": WriteTo skips it and MergeFrom(other) ignores it.
  /// </summary>
  private int backgroundId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BackgroundId {
    get { return backgroundId_; }
    set {
      backgroundId_ = value;
    }
  }

  /// <summary>Field number for the "backgroundName" field.</summary>
  public const int BackgroundNameFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null. Because the setter rejects null, every string field is always
  /// non-null, which lets GetHashCode, WriteTo, CalculateSize and MergeFrom read Length without
  /// null checks.
  /// </summary>
  private string backgroundName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BackgroundName {
    get { return backgroundName_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a caller clears the field by
      // assigning "" instead.
      backgroundName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "backgroundImg" field.</summary>
  public const int BackgroundImgFieldNumber = 3;
  private string backgroundImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BackgroundImg {
    get { return backgroundImg_; }
    set {
      backgroundImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bgHeartImg" field.</summary>
  public const int BgHeartImgFieldNumber = 4;
  private string bgHeartImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BgHeartImg {
    get { return bgHeartImg_; }
    set {
      bgHeartImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bgHeartShowImg" field.</summary>
  public const int BgHeartShowImgFieldNumber = 5;
  private string bgHeartShowImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BgHeartShowImg {
    get { return bgHeartShowImg_; }
    set {
      bgHeartShowImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bgNameLeftImg" field.</summary>
  public const int BgNameLeftImgFieldNumber = 6;
  private string bgNameLeftImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BgNameLeftImg {
    get { return bgNameLeftImg_; }
    set {
      bgNameLeftImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bgNameRightImg" field.</summary>
  public const int BgNameRightImgFieldNumber = 7;
  private string bgNameRightImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BgNameRightImg {
    get { return bgNameRightImg_; }
    set {
      bgNameRightImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bgStoreShowImg" field.</summary>
  public const int BgStoreShowImgFieldNumber = 8;
  private string bgStoreShowImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BgStoreShowImg {
    get { return bgStoreShowImg_; }
    set {
      bgStoreShowImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bgShowMinImg" field.</summary>
  public const int BgShowMinImgFieldNumber = 9;
  /// <summary>
  /// Last string field, number 9. Its tag in WriteTo and MergeFrom is 74, which is 9 &lt;&lt; 3 |
  /// 2.
  /// </summary>
  private string bgShowMinImg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BgShowMinImg {
    get { return bgShowMinImg_; }
    set {
      bgShowMinImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as BackgroundConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(BackgroundConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field. String != in C# compares values ordinally, not references.
    if (BackgroundId != other.BackgroundId) return false;
    if (BackgroundName != other.BackgroundName) return false;
    if (BackgroundImg != other.BackgroundImg) return false;
    if (BgHeartImg != other.BgHeartImg) return false;
    if (BgHeartShowImg != other.BgHeartShowImg) return false;
    if (BgNameLeftImg != other.BgNameLeftImg) return false;
    if (BgNameRightImg != other.BgNameRightImg) return false;
    if (BgStoreShowImg != other.BgStoreShowImg) return false;
    if (BgShowMinImg != other.BgShowMinImg) return false;
    if (!object.Equals(_unknownFields, other._unknownFields)) {
      return false;
    }
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Default-valued fields are skipped, which keeps the hash consistent with Equals because equal
    // messages share the same defaults.
    if (BackgroundId != 0) hash ^= BackgroundId.GetHashCode();
    if (BackgroundName.Length != 0) hash ^= BackgroundName.GetHashCode();
    if (BackgroundImg.Length != 0) hash ^= BackgroundImg.GetHashCode();
    if (BgHeartImg.Length != 0) hash ^= BgHeartImg.GetHashCode();
    if (BgHeartShowImg.Length != 0) hash ^= BgHeartShowImg.GetHashCode();
    if (BgNameLeftImg.Length != 0) hash ^= BgNameLeftImg.GetHashCode();
    if (BgNameRightImg.Length != 0) hash ^= BgNameRightImg.GetHashCode();
    if (BgStoreShowImg.Length != 0) hash ^= BgStoreShowImg.GetHashCode();
    if (BgShowMinImg.Length != 0) hash ^= BgShowMinImg.GetHashCode();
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
    // A field equal to 0 or "" is not written, so after a round trip a value explicitly set to 0
    // cannot be told apart from one never set.
    if (BackgroundId != 0) {
      // Tag 8 is field 1 with varint wire type (1 << 3 | 0).
      output.WriteRawTag(8);
      output.WriteInt32(BackgroundId);
    }
    if (BackgroundName.Length != 0) {
      // Strings use wire type 2, so field n has tag n * 8 + 2. That gives 18 here and 26, 34, 42,
      // 50, 58, 66 and 74 for fields 3 through 9.
      output.WriteRawTag(18);
      output.WriteString(BackgroundName);
    }
    if (BackgroundImg.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(BackgroundImg);
    }
    if (BgHeartImg.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BgHeartImg);
    }
    if (BgHeartShowImg.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(BgHeartShowImg);
    }
    if (BgNameLeftImg.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(BgNameLeftImg);
    }
    if (BgNameRightImg.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(BgNameRightImg);
    }
    if (BgStoreShowImg.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(BgStoreShowImg);
    }
    if (BgShowMinImg.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(BgShowMinImg);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so data this class does not understand
      // survives a parse-and-write cycle.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (BackgroundId != 0) {
      // The 1 is the tag byte, since every tag in this class is below 128 and fits one varint
      // byte. For example, BackgroundId 300 encodes as a 2-byte varint, so this adds 3. A negative
      // id is sign-extended to 10 bytes and adds 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BackgroundId);
    }
    if (BackgroundName.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc" gives
      // 1 + 3 = 4, so with the tag this adds 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BackgroundName);
    }
    if (BackgroundImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BackgroundImg);
    }
    if (BgHeartImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgHeartImg);
    }
    if (BgHeartShowImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgHeartShowImg);
    }
    if (BgNameLeftImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgNameLeftImg);
    }
    if (BgNameRightImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgNameRightImg);
    }
    if (BgStoreShowImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgStoreShowImg);
    }
    if (BgShowMinImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgShowMinImg);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(BackgroundConfig other) {
    if (other == null) {
      return;
    }
    // Only non-default values from other overwrite fields here, so merging cannot reset a field.
    // For example, with BackgroundId 5 here and 0 in other, the result stays 5.
    if (other.BackgroundId != 0) {
      BackgroundId = other.BackgroundId;
    }
    if (other.BackgroundName.Length != 0) {
      BackgroundName = other.BackgroundName;
    }
    if (other.BackgroundImg.Length != 0) {
      BackgroundImg = other.BackgroundImg;
    }
    if (other.BgHeartImg.Length != 0) {
      BgHeartImg = other.BgHeartImg;
    }
    if (other.BgHeartShowImg.Length != 0) {
      BgHeartShowImg = other.BgHeartShowImg;
    }
    if (other.BgNameLeftImg.Length != 0) {
      BgNameLeftImg = other.BgNameLeftImg;
    }
    if (other.BgNameRightImg.Length != 0) {
      BgNameRightImg = other.BgNameRightImg;
    }
    if (other.BgStoreShowImg.Length != 0) {
      BgStoreShowImg = other.BgStoreShowImg;
    }
    if (other.BgShowMinImg.Length != 0) {
      BgShowMinImg = other.BgShowMinImg;
    }
    // Unknown fields are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of input.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unmatched tags, including a known field number sent with another wire type, are kept
          // in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If field 1 appears more than once in the input, each read overwrites the last, so the
          // final value wins.
          BackgroundId = input.ReadInt32();
          break;
        }
        case 18: {
          // Goes through the setter. ReadString yields a string rather than null, so the non-null
          // rule holds after parsing.
          BackgroundName = input.ReadString();
          break;
        }
        case 26: {
          BackgroundImg = input.ReadString();
          break;
        }
        case 34: {
          BgHeartImg = input.ReadString();
          break;
        }
        case 42: {
          BgHeartShowImg = input.ReadString();
          break;
        }
        case 50: {
          BgNameLeftImg = input.ReadString();
          break;
        }
        case 58: {
          BgNameRightImg = input.ReadString();
          break;
        }
        case 66: {
          BgStoreShowImg = input.ReadString();
          break;
        }
        case 74: {
          // As with the other cases, a repeated field 9 in the input leaves the last value read.
          BgShowMinImg = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion
}
