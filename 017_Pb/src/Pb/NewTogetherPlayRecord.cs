/*
 * Holds one record as a protocol buffers message and converts it to and from the binary wire
 * format. The record has two nested player messages, numeric ids, amounts and timestamps, two
 * enums, four strings, a list of sub-records and a flag. Reading goes through
 * MergeFrom(CodedInputStream), which dispatches on each wire tag and sets the matching field.
 * Writing uses CalculateSize for the length and WriteTo for the bytes, and both skip default
 * values by the same tests so the counted size matches the bytes written. Tags the switch does not
 * recognise are kept in _unknownFields, so they survive a read and rewrite. Clone, Equals,
 * GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads each walk the full field list,
 * so a new field has to be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// The debugger displays the ToString output without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NewTogetherPlayRecord : pb::IMessage<NewTogetherPlayRecord> {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One parser is shared by all callers; its factory creates an empty record for each parse, and
    /// the parser then fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<NewTogetherPlayRecord> _parser = new pb::MessageParser<NewTogetherPlayRecord>(() => new NewTogetherPlayRecord());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewTogetherPlayRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken from the reflection class's message list at this fixed position,
      // so the index must match this message's place in that list or reflection and JSON output
      // would describe another type.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[320]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayRecord(NewTogetherPlayRecord other) : this() {
      // Nested players are cloned so that the copy shares no mutable sub-message with the source;
      // a null player stays null.
      bossPlayer_ = other.bossPlayer_ != null ? other.bossPlayer_.Clone() : null;
      toPlayer_ = other.toPlayer_ != null ? other.toPlayer_.Clone() : null;
      skillTypeId_ = other.skillTypeId_;
      gold_ = other.gold_;
      createAt_ = other.createAt_;
      rewardAt_ = other.rewardAt_;
      orderStatus_ = other.orderStatus_;
      // Strings are immutable, so copying the reference is enough.
      giftIcon_ = other.giftIcon_;
      orderId_ = other.orderId_;
      giftId_ = other.giftId_;
      skillTypeName_ = other.skillTypeName_;
      giftPrice_ = other.giftPrice_;
      beginAt_ = other.beginAt_;
      endAt_ = other.endAt_;
      behavior_ = other.behavior_;
      // Cloning the repeated field gives the copy its own list, so adding to or removing from one
      // record's SubOrder does not change the other's.
      subOrder_ = other.subOrder_.Clone();
      isCoupon_ = other.isCoupon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayRecord Clone() {
      return new NewTogetherPlayRecord(this);
    }

    /// <summary>Field number for the "BossPlayer" field.</summary>
    public const int BossPlayerFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo and CalculateSize skip it, and the merge methods
    /// create an instance only when data for it arrives.
    /// </summary>
    private global::Pb.SimplePlayer bossPlayer_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer BossPlayer {
      get { return bossPlayer_; }
      set {
        // The setter accepts null, which clears the field so it is no longer serialized.
        bossPlayer_ = value;
      }
    }

    /// <summary>Field number for the "ToPlayer" field.</summary>
    public const int ToPlayerFieldNumber = 2;
    private global::Pb.SimplePlayer toPlayer_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer ToPlayer {
      get { return toPlayer_; }
      set {
        toPlayer_ = value;
      }
    }

    /// <summary>Field number for the "SkillTypeId" field.</summary>
    public const int SkillTypeIdFieldNumber = 3;
    private int skillTypeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SkillTypeId {
      get { return skillTypeId_; }
      set {
        skillTypeId_ = value;
      }
    }

    /// <summary>Field number for the "Gold" field.</summary>
    public const int GoldFieldNumber = 4;
    private long gold_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "CreateAt" field.</summary>
    public const int CreateAtFieldNumber = 5;
    private long createAt_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    /// <summary>Field number for the "RewardAt" field.</summary>
    public const int RewardAtFieldNumber = 6;
    private long rewardAt_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RewardAt {
      get { return rewardAt_; }
      set {
        rewardAt_ = value;
      }
    }

    /// <summary>Field number for the "OrderStatus" field.</summary>
    public const int OrderStatusFieldNumber = 7;
    /// <summary>
    /// NtposNormal counts as unset. It is never written, and an incoming NtposNormal in
    /// MergeFrom(other) does not overwrite the current value.
    /// </summary>
    private global::Pb.NewTogetherPlayOrderStatus orderStatus_ = global::Pb.NewTogetherPlayOrderStatus.NtposNormal;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewTogetherPlayOrderStatus OrderStatus {
      get { return orderStatus_; }
      set {
        orderStatus_ = value;
      }
    }

    /// <summary>Field number for the "GiftIcon" field.</summary>
    public const int GiftIconFieldNumber = 8;
    /// <summary>
    /// Strings start empty, not null, and a length of zero is the unset test used by hashing,
    /// writing, sizing and merging.
    /// </summary>
    private string giftIcon_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftIcon {
      get { return giftIcon_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the string fields can never be
        // null and the Length tests elsewhere need no null check.
        giftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OrderId" field.</summary>
    public const int OrderIdFieldNumber = 9;
    private string orderId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_; }
      set {
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GiftId" field.</summary>
    public const int GiftIdFieldNumber = 10;
    private long giftId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "SkillTypeName" field.</summary>
    public const int SkillTypeNameFieldNumber = 11;
    private string skillTypeName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SkillTypeName {
      get { return skillTypeName_; }
      set {
        skillTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GiftPrice" field.</summary>
    public const int GiftPriceFieldNumber = 12;
    private string giftPrice_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftPrice {
      get { return giftPrice_; }
      set {
        giftPrice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BeginAt" field.</summary>
    public const int BeginAtFieldNumber = 13;
    private long beginAt_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BeginAt {
      get { return beginAt_; }
      set {
        beginAt_ = value;
      }
    }

    /// <summary>Field number for the "EndAt" field.</summary>
    public const int EndAtFieldNumber = 14;
    private long endAt_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndAt {
      get { return endAt_; }
      set {
        endAt_ = value;
      }
    }

    /// <summary>Field number for the "Behavior" field.</summary>
    public const int BehaviorFieldNumber = 15;
    private global::Pb.NewTogetherPlayOrderBehavior behavior_ = global::Pb.NewTogetherPlayOrderBehavior.NtpobNormal;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewTogetherPlayOrderBehavior Behavior {
      get { return behavior_; }
      set {
        behavior_ = value;
      }
    }

    /// <summary>Field number for the "SubOrder" field.</summary>
    public const int SubOrderFieldNumber = 16;
    /// <summary>
    /// Tag 130 is (16 &lt;&lt; 3) | 2: field 16 with the length-delimited wire type. Each element
    /// is written with its own tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NewTogetherPlaySubRecord> _repeated_subOrder_codec
        = pb::FieldCodec.ForMessage(130, global::Pb.NewTogetherPlaySubRecord.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so it is never null; callers change its contents
    /// through methods such as Add and Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.NewTogetherPlaySubRecord> subOrder_ = new pbc::RepeatedField<global::Pb.NewTogetherPlaySubRecord>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.NewTogetherPlaySubRecord> SubOrder {
      get { return subOrder_; }
    }

    /// <summary>Field number for the "IsCoupon" field.</summary>
    public const int IsCouponFieldNumber = 17;
    private bool isCoupon_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCoupon {
      get { return isCoupon_; }
      set {
        isCoupon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as NewTogetherPlayRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewTogetherPlayRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a single null as unequal before calling the
      // nested message's own Equals.
      if (!object.Equals(BossPlayer, other.BossPlayer)) return false;
      if (!object.Equals(ToPlayer, other.ToPlayer)) return false;
      if (SkillTypeId != other.SkillTypeId) return false;
      if (Gold != other.Gold) return false;
      if (CreateAt != other.CreateAt) return false;
      if (RewardAt != other.RewardAt) return false;
      if (OrderStatus != other.OrderStatus) return false;
      // The string comparison is by value, not by reference.
      if (GiftIcon != other.GiftIcon) return false;
      if (OrderId != other.OrderId) return false;
      if (GiftId != other.GiftId) return false;
      if (SkillTypeName != other.SkillTypeName) return false;
      if (GiftPrice != other.GiftPrice) return false;
      if (BeginAt != other.BeginAt) return false;
      if (EndAt != other.EndAt) return false;
      if (Behavior != other.Behavior) return false;
      // The repeated field compares element counts and then the elements pairwise in order.
      if(!subOrder_.Equals(other.subOrder_)) return false;
      if (IsCoupon != other.IsCoupon) return false;
      // Unknown fields are compared too, so two records that differ only in unrecognised data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields. An unset field and one set to
      // its default therefore hash the same, which agrees with Equals.
      int hash = 1;
      if (bossPlayer_ != null) hash ^= BossPlayer.GetHashCode();
      if (toPlayer_ != null) hash ^= ToPlayer.GetHashCode();
      if (SkillTypeId != 0) hash ^= SkillTypeId.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      if (RewardAt != 0L) hash ^= RewardAt.GetHashCode();
      if (OrderStatus != global::Pb.NewTogetherPlayOrderStatus.NtposNormal) hash ^= OrderStatus.GetHashCode();
      if (GiftIcon.Length != 0) hash ^= GiftIcon.GetHashCode();
      if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (SkillTypeName.Length != 0) hash ^= SkillTypeName.GetHashCode();
      if (GiftPrice.Length != 0) hash ^= GiftPrice.GetHashCode();
      if (BeginAt != 0L) hash ^= BeginAt.GetHashCode();
      if (EndAt != 0L) hash ^= EndAt.GetHashCode();
      if (Behavior != global::Pb.NewTogetherPlayOrderBehavior.NtpobNormal) hash ^= Behavior.GetHashCode();
      // The list is mixed in unconditionally, even when it is empty.
      hash ^= subOrder_.GetHashCode();
      if (IsCoupon != false) hash ^= IsCoupon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text for logs and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (bossPlayer_ != null) {
        // A raw tag is (field number << 3) | wire type. Here 10 = (1 << 3) | 2 marks field 1 as
        // length-delimited, and WriteMessage then writes the nested size followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(BossPlayer);
      }
      if (toPlayer_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ToPlayer);
      }
      if (SkillTypeId != 0) {
        // 24 = (3 << 3) | 0, a varint field.
        output.WriteRawTag(24);
        output.WriteInt32(SkillTypeId);
      }
      if (Gold != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Gold);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(CreateAt);
      }
      if (RewardAt != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(RewardAt);
      }
      if (OrderStatus != global::Pb.NewTogetherPlayOrderStatus.NtposNormal) {
        output.WriteRawTag(56);
        // The enum is written as its integer value in varint form.
        output.WriteEnum((int) OrderStatus);
      }
      if (GiftIcon.Length != 0) {
        // 66 = (8 << 3) | 2, a length-delimited string.
        output.WriteRawTag(66);
        output.WriteString(GiftIcon);
      }
      if (OrderId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(OrderId);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(GiftId);
      }
      if (SkillTypeName.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SkillTypeName);
      }
      if (GiftPrice.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(GiftPrice);
      }
      if (BeginAt != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(BeginAt);
      }
      if (EndAt != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(EndAt);
      }
      if (Behavior != global::Pb.NewTogetherPlayOrderBehavior.NtpobNormal) {
        output.WriteRawTag(120);
        output.WriteEnum((int) Behavior);
      }
      // An empty list writes nothing; otherwise each element gets tag 130 and a length prefix.
      // Writing it here keeps the fields in ascending field-number order.
      subOrder_.WriteTo(output, _repeated_subOrder_codec);
      if (IsCoupon != false) {
        // Tag (17 << 3) | 0 = 136 is at least 128, so its varint takes two bytes, 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(IsCoupon);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended last in their raw form.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (bossPlayer_ != null) {
        // The 1 counts the single tag byte, and ComputeMessageSize adds the length prefix and the
        // nested content. For example, a 5-byte player adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BossPlayer);
      }
      if (toPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToPlayer);
      }
      if (SkillTypeId != 0) {
        // Int32 values are sized as varints, and a negative value is sign-extended, so it takes
        // ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillTypeId);
      }
      if (Gold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (RewardAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardAt);
      }
      if (OrderStatus != global::Pb.NewTogetherPlayOrderStatus.NtposNormal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OrderStatus);
      }
      if (GiftIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftIcon);
      }
      if (OrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (SkillTypeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SkillTypeName);
      }
      if (GiftPrice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftPrice);
      }
      if (BeginAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginAt);
      }
      if (EndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndAt);
      }
      if (Behavior != global::Pb.NewTogetherPlayOrderBehavior.NtpobNormal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Behavior);
      }
      // The codec counts each element's tag, length prefix and content; an empty list adds 0.
      size += subOrder_.CalculateSize(_repeated_subOrder_codec);
      if (IsCoupon != false) {
        // Two bytes for the tag plus one byte for the bool value.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewTogetherPlayRecord other) {
      // Merging from null leaves this record unchanged.
      if (other == null) {
        return;
      }
      if (other.bossPlayer_ != null) {
        // A nested player is merged field by field into the existing instance rather than
        // replaced; a new instance is made only if none exists yet.
        if (bossPlayer_ == null) {
          BossPlayer = new global::Pb.SimplePlayer();
        }
        BossPlayer.MergeFrom(other.BossPlayer);
      }
      if (other.toPlayer_ != null) {
        if (toPlayer_ == null) {
          ToPlayer = new global::Pb.SimplePlayer();
        }
        ToPlayer.MergeFrom(other.ToPlayer);
      }
      // A scalar is overwritten only when the source value is non-default, so merging can never
      // reset a field to zero, empty or the default enum.
      if (other.SkillTypeId != 0) {
        SkillTypeId = other.SkillTypeId;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      if (other.RewardAt != 0L) {
        RewardAt = other.RewardAt;
      }
      if (other.OrderStatus != global::Pb.NewTogetherPlayOrderStatus.NtposNormal) {
        OrderStatus = other.OrderStatus;
      }
      if (other.GiftIcon.Length != 0) {
        GiftIcon = other.GiftIcon;
      }
      if (other.OrderId.Length != 0) {
        OrderId = other.OrderId;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.SkillTypeName.Length != 0) {
        SkillTypeName = other.SkillTypeName;
      }
      if (other.GiftPrice.Length != 0) {
        GiftPrice = other.GiftPrice;
      }
      if (other.BeginAt != 0L) {
        BeginAt = other.BeginAt;
      }
      if (other.EndAt != 0L) {
        EndAt = other.EndAt;
      }
      if (other.Behavior != global::Pb.NewTogetherPlayOrderBehavior.NtpobNormal) {
        Behavior = other.Behavior;
      }
      // Source elements are appended after the existing ones, so merging the same record twice
      // doubles the list.
      subOrder_.Add(other.subOrder_);
      if (other.IsCoupon != false) {
        IsCoupon = other.IsCoupon;
      }
      // Unknown fields from both records are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag has its whole field read and stored so that WriteTo can emit it
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (bossPlayer_ == null) {
              BossPlayer = new global::Pb.SimplePlayer();
            }
            // ReadMessage reads the length prefix and merges into the existing player, so repeated
            // occurrences of field 1 merge together.
            input.ReadMessage(BossPlayer);
            break;
          }
          case 18: {
            if (toPlayer_ == null) {
              ToPlayer = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(ToPlayer);
            break;
          }
          case 24: {
            // If a scalar appears more than once, the last value read wins.
            SkillTypeId = input.ReadInt32();
            break;
          }
          case 32: {
            Gold = input.ReadInt64();
            break;
          }
          case 40: {
            CreateAt = input.ReadInt64();
            break;
          }
          case 48: {
            RewardAt = input.ReadInt64();
            break;
          }
          case 56: {
            // The cast keeps numbers that have no named enum member; they are stored as they are
            // and written back unchanged.
            OrderStatus = (global::Pb.NewTogetherPlayOrderStatus) input.ReadEnum();
            break;
          }
          case 66: {
            GiftIcon = input.ReadString();
            break;
          }
          case 74: {
            OrderId = input.ReadString();
            break;
          }
          case 80: {
            GiftId = input.ReadInt64();
            break;
          }
          case 90: {
            SkillTypeName = input.ReadString();
            break;
          }
          case 98: {
            GiftPrice = input.ReadString();
            break;
          }
          case 104: {
            BeginAt = input.ReadInt64();
            break;
          }
          case 112: {
            EndAt = input.ReadInt64();
            break;
          }
          case 120: {
            Behavior = (global::Pb.NewTogetherPlayOrderBehavior) input.ReadEnum();
            break;
          }
          case 130: {
            // Each occurrence of tag 130 parses one sub-record and appends it to the list.
            subOrder_.AddEntriesFrom(input, _repeated_subOrder_codec);
            break;
          }
          case 136: {
            // 136 is the decoded value of the two-byte tag for field 17.
            IsCoupon = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
