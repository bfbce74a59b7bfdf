/*
 * Six Google.Protobuf message classes for a game room: a list of GMPlayer entries, a snapshot
 * holding a string key, an int command id and a byte payload, a player id paired with a status
 * enum, a room status with a list of those player statuses, and two field-less request and
 * response messages. Each class works the same way. The static Parser creates an empty instance
 * and MergeFrom(CodedInputStream) fills it tag by tag. WriteTo emits scalar fields only when they
 * differ from their defaults, writes every list element, and then writes any preserved unknown
 * fields. CalculateSize must count exactly the bytes WriteTo writes. GMGamePlayerRoomStatus nests
 * GMPlayerStatus through a message codec, and ToFollowList nests GMPlayer the same way.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TaldaTix {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class ToFollowList : pb::IMessage<ToFollowList>, pb::IDeepCloneable<ToFollowList> {
    /// <summary>
    /// Parsing through this parser creates a new empty instance and then runs
    /// MergeFrom(CodedInputStream) on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ToFollowList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the message list, so the index must stay in
      // step with the order of messages in the schema; the classes below use 20 through 24.
      get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ToFollowList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ToFollowList(ToFollowList other) : this() {
      // RepeatedField.Clone deep-clones message elements, so editing a GMPlayer in the copy leaves
      // the source's entries untouched.
      list_ = other.list_.Clone();
      // The clone also carries over the fields this message kept without recognizing them.
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ToFollowList Clone() {
      return new ToFollowList(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// The list reference is readonly: callers change its contents through List but can never
    /// replace it, so it is never null, and an empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::TaldaTix.GMPlayer> list_ = new pbc::RepeatedField<global::TaldaTix.GMPlayer>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::TaldaTix.GMPlayer> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed overload
      // reports as unequal.
      return Equals(other as ToFollowList);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ToFollowList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares element by element in order, so the same players listed in a
      // different order are unequal.
      if(!list_.Equals(other.list_)) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty; two empty lists still hash
      // alike, consistent with Equals.
      hash ^= list_.GetHashCode();
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each player is written as its own tag 10, followed by a length and the nested message
      // bytes; an empty list writes nothing.
      list_.WriteTo(output, _repeated_list_codec);
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // This must match WriteTo byte for byte. The codec counts one tag byte plus the length
      // prefix plus the body for each element, so a player whose body is 5 bytes costs 1 + 1 + 5 =
      // 7 bytes.
      size += list_.CalculateSize(_repeated_list_codec);
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ToFollowList other) {
      // A null argument is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces: merging a 2-player list into a 3-player list leaves
      // 5 entries, duplicates included.
      list_.Add(other.list_);
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order or repeat.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are kept rather than dropped, so WriteTo emits them again and a
            // round trip through this class loses nothing.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
          // 10 is field 1 with wire type 2 (1 << 3 | 2), the length-delimited form; each
          // occurrence adds entries to the list.
          case 10: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory runs once per parse, so each parsed message gets its own list.
    /// </summary>
    private static readonly pb::MessageParser<ToFollowList> _parser = new pb::MessageParser<ToFollowList>(() => new ToFollowList());
    private pb::UnknownFieldSet unknownFields;
    /// <summary>
    /// Tag 10 is built into the codec, matching the case in MergeFrom and the bytes WriteTo
    /// produces.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.GMPlayer> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::TaldaTix.GMPlayer.Parser);

  }

  /// <summary>收到小游戏初始化消息</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class GMGameSnapshot : pb::IMessage<GMGameSnapshot>, pb::IDeepCloneable<GMGameSnapshot> {
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GMGameSnapshot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // This is position 20 in the same descriptor list, one after ToFollowList.
      get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GMGameSnapshot() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GMGameSnapshot(GMGameSnapshot other) : this() {
      gameKey_ = other.gameKey_;
      gameCmdId_ = other.gameCmdId_;
      // Plain assignment is enough here, because strings and ByteString are immutable and sharing
      // them between the two copies cannot leak changes.
      bin_ = other.bin_;
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GMGameSnapshot Clone() {
      return new GMGameSnapshot(this);
    }

    /// <summary>Field number for the "GameKey" field.</summary>
    public const int GameKeyFieldNumber = 1;
    /// <summary>
    /// The field starts as an empty string, not null, and the setter rejects null, so reading
    /// GameKey.Length never throws.
    /// </summary>
    private string gameKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GameKey {
      get { return gameKey_; }
      set {
        // CheckNotNull throws on null. Every path into the field, including MergeFrom, goes
        // through this setter.
        gameKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GameCmdId" field.</summary>
    public const int GameCmdIdFieldNumber = 2;
    private int gameCmdId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GameCmdId {
      get { return gameCmdId_; }
      set {
        gameCmdId_ = value;
      }
    }

    /// <summary>Field number for the "bin" field.</summary>
    public const int BinFieldNumber = 3;
    /// <summary>
    /// The field starts as ByteString.Empty so checks on Bin.Length never meet null; the setter
    /// rejects null in the same way as GameKey.
    /// </summary>
    private pb::ByteString bin_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString Bin {
      get { return bin_; }
      set {
        bin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GMGameSnapshot);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GMGameSnapshot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by content here, and the != operator on ByteString compares bytes, so
      // equal payloads held in different instances still match.
      if (GameKey != other.GameKey) return false;
      if (GameCmdId != other.GameCmdId) return false;
      if (Bin != other.Bin) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their defaults are left out of the hash, so a snapshot with "" or 0 hashes
      // exactly as one that never had those fields set.
      if (GameKey.Length != 0) hash ^= GameKey.GetHashCode();
      if (GameCmdId != 0) hash ^= GameCmdId.GetHashCode();
      if (Bin.Length != 0) hash ^= Bin.GetHashCode();
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when non-default; a snapshot with all
      // defaults and no unknown fields writes zero bytes.
      if (GameKey.Length != 0) {
        // 10 means field 1 with wire type 2, so a length-prefixed UTF-8 string follows.
        output.WriteRawTag(10);
        output.WriteString(GameKey);
      }
      if (GameCmdId != 0) {
        // 16 means field 2 with wire type 0, so a varint follows.
        output.WriteRawTag(16);
        // WriteInt32 sign-extends negative values, so a negative GameCmdId takes 10 bytes on the
        // wire instead of 1 to 5.
        output.WriteInt32(GameCmdId);
      }
      if (Bin.Length != 0) {
        // 26 means field 3 with wire type 2: a length prefix followed by the raw bytes.
        output.WriteRawTag(26);
        output.WriteBytes(Bin);
      }
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (GameKey.Length != 0) {
        // Each term is one tag byte plus the encoded value. For GameKey "abc" that is 1 + (1
        // length byte + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameKey);
      }
      if (GameCmdId != 0) {
        // For GameCmdId 300 the varint takes 2 bytes, giving 1 + 2 = 3; any negative value counts
        // 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GameCmdId);
      }
      if (Bin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bin);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GMGameSnapshot other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merged-in snapshot can never clear GameKey back to
      // empty or GameCmdId back to 0.
      if (other.GameKey.Length != 0) {
        GameKey = other.GameKey;
      }
      if (other.GameCmdId != 0) {
        GameCmdId = other.GameCmdId;
      }
      if (other.Bin.Length != 0) {
        // The ByteString reference is shared rather than copied, which is enough because a
        // ByteString cannot change.
        Bin = other.Bin;
      }
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // When a field appears twice in the input, the later value replaces the earlier one, since
      // each case simply assigns.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
          case 10: {
            GameKey = input.ReadString();
            break;
          }
          case 16: {
            GameCmdId = input.ReadInt32();
            break;
          }
          case 26: {
            Bin = input.ReadBytes();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<GMGameSnapshot> _parser = new pb::MessageParser<GMGameSnapshot>(() => new GMGameSnapshot());
    private pb::UnknownFieldSet unknownFields;

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class GMPlayerStatus : pb::IMessage<GMPlayerStatus>, pb::IDeepCloneable<GMPlayerStatus> {
    /// <summary>
    /// GMPlayerStatus pairs a PlayerId with a status. Both are omitted on the wire while they hold
    /// 0 and GpstNone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GMPlayerStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GMPlayerStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GMPlayerStatus(GMPlayerStatus other) : this() {
      // Both fields are value types, so copying them gives a fully independent copy.
      playerId_ = other.playerId_;
      status_ = other.status_;
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GMPlayerStatus Clone() {
      return new GMPlayerStatus(this);
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Zero doubles as "not set": a PlayerId of 0 is never written and never overwrites another id
    /// during MergeFrom.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// A player whose status is GpstNone sends no status field. The receiver still reads
    /// GpstNone because it is the default there too.
    /// </summary>
    private global::TaldaTix.GMPlayerStatusType status_ = global::TaldaTix.GMPlayerStatusType.GpstNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::TaldaTix.GMPlayerStatusType Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GMPlayerStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GMPlayerStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      if (Status != other.Status) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields enter the hash, which matches what WriteTo sends.
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Status != global::TaldaTix.GMPlayerStatusType.GpstNone) hash ^= Status.GetHashCode();
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        // WriteInt64 uses a plain varint, so ids up to 127 take 1 byte and negative ids take 10.
        output.WriteInt64(PlayerId);
      }
      // GpstNone is the default, so it is omitted, matching CalculateSize and the hash.
      if (Status != global::TaldaTix.GMPlayerStatusType.GpstNone) {
        output.WriteRawTag(16);
        // The enum is sent as its underlying int, written as a varint after tag 16 (field 2, wire
        // type 0).
        output.WriteEnum((int) Status);
      }
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        // An id of 1000 needs a 2-byte varint, giving 1 + 2 = 3 bytes for this field.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Status != global::TaldaTix.GMPlayerStatusType.GpstNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GMPlayerStatus other) {
      if (other == null) {
        return;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      // A status of GpstNone in the other message cannot overwrite a different status here.
      if (other.Status != global::TaldaTix.GMPlayerStatusType.GpstNone) {
        Status = other.Status;
      }
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
          case 8: {
            // 8 means field 1 with wire type 0 (1 << 3 | 0).
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            // The cast accepts any int, so a status number this enum does not name is stored as it
            // is and written back unchanged.
            Status = (global::TaldaTix.GMPlayerStatusType) input.ReadEnum();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<GMPlayerStatus> _parser = new pb::MessageParser<GMPlayerStatus>(() => new GMPlayerStatus());
    private pb::UnknownFieldSet unknownFields;

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class GMGamePlayerRoomStatus : pb::IMessage<GMGamePlayerRoomStatus>, pb::IDeepCloneable<GMGamePlayerRoomStatus> {
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GMGamePlayerRoomStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // This is position 22 in the descriptor list.
      get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GMGamePlayerRoomStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GMGamePlayerRoomStatus(GMGamePlayerRoomStatus other) : this() {
      // The list clone deep-copies each GMPlayerStatus, so entries in the copy can be edited
      // without touching the source.
      playersStatus_ = other.playersStatus_.Clone();
      roomStatus_ = other.roomStatus_;
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GMGamePlayerRoomStatus Clone() {
      return new GMGamePlayerRoomStatus(this);
    }

    /// <summary>Field number for the "PlayersStatus" field.</summary>
    public const int PlayersStatusFieldNumber = 1;
    private readonly pbc::RepeatedField<global::TaldaTix.GMPlayerStatus> playersStatus_ = new pbc::RepeatedField<global::TaldaTix.GMPlayerStatus>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::TaldaTix.GMPlayerStatus> PlayersStatus {
      get { return playersStatus_; }
    }

    /// <summary>Field number for the "RoomStatus" field.</summary>
    public const int RoomStatusFieldNumber = 2;
    /// <summary>
    /// GrstNone is the default and is never written. A room in that state with no players
    /// serializes to zero bytes.
    /// </summary>
    private global::TaldaTix.GMRoomStatusType roomStatus_ = global::TaldaTix.GMRoomStatusType.GrstNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::TaldaTix.GMRoomStatusType RoomStatus {
      get { return roomStatus_; }
      set {
        roomStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GMGamePlayerRoomStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GMGamePlayerRoomStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order matters here: the same statuses listed in a different order make the two messages
      // unequal.
      if(!playersStatus_.Equals(other.playersStatus_)) return false;
      if (RoomStatus != other.RoomStatus) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= playersStatus_.GetHashCode();
      if (RoomStatus != global::TaldaTix.GMRoomStatusType.GrstNone) hash ^= RoomStatus.GetHashCode();
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each GMPlayerStatus goes out as tag 10, a length, and its own WriteTo bytes. A status
      // holding only defaults is still emitted as a 2-byte entry: the tag plus a zero length.
      playersStatus_.WriteTo(output, _repeated_playersStatus_codec);
      if (RoomStatus != global::TaldaTix.GMRoomStatusType.GrstNone) {
        output.WriteRawTag(16);
        output.WriteEnum((int) RoomStatus);
      }
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // For two players that each encode to 4 bytes, the list costs 2 × (1 + 1 + 4) = 12 bytes.
      size += playersStatus_.CalculateSize(_repeated_playersStatus_codec);
      if (RoomStatus != global::TaldaTix.GMRoomStatusType.GrstNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RoomStatus);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GMGamePlayerRoomStatus other) {
      if (other == null) {
        return;
      }
      // PlayersStatus is appended just like the list above. RoomStatus is overwritten only when
      // the other side's is not GrstNone.
      playersStatus_.Add(other.playersStatus_);
      if (other.RoomStatus != global::TaldaTix.GMRoomStatusType.GrstNone) {
        RoomStatus = other.RoomStatus;
      }
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
          case 10: {
            // Each tag 10 adds one parsed GMPlayerStatus. Duplicate player ids stay as separate
            // entries, because nothing here removes duplicates.
            playersStatus_.AddEntriesFrom(input, _repeated_playersStatus_codec);
            break;
          }
          case 16: {
            // A later tag 16 replaces an earlier RoomStatus, and enum numbers without a name are
            // kept as they are, just as in GMPlayerStatus.
            RoomStatus = (global::TaldaTix.GMRoomStatusType) input.ReadEnum();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<GMGamePlayerRoomStatus> _parser = new pb::MessageParser<GMGamePlayerRoomStatus>(() => new GMGamePlayerRoomStatus());
    private pb::UnknownFieldSet unknownFields;
    /// <summary>
    /// The codec pairs tag 10 with GMPlayerStatus.Parser, which MergeFrom uses to build each nested
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::TaldaTix.GMPlayerStatus> _repeated_playersStatus_codec
        = pb::FieldCodec.ForMessage(10, global::TaldaTix.GMPlayerStatus.Parser);

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class PlayAgainReq : pb::IMessage<PlayAgainReq>, pb::IDeepCloneable<PlayAgainReq> {
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PlayAgainReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayAgainReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayAgainReq(PlayAgainReq other) : this() {
      // With no declared fields, the copy consists only of the unknown fields.
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayAgainReq Clone() {
      return new PlayAgainReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PlayAgainReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PlayAgainReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal when their unknown fields match; object.Equals treats two nulls as
      // equal, so two freshly created requests compare equal.
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unknownFields != null) {
        // A fresh request encodes to zero bytes; only fields carried over from parsed input add
        // anything.
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PlayAgainReq other) {
      if (other == null) {
        return;
      }
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag lands in the default branch, so any field present in the input is
            // preserved rather than rejected.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
        }
      }
    }

    private static readonly pb::MessageParser<PlayAgainReq> _parser = new pb::MessageParser<PlayAgainReq>(() => new PlayAgainReq());
    private pb::UnknownFieldSet unknownFields;

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class PlayAgainRes : pb::IMessage<PlayAgainRes>, pb::IDeepCloneable<PlayAgainRes> {
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PlayAgainRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // This is position 24 and the last of these classes in the descriptor list.
      get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayAgainRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayAgainRes(PlayAgainRes other) : this() {
      unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PlayAgainRes Clone() {
      return new PlayAgainRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PlayAgainRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PlayAgainRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As with PlayAgainReq, equality rests only on the unknown fields, so any two fresh
      // responses are equal.
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // A fresh response writes zero bytes, just as PlayAgainReq does, unless unknown fields were
      // read into it earlier.
      if (unknownFields != null) {
        unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PlayAgainRes other) {
      if (other == null) {
        return;
      }
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // All incoming fields are preserved here, so input carrying fields this class does not
            // declare still parses and survives a round trip.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, input);
            break;
        }
      }
    }

    private static readonly pb::MessageParser<PlayAgainRes> _parser = new pb::MessageParser<PlayAgainRes>(() => new PlayAgainRes());
    private pb::UnknownFieldSet unknownFields;

  }

}

#endregion Designer generated code
