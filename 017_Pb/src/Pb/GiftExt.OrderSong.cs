/*
 * Defines five protobuf messages for ordering songs: two empty responses (OrderSongRes,
 * NewOrderSongRes), two song records (OrderSongInfo, NewOrderSongInfo), and NewOrderSongReq, which
 * holds one NewOrderSongInfo in Song and a list of them in Songs. Each class reads its schema from
 * GiftExtReflection.Descriptor by index. Its static parser builds an empty instance and fills it
 * through MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the fields in the same order
 * and under the same conditions, so the computed size matches the bytes written. Fields at their
 * default value are skipped when writing, sizing, hashing and merging. Unrecognised input is kept
 * in _unknownFields and written back out.
 */
using System.Diagnostics;
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// A message with no declared fields. Its content, equality, hash and size come only from unknown
/// fields kept from parsed input.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OrderSongRes : pb::IMessage<OrderSongRes> {
  /// <summary>
  /// Stays null until an unknown field is read or merged in. Every use below checks for null first,
  /// so an empty message costs zero bytes.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OrderSongRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the file descriptor's message list. It must match this message's position in the
    // schema, or reflection and JSON formatting will describe the wrong type.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[100]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrderSongRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrderSongRes(OrderSongRes other) : this() {
    // The copy constructor is the only copy path. Clone() calls it, so a field added later must be
    // copied here or clones will silently drop it.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrderSongRes Clone() {
    return new OrderSongRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OrderSongRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OrderSongRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Uses the static object.Equals, which returns true when both sides are null, so two messages
    // that never saw unknown data compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each part that is present. With no unknown fields this
    // message hashes to 1.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON through the descriptor for logging. It is not intended as a stable wire or
    // storage format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Unknown fields are written back so that data from a newer schema passes through this process
    // intact.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must count exactly the bytes that WriteTo emits, because callers use it to size buffers and
    // length prefixes.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OrderSongRes other) {
    if (other == null) {
      return;
    }
    // Combines the other message's unknown fields with this one's. A null argument is a no-op
    // rather than an error.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
    // which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // With no known fields, every tag is consumed here, together with its value, into the
      // unknown set.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Shared parser. Its factory returns a fresh empty instance for each parse, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<OrderSongRes> _parser = new pb::MessageParser<OrderSongRes>(() => new OrderSongRes());
}

/// <summary>
/// A song entry with a player id, a song id and a name. None of the three is required; zero and
/// empty mean unset.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class OrderSongInfo : pb::IMessage<OrderSongInfo> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<OrderSongInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[101]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrderSongInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrderSongInfo(OrderSongInfo other) : this() {
    // Plain field copies are enough here, because the fields are value types or immutable strings.
    playerId_ = other.playerId_;
    songId_ = other.songId_;
    songName_ = other.songName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public OrderSongInfo Clone() {
    return new OrderSongInfo(this);
  }

  /// <summary>Field number for the "PlayerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "SongId" field.</summary>
  public const int SongIdFieldNumber = 2;
  private long songId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SongId {
    get { return songId_; }
    set {
      songId_ = value;
    }
  }

  /// <summary>Field number for the "SongName" field.</summary>
  public const int SongNameFieldNumber = 3;
  /// <summary>
  /// Starts non-null, and the setter rejects null, so the Length checks below can dereference it
  /// without a guard.
  /// </summary>
  private string songName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SongName {
    get { return songName_; }
    set {
      // Throws ArgumentNullException for null. To clear the name, assign an empty string instead.
      songName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as OrderSongInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(OrderSongInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    if (SongId != other.SongId) return false;
    // String == compares ordinally, so names that differ only in case or normalisation are not
    // equal.
    if (SongName != other.SongName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // A field at its default is left out of the hash. Equal messages still hash alike, because
    // equal fields have equal defaults. For example, PlayerId 0 and SongId 5 give 1 ^
    // 5L.GetHashCode().
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (SongId != 0L) hash ^= SongId.GetHashCode();
    if (SongName.Length != 0) hash ^= SongName.GetHashCode();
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
    if (PlayerId != 0L) {
      // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint), written as one byte.
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (SongId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(SongId);
    }
    if (SongName.Length != 0) {
      // Tag 26 is field 3 << 3 with wire type 2, which means a length prefix and then UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(SongName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (PlayerId != 0L) {
      // One byte for the tag plus the varint length of the value. For example, PlayerId 300 takes
      // 2 varint bytes, so 3 in total. A negative long takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (SongId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SongId);
    }
    if (SongName.Length != 0) {
      // ComputeStringSize includes the length prefix. For example, "abc" counts as 1 + 3, so 5
      // with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SongName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(OrderSongInfo other) {
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging a message whose PlayerId is 0 keeps this
    // message's PlayerId.
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.SongId != 0L) {
      SongId = other.SongId;
    }
    if (other.SongName.Length != 0) {
      SongName = other.SongName;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The switch matches the full tag, not only the field number. A known field arriving with a
      // different wire type falls to default and is kept as unknown.
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 16: {
          SongId = input.ReadInt64();
          break;
        }
        case 26: {
          // Goes through the property setter. ReadString does not return null, so the not-null
          // check passes.
          SongName = input.ReadString();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Same per-parse factory pattern as the other messages in this file.
  /// </summary>
  private static readonly pb::MessageParser<OrderSongInfo> _parser = new pb::MessageParser<OrderSongInfo>(() => new OrderSongInfo());
}

/// <summary>
/// Request carrying five numeric fields, a single Song and a repeated Songs list. Both Song and
/// Songs hold NewOrderSongInfo entries.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NewOrderSongReq : pb::IMessage<NewOrderSongReq> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewOrderSongReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[102]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewOrderSongReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewOrderSongReq(NewOrderSongReq other) : this() {
    iaId_ = other.iaId_;
    singleId_ = other.singleId_;
    doubleId_ = other.doubleId_;
    allChairId_ = other.allChairId_;
    doubleTarget_ = other.doubleTarget_;
    // Song is deep-cloned when present, so editing the copy's Song leaves the original untouched.
    song_ = other.song_ != null ? other.song_.Clone() : null;
    // RepeatedField.Clone clones each message element, so the list and its entries are independent
    // of the source.
    songs_ = other.songs_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewOrderSongReq Clone() {
    return new NewOrderSongReq(this);
  }

  /// <summary>Field number for the "IaId" field.</summary>
  public const int IaIdFieldNumber = 1;
  /// <summary>
  /// Stored and written as int64, which differs from the int32 fields that follow.
  /// </summary>
  private long iaId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long IaId {
    get { return iaId_; }
    set {
      iaId_ = value;
    }
  }

  /// <summary>Field number for the "SingleId" field.</summary>
  public const int SingleIdFieldNumber = 2;
  /// <summary>
  /// The int32 fields take varint encoding, so a negative value costs 10 bytes on the wire.
  /// </summary>
  private int singleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SingleId {
    get { return singleId_; }
    set {
      singleId_ = value;
    }
  }

  /// <summary>Field number for the "DoubleId" field.</summary>
  public const int DoubleIdFieldNumber = 3;
  private int doubleId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DoubleId {
    get { return doubleId_; }
    set {
      doubleId_ = value;
    }
  }

  /// <summary>Field number for the "AllChairId" field.</summary>
  public const int AllChairIdFieldNumber = 4;
  private int allChairId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int AllChairId {
    get { return allChairId_; }
    set {
      allChairId_ = value;
    }
  }

  /// <summary>Field number for the "DoubleTarget" field.</summary>
  public const int DoubleTargetFieldNumber = 5;
  private int doubleTarget_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DoubleTarget {
    get { return doubleTarget_; }
    set {
      doubleTarget_ = value;
    }
  }

  /// <summary>Field number for the "Song" field.</summary>
  public const int SongFieldNumber = 6;
  /// <summary>
  /// Null means field 6 is absent. Unlike scalar fields, an empty but present NewOrderSongInfo is
  /// still written.
  /// </summary>
  private global::Pb.NewOrderSongInfo song_;
  [global::System.ObsoleteAttribute]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.NewOrderSongInfo Song {
    get { return song_; }
    set {
      song_ = value;
    }
  }

  /// <summary>Field number for the "Songs" field.</summary>
  public const int SongsFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 &lt;&lt; 3 with wire type 2, so each list element is written as its own
  /// length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.NewOrderSongInfo> _repeated_songs_codec
      = pb::FieldCodec.ForMessage(58, global::Pb.NewOrderSongInfo.Parser);
  /// <summary>
  /// Has no setter and is created once with the instance. Callers add and remove entries in place,
  /// and RepeatedField rejects null elements.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.NewOrderSongInfo> songs_ = new pbc::RepeatedField<global::Pb.NewOrderSongInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.NewOrderSongInfo> Songs {
    get { return songs_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NewOrderSongReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewOrderSongReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IaId != other.IaId) return false;
    if (SingleId != other.SingleId) return false;
    if (DoubleId != other.DoubleId) return false;
    if (AllChairId != other.AllChairId) return false;
    if (DoubleTarget != other.DoubleTarget) return false;
    // object.Equals treats two nulls as equal. When both are set, it falls through to
    // NewOrderSongInfo.Equals, which compares field by field.
    if (!object.Equals(Song, other.Song)) return false;
    // The list comparison is element by element and order-sensitive: [a, b] is not equal to [b,
    // a].
    if(!songs_.Equals(other.songs_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (IaId != 0L) hash ^= IaId.GetHashCode();
    if (SingleId != 0) hash ^= SingleId.GetHashCode();
    if (DoubleId != 0) hash ^= DoubleId.GetHashCode();
    if (AllChairId != 0) hash ^= AllChairId.GetHashCode();
    if (DoubleTarget != 0) hash ^= DoubleTarget.GetHashCode();
    if (song_ != null) hash ^= Song.GetHashCode();
    // Unlike the scalar fields, the list hash is mixed in without a presence check.
    hash ^= songs_.GetHashCode();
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
    if (IaId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(IaId);
    }
    if (SingleId != 0) {
      output.WriteRawTag(16);
      // Tag 16 is field 2 << 3 with wire type 0. Fields 3, 4 and 5 follow the same pattern as 24,
      // 32 and 40.
      output.WriteInt32(SingleId);
    }
    if (DoubleId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(DoubleId);
    }
    if (AllChairId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(AllChairId);
    }
    if (DoubleTarget != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(DoubleTarget);
    }
    if (song_ != null) {
      // Tag 50 is field 6 << 3 with wire type 2. WriteMessage writes the nested message's length
      // before its bytes.
      output.WriteRawTag(50);
      output.WriteMessage(Song);
    }
    // Writes nothing for an empty list. Otherwise it writes one tag-58 entry per element, in list
    // order.
    songs_.WriteTo(output, _repeated_songs_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (IaId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(IaId);
    }
    if (SingleId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SingleId);
    }
    if (DoubleId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DoubleId);
    }
    if (AllChairId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllChairId);
    }
    if (DoubleTarget != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DoubleTarget);
    }
    if (song_ != null) {
      // ComputeMessageSize includes the nested length prefix, which mirrors what WriteMessage
      // emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Song);
    }
    size += songs_.CalculateSize(_repeated_songs_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NewOrderSongReq other) {
    if (other == null) {
      return;
    }
    // Zero, the empty string and SoPlaceholder count as unset in every MergeFrom here, so
    // merging can never reset a field to its default. Assign the property directly for that.
    if (other.IaId != 0L) {
      IaId = other.IaId;
    }
    if (other.SingleId != 0) {
      SingleId = other.SingleId;
    }
    if (other.DoubleId != 0) {
      DoubleId = other.DoubleId;
    }
    if (other.AllChairId != 0) {
      AllChairId = other.AllChairId;
    }
    if (other.DoubleTarget != 0) {
      DoubleTarget = other.DoubleTarget;
    }
    if (other.song_ != null) {
      // The incoming Song is merged field by field into the existing one rather than replacing it.
      // A new empty instance is created first only if none exists.
      if (song_ == null) {
        Song = new global::Pb.NewOrderSongInfo();
      }
      Song.MergeFrom(other.Song);
    }
    // Lists are concatenated, not replaced. For example, merging 3 songs into a request that holds
    // 2 leaves 5.
    songs_.Add(other.songs_);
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
          IaId = input.ReadInt64();
          break;
        }
        case 16: {
          SingleId = input.ReadInt32();
          break;
        }
        case 24: {
          DoubleId = input.ReadInt32();
          break;
        }
        case 32: {
          AllChairId = input.ReadInt32();
          break;
        }
        case 40: {
          DoubleTarget = input.ReadInt32();
          break;
        }
        case 50: {
          // If field 6 appears more than once in the input, each occurrence merges into the same
          // Song instance, as protobuf requires for singular messages.
          if (song_ == null) {
            Song = new global::Pb.NewOrderSongInfo();
          }
          input.ReadMessage(Song);
          break;
        }
        case 58: {
          // Each tag-58 entry is parsed with NewOrderSongInfo.Parser and appended, so repeated
          // occurrences accumulate in input order.
          songs_.AddEntriesFrom(input, _repeated_songs_codec);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<NewOrderSongReq> _parser = new pb::MessageParser<NewOrderSongReq>(() => new NewOrderSongReq());
}

/// <summary>
/// Empty response. Like OrderSongRes, it carries only unknown fields and round-trips them
/// unchanged.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NewOrderSongRes : pb::IMessage<NewOrderSongRes> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewOrderSongRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Must stay aligned with this message's position in the descriptor list, which is 103 here,
    // next to the other song messages.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[103]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewOrderSongRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewOrderSongRes(NewOrderSongRes other) : this() {
    // Cloning copies the unknown fields, so a cloned response re-serialises to the same bytes.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewOrderSongRes Clone() {
    return new NewOrderSongRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NewOrderSongRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewOrderSongRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two responses compare equal exactly when their unknown fields do, including when both have
    // none.
    return Equals(_unknownFields, other._unknownFields);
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
  public void MergeFrom(NewOrderSongRes other) {
    if (other == null) {
      return;
    }
    // A null argument returns early. Otherwise the unknown fields from both responses are
    // combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Every tag and its value is stored as unknown data, because this message declares no
      // fields.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  private static readonly pb::MessageParser<NewOrderSongRes> _parser = new pb::MessageParser<NewOrderSongRes>(() => new NewOrderSongRes());
}

/// <summary>
/// NewOrderSongInfo extends the OrderSongInfo layout: fields 1–3 keep the same numbers and types,
/// and fields 4 (Multi) and 5 (SongOwnership) are added after them.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NewOrderSongInfo : pb::IMessage<NewOrderSongInfo> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewOrderSongInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[104]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewOrderSongInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewOrderSongInfo(NewOrderSongInfo other) : this() {
    // Every field is a value, an enum or an immutable string, so a shallow field copy yields an
    // independent clone.
    playerId_ = other.playerId_;
    songId_ = other.songId_;
    songName_ = other.songName_;
    multi_ = other.multi_;
    songOwnership_ = other.songOwnership_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewOrderSongInfo Clone() {
    return new NewOrderSongInfo(this);
  }

  /// <summary>Field number for the "PlayerId" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "SongId" field.</summary>
  public const int SongIdFieldNumber = 2;
  private long songId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SongId {
    get { return songId_; }
    set {
      songId_ = value;
    }
  }

  /// <summary>Field number for the "SongName" field.</summary>
  public const int SongNameFieldNumber = 3;
  private string songName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SongName {
    get { return songName_; }
    set {
      songName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Multi" field.</summary>
  public const int MultiFieldNumber = 4;
  /// <summary>
  /// An int64 varint on field 4. As with the other longs, negative values take 10 bytes.
  /// </summary>
  private long multi_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Multi {
    get { return multi_; }
    set {
      multi_ = value;
    }
  }

  /// <summary>Field number for the "SongOwnership" field.</summary>
  public const int SongOwnershipFieldNumber = 5;
  /// <summary>
  /// Initialised to SoPlaceholder, the value that the write, size, hash and merge checks below
  /// treat as unset.
  /// </summary>
  private global::Pb.SongOwnership songOwnership_ = global::Pb.SongOwnership.SoPlaceholder;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.SongOwnership SongOwnership {
    get { return songOwnership_; }
    set {
      songOwnership_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NewOrderSongInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewOrderSongInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    if (SongId != other.SongId) return false;
    if (SongName != other.SongName) return false;
    if (Multi != other.Multi) return false;
    // Enum values are compared as their underlying integers.
    if (SongOwnership != other.SongOwnership) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (SongId != 0L) hash ^= SongId.GetHashCode();
    if (SongName.Length != 0) hash ^= SongName.GetHashCode();
    if (Multi != 0L) hash ^= Multi.GetHashCode();
    // Skipping SoPlaceholder here matches the WriteTo and MergeFrom checks, so equal messages keep
    // equal hashes.
    if (SongOwnership != global::Pb.SongOwnership.SoPlaceholder) hash ^= SongOwnership.GetHashCode();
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
    if (PlayerId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (SongId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(SongId);
    }
    if (SongName.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(SongName);
    }
    if (Multi != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Multi);
    }
    // SoPlaceholder is treated as the default here, like zero for the numeric fields. It
    // is never written, and a reader that sees no field 5 falls back to the same value.
    if (SongOwnership != global::Pb.SongOwnership.SoPlaceholder) {
      output.WriteRawTag(40);
      // Written as the enum's int value in varint form under tag 40, which is field 5 << 3 with
      // wire type 0.
      output.WriteEnum((int) SongOwnership);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (SongId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SongId);
    }
    if (SongName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SongName);
    }
    if (Multi != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Multi);
    }
    if (SongOwnership != global::Pb.SongOwnership.SoPlaceholder) {
      // Must use the same SoPlaceholder condition as WriteTo, or the size would disagree with the
      // bytes written.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SongOwnership);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NewOrderSongInfo other) {
    if (other == null) {
      return;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.SongId != 0L) {
      SongId = other.SongId;
    }
    if (other.SongName.Length != 0) {
      SongName = other.SongName;
    }
    if (other.Multi != 0L) {
      Multi = other.Multi;
    }
    if (other.SongOwnership != global::Pb.SongOwnership.SoPlaceholder) {
      SongOwnership = other.SongOwnership;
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
          PlayerId = input.ReadInt64();
          break;
        }
        case 16: {
          SongId = input.ReadInt64();
          break;
        }
        case 26: {
          SongName = input.ReadString();
          break;
        }
        case 32: {
          Multi = input.ReadInt64();
          break;
        }
        case 40: {
          // The value is cast straight from the wire integer. A number with no named SongOwnership
          // member is still stored and written back unchanged.
          songOwnership_ = (global::Pb.SongOwnership) input.ReadEnum();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Parser used by NewOrderSongReq's Songs codec and for the Song field.
  /// </summary>
  private static readonly pb::MessageParser<NewOrderSongInfo> _parser = new pb::MessageParser<NewOrderSongInfo>(() => new NewOrderSongInfo());
}

#endregion

}

#endregion Designer generated code
