/*
 * Defines five protobuf message classes: a record of a visiting player and four request and
 * response messages. Each class works the same way. Parser creates an empty instance, and
 * MergeFrom(CodedInputStream) fills it tag by tag. WriteTo emits the non-default fields in
 * ascending field order, and CalculateSize must predict exactly the bytes WriteTo produces.
 * Descriptor finds each class by a fixed index into BillExtReflection's message list. Fields left
 * at 0, false, an empty string or an empty list are never written, and tags no case matches are
 * kept in _unknownFields and written back out.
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
/// 访问玩家的信息
/// </summary>
public sealed class VisitPlayerInfo : pb::IMessage<VisitPlayerInfo> {
  /// <summary>
  /// Holds every tag that no case in MergeFrom(CodedInputStream) matches, including field number 7,
  /// which this class does not declare. It stays null until such a tag arrives. WriteTo,
  /// CalculateSize, Equals and GetHashCode all include it, so unknown data survives a read and
  /// write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Shared parser whose factory builds a fresh VisitPlayerInfo for each parse, so separately
  /// parsed results never share state.
  /// </summary>
  private static readonly pb::MessageParser<VisitPlayerInfo> _parser = new pb::MessageParser<VisitPlayerInfo>(() => new VisitPlayerInfo());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<VisitPlayerInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 68 picks this message out of the file descriptor's message list. It must match this
    // message's position there, or reflection and JSON output will describe a different type.
    get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[68]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so code holding only an IMessage gets the same static descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VisitPlayerInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VisitPlayerInfo(VisitPlayerInfo other) : this() {
    // Copies each field by value. Strings are immutable, so sharing them is fine: assigning a new
    // value on either object does not change the other. Only the unknown-field set needs its own
    // Clone, so later merges into the copy leave the source alone.
    id_ = other.id_;
    id2_ = other.id2_;
    sex_ = other.sex_;
    name_ = other.name_;
    charmLevel_ = other.charmLevel_;
    wealthLevel_ = other.wealthLevel_;
    visitTime_ = other.visitTime_;
    visitMsg_ = other.visitMsg_;
    isOnline_ = other.isOnline_;
    roomId_ = other.roomId_;
    icon_ = other.icon_;
    plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VisitPlayerInfo Clone() {
    // Goes through the copy constructor, so later changes to the clone's fields or unknown fields
    // leave this instance untouched.
    return new VisitPlayerInfo(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Sent as zigzag sint64 under tag 8, which is field 1 shifted left three bits with wire type 0.
  /// Zigzag lets -1 take one byte instead of ten.
  /// </summary>
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "id2" field.</summary>
  public const int Id2FieldNumber = 2;
  /// <summary>
  /// Encoded the same way as Id, as zigzag sint64, but for field 2, giving tag 16.
  /// </summary>
  private long id2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id2 {
    get { return id2_; }
    set {
      id2_ = value;
    }
  }

  /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 3;
  /// <summary>
  /// Zigzag sint32 under tag 24. Because 0 is the default and is never written, a reader cannot
  /// tell a sent 0 from an absent field.
  /// </summary>
  private int sex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 4;
  /// <summary>
  /// Starts as the empty string, not null, so the Length checks in WriteTo, CalculateSize,
  /// MergeFrom and GetHashCode never meet null.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule the
      // serializer relies on. To clear the field, assign an empty string.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "charm_level" field.</summary>
  public const int CharmLevelFieldNumber = 5;
  /// <summary>
  /// Zigzag sint32 under tag 40 (field 5, varint).
  /// </summary>
  private int charmLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CharmLevel {
    get { return charmLevel_; }
    set {
      charmLevel_ = value;
    }
  }

  /// <summary>Field number for the "wealth_level" field.</summary>
  public const int WealthLevelFieldNumber = 6;
  /// <summary>
  /// Zigzag sint32 under tag 48 (field 6, varint).
  /// </summary>
  private int wealthLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int WealthLevel {
    get { return wealthLevel_; }
    set {
      wealthLevel_ = value;
    }
  }

  /// <summary>Field number for the "visit_time" field.</summary>
  public const int VisitTimeFieldNumber = 8;
  /// <summary>
  /// Field 8 rather than 7: tag 64 is 8 &lt;&lt; 3. An incoming tag 56 has no case and ends up in
  /// _unknownFields.
  /// </summary>
  private long visitTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long VisitTime {
    get { return visitTime_; }
    set {
      visitTime_ = value;
    }
  }

  /// <summary>Field number for the "visit_msg" field.</summary>
  public const int VisitMsgFieldNumber = 9;
  /// <summary>
  /// Length-delimited string under tag 74 (9 &lt;&lt; 3 | 2). It keeps the same non-null rule as
  /// Name.
  /// </summary>
  private string visitMsg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string VisitMsg {
    get { return visitMsg_; }
    set {
      visitMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_online" field.</summary>
  public const int IsOnlineFieldNumber = 10;
  /// <summary>
  /// Only true is ever written, under tag 80. It always costs two bytes, which is why CalculateSize
  /// adds 1 + 1 for it.
  /// </summary>
  private bool isOnline_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsOnline {
    get { return isOnline_; }
    set {
      isOnline_ = value;
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 11;
  /// <summary>
  /// Zigzag sint64 under tag 88 (field 11, varint).
  /// </summary>
  private long roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 12;
  /// <summary>
  /// Length-delimited string under tag 98 (12 &lt;&lt; 3 | 2), with the same non-null rule as Name.
  /// </summary>
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "plus_minus_charm_level" field.</summary>
  public const int PlusMinusCharmLevelFieldNumber = 13;
  /// <summary>
  /// Unlike the other integer fields, this one uses plain int32 varint encoding (tag 104,
  /// WriteInt32 and ReadInt32). A negative value such as -1 is sign-extended to ten bytes, while 5
  /// takes one. WriteTo, CalculateSize and MergeFrom must all keep this same encoding.
  /// </summary>
  private int plusMinusCharmLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PlusMinusCharmLevel {
    get { return plusMinusCharmLevel_; }
    set {
      plusMinusCharmLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast turns null or an object of another type into null, which the typed overload
    // rejects with false.
    return Equals(other as VisitPlayerInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(VisitPlayerInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Comparing an instance with itself returns at once without visiting the fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares each declared field by value, with strings compared by content through the !=
    // operator, then the unknown fields. The order only affects how early a mismatch returns, not
    // the result.
    if (Id != other.Id) return false;
    if (Id2 != other.Id2) return false;
    if (Sex != other.Sex) return false;
    if (Name != other.Name) return false;
    if (CharmLevel != other.CharmLevel) return false;
    if (WealthLevel != other.WealthLevel) return false;
    if (VisitTime != other.VisitTime) return false;
    if (VisitMsg != other.VisitMsg) return false;
    if (IsOnline != other.IsOnline) return false;
    if (RoomId != other.RoomId) return false;
    if (Icon != other.Icon) return false;
    if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
    // The static object.Equals treats two null unknown-field sets as equal, so messages without
    // unknown data compare on their declared fields alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the non-default fields, so a default instance hashes to 1 and
    // instances that Equals calls equal get equal hashes. Equal terms can cancel: with Id = 5, Id2
    // = 5 and all else default, the result is 1 ^ h ^ h = 1, the same as an empty message.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Id2 != 0L) hash ^= Id2.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
    if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
    if (VisitTime != 0L) hash ^= VisitTime.GetHashCode();
    if (VisitMsg.Length != 0) hash ^= VisitMsg.GetHashCode();
    if (IsOnline != false) hash ^= IsOnline.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Returns JSON text built by JsonFormatter.ToDiagnosticString, using the descriptor found at
    // index 68.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in ascending field-number order, each as a one-byte raw tag followed by its
    // value. Each check here mirrors one in CalculateSize. Skipping default values keeps an
    // all-default message at zero bytes.
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteSInt64(Id);
    }
    if (Id2 != 0L) {
      output.WriteRawTag(16);
      output.WriteSInt64(Id2);
    }
    if (Sex != 0) {
      output.WriteRawTag(24);
      output.WriteSInt32(Sex);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Name);
    }
    if (CharmLevel != 0) {
      output.WriteRawTag(40);
      output.WriteSInt32(CharmLevel);
    }
    if (WealthLevel != 0) {
      output.WriteRawTag(48);
      output.WriteSInt32(WealthLevel);
    }
    if (VisitTime != 0L) {
      output.WriteRawTag(64);
      output.WriteSInt64(VisitTime);
    }
    if (VisitMsg.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(VisitMsg);
    }
    if (IsOnline != false) {
      output.WriteRawTag(80);
      output.WriteBool(IsOnline);
    }
    if (RoomId != 0L) {
      output.WriteRawTag(88);
      output.WriteSInt64(RoomId);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(Icon);
    }
    if (PlusMinusCharmLevel != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(PlusMinusCharmLevel);
    }
    // Unknown fields are appended after the known ones, so data this class cannot read is passed
    // through when it is serialized again.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Each present field adds 1 for its tag, because every tag here is below 128 and fits in one
    // varint byte, plus its encoded value. For Name = "Bob" that is 1 + 1 for the length + 3 = 5
    // bytes. These conditions must match WriteTo exactly, or a buffer sized from this result will
    // not fit what WriteTo writes.
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
    }
    if (Id2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Sex);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (CharmLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(CharmLevel);
    }
    if (WealthLevel != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(WealthLevel);
    }
    if (VisitTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(VisitTime);
    }
    if (VisitMsg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VisitMsg);
    }
    if (IsOnline != false) {
      // A true bool is a single varint byte, so the cost is the tag byte plus one.
      size += 1 + 1;
    }
    if (RoomId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (PlusMinusCharmLevel != 0) {
      // ComputeInt32Size matches the plain WriteInt32 used for this field. For -1 it returns 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(VisitPlayerInfo other) {
    // A null source is ignored instead of throwing.
    if (other == null) {
      return;
    }
    // Follows proto3 merge rules: only non-default values in other overwrite this instance.
    // Merging a message whose Sex is 0 cannot reset a Sex of 2 here, so a field must be set
    // directly to clear it.
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Id2 != 0L) {
      Id2 = other.Id2;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.CharmLevel != 0) {
      CharmLevel = other.CharmLevel;
    }
    if (other.WealthLevel != 0) {
      WealthLevel = other.WealthLevel;
    }
    if (other.VisitTime != 0L) {
      VisitTime = other.VisitTime;
    }
    if (other.VisitMsg.Length != 0) {
      VisitMsg = other.VisitMsg;
    }
    if (other.IsOnline != false) {
      IsOnline = other.IsOnline;
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.PlusMinusCharmLevel != 0) {
      PlusMinusCharmLevel = other.PlusMinusCharmLevel;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length limit. Each known tag assigns its field, so a field that appears twice keeps the last
    // value read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any unmatched tag is stored as unknown so it can be written back unchanged. That
          // includes field 7, and a known field number sent with another wire type, such as field
          // 1 as tag 10.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Id = input.ReadSInt64();
          break;
        }
        case 16: {
          Id2 = input.ReadSInt64();
          break;
        }
        case 24: {
          Sex = input.ReadSInt32();
          break;
        }
        case 34: {
          Name = input.ReadString();
          break;
        }
        case 40: {
          CharmLevel = input.ReadSInt32();
          break;
        }
        case 48: {
          WealthLevel = input.ReadSInt32();
          break;
        }
        case 64: {
          VisitTime = input.ReadSInt64();
          break;
        }
        case 74: {
          VisitMsg = input.ReadString();
          break;
        }
        case 80: {
          IsOnline = input.ReadBool();
          break;
        }
        case 88: {
          RoomId = input.ReadSInt64();
          break;
        }
        case 98: {
          Icon = input.ReadString();
          break;
        }
        case 104: {
          // Read with ReadInt32 to match WriteTo. Decoding this field as zigzag sint32 would turn
          // 1 into -1.
          PlusMinusCharmLevel = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Exe 隐形配置下发
/// </summary>
public sealed class DispatchWindowConfReq : pb::IMessage<DispatchWindowConfReq> {
  /// <summary>
  /// This class declares no fields, so this set is its only state. An instance serializes to zero
  /// bytes unless unknown tags were read into it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<DispatchWindowConfReq> _parser = new pb::MessageParser<DispatchWindowConfReq>(() => new DispatchWindowConfReq());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DispatchWindowConfReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 69 must match this message's position in the descriptor's message list.
    get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[69]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DispatchWindowConfReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DispatchWindowConfReq(DispatchWindowConfReq other) : this() {
    // Only the unknown fields need copying, since there are no declared fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DispatchWindowConfReq Clone() {
    return new DispatchWindowConfReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DispatchWindowConfReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DispatchWindowConfReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances without unknown data always compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // A default instance hashes to 1, matching Equals, which treats all such instances as equal.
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
    // Writes only passed-through unknown data, so a newly created request writes nothing.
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
  public void MergeFrom(DispatchWindowConfReq other) {
    if (other == null) {
      return;
    }
    // Merging only combines unknown fields, keeping those of both instances.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag is unknown to this message, so the loop copies all of the input into
          // _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// Exe 下发 隐形 
/// </summary>
public sealed class DispatchWindowConfRes : pb::IMessage<DispatchWindowConfRes> {
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<DispatchWindowConfRes> _parser = new pb::MessageParser<DispatchWindowConfRes>(() => new DispatchWindowConfRes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<DispatchWindowConfRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 70 must match this message's position in the descriptor's message list.
    get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[70]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DispatchWindowConfRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DispatchWindowConfRes(DispatchWindowConfRes other) : this() {
    // The repeated list is cloned, so the copy has its own list and adding to one later does not
    // change the other.
    positions_ = other.positions_.Clone();
    exposureTime_ = other.exposureTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DispatchWindowConfRes Clone() {
    return new DispatchWindowConfRes(this);
  }

  /// <summary>Field number for the "positions" field.</summary>
  public const int PositionsFieldNumber = 1;
  /// <summary>
  /// The codec is built with tag 10, which is field 1 with wire type 2. WriteTo therefore emits
  /// Positions in packed form: one tag, a byte length, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_positions_codec
      = pb::FieldCodec.ForInt32(10);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the list in place through Positions
  /// instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<int> positions_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> Positions {
    get { return positions_; }
  }

  /// <summary>Field number for the "exposureTime" field.</summary>
  public const int ExposureTimeFieldNumber = 2;
  /// <summary>
  /// Plain int32 under tag 16 (field 2, varint). A negative value would take ten bytes.
  /// </summary>
  private int exposureTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ExposureTime {
    get { return exposureTime_; }
    set {
      exposureTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as DispatchWindowConfRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(DispatchWindowConfRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the count and each element in order, so [1, 2] and [2, 1]
    // differ.
    if(!positions_.Equals(other.positions_)) return false;
    if (ExposureTime != other.ExposureTime) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is always mixed in, even when the list is empty. An empty list adds the same
    // value in every instance, so equal messages still hash alike.
    hash ^= positions_.GetHashCode();
    if (ExposureTime != 0) hash ^= ExposureTime.GetHashCode();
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
    // An empty list writes nothing. For Positions = [1, 300] the output is tag 10, length 3, then
    // 1 as one byte and 300 as two.
    positions_.WriteTo(output, _repeated_positions_codec);
    if (ExposureTime != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ExposureTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // RepeatedField works out the packed tag, the length prefix and the values from the same codec
    // WriteTo uses, so the two sizes agree.
    size += positions_.CalculateSize(_repeated_positions_codec);
    if (ExposureTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExposureTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(DispatchWindowConfRes other) {
    if (other == null) {
      return;
    }
    // Repeated values are appended, not replaced. Merging [2, 3] into [1, 2] gives [1, 2, 2, 3],
    // and duplicates are kept.
    positions_.Add(other.positions_);
    if (other.ExposureTime != 0) {
      ExposureTime = other.ExposureTime;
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
        // Field 1 is accepted both as tag 10 (packed) and as tag 8 (one unpacked varint per
        // element). AddEntriesFrom appends in both cases, so input that mixes the two forms yields
        // every value in arrival order.
        case 10:
        case 8: {
          positions_.AddEntriesFrom(input, _repeated_positions_codec);
          break;
        }
        case 16: {
          // Read with plain ReadInt32 to match WriteTo. A repeated tag 16 keeps the last value.
          ExposureTime = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// exe 查询当前是否满足下发条件
/// </summary>
public sealed class IfDispatchWindowReq : pb::IMessage<IfDispatchWindowReq> {
  /// <summary>
  /// This class declares no fields, so unknown data is its only state and a new instance serializes
  /// to zero bytes.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<IfDispatchWindowReq> _parser = new pb::MessageParser<IfDispatchWindowReq>(() => new IfDispatchWindowReq());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<IfDispatchWindowReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 71 must match this message's position in the descriptor's message list.
    get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[71]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IfDispatchWindowReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IfDispatchWindowReq(IfDispatchWindowReq other) : this() {
    // Only the unknown fields need copying, since there are no declared fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IfDispatchWindowReq Clone() {
    return new IfDispatchWindowReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as IfDispatchWindowReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(IfDispatchWindowReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances without unknown data always compare equal.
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
    // Writes only passed-through unknown data, so a newly created request writes nothing.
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
  public void MergeFrom(IfDispatchWindowReq other) {
    if (other == null) {
      return;
    }
    // Merging only combines unknown fields, keeping those of both instances.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag is unknown to this message, so all input is kept in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// exe 查询的结果下发给呢 如果满足返回时间秒的话满足
/// </summary>
public sealed class IfDispatchWindowRes : pb::IMessage<IfDispatchWindowRes> {
  private pb::UnknownFieldSet _unknownFields;
  private static readonly pb::MessageParser<IfDispatchWindowRes> _parser = new pb::MessageParser<IfDispatchWindowRes>(() => new IfDispatchWindowRes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<IfDispatchWindowRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 72 must match this message's position in the descriptor's message list.
    get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[72]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IfDispatchWindowRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IfDispatchWindowRes(IfDispatchWindowRes other) : this() {
    // Copies the single int field and clones the unknown fields, so the two instances stay
    // independent.
    nextUnix_ = other.nextUnix_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IfDispatchWindowRes Clone() {
    return new IfDispatchWindowRes(this);
  }

  /// <summary>Field number for the "next_unix" field.</summary>
  public const int NextUnixFieldNumber = 1;
  /// <summary>
  /// Plain int32 under tag 8 (field 1, varint). Since 0 is the default and is never written, a
  /// response that carries 0 reads the same as one without the field.
  /// </summary>
  private int nextUnix_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NextUnix {
    get { return nextUnix_; }
    set {
      nextUnix_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as IfDispatchWindowRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(IfDispatchWindowRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Only NextUnix and the unknown fields decide equality.
    if (NextUnix != other.NextUnix) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // A NextUnix of 0 adds nothing, so a default response hashes to 1.
    if (NextUnix != 0) hash ^= NextUnix.GetHashCode();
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
    // Skips the field when it is 0, so a default response is zero bytes long.
    if (NextUnix != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(NextUnix);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // One tag byte plus the varint size. For NextUnix = 300 that is 1 + 2 = 3 bytes, and a
    // negative value costs 1 + 10.
    if (NextUnix != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextUnix);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(IfDispatchWindowRes other) {
    if (other == null) {
      return;
    }
    // A 0 in other never overwrites a value already set here.
    if (other.NextUnix != 0) {
      NextUnix = other.NextUnix;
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
          // Plain ReadInt32 matches WriteTo. If tag 8 appears more than once, the last value wins.
          NextUnix = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
