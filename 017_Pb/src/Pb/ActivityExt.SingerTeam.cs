/*
 * Defines three Protocol Buffers message types: a request with two int32 fields and one int64
 * field, a response with strings, two lists of nested messages, an int64-to-int32 map and an
 * int64, and a request with an int32 and a bool flag. Each type works the same way. The static
 * Parser creates an empty instance and fills it through MergeFrom(CodedInputStream), which
 * switches on wire tags. WriteTo emits only non-default fields in ascending field-number order,
 * and CalculateSize must count exactly those bytes. Tags the reader does not recognise are stored
 * in _unknownFields and written back out, so parsing a message and writing it again keeps them.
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
/// 获取战队详情
/// </summary>
public sealed partial class FindSingerTeamDetailsReq : pb::IMessage<FindSingerTeamDetailsReq> {
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not recognise. It stays null until
  /// one arrives, so each use either checks for null or goes through an UnknownFieldSet helper that
  /// takes the possibly-null set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Shared parser. It builds an empty instance through the factory at the bottom of the class and
  /// fills it with MergeFrom(CodedInputStream).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindSingerTeamDetailsReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by its position in the reflection descriptor's message list, so the
    // index is correct only while that list keeps its order.
    get { return ActivityExtReflection.Descriptor.MessageTypes[790]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindSingerTeamDetailsReq() {
  }

  /// <summary>
  /// Copy constructor used by Clone. The scalar fields are value types, so copying them gives an
  /// independent copy, and the unknown-field set is cloned so later merges into the copy leave the
  /// original untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindSingerTeamDetailsReq(FindSingerTeamDetailsReq other) : this() {
    relActId_ = other.relActId_;
    teamId_ = other.teamId_;
    relActIdFinal_ = other.relActIdFinal_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindSingerTeamDetailsReq Clone() {
    return new FindSingerTeamDetailsReq(this);
  }

  /// <summary>Field number for the "relActId" field.</summary>
  public const int RelActIdFieldNumber = 1;
  /// <summary>
  /// Proto3 scalar: 0 is both the default and the unset state. A 0 is never written, so after
  /// parsing it cannot be told apart from an absent field.
  /// </summary>
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "teamId" field.</summary>
  public const int TeamIdFieldNumber = 2;
  private long teamId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TeamId {
    get { return teamId_; }
    set {
      teamId_ = value;
    }
  }

  /// <summary>Field number for the "relActIdFinal" field.</summary>
  public const int RelActIdFinalFieldNumber = 3;
  private int relActIdFinal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActIdFinal {
    get { return relActIdFinal_; }
    set {
      relActIdFinal_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindSingerTeamDetailsReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindSingerTeamDetailsReq other) {
    // A null argument, including a non-matching type passed through the object overload as null,
    // compares unequal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    if (TeamId != other.TeamId) return false;
    if (RelActIdFinal != other.RelActIdFinal) return false;
    // Unknown fields take part in equality, so two messages with the same known values but
    // different unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so a message holding only defaults hashes
    // the same as a freshly constructed one, in line with Equals.
    int hash = 1;
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (TeamId != 0L) hash ^= TeamId.GetHashCode();
    if (RelActIdFinal != 0) hash ^= RelActIdFinal.GetHashCode();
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
    // Each tag byte is (field number << 3) | wire type. Fields 1, 2 and 3 are varints (wire type
    // 0), giving 8, 16 and 24.
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (TeamId != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(TeamId);
    }
    if (RelActIdFinal != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(RelActIdFinal);
    }
    // Unrecognised fields captured while parsing are appended after the known ones, so they
    // survive a parse-and-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits, under the same conditions, because callers use
    // it to size buffers and length prefixes. The leading 1 is the single tag byte, which is
    // enough for field numbers below 16. For example, RelActId = 300 is a 2-byte varint, so it
    // adds 3; a negative int32 is sign-extended to a 10-byte varint, so it adds 11.
    int size = 0;
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (TeamId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
    }
    if (RelActIdFinal != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActIdFinal);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindSingerTeamDetailsReq other) {
    if (other == null) {
      return;
    }
    // Only non-default values from other overwrite this instance, so a merge can never reset a
    // field back to 0.
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.TeamId != 0L) {
      TeamId = other.TeamId;
    }
    if (other.RelActIdFinal != 0) {
      RelActIdFinal = other.RelActIdFinal;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. Each case matches the whole tag,
    // so a known field number arriving with a different wire type falls to default and is stored
    // as unknown rather than read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // The field's bytes are consumed from the stream and kept so WriteTo can re-emit them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If the same scalar tag appears twice, the later value overwrites the earlier one, so
          // the last occurrence wins.
          RelActId = input.ReadInt32();
          break;
        }
        case 16: {
          TeamId = input.ReadInt64();
          break;
        }
        case 24: {
          RelActIdFinal = input.ReadInt32();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Factory used by Parser. It must return a fresh, empty instance because parsing merges into it.
  /// </summary>
  private static readonly pb::MessageParser<FindSingerTeamDetailsReq> _parser = new pb::MessageParser<FindSingerTeamDetailsReq>(() => new FindSingerTeamDetailsReq());
}

public sealed partial class FindSingerTeamDetailsRes : pb::IMessage<FindSingerTeamDetailsRes> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindSingerTeamDetailsRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return ActivityExtReflection.Descriptor.MessageTypes[791]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindSingerTeamDetailsRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindSingerTeamDetailsRes(FindSingerTeamDetailsRes other) : this() {
    // Strings are immutable and can be shared. The two lists and the map are cloned so the copy
    // owns its own collections and later edits don't leak back.
    teamIcon_ = other.teamIcon_;
    teamName_ = other.teamName_;
    teamDeclaration_ = other.teamDeclaration_;
    singerRecords_ = other.singerRecords_.Clone();
    investorList_ = other.investorList_.Clone();
    brandId_ = other.brandId_;
    brandIcon_ = other.brandIcon_;
    brandName_ = other.brandName_;
    singerLevelInfo_ = other.singerLevelInfo_.Clone();
    clanIconName_ = other.clanIconName_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindSingerTeamDetailsRes Clone() {
    return new FindSingerTeamDetailsRes(this);
  }

  /// <summary>Field number for the "teamIcon" field.</summary>
  public const int TeamIconFieldNumber = 1;
  /// <summary>
  /// String fields start as "" rather than null, and each setter rejects null through CheckNotNull,
  /// which throws. That lets the rest of the class call .Length without null checks.
  /// </summary>
  private string teamIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TeamIcon {
    get { return teamIcon_; }
    set {
      teamIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "teamName" field.</summary>
  public const int TeamNameFieldNumber = 2;
  private string teamName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TeamName {
    get { return teamName_; }
    set {
      teamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "teamDeclaration" field.</summary>
  public const int TeamDeclarationFieldNumber = 3;
  private string teamDeclaration_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TeamDeclaration {
    get { return teamDeclaration_; }
    set {
      teamDeclaration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "singerRecords" field.</summary>
  public const int SingerRecordsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). Each element is written as its own
  /// length-delimited entry carrying that tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ActFormRecord> _repeated_singerRecords_codec
      = pb::FieldCodec.ForMessage(34, global::Pb.ActFormRecord.Parser);
  /// <summary>
  /// Readonly with a getter only: callers change the contents in place but cannot swap the list, so
  /// Clone, merging and the codec always work on this instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.ActFormRecord> singerRecords_ = new pbc::RepeatedField<global::Pb.ActFormRecord>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.ActFormRecord> SingerRecords {
    get { return singerRecords_; }
  }

  /// <summary>Field number for the "investorList" field.</summary>
  public const int InvestorListFieldNumber = 5;
  private static readonly pb::FieldCodec<global::Pb.PlayerSortMsg> _repeated_investorList_codec
      = pb::FieldCodec.ForMessage(42, global::Pb.PlayerSortMsg.Parser);
  private readonly pbc::RepeatedField<global::Pb.PlayerSortMsg> investorList_ = new pbc::RepeatedField<global::Pb.PlayerSortMsg>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.PlayerSortMsg> InvestorList {
    get { return investorList_; }
  }

  /// <summary>Field number for the "brandId" field.</summary>
  public const int BrandIdFieldNumber = 6;
  private long brandId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long BrandId {
    get { return brandId_; }
    set {
      brandId_ = value;
    }
  }

  /// <summary>Field number for the "brandIcon" field.</summary>
  public const int BrandIconFieldNumber = 7;
  private string brandIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BrandIcon {
    get { return brandIcon_; }
    set {
      brandIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "brandName" field.</summary>
  public const int BrandNameFieldNumber = 8;
  private string brandName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BrandName {
    get { return brandName_; }
    set {
      brandName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "singerLevelInfo" field.</summary>
  public const int SingerLevelInfoFieldNumber = 9;
  /// <summary>
  /// Each map entry goes out as a nested message under tag 74 (field 9, wire type 2). Inside that
  /// message the key uses tag 8 (inner field 1, varint) and the value uses tag 16 (inner field 2,
  /// varint, default 0).
  /// </summary>
  private static readonly pbc::MapField<long, int>.Codec _map_singerLevelInfo_codec
      = new pbc::MapField<long, int>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForInt32(16, 0), 74);
  private readonly pbc::MapField<long, int> singerLevelInfo_ = new pbc::MapField<long, int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<long, int> SingerLevelInfo {
    get { return singerLevelInfo_; }
  }

  /// <summary>Field number for the "clanIconName" field.</summary>
  public const int ClanIconNameFieldNumber = 10;
  private string clanIconName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ClanIconName {
    get { return clanIconName_; }
    set {
      clanIconName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindSingerTeamDetailsRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindSingerTeamDetailsRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by value. The lists compare element by element in order, and the map
    // compares its key/value pairs.
    if (TeamIcon != other.TeamIcon) return false;
    if (TeamName != other.TeamName) return false;
    if (TeamDeclaration != other.TeamDeclaration) return false;
    if(!singerRecords_.Equals(other.singerRecords_)) return false;
    if(!investorList_.Equals(other.investorList_)) return false;
    if (BrandId != other.BrandId) return false;
    if (BrandIcon != other.BrandIcon) return false;
    if (BrandName != other.BrandName) return false;
    if (!SingerLevelInfo.Equals(other.SingerLevelInfo)) return false;
    if (ClanIconName != other.ClanIconName) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Strings contribute only when non-empty, matching their omission from the wire. The
    // collection hashes are mixed in unconditionally.
    if (TeamIcon.Length != 0) hash ^= TeamIcon.GetHashCode();
    if (TeamName.Length != 0) hash ^= TeamName.GetHashCode();
    if (TeamDeclaration.Length != 0) hash ^= TeamDeclaration.GetHashCode();
    hash ^= singerRecords_.GetHashCode();
    hash ^= investorList_.GetHashCode();
    if (BrandId != 0L) hash ^= BrandId.GetHashCode();
    if (BrandIcon.Length != 0) hash ^= BrandIcon.GetHashCode();
    if (BrandName.Length != 0) hash ^= BrandName.GetHashCode();
    hash ^= SingerLevelInfo.GetHashCode();
    if (ClanIconName.Length != 0) hash ^= ClanIconName.GetHashCode();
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
    // String fields use wire type 2, so fields 1 to 3 get tags 10, 18 and 26. BrandId is field 6
    // as a varint, so it gets 48.
    if (TeamIcon.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(TeamIcon);
    }
    if (TeamName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TeamName);
    }
    if (TeamDeclaration.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(TeamDeclaration);
    }
    // An empty list writes nothing; otherwise each element is written with tag and length prefix.
    singerRecords_.WriteTo(output, _repeated_singerRecords_codec);
    investorList_.WriteTo(output, _repeated_investorList_codec);
    if (BrandId != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(BrandId);
    }
    if (BrandIcon.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(BrandIcon);
    }
    if (BrandName.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(BrandName);
    }
    // Written between fields 8 and 10, which keeps ascending field order; an empty map writes
    // nothing.
    singerLevelInfo_.WriteTo(output, _map_singerLevelInfo_codec);
    if (ClanIconName.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(ClanIconName);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TeamIcon.Length != 0) {
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. For example,
      // "ab" costs 1 tag byte + 1 length byte + 2 data bytes = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamIcon);
    }
    if (TeamName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamName);
    }
    if (TeamDeclaration.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TeamDeclaration);
    }
    // The collection size helpers include each element's tag and length prefix. They use the same
    // codecs as WriteTo so the totals match.
    size += singerRecords_.CalculateSize(_repeated_singerRecords_codec);
    size += investorList_.CalculateSize(_repeated_investorList_codec);
    if (BrandId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BrandId);
    }
    if (BrandIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BrandIcon);
    }
    if (BrandName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BrandName);
    }
    size += singerLevelInfo_.CalculateSize(_map_singerLevelInfo_codec);
    if (ClanIconName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClanIconName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindSingerTeamDetailsRes other) {
    if (other == null) {
      return;
    }
    // Non-empty strings from other replace the ones here. An empty string in other never clears a
    // value.
    if (other.TeamIcon.Length != 0) {
      TeamIcon = other.TeamIcon;
    }
    if (other.TeamName.Length != 0) {
      TeamName = other.TeamName;
    }
    if (other.TeamDeclaration.Length != 0) {
      TeamDeclaration = other.TeamDeclaration;
    }
    // Lists are appended, not replaced: merging a message with 2 records into one with 3 leaves 5.
    singerRecords_.Add(other.singerRecords_);
    investorList_.Add(other.investorList_);
    if (other.BrandId != 0L) {
      BrandId = other.BrandId;
    }
    if (other.BrandIcon.Length != 0) {
      BrandIcon = other.BrandIcon;
    }
    if (other.BrandName.Length != 0) {
      BrandName = other.BrandName;
    }
    // An entry from other replaces the value for that key here; keys only here are kept.
    foreach (var entry in other.singerLevelInfo_) {
      singerLevelInfo_[entry.Key] = entry.Value;
    }
    if (other.ClanIconName.Length != 0) {
      ClanIconName = other.ClanIconName;
    }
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
          TeamIcon = input.ReadString();
          break;
        }
        case 18: {
          TeamName = input.ReadString();
          break;
        }
        case 26: {
          TeamDeclaration = input.ReadString();
          break;
        }
        case 34: {
          // Each occurrence of tag 34 carries one element, which is appended. Elements of the list
          // may be interleaved with other fields in the stream.
          singerRecords_.AddEntriesFrom(input, _repeated_singerRecords_codec);
          break;
        }
        case 42: {
          investorList_.AddEntriesFrom(input, _repeated_investorList_codec);
          break;
        }
        case 48: {
          BrandId = input.ReadInt64();
          break;
        }
        case 58: {
          BrandIcon = input.ReadString();
          break;
        }
        case 66: {
          BrandName = input.ReadString();
          break;
        }
        case 74: {
          // Reads one entry per tag occurrence. A key that is already present is overwritten by
          // the later entry.
          singerLevelInfo_.AddEntriesFrom(input, _map_singerLevelInfo_codec);
          break;
        }
        case 82: {
          ClanIconName = input.ReadString();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Factory used by Parser; it returns an empty response for MergeFrom to fill.
  /// </summary>
  private static readonly pb::MessageParser<FindSingerTeamDetailsRes> _parser = new pb::MessageParser<FindSingerTeamDetailsRes>(() => new FindSingerTeamDetailsRes());
}

/// <summary>
/// 拉取战队品牌列表请求
/// </summary>
public sealed partial class FindSingerTeamBrandListReq : pb::IMessage<FindSingerTeamBrandListReq> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindSingerTeamBrandListReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return ActivityExtReflection.Descriptor.MessageTypes[792]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindSingerTeamBrandListReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindSingerTeamBrandListReq(FindSingerTeamBrandListReq other) : this() {
    // Both fields are value types, so a plain copy is independent; only the unknown-field set
    // needs cloning.
    relActId_ = other.relActId_;
    isRankSort_ = other.isRankSort_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindSingerTeamBrandListReq Clone() {
    return new FindSingerTeamBrandListReq(this);
  }

  /// <summary>Field number for the "relActId" field.</summary>
  public const int RelActIdFieldNumber = 1;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "isRankSort" field.</summary>
  public const int IsRankSortFieldNumber = 2;
  /// <summary>
  /// Defaults to false, and false is never written, so only a true value travels on the wire.
  /// </summary>
  private bool isRankSort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsRankSort {
    get { return isRankSort_; }
    set {
      isRankSort_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindSingerTeamBrandListReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindSingerTeamBrandListReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    if (IsRankSort != other.IsRankSort) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (IsRankSort != false) hash ^= IsRankSort.GetHashCode();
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
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (IsRankSort != false) {
      // Tag 16 is field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteBool(IsRankSort);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (IsRankSort != false) {
      // One tag byte plus one byte for the value, since a bool always encodes as a single varint
      // byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindSingerTeamBrandListReq other) {
    if (other == null) {
      return;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    // Merging can set the flag to true but can never set it back to false.
    if (other.IsRankSort != false) {
      IsRankSort = other.IsRankSort;
    }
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
        case 8: {
          RelActId = input.ReadInt32();
          break;
        }
        case 16: {
          // ReadBool treats any non-zero varint as true.
          IsRankSort = input.ReadBool();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<FindSingerTeamBrandListReq> _parser = new pb::MessageParser<FindSingerTeamBrandListReq>(() => new FindSingerTeamBrandListReq());
}

#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
