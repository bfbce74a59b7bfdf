/*
 * Defines two protocol-buffer message classes: a player card and a system notice. The card holds a
 * level, a list of integer skills, two enum states and a list of nested skill messages. The notice
 * holds text and routing strings, a byte-string room id, numeric times and codes. In each class,
 * properties hold field values, WriteTo and CalculateSize emit or measure only fields that differ
 * from their default, and MergeFrom reads tags from a CodedInputStream and dispatches on them.
 * Tags the class does not recognise are kept in an UnknownFieldSet, so they survive a
 * read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

#region Messages
public sealed partial class PluginBillPlayerCard : pb::IMessage<PluginBillPlayerCard> {
  /// <summary>
  /// Shared parser whose factory builds an empty card; callers decode bytes or streams through the
  /// Parser property.
  /// </summary>
  private static readonly pb::MessageParser<PluginBillPlayerCard> _parser = new pb::MessageParser<PluginBillPlayerCard>(() => new PluginBillPlayerCard());
  /// <summary>
  /// Collects fields read from input whose tags this class does not recognise; it stays null until
  /// one is seen, which is why every use checks for null or goes through static UnknownFieldSet
  /// helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PluginBillPlayerCard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 10 picks this type out of the message type list in PluginExtReflection's file
    // descriptor, so the position there and this index must agree.
    get { return global::PluginPb.PluginExtReflection.Descriptor.MessageTypes[10]; }
  }

  /// <summary>
  /// Explicit interface implementation so code working through IMessage sees the same static
  /// descriptor.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PluginBillPlayerCard() {
    // Partial method hook: when no other part implements it, the call is removed, and construction
    // does nothing beyond the field initialisers.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PluginBillPlayerCard(PluginBillPlayerCard other) : this() {
    level_ = other.level_;
    skills_ = other.skills_.Clone();
    status_ = other.status_;
    checkStatus_ = other.checkStatus_;
    billSkills_ = other.billSkills_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PluginBillPlayerCard Clone() {
    return new PluginBillPlayerCard(this);
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 1;
  /// <summary>
  /// Proto3 scalar with default 0, which is never written, so on the wire a card with level 0 looks
  /// the same as one with no level.
  /// </summary>
  private int level_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "skills" field.</summary>
  public const int SkillsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2 = 18), the packed form in which all
  /// values go out in one length-prefixed block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_skills_codec
      = pb::FieldCodec.ForInt32(18);
  /// <summary>
  /// Readonly with no setter: callers add or clear items in place, and merging appends to it rather
  /// than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<int> skills_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<int> Skills {
    get { return skills_; }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 3;
  /// <summary>
  /// Enum field starting at 0; WriteTo, CalculateSize and MergeFrom all treat the zero value as
  /// unset.
  /// </summary>
  private global::PluginPb.PluginBillPlayerStatus status_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.PluginBillPlayerStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "checkStatus" field.</summary>
  public const int CheckStatusFieldNumber = 4;
  private global::PluginPb.PluginBillPlayerCheckStatus checkStatus_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PluginPb.PluginBillPlayerCheckStatus CheckStatus {
    get { return checkStatus_; }
    set {
      checkStatus_ = value;
    }
  }

  /// <summary>Field number for the "billSkills" field.</summary>
  public const int BillSkillsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42); each nested skill is its own
  /// length-prefixed entry, read back by PluginBillSkill.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::PluginPb.PluginBillSkill> _repeated_billSkills_codec
      = pb::FieldCodec.ForMessage(42, global::PluginPb.PluginBillSkill.Parser);
  private readonly pbc::RepeatedField<global::PluginPb.PluginBillSkill> billSkills_ = new pbc::RepeatedField<global::PluginPb.PluginBillSkill>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::PluginPb.PluginBillSkill> BillSkills {
    get { return billSkills_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload then returns false.
    return Equals(other as PluginBillPlayerCard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PluginBillPlayerCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order, stopping at the first difference; repeated fields
    // compare element by element, and unknown fields must match as well.
    if (Level != other.Level) return false;
    if(!skills_.Equals(other.skills_)) return false;
    if (Status != other.Status) return false;
    if (CheckStatus != other.CheckStatus) return false;
    if(!billSkills_.Equals(other.billSkills_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default scalars, so equal instances hash alike and a field
    // left at its default adds nothing.
    int hash = 1;
    if (Level != 0) hash ^= Level.GetHashCode();
    hash ^= skills_.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (CheckStatus != 0) hash ^= CheckStatus.GetHashCode();
    hash ^= billSkills_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON rendering for debugging through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order. Tag 8 is field 1 as a varint (1 << 3 | 0); a level
    // of 5 writes the two bytes 8 and 5.
    if (Level != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Level);
    }
    // Writes nothing for an empty list; otherwise one packed entry under tag 18.
    skills_.WriteTo(output, _repeated_skills_codec);
    if (Status != 0) {
      // Tag 24 is field 3 as a varint; the enum goes out as its underlying int value.
      output.WriteRawTag(24);
      output.WriteEnum((int) Status);
    }
    if (CheckStatus != 0) {
      // Tag 32 is field 4 as a varint (4 << 3 = 32).
      output.WriteRawTag(32);
      output.WriteEnum((int) CheckStatus);
    }
    billSkills_.WriteTo(output, _repeated_billSkills_codec);
    // Unknown fields kept from an earlier parse are written after the known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must mirror WriteTo case by case. The 1 added per present scalar is its tag byte, since
    // every tag here is below 128. For example, Level 300 adds 1 + 2 = 3 bytes, while a negative
    // level costs 1 + 10 bytes as a sign-extended varint.
    int size = 0;
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
    }
    size += skills_.CalculateSize(_repeated_skills_codec);
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (CheckStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CheckStatus);
    }
    size += billSkills_.CalculateSize(_repeated_billSkills_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PluginBillPlayerCard other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    // Proto3 merge rule: a non-default scalar in other overwrites this one, and a default one
    // leaves it alone, so merging a card with level 0 never clears the level.
    if (other.Level != 0) {
      Level = other.Level;
    }
    // Repeated fields are concatenated: merging skills [1,2] into [3] gives [3,1,2].
    skills_.Add(other.skills_);
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.CheckStatus != 0) {
      CheckStatus = other.CheckStatus;
    }
    billSkills_.Add(other.billSkills_);
    // Combines both unknown sets, keeping null when neither side has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // length-limited message.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed below goes to the unknown fields rather than being dropped; this
        // includes a known field number arriving with another wire type, such as tag 9 for field
        // 1.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated occurrence of a scalar overwrites the earlier one, so the last value read
          // wins.
          Level = input.ReadInt32();
          break;
        }
        // Both encodings of field 2 are accepted: 18 for a packed block and 16 (2 << 3 | 0) for a
        // single unpacked varint, and AddEntriesFrom handles whichever it receives.
        case 18:
        case 16: {
          skills_.AddEntriesFrom(input, _repeated_skills_codec);
          break;
        }
        case 24: {
          // The int is cast to the enum without a range check, so a number the enum does not
          // define is kept as that raw number.
          Status = (global::PluginPb.PluginBillPlayerStatus) input.ReadEnum();
          break;
        }
        case 32: {
          CheckStatus = (global::PluginPb.PluginBillPlayerCheckStatus) input.ReadEnum();
          break;
        }
        case 42: {
          // Each tag 42 entry parses one more skill message and appends it.
          billSkills_.AddEntriesFrom(input, _repeated_billSkills_codec);
          break;
        }
      }
    }
  }

}

public sealed partial class PluginSystemMsgNotice : pb::IMessage<PluginSystemMsgNotice> {
  /// <summary>
  /// Parser for notices, built the same way as the card's.
  /// </summary>
  private static readonly pb::MessageParser<PluginSystemMsgNotice> _parser = new pb::MessageParser<PluginSystemMsgNotice>(() => new PluginSystemMsgNotice());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PluginSystemMsgNotice> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 11 in the same message type list of PluginExtReflection.
    get { return global::PluginPb.PluginExtReflection.Descriptor.MessageTypes[11]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PluginSystemMsgNotice() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PluginSystemMsgNotice(PluginSystemMsgNotice other) : this() {
    // Strings and ByteString cannot be changed after creation, so copying the references gives an
    // independent copy.
    msg_ = other.msg_;
    sendTime_ = other.sendTime_;
    language_ = other.language_;
    routerUrl_ = other.routerUrl_;
    picture_ = other.picture_;
    pictureRouter_ = other.pictureRouter_;
    maskText_ = other.maskText_;
    bottomText_ = other.bottomText_;
    bottomRouter_ = other.bottomRouter_;
    msgTitle_ = other.msgTitle_;
    roomId_ = other.roomId_;
    status_ = other.status_;
    overdueTime_ = other.overdueTime_;
    hyperlink_ = other.hyperlink_;
    msgType_ = other.msgType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PluginSystemMsgNotice Clone() {
    return new PluginSystemMsgNotice(this);
  }

  /// <summary>Field number for the "msg" field.</summary>
  public const int MsgFieldNumber = 1;
  /// <summary>
  /// Strings default to empty, and every string setter rejects null, so the Length checks elsewhere
  /// in this class never meet a null.
  /// </summary>
  private string msg_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Msg {
    get { return msg_; }
    set {
      msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sendTime" field.</summary>
  public const int SendTimeFieldNumber = 2;
  /// <summary>
  /// Unsigned 32-bit value, written as a plain varint.
  /// </summary>
  private uint sendTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint SendTime {
    get { return sendTime_; }
    set {
      sendTime_ = value;
    }
  }

  /// <summary>Field number for the "language" field.</summary>
  public const int LanguageFieldNumber = 3;
  private uint language_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Language {
    get { return language_; }
    set {
      language_ = value;
    }
  }

  /// <summary>Field number for the "routerUrl" field.</summary>
  public const int RouterUrlFieldNumber = 4;
  private string routerUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RouterUrl {
    get { return routerUrl_; }
    set {
      routerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "picture" field.</summary>
  public const int PictureFieldNumber = 5;
  private string picture_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Picture {
    get { return picture_; }
    set {
      picture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pictureRouter" field.</summary>
  public const int PictureRouterFieldNumber = 6;
  private string pictureRouter_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PictureRouter {
    get { return pictureRouter_; }
    set {
      pictureRouter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "maskText" field.</summary>
  public const int MaskTextFieldNumber = 7;
  private string maskText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MaskText {
    get { return maskText_; }
    set {
      maskText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bottomText" field.</summary>
  public const int BottomTextFieldNumber = 8;
  private string bottomText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BottomText {
    get { return bottomText_; }
    set {
      bottomText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bottomRouter" field.</summary>
  public const int BottomRouterFieldNumber = 9;
  private string bottomRouter_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string BottomRouter {
    get { return bottomRouter_; }
    set {
      bottomRouter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "msgTitle" field.</summary>
  public const int MsgTitleFieldNumber = 10;
  private string msgTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MsgTitle {
    get { return msgTitle_; }
    set {
      msgTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "roomId" field.</summary>
  public const int RoomIdFieldNumber = 11;
  /// <summary>
  /// Bytes field defaulting to ByteString.Empty; as with the strings, a zero-length value counts as
  /// unset and is skipped on the wire.
  /// </summary>
  private pb::ByteString roomId_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pb::ByteString RoomId {
    get { return roomId_; }
    set {
      roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 12;
  /// <summary>
  /// A plain uint, unlike the card's enum-typed Status, so any number passes through unchecked.
  /// </summary>
  private uint status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "overdueTime" field.</summary>
  public const int OverdueTimeFieldNumber = 13;
  /// <summary>
  /// Signed 64-bit value without zigzag encoding, so any negative value takes a 10-byte varint.
  /// </summary>
  private long overdueTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long OverdueTime {
    get { return overdueTime_; }
    set {
      overdueTime_ = value;
    }
  }

  /// <summary>Field number for the "hyperlink" field.</summary>
  public const int HyperlinkFieldNumber = 14;
  private string hyperlink_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Hyperlink {
    get { return hyperlink_; }
    set {
      hyperlink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "msgType" field.</summary>
  public const int MsgTypeFieldNumber = 15;
  private uint msgType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint MsgType {
    get { return msgType_; }
    set {
      msgType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PluginSystemMsgNotice);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PluginSystemMsgNotice other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by value through the != operator, and RoomId by byte content through
    // ByteString's operator.
    if (Msg != other.Msg) return false;
    if (SendTime != other.SendTime) return false;
    if (Language != other.Language) return false;
    if (RouterUrl != other.RouterUrl) return false;
    if (Picture != other.Picture) return false;
    if (PictureRouter != other.PictureRouter) return false;
    if (MaskText != other.MaskText) return false;
    if (BottomText != other.BottomText) return false;
    if (BottomRouter != other.BottomRouter) return false;
    if (MsgTitle != other.MsgTitle) return false;
    if (RoomId != other.RoomId) return false;
    if (Status != other.Status) return false;
    if (OverdueTime != other.OverdueTime) return false;
    if (Hyperlink != other.Hyperlink) return false;
    if (MsgType != other.MsgType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings and zero numbers are skipped, matching how defaults are left out on the wire,
    // so a default field does not change the hash.
    if (Msg.Length != 0) hash ^= Msg.GetHashCode();
    if (SendTime != 0) hash ^= SendTime.GetHashCode();
    if (Language != 0) hash ^= Language.GetHashCode();
    if (RouterUrl.Length != 0) hash ^= RouterUrl.GetHashCode();
    if (Picture.Length != 0) hash ^= Picture.GetHashCode();
    if (PictureRouter.Length != 0) hash ^= PictureRouter.GetHashCode();
    if (MaskText.Length != 0) hash ^= MaskText.GetHashCode();
    if (BottomText.Length != 0) hash ^= BottomText.GetHashCode();
    if (BottomRouter.Length != 0) hash ^= BottomRouter.GetHashCode();
    if (MsgTitle.Length != 0) hash ^= MsgTitle.GetHashCode();
    if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (OverdueTime != 0L) hash ^= OverdueTime.GetHashCode();
    if (Hyperlink.Length != 0) hash ^= Hyperlink.GetHashCode();
    if (MsgType != 0) hash ^= MsgType.GetHashCode();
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
    // Tag 10 is field 1, length-delimited (1 << 3 | 2); WriteString emits the UTF-8 byte length
    // and then the bytes.
    if (Msg.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Msg);
    }
    if (SendTime != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(SendTime);
    }
    if (Language != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(Language);
    }
    if (RouterUrl.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(RouterUrl);
    }
    if (Picture.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Picture);
    }
    if (PictureRouter.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(PictureRouter);
    }
    if (MaskText.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(MaskText);
    }
    if (BottomText.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(BottomText);
    }
    if (BottomRouter.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(BottomRouter);
    }
    if (MsgTitle.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(MsgTitle);
    }
    if (RoomId.Length != 0) {
      // Tag 90 is field 11, length-delimited (11 << 3 | 2 = 90); the raw bytes follow their length
      // with no text encoding.
      output.WriteRawTag(90);
      output.WriteBytes(RoomId);
    }
    if (Status != 0) {
      // Tag 96 is field 12 as a varint (12 << 3 = 96).
      output.WriteRawTag(96);
      output.WriteUInt32(Status);
    }
    if (OverdueTime != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(OverdueTime);
    }
    if (Hyperlink.Length != 0) {
      // Tag 114 is field 14, length-delimited (14 << 3 | 2); the last tag, 120, is field 15 as a
      // varint and still fits in one byte because it is below 128.
      output.WriteRawTag(114);
      output.WriteString(Hyperlink);
    }
    if (MsgType != 0) {
      output.WriteRawTag(120);
      output.WriteUInt32(MsgType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Each present field costs one tag byte plus its encoded size, and ComputeStringSize includes
    // the length prefix, so a three-character ASCII Msg adds 1 + 1 + 3 = 5 bytes.
    int size = 0;
    if (Msg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
    }
    if (SendTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SendTime);
    }
    if (Language != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Language);
    }
    if (RouterUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RouterUrl);
    }
    if (Picture.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Picture);
    }
    if (PictureRouter.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PictureRouter);
    }
    if (MaskText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MaskText);
    }
    if (BottomText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BottomText);
    }
    if (BottomRouter.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BottomRouter);
    }
    if (MsgTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgTitle);
    }
    if (RoomId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(RoomId);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Status);
    }
    if (OverdueTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OverdueTime);
    }
    if (Hyperlink.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Hyperlink);
    }
    if (MsgType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MsgType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PluginSystemMsgNotice other) {
    if (other == null) {
      return;
    }
    // Only non-empty strings and non-zero numbers from other overwrite this instance, so merging
    // cannot clear a field back to empty or zero.
    if (other.Msg.Length != 0) {
      Msg = other.Msg;
    }
    if (other.SendTime != 0) {
      SendTime = other.SendTime;
    }
    if (other.Language != 0) {
      Language = other.Language;
    }
    if (other.RouterUrl.Length != 0) {
      RouterUrl = other.RouterUrl;
    }
    if (other.Picture.Length != 0) {
      Picture = other.Picture;
    }
    if (other.PictureRouter.Length != 0) {
      PictureRouter = other.PictureRouter;
    }
    if (other.MaskText.Length != 0) {
      MaskText = other.MaskText;
    }
    if (other.BottomText.Length != 0) {
      BottomText = other.BottomText;
    }
    if (other.BottomRouter.Length != 0) {
      BottomRouter = other.BottomRouter;
    }
    if (other.MsgTitle.Length != 0) {
      MsgTitle = other.MsgTitle;
    }
    if (other.RoomId.Length != 0) {
      // ByteString cannot change after creation, so the reference is shared rather than copied.
      RoomId = other.RoomId;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.OverdueTime != 0L) {
      OverdueTime = other.OverdueTime;
    }
    if (other.Hyperlink.Length != 0) {
      Hyperlink = other.Hyperlink;
    }
    if (other.MsgType != 0) {
      MsgType = other.MsgType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Same loop as the card's: tag 0 ends reading, and unrecognised tags are stored in the unknown
    // fields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Msg = input.ReadString();
          break;
        }
        case 16: {
          SendTime = input.ReadUInt32();
          break;
        }
        case 24: {
          Language = input.ReadUInt32();
          break;
        }
        case 34: {
          RouterUrl = input.ReadString();
          break;
        }
        case 42: {
          Picture = input.ReadString();
          break;
        }
        case 50: {
          PictureRouter = input.ReadString();
          break;
        }
        case 58: {
          MaskText = input.ReadString();
          break;
        }
        case 66: {
          BottomText = input.ReadString();
          break;
        }
        case 74: {
          BottomRouter = input.ReadString();
          break;
        }
        case 82: {
          MsgTitle = input.ReadString();
          break;
        }
        case 90: {
          // Reads a length prefix and that many raw bytes into a ByteString, with no text
          // decoding.
          RoomId = input.ReadBytes();
          break;
        }
        case 96: {
          Status = input.ReadUInt32();
          break;
        }
        case 104: {
          // Reads a plain varint, matching WriteInt64 on the output side.
          OverdueTime = input.ReadInt64();
          break;
        }
        case 114: {
          Hyperlink = input.ReadString();
          break;
        }
        case 120: {
          // Tag 120 is the highest known tag; anything after it in the stream still goes through
          // the default case.
          MsgType = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
