/*
 * Defines two order-related message types and converts them to and from the protobuf binary wire
 * format. PTOrder carries thirteen scalar and enum fields, and PTOrderDispatchInfo carries a list
 * of PTOrderDispatchTimeLine entries. Parsing goes through each static Parser, which creates an
 * empty instance and fills it through MergeFrom(CodedInputStream). Writing uses CalculateSize to
 * get the byte count and WriteTo to emit the bytes, so the two must handle every field in the same
 * way. Any tag a class does not handle on read is kept in _unknownFields and written back after
 * the known fields, so unrecognised data survives a read and write round trip.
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
  /// A mutable order message whose fields all start at the values WriteTo treats as defaults (0,
  /// false, "" or the enum member each field is initialised to), so parsing an empty input gives an
  /// instance equal to a newly constructed one.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PTOrder : pb::IMessage<PTOrder> {
    /// <summary>
    /// The factory returns a new empty PTOrder for each parse, and the parser fills it through
    /// MergeFrom(CodedInputStream). The shared static parser keeps no per-parse state.
    /// </summary>
    private static readonly pb::MessageParser<PTOrder> _parser = new pb::MessageParser<PTOrder>(() => new PTOrder());
    /// <summary>
    /// Stays null until input contains a tag that the switch in MergeFrom(CodedInputStream) does
    /// not handle. Clone, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads
    /// all accept null here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PTOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at position 6 of the file-level descriptor's message list.
      // Reflection-based code such as the JSON formatter used by ToString reads field metadata
      // from it.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PTOrder() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PTOrder(PTOrder other) : this() {
      // Plain copies are enough here because every field is a value type or an immutable string.
      // Only the unknown-field set is cloned, so later merges into the copy leave other unchanged.
      id_ = other.id_;
      orderId_ = other.orderId_;
      orderName_ = other.orderName_;
      inviteEndTime_ = other.inviteEndTime_;
      dispatchNum_ = other.dispatchNum_;
      status_ = other.status_;
      alarmTime_ = other.alarmTime_;
      giftId_ = other.giftId_;
      canRecreate_ = other.canRecreate_;
      applyNum_ = other.applyNum_;
      orderType_ = other.orderType_;
      isFree_ = other.isFree_;
      sexTarget_ = other.sexTarget_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PTOrder Clone() {
      // Built through the copy constructor, so setting fields or merging into the clone never
      // changes this instance.
      return new PTOrder(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1 uses tag 8 on the wire, which is field number 1 shifted left by three with wire type
    /// 0 (varint). Every tag in the switches below follows the same rule.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "orderId" field.</summary>
    public const int OrderIdFieldNumber = 2;
    private string orderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. OrderId is therefore never null, and
        // the Length checks in GetHashCode, WriteTo, CalculateSize and MergeFrom cannot throw.
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "orderName" field.</summary>
    public const int OrderNameFieldNumber = 3;
    private string orderName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderName {
      get { return orderName_; }
      set {
        // The same null rejection as OrderId, which keeps the OrderName.Length checks elsewhere in
        // the class from throwing.
        orderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "inviteEndTime" field.</summary>
    public const int InviteEndTimeFieldNumber = 4;
    private long inviteEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long InviteEndTime {
      get { return inviteEndTime_; }
      set {
        inviteEndTime_ = value;
      }
    }

    /// <summary>Field number for the "dispatchNum" field.</summary>
    public const int DispatchNumFieldNumber = 5;
    private int dispatchNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ObsoleteAttribute()]
    public int DispatchNum {
      get { return dispatchNum_; }
      set {
        dispatchNum_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 6;
    /// <summary>
    /// Any integer read from the wire can be stored here, including values with no named member,
    /// because the enum cast in MergeFrom does not check its range.
    /// </summary>
    private global::Pb.PTOrderStatus status_ = global::Pb.PTOrderStatus.PtosNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PTOrderStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "alarmTime" field.</summary>
    public const int AlarmTimeFieldNumber = 7;
    private long alarmTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AlarmTime {
      get { return alarmTime_; }
      set {
        alarmTime_ = value;
      }
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 8;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "canRecreate" field.</summary>
    public const int CanRecreateFieldNumber = 9;
    /// <summary>
    /// A bool is written as a single varint byte, which is why CalculateSize counts 1 + 1 for it
    /// without calling a size helper.
    /// </summary>
    private bool canRecreate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanRecreate {
      get { return canRecreate_; }
      set {
        canRecreate_ = value;
      }
    }

    /// <summary>Field number for the "applyNum" field.</summary>
    public const int ApplyNumFieldNumber = 10;
    private int applyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ApplyNum {
      get { return applyNum_; }
      set {
        applyNum_ = value;
      }
    }

    /// <summary>Field number for the "orderType" field.</summary>
    public const int OrderTypeFieldNumber = 11;
    private global::Pb.PTOrderType orderType_ = global::Pb.PTOrderType.PtotNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PTOrderType OrderType {
      get { return orderType_; }
      set {
        orderType_ = value;
      }
    }

    /// <summary>Field number for the "isFree" field.</summary>
    public const int IsFreeFieldNumber = 12;
    private bool isFree_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFree {
      get { return isFree_; }
      set {
        isFree_ = value;
      }
    }

    /// <summary>Field number for the "sexTarget" field.</summary>
    public const int SexTargetFieldNumber = 13;
    private global::Pb.SexType sexTarget_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType SexTarget {
      get { return sexTarget_; }
      set {
        sexTarget_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not a PTOrder, and the typed overload
      // returns false for null.
      return Equals(other as PTOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PTOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and returns at the first difference. Strings compare by value, so
      // two separately parsed copies with the same text are equal.
      if (Id != other.Id) return false;
      if (OrderId != other.OrderId) return false;
      if (OrderName != other.OrderName) return false;
      if (InviteEndTime != other.InviteEndTime) return false;
      if (DispatchNum != other.DispatchNum) return false;
      if (Status != other.Status) return false;
      if (AlarmTime != other.AlarmTime) return false;
      if (GiftId != other.GiftId) return false;
      if (CanRecreate != other.CanRecreate) return false;
      if (ApplyNum != other.ApplyNum) return false;
      if (OrderType != other.OrderType) return false;
      if (IsFree != other.IsFree) return false;
      if (SexTarget != other.SexTarget) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so instances without
      // unknown data compare only on their known fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are XOR-ed into the hash, starting from 1. Two instances that are
      // equal under Equals therefore always produce the same hash, whichever fields they leave at
      // default.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
      if (OrderName.Length != 0) hash ^= OrderName.GetHashCode();
      if (InviteEndTime != 0L) hash ^= InviteEndTime.GetHashCode();
      if (DispatchNum != 0) hash ^= DispatchNum.GetHashCode();
      if (Status != global::Pb.PTOrderStatus.PtosNone) hash ^= Status.GetHashCode();
      if (AlarmTime != 0L) hash ^= AlarmTime.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (CanRecreate != false) hash ^= CanRecreate.GetHashCode();
      if (ApplyNum != 0) hash ^= ApplyNum.GetHashCode();
      if (OrderType != global::Pb.PTOrderType.PtotNone) hash ^= OrderType.GetHashCode();
      if (IsFree != false) hash ^= IsFree.GetHashCode();
      if (SexTarget != global::Pb.SexType.Unknown) hash ^= SexTarget.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the fields as JSON text for logging and for the DebuggerDisplay attribute on the
      // class. It is not the binary format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields holding their default (0, false, an empty string, Unknown, Service or Unknown) are not
    /// written, so a reader cannot tell "set to default" from "absent". Fields go out in ascending
    /// number order, and this method must agree with CalculateSize byte for byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        // Tag 8 marks field 1 as a varint. With Id = 300 the output is the byte 0x08 followed by
        // the varint bytes 0xAC 0x02.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (OrderId.Length != 0) {
        // Tag 18 is (2 << 3) | 2: a length-delimited value, written as a varint byte count
        // followed by the string's UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(OrderId);
      }
      if (OrderName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(OrderName);
      }
      if (InviteEndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(InviteEndTime);
      }
      if (DispatchNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(DispatchNum);
      }
      if (Status != global::Pb.PTOrderStatus.PtosNone) {
        output.WriteRawTag(48);
        // Enums go out as their integer value encoded as a varint, under the same wire type 0 used
        // by the integer fields.
        output.WriteEnum((int) Status);
      }
      if (AlarmTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(AlarmTime);
      }
      if (GiftId != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(GiftId);
      }
      if (CanRecreate != false) {
        output.WriteRawTag(72);
        output.WriteBool(CanRecreate);
      }
      if (ApplyNum != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ApplyNum);
      }
      if (OrderType != global::Pb.PTOrderType.PtotNone) {
        output.WriteRawTag(88);
        output.WriteEnum((int) OrderType);
      }
      if (IsFree != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsFree);
      }
      if (SexTarget != global::Pb.SexType.Unknown) {
        output.WriteRawTag(104);
        output.WriteEnum((int) SexTarget);
      }
      // Unknown fields are written after all known fields. CalculateSize adds their size in the
      // same position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Each field costs one tag byte, because every tag here is below 128, plus the size of its
        // value. With Id = 300 that is 1 + 2 = 3 bytes, which matches what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (OrderId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count. OrderId "abc"
        // therefore adds 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (OrderName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderName);
      }
      if (InviteEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(InviteEndTime);
      }
      if (DispatchNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DispatchNum);
      }
      if (Status != global::Pb.PTOrderStatus.PtosNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (AlarmTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AlarmTime);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (CanRecreate != false) {
        // A set bool is always one tag byte and one value byte.
        size += 1 + 1;
      }
      if (ApplyNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApplyNum);
      }
      if (OrderType != global::Pb.PTOrderType.PtotNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OrderType);
      }
      if (IsFree != false) {
        size += 1 + 1;
      }
      if (SexTarget != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SexTarget);
      }
      if (_unknownFields != null) {
        // Adds the bytes that _unknownFields.WriteTo will emit after the known fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values in other overwrite this instance, so merging can never reset a field
    /// to 0, false, an empty string, Unknown, Service or Unknown. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PTOrder other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        // Assignment goes through the property setters, so the string fields keep their non-null
        // rule during a merge as well.
        Id = other.Id;
      }
      if (other.OrderId.Length != 0) {
        OrderId = other.OrderId;
      }
      if (other.OrderName.Length != 0) {
        OrderName = other.OrderName;
      }
      if (other.InviteEndTime != 0L) {
        InviteEndTime = other.InviteEndTime;
      }
      if (other.DispatchNum != 0) {
        DispatchNum = other.DispatchNum;
      }
      if (other.Status != global::Pb.PTOrderStatus.PtosNone) {
        Status = other.Status;
      }
      if (other.AlarmTime != 0L) {
        AlarmTime = other.AlarmTime;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.CanRecreate != false) {
        CanRecreate = other.CanRecreate;
      }
      if (other.ApplyNum != 0) {
        ApplyNum = other.ApplyNum;
      }
      if (other.OrderType != global::Pb.PTOrderType.PtotNone) {
        OrderType = other.OrderType;
      }
      if (other.IsFree != false) {
        IsFree = other.IsFree;
      }
      if (other.SexTarget != global::Pb.SexType.Unknown) {
        SexTarget = other.SexTarget;
      }
      // The static helper handles null on either side. It returns the existing set, a copy of
      // other's set, or a combination of both.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order and any number of times.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is stored raw instead of being dropped. This includes a known
            // field number arriving with a different wire type, for example field 1 as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Unlike MergeFrom(PTOrder), a field present on the wire is assigned even when its
            // value is 0. If a field appears twice, the later value overwrites the earlier one.
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            OrderId = input.ReadString();
            break;
          }
          case 26: {
            OrderName = input.ReadString();
            break;
          }
          case 32: {
            InviteEndTime = input.ReadInt64();
            break;
          }
          case 40: {
            DispatchNum = input.ReadInt32();
            break;
          }
          case 48: {
            // The cast keeps enum numbers that have no named member, so they are written back
            // unchanged by WriteTo.
            Status = (global::Pb.PTOrderStatus) input.ReadEnum();
            break;
          }
          case 56: {
            AlarmTime = input.ReadInt64();
            break;
          }
          case 64: {
            GiftId = input.ReadInt32();
            break;
          }
          case 72: {
            CanRecreate = input.ReadBool();
            break;
          }
          case 80: {
            ApplyNum = input.ReadInt32();
            break;
          }
          case 88: {
            OrderType = (global::Pb.PTOrderType) input.ReadEnum();
            break;
          }
          case 96: {
            IsFree = input.ReadBool();
            break;
          }
          case 104: {
            SexTarget = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A message with one repeated field holding PTOrderDispatchTimeLine entries in wire order, plus
  /// any unknown fields found while parsing.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PTOrderDispatchInfo : pb::IMessage<PTOrderDispatchInfo> {
    private static readonly pb::MessageParser<PTOrderDispatchInfo> _parser = new pb::MessageParser<PTOrderDispatchInfo>(() => new PTOrderDispatchInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PTOrderDispatchInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at position 7 of the same file-level message list that PTOrder reads at
      // position 6.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PTOrderDispatchInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PTOrderDispatchInfo(PTOrderDispatchInfo other) : this() {
      // The copy gets its own list, so adding or removing entries on one instance leaves the other
      // unchanged.
      timeLines_ = other.timeLines_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PTOrderDispatchInfo Clone() {
      return new PTOrderDispatchInfo(this);
    }

    /// <summary>Field number for the "timeLines" field.</summary>
    public const int TimeLinesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each element is written as a separate length-delimited
    /// entry under this tag, and the parse switch matches that same tag value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PTOrderDispatchTimeLine> _repeated_timeLines_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.PTOrderDispatchTimeLine.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents of this list in place
    /// and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.PTOrderDispatchTimeLine> timeLines_ = new pbc::RepeatedField<global::Pb.PTOrderDispatchTimeLine>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.PTOrderDispatchTimeLine> TimeLines {
      get { return timeLines_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PTOrderDispatchInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PTOrderDispatchInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists compare by count and then element by element in order, so the same entries in a
      // different order count as unequal.
      if(!timeLines_.Equals(other.timeLines_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed even when empty. This still agrees with Equals, because equal lists
      // hash the same.
      hash ^= timeLines_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. Each entry is written as tag 10, its byte length, then its
      // own WriteTo output.
      timeLines_.WriteTo(output, _repeated_timeLines_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With two entries whose bodies are 4 bytes each, this adds 2 × (1 tag + 1 length + 4) = 12
      // bytes.
      size += timeLines_.CalculateSize(_repeated_timeLines_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PTOrderDispatchInfo other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones. It does not replace them or remove
      // duplicates.
      timeLines_.Add(other.timeLines_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 occurrence parses one entry and appends it. Entries spread across the
            // input therefore end up in one list, in the order they were read.
            timeLines_.AddEntriesFrom(input, _repeated_timeLines_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
