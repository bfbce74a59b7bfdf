namespace Pb {
  /// <summary>
  /// A protocol-buffers message carrying a request id string, a product id, a price tier number, an
  /// amount and a repeated list of CouponUsedData. Any scalar at its default (empty string or zero)
  /// is skipped by WriteTo, CalculateSize, GetHashCode and MergeFrom, so a zero value cannot be
  /// told apart from an absent one.
  /// </summary>
  public sealed class BuyDecorationReq : Google.Protobuf.IMessage<BuyDecorationReq>
  , Google.Protobuf.IMessage
  , System.IEquatable<BuyDecorationReq>
  , Google.Protobuf.IDeepCloneable<BuyDecorationReq>
  {
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty instance, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<BuyDecorationReq> _parser = new Google.Protobuf.MessageParser<BuyDecorationReq>(() => new BuyDecorationReq());
    /// <summary>
    /// Holds wire fields whose tags this class does not match. It stays null until one arrives, and
    /// WriteTo writes them back so they survive a parse-and-reserialize round trip.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<BuyDecorationReq> Parser { get { return _parser; } }
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 82 into the message types of the StoreExtReflection descriptor must match this
      // message's position there; the three classes below use 83, 84 and 85.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[82]; }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Each wire tag used in WriteTo and MergeFrom is the field number times 8 plus the wire type:
    /// field 1, length-delimited (type 2), gives 1 * 8 + 2 = 10.
    /// </summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null, so the RequestId.Length checks never meet null.
    /// </summary>
    private string requestId_ = "";
    
    public const int ProductIdFieldNumber = 2;
    private long productId_;
    
    public const int PriceTierNoFieldNumber = 3;
    private int priceTierNo_;
    
    public const int AmountFieldNumber = 4;
    private long amount_;
    
    public const int CouponsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5 * 8 + 2). Each coupon is written as its own
    /// length-delimited entry under that tag.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::Pb.CouponUsedData> _repeated_coupons_codec
        = Google.Protobuf.FieldCodec.ForMessage(42, global::Pb.CouponUsedData.Parser);
    /// <summary>
    /// Readonly and reachable only through a getter, so callers edit the list's contents but cannot
    /// swap in another list; only the copy constructor assigns it.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::Pb.CouponUsedData> coupons_ = new Google.Protobuf.Collections.RepeatedField<global::Pb.CouponUsedData>();
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyDecorationReq() {
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyDecorationReq(BuyDecorationReq other) : this() {
      // Strings are immutable, so copying the reference is enough here.
      requestId_ = other.requestId_;
      productId_ = other.productId_;
      priceTierNo_ = other.priceTierNo_;
      amount_ = other.amount_;
      // Cloning gives the copy its own list, so adding to or removing from one message's Coupons
      // leaves the other unchanged.
      coupons_ = other.coupons_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyDecorationReq Clone() {
      // Delegates to the copy constructor.
      return new BuyDecorationReq(this);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RequestId {
      get { return requestId_; }
      set {
        // Assigning null throws ArgumentNullException; use an empty string to clear the field,
        // which also drops it from the output.
        requestId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ProductId {
      get { return productId_; }
      set {
        productId_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PriceTierNo {
      get { return priceTierNo_; }
      set {
        priceTierNo_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.Collections.RepeatedField<global::Pb.CouponUsedData> Coupons {
      // Has no setter: fill the list with Add or Clear on the returned collection.
      get { return coupons_; }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as BuyDecorationReq);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BuyDecorationReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares content, not references.
      if (RequestId != other.RequestId) return false;
      if (ProductId != other.ProductId) return false;
      if (PriceTierNo != other.PriceTierNo) return false;
      if (Amount != other.Amount) return false;
      // RepeatedField equality compares elements pairwise in order, so the same coupons in a
      // different order make the messages unequal.
      if(!coupons_.Equals(other.coupons_)) return false;
      // Static object.Equals counts two null unknown-field sets as equal; otherwise it defers to
      // UnknownFieldSet equality.
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. A message whose scalars are
      // all default mixes only the coupon list and unknown fields into that 1.
      int hash = 1;
      if (RequestId.Length != 0) hash ^= RequestId.GetHashCode();
      if (ProductId != 0L) hash ^= ProductId.GetHashCode();
      if (PriceTierNo != 0) hash ^= PriceTierNo.GetHashCode();
      if (Amount != 0L) hash ^= Amount.GetHashCode();
      hash ^= coupons_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs and debugging,
      // unknown fields aside.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Fields go out in ascending field-number order. Each present scalar is a one-byte tag
      // followed by its value; default-valued scalars are left out entirely.
      if (RequestId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RequestId);
      }
      if (ProductId != 0L) {
        // 16 = field 2 * 8 + wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteInt64(ProductId);
      }
      if (PriceTierNo != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PriceTierNo);
      }
      if (Amount != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Amount);
      }
      // Writes nothing for an empty list; otherwise writes one tag-42 entry per coupon.
      coupons_.WriteTo(output, _repeated_coupons_codec);
      // Unknown fields come last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must mirror WriteTo exactly (same conditions, same fields), because the library sizes
      // its output buffers from this figure before writing.
      int size = 0;
      if (RequestId.Length != 0) {
        // The 1 is the tag byte, and one byte suffices because every field number here is below
        // 16. RequestId "abc" adds 1 + (1 length byte + 3) = 5.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (ProductId != 0L) {
        // ProductId 300 needs a two-byte varint, so it adds 1 + 2 = 3. Any negative value costs 1
        // + 10 = 11, since int64 varints do not zig-zag encode.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ProductId);
      }
      if (PriceTierNo != 0) {
        // A negative int32 is sign-extended and also takes ten varint bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PriceTierNo);
      }
      if (Amount != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Amount);
      }
      size += coupons_.CalculateSize(_repeated_coupons_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BuyDecorationReq other) {
      // A null source leaves this message untouched instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite. A source whose field is empty or zero cannot
      // reset this message's value to default.
      if (other.RequestId.Length != 0) {
        RequestId = other.RequestId;
      }
      if (other.ProductId != 0L) {
        ProductId = other.ProductId;
      }
      if (other.PriceTierNo != 0) {
        PriceTierNo = other.PriceTierNo;
      }
      if (other.Amount != 0L) {
        Amount = other.Amount;
      }
      // Coupons are appended, not replaced: merging a message with two coupons into one with two
      // leaves four.
      coupons_.Add(other.coupons_);
      // MergeFrom may return a new set or null, so its result is assigned back.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Cases match the full tag
      // (field and wire type), so a known field number with an unexpected wire type goes to
      // default and is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom consumes the value that follows the tag just read. Without it, the
            // next ReadTag would start inside that value.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A scalar tag that repeats simply overwrites, so the last occurrence in the input
            // wins.
            RequestId = input.ReadString();
            break;
          }
          case 16: {
            ProductId = input.ReadInt64();
            break;
          }
          case 24: {
            PriceTierNo = input.ReadInt32();
            break;
          }
          case 32: {
            Amount = input.ReadInt64();
            break;
          }
          case 42: {
            // Reads the length-delimited coupon(s) under tag 42 and appends them, so coupons from
            // separate entries accumulate.
            coupons_.AddEntriesFrom(input, _repeated_coupons_codec);
            break;
          }
        }
      }
    }
  }
  
  /// <summary>
  /// Response message with two scalars: Gold (int64, field 1) and Num (int32, field 2). It follows
  /// the same default-skipping rules as the request above.
  /// </summary>
  public sealed class BuyDecorationRes : Google.Protobuf.IMessage<BuyDecorationRes>
  , Google.Protobuf.IMessage
  , System.IEquatable<BuyDecorationRes>
  , Google.Protobuf.IDeepCloneable<BuyDecorationRes>
  {
    /// <summary>
    /// Shared parser, built the same way as BuyDecorationReq's.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<BuyDecorationRes> _parser = new Google.Protobuf.MessageParser<BuyDecorationRes>(() => new BuyDecorationRes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<BuyDecorationRes> Parser { get { return _parser; } }
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 83, the entry after BuyDecorationReq in the same descriptor.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[83]; }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public const int GoldFieldNumber = 1;
    private long gold_;
    
    public const int NumFieldNumber = 2;
    private int num_;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyDecorationRes() {
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyDecorationRes(BuyDecorationRes other) : this() {
      gold_ = other.gold_;
      num_ = other.num_;
      // Both scalars copy by value, so only the unknown-field set needs its own clone.
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyDecorationRes Clone() {
      return new BuyDecorationRes(this);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-BuyDecorationRes arguments become null and compare unequal.
      return Equals(other as BuyDecorationRes);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BuyDecorationRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Gold != other.Gold) return false;
      if (Num != other.Num) return false;
      // Two messages with matching Gold and Num but differing unknown fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Gold 0, Num 0 and no unknown fields hash to exactly 1.
      int hash = 1;
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Gold != 0L) {
        // 8 = field 1 * 8 + wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt64(Gold);
      }
      if (Num != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Gold != 0L) {
        // Gold 1 with Num 0 sizes to 1 tag byte + 1 value byte = 2 in total; a Gold of 200 would
        // need 1 + 2 = 3.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (Num != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Num);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BuyDecorationRes other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // A zero Gold in the source cannot clear a non-zero Gold here.
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      // Reassigned because the merge may allocate a set where this one was null.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Any tag other than 8 or 16 is kept as an unknown field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Gold = input.ReadInt64();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  
  /// <summary>
  /// Request message laid out like BuyDecorationReq, but with RecipientId inserted as field 4. That
  /// moves Amount to field 5 and the coupon list to field 6, so the two requests are not
  /// interchangeable on the wire.
  /// </summary>
  public sealed class GiftDecorationReq : Google.Protobuf.IMessage<GiftDecorationReq>
  , Google.Protobuf.IMessage
  , System.IEquatable<GiftDecorationReq>
  , Google.Protobuf.IDeepCloneable<GiftDecorationReq>
  {
    /// <summary>
    /// Shared parser that creates empty GiftDecorationReq instances to fill from the wire.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<GiftDecorationReq> _parser = new Google.Protobuf.MessageParser<GiftDecorationReq>(() => new GiftDecorationReq());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<GiftDecorationReq> Parser { get { return _parser; } }
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 84 in the StoreExtReflection message list.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[84]; }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Empty rather than null, matching the Length checks below.
    /// </summary>
    private string requestId_ = "";
    
    public const int ProductIdFieldNumber = 2;
    private long productId_;
    
    public const int PriceTierNoFieldNumber = 3;
    private int priceTierNo_;
    
    public const int RecipientIdFieldNumber = 4;
    private long recipientId_;
    
    public const int AmountFieldNumber = 5;
    private long amount_;
    
    public const int CouponsFieldNumber = 6;
    private static readonly Google.Protobuf.FieldCodec<global::Pb.CouponUsedData> _repeated_coupons_codec
        = Google.Protobuf.FieldCodec.ForMessage(50, global::Pb.CouponUsedData.Parser);
    private readonly Google.Protobuf.Collections.RepeatedField<global::Pb.CouponUsedData> coupons_ = new Google.Protobuf.Collections.RepeatedField<global::Pb.CouponUsedData>();
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftDecorationReq() {
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftDecorationReq(GiftDecorationReq other) : this() {
      requestId_ = other.requestId_;
      productId_ = other.productId_;
      priceTierNo_ = other.priceTierNo_;
      recipientId_ = other.recipientId_;
      amount_ = other.amount_;
      // Gives the copy its own coupon list, as in BuyDecorationReq.
      coupons_ = other.coupons_.Clone();
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftDecorationReq Clone() {
      return new GiftDecorationReq(this);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RequestId {
      get { return requestId_; }
      set {
        // Null throws; use an empty string to omit the field.
        requestId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ProductId {
      get { return productId_; }
      set {
        productId_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PriceTierNo {
      get { return priceTierNo_; }
      set {
        priceTierNo_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RecipientId {
      get { return recipientId_; }
      set {
        recipientId_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.Collections.RepeatedField<global::Pb.CouponUsedData> Coupons {
      // Getter only; modify the returned list in place.
      get { return coupons_; }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftDecorationReq);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftDecorationReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RequestId != other.RequestId) return false;
      if (ProductId != other.ProductId) return false;
      if (PriceTierNo != other.PriceTierNo) return false;
      if (RecipientId != other.RecipientId) return false;
      if (Amount != other.Amount) return false;
      // Order-sensitive, element-by-element comparison of the coupon lists.
      if(!coupons_.Equals(other.coupons_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Includes RecipientId alongside the other non-default scalars, XORed onto 1.
      int hash = 1;
      if (RequestId.Length != 0) hash ^= RequestId.GetHashCode();
      if (ProductId != 0L) hash ^= ProductId.GetHashCode();
      if (PriceTierNo != 0) hash ^= PriceTierNo.GetHashCode();
      if (RecipientId != 0L) hash ^= RecipientId.GetHashCode();
      if (Amount != 0L) hash ^= Amount.GetHashCode();
      hash ^= coupons_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (RequestId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RequestId);
      }
      if (ProductId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ProductId);
      }
      if (PriceTierNo != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PriceTierNo);
      }
      if (RecipientId != 0L) {
        // Tag 32 here carries RecipientId, while in BuyDecorationReq it carries Amount.
        // BuyDecorationReq bytes parsed as this type would land the amount in RecipientId.
        output.WriteRawTag(32);
        output.WriteInt64(RecipientId);
      }
      if (Amount != 0L) {
        // 40 = field 5 * 8 + wire type 0.
        output.WriteRawTag(40);
        output.WriteInt64(Amount);
      }
      // One tag-50 entry per coupon; nothing is written for an empty list.
      coupons_.WriteTo(output, _repeated_coupons_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Mirrors WriteTo field for field; a change to one needs the same change in the other.
      if (RequestId.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (ProductId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ProductId);
      }
      if (PriceTierNo != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PriceTierNo);
      }
      if (RecipientId != 0L) {
        // RecipientId costs 1 tag byte plus its varint length, or 11 bytes in all when negative.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(RecipientId);
      }
      if (Amount != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Amount);
      }
      // Covers every coupon's tag, length prefix and body.
      size += coupons_.CalculateSize(_repeated_coupons_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftDecorationReq other) {
      if (other == null) {
        return;
      }
      // Empty source strings do not overwrite an existing RequestId.
      if (other.RequestId.Length != 0) {
        RequestId = other.RequestId;
      }
      if (other.ProductId != 0L) {
        ProductId = other.ProductId;
      }
      if (other.PriceTierNo != 0) {
        PriceTierNo = other.PriceTierNo;
      }
      // A zero RecipientId in the source leaves this message's RecipientId unchanged.
      if (other.RecipientId != 0L) {
        RecipientId = other.RecipientId;
      }
      if (other.Amount != 0L) {
        Amount = other.Amount;
      }
      // Appends the source's coupons after the existing ones.
      coupons_.Add(other.coupons_);
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Skips and keeps any field not matched below, including known numbers sent with a
            // different wire type.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            RequestId = input.ReadString();
            break;
          }
          case 16: {
            ProductId = input.ReadInt64();
            break;
          }
          case 24: {
            PriceTierNo = input.ReadInt32();
            break;
          }
          case 32: {
            // The last tag-32 value read wins.
            RecipientId = input.ReadInt64();
            break;
          }
          case 40: {
            Amount = input.ReadInt64();
            break;
          }
          case 50: {
            // Appends the coupon(s) read under tag 50.
            coupons_.AddEntriesFrom(input, _repeated_coupons_codec);
            break;
          }
        }
      }
    }
  }
  
  /// <summary>
  /// Same field numbers and types as BuyDecorationRes, so bytes from either response parse cleanly
  /// as the other; only the descriptor index (85) sets them apart.
  /// </summary>
  public sealed class GiftDecorationRes : Google.Protobuf.IMessage<GiftDecorationRes>
  , Google.Protobuf.IMessage
  , System.IEquatable<GiftDecorationRes>
  , Google.Protobuf.IDeepCloneable<GiftDecorationRes>
  {
    /// <summary>
    /// Shared parser for this response type.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<GiftDecorationRes> _parser = new Google.Protobuf.MessageParser<GiftDecorationRes>(() => new GiftDecorationRes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<GiftDecorationRes> Parser { get { return _parser; } }
    
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 85, last of the four messages here.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[85]; }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public const int GoldFieldNumber = 1;
    private long gold_;
    
    public const int NumFieldNumber = 2;
    private int num_;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftDecorationRes() {
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftDecorationRes(GiftDecorationRes other) : this() {
      gold_ = other.gold_;
      num_ = other.num_;
      // Scalars copy by value; the unknown-field set gets its own clone.
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftDecorationRes Clone() {
      return new GiftDecorationRes(this);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftDecorationRes);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftDecorationRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares Gold, then Num, then unknown fields, and stops at the first difference.
      if (Gold != other.Gold) return false;
      if (Num != other.Num) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero Gold or Num adds nothing, so an all-default message hashes to 1.
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Gold != 0L) {
        // 8 = field 1 * 8 + varint wire type.
        output.WriteRawTag(8);
        output.WriteInt64(Gold);
      }
      if (Num != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Gold != 0L) {
        // Gold 5 adds 1 + 1 = 2 bytes; a negative Gold adds 11.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (Num != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Num);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftDecorationRes other) {
      if (other == null) {
        return;
      }
      // Only a non-zero source Gold overwrites this one.
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are consumed and kept so they can be written back out.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Gold = input.ReadInt64();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
