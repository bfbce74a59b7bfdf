/*
 * Defines four protobuf message classes. The first is a sub-order record with eleven fields:
 * 64-bit integers, two enums, a string and a nested coupon config. The second is a request
 * carrying a record type and an id, the third is a response holding a list of
 * NewTogetherPlayRecord messages plus an id, and the fourth is a request with no declared fields.
 * Each class follows the same path: a shared static parser builds an empty instance,
 * MergeFrom(CodedInputStream) fills it tag by tag, and CalculateSize and WriteTo emit only fields
 * that differ from their defaults, in field-number order. Any tag a class does not handle is kept
 * in _unknownFields, so it survives a read-then-write round trip. Each class looks up its
 * descriptor by position in the GiftExtReflection message list, so these classes depend on that
 * list keeping its order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed partial class NewTogetherPlaySubRecord : pb::IMessage<NewTogetherPlaySubRecord> {
    /// <summary>
    /// One parser is shared by the whole class; its factory returns a fresh all-default record,
    /// which the parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NewTogetherPlaySubRecord> _parser = new pb::MessageParser<NewTogetherPlaySubRecord>(() => new NewTogetherPlaySubRecord());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle; it stays null until such a field
    /// arrives, and the copy, equality, hash, size, write and merge code all check for null before
    /// using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NewTogetherPlaySubRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the descriptor at fixed position 321 in the GiftExtReflection message list; the
      // three classes below use 322, 323 and 324, so these positions must match that list's order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[321]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlaySubRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlaySubRecord(NewTogetherPlaySubRecord other) : this() {
      subOrderId_ = other.subOrderId_;
      payType_ = other.payType_;
      gold_ = other.gold_;
      originalGold_ = other.originalGold_;
      couponId_ = other.couponId_;
      couponCfg_ = other.couponCfg_ != null ? other.couponCfg_.Clone() : null;
      subsidyGold_ = other.subsidyGold_;
      orderStatus_ = other.orderStatus_;
      createAt_ = other.createAt_;
      couponGiftIcon_ = other.couponGiftIcon_;
      couponGiftId_ = other.couponGiftId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlaySubRecord Clone() {
      return new NewTogetherPlaySubRecord(this);
    }

    /// <summary>字段编号: 1</summary>
    public const int SubOrderIdFieldNumber = 1;
    /// <summary>
    /// Field 1 travels with wire tag 8, that is (1 &lt;&lt; 3) | 0 for a varint; zero counts as
    /// unset and is neither written nor merged.
    /// </summary>
    private long subOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SubOrderId {
      get { return subOrderId_; }
      set {
        subOrderId_ = value;
      }
    }

    /// <summary>字段编号: 2</summary>
    public const int PayTypeFieldNumber = 2;
    /// <summary>
    /// Enum fields start at 0, the value treated as unset; any other number is written as a varint.
    /// </summary>
    private global::Pb.NTPSubPayType payType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.NTPSubPayType PayType {
      get { return payType_; }
      set {
        payType_ = value;
      }
    }

    /// <summary>字段编号: 3</summary>
    public const int GoldFieldNumber = 3;
    private long gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>字段编号: 4</summary>
    public const int OriginalGoldFieldNumber = 4;
    private long originalGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long OriginalGold {
      get { return originalGold_; }
      set {
        originalGold_ = value;
      }
    }

    /// <summary>字段编号: 5</summary>
    public const int CouponIdFieldNumber = 5;
    private long couponId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CouponId {
      get { return couponId_; }
      set {
        couponId_ = value;
      }
    }

    /// <summary>字段编号: 6</summary>
    public const int CouponCfgFieldNumber = 6;
    /// <summary>
    /// Nested message field where null means absent, unlike the scalar fields, whose absence is
    /// zero; read, merge and write each check or create this reference before using it.
    /// </summary>
    private global::Pb.CouponCliCfg couponCfg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.CouponCliCfg CouponCfg {
      get { return couponCfg_; }
      set {
        couponCfg_ = value;
      }
    }

    /// <summary>字段编号: 7</summary>
    public const int SubsidyGoldFieldNumber = 7;
    private long subsidyGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SubsidyGold {
      get { return subsidyGold_; }
      set {
        subsidyGold_ = value;
      }
    }

    /// <summary>字段编号: 8</summary>
    public const int OrderStatusFieldNumber = 8;
    private global::Pb.NewTogetherPlayOrderStatus orderStatus_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.NewTogetherPlayOrderStatus OrderStatus {
      get { return orderStatus_; }
      set {
        orderStatus_ = value;
      }
    }

    /// <summary>字段编号: 9</summary>
    public const int CreateAtFieldNumber = 9;
    private long createAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    /// <summary>字段编号: 10</summary>
    public const int CouponGiftIconFieldNumber = 10;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in the hash, size, write
    /// and merge code never meet null.
    /// </summary>
    private string couponGiftIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CouponGiftIcon {
      get { return couponGiftIcon_; }
      set {
        // Rejects null with an ArgumentNullException, leaving the empty string as the only unset
        // value.
        couponGiftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>字段编号: 11</summary>
    public const int CouponGiftIdFieldNumber = 11;
    private long couponGiftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CouponGiftId {
      get { return couponGiftId_; }
      set {
        couponGiftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, and the typed overload then
      // returns false.
      return Equals(other as NewTogetherPlaySubRecord);
    }

    /// <summary>
    /// Checks the null and same-reference shortcuts first, then compares field by field; the
    /// unknown fields must match too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NewTogetherPlaySubRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars and enums compare with !=, so a field explicitly set to zero and a field never set
      // cannot be told apart.
      if (SubOrderId != other.SubOrderId) return false;
      if (PayType != other.PayType) return false;
      if (Gold != other.Gold) return false;
      if (OriginalGold != other.OriginalGold) return false;
      if (CouponId != other.CouponId) return false;
      // object.Equals treats two null configs as equal and hands two non-null ones to the config's
      // own Equals.
      if (!object.Equals(CouponCfg, other.CouponCfg)) return false;
      if (SubsidyGold != other.SubsidyGold) return false;
      if (OrderStatus != other.OrderStatus) return false;
      if (CreateAt != other.CreateAt) return false;
      // String inequality here compares contents ordinally, not references.
      if (CouponGiftIcon != other.CouponGiftIcon) return false;
      if (CouponGiftId != other.CouponGiftId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their defaults; an all-default record
      // with no unknown fields hashes to 1. Records that Equals calls equal hash alike as long as
      // the coupon config's hash agrees with its Equals.
      int hash = 1;
      if (SubOrderId != 0L) hash ^= SubOrderId.GetHashCode();
      if (PayType != 0) hash ^= PayType.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (OriginalGold != 0L) hash ^= OriginalGold.GetHashCode();
      if (CouponId != 0L) hash ^= CouponId.GetHashCode();
      if (couponCfg_ != null) hash ^= CouponCfg.GetHashCode();
      if (SubsidyGold != 0L) hash ^= SubsidyGold.GetHashCode();
      if (OrderStatus != 0) hash ^= OrderStatus.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      // Uses Length instead of a null test because the string field cannot hold null.
      if (CouponGiftIcon.Length != 0) hash ^= CouponGiftIcon.GetHashCode();
      if (CouponGiftId != 0L) hash ^= CouponGiftId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the record as JSON text through the library's diagnostic formatter, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending field number and skips any still at its default, so a fresh
      // record with no unknown fields writes zero bytes. Each raw tag is (field number << 3) |
      // wire type, running from 8 for field 1 to 88 for field 11.
      if (SubOrderId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SubOrderId);
      }
      if (PayType != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PayType);
      }
      if (Gold != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Gold);
      }
      if (OriginalGold != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(OriginalGold);
      }
      if (CouponId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(CouponId);
      }
      if (couponCfg_ != null) {
        // Tag 50 is (6 << 3) | 2, a length-delimited field; WriteMessage writes the config's byte
        // length first and then its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(CouponCfg);
      }
      if (SubsidyGold != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(SubsidyGold);
      }
      if (OrderStatus != 0) {
        output.WriteRawTag(64);
        output.WriteEnum((int) OrderStatus);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(CreateAt);
      }
      if (CouponGiftIcon.Length != 0) {
        // Tag 82 is (10 << 3) | 2: the UTF-8 byte count, then the bytes themselves.
        output.WriteRawTag(82);
        output.WriteString(CouponGiftIcon);
      }
      if (CouponGiftId != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(CouponGiftId);
      }
      // Unknown fields are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must apply exactly the same skip conditions as WriteTo, because this size is used for the
      // length prefix when the record is nested in another message. Every tag here is below 128,
      // so each costs the single byte counted by the leading 1 +.
      int size = 0;
      if (SubOrderId != 0L) {
        // For example, SubOrderId 300 needs a two-byte varint, so this adds 1 + 2 = 3; any
        // negative long takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubOrderId);
      }
      if (PayType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PayType);
      }
      if (Gold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (OriginalGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OriginalGold);
      }
      if (CouponId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CouponId);
      }
      if (couponCfg_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the config's own
        // CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CouponCfg);
      }
      if (SubsidyGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubsidyGold);
      }
      if (OrderStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OrderStatus);
      }
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (CouponGiftIcon.Length != 0) {
        // Counts UTF-8 bytes plus their length prefix, not UTF-16 chars, so non-ASCII text costs
        // more than its Length suggests.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CouponGiftIcon);
      }
      if (CouponGiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CouponGiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this record; a null other changes nothing. Scalar, enum and string
    /// fields are copied only when non-default, so a zero in other never clears a value here, and
    /// the coupon config is merged into rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NewTogetherPlaySubRecord other) {
      if (other == null) {
        return;
      }
      if (other.SubOrderId != 0L) {
        SubOrderId = other.SubOrderId;
      }
      if (other.PayType != 0) {
        PayType = other.PayType;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.OriginalGold != 0L) {
        OriginalGold = other.OriginalGold;
      }
      if (other.CouponId != 0L) {
        CouponId = other.CouponId;
      }
      if (other.couponCfg_ != null) {
        // Creates an empty config first, so the merge below has a target instead of storing
        // other's reference.
        if (couponCfg_ == null) {
          CouponCfg = new global::Pb.CouponCliCfg();
        }
        CouponCfg.MergeFrom(other.CouponCfg);
      }
      if (other.SubsidyGold != 0L) {
        SubsidyGold = other.SubsidyGold;
      }
      if (other.OrderStatus != 0) {
        OrderStatus = other.OrderStatus;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      if (other.CouponGiftIcon.Length != 0) {
        CouponGiftIcon = other.CouponGiftIcon;
      }
      if (other.CouponGiftId != 0L) {
        CouponGiftId = other.CouponGiftId;
      }
      // Combines other's unknown fields into this record's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// nested message. Each known tag sets its field, so a field that appears twice keeps its last
    /// value. Every other tag goes to _unknownFields, including a known field number sent with an
    /// unexpected wire type, since that produces a different tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SubOrderId = input.ReadInt64();
            break;
          }
          case 16: {
            // The int is cast without a range check, so a number the enum does not name is kept
            // and written back unchanged.
            PayType = (global::Pb.NTPSubPayType) input.ReadEnum();
            break;
          }
          case 24: {
            Gold = input.ReadInt64();
            break;
          }
          case 32: {
            OriginalGold = input.ReadInt64();
            break;
          }
          case 40: {
            CouponId = input.ReadInt64();
            break;
          }
          case 50: {
            // Reuses an existing config, so repeated occurrences of field 6 on the wire merge into
            // one object instead of replacing each other.
            if (couponCfg_ == null) {
              CouponCfg = new global::Pb.CouponCliCfg();
            }
            input.ReadMessage(CouponCfg);
            break;
          }
          case 56: {
            SubsidyGold = input.ReadInt64();
            break;
          }
          case 64: {
            OrderStatus = (global::Pb.NewTogetherPlayOrderStatus) input.ReadEnum();
            break;
          }
          case 72: {
            CreateAt = input.ReadInt64();
            break;
          }
          case 82: {
            // ReadString decodes the length-prefixed UTF-8 bytes and stores them through the same
            // setter callers use.
            CouponGiftIcon = input.ReadString();
            break;
          }
          case 88: {
            CouponGiftId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NewTogetherPlayRecordReq : pb::IMessage<NewTogetherPlayRecordReq> {
    /// <summary>
    /// Its factory yields RecordType 0 and NextId 0, and WriteTo omits both of those values.
    /// </summary>
    private static readonly pb::MessageParser<NewTogetherPlayRecordReq> _parser = new pb::MessageParser<NewTogetherPlayRecordReq>(() => new NewTogetherPlayRecordReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NewTogetherPlayRecordReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 322 in the GiftExtReflection message list, one after the sub-order record.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[322]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlayRecordReq() {
    }

    /// <summary>
    /// Both fields are value types, so assignment alone gives a full copy; only the unknown fields
    /// need cloning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlayRecordReq(NewTogetherPlayRecordReq other) : this() {
      recordType_ = other.recordType_;
      nextId_ = other.nextId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlayRecordReq Clone() {
      return new NewTogetherPlayRecordReq(this);
    }

    /// <summary>字段编号: 1</summary>
    public const int RecordTypeFieldNumber = 1;
    /// <summary>
    /// Wire tag 8, for field 1 as a varint; 0 is the unset value and is not written.
    /// </summary>
    private global::Pb.NewTogetherPlayRecordType recordType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.NewTogetherPlayRecordType RecordType {
      get { return recordType_; }
      set {
        recordType_ = value;
      }
    }

    /// <summary>字段编号: 2</summary>
    public const int NextIdFieldNumber = 2;
    /// <summary>
    /// Wire tag 16, for field 2 as a varint; this is the same field number and tag as NextId in the
    /// response class.
    /// </summary>
    private long nextId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long NextId {
      get { return nextId_; }
      set {
        nextId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NewTogetherPlayRecordReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NewTogetherPlayRecordReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RecordType != other.RecordType) return false;
      if (NextId != other.NextId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Uses the same XOR scheme as the sub-order record, so an all-default request with no unknown
    /// fields hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (RecordType != 0) hash ^= RecordType.GetHashCode();
      if (NextId != 0L) hash ^= NextId.GetHashCode();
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
      // For example, RecordType 1 and NextId 5 write the bytes 8, 1, 16, 5, four in all, matching
      // CalculateSize's (1 + 1) + (1 + 1).
      if (RecordType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) RecordType);
      }
      if (NextId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(NextId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RecordType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecordType);
      }
      if (NextId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NewTogetherPlayRecordReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so merging in a request whose NextId is 0 keeps this
      // request's NextId.
      if (other.RecordType != 0) {
        RecordType = other.RecordType;
      }
      if (other.NextId != 0L) {
        NextId = other.NextId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Uses the same tag loop as the record class; field 1 or 2 sent with any other wire type has
      // a different tag and falls to the default branch.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RecordType = (global::Pb.NewTogetherPlayRecordType) input.ReadEnum();
            break;
          }
          case 16: {
            NextId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NewTogetherPlayRecordRes : pb::IMessage<NewTogetherPlayRecordRes> {
    private static readonly pb::MessageParser<NewTogetherPlayRecordRes> _parser = new pb::MessageParser<NewTogetherPlayRecordRes>(() => new NewTogetherPlayRecordRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NewTogetherPlayRecordRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 323 in the GiftExtReflection message list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[323]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlayRecordRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlayRecordRes(NewTogetherPlayRecordRes other) : this() {
      // Cloning the list gives the copy its own RepeatedField, so adding or removing records in
      // one response leaves the other's list untouched.
      records_ = other.records_.Clone();
      nextId_ = other.nextId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlayRecordRes Clone() {
      return new NewTogetherPlayRecordRes(this);
    }

    /// <summary>字段编号: 1</summary>
    public const int RecordsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, that is (1 &lt;&lt; 3) | 2: each record is written as its own
    /// length-delimited entry, and on reads each element is built with
    /// NewTogetherPlayRecord.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NewTogetherPlayRecord> _repeated_records_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.NewTogetherPlayRecord.Parser);
    /// <summary>
    /// Readonly and created up front, so Records is never null; with no setter, callers change the
    /// contents through the returned list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.NewTogetherPlayRecord> records_ = new pbc::RepeatedField<global::Pb.NewTogetherPlayRecord>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.NewTogetherPlayRecord> Records {
      get { return records_; }
    }

    /// <summary>字段编号: 2</summary>
    public const int NextIdFieldNumber = 2;
    private long nextId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long NextId {
      get { return nextId_; }
      set {
        nextId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NewTogetherPlayRecordRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NewTogetherPlayRecordRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares count and elements in order, so the same records in another
      // order make the responses unequal.
      if(!records_.Equals(other.records_)) return false;
      if (NextId != other.NextId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is mixed in even when the list is empty; two empty lists are equal and
      // give the same hash, so equality and hashing stay consistent.
      hash ^= records_.GetHashCode();
      if (NextId != 0L) hash ^= NextId.GetHashCode();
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
      // Writes one tag-10 entry per record, and nothing for an empty list, before NextId, which
      // keeps field-number order.
      records_.WriteTo(output, _repeated_records_codec);
      if (NextId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(NextId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each record, one tag byte, its length prefix and its size; an empty list adds 0.
      // For example, two 3-byte records add (1 + 1 + 3) * 2 = 10.
      size += records_.CalculateSize(_repeated_records_codec);
      if (NextId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NewTogetherPlayRecordRes other) {
      if (other == null) {
        return;
      }
      // Appends other's records after this list's own rather than replacing them, so merging the
      // same response twice leaves each of its records in the list twice.
      records_.Add(other.records_);
      if (other.NextId != 0L) {
        NextId = other.NextId;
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
            // Each tag-10 entry adds one record, so records spread through the input, even with
            // NextId between them, all land in the list in read order.
            records_.AddEntriesFrom(input, _repeated_records_codec);
            break;
          }
          case 16: {
            NextId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NewTogetherPlayOrderStatusReq : pb::IMessage<NewTogetherPlayOrderStatusReq> {
    private static readonly pb::MessageParser<NewTogetherPlayOrderStatusReq> _parser = new pb::MessageParser<NewTogetherPlayOrderStatusReq>(() => new NewTogetherPlayOrderStatusReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NewTogetherPlayOrderStatusReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 324 in the GiftExtReflection message list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[324]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlayOrderStatusReq() {
    }

    /// <summary>
    /// With no declared fields, copying means cloning only the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlayOrderStatusReq(NewTogetherPlayOrderStatusReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewTogetherPlayOrderStatusReq Clone() {
      return new NewTogetherPlayOrderStatusReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NewTogetherPlayOrderStatusReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NewTogetherPlayOrderStatusReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two requests are equal exactly when their unknown fields match, which includes both being
      // null.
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
      // Writes only the preserved unknown fields, so a request built in code serializes to zero
      // bytes.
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
    public void MergeFrom(NewTogetherPlayOrderStatusReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Every tag takes the default branch, so any field a sender includes is kept in _unknownFields
    /// and written back out by WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
