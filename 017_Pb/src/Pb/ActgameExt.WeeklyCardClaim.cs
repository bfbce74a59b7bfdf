/*
 * Defines four protobuf message classes for weekly-card reward traffic: a reward-claim result
 * (remaining draws, the drawn item, current progress, the progress list and the item list), a
 * progress-claim request keyed by progress id and activity id, its response, and a reward-record
 * request keyed by activity id. Each class runs the same cycle: its static Parser builds an empty
 * instance and MergeFrom(CodedInputStream) fills it tag by tag, while WriteTo and CalculateSize
 * walk the fields in field-number order. Both skip scalars equal to zero and a null sub-message.
 * Tags a class does not recognise are kept in _unknownFields, so they are written back out
 * unchanged. Instances are mutable, and repeated fields are exposed as live lists that callers
 * fill in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages

/// 领取奖励时，返回的数据
public sealed class WeeklyCardForAwardRes : pb::IMessage<WeeklyCardForAwardRes> {
  /// <summary>
  /// The shared parser calls this factory to get a fresh empty instance, then merges the incoming
  /// bytes into it, so every parsed message starts from all-zero defaults.
  /// </summary>
  private static readonly pb::MessageParser<WeeklyCardForAwardRes> _parser = new pb::MessageParser<WeeklyCardForAwardRes>(() => new WeeklyCardForAwardRes());
  /// <summary>
  /// Stays null until a tag outside the switch in MergeFrom is read; every method below treats null
  /// as "nothing extra" and skips it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<WeeklyCardForAwardRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Entry 255 of the reflection descriptor's message list must be the one describing this class.
    // JsonFormatter in ToString reads field names through it, so a wrong index would format with
    // the wrong schema.
    get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[255]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public WeeklyCardForAwardRes() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Scalars are copied by value, the item is cloned when present
  /// and stays null otherwise, and both lists are cloned, so editing the copy's lists does not
  /// touch the source's lists.
  /// </summary>
  public WeeklyCardForAwardRes(WeeklyCardForAwardRes other) : this() {
    remainTimes_ = other.remainTimes_;
    item_ = other.item_ != null ? other.item_.Clone() : null;
    currSchedule_ = other.currSchedule_;
    scheduleList_ = other.scheduleList_.Clone();
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public WeeklyCardForAwardRes Clone() {
    return new WeeklyCardForAwardRes(this);
  }

  /// <summary>Field number for the "remainTimes" field.</summary>
  public const int RemainTimesFieldNumber = 1;
  private long remainTimes_;
  /// <summary>
  ///剩余抽奖次数
  /// </summary>
  public long RemainTimes {
    get { return remainTimes_; }
    set {
      remainTimes_ = value;
    }
  }

  /// <summary>Field number for the "item" field.</summary>
  public const int ItemFieldNumber = 2;
  private global::Pb.WeeklyCardItem item_;
  /// <summary>
  ///抽到的奖品信息
  /// </summary>
  public global::Pb.WeeklyCardItem Item {
    get { return item_; }
    set {
      item_ = value;
    }
  }

  /// <summary>Field number for the "currSchedule" field.</summary>
  public const int CurrScheduleFieldNumber = 3;
  private long currSchedule_;
  /// <summary>
  ///当前进度
  /// </summary>
  public long CurrSchedule {
    get { return currSchedule_; }
    set {
      currSchedule_ = value;
    }
  }

  /// <summary>Field number for the "scheduleList" field.</summary>
  public const int ScheduleListFieldNumber = 4;
  /// <summary>
  /// The codec's tag 34 is field 4 shifted left three bits with wire type 2 (4 &lt;&lt; 3 | 2), so
  /// each schedule entry travels as its own length-delimited record.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.WeeklyCardSchedule> _repeated_scheduleList_codec
      = pb::FieldCodec.ForMessage(34, global::Pb.WeeklyCardSchedule.Parser);
  private readonly pbc::RepeatedField<global::Pb.WeeklyCardSchedule> scheduleList_ = new pbc::RepeatedField<global::Pb.WeeklyCardSchedule>();
  /// <summary>
  ///进度条
  /// </summary>
  public pbc::RepeatedField<global::Pb.WeeklyCardSchedule> ScheduleList {
    get { return scheduleList_; }
  }

  /// <summary>Field number for the "items" field.</summary>
  public const int ItemsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2); each item in the list is written as a
  /// separate length-delimited record under this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.WeeklyCardItem> _repeated_items_codec
      = pb::FieldCodec.ForMessage(42, global::Pb.WeeklyCardItem.Parser);
  private readonly pbc::RepeatedField<global::Pb.WeeklyCardItem> items_ = new pbc::RepeatedField<global::Pb.WeeklyCardItem>();
  /// <summary>
  ///18个奖品信息，进度条里的奖品是只有一个的
  /// </summary>
  public pbc::RepeatedField<global::Pb.WeeklyCardItem> Items {
    get { return items_; }
  }

  public override bool Equals(object other) {
    return Equals(other as WeeklyCardForAwardRes);
  }

  /// <summary>
  /// Compares field by field in declaration order and stops at the first difference. The lists
  /// compare element by element in order, so the same entries in a different order are unequal.
  /// Unknown fields take part too, so two messages with the same known values can still differ.
  /// </summary>
  public bool Equals(WeeklyCardForAwardRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RemainTimes != other.RemainTimes) return false;
    if (!object.Equals(Item, other.Item)) return false;
    if (CurrSchedule != other.CurrSchedule) return false;
    if(!scheduleList_.Equals(other.scheduleList_)) return false;
    if(!items_.Equals(other.items_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Zero values are left out of the hash. A field holding 0 is indistinguishable from one never
    // set, which matches Equals treating them alike.
    if (RemainTimes != 0L) hash ^= RemainTimes.GetHashCode();
    if (item_ != null) hash ^= Item.GetHashCode();
    if (CurrSchedule != 0L) hash ^= CurrSchedule.GetHashCode();
    hash ^= scheduleList_.GetHashCode();
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // Produces JSON for logs and debugging rather than a wire format; use WriteTo or the parser
    // for real transport.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in field-number order. A scalar equal to 0 and a null item emit nothing, so a
  /// message with only defaults encodes to zero bytes apart from any unknown fields.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (RemainTimes != 0L) {
      // Tag 8 is field 1 with wire type 0, a varint (1 << 3 | 0).
      output.WriteRawTag(8);
      output.WriteInt64(RemainTimes);
    }
    if (item_ != null) {
      // Tag 18 is field 2 with wire type 2 (2 << 3 | 2). WriteMessage puts the item's length
      // before its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(Item);
    }
    if (CurrSchedule != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(CurrSchedule);
    }
    // Empty lists write nothing. Otherwise each element is written under its codec's tag, in list
    // order.
    scheduleList_.WriteTo(output, _repeated_scheduleList_codec);
    items_.WriteTo(output, _repeated_items_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must count exactly the bytes WriteTo emits, using the same skip rules, because callers size
  /// buffers from it. Each present scalar costs one tag byte plus its varint. For example,
  /// RemainTimes = 300 needs a two-byte varint, so it adds 3. A negative long always takes 10
  /// varint bytes, so it adds 11.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (RemainTimes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainTimes);
    }
    if (item_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
    }
    if (CurrSchedule != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrSchedule);
    }
    size += scheduleList_.CalculateSize(_repeated_scheduleList_codec);
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Follows protobuf merge rules. A non-zero scalar in other overwrites this one, and a zero
  /// leaves it alone, so merging cannot reset a value to 0. The item is merged field by field into
  /// this item rather than replaced. The lists are appended to, not replaced.
  /// </summary>
  public void MergeFrom(WeeklyCardForAwardRes other) {
    if (other == null) {
      return;
    }
    if (other.RemainTimes != 0L) {
      RemainTimes = other.RemainTimes;
    }
    if (other.item_ != null) {
      // Creates an empty item first so that other's item merges into it rather than being shared
      // by reference.
      if (item_ == null) {
        item_ = new global::Pb.WeeklyCardItem();
      }
      Item.MergeFrom(other.Item);
    }
    if (other.CurrSchedule != 0L) {
      CurrSchedule = other.CurrSchedule;
    }
    // Appends other's entries after the existing ones. Merging the same message twice therefore
    // doubles both lists.
    scheduleList_.Add(other.scheduleList_);
    items_.Add(other.items_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. A field that appears more than
  /// once follows the usual rule: the last scalar wins, a repeated item is merged into the one
  /// already read, and list entries are added on.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // The default case is listed first, but switch order has no effect in C#. It only
          // catches tags with no case below, and it keeps their raw bytes instead of dropping
          // them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RemainTimes = input.ReadInt64();
          break;
        }
        case 18: {
          // Reuses an item already read from earlier bytes, so a second field-2 record merges into
          // it rather than replacing it.
          if (item_ == null) {
            item_ = new global::Pb.WeeklyCardItem();
          }
          input.ReadMessage(item_);
          break;
        }
        case 24: {
          CurrSchedule = input.ReadInt64();
          break;
        }
        case 34: {
          // Each tag-34 record adds one schedule entry. Records for the same field may be spread
          // out through the input and are still gathered into one list.
          scheduleList_.AddEntriesFrom(input, _repeated_scheduleList_codec);
          break;
        }
        case 42: {
          items_.AddEntriesFrom(input, _repeated_items_codec);
          break;
        }
      }
    }
  }
}

///2350：领取周卡奖励的结构体
public sealed class WeeklyCardScheduleClaimReq : pb::IMessage<WeeklyCardScheduleClaimReq> {
  private static readonly pb::MessageParser<WeeklyCardScheduleClaimReq> _parser = new pb::MessageParser<WeeklyCardScheduleClaimReq>(() => new WeeklyCardScheduleClaimReq());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<WeeklyCardScheduleClaimReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Entry 256 of the descriptor list, placed just after the claim result at 255. It must stay in
    // step with the descriptor's order of message types.
    get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[256]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public WeeklyCardScheduleClaimReq() {
  }

  /// <summary>
  /// Both ids are plain longs, so the copy is independent of the source apart from the cloned
  /// unknown-field set.
  /// </summary>
  public WeeklyCardScheduleClaimReq(WeeklyCardScheduleClaimReq other) : this() {
    scheduleId_ = other.scheduleId_;
    confId_ = other.confId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public WeeklyCardScheduleClaimReq Clone() {
    return new WeeklyCardScheduleClaimReq(this);
  }

  /// <summary>Field number for the "scheduleId" field.</summary>
  public const int ScheduleIdFieldNumber = 1;
  private long scheduleId_;
  /// <summary>
  ///进度id
  /// </summary>
  public long ScheduleId {
    get { return scheduleId_; }
    set {
      scheduleId_ = value;
    }
  }

  /// <summary>Field number for the "confId" field.</summary>
  public const int ConfIdFieldNumber = 2;
  private long confId_;
  /// <summary>
  ///活动ID
  /// </summary>
  public long ConfId {
    get { return confId_; }
    set {
      confId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as WeeklyCardScheduleClaimReq);
  }

  public bool Equals(WeeklyCardScheduleClaimReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ScheduleId != other.ScheduleId) return false;
    if (ConfId != other.ConfId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // A zero id is left out of the hash, in line with WriteTo, which sends nothing for it.
    if (ScheduleId != 0L) hash ^= ScheduleId.GetHashCode();
    if (ConfId != 0L) hash ^= ConfId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 8 carries the progress id as field 1 and tag 16 carries the activity id as field 2 (2
  /// &lt;&lt; 3 | 0). An id of 0 is never sent, so a receiver sees it as unset.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (ScheduleId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ScheduleId);
    }
    if (ConfId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(ConfId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ScheduleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ScheduleId);
    }
    if (ConfId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A zero id in other does not overwrite the id held here, so an id cannot be cleared back to 0
  /// by merging.
  /// </summary>
  public void MergeFrom(WeeklyCardScheduleClaimReq other) {
    if (other == null) {
      return;
    }
    if (other.ScheduleId != 0L) {
      ScheduleId = other.ScheduleId;
    }
    if (other.ConfId != 0L) {
      ConfId = other.ConfId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Only tags 8 and 16 are handled. Any other tag, such as a field added to the schema later, is
  /// kept as an unknown field.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ScheduleId = input.ReadInt64();
          break;
        }
        case 16: {
          ConfId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

///2351：领取周卡进度奖励返回的结构体
public sealed class WeeklyCardScheduleClaimRes : pb::IMessage<WeeklyCardScheduleClaimRes> {
  private static readonly pb::MessageParser<WeeklyCardScheduleClaimRes> _parser = new pb::MessageParser<WeeklyCardScheduleClaimRes>(() => new WeeklyCardScheduleClaimRes());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<WeeklyCardScheduleClaimRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Entry 257 of the descriptor list, right after the request at 256.
    get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[257]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public WeeklyCardScheduleClaimRes() {
  }

  /// <summary>
  /// The progress list is cloned instead of shared, so editing one message's list leaves the
  /// other's unchanged.
  /// </summary>
  public WeeklyCardScheduleClaimRes(WeeklyCardScheduleClaimRes other) : this() {
    scheduleList_ = other.scheduleList_.Clone();
    currSchedule_ = other.currSchedule_;
    remainTimes_ = other.remainTimes_;
    confId_ = other.confId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public WeeklyCardScheduleClaimRes Clone() {
    return new WeeklyCardScheduleClaimRes(this);
  }

  /// <summary>Field number for the "scheduleList" field.</summary>
  public const int ScheduleListFieldNumber = 1;
  /// <summary>
  /// Here the progress list is field 1, so its tag is 10 (1 &lt;&lt; 3 | 2), unlike field 4 in
  /// WeeklyCardForAwardRes. The same list type therefore sits under different tags in the two
  /// responses, and bytes from one cannot be parsed as the other.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.WeeklyCardSchedule> _repeated_scheduleList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.WeeklyCardSchedule.Parser);
  private readonly pbc::RepeatedField<global::Pb.WeeklyCardSchedule> scheduleList_ = new pbc::RepeatedField<global::Pb.WeeklyCardSchedule>();
  /// <summary>
  ///进度条
  /// </summary>
  public pbc::RepeatedField<global::Pb.WeeklyCardSchedule> ScheduleList {
    get { return scheduleList_; }
  }

  /// <summary>Field number for the "currSchedule" field.</summary>
  public const int CurrScheduleFieldNumber = 2;
  private long currSchedule_;
  /// <summary>
  ///当前抽奖进度
  /// </summary>
  public long CurrSchedule {
    get { return currSchedule_; }
    set {
      currSchedule_ = value;
    }
  }

  /// <summary>Field number for the "remainTimes" field.</summary>
  public const int RemainTimesFieldNumber = 3;
  private long remainTimes_;
  /// <summary>
  ///剩余抽奖次数
  /// </summary>
  public long RemainTimes {
    get { return remainTimes_; }
    set {
      remainTimes_ = value;
    }
  }

  /// <summary>Field number for the "confId" field.</summary>
  public const int ConfIdFieldNumber = 4;
  private long confId_;
  /// <summary>
  ///周卡活动ID
  /// </summary>
  public long ConfId {
    get { return confId_; }
    set {
      confId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as WeeklyCardScheduleClaimRes);
  }

  public bool Equals(WeeklyCardScheduleClaimRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The list is compared first, element by element in order, followed by the scalars and then
    // the unknown fields.
    if(!scheduleList_.Equals(other.scheduleList_)) return false;
    if (CurrSchedule != other.CurrSchedule) return false;
    if (RemainTimes != other.RemainTimes) return false;
    if (ConfId != other.ConfId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    hash ^= scheduleList_.GetHashCode();
    if (CurrSchedule != 0L) hash ^= CurrSchedule.GetHashCode();
    if (RemainTimes != 0L) hash ^= RemainTimes.GetHashCode();
    if (ConfId != 0L) hash ^= ConfId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// The list is written first because it is field 1, followed by tags 16, 24 and 32 for fields 2,
  /// 3 and 4. Each scalar is left out when it is 0.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    scheduleList_.WriteTo(output, _repeated_scheduleList_codec);
    if (CurrSchedule != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(CurrSchedule);
    }
    if (RemainTimes != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(RemainTimes);
    }
    if (ConfId != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(ConfId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    // An empty list adds 0. Each entry adds one tag byte, its length varint and its encoded size.
    size += scheduleList_.CalculateSize(_repeated_scheduleList_codec);
    if (CurrSchedule != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrSchedule);
    }
    if (RemainTimes != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainTimes);
    }
    if (ConfId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(WeeklyCardScheduleClaimRes other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces. To refresh the list from a newer response, clear ScheduleList
    // before merging.
    scheduleList_.Add(other.scheduleList_);
    if (other.CurrSchedule != 0L) {
      CurrSchedule = other.CurrSchedule;
    }
    if (other.RemainTimes != 0L) {
      RemainTimes = other.RemainTimes;
    }
    if (other.ConfId != 0L) {
      ConfId = other.ConfId;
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
        // Each tag-10 record adds one WeeklyCardSchedule parsed by that type's own parser.
        case 10: {
          scheduleList_.AddEntriesFrom(input, _repeated_scheduleList_codec);
          break;
        }
        case 16: {
          CurrSchedule = input.ReadInt64();
          break;
        }
        case 24: {
          RemainTimes = input.ReadInt64();
          break;
        }
        case 32: {
          ConfId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

//领取周卡奖励记录
public sealed class WeeklyCardForAwardRecordReq : pb::IMessage<WeeklyCardForAwardRecordReq> {
  private static readonly pb::MessageParser<WeeklyCardForAwardRecordReq> _parser = new pb::MessageParser<WeeklyCardForAwardRecordReq>(() => new WeeklyCardForAwardRecordReq());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<WeeklyCardForAwardRecordReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Entry 258 of the descriptor list, the last of the four consecutive entries in this file.
    get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[258]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public WeeklyCardForAwardRecordReq() {
  }

  /// <summary>
  /// With one long field, the copy is the activity id plus the cloned unknown-field set.
  /// </summary>
  public WeeklyCardForAwardRecordReq(WeeklyCardForAwardRecordReq other) : this() {
    confId_ = other.confId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public WeeklyCardForAwardRecordReq Clone() {
    return new WeeklyCardForAwardRecordReq(this);
  }

  /// <summary>Field number for the "confId" field.</summary>
  public const int ConfIdFieldNumber = 1;
  private long confId_;
  /// <summary>
  ///活动ID
  /// </summary>
  public long ConfId {
    get { return confId_; }
    set {
      confId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as WeeklyCardForAwardRecordReq);
  }

  public bool Equals(WeeklyCardForAwardRecordReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ConfId != other.ConfId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // When ConfId is 0 the hash is 1, unless unknown fields are present.
    if (ConfId != 0L) hash ^= ConfId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tag 8 is field 1 as a varint. A ConfId of 0 writes nothing, so the request can go out as an
  /// empty payload.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (ConfId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ConfId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    // Any positive id below 128 fits in one varint byte, so it costs 2 bytes in all including the
    // tag.
    if (ConfId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(WeeklyCardForAwardRecordReq other) {
    if (other == null) {
      return;
    }
    if (other.ConfId != 0L) {
      ConfId = other.ConfId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Only tag 8 is decoded, and if it appears several times the last value wins. All other tags go
  /// to the unknown-field set.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ConfId = input.ReadInt64();
          break;
        }
      }
    }
  }
}


#endregion

}

#endregion Designer generated code
