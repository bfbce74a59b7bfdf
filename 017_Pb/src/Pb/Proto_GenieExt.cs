/*
 * Four protobuf message types for transferring a genie attire: a request with a recipient id and
 * an attire id, an empty response, an IM message with display strings, a time window and a power
 * value, and a log request with an index. Each class has a shared parser, a descriptor looked up
 * by position in GenieExtReflection, and one wire format. WriteTo and CalculateSize both walk the
 * fields in field-number order, skip default values and append unknown fields last. MergeFrom
 * reads tags until the input ends and keeps any tag it does not recognise, so such data survives a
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
  /// <summary>
  ///获取小精灵装扮
  /// </summary>
  public sealed class TransferGenieAttireReq : pb::IMessage<TransferGenieAttireReq> {
    /// <summary>
    /// The parser's factory builds an empty instance for each parse and then fills it through
    /// MergeFrom(CodedInputStream). The one static parser is shared by every caller of Parser.
    /// </summary>
    private static readonly pb::MessageParser<TransferGenieAttireReq> _parser = new pb::MessageParser<TransferGenieAttireReq>(() => new TransferGenieAttireReq());
    /// <summary>
    /// Holds wire data whose tags this class does not handle and stays null until such a tag is
    /// read. WriteTo, CalculateSize, Equals and GetHashCode all include it, so it is neither lost
    /// nor ignored when comparing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<TransferGenieAttireReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 89 selects this message in the file descriptor's message list. It must stay in step
      // with the order of message types in GenieExtReflection, or reflection and JSON formatting
      // describe the wrong type.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[89]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TransferGenieAttireReq() {
    }

    /// <summary>
    /// Both longs are copied by value and the unknown-field set is cloned, so later changes to the
    /// copy's unknown fields do not reach the source.
    /// </summary>
    public TransferGenieAttireReq(TransferGenieAttireReq other) : this() {
      toId_ = other.toId_;
      attireId_ = other.attireId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TransferGenieAttireReq Clone() {
      return new TransferGenieAttireReq(this);
    }

    /// <summary>Field number for the "toId" field.</summary>
    public const int ToIdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, and 0 doubles as "absent": a zero ToId is never written and never merged over
    /// a nonzero one.
    /// </summary>
    private long toId_;
    /// <summary>
    /// 1.输入参数
    /// 接收方strUid
    /// </summary>
    public long ToId {
      get { return toId_; }
      set {
        toId_ = value;
      }
    }

    /// <summary>Field number for the "attire_id" field.</summary>
    public const int AttireIdFieldNumber = 2;
    private long attireId_;
    /// <summary>
    /// peatyId
    /// </summary>
    public long AttireId {
      get { return attireId_; }
      set {
        attireId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as TransferGenieAttireReq);
    }

    /// <summary>
    /// Compares the two longs first and then the unknown-field sets. Two messages with equal ids
    /// are still unequal if only one of them carries extra unknown data.
    /// </summary>
    public bool Equals(TransferGenieAttireReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ToId != other.ToId) return false;
      if (AttireId != other.AttireId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only the nonzero fields. An instance with both ids 0 and no
      // unknown fields therefore hashes to 1, which agrees with Equals treating zero fields as
      // equal.
      int hash = 1;
      if (ToId != 0L) hash ^= ToId.GetHashCode();
      if (AttireId != 0L) hash ^= AttireId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag byte is (field number &lt;&lt; 3) | wire type, so field 1 as a varint gives 8 and
    /// field 2 gives 16. Zero fields are skipped, so a request with both ids 0 writes only its
    /// unknown fields, if any.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (ToId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ToId);
      }
      if (AttireId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AttireId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits: one tag byte per field, since numbers below 16
    /// fit in one byte, plus the varint length. For example, ToId 300 needs 2 varint bytes, so 3 in
    /// all, while any negative long takes 10 varint bytes plus the tag.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (ToId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToId);
      }
      if (AttireId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AttireId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only nonzero values from other overwrite this instance, so a merge can never reset a field
    /// to 0. A null other leaves everything unchanged.
    /// </summary>
    public void MergeFrom(TransferGenieAttireReq other) {
      if (other == null) {
        return;
      }
      if (other.ToId != 0L) {
        ToId = other.ToId;
      }
      if (other.AttireId != 0L) {
        AttireId = other.AttireId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears twice,
      // the later value wins because each case simply assigns.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Cases match the full tag, so a known field number that arrives with another wire
            // type also lands here. For example, field 1 sent length-delimited has tag 10, not 8,
            // and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ToId = input.ReadInt64();
            break;
          }
          case 16: {
            AttireId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Declares no fields. Its encoding is only the unknown fields it holds, and an instance without
  /// any encodes to zero bytes.
  /// </summary>
  public sealed class TransferGenieAttireRes : pb::IMessage<TransferGenieAttireRes> {
    private static readonly pb::MessageParser<TransferGenieAttireRes> _parser = new pb::MessageParser<TransferGenieAttireRes>(() => new TransferGenieAttireRes());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<TransferGenieAttireRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 90 in GenieExtReflection's message list; it has the same ordering dependency as the
      // request type.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[90]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TransferGenieAttireRes() {
    }

    /// <summary>
    /// The unknown-field set is the only state, so cloning it is the whole copy.
    /// </summary>
    public TransferGenieAttireRes(TransferGenieAttireRes other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TransferGenieAttireRes Clone() {
      return new TransferGenieAttireRes(this);
    }

    public override bool Equals(object other) {
      return Equals(other as TransferGenieAttireRes);
    }

    /// <summary>
    /// With no declared fields, two instances are equal exactly when their unknown-field sets are
    /// equal. Two null sets count as equal through the static object.Equals.
    /// </summary>
    public bool Equals(TransferGenieAttireRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(TransferGenieAttireRes other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // No tag has its own case, so every field in the input goes into the unknown-field set.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  /// <summary>
  ///im赠送小精灵装扮的数值
  /// </summary>
  public sealed class TransferGenieAttireIMMsg : pb::IMessage<TransferGenieAttireIMMsg> {
    private static readonly pb::MessageParser<TransferGenieAttireIMMsg> _parser = new pb::MessageParser<TransferGenieAttireIMMsg>(() => new TransferGenieAttireIMMsg());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<TransferGenieAttireIMMsg> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 91 in GenieExtReflection's message list.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[91]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TransferGenieAttireIMMsg() {
    }

    /// <summary>
    /// Strings are immutable, so sharing references between the copy and the source is enough. Only
    /// the unknown-field set needs a deep clone.
    /// </summary>
    public TransferGenieAttireIMMsg(TransferGenieAttireIMMsg other) : this() {
      staticImgUrl_ = other.staticImgUrl_;
      timeLog_ = other.timeLog_;
      levelIcon_ = other.levelIcon_;
      attireName_ = other.attireName_;
      typeName_ = other.typeName_;
      routerUrl_ = other.routerUrl_;
      routerStartTime_ = other.routerStartTime_;
      routerEndTime_ = other.routerEndTime_;
      power_ = other.power_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TransferGenieAttireIMMsg Clone() {
      return new TransferGenieAttireIMMsg(this);
    }

    /// <summary>Field number for the "staticImgUrl" field.</summary>
    public const int StaticImgUrlFieldNumber = 1;
    /// <summary>
    /// String fields start as empty strings and every string setter rejects null. The Length checks
    /// in WriteTo, CalculateSize, GetHashCode and MergeFrom therefore never meet a null.
    /// </summary>
    private string staticImgUrl_ = "";
    public string StaticImgUrl {
      get { return staticImgUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
        // unchanged; the same guard is on all six string setters.
        staticImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeLog" field.</summary>
    public const int TimeLogFieldNumber = 2;
    private string timeLog_ = "";
    public string TimeLog {
      get { return timeLog_; }
      set {
        timeLog_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "levelIcon" field.</summary>
    public const int LevelIconFieldNumber = 3;
    private string levelIcon_ = "";
    public string LevelIcon {
      get { return levelIcon_; }
      set {
        levelIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attireName" field.</summary>
    public const int AttireNameFieldNumber = 4;
    private string attireName_ = "";
    public string AttireName {
      get { return attireName_; }
      set {
        attireName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "typeName" field.</summary>
    public const int TypeNameFieldNumber = 5;
    private string typeName_ = "";
    public string TypeName {
      get { return typeName_; }
      set {
        typeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "routerUrl" field.</summary>
    public const int RouterUrlFieldNumber = 6;
    private string routerUrl_ = "";
    public string RouterUrl {
      get { return routerUrl_; }
      set {
        routerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "routerStartTime" field.</summary>
    public const int RouterStartTimeFieldNumber = 7;
    /// <summary>
    /// RouterStartTime, RouterEndTime and Power are plain longs. Each treats 0 as unset when
    /// serializing and merging, so a real value of 0 cannot be told apart from absence.
    /// </summary>
    private long routerStartTime_;
    public long RouterStartTime {
      get { return routerStartTime_; }
      set {
        routerStartTime_ = value;
      }
    }

    /// <summary>Field number for the "routerEndTime" field.</summary>
    public const int RouterEndTimeFieldNumber = 8;
    private long routerEndTime_;
    public long RouterEndTime {
      get { return routerEndTime_; }
      set {
        routerEndTime_ = value;
      }
    }

    /// <summary>Field number for the "power" field.</summary>
    public const int PowerFieldNumber = 9;
    private long power_;
    public long Power {
      get { return power_; }
      set {
        power_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as TransferGenieAttireIMMsg);
    }

    public bool Equals(TransferGenieAttireIMMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison here is ordinal, through the string equality operator; the order of
      // checks only affects how soon a mismatch returns false.
      if (StaticImgUrl != other.StaticImgUrl) return false;
      if (TimeLog != other.TimeLog) return false;
      if (LevelIcon != other.LevelIcon) return false;
      if (AttireName != other.AttireName) return false;
      if (TypeName != other.TypeName) return false;
      if (RouterUrl != other.RouterUrl) return false;
      if (RouterStartTime != other.RouterStartTime) return false;
      if (RouterEndTime != other.RouterEndTime) return false;
      if (Power != other.Power) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Empty strings and zero longs are left out of the hash, so a default instance hashes the
      // same as one whose fields were explicitly set to "" and 0.
      if (StaticImgUrl.Length != 0) hash ^= StaticImgUrl.GetHashCode();
      if (TimeLog.Length != 0) hash ^= TimeLog.GetHashCode();
      if (LevelIcon.Length != 0) hash ^= LevelIcon.GetHashCode();
      if (AttireName.Length != 0) hash ^= AttireName.GetHashCode();
      if (TypeName.Length != 0) hash ^= TypeName.GetHashCode();
      if (RouterUrl.Length != 0) hash ^= RouterUrl.GetHashCode();
      if (RouterStartTime != 0L) hash ^= RouterStartTime.GetHashCode();
      if (RouterEndTime != 0L) hash ^= RouterEndTime.GetHashCode();
      if (Power != 0L) hash ^= Power.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Strings use wire type 2 and longs wire type 0. That gives tags 10 to 50 in steps of 8 for
    /// fields 1 to 6 (field 6: 6&lt;&lt;3|2 = 50) and 56, 64, 72 for fields 7 to 9 (field 7:
    /// 7&lt;&lt;3|0 = 56).
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (StaticImgUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StaticImgUrl);
      }
      if (TimeLog.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TimeLog);
      }
      if (LevelIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(LevelIcon);
      }
      if (AttireName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AttireName);
      }
      if (TypeName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TypeName);
      }
      if (RouterUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RouterUrl);
      }
      if (RouterStartTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(RouterStartTime);
      }
      if (RouterEndTime != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(RouterEndTime);
      }
      if (Power != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Power);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes. A 3-character
      // ASCII string costs 1 tag + 1 length + 3 = 5 bytes, and characters outside ASCII take two
      // or more bytes each.
      if (StaticImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StaticImgUrl);
      }
      if (TimeLog.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeLog);
      }
      if (LevelIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelIcon);
      }
      if (AttireName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AttireName);
      }
      if (TypeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeName);
      }
      if (RouterUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RouterUrl);
      }
      if (RouterStartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RouterStartTime);
      }
      if (RouterEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RouterEndTime);
      }
      if (Power != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Power);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// An empty string or zero long in other leaves the matching field here untouched. A merge can
    /// add or replace values but cannot clear them.
    /// </summary>
    public void MergeFrom(TransferGenieAttireIMMsg other) {
      if (other == null) {
        return;
      }
      if (other.StaticImgUrl.Length != 0) {
        StaticImgUrl = other.StaticImgUrl;
      }
      if (other.TimeLog.Length != 0) {
        TimeLog = other.TimeLog;
      }
      if (other.LevelIcon.Length != 0) {
        LevelIcon = other.LevelIcon;
      }
      if (other.AttireName.Length != 0) {
        AttireName = other.AttireName;
      }
      if (other.TypeName.Length != 0) {
        TypeName = other.TypeName;
      }
      if (other.RouterUrl.Length != 0) {
        RouterUrl = other.RouterUrl;
      }
      if (other.RouterStartTime != 0L) {
        RouterStartTime = other.RouterStartTime;
      }
      if (other.RouterEndTime != 0L) {
        RouterEndTime = other.RouterEndTime;
      }
      if (other.Power != 0L) {
        Power = other.Power;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each case assigns through the property setter, so a string read from the wire passes the
      // same null guard as one set in code.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString decodes the length-prefixed UTF-8 bytes that follow tag 10.
            StaticImgUrl = input.ReadString();
            break;
          }
          case 18: {
            TimeLog = input.ReadString();
            break;
          }
          case 26: {
            LevelIcon = input.ReadString();
            break;
          }
          case 34: {
            AttireName = input.ReadString();
            break;
          }
          case 42: {
            TypeName = input.ReadString();
            break;
          }
          case 50: {
            RouterUrl = input.ReadString();
            break;
          }
          case 56: {
            RouterStartTime = input.ReadInt64();
            break;
          }
          case 64: {
            RouterEndTime = input.ReadInt64();
            break;
          }
          case 72: {
            Power = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed class TransferGenieAttireLogReq : pb::IMessage<TransferGenieAttireLogReq> {
    private static readonly pb::MessageParser<TransferGenieAttireLogReq> _parser = new pb::MessageParser<TransferGenieAttireLogReq>(() => new TransferGenieAttireLogReq());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<TransferGenieAttireLogReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 92 in GenieExtReflection's message list; reordering message types there would break
      // this lookup.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[92]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TransferGenieAttireLogReq() {
    }

    /// <summary>
    /// Only the index and the cloned unknown-field set make up the state to copy.
    /// </summary>
    public TransferGenieAttireLogReq(TransferGenieAttireLogReq other) : this() {
      index_ = other.index_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TransferGenieAttireLogReq Clone() {
      return new TransferGenieAttireLogReq(this);
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which is omitted from the encoding, so a reader of the bytes cannot tell an
    /// explicit 0 from no index.
    /// </summary>
    private long index_;
    /// <summary>
    /// 获取的下标
    /// </summary>
    public long Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as TransferGenieAttireLogReq);
    }

    public bool Equals(TransferGenieAttireLogReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // As in the other messages, a zero Index contributes nothing, so a default instance hashes
      // to 1.
      if (Index != 0L) hash ^= Index.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 as a varint uses tag 8; an Index of 5 encodes as the two bytes 8 and 5.
      if (Index != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Index);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Index != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Index);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(TransferGenieAttireLogReq other) {
      if (other == null) {
        return;
      }
      // A zero Index in other is treated as absent and does not overwrite a nonzero Index here.
      if (other.Index != 0L) {
        Index = other.Index;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Tag 8 is the only recognised one; ReadInt64 reads a varint, so a negative index
            // arrives as a 10-byte value.
            Index = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
