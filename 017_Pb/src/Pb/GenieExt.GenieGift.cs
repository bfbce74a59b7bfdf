#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pb {

  /// <summary>
  ///送花 商品信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GenieFoodGiftConf : pb::IMessage<GenieFoodGiftConf> {
    /// <summary>
    /// One parser per type is built once and shared; its factory makes a fresh empty instance that
    /// the parser then fills through MergeFrom, and the list response's field codec reuses this
    /// same parser for every nested element.
    /// </summary>
    private static readonly pb::MessageParser<GenieFoodGiftConf> _parser = new pb::MessageParser<GenieFoodGiftConf>(() => new GenieFoodGiftConf());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why equality, hashing,
    /// writing and sizing all check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GenieFoodGiftConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 51 picks this type from the message list of the file descriptor, so it depends on
      // declaration order there; the following classes use 52 through 55 in the same way.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieFoodGiftConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieFoodGiftConf(GenieFoodGiftConf other) : this() {
      // Copies the three scalar fields by value; unknown fields are passed through
      // UnknownFieldSet.Clone rather than assigned by reference.
      giftCount_ = other.giftCount_;
      firstGiveCount_ = other.firstGiveCount_;
      normalGiveCount_ = other.normalGiveCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieFoodGiftConf Clone() {
      return new GenieFoodGiftConf(this);
    }

    /// <summary>Field number for the "gift_count" field.</summary>
    public const int GiftCountFieldNumber = 1;
    /// <summary>
    /// Zero counts as unset: a zero value is never written, never hashed, and never overwrites
    /// anything during a message merge.
    /// </summary>
    private long giftCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GiftCount {
      get { return giftCount_; }
      set {
        giftCount_ = value;
      }
    }

    /// <summary>Field number for the "first_give_count" field.</summary>
    public const int FirstGiveCountFieldNumber = 2;
    private long firstGiveCount_;
    /// <summary>
    ///首次赠送
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FirstGiveCount {
      get { return firstGiveCount_; }
      set {
        firstGiveCount_ = value;
      }
    }

    /// <summary>Field number for the "normal_give_count" field.</summary>
    public const int NormalGiveCountFieldNumber = 3;
    private long normalGiveCount_;
    /// <summary>
    ///非首次赠送
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long NormalGiveCount {
      get { return normalGiveCount_; }
      set {
        normalGiveCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as GenieFoodGiftConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GenieFoodGiftConf other) {
      // A null argument is unequal and the same reference is equal, both without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftCount != other.GiftCount) return false;
      if (FirstGiveCount != other.FirstGiveCount) return false;
      if (NormalGiveCount != other.NormalGiveCount) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so two instances
      // with no extra tags compare equal on their fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only non-zero fields, so a default instance hashes to 1; equal
      // values in two fields cancel, e.g. GiftCount 0 with FirstGiveCount and NormalGiveCount both
      // 7 also gives 1.
      int hash = 1;
      if (GiftCount != 0L) hash ^= GiftCount.GetHashCode();
      if (FirstGiveCount != 0L) hash ^= FirstGiveCount.GetHashCode();
      if (NormalGiveCount != 0L) hash ^= NormalGiveCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as a JSON diagnostic string, which is useful for logs.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); the whole field is
      // skipped when zero.
      if (GiftCount != 0L) {
        output.WriteRawTag(8);
        // Written as a varint: small positives take few bytes, while any negative value takes ten.
        output.WriteInt64(GiftCount);
      }
      if (FirstGiveCount != 0L) {
        // Tag 16 encodes field 2 as a varint, matching the case 16 branch of the parser.
        output.WriteRawTag(16);
        output.WriteInt64(FirstGiveCount);
      }
      if (NormalGiveCount != 0L) {
        // Tag 24 encodes field 3 as a varint, matching the case 24 branch of the parser.
        output.WriteRawTag(24);
        output.WriteInt64(NormalGiveCount);
      }
      if (_unknownFields != null) {
        // Unknown fields come after the known ones, so a received message re-serialises with its
        // extra tags intact.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must count exactly what WriteTo writes: one tag byte plus the varint length per present
      // field, e.g. GiftCount 300 costs 1 + 2 = 3 bytes; a mismatch would break the length prefix
      // used when this message is nested.
      int size = 0;
      if (GiftCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftCount);
      }
      if (FirstGiveCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FirstGiveCount);
      }
      if (NormalGiveCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NormalGiveCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GenieFoodGiftConf other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-zero values copy over, so a zero in other never clears a value already set here.
      if (other.GiftCount != 0L) {
        GiftCount = other.GiftCount;
      }
      if (other.FirstGiveCount != 0L) {
        FirstGiveCount = other.FirstGiveCount;
      }
      if (other.NormalGiveCount != 0L) {
        NormalGiveCount = other.NormalGiveCount;
      }
      // Extra tags from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, so the loop consumes the whole stream or the
      // current nested length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is stored, including a known field number arriving with a
            // different wire type, e.g. tag 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            GiftCount = input.ReadInt64();
            break;
          }
          case 16: {
            FirstGiveCount = input.ReadInt64();
            break;
          }
          case 24: {
            NormalGiveCount = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  ///<summary>
  ///送花 礼物列表
  ///</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GenieFoodGiftConfListReq : pb::IMessage<GenieFoodGiftConfListReq> {
    /// <summary>
    /// The parser creates an instance with no declared fields, so any content it holds is unknown
    /// fields.
    /// </summary>
    private static readonly pb::MessageParser<GenieFoodGiftConfListReq> _parser = new pb::MessageParser<GenieFoodGiftConfListReq>(() => new GenieFoodGiftConfListReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GenieFoodGiftConfListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 52 in the descriptor's message list.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieFoodGiftConfListReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieFoodGiftConfListReq(GenieFoodGiftConfListReq other) : this() {
      // Unknown fields are the only state to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieFoodGiftConfListReq Clone() {
      return new GenieFoodGiftConfListReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GenieFoodGiftConfListReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GenieFoodGiftConfListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality reduces to the unknown fields, so two freshly built requests compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // An instance without unknown fields always hashes to 1.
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
      // A default instance writes zero bytes, so the request is an empty payload on the wire.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Zero unless unknown fields were read or merged in.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GenieFoodGiftConfListReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag falls to the default branch and is kept as an unknown field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GenieFoodGiftConfListRes : pb::IMessage<GenieFoodGiftConfListRes> {
    private static readonly pb::MessageParser<GenieFoodGiftConfListRes> _parser = new pb::MessageParser<GenieFoodGiftConfListRes>(() => new GenieFoodGiftConfListRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GenieFoodGiftConfListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 53 in the descriptor's message list.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieFoodGiftConfListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieFoodGiftConfListRes(GenieFoodGiftConfListRes other) : this() {
      // The copy gets its own container from Clone, so adding to or removing from the copy's List
      // does not change the source's List.
      list_ = other.list_.Clone();
      giftId_ = other.giftId_;
      giftPrice_ = other.giftPrice_;
      isFirstBuy_ = other.isFirstBuy_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GenieFoodGiftConfListRes Clone() {
      return new GenieFoodGiftConfListRes(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): each element is written as tag, byte
    /// length, then its own bytes, and read back through the item config's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GenieFoodGiftConf> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.GenieFoodGiftConf.Parser);
    /// <summary>
    /// Readonly with no setter, so the list is never null; callers fill or clear it through the
    /// List property.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.GenieFoodGiftConf> list_ = new pbc::RepeatedField<global::Pb.GenieFoodGiftConf>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.GenieFoodGiftConf> List {
      get { return list_; }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 2;
    /// <summary>
    /// Zero means unset, and a zero id is omitted from the wire.
    /// </summary>
    private long giftId_;
    /// <summary>
    ///选中的礼物
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "gift_price" field.</summary>
    public const int GiftPriceFieldNumber = 3;
    private long giftPrice_;
    /// <summary>
    ///当前选中的礼物价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GiftPrice {
      get { return giftPrice_; }
      set {
        giftPrice_ = value;
      }
    }

    /// <summary>Field number for the "is_first_buy" field.</summary>
    public const int IsFirstBuyFieldNumber = 4;
    /// <summary>
    /// False is the default and is never written.
    /// </summary>
    private bool isFirstBuy_;
    /// <summary>
    ///是否首充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsFirstBuy {
      get { return isFirstBuy_; }
      set {
        isFirstBuy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GenieFoodGiftConfListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GenieFoodGiftConfListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same items in a different order are
      // unequal.
      if(!list_.Equals(other.list_)) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftPrice != other.GiftPrice) return false;
      if (IsFirstBuy != other.IsFirstBuy) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even for an empty list, unlike the scalar fields below.
      hash ^= list_.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (GiftPrice != 0L) hash ^= GiftPrice.GetHashCode();
      // Only a true flag changes the hash.
      if (IsFirstBuy != false) hash ^= IsFirstBuy.GetHashCode();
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
      // Writes one tag-10 record per element, in list order; an empty list writes nothing.
      list_.WriteTo(output, _repeated_list_codec);
      if (GiftId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(GiftId);
      }
      if (GiftPrice != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(GiftPrice);
      }
      if (IsFirstBuy != false) {
        // Tag 32 is field 4 as a varint; true takes a single byte.
        output.WriteRawTag(32);
        output.WriteBool(IsFirstBuy);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Adds, per element, the tag byte, the length prefix and that element's CalculateSize.
      size += list_.CalculateSize(_repeated_list_codec);
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (GiftPrice != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftPrice);
      }
      if (IsFirstBuy != false) {
        // One tag byte plus one value byte, since a true bool always encodes in one byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GenieFoodGiftConfListRes other) {
      if (other == null) {
        return;
      }
      // Elements are appended, not replaced: merging a response with two items into one with three
      // leaves five.
      list_.Add(other.list_);
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.GiftPrice != 0L) {
        GiftPrice = other.GiftPrice;
      }
      // Only true propagates, so merging cannot reset a true flag to false.
      if (other.IsFirstBuy != false) {
        IsFirstBuy = other.IsFirstBuy;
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
            // Each tag-10 record becomes one new element appended to the list, so repeated records
            // accumulate.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            GiftId = input.ReadInt64();
            break;
          }
          case 24: {
            GiftPrice = input.ReadInt64();
            break;
          }
          case 32: {
            // Decoded as a bool varint.
            IsFirstBuy = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  ///<summary>
  ///送花 购买
  ///</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BuyGenieGiftReq : pb::IMessage<BuyGenieGiftReq> {
    private static readonly pb::MessageParser<BuyGenieGiftReq> _parser = new pb::MessageParser<BuyGenieGiftReq>(() => new BuyGenieGiftReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BuyGenieGiftReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 54 in the descriptor's message list.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[54]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGenieGiftReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGenieGiftReq(BuyGenieGiftReq other) : this() {
      // Copies id, quantity and gold by value before cloning the unknown fields.
      giftId_ = other.giftId_;
      num_ = other.num_;
      gold_ = other.gold_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGenieGiftReq Clone() {
      return new BuyGenieGiftReq(this);
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 1;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;
    private long num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 3;
    /// <summary>
    /// Like the other scalars, zero is omitted on the wire and skipped by merges.
    /// </summary>
    private long gold_;
    /// <summary>
    ///备用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BuyGenieGiftReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BuyGenieGiftReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields compare in declaration order before the unknown fields.
      if (GiftId != other.GiftId) return false;
      if (Num != other.Num) return false;
      if (Gold != other.Gold) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme: a request with all three fields zero and no unknown fields hashes to 1.
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (Num != 0L) hash ^= Num.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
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
      if (GiftId != 0L) {
        // Tags 8, 16 and 24 map fields 1 to 3 as varints, in the same order the parser's cases
        // use.
        output.WriteRawTag(8);
        output.WriteInt64(GiftId);
      }
      if (Num != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Num);
      }
      if (Gold != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Gold);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each non-zero field costs one tag byte plus its varint length, e.g. Num 5 adds 1 + 1 = 2
      // bytes.
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (Num != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
      }
      if (Gold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BuyGenieGiftReq other) {
      if (other == null) {
        return;
      }
      // Non-zero values overwrite, zeros in other are ignored.
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.Num != 0L) {
        Num = other.Num;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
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
          // A repeated tag overwrites the earlier value, so the last occurrence wins.
          case 8: {
            GiftId = input.ReadInt64();
            break;
          }
          case 16: {
            Num = input.ReadInt64();
            break;
          }
          case 24: {
            Gold = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BuyGenieGiftRes : pb::IMessage<BuyGenieGiftRes> {
    private static readonly pb::MessageParser<BuyGenieGiftRes> _parser = new pb::MessageParser<BuyGenieGiftRes>(() => new BuyGenieGiftRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BuyGenieGiftRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 55 in the descriptor's message list.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGenieGiftRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGenieGiftRes(BuyGenieGiftRes other) : this() {
      // Only unknown fields are carried over.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGenieGiftRes Clone() {
      return new BuyGenieGiftRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BuyGenieGiftRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BuyGenieGiftRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances without extra tags are equal.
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
      // A default instance writes nothing at all.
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
    public void MergeFrom(BuyGenieGiftRes other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // With no declared fields, every tag read ends up in the unknown fields.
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

#endregion


#endregion Designer generated code
