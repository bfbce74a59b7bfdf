/*
 * Defines four protocol-buffer message types, ButtonStatus, SummaryAnnualTitle, SummaryGift and
 * SummaryBill, each able to encode itself to and decode itself from the protobuf binary wire
 * format. In each class, WriteTo and CalculateSize walk the fields in field-number order and skip
 * any field still at its default (false, 0 or empty string), so a default message with no unknown
 * data encodes to zero bytes. MergeFrom(CodedInputStream) dispatches on exact tag values and
 * routes any other tag into _unknownFields, which WriteTo writes back after the known fields.
 * Equals, GetHashCode and the copy constructor all take _unknownFields into account alongside the
 * declared fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
public sealed partial class ButtonStatus : pb::IMessage<ButtonStatus> {
  /// <summary>
  /// Holds fields read with tags this class does not match; it stays null until MergeFieldFrom
  /// first stores something, which is why WriteTo, CalculateSize and GetHashCode test it for null
  /// before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// DebuggerNonUserCode lets a debugger running with Just My Code step over these members; the
  /// attribute repeats on every member below for the same reason.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ButtonStatus> Parser { get { return _parser; } }

  /// <summary>
  /// Each parse gets a fresh empty ButtonStatus from this factory, so parsed results never share
  /// state with one another.
  /// </summary>
  private static readonly pb::MessageParser<ButtonStatus> _parser = new pb::MessageParser<ButtonStatus>(() => new ButtonStatus());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 103 picks this type's descriptor by its position in the message list of
    // ActivityExtReflection.Descriptor; the index must follow that order, or reflection and JSON
    // formatting would read another type's fields.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[103]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ButtonStatus() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ButtonStatus(ButtonStatus other) : this() {
    canSayThx_ = other.canSayThx_;
    canFollow_ = other.canFollow_;
    canShowLove_ = other.canShowLove_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ButtonStatus Clone() {
    return new ButtonStatus(this);
  }

  /// <summary>Field number for the "can_say_thx" field.</summary>
  public const int CanSayThxFieldNumber = 1;
  /// <summary>
  /// Field 1; false is the default and counts as absent, so a false value is never written and
  /// never merged over another value.
  /// </summary>
  private bool canSayThx_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool CanSayThx {
    get { return canSayThx_; }
    set {
      canSayThx_ = value;
    }
  }

  /// <summary>Field number for the "can_follow" field.</summary>
  public const int CanFollowFieldNumber = 2;
  private bool canFollow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool CanFollow {
    get { return canFollow_; }
    set {
      canFollow_ = value;
    }
  }

  /// <summary>Field number for the "can_show_love" field.</summary>
  public const int CanShowLoveFieldNumber = 3;
  private bool canShowLove_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool CanShowLove {
    get { return canShowLove_; }
    set {
      canShowLove_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The "as" cast yields null for any object that is not a ButtonStatus, and the typed overload
    // returns false for null.
    return Equals(other as ButtonStatus);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ButtonStatus other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared one by one, then the unknown sets via static object.Equals, which also
    // copes with either side being null; two messages with the same flags but different unknown
    // data are therefore unequal.
    if (CanSayThx != other.CanSayThx) return false;
    if (CanFollow != other.CanFollow) return false;
    if (CanShowLove != other.CanShowLove) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field only, so a message with all flags
    // false and no unknown fields hashes to 1, and equal messages always get equal hashes.
    int hash = 1;
    if (CanSayThx != false) hash ^= CanSayThx.GetHashCode();
    if (CanFollow != false) hash ^= CanFollow.GetHashCode();
    if (CanShowLove != false) hash ^= CanShowLove.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Returns the message as JSON text produced by the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (CanSayThx != false) {
      // Tag 8 is (field 1 << 3) | wire type 0 (varint); tags 16 and 24 below follow the same rule
      // for fields 2 and 3.
      output.WriteRawTag(8);
      output.WriteBool(CanSayThx);
    }
    if (CanFollow != false) {
      output.WriteRawTag(16);
      output.WriteBool(CanFollow);
    }
    if (CanShowLove != false) {
      output.WriteRawTag(24);
      output.WriteBool(CanShowLove);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Each true flag costs one tag byte plus one value byte, so all three true gives 6 bytes and
    // all false with no unknowns gives 0; the total must match what WriteTo emits.
    int size = 0;
    if (CanSayThx != false) {
      size += 1 + 1;
    }
    if (CanFollow != false) {
      size += 1 + 1;
    }
    if (CanShowLove != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ButtonStatus other) {
    // A null source leaves this message untouched.
    if (other == null) {
      return;
    }
    // Only true values are copied, so merging can switch a flag on but can never reset one back to
    // false.
    if (other.CanSayThx != false) {
      CanSayThx = other.CanSayThx;
    }
    if (other.CanFollow != false) {
      CanFollow = other.CanFollow;
    }
    if (other.CanShowLove != false) {
      CanShowLove = other.CanShowLove;
    }
    // Unknown fields from both messages are combined by the library, and the result replaces this
    // message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until ReadTag returns 0, which marks the end of the input; if a tag repeats, the later
    // value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed goes here, including a known field number sent with another wire
          // type (field 1 as tag 10, for example), so such data lands in the unknown set rather
          // than in a property.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          CanSayThx = input.ReadBool();
          break;
        }
        case 16: {
          CanFollow = input.ReadBool();
          break;
        }
        case 24: {
          CanShowLove = input.ReadBool();
          break;
        }
      }
    }
  }

}

public sealed partial class SummaryAnnualTitle : pb::IMessage<SummaryAnnualTitle> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SummaryAnnualTitle> Parser { get { return _parser; } }

  /// <summary>
  /// Each parse gets a fresh empty SummaryAnnualTitle from this factory.
  /// </summary>
  private static readonly pb::MessageParser<SummaryAnnualTitle> _parser = new pb::MessageParser<SummaryAnnualTitle>(() => new SummaryAnnualTitle());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 104 must match this type's position in the message list of
    // ActivityExtReflection.Descriptor.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[104]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SummaryAnnualTitle() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SummaryAnnualTitle(SummaryAnnualTitle other) : this() {
    title_ = other.title_;
    titleType_ = other.titleType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SummaryAnnualTitle Clone() {
    return new SummaryAnnualTitle(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Starting at "" means Title is never null, so the Length checks in GetHashCode, WriteTo,
  /// CalculateSize and MergeFrom cannot fail.
  /// </summary>
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Title {
    get { return title_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the never-null rule; an
      // empty string is accepted and counts as absent.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "title_type" field.</summary>
  public const int TitleTypeFieldNumber = 2;
  /// <summary>
  /// Field 2; zero is the default and is neither written nor merged.
  /// </summary>
  private int titleType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int TitleType {
    get { return titleType_; }
    set {
      titleType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SummaryAnnualTitle);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SummaryAnnualTitle other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares contents ordinally, not references.
    if (Title != other.Title) return false;
    if (TitleType != other.TitleType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty title adds nothing to the hash, matching how WriteTo treats it as absent.
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (TitleType != 0) hash ^= TitleType.GetHashCode();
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
    if (Title.Length != 0) {
      // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited): a varint byte count followed by
      // the UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (TitleType != 0) {
      // Tag 16 is field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteInt32(TitleType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Title.Length != 0) {
      // Example: Title "abc" costs 1 tag byte + 1 length byte + 3 data bytes = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (TitleType != 0) {
      // Example: TitleType 5 costs 1 + 1 = 2 bytes, while a negative value is sign-extended to a
      // 10-byte varint, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TitleType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SummaryAnnualTitle other) {
    if (other == null) {
      return;
    }
    // Only a non-empty title and a non-zero type overwrite, so a merge cannot clear either back to
    // its default.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.TitleType != 0) {
      TitleType = other.TitleType;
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
        // Reads a length-prefixed UTF-8 string; the Title setter then applies its non-null check.
        case 10: {
          Title = input.ReadString();
          break;
        }
        case 16: {
          TitleType = input.ReadInt32();
          break;
        }
      }
    }
  }

}

public sealed partial class SummaryGift : pb::IMessage<SummaryGift> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SummaryGift> Parser { get { return _parser; } }

  /// <summary>
  /// Each parse gets a fresh empty SummaryGift from this factory.
  /// </summary>
  private static readonly pb::MessageParser<SummaryGift> _parser = new pb::MessageParser<SummaryGift>(() => new SummaryGift());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 105 must match this type's position in the message list of
    // ActivityExtReflection.Descriptor.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[105]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SummaryGift() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SummaryGift(SummaryGift other) : this() {
    giftId_ = other.giftId_;
    giftNum_ = other.giftNum_;
    type_ = other.type_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SummaryGift Clone() {
    return new SummaryGift(this);
  }

  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 1;
  /// <summary>
  /// Field 1, a 64-bit value encoded as a varint; 0 counts as absent.
  /// </summary>
  private long giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "gift_num" field.</summary>
  public const int GiftNumFieldNumber = 2;
  private long giftNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long GiftNum {
    get { return giftNum_; }
    set {
      giftNum_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 3;
  /// <summary>
  /// Field 3, a 32-bit value; 0 counts as absent.
  /// </summary>
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SummaryGift);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SummaryGift other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // All three numbers and then the unknown sets must match for equality.
    if (GiftId != other.GiftId) return false;
    if (GiftNum != other.GiftNum) return false;
    if (Type != other.Type) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Only non-zero fields feed the hash, the same set of fields WriteTo would emit.
    if (GiftId != 0L) hash ^= GiftId.GetHashCode();
    if (GiftNum != 0L) hash ^= GiftNum.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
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
      // Tags 8, 16 and 24 all use wire type 0, because int64 and int32 share the varint encoding.
      output.WriteRawTag(8);
      output.WriteInt64(GiftId);
    }
    if (GiftNum != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(GiftNum);
    }
    if (Type != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Type);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (GiftId != 0L) {
      // Example: GiftId 300 needs 9 bits, so 2 varint bytes plus 1 tag byte gives 3, while GiftId
      // 1 gives 2.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
    }
    if (GiftNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftNum);
    }
    if (Type != 0) {
      // A negative Type is sign-extended to 10 varint bytes, so it costs 11 in total.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SummaryGift other) {
    if (other == null) {
      return;
    }
    // Non-zero values from the source overwrite, and zeros leave the current values as they are.
    if (other.GiftId != 0L) {
      GiftId = other.GiftId;
    }
    if (other.GiftNum != 0L) {
      GiftNum = other.GiftNum;
    }
    if (other.Type != 0) {
      Type = other.Type;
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
          // Reads the varint as a 64-bit value; a later occurrence of tag 8 replaces it.
          GiftId = input.ReadInt64();
          break;
        }
        case 16: {
          GiftNum = input.ReadInt64();
          break;
        }
        case 24: {
          // Reads the varint as a 32-bit value for Type.
          Type = input.ReadInt32();
          break;
        }
      }
    }
  }

}

public sealed partial class SummaryBill : pb::IMessage<SummaryBill> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SummaryBill> Parser { get { return _parser; } }

  /// <summary>
  /// Each parse gets a fresh empty SummaryBill from this factory.
  /// </summary>
  private static readonly pb::MessageParser<SummaryBill> _parser = new pb::MessageParser<SummaryBill>(() => new SummaryBill());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 106 must match this type's position in the message list of
    // ActivityExtReflection.Descriptor.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[106]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SummaryBill() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SummaryBill(SummaryBill other) : this() {
    billId_ = other.billId_;
    billTypeNum_ = other.billTypeNum_;
    billTypeName_ = other.billTypeName_;
    billTypeIcon_ = other.billTypeIcon_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SummaryBill Clone() {
    return new SummaryBill(this);
  }

  /// <summary>Field number for the "bill_id" field.</summary>
  public const int BillIdFieldNumber = 1;
  private long billId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BillId {
    get { return billId_; }
    set {
      billId_ = value;
    }
  }

  /// <summary>Field number for the "bill_type_num" field.</summary>
  public const int BillTypeNumFieldNumber = 2;
  private int billTypeNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BillTypeNum {
    get { return billTypeNum_; }
    set {
      billTypeNum_ = value;
    }
  }

  /// <summary>Field number for the "bill_type_name" field.</summary>
  public const int BillTypeNameFieldNumber = 3;
  /// <summary>
  /// Starts at "" so BillTypeName is never null and its Length checks are always safe.
  /// </summary>
  private string billTypeName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BillTypeName {
    get { return billTypeName_; }
    set {
      // Rejects null with ArgumentNullException, which keeps the field's never-null rule.
      billTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bill_type_icon" field.</summary>
  public const int BillTypeIconFieldNumber = 4;
  /// <summary>
  /// Starts at "" for the same reason as the name field, and its setter applies the same null
  /// check.
  /// </summary>
  private string billTypeIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BillTypeIcon {
    get { return billTypeIcon_; }
    set {
      billTypeIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SummaryBill);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SummaryBill other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (BillId != other.BillId) return false;
    if (BillTypeNum != other.BillTypeNum) return false;
    // Both strings are compared by content, so two bills with equal text but different string
    // instances are equal.
    if (BillTypeName != other.BillTypeName) return false;
    if (BillTypeIcon != other.BillTypeIcon) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (BillId != 0L) hash ^= BillId.GetHashCode();
    if (BillTypeNum != 0) hash ^= BillTypeNum.GetHashCode();
    // Empty strings are skipped, so they never change the hash.
    if (BillTypeName.Length != 0) hash ^= BillTypeName.GetHashCode();
    if (BillTypeIcon.Length != 0) hash ^= BillTypeIcon.GetHashCode();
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
    if (BillId != 0L) {
      // Fields are written in order 1 to 4: tags 8 and 16 are varints for the two numbers.
      output.WriteRawTag(8);
      output.WriteInt64(BillId);
    }
    if (BillTypeNum != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(BillTypeNum);
    }
    if (BillTypeName.Length != 0) {
      // Tag 26 is (field 3 << 3) | 2 and tag 34 below is (field 4 << 3) | 2, both length-delimited
      // strings.
      output.WriteRawTag(26);
      output.WriteString(BillTypeName);
    }
    if (BillTypeIcon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BillTypeIcon);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Example: BillId 1, BillTypeNum 2, name "ab" and an empty icon give (1+1) + (1+1) + (1+1+2) +
    // 0 = 8 bytes.
    int size = 0;
    if (BillId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BillId);
    }
    if (BillTypeNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BillTypeNum);
    }
    if (BillTypeName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BillTypeName);
    }
    if (BillTypeIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BillTypeIcon);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SummaryBill other) {
    if (other == null) {
      return;
    }
    if (other.BillId != 0L) {
      BillId = other.BillId;
    }
    if (other.BillTypeNum != 0) {
      BillTypeNum = other.BillTypeNum;
    }
    // A non-empty source string overwrites; an empty one leaves the current name or icon
    // unchanged.
    if (other.BillTypeName.Length != 0) {
      BillTypeName = other.BillTypeName;
    }
    if (other.BillTypeIcon.Length != 0) {
      BillTypeIcon = other.BillTypeIcon;
    }
    // Unknown fields from both bills are combined, and the result replaces this bill's set.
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
        // Each case matches the exact tag WriteTo produces, so a field number arriving with
        // another wire type falls into the default case.
        case 8: {
          BillId = input.ReadInt64();
          break;
        }
        case 16: {
          BillTypeNum = input.ReadInt32();
          break;
        }
        // Reads the length-prefixed name; the setter rejects null before storing it.
        case 26: {
          BillTypeName = input.ReadString();
          break;
        }
        // Reads the length-prefixed icon string for field 4.
        case 34: {
          BillTypeIcon = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
