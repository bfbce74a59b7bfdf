/*
 * Defines three protocol buffer message classes that convert between objects and the binary wire
 * format. The first holds five scalar values: three integers and two strings. The second wraps a
 * repeated list of the first. The third holds two enums, a flag, a string, four integers and an
 * optional nested coupon message. Each class reads fields through MergeFrom(CodedInputStream),
 * writes them through WriteTo and predicts its byte count with CalculateSize. Any tag a class does
 * not recognise is kept in an unknown-field set, so it is written back out unchanged. Scalars
 * equal to their default are skipped when writing, hashing and merging, so a zero or empty value
 * looks the same as an unset one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace Pb {
  #region Messages
  /// <summary>
  /// Message with five scalar fields, numbered 1 to 5. The equality, hashing, write, size and read
  /// methods all walk the same five fields, so a new field has to be added to every one of them.
  /// </summary>
  public sealed class BuyCollectBackgroundLog : pb::IMessage<BuyCollectBackgroundLog> {
    /// <summary>
    /// One shared parser whose factory builds an empty instance, which it then fills from the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<BuyCollectBackgroundLog> _parser = new pb::MessageParser<BuyCollectBackgroundLog>(() => new BuyCollectBackgroundLog());
    /// <summary>
    /// Stays null until a tag outside fields 1 to 5 is read or merged in; every use below checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BuyCollectBackgroundLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in the file's message list, so this index must match
      // where the message sits in that list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[314]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyCollectBackgroundLog() {
    }

    /// <summary>
    /// Copy constructor used by Clone; fields are assigned one by one, and the strings can be
    /// shared because .NET strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyCollectBackgroundLog(BuyCollectBackgroundLog other) : this() {
      collectBackgroundId_ = other.collectBackgroundId_;
      gold_ = other.gold_;
      createTime_ = other.createTime_;
      collectBackgroundName_ = other.collectBackgroundName_;
      createTimestamp_ = other.createTimestamp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyCollectBackgroundLog Clone() {
      return new BuyCollectBackgroundLog(this);
    }

    /// <summary>Field number for the "collectBackgroundId" field.</summary>
    public const int CollectBackgroundIdFieldNumber = 1;
    private long collectBackgroundId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CollectBackgroundId {
      get { return collectBackgroundId_; }
      set {
        collectBackgroundId_ = value;
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 2;
    private long gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "createTime" field.</summary>
    public const int CreateTimeFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in the hashing, writing,
    /// sizing and merging code never meet a null.
    /// </summary>
    private string createTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreateTime {
      get { return createTime_; }
      set {
        // Assigning null throws ArgumentNullException, which keeps the non-null rule for the
        // Length checks.
        createTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "collectBackgroundName" field.</summary>
    public const int CollectBackgroundNameFieldNumber = 4;
    private string collectBackgroundName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CollectBackgroundName {
      get { return collectBackgroundName_; }
      set {
        collectBackgroundName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "createTimestamp" field.</summary>
    public const int CreateTimestampFieldNumber = 5;
    private long createTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateTimestamp {
      get { return createTimestamp_; }
      set {
        createTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BuyCollectBackgroundLog);
    }

    /// <summary>
    /// Returns false for null, true for the same reference, then compares each field by value;
    /// string inequality compares contents, not references. Unknown fields must match as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BuyCollectBackgroundLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CollectBackgroundId != other.CollectBackgroundId) return false;
      if (Gold != other.Gold) return false;
      if (CreateTime != other.CreateTime) return false;
      if (CollectBackgroundName != other.CollectBackgroundName) return false;
      if (CreateTimestamp != other.CreateTimestamp) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default. An instance with every
      // field at its default and no unknown fields therefore hashes to 1, which matches Equals
      // treating such instances as equal.
      int hash = 1;
      if (CollectBackgroundId != 0L) hash ^= CollectBackgroundId.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (CreateTime.Length != 0) hash ^= CreateTime.GetHashCode();
      if (CollectBackgroundName.Length != 0) hash ^= CollectBackgroundName.GetHashCode();
      if (CreateTimestamp != 0L) hash ^= CreateTimestamp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field in field-number order, after a tag equal to (field number
    /// &lt;&lt; 3) | wire type. For example, 8 is field 1 as a varint and 26 is field 3 as a
    /// length-delimited string. These tags must agree with the cases in MergeFrom(CodedInputStream)
    /// and with CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CollectBackgroundId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CollectBackgroundId);
      }
      if (Gold != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Gold);
      }
      if (CreateTime.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CreateTime);
      }
      if (CollectBackgroundName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CollectBackgroundName);
      }
      if (CreateTimestamp != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(CreateTimestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds one byte for each tag, since every field number is below 16. Gold = 300 adds 1 + 2 = 3
    /// bytes, because 300 needs a two-byte varint. CreateTime = "abc" adds 1 + 1 + 3 = 5 bytes:
    /// tag, length prefix, then UTF-8 bytes. A negative long takes ten varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CollectBackgroundId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CollectBackgroundId);
      }
      if (Gold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (CreateTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreateTime);
      }
      if (CollectBackgroundName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectBackgroundName);
      }
      if (CreateTimestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields in other that are not at their default. Merging therefore cannot
    /// reset a field to zero or the empty string. For example, merging an other with Gold = 0
    /// leaves this Gold unchanged. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BuyCollectBackgroundLog other) {
      if (other == null) {
        return;
      }
      if (other.CollectBackgroundId != 0L) {
        CollectBackgroundId = other.CollectBackgroundId;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.CreateTime.Length != 0) {
        CreateTime = other.CreateTime;
      }
      if (other.CollectBackgroundName.Length != 0) {
        CollectBackgroundName = other.CollectBackgroundName;
      }
      if (other.CreateTimestamp != 0L) {
        CreateTimestamp = other.CreateTimestamp;
      }
      // Combines both unknown-field sets, so unrecognised data from each side is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. If the same scalar tag appears
    /// twice, the later value overwrites the earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than skipped, so fields added later by a sender
            // survive being re-serialised here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CollectBackgroundId = input.ReadInt64();
            break;
          }
          case 16: {
            Gold = input.ReadInt64();
            break;
          }
          case 26: {
            CreateTime = input.ReadString();
            break;
          }
          case 34: {
            CollectBackgroundName = input.ReadString();
            break;
          }
          case 40: {
            CreateTimestamp = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with a single repeated field (number 1) holding BuyCollectBackgroundLog
  /// entries, each written as a length-delimited nested message.
  /// </summary>
  public sealed class BuyCollectBackgroundLogRes : pb::IMessage<BuyCollectBackgroundLogRes> {
    private static readonly pb::MessageParser<BuyCollectBackgroundLogRes> _parser = new pb::MessageParser<BuyCollectBackgroundLogRes>(() => new BuyCollectBackgroundLogRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BuyCollectBackgroundLogRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the file's message list; it must match this message's position there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[315]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyCollectBackgroundLogRes() {
    }

    /// <summary>
    /// Copy constructor; the list is copied with RepeatedField.Clone, so adding to or removing from
    /// the copy's list does not change the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyCollectBackgroundLogRes(BuyCollectBackgroundLogRes other) : this() {
      logList_ = other.logList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyCollectBackgroundLogRes Clone() {
      return new BuyCollectBackgroundLogRes(this);
    }

    /// <summary>Field number for the "logList" field.</summary>
    public const int LogListFieldNumber = 1;
    /// <summary>
    /// Codec for tag 10, which is field 1 with the length-delimited wire type. It pairs that tag
    /// with the element parser, and WriteTo, CalculateSize and MergeFrom all use it.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BuyCollectBackgroundLog> _repeated_logList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.BuyCollectBackgroundLog.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place through LogList
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.BuyCollectBackgroundLog> logList_ = new pbc::RepeatedField<global::Pb.BuyCollectBackgroundLog>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.BuyCollectBackgroundLog> LogList {
      get { return logList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BuyCollectBackgroundLogRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BuyCollectBackgroundLogRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element and in order, using each entry's Equals.
      if(!logList_.Equals(other.logList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when it is empty, unlike the scalar fields in the other
      // classes.
      hash ^= logList_.GetHashCode();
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
      // Writes each entry as tag 10, then a length prefix, then the entry's bytes. An empty list
      // writes nothing.
      logList_.WriteTo(output, _repeated_logList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each entry, the tag byte, the length prefix and the entry's own CalculateSize
      // result.
      size += logList_.CalculateSize(_repeated_logList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BuyCollectBackgroundLogRes other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones rather than replacing them. Merging a
      // response with 2 entries into one with 3 leaves 5.
      logList_.Add(other.logList_);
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
            // Each tag-10 occurrence adds the entries it holds, so a list split across the stream
            // is rebuilt in order.
            logList_.AddEntriesFrom(input, _repeated_logList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message with nine fields: two enums, a flag, a string, four integers and a nested
  /// CouponUsedData at field 8. The nested coupon is the only field with presence: null means
  /// absent.
  /// </summary>
  public sealed class NewTogetherPlayOrderOptReq : pb::IMessage<NewTogetherPlayOrderOptReq> {
    private static readonly pb::MessageParser<NewTogetherPlayOrderOptReq> _parser = new pb::MessageParser<NewTogetherPlayOrderOptReq>(() => new NewTogetherPlayOrderOptReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewTogetherPlayOrderOptReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the file's message list; it must match this message's position there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[316]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayOrderOptReq() {
    }

    /// <summary>
    /// Copy constructor. Scalars and strings are assigned directly, while the coupon is cloned when
    /// present, so changing the copy's coupon leaves the original's unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayOrderOptReq(NewTogetherPlayOrderOptReq other) : this() {
      optType_ = other.optType_;
      targetId_ = other.targetId_;
      isQueue_ = other.isQueue_;
      orderId_ = other.orderId_;
      giftId_ = other.giftId_;
      taskTypeId_ = other.taskTypeId_;
      orderSource_ = other.orderSource_;
      coupon_ = other.coupon_ != null ? other.coupon_.Clone() : null;
      subTaskTypeId_ = other.subTaskTypeId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayOrderOptReq Clone() {
      return new NewTogetherPlayOrderOptReq(this);
    }

    /// <summary>Field number for the "optType" field.</summary>
    public const int OptTypeFieldNumber = 1;
    /// <summary>
    /// PtootZero is the default and is never written, so an unset OptType reads back as PtootZero.
    /// </summary>
    private global::Pb.NewTogetherPlayOrderOptType optType_ = global::Pb.NewTogetherPlayOrderOptType.PtootZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewTogetherPlayOrderOptType OptType {
      get { return optType_; }
      set {
        optType_ = value;
      }
    }

    /// <summary>Field number for the "targetId" field.</summary>
    public const int TargetIdFieldNumber = 2;
    private long targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    /// <summary>Field number for the "isQueue" field.</summary>
    public const int IsQueueFieldNumber = 3;
    private bool isQueue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsQueue {
      get { return isQueue_; }
      set {
        isQueue_ = value;
      }
    }

    /// <summary>Field number for the "orderId" field.</summary>
    public const int OrderIdFieldNumber = 4;
    /// <summary>
    /// Empty by default and guarded against null by the setter, like every string field here.
    /// </summary>
    private string orderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_; }
      set {
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 5;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "taskTypeId" field.</summary>
    public const int TaskTypeIdFieldNumber = 6;
    private long taskTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskTypeId {
      get { return taskTypeId_; }
      set {
        taskTypeId_ = value;
      }
    }

    /// <summary>Field number for the "orderSource" field.</summary>
    public const int OrderSourceFieldNumber = 7;
    /// <summary>
    /// NtposZero is the zero value and is never written. A request that leaves OrderSource unset reads
    /// back as NtposZero.
    /// </summary>
    private global::Pb.NewTogetherPlayOrderSource orderSource_ = global::Pb.NewTogetherPlayOrderSource.NtposZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewTogetherPlayOrderSource OrderSource {
      get { return orderSource_; }
      set {
        orderSource_ = value;
      }
    }

    /// <summary>Field number for the "coupon" field.</summary>
    public const int CouponFieldNumber = 8;
    /// <summary>
    /// No null check in the setter: null means no coupon, and the writing, sizing, hashing and
    /// merging code all test coupon_ for null.
    /// </summary>
    private global::Pb.CouponUsedData coupon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CouponUsedData Coupon {
      get { return coupon_; }
      set {
        coupon_ = value;
      }
    }

    /// <summary>Field number for the "subTaskTypeId" field.</summary>
    public const int SubTaskTypeIdFieldNumber = 9;
    private long subTaskTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SubTaskTypeId {
      get { return subTaskTypeId_; }
      set {
        subTaskTypeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewTogetherPlayOrderOptReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewTogetherPlayOrderOptReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OptType != other.OptType) return false;
      if (TargetId != other.TargetId) return false;
      if (IsQueue != other.IsQueue) return false;
      if (OrderId != other.OrderId) return false;
      if (GiftId != other.GiftId) return false;
      if (TaskTypeId != other.TaskTypeId) return false;
      if (OrderSource != other.OrderSource) return false;
      // object.Equals treats two null coupons as equal and a null paired with a non-null as
      // unequal, then calls the coupon's own Equals.
      if (!object.Equals(Coupon, other.Coupon)) return false;
      if (SubTaskTypeId != other.SubTaskTypeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field is XORed in only when it differs from its default; an instance with all
      // defaults and no unknown fields hashes to 1.
      if (OptType != global::Pb.NewTogetherPlayOrderOptType.PtootZero) hash ^= OptType.GetHashCode();
      if (TargetId != 0L) hash ^= TargetId.GetHashCode();
      if (IsQueue != false) hash ^= IsQueue.GetHashCode();
      if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (TaskTypeId != 0L) hash ^= TaskTypeId.GetHashCode();
      if (OrderSource != global::Pb.NewTogetherPlayOrderSource.NtposZero) hash ^= OrderSource.GetHashCode();
      if (coupon_ != null) hash ^= Coupon.GetHashCode();
      if (SubTaskTypeId != 0L) hash ^= SubTaskTypeId.GetHashCode();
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
      // Enums are written as their integer varint value after tag 8 (field 1, varint), and only
      // when they differ from the zero member.
      if (OptType != global::Pb.NewTogetherPlayOrderOptType.PtootZero) {
        output.WriteRawTag(8);
        output.WriteEnum((int) OptType);
      }
      if (TargetId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TargetId);
      }
      // A bool is written only when true, after tag 24 (field 3, varint); false is never on the
      // wire.
      if (IsQueue != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsQueue);
      }
      if (OrderId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(OrderId);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(GiftId);
      }
      if (TaskTypeId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(TaskTypeId);
      }
      if (OrderSource != global::Pb.NewTogetherPlayOrderSource.NtposZero) {
        output.WriteRawTag(56);
        output.WriteEnum((int) OrderSource);
      }
      // Tag 66 is field 8, length-delimited. A coupon that is present but has every field at its
      // default is still written, as two bytes: the tag and a length of 0.
      if (coupon_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Coupon);
      }
      if (SubTaskTypeId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(SubTaskTypeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (OptType != global::Pb.NewTogetherPlayOrderOptType.PtootZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OptType);
      }
      if (TargetId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
      }
      if (IsQueue != false) {
        // One byte for tag 24 plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (OrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (TaskTypeId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskTypeId);
      }
      if (OrderSource != global::Pb.NewTogetherPlayOrderSource.NtposZero) {
        // Enum size is the size of its integer varint; a negative enum value takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OrderSource);
      }
      if (coupon_ != null) {
        // ComputeMessageSize counts the coupon's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coupon);
      }
      if (SubTaskTypeId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubTaskTypeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Non-default scalars and strings in other overwrite this instance's fields, while defaults in
    /// other are ignored. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewTogetherPlayOrderOptReq other) {
      if (other == null) {
        return;
      }
      if (other.OptType != global::Pb.NewTogetherPlayOrderOptType.PtootZero) {
        OptType = other.OptType;
      }
      if (other.TargetId != 0L) {
        TargetId = other.TargetId;
      }
      if (other.IsQueue != false) {
        IsQueue = other.IsQueue;
      }
      if (other.OrderId.Length != 0) {
        OrderId = other.OrderId;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.TaskTypeId != 0L) {
        TaskTypeId = other.TaskTypeId;
      }
      if (other.OrderSource != global::Pb.NewTogetherPlayOrderSource.NtposZero) {
        OrderSource = other.OrderSource;
      }
      // The coupon is merged field by field rather than replaced. An empty CouponUsedData is
      // created first when this side has none, so fields already set here stay set unless other
      // sets them.
      if (other.coupon_ != null) {
        if (coupon_ == null) {
          Coupon = new global::Pb.CouponUsedData();
        }
        Coupon.MergeFrom(other.Coupon);
      }
      if (other.SubTaskTypeId != 0L) {
        SubTaskTypeId = other.SubTaskTypeId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input. Each known tag sets its field, and
    /// anything else goes into the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Casting the read integer to the enum keeps values with no named member, so an
            // unrecognised number is stored as a number and written back unchanged.
            OptType = (global::Pb.NewTogetherPlayOrderOptType) input.ReadEnum();
            break;
          }
          case 16: {
            TargetId = input.ReadInt64();
            break;
          }
          case 24: {
            IsQueue = input.ReadBool();
            break;
          }
          case 34: {
            OrderId = input.ReadString();
            break;
          }
          case 40: {
            GiftId = input.ReadInt64();
            break;
          }
          case 48: {
            TaskTypeId = input.ReadInt64();
            break;
          }
          case 56: {
            OrderSource = (global::Pb.NewTogetherPlayOrderSource) input.ReadEnum();
            break;
          }
          case 66: {
            // Creating the coupon only when it is missing means repeated tag-66 occurrences merge
            // into one coupon instead of the last one replacing the others.
            if (coupon_ == null) {
              Coupon = new global::Pb.CouponUsedData();
            }
            input.ReadMessage(Coupon);
            break;
          }
          case 72: {
            // Tag 72 is field 9 as a varint; a repeated occurrence overwrites the earlier value.
            SubTaskTypeId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}
