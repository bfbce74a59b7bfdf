/*
 * Defines two protocol buffer message classes, WeekTravelInfo and WeekCPInviteConf, that convert
 * between objects and the protobuf wire format. Each class follows the same cycle. A static parser
 * creates empty instances, and MergeFrom(CodedInputStream) fills them tag by tag. CalculateSize
 * and WriteTo emit only the fields that hold non-default values, in ascending field-number order,
 * while Clone, Equals and MergeFrom(other) copy, compare and combine instances. Tags a class
 * doesn't handle are kept in an UnknownFieldSet and written back out, so they survive a
 * read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
public sealed partial class WeekTravelInfo : pb::IMessage<WeekTravelInfo> {
  /// <summary>
  /// Holds fields read from the wire whose tags this class doesn't handle; it stays null until such
  /// a tag is seen, which is why WriteTo, CalculateSize and GetHashCode check for null before using
  /// it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WeekTravelInfo> Parser { get { return _parser; } }
  /// <summary>
  /// Shared parser whose factory builds an empty WeekTravelInfo, which the parser then fills
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<WeekTravelInfo> _parser = new pb::MessageParser<WeekTravelInfo>(() => new WeekTravelInfo());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Reads entry 102 of the message types in CommonExtReflection's file descriptor;
    // reflection-based code such as the JsonFormatter used by ToString relies on this descriptor
    // for field names.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[102]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WeekTravelInfo() {
  }

  /// <summary>
  /// Copy constructor behind Clone: enums, numbers and strings are copied directly since strings
  /// are immutable, while the two Player submessages, the repeated list and the unknown-field set
  /// are cloned so the copy and the source share no mutable objects; a null Player stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WeekTravelInfo(WeekTravelInfo other) : this() {
    status_ = other.status_;
    source_ = other.source_;
    inviter_ = other.inviter_ != null ? other.inviter_.Clone() : null;
    invitee_ = other.invitee_ != null ? other.invitee_.Clone() : null;
    travelId_ = other.travelId_;
    curInviteTimes_ = other.curInviteTimes_;
    inviteTimes_ = other.inviteTimes_;
    inviteText_ = other.inviteText_;
    validUntil_ = other.validUntil_;
    awardIconList_ = other.awardIconList_.Clone();
    cityId_ = other.cityId_;
    rejectEndTime_ = other.rejectEndTime_;
    inviteExpiredText_ = other.inviteExpiredText_;
    curExp_ = other.curExp_;
    finalExp_ = other.finalExp_;
    expireTime_ = other.expireTime_;
    cityIcon_ = other.cityIcon_;
    cityName_ = other.cityName_;
    startDate_ = other.startDate_;
    expUrl_ = other.expUrl_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WeekTravelInfo Clone() {
    return new WeekTravelInfo(this);
  }

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Enum fields default to 0, which WriteTo, CalculateSize and MergeFrom treat as unset and skip.
  /// </summary>
  private WeekTravelInviteStatus status_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WeekTravelInviteStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "Source" field.</summary>
  public const int SourceFieldNumber = 2;
  private WeekTravelSource source_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WeekTravelSource Source {
    get { return source_; }
    set {
      source_ = value;
    }
  }

  /// <summary>Field number for the "Inviter" field.</summary>
  public const int InviterFieldNumber = 3;
  /// <summary>
  /// Message field with no default instance: null means absent, and WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom test this backing field for null rather than reading through the
  /// property.
  /// </summary>
  private Player inviter_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Player Inviter {
    get { return inviter_; }
    set {
      inviter_ = value;
    }
  }

  /// <summary>Field number for the "Invitee" field.</summary>
  public const int InviteeFieldNumber = 4;
  private Player invitee_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Player Invitee {
    get { return invitee_; }
    set {
      invitee_ = value;
    }
  }

  /// <summary>Field number for the "TravelId" field.</summary>
  public const int TravelIdFieldNumber = 5;
  /// <summary>
  /// Strings start empty rather than null so the Length checks elsewhere never meet null; the
  /// setter keeps that rule by having CheckNotNull throw ArgumentNullException on null.
  /// </summary>
  private string travelId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TravelId {
    get { return travelId_; }
    set {
      travelId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CurInviteTimes" field.</summary>
  public const int CurInviteTimesFieldNumber = 10;
  /// <summary>
  /// Field numbers jump from 5 to 10 here; the gap only changes tag values, e.g. field 10 as a
  /// varint gives tag (10 &lt;&lt; 3) | 0 = 80.
  /// </summary>
  private int curInviteTimes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurInviteTimes {
    get { return curInviteTimes_; }
    set {
      curInviteTimes_ = value;
    }
  }

  /// <summary>Field number for the "InviteTimes" field.</summary>
  public const int InviteTimesFieldNumber = 11;
  private int inviteTimes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int InviteTimes {
    get { return inviteTimes_; }
    set {
      inviteTimes_ = value;
    }
  }

  /// <summary>Field number for the "InviteText" field.</summary>
  public const int InviteTextFieldNumber = 12;
  private string inviteText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InviteText {
    get { return inviteText_; }
    set {
      inviteText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ValidUntil" field.</summary>
  public const int ValidUntilFieldNumber = 13;
  /// <summary>
  /// 64-bit values are written as plain Int64 varints, so a negative value takes ten bytes on the
  /// wire.
  /// </summary>
  private long validUntil_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ValidUntil {
    get { return validUntil_; }
    set {
      validUntil_ = value;
    }
  }

  /// <summary>Field number for the "AwardIconList" field.</summary>
  public const int AwardIconListFieldNumber = 14;
  /// <summary>
  /// Codec for each list element; 114 is (14 &lt;&lt; 3) | 2, field 14 length-delimited, and the
  /// list writes this tag before every string rather than packing them together.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_awardIconList_codec
      = pb::FieldCodec.ForString(114);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change the list in place; Clone,
  /// Equals, MergeFrom and WriteTo rely on it never being null.
  /// </summary>
  private readonly pbc::RepeatedField<string> awardIconList_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> AwardIconList {
    get { return awardIconList_; }
  }

  /// <summary>Field number for the "CityId" field.</summary>
  public const int CityIdFieldNumber = 15;
  private int cityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CityId {
    get { return cityId_; }
    set {
      cityId_ = value;
    }
  }

  /// <summary>Field number for the "RejectEndTime" field.</summary>
  public const int RejectEndTimeFieldNumber = 30;
  /// <summary>
  /// From field 16 upward the tag no longer fits in one varint byte: field 30 gives 30 &lt;&lt; 3 =
  /// 240, which encodes as the two bytes 240, 1, hence the two-byte WriteRawTag calls and the 2
  /// added in CalculateSize for this and every later field.
  /// </summary>
  private long rejectEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RejectEndTime {
    get { return rejectEndTime_; }
    set {
      rejectEndTime_ = value;
    }
  }

  /// <summary>Field number for the "InviteExpiredText" field.</summary>
  public const int InviteExpiredTextFieldNumber = 35;
  private string inviteExpiredText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InviteExpiredText {
    get { return inviteExpiredText_; }
    set {
      inviteExpiredText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CurExp" field.</summary>
  public const int CurExpFieldNumber = 40;
  private int curExp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurExp {
    get { return curExp_; }
    set {
      curExp_ = value;
    }
  }

  /// <summary>Field number for the "FinalExp" field.</summary>
  public const int FinalExpFieldNumber = 41;
  private int finalExp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int FinalExp {
    get { return finalExp_; }
    set {
      finalExp_ = value;
    }
  }

  /// <summary>Field number for the "ExpireTime" field.</summary>
  public const int ExpireTimeFieldNumber = 42;
  private long expireTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ExpireTime {
    get { return expireTime_; }
    set {
      expireTime_ = value;
    }
  }

  /// <summary>Field number for the "CityIcon" field.</summary>
  public const int CityIconFieldNumber = 43;
  private string cityIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CityIcon {
    get { return cityIcon_; }
    set {
      cityIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CityName" field.</summary>
  public const int CityNameFieldNumber = 44;
  private string cityName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CityName {
    get { return cityName_; }
    set {
      cityName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "StartDate" field.</summary>
  public const int StartDateFieldNumber = 45;
  private long startDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartDate {
    get { return startDate_; }
    set {
      startDate_ = value;
    }
  }

  /// <summary>Field number for the "ExpUrl" field.</summary>
  public const int ExpUrlFieldNumber = 46;
  private string expUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ExpUrl {
    get { return expUrl_; }
    set {
      expUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Casting with as turns any object that isn't a WeekTravelInfo into null, which the typed
    // overload reports as unequal.
    return Equals(other as WeekTravelInfo);
  }

  /// <summary>
  /// Compares every field in declaration order and returns false at the first mismatch; submessages
  /// go through object.Equals so two nulls match, the list compares element by element, and unknown
  /// fields must match too, so two messages with identical known fields can still differ.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WeekTravelInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    if (Source != other.Source) return false;
    if (!object.Equals(Inviter, other.Inviter)) return false;
    if (!object.Equals(Invitee, other.Invitee)) return false;
    if (TravelId != other.TravelId) return false;
    if (CurInviteTimes != other.CurInviteTimes) return false;
    if (InviteTimes != other.InviteTimes) return false;
    if (InviteText != other.InviteText) return false;
    if (ValidUntil != other.ValidUntil) return false;
    if(!awardIconList_.Equals(other.awardIconList_)) return false;
    if (CityId != other.CityId) return false;
    if (RejectEndTime != other.RejectEndTime) return false;
    if (InviteExpiredText != other.InviteExpiredText) return false;
    if (CurExp != other.CurExp) return false;
    if (FinalExp != other.FinalExp) return false;
    if (ExpireTime != other.ExpireTime) return false;
    if (CityIcon != other.CityIcon) return false;
    if (CityName != other.CityName) return false;
    if (StartDate != other.StartDate) return false;
    if (ExpUrl != other.ExpUrl) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each scalar or string that holds a non-default value, so
    // a field left at 0 or empty contributes nothing, matching how WriteTo treats it.
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    if (Source != 0) hash ^= Source.GetHashCode();
    if (inviter_ != null) hash ^= Inviter.GetHashCode();
    if (invitee_ != null) hash ^= Invitee.GetHashCode();
    if (TravelId.Length != 0) hash ^= TravelId.GetHashCode();
    if (CurInviteTimes != 0) hash ^= CurInviteTimes.GetHashCode();
    if (InviteTimes != 0) hash ^= InviteTimes.GetHashCode();
    if (InviteText.Length != 0) hash ^= InviteText.GetHashCode();
    if (ValidUntil != 0L) hash ^= ValidUntil.GetHashCode();
    // The list is hashed unconditionally, even when empty.
    hash ^= awardIconList_.GetHashCode();
    if (CityId != 0) hash ^= CityId.GetHashCode();
    if (RejectEndTime != 0L) hash ^= RejectEndTime.GetHashCode();
    if (InviteExpiredText.Length != 0) hash ^= InviteExpiredText.GetHashCode();
    if (CurExp != 0) hash ^= CurExp.GetHashCode();
    if (FinalExp != 0) hash ^= FinalExp.GetHashCode();
    if (ExpireTime != 0L) hash ^= ExpireTime.GetHashCode();
    if (CityIcon.Length != 0) hash ^= CityIcon.GetHashCode();
    if (CityName.Length != 0) hash ^= CityName.GetHashCode();
    if (StartDate != 0L) hash ^= StartDate.GetHashCode();
    if (ExpUrl.Length != 0) hash ^= ExpUrl.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text through the message descriptor, meant for diagnostics rather than as a
    // wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  /// <summary>
  /// Writes each present field as a raw tag followed by its value, with unknown fields appended
  /// last; CalculateSize must count exactly the same fields, or a length prefix computed from it
  /// won't match the bytes written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Status != 0) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteEnum((int) Status);
    }
    if (Source != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Source);
    }
    if (inviter_ != null) {
      // Tag 26 is (3 << 3) | 2: the Player is written as a length prefix followed by its own
      // encoded bytes.
      output.WriteRawTag(26);
      output.WriteMessage(Inviter);
    }
    if (invitee_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Invitee);
    }
    if (TravelId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(TravelId);
    }
    if (CurInviteTimes != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(CurInviteTimes);
    }
    if (InviteTimes != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(InviteTimes);
    }
    if (InviteText.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(InviteText);
    }
    if (ValidUntil != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(ValidUntil);
    }
    // Writes nothing for an empty list; otherwise one tag-114 entry per string.
    awardIconList_.WriteTo(output, _repeated_awardIconList_codec);
    if (CityId != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(CityId);
    }
    if (RejectEndTime != 0L) {
      // Field 30's tag 240 split into varint bytes: the low seven bits 112 plus the continuation
      // bit 128 give 240, and 240 >> 7 = 1 gives the second byte.
      output.WriteRawTag(240, 1);
      output.WriteInt64(RejectEndTime);
    }
    if (InviteExpiredText.Length != 0) {
      // Field 35, wire type 2: (35 << 3) | 2 = 282, encoded as (282 & 127) + 128 = 154, then 282
      // >> 7 = 2.
      output.WriteRawTag(154, 2);
      output.WriteString(InviteExpiredText);
    }
    if (CurExp != 0) {
      output.WriteRawTag(192, 2);
      output.WriteInt32(CurExp);
    }
    if (FinalExp != 0) {
      output.WriteRawTag(200, 2);
      output.WriteInt32(FinalExp);
    }
    if (ExpireTime != 0L) {
      output.WriteRawTag(208, 2);
      output.WriteInt64(ExpireTime);
    }
    if (CityIcon.Length != 0) {
      output.WriteRawTag(218, 2);
      output.WriteString(CityIcon);
    }
    if (CityName.Length != 0) {
      output.WriteRawTag(226, 2);
      output.WriteString(CityName);
    }
    if (StartDate != 0L) {
      output.WriteRawTag(232, 2);
      output.WriteInt64(StartDate);
    }
    if (ExpUrl.Length != 0) {
      output.WriteRawTag(242, 2);
      output.WriteString(ExpUrl);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Mirrors WriteTo branch for branch: each present field adds its tag length, 1 byte for fields 1
  /// to 15 and 2 bytes for fields 30 and above, plus its encoded value, e.g. a CurInviteTimes of
  /// 300 adds 1 + 2 = 3 bytes because 300 needs two varint bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (Source != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
    }
    if (inviter_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Inviter);
    }
    if (invitee_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Invitee);
    }
    if (TravelId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TravelId);
    }
    if (CurInviteTimes != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurInviteTimes);
    }
    if (InviteTimes != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(InviteTimes);
    }
    if (InviteText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InviteText);
    }
    if (ValidUntil != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ValidUntil);
    }
    // The codec counts a tag plus a length-prefixed string for each element, and nothing for an
    // empty list.
    size += awardIconList_.CalculateSize(_repeated_awardIconList_codec);
    if (CityId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CityId);
    }
    if (RejectEndTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(RejectEndTime);
    }
    if (InviteExpiredText.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(InviteExpiredText);
    }
    if (CurExp != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CurExp);
    }
    if (FinalExp != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(FinalExp);
    }
    if (ExpireTime != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExpireTime);
    }
    if (CityIcon.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CityIcon);
    }
    if (CityName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(CityName);
    }
    if (StartDate != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(StartDate);
    }
    if (ExpUrl.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ExpUrl);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this message: scalars and strings are copied only when other holds a
  /// non-default value, so merging CurExp 0 into CurExp 7 keeps 7 while CurExp 9 replaces it;
  /// Player submessages merge field by field and list entries are appended.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WeekTravelInfo other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.Source != 0) {
      Source = other.Source;
    }
    if (other.inviter_ != null) {
      // Creates an empty Player first so the merge combines fields instead of making this message
      // point at other's Player instance.
      if (inviter_ == null) {
        Inviter = new Player();
      }
      Inviter.MergeFrom(other.Inviter);
    }
    if (other.invitee_ != null) {
      if (invitee_ == null) {
        Invitee = new Player();
      }
      Invitee.MergeFrom(other.Invitee);
    }
    if (other.TravelId.Length != 0) {
      TravelId = other.TravelId;
    }
    if (other.CurInviteTimes != 0) {
      CurInviteTimes = other.CurInviteTimes;
    }
    if (other.InviteTimes != 0) {
      InviteTimes = other.InviteTimes;
    }
    if (other.InviteText.Length != 0) {
      InviteText = other.InviteText;
    }
    if (other.ValidUntil != 0L) {
      ValidUntil = other.ValidUntil;
    }
    // Appends rather than replaces: merging a list of two icons into one of three yields five
    // entries.
    awardIconList_.Add(other.awardIconList_);
    if (other.CityId != 0) {
      CityId = other.CityId;
    }
    if (other.RejectEndTime != 0L) {
      RejectEndTime = other.RejectEndTime;
    }
    if (other.InviteExpiredText.Length != 0) {
      InviteExpiredText = other.InviteExpiredText;
    }
    if (other.CurExp != 0) {
      CurExp = other.CurExp;
    }
    if (other.FinalExp != 0) {
      FinalExp = other.FinalExp;
    }
    if (other.ExpireTime != 0L) {
      ExpireTime = other.ExpireTime;
    }
    if (other.CityIcon.Length != 0) {
      CityIcon = other.CityIcon;
    }
    if (other.CityName.Length != 0) {
      CityName = other.CityName;
    }
    if (other.StartDate != 0L) {
      StartDate = other.StartDate;
    }
    if (other.ExpUrl.Length != 0) {
      ExpUrl = other.ExpUrl;
    }
    // Combines both unknown-field sets so that neither side's unhandled tags are lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit; since
  /// values are assigned into the existing object, a repeated scalar tag overwrites the earlier
  /// value, Player occurrences merge and list entries accumulate.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags, including a known field number that arrives with an unexpected wire
          // type, are stored instead of dropped, so WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The int is cast without a range check, so enum numbers with no named member are kept
          // as their raw value.
          Status = (WeekTravelInviteStatus) input.ReadEnum();
          break;
        }
        case 16: {
          Source = (WeekTravelSource) input.ReadEnum();
          break;
        }
        case 26: {
          // Reusing an existing Player means an input with field 3 present twice yields one Player
          // merged from both occurrences.
          if (inviter_ == null) {
            Inviter = new Player();
          }
          input.ReadMessage(Inviter);
          break;
        }
        case 34: {
          if (invitee_ == null) {
            Invitee = new Player();
          }
          input.ReadMessage(Invitee);
          break;
        }
        case 42: {
          TravelId = input.ReadString();
          break;
        }
        case 80: {
          CurInviteTimes = input.ReadInt32();
          break;
        }
        case 88: {
          InviteTimes = input.ReadInt32();
          break;
        }
        case 98: {
          InviteText = input.ReadString();
          break;
        }
        case 104: {
          ValidUntil = input.ReadInt64();
          break;
        }
        case 114: {
          // Case 114 matches the length-delimited form; AddEntriesFrom reads one string for each
          // occurrence of the tag.
          awardIconList_.AddEntriesFrom(input, _repeated_awardIconList_codec);
          break;
        }
        case 120: {
          CityId = input.ReadInt32();
          break;
        }
        // Case labels for fields 30 and above are the full tag values, e.g. field 30 as a varint
        // is 240 and field 35 as length-delimited is 282, not the separate bytes passed to
        // WriteRawTag.
        case 240: {
          RejectEndTime = input.ReadInt64();
          break;
        }
        case 282: {
          InviteExpiredText = input.ReadString();
          break;
        }
        case 320: {
          CurExp = input.ReadInt32();
          break;
        }
        case 328: {
          FinalExp = input.ReadInt32();
          break;
        }
        case 336: {
          ExpireTime = input.ReadInt64();
          break;
        }
        case 346: {
          CityIcon = input.ReadString();
          break;
        }
        case 354: {
          CityName = input.ReadString();
          break;
        }
        case 360: {
          StartDate = input.ReadInt64();
          break;
        }
        case 370: {
          ExpUrl = input.ReadString();
          break;
        }
      }
    }
  }

}

public sealed partial class WeekCPInviteConf : pb::IMessage<WeekCPInviteConf> {
  /// <summary>
  /// WeekCPInviteConf follows the same read, write, merge and compare cycle with two strings and
  /// one string list; this set holds unhandled tags and stays null until one is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WeekCPInviteConf> Parser { get { return _parser; } }
  private static readonly pb::MessageParser<WeekCPInviteConf> _parser = new pb::MessageParser<WeekCPInviteConf>(() => new WeekCPInviteConf());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 103 in CommonExtReflection's list of message types, the entry after WeekTravelInfo's
    // 102.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[103]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WeekCPInviteConf() {
  }

  /// <summary>
  /// Copies the two strings directly and clones the list and unknown fields, so later changes to
  /// the copy's UrlList don't reach the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WeekCPInviteConf(WeekCPInviteConf other) : this() {
    inviteContent_ = other.inviteContent_;
    btnContent_ = other.btnContent_;
    urlList_ = other.urlList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WeekCPInviteConf Clone() {
    return new WeekCPInviteConf(this);
  }

  /// <summary>Field number for the "InviteContent" field.</summary>
  public const int InviteContentFieldNumber = 1;
  private string inviteContent_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InviteContent {
    get { return inviteContent_; }
    set {
      inviteContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "BtnContent" field.</summary>
  public const int BtnContentFieldNumber = 2;
  private string btnContent_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BtnContent {
    get { return btnContent_; }
    set {
      btnContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "UrlList" field.</summary>
  public const int UrlListFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3 length-delimited; each URL is written as its own tag-26
  /// entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_urlList_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> urlList_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> UrlList {
    get { return urlList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as WeekCPInviteConf);
  }

  /// <summary>
  /// Field-by-field comparison; UrlList must match in both length and order, and unknown fields
  /// must match as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WeekCPInviteConf other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (InviteContent != other.InviteContent) return false;
    if (BtnContent != other.BtnContent) return false;
    if(!urlList_.Equals(other.urlList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (InviteContent.Length != 0) hash ^= InviteContent.GetHashCode();
    if (BtnContent.Length != 0) hash ^= BtnContent.GetHashCode();
    // Hashed even when empty, like AwardIconList above.
    hash ^= urlList_.GetHashCode();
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
    // Tag 10 is (1 << 3) | 2 and tag 18 is (2 << 3) | 2, both length-delimited strings; empty
    // strings are skipped.
    if (InviteContent.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(InviteContent);
    }
    if (BtnContent.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(BtnContent);
    }
    urlList_.WriteTo(output, _repeated_urlList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // For example, an InviteContent of "Hi" adds 1 tag byte, 1 length byte and 2 UTF-8 bytes, 4 in
    // all.
    int size = 0;
    if (InviteContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InviteContent);
    }
    if (BtnContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnContent);
    }
    size += urlList_.CalculateSize(_repeated_urlList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-empty strings from other replace these, and other's URLs are appended after this message's
  /// own; a null other is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WeekCPInviteConf other) {
    if (other == null) {
      return;
    }
    if (other.InviteContent.Length != 0) {
      InviteContent = other.InviteContent;
    }
    if (other.BtnContent.Length != 0) {
      BtnContent = other.BtnContent;
    }
    urlList_.Add(other.urlList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Same tag loop as in WeekTravelInfo, though every field here uses a one-byte tag.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          InviteContent = input.ReadString();
          break;
        }
        case 18: {
          BtnContent = input.ReadString();
          break;
        }
        // Each occurrence of tag 26 appends one URL.
        case 26: {
          urlList_.AddEntriesFrom(input, _repeated_urlList_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
