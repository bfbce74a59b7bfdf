/*
 * Holds one protobuf message of 23 fields and converts it to and from the protobuf binary wire
 * format through Google.Protobuf. The fields are seven strings, three ints, four longs, three
 * enums, five nested messages and one repeated string list. Parser builds an empty instance and
 * fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the fields in the
 * same order and skip the same default values, so the size computed matches the bytes written.
 * Tags that the reader does not recognize are kept in _unknownFields and carried through copying,
 * equality, hashing and re-serialization.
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
/// Scalar fields follow proto3 default-as-absent rules: a zero, an empty string or an enum value of
/// 0 is never written, never hashed and never copied over an existing value by
/// MergeFrom(ICApplyInfoRes).
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ICApplyInfoRes : pb::IMessage<ICApplyInfoRes> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty message each time; the library then fills
    /// that message from the input through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ICApplyInfoRes> _parser = new pb::MessageParser<ICApplyInfoRes>(() => new ICApplyInfoRes());
    /// <summary>
    /// Holds fields whose tags fall into the default branch of the reader's switch; it stays null
    /// until the first such field arrives, which is why every use either checks for null or goes
    /// through UnknownFieldSet's static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ICApplyInfoRes> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by position, as entry 219 of the file descriptor's message list, so
      // this index has to match the message's place in that list.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[219]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICApplyInfoRes() {
    }
    
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom need no null test.
    /// </summary>
    private string icid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICApplyInfoRes(ICApplyInfoRes other) : this() {
      icid_ = other.icid_;
      giftId_ = other.giftId_;
      beginTime_ = other.beginTime_;
      endTime_ = other.endTime_;
      // A nested message that is null in the source stays null in the copy instead of becoming an
      // empty instance, so the copy writes and hashes exactly like the source.
      inviter_ = other.inviter_ != null ? other.inviter_.Clone() : null;
      invitee_ = other.invitee_ != null ? other.invitee_.Clone() : null;
      cruiseRoom_ = other.cruiseRoom_ != null ? other.cruiseRoom_.Clone() : null;
      status_ = other.status_;
      cancelInfo_ = other.cancelInfo_ != null ? other.cancelInfo_.Clone() : null;
      // letter_ is readonly and initialized at construction, so it is never null and is cloned
      // without a check.
      letter_ = other.letter_.Clone();
      invitationLetter_ = other.invitationLetter_;
      paradeRoomNum_ = other.paradeRoomNum_;
      intimateFriendBgImg_ = other.intimateFriendBgImg_;
      invitationLetterCover_ = other.invitationLetterCover_;
      applyContentBgUrl_ = other.applyContentBgUrl_;
      applyContentUrl_ = other.applyContentUrl_;
      intimateLevel_ = other.intimateLevel_;
      intimateFriendBigBgImg_ = other.intimateFriendBigBgImg_;
      process_ = other.process_;
      inviteHostStatus_ = other.inviteHostStatus_;
      invitedHostNum_ = other.invitedHostNum_;
      host_ = other.host_ != null ? other.host_.Clone() : null;
      siteId_ = other.siteId_;
      // Unknown fields are copied as well, so a clone re-serializes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICApplyInfoRes Clone() {
      return new ICApplyInfoRes(this);
    }

    /// <summary>Field number for the "icid" field.</summary>
    public const int IcidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Icid {
      get { return icid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps string fields non-null;
        // assign an empty string to clear the field instead.
        icid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 2;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "beginTime" field.</summary>
    public const int BeginTimeFieldNumber = 3;
    private long beginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long BeginTime {
      get { return beginTime_; }
      set {
        beginTime_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 4;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "inviter" field.</summary>
    public const int InviterFieldNumber = 5;
    /// <summary>
    /// A null reference means the field is absent: WriteTo, CalculateSize and GetHashCode skip it,
    /// and MergeFrom creates an instance only when input supplies one.
    /// </summary>
    private SimplePlayer inviter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SimplePlayer Inviter {
      get { return inviter_; }
      set {
        // Assigning null clears the field; assigning a message stores that same instance without
        // copying it.
        inviter_ = value;
      }
    }

    /// <summary>Field number for the "invitee" field.</summary>
    public const int InviteeFieldNumber = 6;
    private SimplePlayer invitee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SimplePlayer Invitee {
      get { return invitee_; }
      set {
        invitee_ = value;
      }
    }

    /// <summary>Field number for the "cruiseRoom" field.</summary>
    public const int CruiseRoomFieldNumber = 7;
    private ICCruiseRoom cruiseRoom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICCruiseRoom CruiseRoom {
      get { return cruiseRoom_; }
      set {
        cruiseRoom_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 8;
    /// <summary>
    /// Zero is the enum's unset value, so a Status of 0 is neither written nor hashed.
    /// </summary>
    private ICStatus status_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "cancelInfo" field.</summary>
    public const int CancelInfoFieldNumber = 9;
    private ICCanCelInfo cancelInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICCanCelInfo CancelInfo {
      get { return cancelInfo_; }
      set {
        cancelInfo_ = value;
      }
    }

    /// <summary>Field number for the "letter" field.</summary>
    public const int LetterFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (length-delimited), since 10 &lt;&lt; 3 | 2 = 82; each
    /// list element is written under its own copy of this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_letter_codec
        = pb::FieldCodec.ForString(82);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list's contents but never
    /// replace it; Clone, Equals, GetHashCode and MergeFrom rely on it never being null.
    /// </summary>
    private readonly pbc::RepeatedField<string> letter_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> Letter {
      get { return letter_; }
    }

    /// <summary>Field number for the "invitationLetter" field.</summary>
    public const int InvitationLetterFieldNumber = 11;
    /// <summary>
    /// Like every string field here, it starts empty, and an empty value counts as unset when
    /// writing and merging.
    /// </summary>
    private string invitationLetter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string InvitationLetter {
      get { return invitationLetter_; }
      set {
        invitationLetter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "paradeRoomNum" field.</summary>
    public const int ParadeRoomNumFieldNumber = 12;
    private int paradeRoomNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ParadeRoomNum {
      get { return paradeRoomNum_; }
      set {
        paradeRoomNum_ = value;
      }
    }

    /// <summary>Field number for the "intimateFriendBgImg" field.</summary>
    public const int IntimateFriendBgImgFieldNumber = 13;
    private string intimateFriendBgImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IntimateFriendBgImg {
      get { return intimateFriendBgImg_; }
      set {
        intimateFriendBgImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "invitationLetterCover" field.</summary>
    public const int InvitationLetterCoverFieldNumber = 14;
    private string invitationLetterCover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string InvitationLetterCover {
      get { return invitationLetterCover_; }
      set {
        invitationLetterCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "applyContentBgUrl" field.</summary>
    public const int ApplyContentBgUrlFieldNumber = 15;
    private string applyContentBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ApplyContentBgUrl {
      get { return applyContentBgUrl_; }
      set {
        applyContentBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "applyContentUrl" field.</summary>
    public const int ApplyContentUrlFieldNumber = 16;
    private string applyContentUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ApplyContentUrl {
      get { return applyContentUrl_; }
      set {
        applyContentUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intimateLevel" field.</summary>
    public const int IntimateLevelFieldNumber = 17;
    private int intimateLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IntimateLevel {
      get { return intimateLevel_; }
      set {
        intimateLevel_ = value;
      }
    }

    /// <summary>Field number for the "intimateFriendBigBgImg" field.</summary>
    public const int IntimateFriendBigBgImgFieldNumber = 18;
    private string intimateFriendBigBgImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IntimateFriendBigBgImg {
      get { return intimateFriendBigBgImg_; }
      set {
        intimateFriendBigBgImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "process" field.</summary>
    public const int ProcessFieldNumber = 19;
    /// <summary>
    /// Process and InviteHostStatus follow the same rule as Status: their 0 value means unset.
    /// </summary>
    private ICAProcess process_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICAProcess Process {
      get { return process_; }
      set {
        process_ = value;
      }
    }

    /// <summary>Field number for the "inviteHostStatus" field.</summary>
    public const int InviteHostStatusFieldNumber = 20;
    private ICAInviteHostStatus inviteHostStatus_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICAInviteHostStatus InviteHostStatus {
      get { return inviteHostStatus_; }
      set {
        inviteHostStatus_ = value;
      }
    }

    /// <summary>Field number for the "invitedHostNum" field.</summary>
    public const int InvitedHostNumFieldNumber = 21;
    /// <summary>
    /// Written as a varint, so negative values take the full ten bytes on the wire.
    /// </summary>
    private long invitedHostNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long InvitedHostNum {
      get { return invitedHostNum_; }
      set {
        invitedHostNum_ = value;
      }
    }

    /// <summary>Field number for the "host" field.</summary>
    public const int HostFieldNumber = 22;
    /// <summary>
    /// A third player reference next to Inviter and Invitee; like the others, it is null when
    /// absent.
    /// </summary>
    private SimplePlayer host_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SimplePlayer Host {
      get { return host_; }
      set {
        host_ = value;
      }
    }

    /// <summary>Field number for the "site_id" field.</summary>
    public const int SiteIdFieldNumber = 23;
    private long siteId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SiteId {
      get { return siteId_; }
      set {
        siteId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any object that is not an ICApplyInfoRes, including null, becomes null through the as cast
      // and therefore compares unequal.
      return Equals(other as ICApplyInfoRes);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ICApplyInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value; nested messages go through object.Equals, which treats two
      // nulls as equal and a null against an instance as unequal.
      if (Icid != other.Icid) return false;
      if (GiftId != other.GiftId) return false;
      if (BeginTime != other.BeginTime) return false;
      if (EndTime != other.EndTime) return false;
      if (!object.Equals(Inviter, other.Inviter)) return false;
      if (!object.Equals(Invitee, other.Invitee)) return false;
      if (!object.Equals(CruiseRoom, other.CruiseRoom)) return false;
      if (Status != other.Status) return false;
      if (!object.Equals(CancelInfo, other.CancelInfo)) return false;
      // RepeatedField equality compares elements in order, so a list of [a, b] does not equal [b,
      // a].
      if(!letter_.Equals(other.letter_)) return false;
      if (InvitationLetter != other.InvitationLetter) return false;
      if (ParadeRoomNum != other.ParadeRoomNum) return false;
      if (IntimateFriendBgImg != other.IntimateFriendBgImg) return false;
      if (InvitationLetterCover != other.InvitationLetterCover) return false;
      if (ApplyContentBgUrl != other.ApplyContentBgUrl) return false;
      if (ApplyContentUrl != other.ApplyContentUrl) return false;
      if (IntimateLevel != other.IntimateLevel) return false;
      if (IntimateFriendBigBgImg != other.IntimateFriendBigBgImg) return false;
      if (Process != other.Process) return false;
      if (InviteHostStatus != other.InviteHostStatus) return false;
      if (InvitedHostNum != other.InvitedHostNum) return false;
      if (!object.Equals(Host, other.Host)) return false;
      if (SiteId != other.SiteId) return false;
      // Two null unknown-field sets compare equal; otherwise they must match, so messages that
      // differ only in unrecognized fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are not at their default, which matches
      // Equals: a field left at its default adds nothing, so equal messages hash alike.
      int hash = 1;
      if (Icid.Length != 0) hash ^= Icid.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (inviter_ != null) hash ^= Inviter.GetHashCode();
      if (invitee_ != null) hash ^= Invitee.GetHashCode();
      if (cruiseRoom_ != null) hash ^= CruiseRoom.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (cancelInfo_ != null) hash ^= CancelInfo.GetHashCode();
      // The letter list is hashed even when it is empty, unlike the scalar fields above.
      hash ^= letter_.GetHashCode();
      if (InvitationLetter.Length != 0) hash ^= InvitationLetter.GetHashCode();
      if (ParadeRoomNum != 0) hash ^= ParadeRoomNum.GetHashCode();
      if (IntimateFriendBgImg.Length != 0) hash ^= IntimateFriendBgImg.GetHashCode();
      if (InvitationLetterCover.Length != 0) hash ^= InvitationLetterCover.GetHashCode();
      if (ApplyContentBgUrl.Length != 0) hash ^= ApplyContentBgUrl.GetHashCode();
      if (ApplyContentUrl.Length != 0) hash ^= ApplyContentUrl.GetHashCode();
      if (IntimateLevel != 0) hash ^= IntimateLevel.GetHashCode();
      if (IntimateFriendBigBgImg.Length != 0) hash ^= IntimateFriendBigBgImg.GetHashCode();
      if (Process != 0) hash ^= Process.GetHashCode();
      if (InviteHostStatus != 0) hash ^= InviteHostStatus.GetHashCode();
      if (InvitedHostNum != 0L) hash ^= InvitedHostNum.GetHashCode();
      if (host_ != null) hash ^= Host.GetHashCode();
      if (SiteId != 0L) hash ^= SiteId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message through JsonFormatter's diagnostic form, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field that is not at its default is written as a tag followed by its value, in
      // field-number order.
      if (Icid.Length != 0) {
        // The tag byte is the field number shifted left three bits, OR'd with the wire type: 1 <<
        // 3 | 2 = 10 for the length-delimited string in field 1.
        output.WriteRawTag(10);
        output.WriteString(Icid);
      }
      if (GiftId != 0) {
        // 16 = 2 << 3 | 0, meaning field 2 is carried as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(GiftId);
      }
      if (BeginTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(BeginTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(EndTime);
      }
      if (inviter_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Inviter);
      }
      if (invitee_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Invitee);
      }
      if (cruiseRoom_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(CruiseRoom);
      }
      if (Status != 0) {
        output.WriteRawTag(64);
        // An enum goes out as its int value under tag 64 = 8 << 3 | 0.
        output.WriteEnum((int) Status);
      }
      if (cancelInfo_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CancelInfo);
      }
      // RepeatedField writes nothing for an empty list, so no default check is needed here.
      letter_.WriteTo(output, _repeated_letter_codec);
      if (InvitationLetter.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(InvitationLetter);
      }
      if (ParadeRoomNum != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(ParadeRoomNum);
      }
      if (IntimateFriendBgImg.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(IntimateFriendBgImg);
      }
      if (InvitationLetterCover.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(InvitationLetterCover);
      }
      if (ApplyContentBgUrl.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(ApplyContentBgUrl);
      }
      if (ApplyContentUrl.Length != 0) {
        // Field numbers from 16 up produce tag values of 128 or more, which take two varint bytes:
        // 16 << 3 | 2 = 130 is written as 130 (low seven bits 2, with the continuation bit set)
        // followed by 1.
        output.WriteRawTag(130, 1);
        output.WriteString(ApplyContentUrl);
      }
      if (IntimateLevel != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(IntimateLevel);
      }
      if (IntimateFriendBigBgImg.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(IntimateFriendBigBgImg);
      }
      if (Process != 0) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) Process);
      }
      if (InviteHostStatus != 0) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) InviteHostStatus);
      }
      if (InvitedHostNum != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(InvitedHostNum);
      }
      if (host_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(Host);
      }
      if (SiteId != 0L) {
        output.WriteRawTag(184, 1);
        // 184 = 23 << 3 | 0, site_id as a varint, encoded as the two bytes 184, 1.
        output.WriteInt64(SiteId);
      }
      if (_unknownFields != null) {
        // Unrecognized fields read earlier are written last, after all the known ones.
        _unknownFields.WriteTo(output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo condition for condition, so the count matches the bytes WriteTo emits; a
      // change to one method has to be made in the other.
      int size = 0;
      if (Icid.Length != 0) {
        // The 1 is the one-byte tag; ComputeStringSize adds the length prefix and the UTF-8 byte
        // count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icid);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (BeginTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (inviter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Inviter);
      }
      if (invitee_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Invitee);
      }
      if (cruiseRoom_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CruiseRoom);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (cancelInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CancelInfo);
      }
      // The list's size already includes one tag per element, so nothing is added for the tag
      // here.
      size += letter_.CalculateSize(_repeated_letter_codec);
      if (InvitationLetter.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InvitationLetter);
      }
      if (ParadeRoomNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParadeRoomNum);
      }
      if (IntimateFriendBgImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntimateFriendBgImg);
      }
      if (InvitationLetterCover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InvitationLetterCover);
      }
      if (ApplyContentBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplyContentBgUrl);
      }
      if (ApplyContentUrl.Length != 0) {
        // From field 16 on, the tag takes 2 bytes, matching the two-byte WriteRawTag calls in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ApplyContentUrl);
      }
      if (IntimateLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IntimateLevel);
      }
      if (IntimateFriendBigBgImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IntimateFriendBigBgImg);
      }
      if (Process != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Process);
      }
      if (InviteHostStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InviteHostStatus);
      }
      if (InvitedHostNum != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(InvitedHostNum);
      }
      if (host_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Host);
      }
      if (SiteId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SiteId);
      }
      if (_unknownFields != null) {
        // Adds the exact bytes that the unknown fields will write at the end of WriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ICApplyInfoRes other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // A scalar is overwritten only when the source value is non-default, so an empty or zero
      // source never clears a value that is already set.
      if (other.Icid.Length != 0) {
        Icid = other.Icid;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.BeginTime != 0L) {
        BeginTime = other.BeginTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.inviter_ != null) {
        // Nested messages merge field by field: a missing target is first created empty and then
        // has the source folded into it, so the target never becomes the source's own instance.
        if (inviter_ == null) {
          Inviter = new global::Pb.SimplePlayer();
        }
        Inviter.MergeFrom(other.Inviter);
      }
      if (other.invitee_ != null) {
        if (invitee_ == null) {
          Invitee = new global::Pb.SimplePlayer();
        }
        Invitee.MergeFrom(other.Invitee);
      }
      if (other.cruiseRoom_ != null) {
        if (cruiseRoom_ == null) {
          CruiseRoom = new global::Pb.ICCruiseRoom();
        }
        CruiseRoom.MergeFrom(other.CruiseRoom);
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.cancelInfo_ != null) {
        if (cancelInfo_ == null) {
          CancelInfo = new global::Pb.ICCanCelInfo();
        }
        CancelInfo.MergeFrom(other.CancelInfo);
      }
      // Repeated strings are appended: merging a source list [a] into [b] gives [b, a].
      letter_.Add(other.letter_);
      if (other.InvitationLetter.Length != 0) {
        InvitationLetter = other.InvitationLetter;
      }
      if (other.ParadeRoomNum != 0) {
        ParadeRoomNum = other.ParadeRoomNum;
      }
      if (other.IntimateFriendBgImg.Length != 0) {
        IntimateFriendBgImg = other.IntimateFriendBgImg;
      }
      if (other.InvitationLetterCover.Length != 0) {
        InvitationLetterCover = other.InvitationLetterCover;
      }
      if (other.ApplyContentBgUrl.Length != 0) {
        ApplyContentBgUrl = other.ApplyContentBgUrl;
      }
      if (other.ApplyContentUrl.Length != 0) {
        ApplyContentUrl = other.ApplyContentUrl;
      }
      if (other.IntimateLevel != 0) {
        IntimateLevel = other.IntimateLevel;
      }
      if (other.IntimateFriendBigBgImg.Length != 0) {
        IntimateFriendBigBgImg = other.IntimateFriendBigBgImg;
      }
      if (other.Process != 0) {
        Process = other.Process;
      }
      if (other.InviteHostStatus != 0) {
        InviteHostStatus = other.InviteHostStatus;
      }
      if (other.InvitedHostNum != 0L) {
        InvitedHostNum = other.InvitedHostNum;
      }
      if (other.host_ != null) {
        if (host_ == null) {
          Host = new global::Pb.SimplePlayer();
        }
        Host.MergeFrom(other.Host);
      }
      if (other.SiteId != 0L) {
        SiteId = other.SiteId;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each tag read is either
      // handled by a case or stored as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unmatched tag is kept, including a known field number that arrives with a
            // different wire type, so it survives re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Unlike MergeFrom(ICApplyInfoRes), a field present on the wire is assigned even when
          // its value is zero or empty, and a later occurrence of the same tag overwrites an
          // earlier one.
          case 10: {
            Icid = input.ReadString();
            break;
          }
          case 16: {
            GiftId = input.ReadInt32();
            break;
          }
          case 24: {
            BeginTime = input.ReadInt64();
            break;
          }
          case 32: {
            EndTime = input.ReadInt64();
            break;
          }
          case 42: {
            // A second occurrence of this tag merges into the existing SimplePlayer instead of
            // replacing it.
            if (inviter_ == null) {
              Inviter = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Inviter);
            break;
          }
          case 50: {
            if (invitee_ == null) {
              Invitee = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Invitee);
            break;
          }
          case 58: {
            if (cruiseRoom_ == null) {
              CruiseRoom = new global::Pb.ICCruiseRoom();
            }
            input.ReadMessage(CruiseRoom);
            break;
          }
          case 64: {
            // The int is cast without a range check, so an enum number that ICStatus does not name
            // is kept as that raw number.
            Status = (global::Pb.ICStatus) input.ReadEnum();
            break;
          }
          case 74: {
            if (cancelInfo_ == null) {
              CancelInfo = new global::Pb.ICCanCelInfo();
            }
            input.ReadMessage(CancelInfo);
            break;
          }
          case 82: {
            // Each occurrence of tag 82 appends one string to the list.
            letter_.AddEntriesFrom(input, _repeated_letter_codec);
            break;
          }
          case 90: {
            InvitationLetter = input.ReadString();
            break;
          }
          case 96: {
            ParadeRoomNum = input.ReadInt32();
            break;
          }
          case 106: {
            IntimateFriendBgImg = input.ReadString();
            break;
          }
          case 114: {
            InvitationLetterCover = input.ReadString();
            break;
          }
          case 122: {
            ApplyContentBgUrl = input.ReadString();
            break;
          }
          // 130 is the whole varint value of the two-byte tag that WriteTo emits as 130, 1.
          case 130: {
            ApplyContentUrl = input.ReadString();
            break;
          }
          case 136: {
            IntimateLevel = input.ReadInt32();
            break;
          }
          case 146: {
            IntimateFriendBigBgImg = input.ReadString();
            break;
          }
          case 152: {
            Process = (global::Pb.ICAProcess) input.ReadEnum();
            break;
          }
          case 160: {
            InviteHostStatus = (global::Pb.ICAInviteHostStatus) input.ReadEnum();
            break;
          }
          case 168: {
            InvitedHostNum = input.ReadInt64();
            break;
          }
          case 178: {
            // Same create-then-merge pattern as Inviter, for field 22 (22 << 3 | 2 = 178).
            if (host_ == null) {
              Host = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Host);
            break;
          }
          // 184 is field 23 read as a varint; SiteId is the last known case, so any higher field
          // number goes to the default branch.
          case 184: {
            SiteId = input.ReadInt64();
            break;
          }
        }
      }
    }
    
  }

#endregion

}

#endregion Designer generated code
