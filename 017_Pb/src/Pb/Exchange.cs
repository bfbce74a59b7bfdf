/*
 * Defines Exchange, a protobuf message with twenty numbered fields: scalars, strings, three
 * repeated lists (Goods, Price, Limits) and one nested ExchangeExtend. Parsing goes through the
 * static Parser, which builds an empty instance and fills it with MergeFrom(CodedInputStream).
 * Writing relies on CalculateSize and WriteTo, which must make the same per-field choices. Fields
 * holding 0, an empty string or null are never written. Tags that MergeFrom does not recognise are
 * kept in _unknownFields and written back out, so a parse then write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>兑换信息</summary>
  public sealed class Exchange : pb::IMessage<Exchange> {
    /// <summary>
    /// Each parse starts from a fresh Exchange made by this factory, so parsing never shares state
    /// with an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<Exchange> _parser = new pb::MessageParser<Exchange>(() => new Exchange());
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2 with the length-delimited wire type. WriteTo,
    /// CalculateSize and MergeFrom all share this codec, so changing the tag here changes all three
    /// together.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ExchangeGoods> _repeated_goods_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.ExchangeGoods.Parser);
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2. Price holds the same ExchangeGoods type as Goods, so on the
    /// wire the two lists differ only by field number.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ExchangeGoods> _repeated_price_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.ExchangeGoods.Parser);
    /// <summary>
    /// Tag 114 is (14 &lt;&lt; 3) | 2, the length-delimited tag for the Limits list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.LimitData> _repeated_limits_codec
        = pb::FieldCodec.ForMessage(114, global::Pb.LimitData.Parser);
    /// <summary>
    /// The list has a getter but no setter, so callers change it in place. The copy constructor may
    /// still replace it because it runs inside a constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ExchangeGoods> goods_ = new pbc::RepeatedField<global::Pb.ExchangeGoods>();
    private readonly pbc::RepeatedField<global::Pb.ExchangeGoods> price_ = new pbc::RepeatedField<global::Pb.ExchangeGoods>();
    /// <summary>
    /// Starting as "" and guarded by the setter, flag_ is never null, which is why the Length
    /// checks below never need a null test.
    /// </summary>
    private string flag_ = "";
    private readonly pbc::RepeatedField<global::Pb.LimitData> limits_ = new pbc::RepeatedField<global::Pb.LimitData>();
    private string remark_ = "";
    /// <summary>
    /// Stays null until MergeFrom meets a tag it does not handle. From then on it takes part in
    /// equality, hashing, size and output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Exchange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position, the third message type in StoreExtReflection's file
      // descriptor. The index must stay in step with that message order.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Exchange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Exchange(Exchange other) : this() {
      // Scalars and immutable strings are copied directly, while the repeated lists are cloned.
      // Later edits to one instance's lists therefore do not show in the other.
      id_ = other.id_;
      goods_ = other.goods_.Clone();
      price_ = other.price_.Clone();
      limit_ = other.limit_;
      created_ = other.created_;
      flag_ = other.flag_;
      exchangeNum_ = other.exchangeNum_;
      limitRange_ = other.limitRange_;
      limitCycle_ = other.limitCycle_;
      gold_ = other.gold_;
      giftCategory_ = other.giftCategory_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      limits_ = other.limits_.Clone();
      remark_ = other.remark_;
      // A null Extend stays null, so the copy also omits field 16 when written.
      extend_ = other.extend_ != null ? other.extend_.Clone() : null;
      relActId_ = other.relActId_;
      showStartTime_ = other.showStartTime_;
      showEndTime_ = other.showEndTime_;
      canBuyStatus_ = other.canBuyStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Exchange Clone() {
      return new Exchange(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "goods" field.</summary>
    public const int GoodsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ExchangeGoods> Goods {
      get { return goods_; }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ExchangeGoods> Price {
      get { return price_; }
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 4;
    private int limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Limit {
      get { return limit_; }
      set {
        limit_ = value;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 5;
    private long created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "flag" field.</summary>
    public const int FlagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Flag {
      get { return flag_; }
      set {
        // CheckNotNull throws on null, keeping the invariant that Flag is never null.
        flag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "exchangeNum" field.</summary>
    public const int ExchangeNumFieldNumber = 7;
    private int exchangeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExchangeNum {
      get { return exchangeNum_; }
      set {
        exchangeNum_ = value;
      }
    }

    /// <summary>Field number for the "limitRange" field.</summary>
    public const int LimitRangeFieldNumber = 8;
    private int limitRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LimitRange {
      get { return limitRange_; }
      set {
        limitRange_ = value;
      }
    }

    /// <summary>Field number for the "limitCycle" field.</summary>
    public const int LimitCycleFieldNumber = 9;
    private int limitCycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LimitCycle {
      get { return limitCycle_; }
      set {
        limitCycle_ = value;
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 10;
    private long gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "giftCategory" field.</summary>
    public const int GiftCategoryFieldNumber = 11;
    private int giftCategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftCategory {
      get { return giftCategory_; }
      set {
        giftCategory_ = value;
      }
    }

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 12;
    private long startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 13;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "limits" field.</summary>
    public const int LimitsFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.LimitData> Limits {
      get { return limits_; }
    }

    /// <summary>Field number for the "remark" field.</summary>
    public const int RemarkFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        // Like Flag, Remark rejects null. Write "" to clear it, and the field is then not written.
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extend" field.</summary>
    public const int ExtendFieldNumber = 16;
    private global::Pb.ExchangeExtend extend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ExchangeExtend Extend {
      get { return extend_; }
      set {
        // Unlike the string setters, this one accepts null. Null clears field 16, so WriteTo and
        // CalculateSize then skip it.
        extend_ = value;
      }
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 17;
    private int relActId_;
    /// <summary>
    /// 关联活动id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "showStartTime" field.</summary>
    public const int ShowStartTimeFieldNumber = 18;
    private long showStartTime_;
    /// <summary>
    /// 展示开始时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowStartTime {
      get { return showStartTime_; }
      set {
        showStartTime_ = value;
      }
    }

    /// <summary>Field number for the "showEndTime" field.</summary>
    public const int ShowEndTimeFieldNumber = 19;
    private long showEndTime_;
    /// <summary>
    /// 展示结束时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowEndTime {
      get { return showEndTime_; }
      set {
        showEndTime_ = value;
      }
    }

    /// <summary>Field number for the "canBuyStatus" field.</summary>
    public const int CanBuyStatusFieldNumber = 20;
    private int canBuyStatus_;
    /// <summary>
    /// 可购买状态 1:可以 0:不可以
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CanBuyStatus {
      get { return canBuyStatus_; }
      set {
        canBuyStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast turns any non-Exchange argument into null, which the typed overload reports
      // as not equal.
      return Equals(other as Exchange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Exchange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // RepeatedField equality compares the lists element by element in order. The same goods in a
      // different order make the messages unequal.
      if(!goods_.Equals(other.goods_)) return false;
      if(!price_.Equals(other.price_)) return false;
      if (Limit != other.Limit) return false;
      if (Created != other.Created) return false;
      if (Flag != other.Flag) return false;
      if (ExchangeNum != other.ExchangeNum) return false;
      if (LimitRange != other.LimitRange) return false;
      if (LimitCycle != other.LimitCycle) return false;
      if (Gold != other.Gold) return false;
      if (GiftCategory != other.GiftCategory) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if(!limits_.Equals(other.limits_)) return false;
      if (Remark != other.Remark) return false;
      // object.Equals counts two null Extends as equal and one null as unequal before calling the
      // message's own Equals.
      if (!object.Equals(Extend, other.Extend)) return false;
      if (RelActId != other.RelActId) return false;
      if (ShowStartTime != other.ShowStartTime) return false;
      if (ShowEndTime != other.ShowEndTime) return false;
      if (CanBuyStatus != other.CanBuyStatus) return false;
      // Unknown fields are compared too. Two messages that differ only in fields this class does
      // not recognise are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Scalars add to the hash only when non-default, matching WriteTo's skip rule, while the
      // lists are always XORed in. Equal messages reach the same value because Equals compares
      // every field used here.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      hash ^= goods_.GetHashCode();
      hash ^= price_.GetHashCode();
      if (Limit != 0) hash ^= Limit.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
      if (Flag.Length != 0) hash ^= Flag.GetHashCode();
      if (ExchangeNum != 0) hash ^= ExchangeNum.GetHashCode();
      if (LimitRange != 0) hash ^= LimitRange.GetHashCode();
      if (LimitCycle != 0) hash ^= LimitCycle.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (GiftCategory != 0) hash ^= GiftCategory.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      hash ^= limits_.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (extend_ != null) hash ^= Extend.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ShowStartTime != 0L) hash ^= ShowStartTime.GetHashCode();
      if (ShowEndTime != 0L) hash ^= ShowEndTime.GetHashCode();
      if (CanBuyStatus != 0) hash ^= CanBuyStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON rendering of the message for logs and debugging, not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero means "not set" here. A field explicitly set to 0 writes nothing and reads back as 0,
      // so the two cases cannot be told apart after a round trip.
      if (Id != 0) {
        // Tag 8 is (1 << 3) | 0: field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      // The codec writes each element with its own tag 18 and a length prefix. An empty list
      // writes nothing.
      goods_.WriteTo(output, _repeated_goods_codec);
      price_.WriteTo(output, _repeated_price_codec);
      if (Limit != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Limit);
      }
      if (Created != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Created);
      }
      if (Flag.Length != 0) {
        // Tag 50 is (6 << 3) | 2. The string is written as a length prefix followed by UTF-8
        // bytes.
        output.WriteRawTag(50);
        output.WriteString(Flag);
      }
      if (ExchangeNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ExchangeNum);
      }
      if (LimitRange != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(LimitRange);
      }
      if (LimitCycle != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(LimitCycle);
      }
      if (Gold != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(Gold);
      }
      if (GiftCategory != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(GiftCategory);
      }
      if (StartTime != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(StartTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(EndTime);
      }
      // Limits is written in field-number order between EndTime (13) and Remark (15). Every field
      // in this method is written in ascending number order.
      limits_.WriteTo(output, _repeated_limits_codec);
      if (Remark.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(Remark);
      }
      if (extend_ != null) {
        // Field 16 gives (16 << 3) | 2 = 130, which needs two varint bytes. The low seven bits (2)
        // with the continuation bit set give 130, and 130 >> 7 gives 1, hence the pair 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Extend);
      }
      if (RelActId != 0) {
        // Worked the same way: (17 << 3) | 0 = 136, whose low seven bits 8 plus the continuation
        // bit give 136, then 136 >> 7 = 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(RelActId);
      }
      if (ShowStartTime != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(ShowStartTime);
      }
      if (ShowEndTime != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(ShowEndTime);
      }
      if (CanBuyStatus != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(CanBuyStatus);
      }
      // Unknown fields are appended after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must mirror WriteTo branch by branch. Fields 1 to 15 use a one-byte tag and fields 16
      // to 20 a two-byte tag, hence the added 1 or 2. A mismatch would give a buffer size that
      // disagrees with the bytes actually written.
      int size = 0;
      if (Id != 0) {
        // Example: Id = 300 encodes as a two-byte varint, so ComputeInt32Size returns 2 and the
        // total grows by 3. A negative Id is sign-extended and takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      // The codec's size counts each element's tag, length prefix and body, and gives 0 for an
      // empty list.
      size += goods_.CalculateSize(_repeated_goods_codec);
      size += price_.CalculateSize(_repeated_price_codec);
      if (Limit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Limit);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (Flag.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, which can exceed
        // Flag.Length for non-ASCII text.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Flag);
      }
      if (ExchangeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeNum);
      }
      if (LimitRange != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitRange);
      }
      if (LimitCycle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitCycle);
      }
      if (Gold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (GiftCategory != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftCategory);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      size += limits_.CalculateSize(_repeated_limits_codec);
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (extend_ != null) {
        // Besides the two tag bytes, ComputeMessageSize includes the nested message's length
        // prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Extend);
      }
      if (RelActId != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ShowStartTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ShowStartTime);
      }
      if (ShowEndTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ShowEndTime);
      }
      if (CanBuyStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CanBuyStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Exchange other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values from other overwrite. A zero in other never clears a value already
      // held here.
      if (other.Id != 0) {
        Id = other.Id;
      }
      // Lists are appended, not replaced. Merging the same message twice doubles its Goods
      // entries.
      goods_.Add(other.goods_);
      price_.Add(other.price_);
      if (other.Limit != 0) {
        Limit = other.Limit;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      if (other.Flag.Length != 0) {
        Flag = other.Flag;
      }
      if (other.ExchangeNum != 0) {
        ExchangeNum = other.ExchangeNum;
      }
      if (other.LimitRange != 0) {
        LimitRange = other.LimitRange;
      }
      if (other.LimitCycle != 0) {
        LimitCycle = other.LimitCycle;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.GiftCategory != 0) {
        GiftCategory = other.GiftCategory;
      }
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      limits_.Add(other.limits_);
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      // The nested Extend is merged field by field rather than replaced. An empty one is created
      // first so there is a target to merge into.
      if (other.extend_ != null) {
        if (extend_ == null) {
          extend_ = new global::Pb.ExchangeExtend();
        }
        Extend.MergeFrom(other.Extend);
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ShowStartTime != 0L) {
        ShowStartTime = other.ShowStartTime;
      }
      if (other.ShowEndTime != 0L) {
        ShowEndTime = other.ShowEndTime;
      }
      if (other.CanBuyStatus != 0) {
        CanBuyStatus = other.CanBuyStatus;
      }
      // Unknown fields from both sides are combined into this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input. Each case consumes exactly
      // its own field's payload before the next tag is read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unhandled tag, including a known field number sent with a different wire type, is
            // kept as unknown rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one element, so goods split across the stream are
            // collected in arrival order.
            goods_.AddEntriesFrom(input, _repeated_goods_codec);
            break;
          }
          case 26: {
            price_.AddEntriesFrom(input, _repeated_price_codec);
            break;
          }
          case 32: {
            Limit = input.ReadInt32();
            break;
          }
          case 40: {
            Created = input.ReadInt64();
            break;
          }
          case 50: {
            // When a scalar tag repeats, the last value read wins. Assigning through the property
            // also runs the non-null check.
            Flag = input.ReadString();
            break;
          }
          case 56: {
            ExchangeNum = input.ReadInt32();
            break;
          }
          case 64: {
            LimitRange = input.ReadInt32();
            break;
          }
          case 72: {
            LimitCycle = input.ReadInt32();
            break;
          }
          case 80: {
            Gold = input.ReadInt64();
            break;
          }
          case 88: {
            GiftCategory = input.ReadInt32();
            break;
          }
          case 96: {
            StartTime = input.ReadInt64();
            break;
          }
          case 104: {
            EndTime = input.ReadInt64();
            break;
          }
          case 114: {
            // Tag 114 entries append to Limits, the same way as Goods and Price.
            limits_.AddEntriesFrom(input, _repeated_limits_codec);
            break;
          }
          case 122: {
            Remark = input.ReadString();
            break;
          }
          case 130: {
            // A repeated tag 130 merges into the existing Extend instead of replacing it, matching
            // the behaviour of MergeFrom(Exchange).
            if (extend_ == null) {
              extend_ = new global::Pb.ExchangeExtend();
            }
            input.ReadMessage(extend_);
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 136, 1 arrive here as the
          // single value 136.
          case 136: {
            RelActId = input.ReadInt32();
            break;
          }
          case 144: {
            ShowStartTime = input.ReadInt64();
            break;
          }
          case 152: {
            ShowEndTime = input.ReadInt64();
            break;
          }
          case 160: {
            // Any int32 is accepted here. The values 1 and 0 named in the property comment are not
            // enforced.
            CanBuyStatus = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
