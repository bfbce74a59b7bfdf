/*
 * Defines two protobuf message classes, NewSystemNotice and RoomRankNotice, which hold notice
 * text, display flags, a room id, report enums and several URLs for binary encoding and decoding.
 * Both classes follow one cycle. Properties accept values but reject null strings. CalculateSize
 * and WriteTo encode only fields that differ from their defaults, each behind a one-byte tag.
 * MergeFrom(CodedInputStream) decodes the same layout back, keeping unrecognised tags in an
 * UnknownFieldSet so WriteTo emits them again. Each class finds its descriptor by a fixed index
 * into SystemExtReflection's message list.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Carries thirteen fields numbered 1 through 13 plus any unrecognised ones; since every field
  /// number is below 16, each tag encodes in a single byte, which CalculateSize relies on when it
  /// adds 1 per present field.
  /// </summary>
  public sealed class NewSystemNotice : pb::IMessage<NewSystemNotice> {
    /// <summary>
    /// The parser's factory supplies a fresh empty instance for each parse, which is then filled
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NewSystemNotice> _parser = new pb::MessageParser<NewSystemNotice>(() => new NewSystemNotice());
    /// <summary>
    /// Stays null until MergeFrom meets an unrecognised tag or merges another message's unknown
    /// fields; GetHashCode, WriteTo and CalculateSize each test it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewSystemNotice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 selects this message from the file descriptor's list of message types, so it has
      // to track this type's position in that list.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewSystemNotice() {
    }

    /// <summary>
    /// Field-by-field copy behind Clone; strings are immutable and the other fields are value
    /// types, so only the unknown-field set needs a deep copy, which UnknownFieldSet.Clone
    /// provides.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewSystemNotice(NewSystemNotice other) : this() {
      msg_ = other.msg_;
      pcMsg_ = other.pcMsg_;
      msgIsCenter_ = other.msgIsCenter_;
      roomId_ = other.roomId_;
      noticeType_ = other.noticeType_;
      suffixMsg_ = other.suffixMsg_;
      bgUrl_ = other.bgUrl_;
      btnUrl_ = other.btnUrl_;
      jumpUrl_ = other.jumpUrl_;
      pcBgUrl_ = other.pcBgUrl_;
      pcBtnUrl_ = other.pcBtnUrl_;
      reportType_ = other.reportType_;
      reportSubType_ = other.reportSubType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewSystemNotice Clone() {
      return new NewSystemNotice(this);
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    /// <summary>
    /// String fields start as empty rather than null, and the setters keep them non-null, which
    /// lets WriteTo, CalculateSize, GetHashCode and MergeFrom read Length without a null check.
    /// </summary>
    private string msg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a null assignment fails at the
        // setter instead of breaking later encoding.
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_msg" field.</summary>
    public const int PcMsgFieldNumber = 2;
    private string pcMsg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcMsg {
      get { return pcMsg_; }
      set {
        pcMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "msg_is_center" field.</summary>
    public const int MsgIsCenterFieldNumber = 3;
    private bool msgIsCenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MsgIsCenter {
      get { return msgIsCenter_; }
      set {
        msgIsCenter_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 4;
    /// <summary>
    /// WriteInt64 encodes this as a plain varint, so small positive ids take one or two bytes while
    /// any negative id takes ten.
    /// </summary>
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "notice_type" field.</summary>
    public const int NoticeTypeFieldNumber = 5;
    /// <summary>
    /// Enum fields default to their zero value, which WriteTo never writes and
    /// MergeFrom(NewSystemNotice) never copies.
    /// </summary>
    private global::Pb.NewSystemNoticeType noticeType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewSystemNoticeType NoticeType {
      get { return noticeType_; }
      set {
        noticeType_ = value;
      }
    }

    /// <summary>Field number for the "suffix_msg" field.</summary>
    public const int SuffixMsgFieldNumber = 6;
    private string suffixMsg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SuffixMsg {
      get { return suffixMsg_; }
      set {
        suffixMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_url" field.</summary>
    public const int BgUrlFieldNumber = 7;
    private string bgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "btn_url" field.</summary>
    public const int BtnUrlFieldNumber = 8;
    private string btnUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BtnUrl {
      get { return btnUrl_; }
      set {
        btnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jump_url" field.</summary>
    public const int JumpUrlFieldNumber = 9;
    private string jumpUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_bg_url" field.</summary>
    public const int PcBgUrlFieldNumber = 10;
    private string pcBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcBgUrl {
      get { return pcBgUrl_; }
      set {
        pcBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_btn_url" field.</summary>
    public const int PcBtnUrlFieldNumber = 11;
    private string pcBtnUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcBtnUrl {
      get { return pcBtnUrl_; }
      set {
        pcBtnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "report_type" field.</summary>
    public const int ReportTypeFieldNumber = 12;
    private global::Pb.NewSystemNoticeReportType reportType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewSystemNoticeReportType ReportType {
      get { return reportType_; }
      set {
        reportType_ = value;
      }
    }

    /// <summary>Field number for the "report_sub_type" field.</summary>
    public const int ReportSubTypeFieldNumber = 13;
    private global::Pb.NewSystemNoticeReportSubType reportSubType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewSystemNoticeReportSubType ReportSubType {
      get { return reportSubType_; }
      set {
        reportSubType_ = value;
      }
    }

    /// <summary>
    /// The as cast yields null for any other type, and the typed overload turns that null into
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewSystemNotice);
    }

    /// <summary>
    /// Compares every field in turn, then the unknown-field sets through object.Equals, where two
    /// null sets count as equal; the string == operator compares ordinally and case-sensitively.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewSystemNotice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Msg != other.Msg) return false;
      if (PcMsg != other.PcMsg) return false;
      if (MsgIsCenter != other.MsgIsCenter) return false;
      if (RoomId != other.RoomId) return false;
      if (NoticeType != other.NoticeType) return false;
      if (SuffixMsg != other.SuffixMsg) return false;
      if (BgUrl != other.BgUrl) return false;
      if (BtnUrl != other.BtnUrl) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (PcBgUrl != other.PcBgUrl) return false;
      if (PcBtnUrl != other.PcBtnUrl) return false;
      if (ReportType != other.ReportType) return false;
      if (ReportSubType != other.ReportSubType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so a message with every field at
    /// its default hashes to 1. Because XOR ignores which field a value came from, Msg = "a" with
    /// PcMsg empty hashes the same as the reverse; Equals still separates them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (PcMsg.Length != 0) hash ^= PcMsg.GetHashCode();
      if (MsgIsCenter != false) hash ^= MsgIsCenter.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (NoticeType != 0) hash ^= NoticeType.GetHashCode();
      if (SuffixMsg.Length != 0) hash ^= SuffixMsg.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (BtnUrl.Length != 0) hash ^= BtnUrl.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (PcBgUrl.Length != 0) hash ^= PcBgUrl.GetHashCode();
      if (PcBtnUrl.Length != 0) hash ^= PcBtnUrl.GetHashCode();
      if (ReportType != 0) hash ^= ReportType.GetHashCode();
      if (ReportSubType != 0) hash ^= ReportSubType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON for logs and debugging; this text is not the wire format that
    /// WriteTo produces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only non-default fields in ascending field-number order, each as a tag byte followed
    /// by its value. A tag is the field number shifted left three bits joined with the wire type:
    /// Msg gives (1 &lt;&lt; 3) | 2 = 10 for a length-delimited string, and MsgIsCenter gives (3
    /// &lt;&lt; 3) | 0 = 24 for a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Msg.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Msg);
      }
      if (PcMsg.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PcMsg);
      }
      if (MsgIsCenter != false) {
        output.WriteRawTag(24);
        output.WriteBool(MsgIsCenter);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(RoomId);
      }
      if (NoticeType != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) NoticeType);
      }
      if (SuffixMsg.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SuffixMsg);
      }
      if (BgUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(BgUrl);
      }
      if (BtnUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(BtnUrl);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(JumpUrl);
      }
      if (PcBgUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PcBgUrl);
      }
      if (PcBtnUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(PcBtnUrl);
      }
      // Field 12 with varint wire type gives (12 << 3) | 0 = 96.
      if (ReportType != 0) {
        output.WriteRawTag(96);
        output.WriteEnum((int) ReportType);
      }
      // Field 13 gives (13 << 3) | 0 = 104, still below 128 and so still a one-byte tag.
      if (ReportSubType != 0) {
        output.WriteRawTag(104);
        output.WriteEnum((int) ReportSubType);
      }
      // Unknown fields are appended after the known ones, so data this class does not model
      // survives a read-then-write cycle, though it may move to the end of the message.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Has to agree byte for byte with WriteTo, since the encoded length is taken from it; each
    /// present field costs one tag byte plus its value. For example, Msg = "hi" adds 1 + (1 length
    /// byte + 2 UTF-8 bytes) = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (PcMsg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcMsg);
      }
      if (MsgIsCenter != false) {
        // A true bool costs one tag byte plus a one-byte varint.
        size += 1 + 1;
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (NoticeType != 0) {
        // Enum values are sized as int32 varints, so values 0 to 127 take one byte after the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NoticeType);
      }
      if (SuffixMsg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SuffixMsg);
      }
      if (BgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (BtnUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnUrl);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (PcBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBgUrl);
      }
      if (PcBtnUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBtnUrl);
      }
      if (ReportType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReportType);
      }
      if (ReportSubType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReportSubType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields of other that are non-default, so a merge can set a field but never
    /// clear it: merging a message whose Msg is empty leaves this Msg unchanged. A null other is
    /// ignored, and the unknown fields of both sides are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewSystemNotice other) {
      if (other == null) {
        return;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.PcMsg.Length != 0) {
        PcMsg = other.PcMsg;
      }
      if (other.MsgIsCenter != false) {
        MsgIsCenter = other.MsgIsCenter;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.NoticeType != 0) {
        NoticeType = other.NoticeType;
      }
      if (other.SuffixMsg.Length != 0) {
        SuffixMsg = other.SuffixMsg;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.BtnUrl.Length != 0) {
        BtnUrl = other.BtnUrl;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.PcBgUrl.Length != 0) {
        PcBgUrl = other.PcBgUrl;
      }
      if (other.PcBtnUrl.Length != 0) {
        PcBtnUrl = other.PcBtnUrl;
      }
      if (other.ReportType != 0) {
        ReportType = other.ReportType;
      }
      if (other.ReportSubType != 0) {
        ReportSubType = other.ReportSubType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and sends each known tag to its
    /// setter, so a field that appears twice keeps its last value. Any other tag goes to the
    /// default branch, including a known field number that arrives with a different wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom reads the field's value off the stream as it records it, so the loop
            // resumes at the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Msg = input.ReadString();
            break;
          }
          case 18: {
            PcMsg = input.ReadString();
            break;
          }
          case 24: {
            MsgIsCenter = input.ReadBool();
            break;
          }
          case 32: {
            RoomId = input.ReadInt64();
            break;
          }
          case 40: {
            // The cast keeps enum numbers that NewSystemNoticeType does not define as they are,
            // and WriteEnum writes them back unchanged.
            NoticeType = (global::Pb.NewSystemNoticeType) input.ReadEnum();
            break;
          }
          case 50: {
            SuffixMsg = input.ReadString();
            break;
          }
          case 58: {
            BgUrl = input.ReadString();
            break;
          }
          case 66: {
            BtnUrl = input.ReadString();
            break;
          }
          case 74: {
            JumpUrl = input.ReadString();
            break;
          }
          case 82: {
            PcBgUrl = input.ReadString();
            break;
          }
          case 90: {
            PcBtnUrl = input.ReadString();
            break;
          }
          case 96: {
            ReportType = (global::Pb.NewSystemNoticeReportType) input.ReadEnum();
            break;
          }
          case 104: {
            ReportSubType = (global::Pb.NewSystemNoticeReportSubType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds three string fields numbered 1 to 3. Names shared with NewSystemNotice do not share
  /// numbers: BgUrl is field 2 here but field 7 there, so a payload of one type does not decode as
  /// the other.
  /// </summary>
  public sealed class RoomRankNotice : pb::IMessage<RoomRankNotice> {
    /// <summary>
    /// Like NewSystemNotice's parser, the factory gives each parse its own empty instance.
    /// </summary>
    private static readonly pb::MessageParser<RoomRankNotice> _parser = new pb::MessageParser<RoomRankNotice>(() => new RoomRankNotice());
    /// <summary>
    /// Null until an unrecognised tag or a merge supplies unknown fields; the methods below check
    /// for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomRankNotice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 places this type directly after NewSystemNotice in the descriptor's message list.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomRankNotice() {
    }

    /// <summary>
    /// Shares the immutable strings and deep-copies only the unknown-field set, as the larger
    /// message does.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomRankNotice(RoomRankNotice other) : this() {
      msg_ = other.msg_;
      bgUrl_ = other.bgUrl_;
      pcBgUrl_ = other.pcBgUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomRankNotice Clone() {
      return new RoomRankNotice(this);
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    /// <summary>
    /// Starts empty and stays non-null through the checked setter, which the Length tests below
    /// depend on.
    /// </summary>
    private string msg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }


    /// <summary>Field number for the "bg_url" field.</summary>
    public const int BgUrlFieldNumber = 2;
    private string bgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

   
    /// <summary>Field number for the "pc_bg_url" field.</summary>
    public const int PcBgUrlFieldNumber = 3;
    private string pcBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcBgUrl {
      get { return pcBgUrl_; }
      set {
        pcBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Any object that is not a RoomRankNotice becomes null and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RoomRankNotice);
    }

    /// <summary>
    /// Checks the three strings ordinally, then the unknown-field sets, where two null sets count
    /// as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoomRankNotice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Msg != other.Msg) return false;
      if (BgUrl != other.BgUrl) return false;
      if (PcBgUrl != other.PcBgUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// An all-default RoomRankNotice hashes to 1, as an all-default NewSystemNotice does; Equals
    /// still tells them apart because the type cast fails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (PcBgUrl.Length != 0) hash ^= PcBgUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10, 18 and 26 are fields 1, 2 and 3 with the length-delimited wire type, for example (3
    /// &lt;&lt; 3) | 2 = 26 for PcBgUrl; empty strings are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Msg.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Msg);
      }
      if (BgUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BgUrl);
      }
      if (PcBgUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PcBgUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Each non-empty string costs one tag byte, a varint length and its UTF-8 bytes; a 200-byte
    /// URL needs a two-byte length, so it adds 1 + 2 + 200 = 203.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (BgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (PcBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBgUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-empty strings overwrite, so an empty field in other never clears a value here; a
    /// null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoomRankNotice other) {
      if (other == null) {
        return;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.PcBgUrl.Length != 0) {
        PcBgUrl = other.PcBgUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Recognises only tags 10, 18 and 26. A NewSystemNotice payload read here would land its
    /// pc_msg field (number 2) in BgUrl and its fields 4 to 13 in _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The unrecognised field is consumed and kept, so WriteTo re-emits it after the three
            // known strings.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Msg = input.ReadString();
            break;
          }
          case 18: {
            BgUrl = input.ReadString();
            break;
          }
          case 26: {
            PcBgUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
