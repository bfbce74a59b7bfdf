/*
 * Defines five protobuf message classes for the SudGame load and start exchange. Two requests
 * carry a game room id, a player id and a device type, SudGameStart carries a game type, and two
 * responses declare no fields. Each class follows the same path: callers set properties,
 * CalculateSize sums the encoded bytes, and WriteTo emits only fields that differ from their
 * defaults, followed by any kept unknown fields. MergeFrom(CodedInputStream) reads tags back until
 * the input ends. Tags the class does not recognize are held in _unknownFields, so a message can
 * be read and rewritten without losing them.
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
  ///客⼾端通知SC游戏加载成功
  /// </summary>
  public sealed class SudGameLoadSuccessReq : pb::IMessage<SudGameLoadSuccessReq>
  {
    /// <summary>
    /// One shared parser per class; its factory makes an empty instance that the parser then fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SudGameLoadSuccessReq> _parser = new pb::MessageParser<SudGameLoadSuccessReq>(() => new SudGameLoadSuccessReq());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every method checks
    /// it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SudGameLoadSuccessReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 26 must match this message's position in the RoomGameExtReflection file descriptor.
      // The following classes use 27 to 30, so reordering the messages there would bind each class
      // to the wrong descriptor.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[26]; }
    }

    /// <summary>
    /// The explicit interface member lets code holding only an IMessage reach the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SudGameLoadSuccessReq() {
    }

    /// <summary>
    /// Value fields are copied, and the string reference is shared because strings are immutable.
    /// Unknown fields are cloned so that changing the copy's unknown fields leaves the original
    /// untouched.
    /// </summary>
    public SudGameLoadSuccessReq(SudGameLoadSuccessReq other) : this() {
      gameRoomId_ = other.gameRoomId_;
      playerId_ = other.playerId_;
      deviceType_ = other.deviceType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameLoadSuccessReq Clone() {
      return new SudGameLoadSuccessReq(this);
    }

    /// <summary>Field number for the "GameRoomId" field.</summary>
    public const int GameRoomIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, not null, and the setter keeps it non-null, so the Length checks
    /// elsewhere never see null.
    /// </summary>
    private string gameRoomId_ = "";
    public string GameRoomId {
      get { return gameRoomId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign an empty string to clear the
        // field instead.
        gameRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is never written, so a player id of 0 and an absent one read back
    /// identically.
    /// </summary>
    private long playerId_;
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "DeviceType" field.</summary>
    public const int DeviceTypeFieldNumber = 3;
    /// <summary>
    /// DtUnknown is the default, so like a zero player id it is left off the wire.
    /// </summary>
    private global::Pb.DeviceType deviceType_ = global::Pb.DeviceType.DtUnknown;
    public global::Pb.DeviceType DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SudGameLoadSuccessReq);
    }

    /// <summary>
    /// Compares every declared field and then the unknown fields, so two messages that differ only
    /// in an unrecognized field are not equal.
    /// </summary>
    public bool Equals(SudGameLoadSuccessReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameRoomId != other.GameRoomId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (DeviceType != other.DeviceType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. A message with every field at
      // its default hashes to 1, or to 1 XOR the unknown fields' hash when those exist.
      int hash = 1;
      if (GameRoomId.Length != 0) hash ^= GameRoomId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (DeviceType != global::Pb.DeviceType.DtUnknown) hash ^= DeviceType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (GameRoomId.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits, combined with wire type 2 for
        // length-delimited data: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(GameRoomId);
      }
      if (PlayerId != 0L) {
        // Tag 16 is field 2 with varint wire type 0: (2 << 3) | 0.
        output.WriteRawTag(16);
        // int64 is not zigzag-encoded, so a negative player id is written as a ten-byte varint.
        output.WriteInt64(PlayerId);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        // Tag 24 is field 3 with varint wire type: (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteEnum((int) DeviceType);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so they survive a read-then-write round
        // trip.
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // Each field number is below 16, so every tag fits in one byte, hence the 1 + on each term.
      // For example, PlayerId 5 adds 1 + 1 = 2, GameRoomId "ab" adds 1 + (1 length byte + 2) = 4,
      // and a negative PlayerId adds 1 + 10 = 11.
      int size = 0;
      if (GameRoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameRoomId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. Only non-default values overwrite, so merging a message whose
    /// PlayerId is 0 or whose GameRoomId is empty leaves this message's values as they were.
    /// </summary>
    public void MergeFrom(SudGameLoadSuccessReq other) {
      if (other == null) {
        return;
      }
      if (other.GameRoomId.Length != 0) {
        GameRoomId = other.GameRoomId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.DeviceType != global::Pb.DeviceType.DtUnknown) {
        DeviceType = other.DeviceType;
      }
      // Combines the unknown fields of both messages instead of replacing this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a field's tag appears
      // twice, the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is stored unparsed, including a known field number that
            // arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Goes through the GameRoomId setter, so the decoded string still passes the null
            // check.
            GameRoomId = input.ReadString();
            break;
          }
          case 16: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 24: {
            // Writes the backing field directly with a cast, so a number with no matching
            // DeviceType member is kept as that integer rather than rejected.
            deviceType_ = (global::Pb.DeviceType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///CS响应客⼾端加载成功
  /// </summary>
  public sealed class SudGameLoadSuccessRes : pb::IMessage<SudGameLoadSuccessRes>
  {
    /// <summary>
    /// Same parser pattern as the request, applied to a message with no declared fields.
    /// </summary>
    private static readonly pb::MessageParser<SudGameLoadSuccessRes> _parser = new pb::MessageParser<SudGameLoadSuccessRes>(() => new SudGameLoadSuccessRes());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SudGameLoadSuccessRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[27]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SudGameLoadSuccessRes() {
    }

    public SudGameLoadSuccessRes(SudGameLoadSuccessRes other) : this() {
      // With no declared fields, copying the unknown fields is the whole copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameLoadSuccessRes Clone() {
      return new SudGameLoadSuccessRes(this);
    }

    public override bool Equals(object other) {
      return Equals(other as SudGameLoadSuccessRes);
    }

    public bool Equals(SudGameLoadSuccessRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on unknown fields; two fresh instances are equal because static
      // object.Equals treats two nulls as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // With no declared fields, the encoded form is zero bytes unless unknown fields were read in
      // earlier.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SudGameLoadSuccessRes other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag lands here, because the switch has no known cases for this message.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  ///服务器通知客户端开始游戏
  /// </summary>
  public sealed class SudGameStart : pb::IMessage<SudGameStart>
  {
    private static readonly pb::MessageParser<SudGameStart> _parser = new pb::MessageParser<SudGameStart>(() => new SudGameStart());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SudGameStart> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 28 in the same descriptor list, one past SudGameLoadSuccessRes.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[28]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SudGameStart() {
    }

    public SudGameStart(SudGameStart other) : this() {
      // GameType is an enum value, so the copy is independent of the original.
      gameType_ = other.gameType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameStart Clone() {
      return new SudGameStart(this);
    }

    /// <summary>Field number for the "GameType" field.</summary>
    public const int GameTypeFieldNumber = 1;
    /// <summary>
    /// NptgtNone is the default, so a start message with no game type set encodes to nothing.
    /// </summary>
    private global::Pb.NPTGameType gameType_ = global::Pb.NPTGameType.NptgtNone;
    public global::Pb.NPTGameType GameType {
      get { return gameType_; }
      set {
        gameType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SudGameStart);
    }

    public bool Equals(SudGameStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameType != other.GameType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (GameType != global::Pb.NPTGameType.NptgtNone) hash ^= GameType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (GameType != global::Pb.NPTGameType.NptgtNone) {
        // Tag 8 is field 1 with varint wire type: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) GameType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (GameType != global::Pb.NPTGameType.NptgtNone) {
        // An enum is sized as a varint of its integer value, plus one byte for the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SudGameStart other) {
      if (other == null) {
        return;
      }
      if (other.GameType != global::Pb.NPTGameType.NptgtNone) {
        // Because NptgtNone in other is skipped, a merge can never reset this GameType back to
        // NptgtNone.
        GameType = other.GameType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Like the DeviceType case, the cast keeps an undefined number instead of failing.
            gameType_ = (global::Pb.NPTGameType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///SUD游戏模式 开始游戏成功，返回回复CS
  /// </summary>
  public sealed class SudGameStartSuccessReq : pb::IMessage<SudGameStartSuccessReq>
  {
    private static readonly pb::MessageParser<SudGameStartSuccessReq> _parser = new pb::MessageParser<SudGameStartSuccessReq>(() => new SudGameStartSuccessReq());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SudGameStartSuccessReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[29]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SudGameStartSuccessReq() {
    }

    /// <summary>
    /// Same field numbers, types and tags as SudGameLoadSuccessReq, so bytes written by either
    /// request parse into the other with the same values.
    /// </summary>
    public SudGameStartSuccessReq(SudGameStartSuccessReq other) : this() {
      gameRoomId_ = other.gameRoomId_;
      playerId_ = other.playerId_;
      deviceType_ = other.deviceType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameStartSuccessReq Clone() {
      return new SudGameStartSuccessReq(this);
    }

    /// <summary>Field number for the "GameRoomId" field.</summary>
    public const int GameRoomIdFieldNumber = 1;
    private string gameRoomId_ = "";
    public string GameRoomId {
      get { return gameRoomId_; }
      set {
        // Rejects null the same way as the load request, so an empty string remains the only way
        // to clear the id.
        gameRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "DeviceType" field.</summary>
    public const int DeviceTypeFieldNumber = 3;
    private global::Pb.DeviceType deviceType_ = global::Pb.DeviceType.DtUnknown;
    public global::Pb.DeviceType DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SudGameStartSuccessReq);
    }

    public bool Equals(SudGameStartSuccessReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses ordinal string comparison through the != operator, so ids differing only in case are
      // unequal.
      if (GameRoomId != other.GameRoomId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (DeviceType != other.DeviceType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as the load request; equal messages give equal hashes because both skip
      // the same default fields.
      if (GameRoomId.Length != 0) hash ^= GameRoomId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (DeviceType != global::Pb.DeviceType.DtUnknown) hash ^= DeviceType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (GameRoomId.Length != 0) {
        // Tag 10 marks a length-delimited field 1, followed by the UTF-8 byte length and the
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(GameRoomId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PlayerId);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DeviceType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (GameRoomId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so non-ASCII characters
        // can take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameRoomId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SudGameStartSuccessReq other) {
      if (other == null) {
        return;
      }
      if (other.GameRoomId.Length != 0) {
        GameRoomId = other.GameRoomId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      // DtUnknown in other never overwrites a device type already set here.
      if (other.DeviceType != global::Pb.DeviceType.DtUnknown) {
        DeviceType = other.DeviceType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are preserved here so they can be written back later by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            GameRoomId = input.ReadString();
            break;
          }
          case 16: {
            // Read as a plain varint; a ten-byte value decodes back to the negative id that was
            // written.
            PlayerId = input.ReadInt64();
            break;
          }
          case 24: {
            deviceType_ = (global::Pb.DeviceType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///CS回复客户端收到开始游戏
  /// </summary>
  public sealed class SudGameStartSuccessRes : pb::IMessage<SudGameStartSuccessRes>
  {
    private static readonly pb::MessageParser<SudGameStartSuccessRes> _parser = new pb::MessageParser<SudGameStartSuccessRes>(() => new SudGameStartSuccessRes());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SudGameStartSuccessRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 30, the last of the five consecutive positions used by these classes.
      get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[30]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SudGameStartSuccessRes() {
    }

    public SudGameStartSuccessRes(SudGameStartSuccessRes other) : this() {
      // Only unknown fields exist to copy, exactly as for SudGameLoadSuccessRes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SudGameStartSuccessRes Clone() {
      return new SudGameStartSuccessRes(this);
    }

    public override bool Equals(object other) {
      return Equals(other as SudGameStartSuccessRes);
    }

    public bool Equals(SudGameStartSuccessRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As with the other response, only unknown fields decide equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Encodes to zero bytes unless unknown fields were received.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SudGameStartSuccessRes other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every incoming tag is kept as an unknown field, since this message defines none.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
