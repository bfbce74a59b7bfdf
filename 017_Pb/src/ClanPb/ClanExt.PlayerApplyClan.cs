/*
 * Defines four protocol buffer message classes in the ClanPb namespace that turn clan data into
 * wire bytes and back: a credit-score item list with a nextPage value, a single clan application
 * entry, a list request carrying a keyword and clan id, and a list response of application
 * entries. Each class follows the same cycle: a static parser builds an empty instance,
 * MergeFrom(CodedInputStream) fills it tag by tag, CalculateSize and WriteTo produce the bytes,
 * and any unrecognised field is kept in _unknownFields so it survives a read-write round trip.
 * Scalar fields equal to their default are skipped when writing, hashing and merging.
 * PlayerApplyClanListRes nests ApplyClanItem through a message codec, and
 * ConsortiumClanCreditScoreRes nests ConsortiumClanCreditScoreItem the same way.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ConsortiumClanCreditScoreRes : pb::IMessage<ConsortiumClanCreditScoreRes> {
  /// <summary>
  /// Shared parser whose factory makes a fresh empty instance for each parse, which MergeFrom then
  /// fills from the input.
  /// </summary>
  private static readonly pb::MessageParser<ConsortiumClanCreditScoreRes> _parser = new pb::MessageParser<ConsortiumClanCreditScoreRes>(() => new ConsortiumClanCreditScoreRes());
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not know; it stays null until one
  /// is met and is written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ConsortiumClanCreditScoreRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message by its position in the ClanExt file descriptor's message list, so the
    // index must stay in step with the order of messages there.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[259]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConsortiumClanCreditScoreRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConsortiumClanCreditScoreRes(ConsortiumClanCreditScoreRes other) : this() {
    // Clones the list so the copy owns a separate collection; adding to or removing from one
    // leaves the other unchanged.
    list_ = other.list_.Clone();
    nextPage_ = other.nextPage_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ConsortiumClanCreditScoreRes Clone() {
    return new ConsortiumClanCreditScoreRes(this);
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// Codec for field 1: tag 10 is (1 &lt;&lt; 3) | 2, field number 1 with the length-delimited wire
  /// type, and each element is parsed with ConsortiumClanCreditScoreItem.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::ClanPb.ConsortiumClanCreditScoreItem> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::ClanPb.ConsortiumClanCreditScoreItem.Parser);
  /// <summary>
  /// Readonly and never null; callers change the contents through List rather than replacing the
  /// collection.
  /// </summary>
  private readonly pbc::RepeatedField<global::ClanPb.ConsortiumClanCreditScoreItem> list_ = new pbc::RepeatedField<global::ClanPb.ConsortiumClanCreditScoreItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ClanPb.ConsortiumClanCreditScoreItem> List {
    get { return list_; }
  }

  /// <summary>Field number for the "nextPage" field.</summary>
  public const int NextPageFieldNumber = 2;
  /// <summary>
  /// Zero is the default and is never written, so a parsed message with no field 2 reads back as 0.
  /// </summary>
  private long nextPage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long NextPage {
    get { return nextPage_; }
    set {
      nextPage_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ConsortiumClanCreditScoreRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ConsortiumClanCreditScoreRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, so the same items in a different order make the
    // messages unequal.
    if(!list_.Equals(other.list_)) return false;
    if (NextPage != other.NextPage) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= list_.GetHashCode();
    // A zero NextPage adds nothing to the hash, matching WriteTo, which also leaves it out.
    if (NextPage != 0L) hash ^= NextPage.GetHashCode();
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
    // Writes each element as tag 10, a length prefix and the element's bytes; an empty list writes
    // nothing.
    list_.WriteTo(output, _repeated_list_codec);
    if (NextPage != 0L) {
      // Tag 16 is (2 << 3) | 0, field 2 as a varint; a negative value still takes ten bytes
      // because int64 varints are not zigzag encoded.
      output.WriteRawTag(16);
      output.WriteInt64(NextPage);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Must mirror WriteTo exactly, since this total is what sizes buffers and length prefixes
    // before writing.
    size += list_.CalculateSize(_repeated_list_codec);
    if (NextPage != 0L) {
      // The 1 is the tag byte; every field number in this file is at most 15, so each tag fits in
      // a single byte.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextPage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ConsortiumClanCreditScoreRes other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging a message with 3 items into one with 2 leaves 5 items,
    // in that order.
    list_.Add(other.list_);
    // Only a nonzero value overwrites, so a merge can never reset NextPage back to 0.
    if (other.NextPage != 0L) {
      NextPage = other.NextPage;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current message's limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags, including a known field number sent with an unexpected wire type, are
          // stored rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // AddEntriesFrom appends, so several occurrences of field 1 across the stream accumulate
          // in arrival order.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
        case 16: {
          // If field 2 appears more than once, the last value read wins.
          NextPage = input.ReadInt64();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ApplyClanItem : pb::IMessage<ApplyClanItem> {
  private static readonly pb::MessageParser<ApplyClanItem> _parser = new pb::MessageParser<ApplyClanItem>(() => new ApplyClanItem());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ApplyClanItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[260]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApplyClanItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApplyClanItem(ApplyClanItem other) : this() {
    // Every field is a value type or an immutable string, so plain assignment gives an independent
    // copy.
    applyId_ = other.applyId_;
    id_ = other.id_;
    name_ = other.name_;
    icon_ = other.icon_;
    status_ = other.status_;
    memberType_ = other.memberType_;
    categoryIconUrl_ = other.categoryIconUrl_;
    iconLevel_ = other.iconLevel_;
    applyTime_ = other.applyTime_;
    id2_ = other.id2_;
    sex_ = other.sex_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ApplyClanItem Clone() {
    return new ApplyClanItem(this);
  }

  /// <summary>Field number for the "applyId" field.</summary>
  public const int ApplyIdFieldNumber = 1;
  private long applyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ApplyId {
    get { return applyId_; }
    set {
      applyId_ = value;
    }
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 2;
  private long id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  /// <summary>
  /// Strings start empty rather than null, and the setter below keeps that rule.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so Name can be read through Length
      // without a null check; the other string setters here follow the same rule.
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

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 5;
  /// <summary>
  /// Starts at AcsApplying, which every method in this class treats as the default: it is not
  /// written, hashed or merged.
  /// </summary>
  private global::ClanPb.ApplyClanStatus status_ = global::ClanPb.ApplyClanStatus.AcsApplying;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ClanPb.ApplyClanStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "memberType" field.</summary>
  public const int MemberTypeFieldNumber = 6;
  /// <summary>
  /// CmtHonor plays the same default role for MemberType as AcsApplying does for Status.
  /// </summary>
  private global::ClanPb.ClanMemberType memberType_ = global::ClanPb.ClanMemberType.CmtHonor;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ClanPb.ClanMemberType MemberType {
    get { return memberType_; }
    set {
      memberType_ = value;
    }
  }

  /// <summary>Field number for the "categoryIconUrl" field.</summary>
  public const int CategoryIconUrlFieldNumber = 7;
  private string categoryIconUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string CategoryIconUrl {
    get { return categoryIconUrl_; }
    set {
      categoryIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "iconLevel" field.</summary>
  public const int IconLevelFieldNumber = 8;
  private string iconLevel_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string IconLevel {
    get { return iconLevel_; }
    set {
      iconLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "applyTime" field.</summary>
  public const int ApplyTimeFieldNumber = 9;
  private long applyTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ApplyTime {
    get { return applyTime_; }
    set {
      applyTime_ = value;
    }
  }

  /// <summary>Field number for the "id2" field.</summary>
  public const int Id2FieldNumber = 10;
  private long id2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Id2 {
    get { return id2_; }
    set {
      id2_ = value;
    }
  }

  /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 11;
  private int sex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ApplyClanItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ApplyClanItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ApplyId != other.ApplyId) return false;
    if (Id != other.Id) return false;
    // String != is an ordinal comparison, so any difference in case or characters makes the items
    // unequal.
    if (Name != other.Name) return false;
    if (Icon != other.Icon) return false;
    if (Status != other.Status) return false;
    if (MemberType != other.MemberType) return false;
    if (CategoryIconUrl != other.CategoryIconUrl) return false;
    if (IconLevel != other.IconLevel) return false;
    if (ApplyTime != other.ApplyTime) return false;
    if (Id2 != other.Id2) return false;
    if (Sex != other.Sex) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Mixes in only non-default fields by XOR; equal items always hash alike because Equals
    // compares every field the hash uses.
    if (ApplyId != 0L) hash ^= ApplyId.GetHashCode();
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    // Enum defaults are compared against their named member, not against zero.
    if (Status != global::ClanPb.ApplyClanStatus.AcsApplying) hash ^= Status.GetHashCode();
    if (MemberType != global::ClanPb.ClanMemberType.CmtHonor) hash ^= MemberType.GetHashCode();
    if (CategoryIconUrl.Length != 0) hash ^= CategoryIconUrl.GetHashCode();
    if (IconLevel.Length != 0) hash ^= IconLevel.GetHashCode();
    if (ApplyTime != 0L) hash ^= ApplyTime.GetHashCode();
    if (Id2 != 0L) hash ^= Id2.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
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
    if (ApplyId != 0L) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteInt64(ApplyId);
    }
    if (Id != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Id);
    }
    if (Name.Length != 0) {
      // Tag 26 is (3 << 3) | 2, field 3, length-delimited, followed by the UTF-8 byte count and
      // the bytes.
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Icon);
    }
    if (Status != global::ClanPb.ApplyClanStatus.AcsApplying) {
      // Enums travel as varints of their numeric value; tag 40 is field 5.
      output.WriteRawTag(40);
      output.WriteEnum((int) Status);
    }
    if (MemberType != global::ClanPb.ClanMemberType.CmtHonor) {
      output.WriteRawTag(48);
      output.WriteEnum((int) MemberType);
    }
    if (CategoryIconUrl.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(CategoryIconUrl);
    }
    if (IconLevel.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(IconLevel);
    }
    if (ApplyTime != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(ApplyTime);
    }
    if (Id2 != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(Id2);
    }
    if (Sex != 0) {
      // Tag 88 is (11 << 3) | 0; WriteInt32 sign-extends, so a negative Sex costs ten bytes.
      output.WriteRawTag(88);
      output.WriteInt32(Sex);
    }
    // Unknown fields go last, after all known fields, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ApplyId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplyId);
    }
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Name.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for a name "Ann" that is
      // 1 + 3 = 4, and with the tag byte the field costs 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Status != global::ClanPb.ApplyClanStatus.AcsApplying) {
      // Enum size is the varint size of its number, so a negative value would cost ten bytes like
      // an int32.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (MemberType != global::ClanPb.ClanMemberType.CmtHonor) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MemberType);
    }
    if (CategoryIconUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryIconUrl);
    }
    if (IconLevel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IconLevel);
    }
    if (ApplyTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApplyTime);
    }
    if (Id2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ApplyClanItem other) {
    if (other == null) {
      return;
    }
    // Each field is copied only when the other item holds a non-default value: merging an item
    // with ApplyId 7 and empty Name into one with Name "x" gives ApplyId 7 and Name "x".
    if (other.ApplyId != 0L) {
      ApplyId = other.ApplyId;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    // A Status of AcsApplying in other is treated as absent, so a merge cannot move Status back to
    // AcsApplying.
    if (other.Status != global::ClanPb.ApplyClanStatus.AcsApplying) {
      Status = other.Status;
    }
    if (other.MemberType != global::ClanPb.ClanMemberType.CmtHonor) {
      MemberType = other.MemberType;
    }
    if (other.CategoryIconUrl.Length != 0) {
      CategoryIconUrl = other.CategoryIconUrl;
    }
    if (other.IconLevel.Length != 0) {
      IconLevel = other.IconLevel;
    }
    if (other.ApplyTime != 0L) {
      ApplyTime = other.ApplyTime;
    }
    if (other.Id2 != 0L) {
      Id2 = other.Id2;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0; fields may arrive in any order and each case simply
    // assigns its property.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Anything not matched below is kept in _unknownFields so WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ApplyId = input.ReadInt64();
          break;
        }
        case 16: {
          Id = input.ReadInt64();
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
          // ReadEnum returns the raw number and the cast keeps it even without a matching member,
          // so unrecognised statuses pass through unchanged.
          Status = (global::ClanPb.ApplyClanStatus) input.ReadEnum();
          break;
        }
        case 48: {
          MemberType = (global::ClanPb.ClanMemberType) input.ReadEnum();
          break;
        }
        case 58: {
          CategoryIconUrl = input.ReadString();
          break;
        }
        case 66: {
          IconLevel = input.ReadString();
          break;
        }
        case 72: {
          ApplyTime = input.ReadInt64();
          break;
        }
        case 80: {
          Id2 = input.ReadInt64();
          break;
        }
        case 88: {
          Sex = input.ReadInt32();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class PlayerApplyClanListReq : pb::IMessage<PlayerApplyClanListReq> {
  private static readonly pb::MessageParser<PlayerApplyClanListReq> _parser = new pb::MessageParser<PlayerApplyClanListReq>(() => new PlayerApplyClanListReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PlayerApplyClanListReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[261]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayerApplyClanListReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayerApplyClanListReq(PlayerApplyClanListReq other) : this() {
    keyword_ = other.keyword_;
    clanId_ = other.clanId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayerApplyClanListReq Clone() {
    return new PlayerApplyClanListReq(this);
  }

  /// <summary>Field number for the "keyword" field.</summary>
  public const int KeywordFieldNumber = 1;
  private string keyword_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Keyword {
    get { return keyword_; }
    set {
      // Null is rejected here with ArgumentNullException, keeping Keyword.Length readable
      // everywhere else.
      keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "clanId" field.</summary>
  public const int ClanIdFieldNumber = 2;
  private long clanId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ClanId {
    get { return clanId_; }
    set {
      clanId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PlayerApplyClanListReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PlayerApplyClanListReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Keyword != other.Keyword) return false;
    if (ClanId != other.ClanId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty keyword adds nothing to the hash, matching its omission on the wire.
    if (Keyword.Length != 0) hash ^= Keyword.GetHashCode();
    if (ClanId != 0L) hash ^= ClanId.GetHashCode();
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
    if (Keyword.Length != 0) {
      // Tag 10 is field 1, length-delimited.
      output.WriteRawTag(10);
      output.WriteString(Keyword);
    }
    if (ClanId != 0L) {
      // Tag 16 is field 2 as a varint; a ClanId of 0 is never sent, so the receiver cannot tell 0
      // from absent.
      output.WriteRawTag(16);
      output.WriteInt64(ClanId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Keyword.Length != 0) {
      // For keyword "ab" this adds 1 tag byte, 1 length byte and 2 data bytes, 4 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
    }
    if (ClanId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PlayerApplyClanListReq other) {
    if (other == null) {
      return;
    }
    // An empty Keyword in other leaves this one's Keyword unchanged, so merging cannot clear it.
    if (other.Keyword.Length != 0) {
      Keyword = other.Keyword;
    }
    if (other.ClanId != 0L) {
      ClanId = other.ClanId;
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
          // If field 1 appears more than once, the last string read wins.
          Keyword = input.ReadString();
          break;
        }
        case 16: {
          ClanId = input.ReadInt64();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class PlayerApplyClanListRes : pb::IMessage<PlayerApplyClanListRes> {
  private static readonly pb::MessageParser<PlayerApplyClanListRes> _parser = new pb::MessageParser<PlayerApplyClanListRes>(() => new PlayerApplyClanListRes());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PlayerApplyClanListRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[262]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayerApplyClanListRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayerApplyClanListRes(PlayerApplyClanListRes other) : this() {
    // The copy gets its own list, so adding to or removing from one response does not affect the
    // other.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PlayerApplyClanListRes Clone() {
    return new PlayerApplyClanListRes(this);
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// Tag 10 here belongs to this message alone, so it does not clash with the request's keyword
  /// tag; each element is parsed with ApplyClanItem.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::ClanPb.ApplyClanItem> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::ClanPb.ApplyClanItem.Parser);
  private readonly pbc::RepeatedField<global::ClanPb.ApplyClanItem> list_ = new pbc::RepeatedField<global::ClanPb.ApplyClanItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ClanPb.ApplyClanItem> List {
    get { return list_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PlayerApplyClanListRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PlayerApplyClanListRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists compare element by element in order, each pair through ApplyClanItem.Equals.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in, even when empty, unlike the scalar fields in the other
    // classes.
    hash ^= list_.GetHashCode();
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
    // Each element is written as tag 10, its length from ApplyClanItem.CalculateSize, then its
    // fields.
    list_.WriteTo(output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // For each element this counts the tag byte, the length prefix and the element's own
    // CalculateSize.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PlayerApplyClanListRes other) {
    if (other == null) {
      return;
    }
    // Appends the other response's entries after the existing ones rather than replacing them.
    list_.Add(other.list_);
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
          // Each occurrence of tag 10 adds one parsed ApplyClanItem to the end of the list.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
