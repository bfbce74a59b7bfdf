/*
 * Defines two protobuf messages for the Google.Protobuf runtime. OrderInt is a flat record of 22
 * scalar fields (strings, 32-bit and 64-bit integers), and BillStatusIconReq declares no fields at
 * all. Each message writes itself with WriteTo, reports its encoded length with CalculateSize, and
 * is built by its static Parser, which creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). Under the proto3 rule used throughout, a field at its default
 * (empty string or zero) is not written, hashed or merged, so a zero value and a missing field
 * look the same. Bytes with unrecognised tags are kept in _unknownFields and written back out, so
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
  /// Every field is a proto3 scalar with an implicit default, so there are no has-flags, nested
  /// messages or repeated fields, and copying it never needs to go deeper than the unknown-field
  /// set.
  /// </summary>
  public sealed class OrderInt : pb::IMessage<OrderInt> {
    /// <summary>
    /// A single parser is shared by all callers. Its factory returns a fresh OrderInt for each
    /// parse, and the bytes are then merged into that new instance, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<OrderInt> _parser = new pb::MessageParser<OrderInt>(() => new OrderInt());
    /// <summary>
    /// Holds tags this class does not recognise, together with their payloads. It stays null until
    /// such a tag is read or merged in, which is why every method below checks it for null before
    /// use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderInt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This is position 128 in the BillExtReflection file descriptor's list of message types. The
      // index has to match this message's place among the messages declared in that file, or
      // reflection and JSON output would describe a different message.
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[128]; }
    }

    /// <summary>
    /// The explicit IMessage implementation returns the same static descriptor, so code that
    /// reaches the schema through the interface sees exactly what the static property gives.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderInt() {
    }

    /// <summary>
    /// Field values are copied directly. Strings are immutable, so sharing the reference is enough.
    /// Only the unknown-field set is cloned, so a later merge into the copy cannot change the
    /// original's set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderInt(OrderInt other) : this() {
      orderId_ = other.orderId_;
      bossId_ = other.bossId_;
      servantId_ = other.servantId_;
      skillId_ = other.skillId_;
      num_ = other.num_;
      giftId_ = other.giftId_;
      giftTotalNum_ = other.giftTotalNum_;
      giftCostNum_ = other.giftCostNum_;
      goldTotal_ = other.goldTotal_;
      goldCost_ = other.goldCost_;
      status_ = other.status_;
      ticket_ = other.ticket_;
      goldRemark_ = other.goldRemark_;
      ticketRemark_ = other.ticketRemark_;
      roomId_ = other.roomId_;
      roomGold_ = other.roomGold_;
      orderAt_ = other.orderAt_;
      updateAt_ = other.updateAt_;
      remark_ = other.remark_;
      serviceTimeout_ = other.serviceTimeout_;
      type_ = other.type_;
      logTime_ = other.logTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderInt Clone() {
      return new OrderInt(this);
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 1;
    /// <summary>
    /// Each string field starts as "" rather than null, and its setter refuses null. Together these
    /// let Equals, GetHashCode, WriteTo and CalculateSize call Length without a null check.
    /// </summary>
    private string orderId_ = "";
    /// <summary>
    /// 主键
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_; }
      set {
        // A null value throws ArgumentNullException here instead of being stored. To clear the
        // field, assign "", which is its unset value and is then skipped when writing.
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "boss_id" field.</summary>
    public const int BossIdFieldNumber = 2;
    /// <summary>
    /// Encoded as a varint (field 2, tag 16). Small positive values take one or two bytes, but any
    /// negative value takes ten bytes on the wire.
    /// </summary>
    private long bossId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    /// <summary>Field number for the "servant_id" field.</summary>
    public const int ServantIdFieldNumber = 3;
    private long servantId_;
    /// <summary>
    /// 下单的servantId
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ServantId {
      get { return servantId_; }
      set {
        servantId_ = value;
      }
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 4;
    /// <summary>
    /// int32 fields go through WriteInt32. A negative value is sign-extended to 64 bits, so it also
    /// costs ten bytes, just as an int64 would.
    /// </summary>
    private int skillId_;
    /// <summary>
    /// 技能ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 5;
    private int num_;
    /// <summary>
    /// 数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 6;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "gift_total_num" field.</summary>
    public const int GiftTotalNumFieldNumber = 7;
    private int giftTotalNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftTotalNum {
      get { return giftTotalNum_; }
      set {
        giftTotalNum_ = value;
      }
    }

    /// <summary>Field number for the "gift_cost_num" field.</summary>
    public const int GiftCostNumFieldNumber = 8;
    private int giftCostNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftCostNum {
      get { return giftCostNum_; }
      set {
        giftCostNum_ = value;
      }
    }

    /// <summary>Field number for the "gold_total" field.</summary>
    public const int GoldTotalFieldNumber = 9;
    private int goldTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GoldTotal {
      get { return goldTotal_; }
      set {
        goldTotal_ = value;
      }
    }

    /// <summary>Field number for the "gold_cost" field.</summary>
    public const int GoldCostFieldNumber = 10;
    private int goldCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GoldCost {
      get { return goldCost_; }
      set {
        goldCost_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 11;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "ticket" field.</summary>
    public const int TicketFieldNumber = 12;
    private long ticket_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Ticket {
      get { return ticket_; }
      set {
        ticket_ = value;
      }
    }

    /// <summary>Field number for the "gold_remark" field.</summary>
    public const int GoldRemarkFieldNumber = 13;
    private string goldRemark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GoldRemark {
      get { return goldRemark_; }
      set {
        goldRemark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ticket_remark" field.</summary>
    public const int TicketRemarkFieldNumber = 14;
    private string ticketRemark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TicketRemark {
      get { return ticketRemark_; }
      set {
        ticketRemark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 15;
    private long roomId_;
    /// <summary>
    /// 游戏房间ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "room_gold" field.</summary>
    public const int RoomGoldFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag does not fit in one byte. Its tag is (16 &lt;&lt; 3) |
    /// 0 = 128, and as a varint that is the bytes 128, 1, so fields 16 to 22 all use two-byte tags.
    /// </summary>
    private long roomGold_;
    /// <summary>
    /// 房间金币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomGold {
      get { return roomGold_; }
      set {
        roomGold_ = value;
      }
    }

    /// <summary>Field number for the "order_at" field.</summary>
    public const int OrderAtFieldNumber = 17;
    private long orderAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OrderAt {
      get { return orderAt_; }
      set {
        orderAt_ = value;
      }
    }

    /// <summary>Field number for the "update_at" field.</summary>
    public const int UpdateAtFieldNumber = 18;
    private long updateAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpdateAt {
      get { return updateAt_; }
      set {
        updateAt_ = value;
      }
    }

    /// <summary>Field number for the "remark" field.</summary>
    public const int RemarkFieldNumber = 19;
    private string remark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "service_timeout" field.</summary>
    public const int ServiceTimeoutFieldNumber = 20;
    private long serviceTimeout_;
    /// <summary>
    /// 过期时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ServiceTimeout {
      get { return serviceTimeout_; }
      set {
        serviceTimeout_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 21;
    private int type_;
    /// <summary>
    /// 订单类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "log_time" field.</summary>
    public const int LogTimeFieldNumber = 22;
    /// <summary>
    /// Field 22 is length-delimited, so its tag is (22 &lt;&lt; 3) | 2 = 178, written as the two
    /// bytes 178, 1 and read back as the single tag value 178.
    /// </summary>
    private string logTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LogTime {
      get { return logTime_; }
      set {
        logTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Delegates to the typed overload. An argument that is not an OrderInt becomes null through
      // "as" and so compares unequal.
      return Equals(other as OrderInt);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderInt other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrderId != other.OrderId) return false;
      if (BossId != other.BossId) return false;
      if (ServantId != other.ServantId) return false;
      if (SkillId != other.SkillId) return false;
      if (Num != other.Num) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftTotalNum != other.GiftTotalNum) return false;
      if (GiftCostNum != other.GiftCostNum) return false;
      if (GoldTotal != other.GoldTotal) return false;
      if (GoldCost != other.GoldCost) return false;
      if (Status != other.Status) return false;
      if (Ticket != other.Ticket) return false;
      if (GoldRemark != other.GoldRemark) return false;
      if (TicketRemark != other.TicketRemark) return false;
      if (RoomId != other.RoomId) return false;
      if (RoomGold != other.RoomGold) return false;
      if (OrderAt != other.OrderAt) return false;
      if (UpdateAt != other.UpdateAt) return false;
      if (Remark != other.Remark) return false;
      if (ServiceTimeout != other.ServiceTimeout) return false;
      if (Type != other.Type) return false;
      if (LogTime != other.LogTime) return false;
      // The static object.Equals treats two null sets as equal and one null set as unequal before
      // calling UnknownFieldSet.Equals. A message that has never seen unknown data therefore
      // equals a fresh one with the same fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, skipping the same defaults
      // that Equals treats as identical. For example, a message with only BossId = 5 hashes to 1 ^
      // 5.GetHashCode(), and an all-default message with no unknown fields hashes to 1.
      int hash = 1;
      if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
      if (BossId != 0L) hash ^= BossId.GetHashCode();
      if (ServantId != 0L) hash ^= ServantId.GetHashCode();
      if (SkillId != 0) hash ^= SkillId.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (GiftTotalNum != 0) hash ^= GiftTotalNum.GetHashCode();
      if (GiftCostNum != 0) hash ^= GiftCostNum.GetHashCode();
      if (GoldTotal != 0) hash ^= GoldTotal.GetHashCode();
      if (GoldCost != 0) hash ^= GoldCost.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (Ticket != 0L) hash ^= Ticket.GetHashCode();
      if (GoldRemark.Length != 0) hash ^= GoldRemark.GetHashCode();
      if (TicketRemark.Length != 0) hash ^= TicketRemark.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (RoomGold != 0L) hash ^= RoomGold.GetHashCode();
      if (OrderAt != 0L) hash ^= OrderAt.GetHashCode();
      if (UpdateAt != 0L) hash ^= UpdateAt.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (ServiceTimeout != 0L) hash ^= ServiceTimeout.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (LogTime.Length != 0) hash ^= LogTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text through JsonFormatter.ToDiagnosticString. The text is for
      // logs and debugging and is not the binary wire form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (OrderId.Length != 0) {
        // WriteString emits the UTF-8 byte length as a varint and then the bytes. "abc" becomes
        // 10, 3, 'a', 'b', 'c'.
        output.WriteRawTag(10);
        output.WriteString(OrderId);
      }
      if (BossId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(BossId);
      }
      if (ServantId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ServantId);
      }
      if (SkillId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SkillId);
      }
      if (Num != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Num);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(GiftId);
      }
      if (GiftTotalNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(GiftTotalNum);
      }
      if (GiftCostNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(GiftCostNum);
      }
      if (GoldTotal != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(GoldTotal);
      }
      if (GoldCost != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(GoldCost);
      }
      if (Status != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Status);
      }
      if (Ticket != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(Ticket);
      }
      if (GoldRemark.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(GoldRemark);
      }
      if (TicketRemark.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(TicketRemark);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(RoomId);
      }
      if (RoomGold != 0L) {
        // Tag 128 needs two varint bytes: the low seven bits (0) with the continuation bit set
        // gives 128, and the remaining high bit gives 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(RoomGold);
      }
      if (OrderAt != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(OrderAt);
      }
      if (UpdateAt != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(UpdateAt);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(Remark);
      }
      if (ServiceTimeout != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(ServiceTimeout);
      }
      if (Type != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(Type);
      }
      if (LogTime.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(LogTime);
      }
      // Unknown fields always go after all known fields. Their original position relative to known
      // fields in the input is therefore not kept, though their bytes are.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds its tag length plus its value size. For example, OrderId "abc"
      // adds 1 + (1 + 3) = 5, and BossId 300 adds 1 + 2 = 3, since 300 needs two varint bytes.
      int size = 0;
      if (OrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (BossId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
      }
      if (ServantId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ServantId);
      }
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (GiftTotalNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftTotalNum);
      }
      if (GiftCostNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftCostNum);
      }
      if (GoldTotal != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoldTotal);
      }
      if (GoldCost != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoldCost);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (Ticket != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Ticket);
      }
      if (GoldRemark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoldRemark);
      }
      if (TicketRemark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TicketRemark);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (RoomGold != 0L) {
        // From field 16 on, the tag costs 2 because tags 128 and above take two varint bytes.
        // RoomGold 1 therefore adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomGold);
      }
      if (OrderAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(OrderAt);
      }
      if (UpdateAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UpdateAt);
      }
      if (Remark.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (ServiceTimeout != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ServiceTimeout);
      }
      if (Type != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (LogTime.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LogTime);
      }
      // The unknown-field set adds its stored tags and payloads. It counts only when present,
      // matching the null check in WriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderInt other) {
      if (other == null) {
        return;
      }
      if (other.OrderId.Length != 0) {
        // Goes through the property setter. Since other's string is never null, CheckNotNull does
        // not throw here.
        OrderId = other.OrderId;
      }
      if (other.BossId != 0L) {
        BossId = other.BossId;
      }
      if (other.ServantId != 0L) {
        ServantId = other.ServantId;
      }
      if (other.SkillId != 0) {
        SkillId = other.SkillId;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.GiftTotalNum != 0) {
        GiftTotalNum = other.GiftTotalNum;
      }
      if (other.GiftCostNum != 0) {
        GiftCostNum = other.GiftCostNum;
      }
      if (other.GoldTotal != 0) {
        GoldTotal = other.GoldTotal;
      }
      if (other.GoldCost != 0) {
        GoldCost = other.GoldCost;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.Ticket != 0L) {
        Ticket = other.Ticket;
      }
      if (other.GoldRemark.Length != 0) {
        GoldRemark = other.GoldRemark;
      }
      if (other.TicketRemark.Length != 0) {
        TicketRemark = other.TicketRemark;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.RoomGold != 0L) {
        RoomGold = other.RoomGold;
      }
      if (other.OrderAt != 0L) {
        OrderAt = other.OrderAt;
      }
      if (other.UpdateAt != 0L) {
        UpdateAt = other.UpdateAt;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      if (other.ServiceTimeout != 0L) {
        ServiceTimeout = other.ServiceTimeout;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.LogTime.Length != 0) {
        LogTime = other.LogTime;
      }
      // Other's unknown fields are added to this message's set rather than replacing it. If both
      // sets are null, the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a matching case is stored with its payload in _unknownFields. This
            // includes a known field number that arrives with a different wire type, such as field
            // 1 sent as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            OrderId = input.ReadString();
            break;
          }
          case 16: {
            BossId = input.ReadInt64();
            break;
          }
          // Tag 80 is field 10 as a varint. Case order has no effect, because each case matches
          // one exact tag value.
          case 80: {
            GoldCost = input.ReadInt32();
            break;
          }
          case 24: {
            ServantId = input.ReadInt64();
            break;
          }
          case 32: {
            SkillId = input.ReadInt32();
            break;
          }
          case 40: {
            Num = input.ReadInt32();
            break;
          }
          case 48: {
            GiftId = input.ReadInt64();
            break;
          }
          case 56: {
            GiftTotalNum = input.ReadInt32();
            break;
          }
          case 64: {
            GiftCostNum = input.ReadInt32();
            break;
          }
          case 72: {
            GoldTotal = input.ReadInt32();
            break;
          }
          case 88: {
            Status = input.ReadInt32();
            break;
          }
          case 96: {
            Ticket = input.ReadInt64();
            break;
          }
          case 106: {
            GoldRemark = input.ReadString();
            break;
          }
          case 114: {
            TicketRemark = input.ReadString();
            break;
          }
          case 120: {
            RoomId = input.ReadInt64();
            break;
          }
          // 128 is the full tag value that ReadTag decodes from the two bytes 128, 1 written by
          // WriteTo, so it matches field 16 and not a one-byte tag.
          case 128: {
            RoomGold = input.ReadInt64();
            break;
          }
          case 136: {
            OrderAt = input.ReadInt64();
            break;
          }
          case 144: {
            UpdateAt = input.ReadInt64();
            break;
          }
          case 154: {
            Remark = input.ReadString();
            break;
          }
          case 160: {
            ServiceTimeout = input.ReadInt64();
            break;
          }
          case 168: {
            Type = input.ReadInt32();
            break;
          }
          // 178 is field 22 with wire type 2, decoded from the bytes 178, 1. ReadString then reads
          // the length prefix and the UTF-8 text.
          case 178: {
            LogTime = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 查询有状态标识的图标
  /// </summary>
  public sealed class BillStatusIconReq : pb::IMessage<BillStatusIconReq> {
    /// <summary>
    /// The message has no declared fields, so all of its content is whatever unknown fields it
    /// receives. Parsing still creates a fresh instance each time through this shared parser.
    /// </summary>
    private static readonly pb::MessageParser<BillStatusIconReq> _parser = new pb::MessageParser<BillStatusIconReq>(() => new BillStatusIconReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BillStatusIconReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 129 in the same BillExtReflection descriptor list, right after OrderInt's 128.
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[129]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BillStatusIconReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BillStatusIconReq(BillStatusIconReq other) : this() {
      // There are no declared fields to copy, so cloning the unknown-field set makes the whole
      // copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BillStatusIconReq Clone() {
      return new BillStatusIconReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BillStatusIconReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BillStatusIconReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two requests are equal exactly when their unknown-field sets are equal, and two requests
      // with null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A request with no unknown fields hashes to 1, the same starting value that OrderInt uses.
      int hash = 1;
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
      // A request with no unknown fields writes zero bytes, which is a valid encoding of this
      // message and parses back into an empty request.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The size is 0 unless unknown fields are present, matching what WriteTo emits.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BillStatusIconReq other) {
      if (other == null) {
        return;
      }
      // Null input is ignored. Otherwise other's unknown fields are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // With no declared fields, every tag goes to the default branch, so all input bytes are kept
      // as unknown fields and written out again unchanged.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
