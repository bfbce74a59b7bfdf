/*
 * Three protobuf messages: a broadcast with a player id, two chair ids, charm values, a report id
 * and status, two nested messages and two strings; a request with a target id, a chair id and a
 * clear type; and a response holding one nested message. Each keeps its values in private backing
 * fields and serializes only the fields that differ from their defaults. Tags it does not
 * recognize are kept in an unknown-field set and written back out. Parsing goes through the static
 * Parser, which builds an empty instance and fills it with MergeFrom(CodedInputStream). WriteTo
 * and CalculateSize test the same fields under the same conditions, so the computed length matches
 * the bytes written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  #region Messages
  /// <summary>
  ///椅子移动广播
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BroadcastChairMove : pb::IMessage<BroadcastChairMove>
  {
    /// <summary>
    /// One parser serves all callers, and its factory returns a new empty instance for every parse,
    /// which the parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BroadcastChairMove> _parser = new pb::MessageParser<BroadcastChairMove>(() => new BroadcastChairMove());
    /// <summary>
    /// Holds wire fields whose tags match no case in MergeFrom(CodedInputStream). It stays null
    /// until the first such field arrives, and every null check below treats null as an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BroadcastChairMove> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 91 is this message's position in the file descriptor's message list, so it must
      // agree with the order there. Reflection-based code such as ToString reads fields through
      // this descriptor.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: zero numbers, empty strings, null nested messages and
    /// BcsNone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastChairMove() {
    }

    /// <summary>
    /// Used by Clone. Scalars and strings are assigned directly, because they are values or
    /// immutable strings. The two nested messages are cloned, so edits to the copy never reach the
    /// source, and a null nested message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastChairMove(BroadcastChairMove other) : this() {
      playerId_ = other.playerId_;
      fromChairId_ = other.fromChairId_;
      toChairId_ = other.toChairId_;
      chairCharm_ = other.chairCharm_;
      chairPlusMinusCharm_ = other.chairPlusMinusCharm_;
      blackChairReportId_ = other.blackChairReportId_;
      playerRelayInfo_ = other.playerRelayInfo_ != null ? other.playerRelayInfo_.Clone() : null;
      blackChairReportStatus_ = other.blackChairReportStatus_;
      blindDateInfo_ = other.blindDateInfo_ != null ? other.blindDateInfo_.Clone() : null;
      polestarCardImg_ = other.polestarCardImg_;
      chairIcon_ = other.chairIcon_;
      // The unknown fields are cloned as well, so the copy writes back the same unrecognized
      // bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor, so changing a nested message of
    /// the clone leaves this one unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastChairMove Clone() {
      return new BroadcastChairMove(this);
    }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Sent as a ZigZag sint64 with tag 8 (field 1 &lt;&lt; 3 | varint type 0), so small negative
    /// ids stay short: -1 encodes as 1 and 1 encodes as 2, one byte each.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "fromChairId" field.</summary>
    public const int FromChairIdFieldNumber = 2;
    /// <summary>
    /// A ZigZag sint32 with tag 16. The reader must decode it with ReadSInt32: a value of 1 goes
    /// out as 2, and a plain int32 reader would see 2.
    /// </summary>
    private int fromChairId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FromChairId {
      get { return fromChairId_; }
      set {
        fromChairId_ = value;
      }
    }

    /// <summary>Field number for the "toChairId" field.</summary>
    public const int ToChairIdFieldNumber = 3;
    private int toChairId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToChairId {
      get { return toChairId_; }
      set {
        toChairId_ = value;
      }
    }

    /// <summary>Field number for the "chairCharm" field.</summary>
    public const int ChairCharmFieldNumber = 4;
    /// <summary>
    /// Plain int32 with tag 32, unlike the sint32 chair ids. Positive values take 1 to 5 bytes, but
    /// a negative value is sign-extended to 10, so -1 costs 11 bytes with its tag.
    /// </summary>
    private int chairCharm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChairCharm {
      get { return chairCharm_; }
      set {
        chairCharm_ = value;
      }
    }

    /// <summary>Field number for the "chairPlusMinusCharm" field.</summary>
    public const int ChairPlusMinusCharmFieldNumber = 5;
    /// <summary>
    /// Plain int32 with tag 40, encoded and sized like ChairCharm.
    /// </summary>
    private int chairPlusMinusCharm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChairPlusMinusCharm {
      get { return chairPlusMinusCharm_; }
      set {
        chairPlusMinusCharm_ = value;
      }
    }

    /// <summary>Field number for the "blackChairReportId" field.</summary>
    public const int BlackChairReportIdFieldNumber = 6;
    /// <summary>
    /// Plain int64 with tag 48, not ZigZag like PlayerId, so WriteInt64, ComputeInt64Size and
    /// ReadInt64 must stay paired.
    /// </summary>
    private long blackChairReportId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BlackChairReportId {
      get { return blackChairReportId_; }
      set {
        blackChairReportId_ = value;
      }
    }

    /// <summary>Field number for the "playerRelayInfo" field.</summary>
    public const int PlayerRelayInfoFieldNumber = 7;
    /// <summary>
    /// Nested message with tag 58 (field 7, length-delimited type 2). Null means absent, and the
    /// setter accepts null to clear it, unlike the string setters, which reject null.
    /// </summary>
    private global::Pb.PlayerRelayInfo playerRelayInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerRelayInfo PlayerRelayInfo {
      get { return playerRelayInfo_; }
      set {
        playerRelayInfo_ = value;
      }
    }

    /// <summary>Field number for the "blackChairReportStatus" field.</summary>
    public const int BlackChairReportStatusFieldNumber = 8;
    /// <summary>
    /// Starts at BcsNone, the field's default. That is why this value is never written, hashed
    /// or copied by a merge.
    /// </summary>
    private global::Pb.BlackChairStatus blackChairReportStatus_ = global::Pb.BlackChairStatus.BcsNone;
    /// <summary>
    /// The setter accepts any BlackChairStatus value, including integers with no named member, and
    /// WriteEnum sends them as their integer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.BlackChairStatus BlackChairReportStatus {
      get { return blackChairReportStatus_; }
      set {
        blackChairReportStatus_ = value;
      }
    }

    /// <summary>Field number for the "blindDateInfo" field.</summary>
    public const int BlindDateInfoFieldNumber = 9;
    /// <summary>
    /// Nested message with tag 74 (field 9). Like PlayerRelayInfo, the copy constructor deep-copies
    /// it, and MergeFrom merges into it instead of replacing it.
    /// </summary>
    private global::Pb.BlindDateCharmInfo blindDateInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.BlindDateCharmInfo BlindDateInfo {
      get { return blindDateInfo_; }
      set {
        blindDateInfo_ = value;
      }
    }

    /// <summary>Field number for the "polestarCardImg" field.</summary>
    public const int PolestarCardImgFieldNumber = 10;
    /// <summary>
    /// The setter rejects null through CheckNotNull, which throws ArgumentNullException, so the
    /// Length checks in WriteTo, CalculateSize and GetHashCode can rely on it never being null.
    /// </summary>
    private string polestarCardImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PolestarCardImg {
      get { return polestarCardImg_; }
      set {
        polestarCardImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chairIcon" field.</summary>
    public const int ChairIconFieldNumber = 11;
    /// <summary>
    /// Tag 90 (field 11, length-delimited). ComputeStringSize counts the UTF-8 bytes plus a length
    /// prefix, so a 3-character ASCII value adds 1 + 1 + 3 = 5 bytes.
    /// </summary>
    private string chairIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChairIcon {
      get { return chairIcon_; }
      set {
        chairIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The as cast turns an argument of any other type into null, and the typed overload then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BroadcastChairMove);
    }

    /// <summary>
    /// Compares each field by value: nested messages through object.Equals, which also counts two
    /// nulls as equal, and strings by ordinal content. The unknown-field sets are compared last, so
    /// messages that differ only in an unrecognized field are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BroadcastChairMove other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      if (FromChairId != other.FromChairId) return false;
      if (ToChairId != other.ToChairId) return false;
      if (ChairCharm != other.ChairCharm) return false;
      if (ChairPlusMinusCharm != other.ChairPlusMinusCharm) return false;
      if (BlackChairReportId != other.BlackChairReportId) return false;
      if (!object.Equals(PlayerRelayInfo, other.PlayerRelayInfo)) return false;
      if (BlackChairReportStatus != other.BlackChairReportStatus) return false;
      if (!object.Equals(BlindDateInfo, other.BlindDateInfo)) return false;
      if (PolestarCardImg != other.PolestarCardImg) return false;
      if (ChairIcon != other.ChairIcon) return false;
      // With two arguments this resolves to the static object.Equals(object, object), so two null
      // unknown-field sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, over the same
    /// fields Equals compares, so equal messages hash alike. Equal values cancel: FromChairId 5 and
    /// ToChairId 5 contribute 5 ^ 5 = 0, the same as both being 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (FromChairId != 0) hash ^= FromChairId.GetHashCode();
      if (ToChairId != 0) hash ^= ToChairId.GetHashCode();
      if (ChairCharm != 0) hash ^= ChairCharm.GetHashCode();
      if (ChairPlusMinusCharm != 0) hash ^= ChairPlusMinusCharm.GetHashCode();
      if (BlackChairReportId != 0L) hash ^= BlackChairReportId.GetHashCode();
      // Presence is tested on the backing field, and the nested message's own hash covers its
      // contents.
      if (playerRelayInfo_ != null) hash ^= PlayerRelayInfo.GetHashCode();
      if (BlackChairReportStatus != global::Pb.BlackChairStatus.BcsNone) hash ^= BlackChairReportStatus.GetHashCode();
      if (blindDateInfo_ != null) hash ^= BlindDateInfo.GetHashCode();
      if (PolestarCardImg.Length != 0) hash ^= PolestarCardImg.GetHashCode();
      if (ChairIcon.Length != 0) hash ^= ChairIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics, and the class's DebuggerDisplay shows this
      // text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field equal to its default (zero, empty string, null or BcsNone) is never written. A
      // receiver therefore cannot tell an explicit zero, such as chair 0, from an absent field.
      if (PlayerId != 0L) {
        // Each raw tag is (field number << 3) | wire type and fits in one byte, because every
        // field number here is below 16. Tag 8 is field 1 with varint type 0.
        output.WriteRawTag(8);
        output.WriteSInt64(PlayerId);
      }
      if (FromChairId != 0) {
        output.WriteRawTag(16);
        output.WriteSInt32(FromChairId);
      }
      if (ToChairId != 0) {
        output.WriteRawTag(24);
        output.WriteSInt32(ToChairId);
      }
      if (ChairCharm != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ChairCharm);
      }
      if (ChairPlusMinusCharm != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ChairPlusMinusCharm);
      }
      if (BlackChairReportId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(BlackChairReportId);
      }
      if (playerRelayInfo_ != null) {
        // 58 = 7 << 3 | 2. WriteMessage writes the nested message's length as a varint, then its
        // bytes.
        output.WriteRawTag(58);
        output.WriteMessage(PlayerRelayInfo);
      }
      if (BlackChairReportStatus != global::Pb.BlackChairStatus.BcsNone) {
        output.WriteRawTag(64);
        output.WriteEnum((int) BlackChairReportStatus);
      }
      if (blindDateInfo_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(BlindDateInfo);
      }
      if (PolestarCardImg.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PolestarCardImg);
      }
      if (ChairIcon.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ChairIcon);
      }
      // Unknown fields come after all known ones, so the output is known fields in number order
      // followed by the unrecognized ones, whatever their arrival order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo condition for condition. Each known field adds 1 byte for its tag plus its
    /// value's size. For example, PlayerId 300 becomes 600 under ZigZag, a 2-byte varint, so it
    /// adds 3. An empty message with no unknown fields sizes to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PlayerId);
      }
      if (FromChairId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(FromChairId);
      }
      if (ToChairId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ToChairId);
      }
      if (ChairCharm != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChairCharm);
      }
      if (ChairPlusMinusCharm != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChairPlusMinusCharm);
      }
      if (BlackChairReportId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BlackChairReportId);
      }
      if (playerRelayInfo_ != null) {
        // ComputeMessageSize includes the nested message's varint length prefix as well as its
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerRelayInfo);
      }
      if (BlackChairReportStatus != global::Pb.BlackChairStatus.BcsNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BlackChairReportStatus);
      }
      if (blindDateInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BlindDateInfo);
      }
      if (PolestarCardImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PolestarCardImg);
      }
      if (ChairIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChairIcon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields of other that differ from their defaults, so a zero, empty or BcsNone
    /// value in other leaves this message's value in place. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BroadcastChairMove other) {
      if (other == null) {
        return;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.FromChairId != 0) {
        FromChairId = other.FromChairId;
      }
      if (other.ToChairId != 0) {
        ToChairId = other.ToChairId;
      }
      if (other.ChairCharm != 0) {
        ChairCharm = other.ChairCharm;
      }
      if (other.ChairPlusMinusCharm != 0) {
        ChairPlusMinusCharm = other.ChairPlusMinusCharm;
      }
      if (other.BlackChairReportId != 0L) {
        BlackChairReportId = other.BlackChairReportId;
      }
      // A nested message is merged into, not replaced. An empty one is created first when needed,
      // so this message never shares the nested instance with other.
      if (other.playerRelayInfo_ != null) {
        if (playerRelayInfo_ == null) {
          PlayerRelayInfo = new global::Pb.PlayerRelayInfo();
        }
        PlayerRelayInfo.MergeFrom(other.PlayerRelayInfo);
      }
      if (other.BlackChairReportStatus != global::Pb.BlackChairStatus.BcsNone) {
        BlackChairReportStatus = other.BlackChairReportStatus;
      }
      if (other.blindDateInfo_ != null) {
        if (blindDateInfo_ == null) {
          BlindDateInfo = new global::Pb.BlindDateCharmInfo();
        }
        BlindDateInfo.MergeFrom(other.BlindDateInfo);
      }
      if (other.PolestarCardImg.Length != 0) {
        PolestarCardImg = other.PolestarCardImg;
      }
      if (other.ChairIcon.Length != 0) {
        ChairIcon = other.ChairIcon;
      }
      // The static call can create the set when this one is null, so its result must be assigned
      // back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, at the end of the stream or of the current length limit.
    /// A repeated scalar field keeps its last value, while each repeat of a nested message merges
    /// into the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag lands here, including a known field number sent with another wire
            // type, such as tag 9 for field 1 as fixed64. WriteTo emits it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadSInt64();
            break;
          }
          case 16: {
            FromChairId = input.ReadSInt32();
            break;
          }
          case 24: {
            ToChairId = input.ReadSInt32();
            break;
          }
          case 32: {
            ChairCharm = input.ReadInt32();
            break;
          }
          case 40: {
            ChairPlusMinusCharm = input.ReadInt32();
            break;
          }
          case 48: {
            BlackChairReportId = input.ReadInt64();
            break;
          }
          case 58: {
            // Creating the instance only when null lets a second tag 58 merge into the first.
            if (playerRelayInfo_ == null) {
              PlayerRelayInfo = new global::Pb.PlayerRelayInfo();
            }
            input.ReadMessage(PlayerRelayInfo);
            break;
          }
          case 64: {
            // The cast keeps integers that have no named BlackChairStatus member instead of
            // rejecting them.
            BlackChairReportStatus = (global::Pb.BlackChairStatus) input.ReadEnum();
            break;
          }
          case 74: {
            if (blindDateInfo_ == null) {
              BlindDateInfo = new global::Pb.BlindDateCharmInfo();
            }
            input.ReadMessage(BlindDateInfo);
            break;
          }
          case 82: {
            // ReadString decodes UTF-8 and never returns null, so the setter's null check passes.
            PolestarCardImg = input.ReadString();
            break;
          }
          case 90: {
            ChairIcon = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///清除场控
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChairLeaveReq : pb::IMessage<ChairLeaveReq>
  {
    private static readonly pb::MessageParser<ChairLeaveReq> _parser = new pb::MessageParser<ChairLeaveReq>(() => new ChairLeaveReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChairLeaveReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 92, the position of this message in the descriptor's message list.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChairLeaveReq() {
    }

    /// <summary>
    /// None of the three fields is a nested message, so only the unknown fields need a deep clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChairLeaveReq(ChairLeaveReq other) : this() {
      targetId_ = other.targetId_;
      chairId_ = other.chairId_;
      optType_ = other.optType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChairLeaveReq Clone() {
      return new ChairLeaveReq(this);
    }

    /// <summary>Field number for the "targetId" field.</summary>
    public const int TargetIdFieldNumber = 2;
    /// <summary>
    /// Numbering starts at 2, so a field 1 arriving on the wire has no case in the switch and is
    /// kept in the unknown fields. TargetId is a ZigZag sint64 with tag 16.
    /// </summary>
    private long targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    /// <summary>Field number for the "chairId" field.</summary>
    public const int ChairIdFieldNumber = 3;
    /// <summary>
    /// ZigZag sint32 with tag 24, skipped when 0 like every default.
    /// </summary>
    private int chairId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChairId {
      get { return chairId_; }
      set {
        chairId_ = value;
      }
    }

    /// <summary>Field number for the "optType" field.</summary>
    public const int OptTypeFieldNumber = 4;
    /// <summary>
    /// CctZero is the default. A request carrying CctZero sends no field 4, and the receiver
    /// gets CctZero only by falling back to the default.
    /// </summary>
    private global::Pb.ClearChairType optType_ = global::Pb.ClearChairType.CctZero;
    /// <summary>
    /// Accepts any ClearChairType value, named or not, and sends it as its integer with tag 32.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ClearChairType OptType {
      get { return optType_; }
      set {
        optType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChairLeaveReq);
    }

    /// <summary>
    /// Requests that differ only in an unrecognized field are not equal, because the unknown fields
    /// are compared too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChairLeaveReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TargetId != other.TargetId) return false;
      if (ChairId != other.ChairId) return false;
      if (OptType != other.OptType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// long.GetHashCode folds the high 32 bits into the low ones, so TargetId 4294967296 (2 to the
    /// 32) hashes to 1, the same as TargetId 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TargetId != 0L) hash ^= TargetId.GetHashCode();
      if (ChairId != 0) hash ^= ChairId.GetHashCode();
      if (OptType != global::Pb.ClearChairType.CctZero) hash ^= OptType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in number order, then the unknown fields, under the same three conditions
    /// CalculateSize uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetId != 0L) {
        output.WriteRawTag(16);
        output.WriteSInt64(TargetId);
      }
      if (ChairId != 0) {
        output.WriteRawTag(24);
        output.WriteSInt32(ChairId);
      }
      if (OptType != global::Pb.ClearChairType.CctZero) {
        output.WriteRawTag(32);
        output.WriteEnum((int) OptType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Example: TargetId -1 (ZigZag 1), ChairId 3 (ZigZag 6) and OptType CctZero give (1 + 1) + (1
    /// + 1) + 0 = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TargetId);
      }
      if (ChairId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ChairId);
      }
      if (OptType != global::Pb.ClearChairType.CctZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OptType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChairLeaveReq other) {
      if (other == null) {
        return;
      }
      if (other.TargetId != 0L) {
        TargetId = other.TargetId;
      }
      if (other.ChairId != 0) {
        ChairId = other.ChairId;
      }
      // Because CctZero is skipped, a merge cannot switch OptType back to CctZero once it
      // holds another value.
      if (other.OptType != global::Pb.ClearChairType.CctZero) {
        OptType = other.OptType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// All three fields are scalars, so a repeated tag overwrites the earlier value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 16: {
            TargetId = input.ReadSInt64();
            break;
          }
          case 24: {
            ChairId = input.ReadSInt32();
            break;
          }
          case 32: {
            // Integers with no named ClearChairType member are kept by the cast.
            OptType = (global::Pb.ClearChairType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///清除场控
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChairLeaveRes : pb::IMessage<ChairLeaveRes>
  {
    private static readonly pb::MessageParser<ChairLeaveRes> _parser = new pb::MessageParser<ChairLeaveRes>(() => new ChairLeaveRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChairLeaveRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 93, the position of this message in the descriptor's message list.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[93]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChairLeaveRes() {
    }

    /// <summary>
    /// The nested message is deep-cloned, so copy and source never share it, and null stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChairLeaveRes(ChairLeaveRes other) : this() {
      agodaKey_ = other.agodaKey_ != null ? other.agodaKey_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChairLeaveRes Clone() {
      return new ChairLeaveRes(this);
    }

    /// <summary>Field number for the "agodaKey" field.</summary>
    public const int AgodaKeyFieldNumber = 2;
    /// <summary>
    /// Nested message with tag 18 (2 &lt;&lt; 3 | 2). Presence is decided by null, not by content:
    /// an empty non-null instance still writes tag 18 and a zero length, 2 bytes in all.
    /// </summary>
    private global::Pb.AgodaKey agodaKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AgodaKey AgodaKey {
      get { return agodaKey_; }
      set {
        agodaKey_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChairLeaveRes);
    }

    /// <summary>
    /// Equal when both nested messages are null or equal by value and the unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChairLeaveRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(AgodaKey, other.AgodaKey)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (agodaKey_ != null) hash ^= AgodaKey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// A non-null nested message is always written, even when all its own fields are at their
    /// defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (agodaKey_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AgodaKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (agodaKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AgodaKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Creates this message's nested instance when it is null, then merges other's into it, so the
    /// instance is never shared with other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChairLeaveRes other) {
      if (other == null) {
        return;
      }
      if (other.agodaKey_ != null) {
        if (agodaKey_ == null) {
          AgodaKey = new global::Pb.AgodaKey();
        }
        AgodaKey.MergeFrom(other.AgodaKey);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Field 1 has no case here, so any tag other than 18 goes to the unknown fields. Repeated tag
    /// 18 entries merge into one nested message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            if (agodaKey_ == null) {
              AgodaKey = new global::Pb.AgodaKey();
            }
            input.ReadMessage(AgodaKey);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
