/*
 * Six protocol buffer message classes built on Google.Protobuf: two carry a pair of int64 ids, one
 * carries an enum plus two int64 ids, one carries a repeated int64 list, and two declare no fields
 * at all. Each class reads itself from a CodedInputStream through MergeFrom, measures itself with
 * CalculateSize and writes itself with WriteTo, following proto3 rules: zero-valued scalars are
 * neither written nor merged. The static Parser creates an empty instance for MergeFrom to fill.
 * Any tag a class has no case for is kept in that instance's unknown-field set and written back
 * out after the known fields. Equality and hashing cover both the known fields and that set.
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
  /// Holds two int64 values, field 1 StoreId and field 2 GiftId; 0 in either is the proto3 default
  /// and cannot be told apart from an absent field.
  /// </summary>
  public sealed class BuyGiftSkinReq : pb::IMessage<BuyGiftSkinReq> {
    /// <summary>
    /// Shared by every parse; its factory lambda yields a new empty instance, so parsed messages
    /// never share state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<BuyGiftSkinReq> _parser = new pb::MessageParser<BuyGiftSkinReq>(() => new BuyGiftSkinReq());
    /// <summary>
    /// Stays null until MergeFrom meets a tag with no matching case; the other members null-check
    /// it rather than allocating an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BuyGiftSkinReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 168 in the file descriptor's message list must line up with this message's place
      // in the schema, or reflection and JSON formatting will describe some other type.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[168]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGiftSkinReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGiftSkinReq(BuyGiftSkinReq other) : this() {
      // The ids are longs, so plain assignment copies them; cloning the unknown set keeps later
      // merges on the copy from changing the original.
      storeId_ = other.storeId_;
      giftId_ = other.giftId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGiftSkinReq Clone() {
      return new BuyGiftSkinReq(this);
    }

    /// <summary>Field number for the "storeId" field.</summary>
    public const int StoreIdFieldNumber = 1;
    private long storeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long StoreId {
      get { return storeId_; }
      set {
        storeId_ = value;
      }
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 2;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as BuyGiftSkinReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BuyGiftSkinReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ids are compared before the unknown fields, so two requests with equal ids but different
      // unrecognised bytes are still unequal.
      if (StoreId != other.StoreId) return false;
      if (GiftId != other.GiftId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, so a default message hashes to 1; XOR means equal values cancel,
      // e.g. StoreId 5 and GiftId 5 give 1 ^ 5 ^ 5 = 1.
      if (StoreId != 0L) hash ^= StoreId.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A zero id is left off the wire entirely; the reader then finds no tag and keeps its own
      // default 0, so the value round-trips.
      if (StoreId != 0L) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); 16 is field 2. These
        // must match the case labels in MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        output.WriteInt64(StoreId);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(GiftId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (StoreId != 0L) {
        // Each present id costs one tag byte plus its varint length, e.g. StoreId 300 encodes as
        // AC 02, giving 3 bytes; a negative long always takes 10 varint bytes. The total must
        // equal what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StoreId);
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BuyGiftSkinReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero ids overwrite, so merging a message with GiftId 0 keeps the current GiftId;
      // a merge can never reset a field to 0.
      if (other.StoreId != 0L) {
        StoreId = other.StoreId;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field number that
      // appears twice is simply assigned twice, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Covers unseen field numbers as well as a known number arriving with another wire
            // type; that data is preserved, not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            StoreId = input.ReadInt64();
            break;
          }
          case 16: {
            GiftId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Declares no fields, so an instance holds only unknown fields: a fresh one serializes to zero
  /// bytes, hashes to 1 and equals every other instance that also has none.
  /// </summary>
  public sealed class BuyGiftSkinRes : pb::IMessage<BuyGiftSkinRes> {
    private static readonly pb::MessageParser<BuyGiftSkinRes> _parser = new pb::MessageParser<BuyGiftSkinRes>(() => new BuyGiftSkinRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BuyGiftSkinRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 169 must match this message's position in the schema's message order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[169]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGiftSkinRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGiftSkinRes(BuyGiftSkinRes other) : this() {
      // With no declared fields, copying means cloning only the unknown set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGiftSkinRes Clone() {
      return new BuyGiftSkinRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BuyGiftSkinRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BuyGiftSkinRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests entirely on the unknown fields, both null counting as equal.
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
      // Writes only the bytes of any preserved unknown fields, which are all this message can
      // carry.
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
    public void MergeFrom(BuyGiftSkinRes other) {
      if (other == null) {
        return;
      }
      // Combines the unknown fields of both messages; there is nothing else to merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // With no cases, every tag read lands in the unknown set, so data from a wider schema
            // still passes through unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Carries an operation selector from the GiftSkinOpt enum as field 1, a skin id as field 2 and a
  /// gift id as field 3.
  /// </summary>
  public sealed class GiftSkinOptReq : pb::IMessage<GiftSkinOptReq> {
    private static readonly pb::MessageParser<GiftSkinOptReq> _parser = new pb::MessageParser<GiftSkinOptReq>(() => new GiftSkinOptReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GiftSkinOptReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 170 must match this message's position in the schema's message order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[170]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinOptReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinOptReq(GiftSkinOptReq other) : this() {
      // All three fields are value types, so the copy shares nothing with the source apart from
      // what the unknown-set clone produces.
      optType_ = other.optType_;
      skinId_ = other.skinId_;
      giftId_ = other.giftId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinOptReq Clone() {
      return new GiftSkinOptReq(this);
    }

    /// <summary>Field number for the "optType" field.</summary>
    public const int OptTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to the enum's zero value, which counts as unset and is never written.
    /// </summary>
    private global::Pb.GiftSkinOpt optType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.GiftSkinOpt OptType {
      get { return optType_; }
      set {
        optType_ = value;
      }
    }

    /// <summary>Field number for the "skinId" field.</summary>
    public const int SkinIdFieldNumber = 2;
    private long skinId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SkinId {
      get { return skinId_; }
      set {
        skinId_ = value;
      }
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 3;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GiftSkinOptReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GiftSkinOptReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The enum is compared first, then the two ids, so any single difference makes the requests
      // unequal.
      if (OptType != other.OptType) return false;
      if (SkinId != other.SkinId) return false;
      if (GiftId != other.GiftId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The enum is compared with its zero value, the same rule WriteTo, CalculateSize and
      // MergeFrom use to treat it as absent.
      if (OptType != 0) hash ^= OptType.GetHashCode();
      if (SkinId != 0L) hash ^= SkinId.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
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
      if (OptType != 0) {
        output.WriteRawTag(8);
        // The enum goes out as its underlying int in a varint under tag 8; a negative enum value
        // takes 10 bytes.
        output.WriteEnum((int) OptType);
      }
      if (SkinId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SkinId);
      }
      if (GiftId != 0L) {
        // Tag 24 is field 3 with varint wire type, the third of this message's three scalar
        // fields.
        output.WriteRawTag(24);
        output.WriteInt64(GiftId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (OptType != 0) {
        // Mirrors WriteTo: tag byte plus the enum's varint size, skipped for zero.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OptType);
      }
      if (SkinId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkinId);
      }
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GiftSkinOptReq other) {
      if (other == null) {
        return;
      }
      // As with the ids, a zero enum in the source leaves this message's OptType unchanged.
      if (other.OptType != 0) {
        OptType = other.OptType;
      }
      if (other.SkinId != 0L) {
        SkinId = other.SkinId;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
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
            // ReadEnum returns a plain int and the C# cast does not check it, so a number with no
            // named GiftSkinOpt member is stored as-is in OptType rather than going to the unknown
            // set.
            OptType = (global::Pb.GiftSkinOpt) input.ReadEnum();
            break;
          }
          case 16: {
            SkinId = input.ReadInt64();
            break;
          }
          case 24: {
            GiftId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Has no declared fields; it round-trips only unknown fields, so an empty instance writes zero
  /// bytes and has hash 1.
  /// </summary>
  public sealed class GiftSkinOptRes : pb::IMessage<GiftSkinOptRes> {
    private static readonly pb::MessageParser<GiftSkinOptRes> _parser = new pb::MessageParser<GiftSkinOptRes>(() => new GiftSkinOptRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GiftSkinOptRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 171 must match this message's position in the schema's message order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[171]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinOptRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinOptRes(GiftSkinOptRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftSkinOptRes Clone() {
      return new GiftSkinOptRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GiftSkinOptRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GiftSkinOptRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on the unknown-field sets.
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
      // Only preserved unknown fields are emitted; with none, nothing is written.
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
    public void MergeFrom(GiftSkinOptRes other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag is kept as an unknown field because no case exists.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Pairs a gift id (field 1) with a WearSkinId (field 2); a WearSkinId of 0 is dropped on the
  /// wire and reads back as 0.
  /// </summary>
  public sealed class PushGiftSkinWearInfo : pb::IMessage<PushGiftSkinWearInfo> {
    private static readonly pb::MessageParser<PushGiftSkinWearInfo> _parser = new pb::MessageParser<PushGiftSkinWearInfo>(() => new PushGiftSkinWearInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PushGiftSkinWearInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 172 must match this message's position in the schema's message order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[172]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushGiftSkinWearInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushGiftSkinWearInfo(PushGiftSkinWearInfo other) : this() {
      // Both longs are copied by value; only the unknown set needs cloning.
      giftId_ = other.giftId_;
      wearSkinId_ = other.wearSkinId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushGiftSkinWearInfo Clone() {
      return new PushGiftSkinWearInfo(this);
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 1;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "wearSkinId" field.</summary>
    public const int WearSkinIdFieldNumber = 2;
    private long wearSkinId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long WearSkinId {
      get { return wearSkinId_; }
      set {
        wearSkinId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PushGiftSkinWearInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PushGiftSkinWearInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // GiftId is checked before WearSkinId, then the unknown fields decide.
      if (GiftId != other.GiftId) return false;
      if (WearSkinId != other.WearSkinId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR-of-non-zero scheme as the other messages, so GiftId 7 with WearSkinId 7 hashes
      // back to 1.
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (WearSkinId != 0L) hash ^= WearSkinId.GetHashCode();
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
      // Field order on the wire is GiftId (tag 8) then WearSkinId (tag 16), each omitted when
      // zero.
      if (GiftId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GiftId);
      }
      if (WearSkinId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(WearSkinId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (GiftId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (WearSkinId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WearSkinId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PushGiftSkinWearInfo other) {
      if (other == null) {
        return;
      }
      // A zero in the source cannot clear the current value.
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.WearSkinId != 0L) {
        WearSkinId = other.WearSkinId;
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
            // Tag 8 is GiftId and tag 16 is WearSkinId; a repeated tag overwrites the earlier
            // value.
            GiftId = input.ReadInt64();
            break;
          }
          case 16: {
            WearSkinId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a list of int64 gift ids as repeated field 1; order and duplicates are kept as given.
  /// </summary>
  public sealed class PushGiftSkinChange : pb::IMessage<PushGiftSkinChange> {
    private static readonly pb::MessageParser<PushGiftSkinChange> _parser = new pb::MessageParser<PushGiftSkinChange>(() => new PushGiftSkinChange());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PushGiftSkinChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 173 must match this message's position in the schema's message order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[173]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushGiftSkinChange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushGiftSkinChange(PushGiftSkinChange other) : this() {
      // Cloning the list gives the copy its own storage, so adding ids to one message does not
      // change the other.
      giftId_ = other.giftId_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushGiftSkinChange Clone() {
      return new PushGiftSkinChange(this);
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so the list is written packed: one tag, a byte length,
    /// then the varints. For example, [1, 300] becomes 0A 03 01 AC 02, five bytes.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_giftId_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// The field is readonly and the property has no setter, so the list is never null and callers
    /// change it in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<long> giftId_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> GiftId {
      get { return giftId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PushGiftSkinChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PushGiftSkinChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must hold the same ids in the same order; the same ids in another order are
      // unequal.
      if(!giftId_.Equals(other.giftId_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Unlike the scalar fields, the list is hashed even when empty.
      hash ^= giftId_.GetHashCode();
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
      // An empty list writes nothing; otherwise all ids go out as one packed block under tag 10.
      giftId_.WriteTo(output, _repeated_giftId_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Adds the tag, the length prefix and every element's varint size, matching the packed
      // layout WriteTo emits.
      size += giftId_.CalculateSize(_repeated_giftId_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PushGiftSkinChange other) {
      if (other == null) {
        return;
      }
      // Appends the other message's ids after the current ones without removing duplicates, so
      // merging the same message twice doubles its entries.
      giftId_.Add(other.giftId_);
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
          // Tag 8 is a single unpacked varint and tag 10 a packed block; both are accepted so
          // either encoding of field 1 parses, and each read appends to the list.
          case 8:
          case 10: {
            giftId_.AddEntriesFrom(input, _repeated_giftId_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
