/*
 * Defines five Protocol Buffers message classes that carry room game data, using Google.Protobuf:
 * a response wrapping one RoomGameInfo, a RoomGameBehavior of four scalar options, a request
 * pairing a game id and key with a behavior, an empty response, and a GameOverPunish record. Each
 * class follows the same pattern. Properties hold the fields, and WriteTo and CalculateSize emit
 * only non-default values. MergeFrom reads tagged fields from a CodedInputStream or overlays
 * another instance, and Clone, Equals and GetHashCode treat the message as a value. Fields a class
 * does not know are kept in _unknownFields and written back out, so unrecognised data survives a
 * round trip. Each static Parser builds empty instances to parse into.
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
/// Response holding a single RoomGameInfo. Its only field is a nested message, so "unset" means
/// null rather than an empty instance.
/// </summary>
public sealed class GetOneRoomGameRes : pb::IMessage<GetOneRoomGameRes> {
  /// <summary>
  /// Holds fields read from the wire whose tags match no case in MergeFrom. It stays null until
  /// such a field arrives, and WriteTo writes it after the known fields so relayed messages keep
  /// data this class does not declare.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Shared parser whose factory makes a fresh empty instance for each parse, so parsed messages
  /// never share state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetOneRoomGameRes> Parser { get { return _parser; } }

  /// <summary>
  /// Finds this message's descriptor by its position, 12, in the file descriptor's message list, so
  /// the index has to agree with the order in which the schema declares its messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[12]; }
  }

  /// <summary>
  /// The explicit IMessage implementation lets code holding only an IMessage reach the same static
  /// descriptor through an instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetOneRoomGameRes() {
  }

  /// <summary>
  /// The copy constructor deep-copies: the nested RoomGameInfo is cloned so edits to the copy never
  /// reach the source, and a null game stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetOneRoomGameRes(GetOneRoomGameRes other) : this() {
    oneGame_ = other.oneGame_ != null ? other.oneGame_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetOneRoomGameRes Clone() {
    return new GetOneRoomGameRes(this);
  }

  /// <summary>Field number for the "oneGame" field.</summary>
  public const int OneGameFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. The setter accepts null, which clears the field, and WriteTo
  /// then emits nothing for it.
  /// </summary>
  private global::Pb.RoomGameInfo oneGame_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.RoomGameInfo OneGame {
    get { return oneGame_; }
    set {
      oneGame_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetOneRoomGameRes);
  }

  /// <summary>
  /// object.Equals handles null on either side before calling RoomGameInfo.Equals, so two responses
  /// that both lack a game compare equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetOneRoomGameRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(OneGame, other.OneGame)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field. An absent game adds nothing, which
    // keeps the hash consistent with Equals treating two nulls as equal.
    int hash = 1;
    if (oneGame_ != null) hash ^= OneGame.GetHashCode();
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
    if (oneGame_ != null) {
      // Tag 10 is field 1 shifted left three bits, combined with wire type 2 (length-delimited): 1
      // << 3 | 2 = 10.
      output.WriteRawTag(10);
      output.WriteMessage(OneGame);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (oneGame_ != null) {
      // Counts one byte for tag 10, plus the nested message's length prefix and body, both of
      // which ComputeMessageSize includes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OneGame);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this instance. A present nested game is merged field by field into the
  /// existing one rather than replacing it, and a null other leaves this instance unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetOneRoomGameRes other) {
    if (other == null) {
      return;
    }
    if (other.oneGame_ != null) {
      // Creates a target only when none exists, so an existing game keeps any fields that other
      // leaves at their defaults.
      if (oneGame_ == null) {
        OneGame = new global::Pb.RoomGameInfo();
      }
      OneGame.MergeFrom(other.OneGame);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, or of the enclosing length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 10, including field 1 arriving with a different wire type, is
          // stored as an unknown field rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A second occurrence of field 1 merges into the game already read instead of discarding
          // it, following the protobuf rule for embedded messages.
          if (oneGame_ == null) {
            OneGame = new global::Pb.RoomGameInfo();
          }
          input.ReadMessage(OneGame);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<GetOneRoomGameRes> _parser = new pb::MessageParser<GetOneRoomGameRes>(() => new GetOneRoomGameRes());
}

/// <summary>
/// Four scalar options for a room game. Every field has a plain default (0, false or the enum's
/// zero value), so none can be null.
/// </summary>
public sealed class RoomGameBehavior : pb::IMessage<RoomGameBehavior> {
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RoomGameBehavior> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomGameBehavior() {
  }

  /// <summary>
  /// All four fields are value types, so plain assignment already gives an independent copy; only
  /// the unknown fields need cloning.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomGameBehavior(RoomGameBehavior other) : this() {
    openDoor_ = other.openDoor_;
    quickStart_ = other.quickStart_;
    isPreSelect_ = other.isPreSelect_;
    bombOpt_ = other.bombOpt_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomGameBehavior Clone() {
    return new RoomGameBehavior(this);
  }

  /// <summary>Field number for the "openDoor" field.</summary>
  public const int OpenDoorFieldNumber = 1;
  /// <summary>
  /// Any int is accepted. Negative values are written as ten-byte varints because int32 is
  /// sign-extended on the wire.
  /// </summary>
  private int openDoor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OpenDoor {
    get { return openDoor_; }
    set {
      openDoor_ = value;
    }
  }

  /// <summary>Field number for the "quickStart" field.</summary>
  public const int QuickStartFieldNumber = 2;
  private bool quickStart_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool QuickStart {
    get { return quickStart_; }
    set {
      quickStart_ = value;
    }
  }

  /// <summary>Field number for the "isPreSelect" field.</summary>
  public const int IsPreSelectFieldNumber = 3;
  private bool isPreSelect_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsPreSelect {
    get { return isPreSelect_; }
    set {
      isPreSelect_ = value;
    }
  }

  /// <summary>Field number for the "bombOpt" field.</summary>
  public const int BombOptFieldNumber = 4;
  /// <summary>
  /// Holds a TimerBombOptType. A number read from the wire that the enum does not define is kept
  /// as-is, because the cast in MergeFrom does no range check.
  /// </summary>
  private global::Pb.TimerBombOptType bombOpt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.TimerBombOptType BombOpt {
    get { return bombOpt_; }
    set {
      bombOpt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RoomGameBehavior);
  }

  /// <summary>
  /// Compares each field by value and then the unknown fields, so two instances that parsed
  /// different unknown data are not equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RoomGameBehavior other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (OpenDoor != other.OpenDoor) return false;
    if (QuickStart != other.QuickStart) return false;
    if (IsPreSelect != other.IsPreSelect) return false;
    if (BombOpt != other.BombOpt) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default are skipped, so a default instance with no unknown fields hashes to
    // exactly 1, consistent with Equals.
    if (OpenDoor != 0) hash ^= OpenDoor.GetHashCode();
    if (QuickStart != false) hash ^= QuickStart.GetHashCode();
    if (IsPreSelect != false) hash ^= IsPreSelect.GetHashCode();
    if (BombOpt != 0) hash ^= BombOpt.GetHashCode();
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
    // A field at its default value is not written at all, and a reader then sees it as the
    // default. So after a round trip an explicit 0 or false cannot be told apart from absence.
    if (OpenDoor != 0) {
      // Tags are the field number times 8 plus wire type 0 (varint), giving 8, 16, 24 and 32 for
      // fields 1 to 4.
      output.WriteRawTag(8);
      output.WriteInt32(OpenDoor);
    }
    if (QuickStart != false) {
      output.WriteRawTag(16);
      output.WriteBool(QuickStart);
    }
    if (IsPreSelect != false) {
      output.WriteRawTag(24);
      output.WriteBool(IsPreSelect);
    }
    // The enum is written as its int value, and an enum equal to zero counts as unset and is
    // omitted.
    if (BombOpt != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) BombOpt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (OpenDoor != 0) {
      // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negatives. For
      // example, OpenDoor = 300 needs a 2-byte varint, so the field costs 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OpenDoor);
    }
    if (QuickStart != false) {
      // A true bool costs one tag byte and one varint byte, so no size call is needed.
      size += 1 + 1;
    }
    if (IsPreSelect != false) {
      size += 1 + 1;
    }
    if (BombOpt != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BombOpt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only the fields that are non-default in other, so merging can never reset a field to 0
  /// or false. For example, this.QuickStart = true merged with other.QuickStart = false stays true.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RoomGameBehavior other) {
    if (other == null) {
      return;
    }
    if (other.OpenDoor != 0) {
      OpenDoor = other.OpenDoor;
    }
    if (other.QuickStart != false) {
      QuickStart = other.QuickStart;
    }
    if (other.IsPreSelect != false) {
      IsPreSelect = other.IsPreSelect;
    }
    if (other.BombOpt != 0) {
      BombOpt = other.BombOpt;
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
          // If a scalar field appears more than once, each occurrence overwrites the last, so the
          // final value in the stream wins.
          OpenDoor = input.ReadInt32();
          break;
        }
        case 16: {
          QuickStart = input.ReadBool();
          break;
        }
        case 24: {
          IsPreSelect = input.ReadBool();
          break;
        }
        case 32: {
          // The read int is cast straight to the enum, so undefined numbers survive and are
          // written back unchanged by WriteTo.
          BombOpt = (global::Pb.TimerBombOptType) input.ReadEnum();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<RoomGameBehavior> _parser = new pb::MessageParser<RoomGameBehavior>(() => new RoomGameBehavior());
}

/// <summary>
/// Request that names a game by a RoomGameId and a string key, and carries an optional
/// RoomGameBehavior.
/// </summary>
public sealed class RoomGameBehaviorReq : pb::IMessage<RoomGameBehaviorReq> {
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RoomGameBehaviorReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomGameBehaviorReq() {
  }

  /// <summary>
  /// GameId is an enum and GameKey an immutable string, so both are assigned directly. Behavior is
  /// cloned so the copy owns its own instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomGameBehaviorReq(RoomGameBehaviorReq other) : this() {
    gameId_ = other.gameId_;
    gameKey_ = other.gameKey_;
    behavior_ = other.behavior_ != null ? other.behavior_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomGameBehaviorReq Clone() {
    return new RoomGameBehaviorReq(this);
  }

  /// <summary>Field number for the "gameId" field.</summary>
  public const int GameIdFieldNumber = 1;
  /// <summary>
  /// Enum field; zero counts as unset, so it is neither written nor merged.
  /// </summary>
  private global::Pb.RoomGameId gameId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.RoomGameId GameId {
    get { return gameId_; }
    set {
      gameId_ = value;
    }
  }

  /// <summary>Field number for the "gameKey" field.</summary>
  public const int GameKeyFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks below never see null. The
  /// setter throws ArgumentNullException on null, and an empty key is treated as absent.
  /// </summary>
  private string gameKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string GameKey {
    get { return gameKey_; }
    set {
      gameKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "behavior" field.</summary>
  public const int BehaviorFieldNumber = 3;
  /// <summary>
  /// Null means no behavior was sent; WriteTo and CalculateSize skip field 3 in that case.
  /// </summary>
  private global::Pb.RoomGameBehavior behavior_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.RoomGameBehavior Behavior {
    get { return behavior_; }
    set {
      behavior_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RoomGameBehaviorReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RoomGameBehaviorReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GameId != other.GameId) return false;
    // String inequality compares ordinally by content, not by reference.
    if (GameKey != other.GameKey) return false;
    if (!object.Equals(Behavior, other.Behavior)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (GameId != 0) hash ^= GameId.GetHashCode();
    // Only a non-empty key contributes to the hash, matching WriteTo, which also omits an empty
    // key.
    if (GameKey.Length != 0) hash ^= GameKey.GetHashCode();
    if (behavior_ != null) hash ^= Behavior.GetHashCode();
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
    if (GameId != 0) {
      // Tag 8 is field 1 with wire type 0; the enum goes out as its int value.
      output.WriteRawTag(8);
      output.WriteEnum((int) GameId);
    }
    if (GameKey.Length != 0) {
      // Tag 18 is field 2 with wire type 2 (2 << 3 | 2). The string is written as a length prefix
      // followed by its UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(GameKey);
    }
    if (behavior_ != null) {
      // Tag 26 is field 3 with wire type 2 (3 << 3 | 2); the nested behavior is length-prefixed.
      output.WriteRawTag(26);
      output.WriteMessage(Behavior);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (GameId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameId);
    }
    if (GameKey.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint prefix. A key of 5 ASCII
      // characters therefore adds 1 + 1 + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GameKey);
    }
    if (behavior_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Behavior);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-default id and key from other replace this instance's values. A present behavior is merged
  /// into the existing one, so unset options in other leave current ones in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RoomGameBehaviorReq other) {
    if (other == null) {
      return;
    }
    if (other.GameId != 0) {
      GameId = other.GameId;
    }
    if (other.GameKey.Length != 0) {
      GameKey = other.GameKey;
    }
    if (other.behavior_ != null) {
      if (behavior_ == null) {
        Behavior = new global::Pb.RoomGameBehavior();
      }
      Behavior.MergeFrom(other.Behavior);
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
          // Like the other enum reads, the cast keeps values the RoomGameId enum does not define.
          GameId = (global::Pb.RoomGameId) input.ReadEnum();
          break;
        }
        case 18: {
          // ReadString decodes the length-prefixed UTF-8 bytes into a string.
          GameKey = input.ReadString();
          break;
        }
        case 26: {
          // Creates Behavior only the first time field 3 is seen. A later field 3 merges into it,
          // so its default-valued options do not clear earlier ones.
          if (behavior_ == null) {
            Behavior = new global::Pb.RoomGameBehavior();
          }
          input.ReadMessage(Behavior);
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<RoomGameBehaviorReq> _parser = new pb::MessageParser<RoomGameBehaviorReq>(() => new RoomGameBehaviorReq());
}

/// <summary>
/// Response with no declared fields. It carries only whatever unknown fields arrive, so an instance
/// without any serializes to zero bytes.
/// </summary>
public sealed class RoomGameBehaviorRes : pb::IMessage<RoomGameBehaviorRes> {
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RoomGameBehaviorRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomGameBehaviorRes() {
  }

  /// <summary>
  /// Only unknown fields exist to copy, and cloning them keeps the copy independent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomGameBehaviorRes(RoomGameBehaviorRes other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomGameBehaviorRes Clone() {
    return new RoomGameBehaviorRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RoomGameBehaviorRes);
  }

  /// <summary>
  /// With no fields, equality rests entirely on the unknown fields, so two fresh instances, both
  /// holding null, are equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RoomGameBehaviorRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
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

  /// <summary>
  /// Writes nothing except unknown fields previously read into this instance.
  /// </summary>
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
  public void MergeFrom(RoomGameBehaviorRes other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // There are no known cases, so every tag lands in the default branch. All incoming data is
      // kept as unknown fields and re-emitted by WriteTo.
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

  private static readonly pb::MessageParser<RoomGameBehaviorRes> _parser = new pb::MessageParser<RoomGameBehaviorRes>(() => new RoomGameBehaviorRes());
}

/// <summary>
/// Carries a 64-bit PunishId and two strings, Content and Detail. Its field numbers start at 3, so
/// fields 1 and 2 are not declared in this class.
/// </summary>
public sealed class GameOverPunish : pb::IMessage<GameOverPunish> {
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GameOverPunish> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomGameExtReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GameOverPunish() {
  }

  /// <summary>
  /// All three fields are a long and two immutable strings, so direct assignment yields an
  /// independent copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GameOverPunish(GameOverPunish other) : this() {
    punishId_ = other.punishId_;
    content_ = other.content_;
    detail_ = other.detail_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GameOverPunish Clone() {
    return new GameOverPunish(this);
  }

  /// <summary>Field number for the "punishId" field.</summary>
  public const int PunishIdFieldNumber = 3;
  /// <summary>
  /// Field number 3, so its varint tag is 3 &lt;&lt; 3 | 0 = 24; a value of 0 is treated as unset.
  /// </summary>
  private long punishId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PunishId {
    get { return punishId_; }
    set {
      punishId_ = value;
    }
  }

  /// <summary>Field number for the "content" field.</summary>
  public const int ContentFieldNumber = 4;
  /// <summary>
  /// Never null. The setter throws on null, and an empty string is treated as absent when writing,
  /// sizing and merging.
  /// </summary>
  private string content_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Content {
    get { return content_; }
    set {
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "detail" field.</summary>
  public const int DetailFieldNumber = 5;
  /// <summary>
  /// Same rules as Content: never null, and empty means not sent.
  /// </summary>
  private string detail_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Detail {
    get { return detail_; }
    set {
      detail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GameOverPunish);
  }

  /// <summary>
  /// Compares the id and both strings by value, and then the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GameOverPunish other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PunishId != other.PunishId) return false;
    if (Content != other.Content) return false;
    if (Detail != other.Detail) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The id is compared against 0L, so only a non-zero long contributes to the hash.
    if (PunishId != 0L) hash ^= PunishId.GetHashCode();
    if (Content.Length != 0) hash ^= Content.GetHashCode();
    if (Detail.Length != 0) hash ^= Detail.GetHashCode();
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
    if (PunishId != 0L) {
      // Tag 24 announces field 3 as a varint; WriteInt64 encodes negative ids in ten bytes.
      output.WriteRawTag(24);
      output.WriteInt64(PunishId);
    }
    if (Content.Length != 0) {
      // Tags 34 and 42 are fields 4 and 5 with wire type 2: 4 << 3 | 2 = 34 and 5 << 3 | 2 = 42.
      output.WriteRawTag(34);
      output.WriteString(Content);
    }
    if (Detail.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Detail);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (PunishId != 0L) {
      // ComputeInt64Size gives 1 to 10 bytes. For example, PunishId = 1000 needs a 2-byte varint,
      // so the field costs 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PunishId);
    }
    if (Content.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
    }
    if (Detail.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Detail);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Takes only the non-zero id and non-empty strings from other, so merging never blanks a field
  /// that already holds a value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GameOverPunish other) {
    if (other == null) {
      return;
    }
    if (other.PunishId != 0L) {
      PunishId = other.PunishId;
    }
    if (other.Content.Length != 0) {
      Content = other.Content;
    }
    if (other.Detail.Length != 0) {
      Detail = other.Detail;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields 1 and 2, if present in the input, fall into this branch and are kept as unknown
          // fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 24: {
          // Reads the varint as a signed 64-bit value; a repeated field 3 overwrites the earlier
          // id.
          PunishId = input.ReadInt64();
          break;
        }
        case 34: {
          Content = input.ReadString();
          break;
        }
        case 42: {
          Detail = input.ReadString();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Static parser; like the others, it is initialized before any instance member can use Parser,
  /// since static fields are set when the type is first used.
  /// </summary>
  private static readonly pb::MessageParser<GameOverPunish> _parser = new pb::MessageParser<GameOverPunish>(() => new GameOverPunish());
}

#endregion

}

#endregion Designer generated code
