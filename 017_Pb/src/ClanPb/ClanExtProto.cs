/*
 * Defines four Protocol Buffers message classes in the ClanPb namespace: a request carrying a clan
 * id, a response with two 64-bit counters, a list item with a nested ClanPlayerInfo and two enums,
 * and a paged query request. Each class implements pb::IMessage, so the library's static Parser
 * creates an empty instance and fills it through MergeFrom(CodedInputStream). WriteTo emits fields
 * and CalculateSize must predict the same byte count, so the two methods have to change together.
 * Fields equal to their default are never written, and MergeFrom(other) never copies a default
 * over a set value. Descriptors come from the shared ClanExtReflection descriptor by a fixed
 * index.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace ClanPb {

  #region Messages
  /// <summary>
  /// 禅道领取名誉
  /// </summary>
  public sealed class ConsortiumClanHonorReq : pb::IMessage<ConsortiumClanHonorReq> {
    /// <summary>
    /// Shared, stateless parser: its factory lambda makes a blank message, and the library then
    /// merges stream data into it, so every parsed instance starts from all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<ConsortiumClanHonorReq> _parser = new pb::MessageParser<ConsortiumClanHonorReq>(() => new ConsortiumClanHonorReq());
    /// <summary>
    /// Holds any fields read from the wire whose tag this class does not recognise; stays null
    /// until one arrives, and is written back out by WriteTo so such data survives a
    /// read-modify-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ConsortiumClanHonorReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The fixed index 255 picks this type's entry from the file descriptor's message list, so it
      // has to match the position of this message in that list.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[255]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanHonorReq() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanHonorReq(ConsortiumClanHonorReq other) : this() {
      // Copy constructor used by Clone: the single scalar is copied by value and the unknown-field
      // set is cloned, so edits to the copy never reach the source.
      clanId_ = other.clanId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanHonorReq Clone() {
      return new ConsortiumClanHonorReq(this);
    }

    /// <summary>Field number for the "clan_id" field.</summary>
    public const int ClanIdFieldNumber = 4;
    /// <summary>
    /// Proto field number 4, not 1, so its wire tag is (4 &lt;&lt; 3) | 0 = 32, which is the value
    /// tested in WriteTo and MergeFrom.
    /// </summary>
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
      return Equals(other as ConsortiumClanHonorReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ConsortiumClanHonorReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value equality: ClanId must match and so must the unknown-field sets, so two messages with
      // the same id but different unrecognised data compare unequal.
      if (ClanId != other.ClanId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are skipped so the hash of a default instance stays 1, which keeps GetHashCode
      // consistent with Equals on fields that compare equal at zero.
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
      // A zero ClanId is proto3's default and is omitted entirely, so an empty message serialises
      // to zero bytes and a reader sees the same value back.
      if (ClanId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ClanId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ClanId != 0L) {
        // One tag byte plus the varint length; for example ClanId = 300 needs a 2-byte varint,
        // giving 3, while any negative long takes the full 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ConsortiumClanHonorReq other) {
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so merging can set ClanId but can never reset it to 0;
      // assign the property directly to clear it.
      if (other.ClanId != 0L) {
        ClanId = other.ClanId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; a tag repeated in the stream
      // simply overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 32, including field 4 sent with a different wire type, is kept in
            // the unknown-field set rather than dropped or rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 32: {
            ClanId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 返回禅道名誉
  /// </summary>
  public sealed class ConsortiumClanHonorRes : pb::IMessage<ConsortiumClanHonorRes> {
    /// <summary>
    /// Parser for the reply message; its two int64 fields use field numbers 1 and 2, encoded under
    /// tags 8 and 16.
    /// </summary>
    private static readonly pb::MessageParser<ConsortiumClanHonorRes> _parser = new pb::MessageParser<ConsortiumClanHonorRes>(() => new ConsortiumClanHonorRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ConsortiumClanHonorRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 256 is the next entry after the request above in the descriptor's message list.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[256]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanHonorRes() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanHonorRes(ConsortiumClanHonorRes other) : this() {
      // Both counters are plain longs, so copying them by value is a full copy; only the
      // unknown-field set needs an explicit clone.
      honorNum_ = other.honorNum_;
      availableNum_ = other.availableNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanHonorRes Clone() {
      return new ConsortiumClanHonorRes(this);
    }

    /// <summary>Field number for the "honor_num" field.</summary>
    public const int HonorNumFieldNumber = 1;
    /// <summary>
    /// Field 1, varint wire type, so its tag is (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private long honorNum_;
    /// <summary>
    /// 禅道名誉
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long HonorNum {
      get { return honorNum_; }
      set {
        honorNum_ = value;
      }
    }

    /// <summary>Field number for the "available_num" field.</summary>
    public const int AvailableNumFieldNumber = 2;
    /// <summary>
    /// Field 2, tag (2 &lt;&lt; 3) | 0 = 16; like HonorNum, a value of 0 is indistinguishable from
    /// not sent.
    /// </summary>
    private long availableNum_;
    /// <summary>
    /// 剩余可领取名誉
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long AvailableNum {
      get { return availableNum_; }
      set {
        availableNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ConsortiumClanHonorRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ConsortiumClanHonorRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one and the method exits at the first mismatch, before the
      // unknown-field comparison.
      if (HonorNum != other.HonorNum) return false;
      if (AvailableNum != other.AvailableNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HonorNum != 0L) hash ^= HonorNum.GetHashCode();
      // XOR-combining means two fields with equal nonzero values cancel out, which only costs hash
      // spread, since Equals still decides equality.
      if (AvailableNum != 0L) hash ^= AvailableNum.GetHashCode();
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
      // Fields are written in ascending field-number order, followed by any unknown fields;
      // skipping zeros keeps output minimal.
      if (HonorNum != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(HonorNum);
      }
      if (AvailableNum != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AvailableNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HonorNum != 0L) {
        // Each present counter costs one tag byte plus 1 to 10 varint bytes; for example HonorNum
        // = 5 and AvailableNum = 0 total 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HonorNum);
      }
      if (AvailableNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AvailableNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ConsortiumClanHonorRes other) {
      if (other == null) {
        return;
      }
      // Each counter is merged independently, so a source with HonorNum set and AvailableNum zero
      // updates only HonorNum.
      if (other.HonorNum != 0L) {
        HonorNum = other.HonorNum;
      }
      if (other.AvailableNum != 0L) {
        AvailableNum = other.AvailableNum;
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
          // Tag 8 reads HonorNum and tag 16 reads AvailableNum; a varint value beyond 64 bits
          // makes the library throw while reading.
          case 8: {
            HonorNum = input.ReadInt64();
            break;
          }
          case 16: {
            AvailableNum = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 家族社交信誉列表项
  /// </summary>
  public sealed class ConsortiumClanCreditScoreItem : pb::IMessage<ConsortiumClanCreditScoreItem> {
    /// <summary>
    /// Parser for the list item, whose first field is an embedded ClanPlayerInfo message and whose
    /// last two are enums.
    /// </summary>
    private static readonly pb::MessageParser<ConsortiumClanCreditScoreItem> _parser = new pb::MessageParser<ConsortiumClanCreditScoreItem>(() => new ConsortiumClanCreditScoreItem());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ConsortiumClanCreditScoreItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[257]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanCreditScoreItem() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanCreditScoreItem(ConsortiumClanCreditScoreItem other) : this() {
      // Player is deep-cloned through its own Clone when present, so the copy owns a separate
      // nested message; a null Player stays null.
      Player = other.player_ != null ? other.Player.Clone() : null;
      creditScore_ = other.creditScore_;
      isSignMember_ = other.isSignMember_;
      level_ = other.level_;
      signMemberLevel_ = other.signMemberLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanCreditScoreItem Clone() {
      return new ConsortiumClanCreditScoreItem(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// A null player_ means the field is absent; it is field 1 with wire type 2 (length-delimited),
    /// hence tag (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private global::ClanPb.ClanPlayerInfo player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.ClanPlayerInfo Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "credit_score" field.</summary>
    public const int CreditScoreFieldNumber = 2;
    private long creditScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CreditScore {
      get { return creditScore_; }
      set {
        creditScore_ = value;
      }
    }

    /// <summary>Field number for the "is_sign_member" field.</summary>
    public const int IsSignMemberFieldNumber = 3;
    private bool isSignMember_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSignMember {
      get { return isSignMember_; }
      set {
        isSignMember_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 4;
    /// <summary>
    /// Starts at CslevelDefault, which the code treats as the default: it is neither hashed nor
    /// written, so it reads back identically when omitted.
    /// </summary>
    private global::ClanPb.CreditScoreLevel level_ = global::ClanPb.CreditScoreLevel.CslevelDefault;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.CreditScoreLevel Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "sign_member_level" field.</summary>
    public const int SignMemberLevelFieldNumber = 5;
    /// <summary>
    /// Same rule with CslNone as the default; field 5 uses tag (5 &lt;&lt; 3) | 0 = 40.
    /// </summary>
    private global::ClanPb.ClanSignLevel signMemberLevel_ = global::ClanPb.ClanSignLevel.CslNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.ClanSignLevel SignMemberLevel {
      get { return signMemberLevel_; }
      set {
        signMemberLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ConsortiumClanCreditScoreItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ConsortiumClanCreditScoreItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals copes with either Player being null and otherwise defers to ClanPlayerInfo's
      // value equality, so two items are equal only if their nested players are.
      if (!object.Equals(Player, other.Player)) return false;
      if (CreditScore != other.CreditScore) return false;
      if (IsSignMember != other.IsSignMember) return false;
      if (Level != other.Level) return false;
      if (SignMemberLevel != other.SignMemberLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The nested message's own hash is folded in only when it is present, keeping a missing
      // Player out of the result.
      if (player_ != null) hash ^= Player.GetHashCode();
      if (CreditScore != 0L) hash ^= CreditScore.GetHashCode();
      if (IsSignMember != false) hash ^= IsSignMember.GetHashCode();
      if (Level != global::ClanPb.CreditScoreLevel.CslevelDefault) hash ^= Level.GetHashCode();
      if (SignMemberLevel != global::ClanPb.ClanSignLevel.CslNone) hash ^= SignMemberLevel.GetHashCode();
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
      if (player_ != null) {
        // WriteMessage writes a length prefix followed by the nested message's bytes, so the
        // nested message is sized through its own CalculateSize.
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (CreditScore != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CreditScore);
      }
      if (IsSignMember != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSignMember);
      }
      if (Level != global::ClanPb.CreditScoreLevel.CslevelDefault) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Level);
      }
      if (SignMemberLevel != global::ClanPb.ClanSignLevel.CslNone) {
        output.WriteRawTag(40);
        output.WriteEnum((int) SignMemberLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (player_ != null) {
        // ComputeMessageSize covers the nested message's bytes plus their length prefix; the extra
        // 1 is the tag byte for field 1.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (CreditScore != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreditScore);
      }
      if (IsSignMember != false) {
        // A true bool always costs one tag byte plus one value byte, so no size computation is
        // needed; false is not written.
        size += 1 + 1;
      }
      if (Level != global::ClanPb.CreditScoreLevel.CslevelDefault) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Level);
      }
      if (SignMemberLevel != global::ClanPb.ClanSignLevel.CslNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SignMemberLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ConsortiumClanCreditScoreItem other) {
      if (other == null) {
        return;
      }
      // Nested messages merge field by field instead of being replaced: a blank ClanPlayerInfo is
      // created if needed, then the source's set fields are merged into it.
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::ClanPb.ClanPlayerInfo();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.CreditScore != 0L) {
        CreditScore = other.CreditScore;
      }
      // Only true is merged, so a source with IsSignMember false cannot clear a true value already
      // set here.
      if (other.IsSignMember != false) {
        IsSignMember = other.IsSignMember;
      }
      if (other.Level != global::ClanPb.CreditScoreLevel.CslevelDefault) {
        Level = other.Level;
      }
      if (other.SignMemberLevel != global::ClanPb.ClanSignLevel.CslNone) {
        SignMemberLevel = other.SignMemberLevel;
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
            // If field 1 appears more than once in the stream, later occurrences merge into the
            // same Player object instead of replacing it.
            if (player_ == null) {
              Player = new global::ClanPb.ClanPlayerInfo();
            }
            input.ReadMessage(Player);
            break;
          }
          case 16: {
            CreditScore = input.ReadInt64();
            break;
          }
          case 24: {
            IsSignMember = input.ReadBool();
            break;
          }
          case 32: {
            // The raw integer is cast straight to the enum, so numbers with no named member are
            // kept as-is and round-trip through WriteTo unchanged.
            Level = (global::ClanPb.CreditScoreLevel) input.ReadEnum();
            break;
          }
          case 40: {
            SignMemberLevel = (global::ClanPb.ClanSignLevel) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 查询家族社交信誉列表
  /// </summary>
  public sealed class ConsortiumClanCreditScoreReq : pb::IMessage<ConsortiumClanCreditScoreReq> {
    /// <summary>
    /// Parser for the paged query, whose fields are two int32 paging values and two int64 ids.
    /// </summary>
    private static readonly pb::MessageParser<ConsortiumClanCreditScoreReq> _parser = new pb::MessageParser<ConsortiumClanCreditScoreReq>(() => new ConsortiumClanCreditScoreReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ConsortiumClanCreditScoreReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 258 follows the list item's 257 in the descriptor's message list.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[258]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanCreditScoreReq() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanCreditScoreReq(ConsortiumClanCreditScoreReq other) : this() {
      // All four fields are value types, so the copy is complete once the unknown-field set is
      // cloned.
      page_ = other.page_;
      pageSize_ = other.pageSize_;
      clanId_ = other.clanId_;
      playerId_ = other.playerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConsortiumClanCreditScoreReq Clone() {
      return new ConsortiumClanCreditScoreReq(this);
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 1;
    /// <summary>
    /// Field 1, int32 varint; 0 means not sent, so a caller cannot tell page 0 from an omitted
    /// page.
    /// </summary>
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "page_size" field.</summary>
    public const int PageSizeFieldNumber = 2;
    private int pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>Field number for the "clan_id" field.</summary>
    public const int ClanIdFieldNumber = 4;
    /// <summary>
    /// ClanId is field 4 even though it is declared before PlayerId, which is field 3; the wire
    /// tags (32 and 24) follow the numbers, not the declaration order.
    /// </summary>
    private long clanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ClanId {
      get { return clanId_; }
      set {
        clanId_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ConsortiumClanCreditScoreReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ConsortiumClanCreditScoreReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares all four values plus unknown fields; declaration order only affects which
      // mismatch is found first.
      if (Page != other.Page) return false;
      if (PageSize != other.PageSize) return false;
      if (ClanId != other.ClanId) return false;
      if (PlayerId != other.PlayerId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Page != 0) hash ^= Page.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (ClanId != 0L) hash ^= ClanId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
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
      if (Page != 0) {
        output.WriteRawTag(8);
        // A negative int32 is encoded as a 10-byte varint, the same width as a negative long.
        output.WriteInt32(Page);
      }
      if (PageSize != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PageSize);
      }
      // PlayerId (field 3) is written before ClanId (field 4), so the output stays in ascending
      // field-number order even though the declarations are swapped.
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (ClanId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ClanId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Page != 0) {
        // One tag byte plus the varint; for example Page = 2 and PageSize = 20 each take 2 bytes,
        // 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (ClanId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ConsortiumClanCreditScoreReq other) {
      if (other == null) {
        return;
      }
      // As in the other merges, only nonzero values are copied, so merging cannot reset paging or
      // ids back to 0.
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      if (other.ClanId != 0L) {
        ClanId = other.ClanId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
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
          case 8: {
            Page = input.ReadInt32();
            break;
          }
          case 16: {
            PageSize = input.ReadInt32();
            break;
          }
          // Tag 24 is field 3 (PlayerId) and tag 32 is field 4 (ClanId); case order in the switch
          // has no effect on parsing.
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 32: {
            ClanId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}
