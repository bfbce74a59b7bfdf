/*
 * Stores 22 request fields as a Google.Protobuf message and converts them to and from the wire
 * format. A field equal to its default (zero, empty string, false, the default enum value or a
 * null Caiji) is left off the wire, adds no bytes to the size, is skipped by merges and is left
 * out of the hash. WriteTo and CalculateSize must agree byte for byte, because length prefixes and
 * buffers are sized from CalculateSize. Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). Tags that MergeFrom does not recognise are kept in _unknownFields
 * and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Pb {

  /// <summary>
  /// 进入房间请求
  /// </summary>
  public sealed class EnterRoomReq : pb::IMessage<EnterRoomReq> {
    /// <summary>
    /// Holds fields read from input whose tags the switch in MergeFrom does not handle. It stays
    /// null until such a field is seen. It is cloned, merged, compared, hashed, sized and written
    /// along with the known fields, so those fields survive a parse and re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The factory behind this parser creates an empty instance, and parsing then fills it through
    /// MergeFrom(CodedInputStream), so any field absent from the input keeps its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EnterRoomReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 picks this message's descriptor from the message types declared in the
      // RoomExtReflection file descriptor, so it has to follow that list's order; reflection and
      // JSON formatting read field names and numbers from it.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // This explicit IMessage implementation forwards to the static descriptor, so lookups
      // through the interface and through the type return the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnterRoomReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnterRoomReq(EnterRoomReq other) : this() {
      // Scalars, enums and strings are assigned directly; sharing strings is harmless because they
      // are immutable.
      roomId_ = other.roomId_;
      password_ = other.password_;
      deviceType_ = other.deviceType_;
      followId_ = other.followId_;
      followName_ = other.followName_;
      followType_ = other.followType_;
      followMsg_ = other.followMsg_;
      modName_ = other.modName_;
      // The copy keeps whatever Caiji.Clone returns rather than the original's reference, and
      // stays null when the source has no Caiji.
      caiji_ = other.caiji_ != null ? other.caiji_.Clone() : null;
      enterRoomOpt_ = other.enterRoomOpt_;
      enterRoomWay_ = other.enterRoomWay_;
      newPattern_ = other.newPattern_;
      newFollowType_ = other.newFollowType_;
      content_ = other.content_;
      fansRecallId_ = other.fansRecallId_;
      extraData_ = other.extraData_;
      recmdSourceId_ = other.recmdSourceId_;
      flowSupportType_ = other.flowSupportType_;
      isReconnect_ = other.isReconnect_;
      isClone_ = other.isClone_;
      isConfirmVest_ = other.isConfirmVest_;
      sharedId_ = other.sharedId_;
      // The library clone handles a null set, so a source without unknown fields gives a copy
      // without them too.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnterRoomReq Clone() {
      // Delegates to the copy constructor, so setting a field on the clone afterwards does not
      // change this instance.
      return new EnterRoomReq(this);
    }

    /// <summary>Field number for the "RoomId" field.</summary>
    public const int RoomIdFieldNumber = 1;
    /// <summary>
    /// RoomId is field 1 and travels as sint64, which is zigzag encoded: tag 8 = 1 &lt;&lt; 3 | 0
    /// (varint). Small negatives stay short; for example -1 encodes as 1 and takes one byte, where
    /// plain int64 would take ten.
    /// </summary>
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "Password" field.</summary>
    public const int PasswordFieldNumber = 2;
    /// <summary>
    /// Strings start as "" rather than null, so the Length checks in WriteTo, CalculateSize,
    /// MergeFrom and GetHashCode need no null test. The setter keeps that invariant by throwing
    /// ArgumentNullException on null.
    /// </summary>
    private string password_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeviceType" field.</summary>
    public const int DeviceTypeFieldNumber = 3;
    /// <summary>
    /// DeviceType defaults to DtUnknown, the value every serialize, size, hash and merge check
    /// compares against. A number read from input is cast into the enum unchecked, so an unnamed
    /// value is kept as is.
    /// </summary>
    private global::Pb.DeviceType deviceType_ = global::Pb.DeviceType.DtUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.DeviceType DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    /// <summary>Field number for the "FollowId" field.</summary>
    public const int FollowIdFieldNumber = 4;
    /// <summary>
    /// FollowId uses plain int64 encoding, unlike RoomId, so a negative value costs ten bytes on
    /// the wire.
    /// </summary>
    private long followId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FollowId {
      get { return followId_; }
      set {
        followId_ = value;
      }
    }

    /// <summary>Field number for the "FollowName" field.</summary>
    public const int FollowNameFieldNumber = 5;
    private string followName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FollowName {
      get { return followName_; }
      set {
        followName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FollowType" field.</summary>
    public const int FollowTypeFieldNumber = 6;
    /// <summary>
    /// Despite the Obsolete attribute, this field is still copied, compared, hashed, written as
    /// field 6 and read back like any other; the attribute only affects code that uses the
    /// property.
    /// </summary>
    private int followType_;
    /// <summary>
    /// 废弃这个字段  前端传过来type
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FollowType {
      get { return followType_; }
      set {
        followType_ = value;
      }
    }

    /// <summary>Field number for the "FollowMsg" field.</summary>
    public const int FollowMsgFieldNumber = 7;
    private string followMsg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FollowMsg {
      get { return followMsg_; }
      set {
        followMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ModName" field.</summary>
    public const int ModNameFieldNumber = 8;
    private string modName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModName {
      get { return modName_; }
      set {
        modName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Caiji" field.</summary>
    public const int CaijiFieldNumber = 9;
    /// <summary>
    /// Caiji is the only message-typed field, and null means absent. It is written under tag 74 (9
    /// &lt;&lt; 3 | 2, length-delimited), and merges combine into an existing instance instead of
    /// replacing it.
    /// </summary>
    private global::Pb.CaijiPlayer caiji_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CaijiPlayer Caiji {
      get { return caiji_; }
      set {
        caiji_ = value;
      }
    }

    /// <summary>Field number for the "EnterRoomOpt" field.</summary>
    public const int EnterRoomOptFieldNumber = 10;
    private global::Pb.EnterRoomOpt enterRoomOpt_ = global::Pb.EnterRoomOpt.EroZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.EnterRoomOpt EnterRoomOpt {
      get { return enterRoomOpt_; }
      set {
        enterRoomOpt_ = value;
      }
    }

    /// <summary>Field number for the "EnterRoomWay" field.</summary>
    public const int EnterRoomWayFieldNumber = 11;
    private global::Pb.EnterRoomWay enterRoomWay_ = global::Pb.EnterRoomWay.EroWayZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.EnterRoomWay EnterRoomWay {
      get { return enterRoomWay_; }
      set {
        enterRoomWay_ = value;
      }
    }

    /// <summary>Field number for the "NewPattern" field.</summary>
    public const int NewPatternFieldNumber = 12;
    /// <summary>
    /// The default here is NrpGame, and every check below compares against it, so setting
    /// NewPattern to NrpGame puts nothing on the wire.
    /// </summary>
    private global::Pb.NewRoomPattern newPattern_ = global::Pb.NewRoomPattern.NrpGame;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewRoomPattern NewPattern {
      get { return newPattern_; }
      set {
        newPattern_ = value;
      }
    }

    /// <summary>Field number for the "NewFollowType" field.</summary>
    public const int NewFollowTypeFieldNumber = 13;
    private global::Pb.NewFollowType newFollowType_ = global::Pb.NewFollowType.NftDefault;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewFollowType NewFollowType {
      get { return newFollowType_; }
      set {
        newFollowType_ = value;
      }
    }

    /// <summary>Field number for the "Content" field.</summary>
    public const int ContentFieldNumber = 14;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FansRecallId" field.</summary>
    public const int FansRecallIdFieldNumber = 15;
    /// <summary>
    /// Like FollowType, this field is marked Obsolete but is still written as field 15 and read,
    /// compared and hashed normally.
    /// </summary>
    private long fansRecallId_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FansRecallId {
      get { return fansRecallId_; }
      set {
        fansRecallId_ = value;
      }
    }

    /// <summary>Field number for the "ExtraData" field.</summary>
    public const int ExtraDataFieldNumber = 16;
    /// <summary>
    /// Field numbers from 16 upward need two tag bytes. For example, ExtraData's tag 128 (16
    /// &lt;&lt; 3 | 0) is written as the varint bytes 128, 1, so CalculateSize adds 2 instead of 1
    /// for this and every later field.
    /// </summary>
    private long extraData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExtraData {
      get { return extraData_; }
      set {
        extraData_ = value;
      }
    }

    /// <summary>Field number for the "RecmdSourceId" field.</summary>
    public const int RecmdSourceIdFieldNumber = 17;
    private string recmdSourceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RecmdSourceId {
      get { return recmdSourceId_; }
      set {
        recmdSourceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FlowSupportType" field.</summary>
    public const int FlowSupportTypeFieldNumber = 18;
    /// <summary>
    /// FlowSupportType is int32 on the wire. A negative value is sign-extended and written as a
    /// ten-byte varint.
    /// </summary>
    private int flowSupportType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FlowSupportType {
      get { return flowSupportType_; }
      set {
        flowSupportType_ = value;
      }
    }

    /// <summary>Field number for the "IsReconnect" field.</summary>
    public const int IsReconnectFieldNumber = 19;
    /// <summary>
    /// Bool flags go on the wire only when true, so after parsing a false flag cannot be told apart
    /// from one that was never sent.
    /// </summary>
    private bool isReconnect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsReconnect {
      get { return isReconnect_; }
      set {
        isReconnect_ = value;
      }
    }

    /// <summary>Field number for the "IsClone" field.</summary>
    public const int IsCloneFieldNumber = 21;
    private bool isClone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsClone {
      get { return isClone_; }
      set {
        isClone_ = value;
      }
    }

    /// <summary>Field number for the "IsConfirmVest" field.</summary>
    public const int IsConfirmVestFieldNumber = 22;
    private bool isConfirmVest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsConfirmVest {
      get { return isConfirmVest_; }
      set {
        isConfirmVest_ = value;
      }
    }

    /// <summary>Field number for the "SharedId" field.</summary>
    public const int SharedIdFieldNumber = 23;
    /// <summary>
    /// SharedId is field 23 with tag 184 (23 &lt;&lt; 3 | 0) and uses plain int64 encoding.
    /// </summary>
    private long sharedId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SharedId {
      get { return sharedId_; }
      set {
        sharedId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed overload returns
      // false for null.
      return Equals(other as EnterRoomReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EnterRoomReq other) {
      // The reference checks come first: null gives false, and the same instance gives true
      // without walking the fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field order, stopping at the first difference. Strings use ==,
      // which is ordinal and case-sensitive. Caiji goes through object.Equals, so two null Caijis
      // count as equal, while one null and one set do not.
      if (RoomId != other.RoomId) return false;
      if (Password != other.Password) return false;
      if (DeviceType != other.DeviceType) return false;
      if (FollowId != other.FollowId) return false;
      if (FollowName != other.FollowName) return false;
      if (FollowType != other.FollowType) return false;
      if (FollowMsg != other.FollowMsg) return false;
      if (ModName != other.ModName) return false;
      if (!object.Equals(Caiji, other.Caiji)) return false;
      if (EnterRoomOpt != other.EnterRoomOpt) return false;
      if (EnterRoomWay != other.EnterRoomWay) return false;
      if (NewPattern != other.NewPattern) return false;
      if (NewFollowType != other.NewFollowType) return false;
      if (Content != other.Content) return false;
      if (FansRecallId != other.FansRecallId) return false;
      if (ExtraData != other.ExtraData) return false;
      if (RecmdSourceId != other.RecmdSourceId) return false;
      if (FlowSupportType != other.FlowSupportType) return false;
      if (IsReconnect != other.IsReconnect) return false;
      if (IsClone != other.IsClone) return false;
      if (IsConfirmVest != other.IsConfirmVest) return false;
      if (SharedId != other.SharedId) return false;
      // Unknown fields must match as well. The static object.Equals treats two nulls as equal, so
      // two messages without unknown fields pass this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so an unset field and one set
      // to its default contribute nothing, consistent with Equals. For example, with only RoomId
      // and IsReconnect set, the hash is 1 ^ RoomId.GetHashCode() ^ true.GetHashCode(), whatever
      // order the fields were set in.
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
      if (DeviceType != global::Pb.DeviceType.DtUnknown) hash ^= DeviceType.GetHashCode();
      if (FollowId != 0L) hash ^= FollowId.GetHashCode();
      if (FollowName.Length != 0) hash ^= FollowName.GetHashCode();
      if (FollowType != 0) hash ^= FollowType.GetHashCode();
      if (FollowMsg.Length != 0) hash ^= FollowMsg.GetHashCode();
      if (ModName.Length != 0) hash ^= ModName.GetHashCode();
      if (caiji_ != null) hash ^= Caiji.GetHashCode();
      if (EnterRoomOpt != global::Pb.EnterRoomOpt.EroZero) hash ^= EnterRoomOpt.GetHashCode();
      if (EnterRoomWay != global::Pb.EnterRoomWay.EroWayZero) hash ^= EnterRoomWay.GetHashCode();
      if (NewPattern != global::Pb.NewRoomPattern.NrpGame) hash ^= NewPattern.GetHashCode();
      if (NewFollowType != global::Pb.NewFollowType.NftDefault) hash ^= NewFollowType.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (FansRecallId != 0L) hash ^= FansRecallId.GetHashCode();
      if (ExtraData != 0L) hash ^= ExtraData.GetHashCode();
      if (RecmdSourceId.Length != 0) hash ^= RecmdSourceId.GetHashCode();
      if (FlowSupportType != 0) hash ^= FlowSupportType.GetHashCode();
      if (IsReconnect != false) hash ^= IsReconnect.GetHashCode();
      if (IsClone != false) hash ^= IsClone.GetHashCode();
      if (IsConfirmVest != false) hash ^= IsConfirmVest.GetHashCode();
      if (SharedId != 0L) hash ^= SharedId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each non-default field in ascending field number, as a raw tag followed by its
      // value. The tag is field number << 3 | wire type: RoomId's 8 is 1 << 3 | 0 (varint), and
      // Password's 18 is 2 << 3 | 2 (length-delimited).
      if (RoomId != 0L) {
        output.WriteRawTag(8);
        output.WriteSInt64(RoomId);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Password);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DeviceType);
      }
      if (FollowId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(FollowId);
      }
      if (FollowName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FollowName);
      }
      if (FollowType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FollowType);
      }
      if (FollowMsg.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(FollowMsg);
      }
      if (ModName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ModName);
      }
      // WriteMessage writes Caiji's length prefix before its bytes, so Caiji's own size must be
      // computable at this point.
      if (caiji_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Caiji);
      }
      if (EnterRoomOpt != global::Pb.EnterRoomOpt.EroZero) {
        output.WriteRawTag(80);
        output.WriteEnum((int) EnterRoomOpt);
      }
      if (EnterRoomWay != global::Pb.EnterRoomWay.EroWayZero) {
        output.WriteRawTag(88);
        output.WriteEnum((int) EnterRoomWay);
      }
      if (NewPattern != global::Pb.NewRoomPattern.NrpGame) {
        output.WriteRawTag(96);
        output.WriteEnum((int) NewPattern);
      }
      if (NewFollowType != global::Pb.NewFollowType.NftDefault) {
        output.WriteRawTag(104);
        output.WriteEnum((int) NewFollowType);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Content);
      }
      if (FansRecallId != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(FansRecallId);
      }
      if (ExtraData != 0L) {
        // Two-byte raw tag: the bytes 128, 1 form the varint 128, which is field 16 with wire type
        // 0.
        output.WriteRawTag(128, 1);
        output.WriteInt64(ExtraData);
      }
      if (RecmdSourceId.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(RecmdSourceId);
      }
      if (FlowSupportType != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(FlowSupportType);
      }
      if (IsReconnect != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsReconnect);
      }
      if (IsClone != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(IsClone);
      }
      if (IsConfirmVest != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsConfirmVest);
      }
      if (SharedId != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(SharedId);
      }
      // Unknown fields go last, after every known field, whatever position they had in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo condition for condition: each present field adds its tag bytes (one up to
      // field 15, two from 16) plus its value size. For example, with RoomId = -1 and Password =
      // "ab", RoomId adds 1 + 1 and Password adds 1 + (1 length byte + 2), giving 6.
      int size = 0;
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (DeviceType != global::Pb.DeviceType.DtUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
      }
      if (FollowId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FollowId);
      }
      if (FollowName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FollowName);
      }
      if (FollowType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FollowType);
      }
      if (FollowMsg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FollowMsg);
      }
      if (ModName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModName);
      }
      if (caiji_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Caiji);
      }
      if (EnterRoomOpt != global::Pb.EnterRoomOpt.EroZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EnterRoomOpt);
      }
      if (EnterRoomWay != global::Pb.EnterRoomWay.EroWayZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EnterRoomWay);
      }
      if (NewPattern != global::Pb.NewRoomPattern.NrpGame) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NewPattern);
      }
      if (NewFollowType != global::Pb.NewFollowType.NftDefault) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NewFollowType);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (FansRecallId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FansRecallId);
      }
      if (ExtraData != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExtraData);
      }
      if (RecmdSourceId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RecmdSourceId);
      }
      if (FlowSupportType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FlowSupportType);
      }
      if (IsReconnect != false) {
        // A bool value always takes one byte, so each true flag adds exactly 3: two tag bytes plus
        // one value byte.
        size += 2 + 1;
      }
      if (IsClone != false) {
        size += 2 + 1;
      }
      if (IsConfirmVest != false) {
        size += 2 + 1;
      }
      if (SharedId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SharedId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EnterRoomReq other) {
      // A null source is ignored. Only non-default values in other overwrite this instance, so a
      // merge can set fields but can never reset one to its default.
      if (other == null) {
        return;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
      }
      if (other.DeviceType != global::Pb.DeviceType.DtUnknown) {
        DeviceType = other.DeviceType;
      }
      if (other.FollowId != 0L) {
        FollowId = other.FollowId;
      }
      if (other.FollowName.Length != 0) {
        FollowName = other.FollowName;
      }
      if (other.FollowType != 0) {
        FollowType = other.FollowType;
      }
      if (other.FollowMsg.Length != 0) {
        FollowMsg = other.FollowMsg;
      }
      if (other.ModName.Length != 0) {
        ModName = other.ModName;
      }
      // Creates an empty Caiji when this instance has none, then merges other's Caiji into it
      // rather than taking over other's reference.
      if (other.caiji_ != null) {
        if (caiji_ == null) {
          Caiji = new global::Pb.CaijiPlayer();
        }
        Caiji.MergeFrom(other.Caiji);
      }
      if (other.EnterRoomOpt != global::Pb.EnterRoomOpt.EroZero) {
        EnterRoomOpt = other.EnterRoomOpt;
      }
      if (other.EnterRoomWay != global::Pb.EnterRoomWay.EroWayZero) {
        EnterRoomWay = other.EnterRoomWay;
      }
      if (other.NewPattern != global::Pb.NewRoomPattern.NrpGame) {
        NewPattern = other.NewPattern;
      }
      if (other.NewFollowType != global::Pb.NewFollowType.NftDefault) {
        NewFollowType = other.NewFollowType;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.FansRecallId != 0L) {
        FansRecallId = other.FansRecallId;
      }
      if (other.ExtraData != 0L) {
        ExtraData = other.ExtraData;
      }
      if (other.RecmdSourceId.Length != 0) {
        RecmdSourceId = other.RecmdSourceId;
      }
      if (other.FlowSupportType != 0) {
        FlowSupportType = other.FlowSupportType;
      }
      if (other.IsReconnect != false) {
        IsReconnect = other.IsReconnect;
      }
      if (other.IsClone != false) {
        IsClone = other.IsClone;
      }
      if (other.IsConfirmVest != false) {
        IsConfirmVest = other.IsConfirmVest;
      }
      if (other.SharedId != 0L) {
        SharedId = other.SharedId;
      }
      // The library merge combines both unknown sets, creating one when only other has fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length limit. Fields may arrive in any order or more than once; a later scalar value
      // overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is read in full, according to its wire type, and stored rather
            // than dropped. A known field number sent with a different wire type lands here too:
            // for example, RoomId sent as fixed64 carries tag 9 (1 << 3 | 1), not 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RoomId = input.ReadSInt64();
            break;
          }
          case 18: {
            Password = input.ReadString();
            break;
          }
          case 24: {
            DeviceType = (global::Pb.DeviceType) input.ReadEnum();
            break;
          }
          case 32: {
            FollowId = input.ReadInt64();
            break;
          }
          case 42: {
            FollowName = input.ReadString();
            break;
          }
          case 48: {
            FollowType = input.ReadInt32();
            break;
          }
          case 58: {
            FollowMsg = input.ReadString();
            break;
          }
          case 66: {
            ModName = input.ReadString();
            break;
          }
          case 74: {
            // Repeated occurrences of field 9 merge into the same Caiji instance instead of
            // replacing it.
            if (caiji_ == null) {
              Caiji = new global::Pb.CaijiPlayer();
            }
            input.ReadMessage(Caiji);
            break;
          }
          case 80: {
            EnterRoomOpt = (global::Pb.EnterRoomOpt) input.ReadEnum();
            break;
          }
          case 88: {
            EnterRoomWay = (global::Pb.EnterRoomWay) input.ReadEnum();
            break;
          }
          case 96: {
            NewPattern = (global::Pb.NewRoomPattern) input.ReadEnum();
            break;
          }
          case 104: {
            NewFollowType = (global::Pb.NewFollowType) input.ReadEnum();
            break;
          }
          case 114: {
            Content = input.ReadString();
            break;
          }
          case 120: {
            FansRecallId = input.ReadInt64();
            break;
          }
          // Case labels are the decoded tag values, so the two-byte raw tag 128, 1 arrives as 128,
          // and 138, 1 arrives as 138, which is 17 << 3 | 2.
          case 128: {
            ExtraData = input.ReadInt64();
            break;
          }
          case 138: {
            RecmdSourceId = input.ReadString();
            break;
          }
          case 144: {
            FlowSupportType = input.ReadInt32();
            break;
          }
          case 152: {
            IsReconnect = input.ReadBool();
            break;
          }
          case 168: {
            IsClone = input.ReadBool();
            break;
          }
          case 176: {
            IsConfirmVest = input.ReadBool();
            break;
          }
          case 184: {
            SharedId = input.ReadInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// This shared parser backs Parser. Its factory gives each parse a fresh message, so separate
    /// parse results never share field state.
    /// </summary>
    private static readonly pb::MessageParser<EnterRoomReq> _parser = new pb::MessageParser<EnterRoomReq>(() => new EnterRoomReq());
  }

}

#endregion Designer generated code
