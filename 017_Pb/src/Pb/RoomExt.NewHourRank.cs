/*
 * Defines four protocol-buffer messages: a ranked room entry, a request carrying a room id and a
 * list type, a response carrying a list of entries plus two single entries, two long values and a
 * name, and a broadcast carrying a player, a long id and banner text. Each type writes only fields
 * that differ from their default, reads by switching on the wire tag, and keeps unrecognised
 * fields for later writing. The response and the broadcast contain other messages, so copying,
 * merging and parsing go down into those nested messages. The reflection descriptors come from
 * RoomExtReflection at positions 571 to 574.
 */
namespace Pb {
  #region Messages
  /// <summary>
  /// One entry in a rank list, keyed by room: its rank number, room id, name, image and a gap text.
  /// The response below uses it for list items and also for its current and last-first entries.
  /// </summary>
  public sealed class NewHourRank : Google.Protobuf.IMessage<NewHourRank> {
    /// <summary>
    /// A single shared parser whose factory makes an empty instance; ParseFrom calls on it fill
    /// that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<NewHourRank> _parser = new Google.Protobuf.MessageParser<NewHourRank>(() => new NewHourRank());
    /// <summary>
    /// Holds fields whose tags this class does not know, so a message read and written again still
    /// carries them. It stays null until such a field is read or merged in.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<NewHourRank> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // The index must match this message's position in the RoomExt descriptor's message list, or
      // reflection and JSON formatting would use another message's layout.
      get { return RoomExtReflection.Descriptor.MessageTypes[571]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewHourRank() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewHourRank(NewHourRank other) : this() {
      rankNum_ = other.rankNum_;
      roomId_ = other.roomId_;
      roomName_ = other.roomName_;
      roomImage_ = other.roomImage_;
      firstGapText_ = other.firstGapText_;
      // Clone of a null set returns null, so a source with no unknown fields gives a copy with
      // none.
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewHourRank Clone() {
      // The result equals this instance but is a separate object, so changing the clone leaves the
      // source unchanged.
      return new NewHourRank(this);
    }

    /// <summary>Field number for the "rankNum" field.</summary>
    public const int RankNumFieldNumber = 1;
    /// <summary>
    /// Defaults to 0. A zero value is never written to the wire and is skipped by MergeFrom, so
    /// "rank 0" cannot be told apart from "not set".
    /// </summary>
    private long rankNum_;
    /// <summary>
    /// 排名
    /// </summary>
    public long RankNum {
      get {
        return rankNum_;
      }
      set {
        rankNum_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    /// <summary>
    /// 房间ID
    /// </summary>
    public long RoomId {
      get {
        return roomId_;
      }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "roomName" field.</summary>
    public const int RoomNameFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string, not null, so Length checks in WriteTo, CalculateSize and
    /// GetHashCode never meet null.
    /// </summary>
    private string roomName_ = "";
    /// <summary>
    /// 房间名称
    /// </summary>
    public string RoomName {
      get {
        return roomName_;
      }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the empty-string default
        // in force; assign "" to clear the field.
        roomName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "roomImage" field.</summary>
    public const int RoomImageFieldNumber = 4;
    private string roomImage_ = "";
    /// <summary>
    /// 房间图片
    /// </summary>
    public string RoomImage {
      get {
        return roomImage_;
      }
      set {
        roomImage_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "firstGapText" field.</summary>
    public const int FirstGapTextFieldNumber = 5;
    private string firstGapText_ = "";
    /// <summary>
    /// 首位差距文本
    /// </summary>
    public string FirstGapText {
      get {
        return firstGapText_;
      }
      set {
        firstGapText_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-NewHourRank argument becomes null through the cast and so compares unequal.
      return Equals(other as NewHourRank);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewHourRank other) {
      // Null is never equal; the same reference is equal without checking any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference ends the check; string
      // comparison uses ordinal value equality.
      if (RankNum != other.RankNum) return false;
      if (RoomId != other.RoomId) return false;
      if (RoomName != other.RoomName) return false;
      if (RoomImage != other.RoomImage) return false;
      if (FirstGapText != other.FirstGapText) return false;
      // Unknown fields count toward equality too, so two messages with the same known fields but
      // different extra data read from the wire are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message equal to a fresh instance
      // hashes the same as one, matching Equals.
      int hash = 1;
      // Each check mirrors the default test used by WriteTo; keep the two in step if a field is
      // added.
      if (RankNum != 0L) hash ^= RankNum.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (RoomImage.Length != 0) hash ^= RoomImage.GetHashCode();
      if (FirstGapText.Length != 0) hash ^= FirstGapText.GetHashCode();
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
      // Fields at their default are left out entirely, so a fresh NewHourRank writes zero bytes.
      if (RankNum != 0L) {
        // The tag is the field number shifted left by three, ORed with the wire type: field 1 as
        // varint gives 1<<3|0 = 8, and field 3 as length-delimited gives 3<<3|2 = 26.
        output.WriteRawTag(8);
        // Int64 is written as a plain varint, so a negative RankNum always takes 10 bytes while
        // 300 takes 2.
        output.WriteInt64(RankNum);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(RoomName);
      }
      if (RoomImage.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RoomImage);
      }
      if (FirstGapText.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FirstGapText);
      }
      // Unknown fields are written after the known ones, with their original tags.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the byte count WriteTo produces, because callers use it to size
      // buffers and length prefixes before writing.
      int size = 0;
      if (RankNum != 0L) {
        // The 1 is the one-byte tag, enough for field numbers up to 15. For RankNum = 300 the
        // varint needs 2 bytes, so this adds 3.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(RankNum);
      }
      if (RoomId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (RoomName.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix: "abc" gives 1 + 3 =
        // 4, so the field adds 5 with its tag.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (RoomImage.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RoomImage);
      }
      if (FirstGapText.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(FirstGapText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewHourRank other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite this instance. If this has RankNum 3 and other has 0,
      // the result keeps 3, so a merge can never reset a field to its default.
      if (other.RankNum != 0L) {
        RankNum = other.RankNum;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.RoomImage.Length != 0) {
        RoomImage = other.RoomImage;
      }
      if (other.FirstGapText.Length != 0) {
        FirstGapText = other.FirstGapText;
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. A repeated tag simply overwrites the earlier scalar value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with another wire type, is
            // kept as an unknown field instead of raising an error.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 as varint; each case matches the tag written for that field in
          // WriteTo.
          case 8: {
            RankNum = input.ReadInt64();
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
          // Strings go through the property setter, so the null check also applies while parsing.
          case 26: {
            RoomName = input.ReadString();
            break;
          }
          case 34: {
            RoomImage = input.ReadString();
            break;
          }
          case 42: {
            FirstGapText = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NewHourRankReq : Google.Protobuf.IMessage<NewHourRankReq> {
    /// <summary>
    /// Request for a rank list: a room id and a list type, both omitted from the wire when at their
    /// defaults.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<NewHourRankReq> _parser = new Google.Protobuf.MessageParser<NewHourRankReq>(() => new NewHourRankReq());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<NewHourRankReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return RoomExtReflection.Descriptor.MessageTypes[572]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewHourRankReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewHourRankReq(NewHourRankReq other) : this() {
      // Both fields are value types (a long and an enum), so assignment copies them fully.
      roomId_ = other.roomId_;
      listType_ = other.listType_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewHourRankReq Clone() {
      return new NewHourRankReq(this);
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;
    /// <summary>
    /// 房间ID
    /// </summary>
    public long RoomId {
      get {
        return roomId_;
      }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "listType" field.</summary>
    public const int ListTypeFieldNumber = 2;
    /// <summary>
    /// Any int read from the wire is cast to this enum, so it can hold values the enum does not
    /// name; code that switches on it needs a default branch.
    /// </summary>
    private NewHourRankListType listType_;
    /// <summary>
    /// 榜单类型
    /// </summary>
    public NewHourRankListType ListType {
      get {
        return listType_;
      }
      set {
        listType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewHourRankReq);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewHourRankReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomId != other.RoomId) return false;
      if (ListType != other.ListType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      // Comparing to 0 treats the enum's zero value as the default, which is therefore never
      // hashed or written.
      if (ListType != 0) hash ^= ListType.GetHashCode();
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
      if (RoomId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoomId);
      }
      // With ListType at its zero value only RoomId is sent, and a reader cannot tell it from a
      // request that never set the type.
      if (ListType != 0) {
        output.WriteRawTag(16);
        // The enum is sent as its int value in varint form, the same encoding as an int32.
        output.WriteEnum((int) ListType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoomId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (ListType != 0) {
        // Uses the same int cast as WriteTo so the computed size matches the bytes written.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) ListType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewHourRankReq other) {
      if (other == null) {
        return;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      // A zero-valued ListType in other leaves the current type as it is.
      if (other.ListType != 0) {
        ListType = other.ListType;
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
            RoomId = input.ReadInt64();
            break;
          }
          case 16: {
            // ReadEnum returns the raw int; the cast keeps unnamed values instead of rejecting
            // them.
            ListType = (NewHourRankListType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NewHourRankRes : Google.Protobuf.IMessage<NewHourRankRes> {
    private static readonly Google.Protobuf.MessageParser<NewHourRankRes> _parser = new Google.Protobuf.MessageParser<NewHourRankRes>(() => new NewHourRankRes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<NewHourRankRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return RoomExtReflection.Descriptor.MessageTypes[573]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewHourRankRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewHourRankRes(NewHourRankRes other) : this() {
      // The list is cloned along with its entries, so adding to or editing the copy's list leaves
      // the source's untouched.
      hourRank_ = other.hourRank_.Clone();
      // The nested messages are cloned only when present; null stays null, which keeps "absent"
      // distinct from "empty message".
      currentRank_ = other.currentRank_ != null ? other.currentRank_.Clone() : null;
      currentDate_ = other.currentDate_;
      balanceDate_ = other.balanceDate_;
      lastFirstRank_ = other.lastFirstRank_ != null ? other.lastFirstRank_.Clone() : null;
      rankName_ = other.rankName_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewHourRankRes Clone() {
      return new NewHourRankRes(this);
    }

    /// <summary>
    /// Codec for the list items, built with tag 10 (field 1, length-delimited), which WriteTo,
    /// CalculateSize and the parse loop all share.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<NewHourRank> _repeated_hourRank_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, NewHourRank.Parser);
    /// <summary>
    /// Readonly and created up front: the list is never null, and callers change it through the
    /// HourRank getter rather than by replacing it.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<NewHourRank> hourRank_ = new Google.Protobuf.Collections.RepeatedField<NewHourRank>();
    /// <summary>Field number for the "hourRank" field.</summary>
    public const int HourRankFieldNumber = 1;

    /// <summary>
    /// Has no setter; add, remove or clear entries on the returned collection.
    /// </summary>
    public Google.Protobuf.Collections.RepeatedField<NewHourRank> HourRank {
      get { return hourRank_; }
    }

    /// <summary>Field number for the "currentRank" field.</summary>
    public const int CurrentRankFieldNumber = 2;
    /// <summary>
    /// Null means absent. Unlike the scalars, an empty NewHourRank here is still written, as a
    /// zero-length message.
    /// </summary>
    private NewHourRank currentRank_;
    /// <summary>
    /// 当前排名
    /// </summary>
    public NewHourRank CurrentRank {
      get {
        return currentRank_;
      }
      set {
        currentRank_ = value;
      }
    }

    /// <summary>Field number for the "currentDate" field.</summary>
    public const int CurrentDateFieldNumber = 3;
    /// <summary>
    /// A plain long with 0 as its unset value; it is written and merged like the other int64
    /// fields.
    /// </summary>
    private long currentDate_;
    public long CurrentDate {
      get {
        return currentDate_;
      }
      set {
        currentDate_ = value;
      }
    }

    /// <summary>Field number for the "balanceDate" field.</summary>
    public const int BalanceDateFieldNumber = 4;
    private long balanceDate_;
    public long BalanceDate {
      get {
        return balanceDate_;
      }
      set {
        balanceDate_ = value;
      }
    }

    /// <summary>Field number for the "lastFirstRank" field.</summary>
    public const int LastFirstRankFieldNumber = 5;
    private NewHourRank lastFirstRank_;
    /// <summary>
    /// 最后一次榜单首位
    /// </summary>
    public NewHourRank LastFirstRank {
      get {
        return lastFirstRank_;
      }
      set {
        lastFirstRank_ = value;
      }
    }

    /// <summary>Field number for the "rankName" field.</summary>
    public const int RankNameFieldNumber = 6;
    private string rankName_ = "";
    public string RankName {
      get {
        return rankName_;
      }
      set {
        rankName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewHourRankRes);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewHourRankRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only when they have the same count and equal entries in the same order.
      if(!hourRank_.Equals(other.hourRank_)) return false;
      // object.Equals treats two nulls as equal and null against an instance as unequal before it
      // calls NewHourRank.Equals.
      if (!object.Equals(CurrentRank, other.CurrentRank)) return false;
      if (CurrentDate != other.CurrentDate) return false;
      if (BalanceDate != other.BalanceDate) return false;
      if (!object.Equals(LastFirstRank, other.LastFirstRank)) return false;
      if (RankName != other.RankName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always XORed in, even when empty; RepeatedField combines its entries'
      // hashes.
      hash ^= hourRank_.GetHashCode();
      if (currentRank_ != null) hash ^= CurrentRank.GetHashCode();
      if (CurrentDate != 0L) hash ^= CurrentDate.GetHashCode();
      if (BalanceDate != 0L) hash ^= BalanceDate.GetHashCode();
      if (lastFirstRank_ != null) hash ^= LastFirstRank.GetHashCode();
      if (RankName.Length != 0) hash ^= RankName.GetHashCode();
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
      // Writes each entry as tag 10 followed by its length and bytes; an empty list writes
      // nothing.
      hourRank_.WriteTo(output, _repeated_hourRank_codec);
      // Presence is tested by reference, not by content, so a set but empty CurrentRank still
      // writes tag 18 and a zero length.
      if (currentRank_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CurrentRank);
      }
      if (CurrentDate != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(CurrentDate);
      }
      if (BalanceDate != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(BalanceDate);
      }
      if (lastFirstRank_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LastFirstRank);
      }
      if (RankName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RankName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds tag, length prefix and body size for every list entry, using the same codec as
      // WriteTo.
      size += hourRank_.CalculateSize(_repeated_hourRank_codec);
      if (currentRank_ != null) {
        // ComputeMessageSize includes the nested message's length prefix; the 1 is tag 18.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(CurrentRank);
      }
      if (CurrentDate != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(CurrentDate);
      }
      if (BalanceDate != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(BalanceDate);
      }
      if (lastFirstRank_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(LastFirstRank);
      }
      if (RankName.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RankName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewHourRankRes other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after the existing ones; with 2 here and 3 in other the
      // list ends with 5, and there is no deduplication.
      hourRank_.Add(other.hourRank_);
      // A nested message present in other is merged field by field into this one, creating an
      // empty one first when needed, instead of replacing it.
      if (other.currentRank_ != null) {
        if (currentRank_ == null) {
          currentRank_ = new NewHourRank();
        }
        CurrentRank.MergeFrom(other.CurrentRank);
      }
      if (other.CurrentDate != 0L) {
        CurrentDate = other.CurrentDate;
      }
      if (other.BalanceDate != 0L) {
        BalanceDate = other.BalanceDate;
      }
      if (other.lastFirstRank_ != null) {
        if (lastFirstRank_ == null) {
          lastFirstRank_ = new NewHourRank();
        }
        LastFirstRank.MergeFrom(other.LastFirstRank);
      }
      if (other.RankName.Length != 0) {
        RankName = other.RankName;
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
            // Each occurrence of tag 10 adds one entry, so entries spread across the input are
            // gathered in the order they appear.
            hourRank_.AddEntriesFrom(input, _repeated_hourRank_codec);
            break;
          }
          case 18: {
            // Reading into an existing CurrentRank merges the new data into it, so a second tag 18
            // in the input adds to the first instead of replacing it.
            if (currentRank_ == null) {
              currentRank_ = new NewHourRank();
            }
            // ReadMessage reads the length prefix and limits the nested parse to those bytes, so
            // the inner loop stops at the end of the entry.
            input.ReadMessage(currentRank_);
            break;
          }
          case 24: {
            CurrentDate = input.ReadInt64();
            break;
          }
          case 32: {
            BalanceDate = input.ReadInt64();
            break;
          }
          case 42: {
            if (lastFirstRank_ == null) {
              lastFirstRank_ = new NewHourRank();
            }
            input.ReadMessage(lastFirstRank_);
            break;
          }
          case 50: {
            RankName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Broadcast payload: a player, a long id and banner text, laid out on the wire like the messages
  /// above.
  /// </summary>
  public sealed class BroadcastRoomWelcomeBanner : Google.Protobuf.IMessage<BroadcastRoomWelcomeBanner> {
    private static readonly Google.Protobuf.MessageParser<BroadcastRoomWelcomeBanner> _parser = new Google.Protobuf.MessageParser<BroadcastRoomWelcomeBanner>(() => new BroadcastRoomWelcomeBanner());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<BroadcastRoomWelcomeBanner> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return RoomExtReflection.Descriptor.MessageTypes[574]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastRoomWelcomeBanner() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastRoomWelcomeBanner(BroadcastRoomWelcomeBanner other) : this() {
      // The player is cloned only when present, so the copy never shares the nested message with
      // the source.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      decorateId_ = other.decorateId_;
      bannerContent_ = other.bannerContent_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastRoomWelcomeBanner Clone() {
      return new BroadcastRoomWelcomeBanner(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// Null means no player. WriteTo, CalculateSize, GetHashCode and MergeFrom each test player_
    /// for null before using Player.
    /// </summary>
    private SimplePlayer player_;
    public SimplePlayer Player {
      get {
        return player_;
      }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "decorateId" field.</summary>
    public const int DecorateIdFieldNumber = 2;
    private long decorateId_;
    public long DecorateId {
      get {
        return decorateId_;
      }
      set {
        decorateId_ = value;
      }
    }

    /// <summary>Field number for the "bannerContent" field.</summary>
    public const int BannerContentFieldNumber = 3;
    private string bannerContent_ = "";
    public string BannerContent {
      get {
        return bannerContent_;
      }
      set {
        bannerContent_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BroadcastRoomWelcomeBanner);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BroadcastRoomWelcomeBanner other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares players by value through object.Equals, so two banners with separate but equal
      // players are equal.
      if (!object.Equals(player_, other.player_)) return false;
      if (DecorateId != other.DecorateId) return false;
      if (BannerContent != other.BannerContent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (player_ != null) hash ^= Player.GetHashCode();
      if (DecorateId != 0L) hash ^= DecorateId.GetHashCode();
      if (BannerContent.Length != 0) hash ^= BannerContent.GetHashCode();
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
      // Tag 10 is field 1, length-delimited: the player is written as a length-prefixed nested
      // message.
      if (player_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (DecorateId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(DecorateId);
      }
      if (BannerContent.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BannerContent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (player_ != null) {
        // Counts the tag byte plus the player's length prefix and body, matching the WriteTo
        // branch above.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Player);
      }
      if (DecorateId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DecorateId);
      }
      if (BannerContent.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(BannerContent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BroadcastRoomWelcomeBanner other) {
      if (other == null) {
        return;
      }
      // Merges other's player into the existing one, creating it first if absent; fields the
      // source player leaves at default are kept.
      if (other.player_ != null) {
        if (player_ == null) {
          player_ = new SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.DecorateId != 0L) {
        DecorateId = other.DecorateId;
      }
      if (other.BannerContent.Length != 0) {
        BannerContent = other.BannerContent;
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
            // A second player tag in the same input merges into the player already read rather
            // than replacing it.
            if (player_ == null) {
              player_ = new SimplePlayer();
            }
            input.ReadMessage(player_);
            break;
          }
          case 16: {
            DecorateId = input.ReadInt64();
            break;
          }
          case 26: {
            BannerContent = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion
}
