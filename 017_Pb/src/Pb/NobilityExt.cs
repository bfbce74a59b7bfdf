/*
 * Defines four protobuf message classes: a ranking row with player, nobility purchase and benefit
 * details, an empty request, a two-field response, and a second empty request. Each class follows
 * one cycle. The static Parser creates a blank instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo emits only fields that differ from their proto3 defaults,
 * and CalculateSize mirrors WriteTo byte for byte so callers can size a buffer before writing.
 * Fields a class does not recognise are kept in _unknownFields while parsing, then copied,
 * compared, hashed, sized and written back, so data from a wider schema survives a round trip.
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
///守护收益榜单item
/// </summary>
public sealed class RoomRewardItem : pb::IMessage<RoomRewardItem> {
  /// <summary>
  /// The factory lambda gives every parse a fresh RoomRewardItem, so parsed messages never share
  /// field state. The parser instance itself is static and shared by all callers.
  /// </summary>
  private static readonly pb::MessageParser<RoomRewardItem> _parser = new pb::MessageParser<RoomRewardItem>(() => new RoomRewardItem());
  /// <summary>
  /// Holds fields read from input whose tags the switch in MergeFrom does not handle. It stays null
  /// until such a field arrives, which is why every use below either checks for null or hands it to
  /// an UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RoomRewardItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 51 in the file descriptor's message list. It must match the order of messages in
    // that descriptor, because a different position returns the descriptor of another message.
    get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[51]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code holding only an IMessage reaches the same static
  /// descriptor.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomRewardItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomRewardItem(RoomRewardItem other) : this() {
    // Every field here is a value type or an immutable string, so plain assignment already gives
    // an independent copy. Only the unknown field set needs its own Clone.
    playerId_ = other.playerId_;
    playerId2_ = other.playerId2_;
    name_ = other.name_;
    icon_ = other.icon_;
    sex_ = other.sex_;
    createAt_ = other.createAt_;
    tick_ = other.tick_;
    buyType_ = other.buyType_;
    nobilityName_ = other.nobilityName_;
    day_ = other.day_;
    benefitId_ = other.benefitId_;
    benefitId2_ = other.benefitId2_;
    benefitName_ = other.benefitName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomRewardItem Clone() {
    // Delegates to the copy constructor, so a clone carries both the known fields and any unknown
    // fields.
    return new RoomRewardItem(this);
  }

  /// <summary>Field number for the "player_id" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  /// <summary>
  /// In proto3, 0 means unset: a value of 0 is never written, hashed or merged.
  /// </summary>
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "player_id_2" field.</summary>
  public const int PlayerId2FieldNumber = 2;
  private long playerId2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId2 {
    get { return playerId2_; }
    set {
      playerId2_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  /// <summary>
  /// Strings start as "" rather than null. The setter rejects null, so the Length checks in
  /// GetHashCode, WriteTo, CalculateSize and MergeFrom can never meet a null.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException for null. To clear the field, assign "" instead.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 4;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 5;
  /// <summary>
  /// Starts at 0, the proto3 default. MergeFrom casts the raw wire number without a range check, so
  /// this can hold values that SexType does not name.
  /// </summary>
  private global::Pb.SexType sex_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.SexType Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  /// <summary>Field number for the "create_at" field.</summary>
  public const int CreateAtFieldNumber = 6;
  private long createAt_;
  /// <summary>
  ///第一次开通时间
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long CreateAt {
    get { return createAt_; }
    set {
      createAt_ = value;
    }
  }

  /// <summary>Field number for the "tick" field.</summary>
  public const int TickFieldNumber = 7;
  private long tick_;
  /// <summary>
  ///时长
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Tick {
    get { return tick_; }
    set {
      tick_ = value;
    }
  }

  /// <summary>Field number for the "buy_type" field.</summary>
  public const int BuyTypeFieldNumber = 8;
  /// <summary>
  /// Same rule as Sex: the default is 0, and any integer read from the wire is stored as is after
  /// the cast.
  /// </summary>
  private global::Pb.BuyNobilityType buyType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.BuyNobilityType BuyType {
    get { return buyType_; }
    set {
      buyType_ = value;
    }
  }

  /// <summary>Field number for the "nobility_name" field.</summary>
  public const int NobilityNameFieldNumber = 9;
  private string nobilityName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string NobilityName {
    get { return nobilityName_; }
    set {
      nobilityName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "day" field.</summary>
  public const int DayFieldNumber = 10;
  /// <summary>
  /// Held as free text, not as a count, so code reading it must parse the string itself.
  /// </summary>
  private string day_ = "";
  /// <summary>
  ///1天/1个月 1年
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Day {
    get { return day_; }
    set {
      day_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "benefit_id" field.</summary>
  public const int BenefitIdFieldNumber = 11;
  private long benefitId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BenefitId {
    get { return benefitId_; }
    set {
      benefitId_ = value;
    }
  }

  /// <summary>Field number for the "benefit_id2" field.</summary>
  public const int BenefitId2FieldNumber = 12;
  private long benefitId2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BenefitId2 {
    get { return benefitId2_; }
    set {
      benefitId2_ = value;
    }
  }

  /// <summary>Field number for the "benefit_name" field.</summary>
  public const int BenefitNameFieldNumber = 13;
  private string benefitName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BenefitName {
    get { return benefitName_; }
    set {
      benefitName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // `as` turns any non-RoomRewardItem into null, and the typed overload returns false for null.
    return Equals(other as RoomRewardItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RoomRewardItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field and stops at the first difference. Strings use ordinal ==, so case
    // and whitespace differences count.
    if (PlayerId != other.PlayerId) return false;
    if (PlayerId2 != other.PlayerId2) return false;
    if (Name != other.Name) return false;
    if (Icon != other.Icon) return false;
    if (Sex != other.Sex) return false;
    if (CreateAt != other.CreateAt) return false;
    if (Tick != other.Tick) return false;
    if (BuyType != other.BuyType) return false;
    if (NobilityName != other.NobilityName) return false;
    if (Day != other.Day) return false;
    if (BenefitId != other.BenefitId) return false;
    if (BenefitId2 != other.BenefitId2) return false;
    if (BenefitName != other.BenefitName) return false;
    // The static object.Equals treats two null sets as equal, so messages without unknown fields
    // compare on known fields alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field. An unset field and one explicitly set to its
    // default contribute nothing, which keeps the hash consistent with Equals.
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (PlayerId2 != 0L) hash ^= PlayerId2.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
    if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
    if (Tick != 0L) hash ^= Tick.GetHashCode();
    if (BuyType != 0) hash ^= BuyType.GetHashCode();
    if (NobilityName.Length != 0) hash ^= NobilityName.GetHashCode();
    if (Day.Length != 0) hash ^= Day.GetHashCode();
    if (BenefitId != 0L) hash ^= BenefitId.GetHashCode();
    if (BenefitId2 != 0L) hash ^= BenefitId2.GetHashCode();
    if (BenefitName.Length != 0) hash ^= BenefitName.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces the JSON form for logging and debugging. It is not meant as a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is (field 1 << 3) | wire type 0, a varint. Every field equal to its default is
    // skipped, so an all-default message writes zero bytes.
    if (PlayerId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (PlayerId2 != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(PlayerId2);
    }
    if (Name.Length != 0) {
      // 26 is (3 << 3) | 2, a length-delimited field. WriteString writes the byte length and then
      // the UTF-8 bytes.
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Icon);
    }
    if (Sex != 0) {
      // 40 is (5 << 3) | 0. The enum goes out as its integer value in varint form.
      output.WriteRawTag(40);
      output.WriteEnum((int) Sex);
    }
    if (CreateAt != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(CreateAt);
    }
    if (Tick != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(Tick);
    }
    if (BuyType != 0) {
      output.WriteRawTag(64);
      output.WriteEnum((int) BuyType);
    }
    if (NobilityName.Length != 0) {
      // 74 is (9 << 3) | 2, another length-delimited string.
      output.WriteRawTag(74);
      output.WriteString(NobilityName);
    }
    if (Day.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Day);
    }
    if (BenefitId != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(BenefitId);
    }
    if (BenefitId2 != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(BenefitId2);
    }
    if (BenefitName.Length != 0) {
      // 106 is (13 << 3) | 2. It is still below 128, so the tag fits in one byte, as CalculateSize
      // assumes.
      output.WriteRawTag(106);
      output.WriteString(BenefitName);
    }
    // Unknown fields are written after all known ones, so their original position among the known
    // fields is not kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Every tag in this class is below 128 and encodes as one varint byte, hence the 1 added per
    // field. Any change to WriteTo must be matched here, or buffers sized from this value will be
    // wrong.
    int size = 0;
    if (PlayerId != 0L) {
      // Example: PlayerId 300 is a two-byte varint, so 1 + 2 = 3 bytes. A negative int64 always
      // takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (PlayerId2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId2);
    }
    if (Name.Length != 0) {
      // ComputeStringSize includes the length prefix. Name "abc" gives 1 + 3 = 4, plus the tag
      // byte, 5 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
    }
    if (CreateAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
    }
    if (Tick != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tick);
    }
    if (BuyType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BuyType);
    }
    if (NobilityName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NobilityName);
    }
    if (Day.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Day);
    }
    if (BenefitId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BenefitId);
    }
    if (BenefitId2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BenefitId2);
    }
    if (BenefitName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BenefitName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RoomRewardItem other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite. Merging therefore cannot reset a field to 0 or "":
    // a source with PlayerId 0 leaves the target's PlayerId as it was.
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerId2 != 0L) {
      PlayerId2 = other.PlayerId2;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    if (other.CreateAt != 0L) {
      CreateAt = other.CreateAt;
    }
    if (other.Tick != 0L) {
      Tick = other.Tick;
    }
    if (other.BuyType != 0) {
      BuyType = other.BuyType;
    }
    if (other.NobilityName.Length != 0) {
      NobilityName = other.NobilityName;
    }
    if (other.Day.Length != 0) {
      Day = other.Day;
    }
    if (other.BenefitId != 0L) {
      BenefitId = other.BenefitId;
    }
    if (other.BenefitId2 != 0L) {
      BenefitId2 = other.BenefitId2;
    }
    if (other.BenefitName.Length != 0) {
      BenefitName = other.BenefitName;
    }
    // Unknown fields from the source are added to this message's set, which is created if it was
    // null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, and that ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag not listed below ends up here. That includes a known field number sent with
          // another wire type, such as field 1 as length-delimited (tag 10), which is kept as
          // unknown and leaves PlayerId untouched.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If a field appears more than once in the input, the last value read wins.
          PlayerId = input.ReadInt64();
          break;
        }
        case 16: {
          PlayerId2 = input.ReadInt64();
          break;
        }
        case 26: {
          Name = input.ReadString();
          break;
        }
        case 34: {
          Icon = input.ReadString();
          break;
        }
        case 40: {
          // The cast performs no range check, so undefined enum numbers are kept as they are.
          Sex = (global::Pb.SexType) input.ReadEnum();
          break;
        }
        case 48: {
          CreateAt = input.ReadInt64();
          break;
        }
        case 56: {
          Tick = input.ReadInt64();
          break;
        }
        case 64: {
          BuyType = (global::Pb.BuyNobilityType) input.ReadEnum();
          break;
        }
        case 74: {
          NobilityName = input.ReadString();
          break;
        }
        case 82: {
          Day = input.ReadString();
          break;
        }
        case 88: {
          BenefitId = input.ReadInt64();
          break;
        }
        case 96: {
          BenefitId2 = input.ReadInt64();
          break;
        }
        case 106: {
          BenefitName = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
///请求贵族收益信息
/// </summary>
public sealed class NobilityGainReq : pb::IMessage<NobilityGainReq> {
  /// <summary>
  /// Same parser pattern as above. The message declares no fields of its own.
  /// </summary>
  private static readonly pb::MessageParser<NobilityGainReq> _parser = new pb::MessageParser<NobilityGainReq>(() => new NobilityGainReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NobilityGainReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 52 in the file descriptor's message list, directly after RoomRewardItem's 51.
    get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[52]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGainReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGainReq(NobilityGainReq other) : this() {
    // With no declared fields, copying means only cloning the unknown field set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGainReq Clone() {
    return new NobilityGainReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NobilityGainReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NobilityGainReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances that both lack unknown fields are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // An empty instance always hashes to 1.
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
    // Without unknown fields nothing is written, so the encoded message is zero bytes long,
    // matching CalculateSize.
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
  public void MergeFrom(NobilityGainReq other) {
    if (other == null) {
      return;
    }
    // The only thing merged is the unknown field set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // With no cases listed, every tag read is stored as an unknown field, so content from a
          // wider schema is kept and written back out.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
///请求贵族收益响应
/// </summary>
public sealed class NobilityGainRes : pb::IMessage<NobilityGainRes> {
  /// <summary>
  /// A fresh NobilityGainRes for each parse, as with the other parsers.
  /// </summary>
  private static readonly pb::MessageParser<NobilityGainRes> _parser = new pb::MessageParser<NobilityGainRes>(() => new NobilityGainRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NobilityGainRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 53 in the file descriptor's message list.
    get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[53]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGainRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGainRes(NobilityGainRes other) : this() {
    // Both fields are value types, so assignment gives an independent copy.
    nobilityGain_ = other.nobilityGain_;
    isShow_ = other.isShow_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NobilityGainRes Clone() {
    return new NobilityGainRes(this);
  }

  /// <summary>Field number for the "nobility_gain" field.</summary>
  public const int NobilityGainFieldNumber = 1;
  /// <summary>
  /// Default 0, which is treated as unset: not written, hashed or merged.
  /// </summary>
  private long nobilityGain_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long NobilityGain {
    get { return nobilityGain_; }
    set {
      nobilityGain_ = value;
    }
  }

  /// <summary>Field number for the "is_show" field.</summary>
  public const int IsShowFieldNumber = 2;
  /// <summary>
  /// Default false, treated as unset in the same way.
  /// </summary>
  private bool isShow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsShow {
    get { return isShow_; }
    set {
      isShow_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NobilityGainRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NobilityGainRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (NobilityGain != other.NobilityGain) return false;
    if (IsShow != other.IsShow) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (NobilityGain != 0L) hash ^= NobilityGain.GetHashCode();
    // Only true changes the hash, which matches the fact that false is never encoded.
    if (IsShow != false) hash ^= IsShow.GetHashCode();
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
    if (NobilityGain != 0L) {
      // Tag 8 is field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteInt64(NobilityGain);
    }
    if (IsShow != false) {
      // 16 is (2 << 3) | 0. WriteBool emits a single varint byte of 1, because false never reaches
      // this line.
      output.WriteRawTag(16);
      output.WriteBool(IsShow);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (NobilityGain != 0L) {
      // Example: NobilityGain 1 costs 1 tag byte plus 1 value byte, 2 in total. A negative value
      // costs 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NobilityGain);
    }
    if (IsShow != false) {
      // One tag byte plus one value byte. A true IsShow always adds exactly 2 bytes.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NobilityGainRes other) {
    if (other == null) {
      return;
    }
    if (other.NobilityGain != 0L) {
      NobilityGain = other.NobilityGain;
    }
    // Merging can set IsShow to true but never back to false. Clearing it needs a direct
    // assignment.
    if (other.IsShow != false) {
      IsShow = other.IsShow;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Fields beyond 1 and 2, or fields 1 and 2 with unexpected wire types, are kept here
          // rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          NobilityGain = input.ReadInt64();
          break;
        }
        case 16: {
          // ReadBool treats any non-zero varint as true.
          IsShow = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
///贵族买入CDN
/// </summary>
public sealed class GetNobilityConfCDNReq : pb::IMessage<GetNobilityConfCDNReq> {
  /// <summary>
  /// The factory gives each parse its own GetNobilityConfCDNReq.
  /// </summary>
  private static readonly pb::MessageParser<GetNobilityConfCDNReq> _parser = new pb::MessageParser<GetNobilityConfCDNReq>(() => new GetNobilityConfCDNReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<GetNobilityConfCDNReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 54 in the file descriptor's message list, after the three messages above.
    get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[54]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetNobilityConfCDNReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetNobilityConfCDNReq(GetNobilityConfCDNReq other) : this() {
    // With no declared fields, the copy consists of the cloned unknown field set alone.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public GetNobilityConfCDNReq Clone() {
    return new GetNobilityConfCDNReq(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as GetNobilityConfCDNReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(GetNobilityConfCDNReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality rests on the unknown field sets alone: two empty instances are equal.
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
    // An empty instance writes nothing. Only preserved unknown fields produce output.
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
    // Returns 0 for an empty instance, in step with WriteTo.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(GetNobilityConfCDNReq other) {
    if (other == null) {
      return;
    }
    // A null source is ignored. Otherwise only unknown fields carry over.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag falls through to the unknown field set, since this message handles no field
          // numbers itself.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

#endregion Messages

}

#endregion Designer generated code
