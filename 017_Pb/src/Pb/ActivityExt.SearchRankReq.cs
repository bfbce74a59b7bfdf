/*
 * Defines five protobuf message classes: two carry a ranking search and three carry a query for
 * detonated boxes by room. Each class keeps its fields in private variables and converts them to
 * and from the protobuf wire format. WriteTo and CalculateSize must agree byte for byte, because
 * buffers and length prefixes are sized from CalculateSize before WriteTo fills them. The static
 * Parser creates an empty instance and fills it through MergeFrom(CodedInputStream). Fields left
 * at zero or null are left off the wire, and tags a class doesn't recognise are kept in
 * _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpccore = global::Grpc.Core;
namespace Pb {
  #region Messages
  /// <summary>
  /// Request with two int activity ids, a long player id, an int rank type and a long time value.
  /// Every field defaults to zero, and zero means the field is absent on the wire.
  /// </summary>
  public sealed class SearchRankReq : pb::IMessage<SearchRankReq> {
    /// <summary>
    /// One shared parser for the type; its factory makes a fresh empty SearchRankReq for each
    /// parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<SearchRankReq> _parser = new pb::MessageParser<SearchRankReq>(() => new SearchRankReq());
    /// <summary>
    /// Holds wire data whose tags this class doesn't handle. It stays null until such a tag is
    /// read, and WriteTo, CalculateSize, Equals and GetHashCode all check it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SearchRankReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by position in the message type list of ActivityExtReflection's
      // descriptor. The index has to match that list's order, or reflection and the JSON text from
      // ToString would describe a different message.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[268]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SearchRankReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SearchRankReq(SearchRankReq other) : this() {
      // Every field is a value type, so plain assignment makes the copy independent. The
      // unknown-field set is cloned, so changing it on the copy leaves other untouched.
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      playerId_ = other.playerId_;
      rankType_ = other.rankType_;
      timeZeroPoint_ = other.timeZeroPoint_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SearchRankReq Clone() {
      return new SearchRankReq(this);
    }

    /// <summary>Field number for the "ActId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "RelActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    /// <summary>
    /// Sent as int64 under tag 24. A positive id costs one byte per seven bits of value, and any
    /// negative id costs ten bytes.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "RankType" field.</summary>
    public const int RankTypeFieldNumber = 4;
    private int rankType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RankType {
      get { return rankType_; }
      set {
        rankType_ = value;
      }
    }

    /// <summary>Field number for the "TimeZeroPoint" field.</summary>
    public const int TimeZeroPointFieldNumber = 5;
    /// <summary>
    /// Like PlayerId this is 64-bit, and a zero value is never written, so a reader can't tell an
    /// explicit zero from a field that was never set.
    /// </summary>
    private long timeZeroPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TimeZeroPoint {
      get { return timeZeroPoint_; }
      set {
        timeZeroPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast yields null for an object of any other type, and the typed overload turns that
      // null into false.
      return Equals(other as SearchRankReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SearchRankReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch returns false. Unknown
      // fields are compared last, so two requests with the same known values but different extra
      // wire data are unequal.
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (RankType != other.RankType) return false;
      if (TimeZeroPoint != other.TimeZeroPoint) return false;
      // The static object.Equals returns true when both sets are null, false when only one is, and
      // otherwise calls the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each nonzero field. XOR ignores order, so ActId 5
      // with RelActId 7 hashes the same as ActId 7 with RelActId 5: 1^5^7 is 3 either way. Equal
      // messages still always hash alike.
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (RankType != 0) hash ^= RankType.GetHashCode();
      if (TimeZeroPoint != 0L) hash ^= TimeZeroPoint.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns the message as JSON text from the library's diagnostic formatter, intended for
      // logs rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left by three, with wire type 0 for a varint, so
      // field 1 gives 8 and field 5 gives 40. Fields are written in ascending number order, and a
      // field equal to zero is skipped.
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (RankType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RankType);
      }
      if (TimeZeroPoint != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TimeZeroPoint);
      }
      // Unknown fields go after the known ones, so a message that is read and written again keeps
      // data this class doesn't recognise.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Counts exactly what WriteTo emits: one byte for each tag, since all five tags are below
      // 128, plus the varint length of the value. For example, ActId 300 takes 1 + 2 = 3 bytes,
      // while ActId -1 is sign-extended to 64 bits and takes 1 + 10 = 11.
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (RankType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankType);
      }
      if (TimeZeroPoint != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeZeroPoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SearchRankReq other) {
      // A null other leaves this message unchanged. Otherwise each nonzero field of other
      // overwrites the matching field here, so a merge can set a field but never reset it to zero.
      if (other == null) {
        return;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.RankType != 0) {
        RankType = other.RankType;
      }
      if (other.TimeZeroPoint != 0L) {
        TimeZeroPoint = other.TimeZeroPoint;
      }
      // Adds other's unknown fields to this message's set, creating the set when this side has
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length limit. A field that appears twice is overwritten, so the last value read wins.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored rather than dropped, including a known field
            // number sent with another wire type: field 1 as length-delimited gives tag 10, not 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 32: {
            RankType = input.ReadInt32();
            break;
          }
          case 40: {
            TimeZeroPoint = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response wrapping one optional RankInfo message in Item, where null means absent. The nested
  /// message is written, sized, compared and merged through RankInfo's own methods.
  /// </summary>
  public sealed class SearchRankRes : pb::IMessage<SearchRankRes> {
    private static readonly pb::MessageParser<SearchRankRes> _parser = new pb::MessageParser<SearchRankRes>(() => new SearchRankRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SearchRankRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[269]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SearchRankRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SearchRankRes(SearchRankRes other) : this() {
      // Deep-copies the nested message through its own Clone, so later edits to the copy's Item
      // don't reach other's.
      Item = other.item_ != null ? other.Item.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SearchRankRes Clone() {
      return new SearchRankRes(this);
    }

    /// <summary>Field number for the "Item" field.</summary>
    public const int ItemFieldNumber = 1;
    private global::Pb.RankInfo item_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.RankInfo Item {
      get { return item_; }
      set {
        // The setter accepts null, which drops the field from output. No other check is made on
        // the value.
        item_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SearchRankRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SearchRankRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null Item on either side and otherwise defers to RankInfo's
      // Equals.
      if (!object.Equals(Item, other.Item)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An absent Item adds nothing, so a response with no Item and no unknown fields hashes to 1.
      if (item_ != null) hash ^= Item.GetHashCode();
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
      if (item_ != null) {
        // Tag 10 is field 1 with wire type 2, length-delimited. WriteMessage writes the nested
        // message's byte length first, then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Item);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (item_ != null) {
        // The 1 is the tag byte. ComputeMessageSize adds the varint length prefix to the nested
        // message's own size, so a 5-byte RankInfo costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SearchRankRes other) {
      if (other == null) {
        return;
      }
      // A present Item in other is merged field by field into this message's Item rather than
      // replacing it. If this side has none, an empty RankInfo is created first, so other's
      // instance is not stored here.
      if (other.item_ != null) {
        if (item_ == null) {
          item_ = new global::Pb.RankInfo();
        }
        Item.MergeFrom(other.Item);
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
          case 10: {
            // If Item already exists, the incoming bytes merge into it, so two occurrences of tag
            // 10 in one input combine instead of the second replacing the first.
            if (item_ == null) {
              item_ = new global::Pb.RankInfo();
            }
            input.ReadMessage(item_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Record of one detonated box: a player id, a room id and two time values, all long and zero by
  /// default. BannerDetonatedBoxRes reads its list elements through this class's Parser.
  /// </summary>
  public sealed class BannerDetonatedBox : pb::IMessage<BannerDetonatedBox> {
    private static readonly pb::MessageParser<BannerDetonatedBox> _parser = new pb::MessageParser<BannerDetonatedBox>(() => new BannerDetonatedBox());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BannerDetonatedBox> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[270]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BannerDetonatedBox() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BannerDetonatedBox(BannerDetonatedBox other) : this() {
      // All four fields are value types, so the copy is independent once the unknown-field set has
      // been cloned.
      playerId_ = other.playerId_;
      roomId_ = other.roomId_;
      detonatedTime_ = other.detonatedTime_;
      endTime_ = other.endTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BannerDetonatedBox Clone() {
      return new BannerDetonatedBox(this);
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

    /// <summary>Field number for the "RoomId" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "DetonatedTime" field.</summary>
    public const int DetonatedTimeFieldNumber = 3;
    private long detonatedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long DetonatedTime {
      get { return detonatedTime_; }
      set {
        detonatedTime_ = value;
      }
    }

    /// <summary>Field number for the "EndTime" field.</summary>
    public const int EndTimeFieldNumber = 4;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BannerDetonatedBox);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BannerDetonatedBox other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      if (RoomId != other.RoomId) return false;
      if (DetonatedTime != other.DetonatedTime) return false;
      if (EndTime != other.EndTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as the other classes: a field that is zero is skipped, and swapping equal
      // values between fields doesn't change the hash.
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (DetonatedTime != 0L) hash ^= DetonatedTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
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
      // Tags 8, 16, 24 and 32 are fields 1 to 4 as varints. They are written in field order, and a
      // field equal to zero is left out.
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (DetonatedTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(DetonatedTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(EndTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Every field is int64. A positive value such as 1,000,000 needs a 3-byte varint plus one
      // tag byte, while any negative value needs ten bytes plus the tag.
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (DetonatedTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DetonatedTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BannerDetonatedBox other) {
      if (other == null) {
        return;
      }
      // Only nonzero fields of other overwrite the fields here, so a time value of zero in other
      // can't clear one that is already set.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.DetonatedTime != 0L) {
        DetonatedTime = other.DetonatedTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same read loop as the other classes: the last occurrence of a field wins, and any other
      // tag goes to _unknownFields.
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
            RoomId = input.ReadInt64();
            break;
          }
          case 24: {
            DetonatedTime = input.ReadInt64();
            break;
          }
          case 32: {
            EndTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request with two int activity ids and a list of long room ids. The list is read and written as
  /// a block by the codec below.
  /// </summary>
  public sealed class BannerDetonatedBoxReq : pb::IMessage<BannerDetonatedBoxReq> {
    private static readonly pb::MessageParser<BannerDetonatedBoxReq> _parser = new pb::MessageParser<BannerDetonatedBoxReq>(() => new BannerDetonatedBoxReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BannerDetonatedBoxReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[271]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BannerDetonatedBoxReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BannerDetonatedBoxReq(BannerDetonatedBoxReq other) : this() {
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      // Clones the room list, so adding or removing ids on the copy leaves other's list unchanged.
      roomIdList_ = other.roomIdList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BannerDetonatedBoxReq Clone() {
      return new BannerDetonatedBoxReq(this);
    }

    /// <summary>Field number for the "ActId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "RelActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "RoomIdList" field.</summary>
    public const int RoomIdListFieldNumber = 3;
    /// <summary>
    /// The codec is built with tag 26, field 3 as length-delimited, so the list is written packed:
    /// one tag, a byte length, then each id as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_roomIdList_codec
        = pb::FieldCodec.ForInt64(26);
    /// <summary>
    /// The list is readonly and created with the object, so RoomIdList is never null, and callers
    /// change it in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<long> roomIdList_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> RoomIdList {
      get { return roomIdList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BannerDetonatedBoxReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BannerDetonatedBoxReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      // List equality compares counts and then elements in order, so the same ids in a different
      // order make two requests unequal.
      if(!roomIdList_.Equals(other.roomIdList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      // The list's hash is always XORed in, unlike the scalar fields, which are skipped when zero.
      hash ^= roomIdList_.GetHashCode();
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
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      // An empty list writes nothing. Otherwise the codec writes the packed block: the tag, the
      // total length, then the ids.
      roomIdList_.WriteTo(output, _repeated_roomIdList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      // For ids 1 and 300 the payload is 1 + 2 = 3 bytes. A length byte and a tag byte bring the
      // total to 5, and an empty list adds 0.
      size += roomIdList_.CalculateSize(_repeated_roomIdList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BannerDetonatedBoxReq other) {
      if (other == null) {
        return;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      // Appends other's ids after the existing ones. Duplicates are kept, so merging twice lists
      // each id twice.
      roomIdList_.Add(other.roomIdList_);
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
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          // Accepts field 3 in both encodings, as protobuf readers must: tag 26 for a packed block
          // of ids and tag 24 for one unpacked id. AddEntriesFrom reads either form and appends
          // the ids.
          case 26:
          case 24: {
            roomIdList_.AddEntriesFrom(input, _repeated_roomIdList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response holding a list of BannerDetonatedBox records. The list is always present and may be
  /// empty.
  /// </summary>
  public sealed class BannerDetonatedBoxRes : pb::IMessage<BannerDetonatedBoxRes> {
    private static readonly pb::MessageParser<BannerDetonatedBoxRes> _parser = new pb::MessageParser<BannerDetonatedBoxRes>(() => new BannerDetonatedBoxRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BannerDetonatedBoxRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[272]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BannerDetonatedBoxRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BannerDetonatedBoxRes(BannerDetonatedBoxRes other) : this() {
      // Clones the list, so adding or removing boxes on the copy doesn't change other's list.
      detonatedBoxList_ = other.detonatedBoxList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BannerDetonatedBoxRes Clone() {
      return new BannerDetonatedBoxRes(this);
    }

    /// <summary>Field number for the "DetonatedBoxList" field.</summary>
    public const int DetonatedBoxListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each element is written with its own tag and length and
    /// read back through BannerDetonatedBox.Parser, which creates one instance per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BannerDetonatedBox> _repeated_detonatedBoxList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.BannerDetonatedBox.Parser);
    private readonly pbc::RepeatedField<global::Pb.BannerDetonatedBox> detonatedBoxList_ = new pbc::RepeatedField<global::Pb.BannerDetonatedBox>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.BannerDetonatedBox> DetonatedBoxList {
      get { return detonatedBoxList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BannerDetonatedBoxRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BannerDetonatedBoxRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element in order, using BannerDetonatedBox.Equals for each
      // pair.
      if(!detonatedBoxList_.Equals(other.detonatedBoxList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= detonatedBoxList_.GetHashCode();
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
      // Unlike the packed room list, each box is written separately with its own tag and length
      // prefix, in list order. An empty list writes nothing.
      detonatedBoxList_.WriteTo(output, _repeated_detonatedBoxList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // For each box, the size is one tag byte plus its length prefix plus the box's own size,
      // summed over the list.
      size += detonatedBoxList_.CalculateSize(_repeated_detonatedBoxList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BannerDetonatedBoxRes other) {
      if (other == null) {
        return;
      }
      // Appends other's boxes after the existing ones. Nothing is deduplicated, and the existing
      // boxes are kept.
      detonatedBoxList_.Add(other.detonatedBoxList_);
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
            // Each tag 10 in the input adds one box, so the boxes end up in the order they were
            // read.
            detonatedBoxList_.AddEntriesFrom(input, _repeated_detonatedBoxList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
