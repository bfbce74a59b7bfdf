/*
 * Defines three protobuf wire messages. ICPurchaseReq is a request of eight 64-bit integer fields,
 * and ICPurchaseRes is a response holding one string. ICInviteMsg is an invite record that nests
 * two SimplePlayer sub-messages beside ids, times, two enums, a read flag and an icon string. Each
 * type encodes through WriteTo, sizes its output through CalculateSize, and decodes through
 * MergeFrom(CodedInputStream), which switches on a tag combining field number and wire type. A
 * field holding its default (0, empty string, false, the None enum member, or null) is never
 * written, counted, hashed or merged, so it cannot be told apart from a field that was absent.
 * Tags the decoder does not recognise are kept in _unknownFields and written back out, so they
 * survive a read-then-write round trip.
 */
namespace Pb {

  /// <summary>
  /// Request message with eight int64 fields numbered 1 to 8. Every field is a plain value, so
  /// copying, equality and merging never reach into nested objects.
  /// </summary>
  public sealed class ICPurchaseReq : Google.Protobuf.IMessage<ICPurchaseReq> {
    /// <summary>
    /// One shared parser per type. Its factory supplies a fresh empty instance for each parse, and
    /// being static and readonly it is the same object for every caller of Parser.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<ICPurchaseReq> _parser = new Google.Protobuf.MessageParser<ICPurchaseReq>(() => new ICPurchaseReq());
    /// <summary>
    /// Holds fields read from the wire whose tags the switch in MergeFrom does not handle. It stays
    /// null until the first such field arrives, which is why every member that touches it checks
    /// for null first.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ICPurchaseReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Finds this type's descriptor by position in the FriendExtReflection file descriptor. The
      // index must match this message's place in that list, so a mismatch would silently describe
      // a different type.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[207]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICPurchaseReq() {
    }

    /// <summary>
    /// Copy constructor. The long fields are copied by value, and the unknown-field set goes
    /// through UnknownFieldSet.Clone, so the two instances do not hold one shared set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICPurchaseReq(ICPurchaseReq other) : this() {
      giftId_ = other.giftId_;
      siteId_ = other.siteId_;
      date_ = other.date_;
      beginTime_ = other.beginTime_;
      endTime_ = other.endTime_;
      intimateId_ = other.intimateId_;
      gold_ = other.gold_;
      packageId_ = other.packageId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICPurchaseReq Clone() {
      // Clone is only a wrapper over the copy constructor, so the two always copy the same state.
      return new ICPurchaseReq(this);
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 1;
    /// <summary>
    /// Backing field for GiftId. Its default 0 also means "not set", because WriteTo and MergeFrom
    /// both skip a zero value.
    /// </summary>
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "site_id" field.</summary>
    public const int SiteIdFieldNumber = 2;
    private long siteId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SiteId {
      get { return siteId_; }
      set {
        siteId_ = value;
      }
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 3;
    private long date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Date {
      get { return date_; }
      set {
        date_ = value;
      }
    }

    /// <summary>Field number for the "begin_time" field.</summary>
    public const int BeginTimeFieldNumber = 4;
    private long beginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BeginTime {
      get { return beginTime_; }
      set {
        beginTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 5;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "intimate_id" field.</summary>
    public const int IntimateIdFieldNumber = 6;
    private long intimateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IntimateId {
      get { return intimateId_; }
      set {
        intimateId_ = value;
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 7;
    private long gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "package_id" field.</summary>
    public const int PackageIdFieldNumber = 8;
    private long packageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PackageId {
      get { return packageId_; }
      set {
        packageId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for null or for any other type, and the typed overload turns null
      // into false.
      return Equals(other as ICPurchaseReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ICPurchaseReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Short-circuits comparing a message with itself before checking fields one by one.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      if (SiteId != other.SiteId) return false;
      if (Date != other.Date) return false;
      if (BeginTime != other.BeginTime) return false;
      if (EndTime != other.EndTime) return false;
      if (IntimateId != other.IntimateId) return false;
      if (Gold != other.Gold) return false;
      if (PackageId != other.PackageId) return false;
      // Unknown fields count toward equality. Two requests with identical known fields but
      // different unrecognised tags therefore compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-zero field, so defaults add nothing. For
      // example, with only GiftId = 5 set, long.GetHashCode of 5 is 5, and the result is 1 ^ 5 =
      // 4.
      int hash = 1;
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (SiteId != 0L) hash ^= SiteId.GetHashCode();
      if (Date != 0L) hash ^= Date.GetHashCode();
      if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (IntimateId != 0L) hash ^= IntimateId.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (PackageId != 0L) hash ^= PackageId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, for logs and
      // debugging.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Each tag byte is the field number shifted left by 3, OR'd with wire type 0 (varint). So
      // gift_id gives 1<<3 = 8, site_id gives 16, and so on up to package_id at 8<<3 = 64. Fields
      // are written in field-number order, and zero values are left out entirely.
      if (GiftId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GiftId);
      }
      if (SiteId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SiteId);
      }
      if (Date != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Date);
      }
      if (BeginTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(BeginTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(EndTime);
      }
      if (IntimateId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(IntimateId);
      }
      if (Gold != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Gold);
      }
      if (PackageId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(PackageId);
      }
      // Unknown fields are appended after all known fields, so re-encoding a parsed message keeps
      // them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo. The leading 1 is the one-byte tag, which holds
      // because field numbers up to 15 fit in one tag byte. Example: GiftId = 300 adds 1 + 2 = 3
      // bytes, since 300 needs two 7-bit varint groups; a negative long always costs 10 bytes as
      // an int64 varint.
      int size = 0;
      if (GiftId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (SiteId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(SiteId);
      }
      if (Date != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Date);
      }
      if (BeginTime != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(BeginTime);
      }
      if (EndTime != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (IntimateId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(IntimateId);
      }
      if (Gold != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (PackageId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(PackageId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ICPurchaseReq other) {
      // Merging from null leaves this message untouched.
      if (other == null) {
        return;
      }
      // Only non-zero source values overwrite. Merging a message whose Gold is 0 leaves this Gold
      // unchanged, so MergeFrom cannot reset a field to 0.
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.SiteId != 0L) {
        SiteId = other.SiteId;
      }
      if (other.Date != 0L) {
        Date = other.Date;
      }
      if (other.BeginTime != 0L) {
        BeginTime = other.BeginTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.IntimateId != 0L) {
        IntimateId = other.IntimateId;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.PackageId != 0L) {
        PackageId = other.PackageId;
      }
      // Combines the two unknown-field sets instead of replacing this one with the source's.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once on the wire is assigned again each time, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is kept as an unknown field rather than read into a
            // property. This includes a known field number arriving with another wire type: tag 10
            // (field 1, wire type 2) would land here, not in GiftId.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Tag 8 is field 1 with varint encoding, matching what WriteTo emits for GiftId.
            GiftId = input.ReadInt64();
            break;
          }
          case 16: {
            SiteId = input.ReadInt64();
            break;
          }
          case 24: {
            Date = input.ReadInt64();
            break;
          }
          case 32: {
            BeginTime = input.ReadInt64();
            break;
          }
          case 40: {
            EndTime = input.ReadInt64();
            break;
          }
          case 48: {
            IntimateId = input.ReadInt64();
            break;
          }
          case 56: {
            Gold = input.ReadInt64();
            break;
          }
          case 64: {
            PackageId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message carrying one string field, icid, as field 1.
  /// </summary>
  public sealed class ICPurchaseRes : Google.Protobuf.IMessage<ICPurchaseRes> {
    private static readonly Google.Protobuf.MessageParser<ICPurchaseRes> _parser = new Google.Protobuf.MessageParser<ICPurchaseRes>(() => new ICPurchaseRes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ICPurchaseRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[208]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICPurchaseRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICPurchaseRes(ICPurchaseRes other) : this() {
      icid_ = other.icid_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICPurchaseRes Clone() {
      return new ICPurchaseRes(this);
    }

    /// <summary>Field number for the "icid" field.</summary>
    public const int IcidFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in the members below never
    /// meet null.
    /// </summary>
    private string icid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icid {
      get { return icid_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule the
        // Length checks depend on. To clear the field, assign an empty string.
        icid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ICPurchaseRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ICPurchaseRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // C# string != compares by value, ordinal, and handles null on either side.
      if (Icid != other.Icid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Icid adds nothing to the hash, matching how WriteTo skips it.
      if (Icid.Length != 0) hash ^= Icid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (Icid.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): 1<<3 | 2 = 10. WriteString then
        // writes a length prefix followed by the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Icid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Icid.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, so non-ASCII
        // characters take more than one byte each. Example: "abc" costs 1 tag + 1 length + 3 = 5
        // bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Icid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ICPurchaseRes other) {
      if (other == null) {
        return;
      }
      // An empty source Icid does not clear a non-empty one here.
      if (other.Icid.Length != 0) {
        Icid = other.Icid;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // The value goes through the Icid setter, so the non-null check also applies to
            // decoded strings.
            Icid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Invite record with twelve fields: 64-bit ids and times, two string fields, two nested
  /// SimplePlayer messages for inviter and invitee, two enums for invite and deal type, and a bool
  /// read flag.
  /// </summary>
  public sealed class ICInviteMsg : Google.Protobuf.IMessage<ICInviteMsg> {
    private static readonly Google.Protobuf.MessageParser<ICInviteMsg> _parser = new Google.Protobuf.MessageParser<ICInviteMsg>(() => new ICInviteMsg());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ICInviteMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[209]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICInviteMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICInviteMsg(ICInviteMsg other) : this() {
      inviteId_ = other.inviteId_;
      icid_ = other.icid_;
      // Each nested player is replaced by the result of its own Clone rather than assigned by
      // reference, and a null player stays null.
      inviter_ = other.inviter_ != null ? other.inviter_.Clone() : null;
      invitee_ = other.invitee_ != null ? other.invitee_.Clone() : null;
      beginTime_ = other.beginTime_;
      endTime_ = other.endTime_;
      inviteType_ = other.inviteType_;
      giftId_ = other.giftId_;
      dealType_ = other.dealType_;
      isRead_ = other.isRead_;
      senderId_ = other.senderId_;
      icEndIcon_ = other.icEndIcon_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICInviteMsg Clone() {
      return new ICInviteMsg(this);
    }

    /// <summary>Field number for the "invite_id" field.</summary>
    public const int InviteIdFieldNumber = 1;
    private long inviteId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long InviteId {
      get { return inviteId_; }
      set {
        inviteId_ = value;
      }
    }

    /// <summary>Field number for the "icid" field.</summary>
    public const int IcidFieldNumber = 2;
    private string icid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icid {
      get { return icid_; }
      set {
        icid_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "inviter" field.</summary>
    public const int InviterFieldNumber = 3;
    /// <summary>
    /// Null means the inviter is absent. Unlike the scalar fields, presence can be told apart here:
    /// an empty but non-null SimplePlayer is still written, as tag 26 plus a zero length.
    /// </summary>
    private global::Pb.SimplePlayer inviter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Inviter {
      get { return inviter_; }
      set {
        inviter_ = value;
      }
    }

    /// <summary>Field number for the "invitee" field.</summary>
    public const int InviteeFieldNumber = 4;
    private global::Pb.SimplePlayer invitee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Invitee {
      get { return invitee_; }
      set {
        invitee_ = value;
      }
    }

    /// <summary>Field number for the "begin_time" field.</summary>
    public const int BeginTimeFieldNumber = 5;
    private long beginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BeginTime {
      get { return beginTime_; }
      set {
        beginTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 6;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "invite_type" field.</summary>
    public const int InviteTypeFieldNumber = 7;
    /// <summary>
    /// Defaults to IcitNone, which every method treats as "not set": it is skipped in writing,
    /// sizing, hashing and merging.
    /// </summary>
    private global::Pb.ICInviteType inviteType_ = global::Pb.ICInviteType.IcitNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICInviteType InviteType {
      get { return inviteType_; }
      set {
        inviteType_ = value;
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 8;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "deal_type" field.</summary>
    public const int DealTypeFieldNumber = 9;
    /// <summary>
    /// Defaults to IcidNone, which plays the same "not set" role as IcitNone does for InviteType.
    /// </summary>
    private global::Pb.ICInviteDealType dealType_ = global::Pb.ICInviteDealType.IcidNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICInviteDealType DealType {
      get { return dealType_; }
      set {
        dealType_ = value;
      }
    }

    /// <summary>Field number for the "is_read" field.</summary>
    public const int IsReadFieldNumber = 10;
    /// <summary>
    /// False is the default and is never written, so a reader cannot tell "not read" apart from
    /// "absent".
    /// </summary>
    private bool isRead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRead {
      get { return isRead_; }
      set {
        isRead_ = value;
      }
    }

    /// <summary>Field number for the "sender_id" field.</summary>
    public const int SenderIdFieldNumber = 11;
    /// <summary>
    /// Plain int64 like InviteId and GiftId, where 0 means "not set".
    /// </summary>
    private long senderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SenderId {
      get { return senderId_; }
      set {
        senderId_ = value;
      }
    }

    /// <summary>Field number for the "ic_end_icon" field.</summary>
    public const int IcEndIconFieldNumber = 12;
    /// <summary>
    /// Starts as an empty string. Like Icid, its setter rejects null, and empty means absent on the
    /// wire.
    /// </summary>
    private string icEndIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IcEndIcon {
      get { return icEndIcon_; }
      set {
        icEndIcon_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ICInviteMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ICInviteMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InviteId != other.InviteId) return false;
      if (Icid != other.Icid) return false;
      // object.Equals returns true when both players are null and false when only one is;
      // otherwise it calls SimplePlayer's Equals.
      if (!object.Equals(Inviter, other.Inviter)) return false;
      if (!object.Equals(Invitee, other.Invitee)) return false;
      if (BeginTime != other.BeginTime) return false;
      if (EndTime != other.EndTime) return false;
      if (InviteType != other.InviteType) return false;
      if (GiftId != other.GiftId) return false;
      if (DealType != other.DealType) return false;
      if (IsRead != other.IsRead) return false;
      if (SenderId != other.SenderId) return false;
      if (IcEndIcon != other.IcEndIcon) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (InviteId != 0L) hash ^= InviteId.GetHashCode();
      if (Icid.Length != 0) hash ^= Icid.GetHashCode();
      // Tests the backing fields for null before hashing, so an absent player adds nothing.
      if (inviter_ != null) hash ^= Inviter.GetHashCode();
      if (invitee_ != null) hash ^= Invitee.GetHashCode();
      if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      // Enum members are hashed only when they differ from their None default, in line with
      // WriteTo.
      if (InviteType != global::Pb.ICInviteType.IcitNone) hash ^= InviteType.GetHashCode();
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
      if (DealType != global::Pb.ICInviteDealType.IcidNone) hash ^= DealType.GetHashCode();
      if (IsRead != false) hash ^= IsRead.GetHashCode();
      if (SenderId != 0L) hash ^= SenderId.GetHashCode();
      if (IcEndIcon.Length != 0) hash ^= IcEndIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (InviteId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(InviteId);
      }
      if (Icid.Length != 0) {
        // Tag 18 is field 2 with wire type 2: 2<<3 | 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(Icid);
      }
      if (inviter_ != null) {
        // Tag 26 is field 3 with wire type 2. WriteMessage writes the sub-message's length and
        // then its bytes, and invitee uses the same scheme at 4<<3 | 2 = 34.
        output.WriteRawTag(26);
        output.WriteMessage(Inviter);
      }
      if (invitee_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Invitee);
      }
      if (BeginTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(BeginTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(EndTime);
      }
      if (InviteType != global::Pb.ICInviteType.IcitNone) {
        // Tag 56 is field 7 with varint encoding, and the enum is written as its integer value.
        // Deal type uses the same scheme at 9<<3 = 72.
        output.WriteRawTag(56);
        output.WriteEnum((int) InviteType);
      }
      if (GiftId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(GiftId);
      }
      if (DealType != global::Pb.ICInviteDealType.IcidNone) {
        output.WriteRawTag(72);
        output.WriteEnum((int) DealType);
      }
      if (IsRead != false) {
        // Tag 80 is field 10 with varint encoding. Only true is ever written.
        output.WriteRawTag(80);
        output.WriteBool(IsRead);
      }
      if (SenderId != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(SenderId);
      }
      if (IcEndIcon.Length != 0) {
        // Tag 98 is field 12 with wire type 2: 12<<3 | 2 = 98. This is still below 128, so it
        // remains a single byte, which the 1 + size below relies on.
        output.WriteRawTag(98);
        output.WriteString(IcEndIcon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (InviteId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(InviteId);
      }
      if (Icid.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Icid);
      }
      if (inviter_ != null) {
        // ComputeMessageSize covers the length prefix plus the sub-message's own encoded size, on
        // top of the one tag byte.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Inviter);
      }
      if (invitee_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Invitee);
      }
      if (BeginTime != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(BeginTime);
      }
      if (EndTime != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (InviteType != global::Pb.ICInviteType.IcitNone) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) InviteType);
      }
      if (GiftId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (DealType != global::Pb.ICInviteDealType.IcidNone) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) DealType);
      }
      if (IsRead != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (SenderId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(SenderId);
      }
      if (IcEndIcon.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(IcEndIcon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ICInviteMsg other) {
      if (other == null) {
        return;
      }
      if (other.InviteId != 0L) {
        InviteId = other.InviteId;
      }
      if (other.Icid.Length != 0) {
        Icid = other.Icid;
      }
      // The source player is merged field by field into this one instead of replacing it, and an
      // empty SimplePlayer is created first when this side has none. Fields already set here that
      // the source leaves at default are therefore kept.
      if (other.inviter_ != null) {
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
      if (other.BeginTime != 0L) {
        BeginTime = other.BeginTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.InviteType != global::Pb.ICInviteType.IcitNone) {
        InviteType = other.InviteType;
      }
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      if (other.DealType != global::Pb.ICInviteDealType.IcidNone) {
        DealType = other.DealType;
      }
      // Only true is carried over, so merging can set IsRead but never reset it to false.
      if (other.IsRead != false) {
        IsRead = other.IsRead;
      }
      if (other.SenderId != 0L) {
        SenderId = other.SenderId;
      }
      if (other.IcEndIcon.Length != 0) {
        IcEndIcon = other.IcEndIcon;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            InviteId = input.ReadInt64();
            break;
          }
          case 18: {
            Icid = input.ReadString();
            break;
          }
          case 26: {
            // A second occurrence of field 3 on the wire is merged into the player read earlier
            // rather than replacing it.
            if (inviter_ == null) {
              Inviter = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Inviter);
            break;
          }
          case 34: {
            if (invitee_ == null) {
              Invitee = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Invitee);
            break;
          }
          case 40: {
            BeginTime = input.ReadInt64();
            break;
          }
          case 48: {
            EndTime = input.ReadInt64();
            break;
          }
          case 56: {
            // ReadEnum yields the raw integer. The cast keeps values that match no named member as
            // they are, because a C# enum can hold any int.
            InviteType = (global::Pb.ICInviteType) input.ReadEnum();
            break;
          }
          case 64: {
            GiftId = input.ReadInt64();
            break;
          }
          case 72: {
            DealType = (global::Pb.ICInviteDealType) input.ReadEnum();
            break;
          }
          case 80: {
            IsRead = input.ReadBool();
            break;
          }
          case 88: {
            SenderId = input.ReadInt64();
            break;
          }
          case 98: {
            // Tag 98 is the last known field. Any later or unrecognised tag falls to the default
            // case and is kept as an unknown field.
            IcEndIcon = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
