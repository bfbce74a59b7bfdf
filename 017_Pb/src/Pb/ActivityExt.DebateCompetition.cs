/*
 * Defines three protobuf message types in namespace Pb. DebateCompetitionInfo holds a session
 * number, a start time, a topic, two SimplePlayer sub-messages, a list of DebateCompetitionClan
 * entries and three flags. DebateCompetitionClan holds a clan's id, four strings, a vote count,
 * two flags and a DebateCompetitionType value. DebateCompetitionMember pairs a SimplePlayer with a
 * room id. Each class writes itself with WriteTo, reports the exact byte count of that output
 * through CalculateSize, and rebuilds itself from a CodedInputStream by switching on each field's
 * wire tag, handing nested messages to their own types. Fields at their default value are left out
 * of the output, and tags the parser does not recognise are kept per instance and written back
 * out, so extra data survives a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 辩论赛决赛对局
  /// </summary>
  public sealed class DebateCompetitionInfo : pb::IMessage<DebateCompetitionInfo> {
    /// <summary>
    /// Shared parser whose factory lambda gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<DebateCompetitionInfo> _parser = new pb::MessageParser<DebateCompetitionInfo>(() => new DebateCompetitionInfo());
    /// <summary>
    /// Holds fields read from input whose tag matches no case in MergeFrom. It stays null until
    /// such a field is seen, and every method checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DebateCompetitionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message list of the ActivityExt file descriptor. It must match this type's
      // position in that list, or reflection and the JSON output of ToString will describe the
      // wrong message.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1001]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebateCompetitionInfo() {
    }

    /// <summary>
    /// Deep copy. The two SimplePlayer sub-messages and the clan list are cloned so that edits to
    /// the copy don't reach the source, and a null player stays null rather than becoming an empty
    /// message. Strings, longs and bools are assigned directly because they are immutable values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebateCompetitionInfo(DebateCompetitionInfo other) : this() {
      sessionId_ = other.sessionId_;
      beginAt_ = other.beginAt_;
      debateTopic_ = other.debateTopic_;
      DbwPlayer = other.dbwPlayer_ != null ? other.DbwPlayer.Clone() : null;
      ZpwPlayer = other.zpwPlayer_ != null ? other.ZpwPlayer.Clone() : null;
      clanList_ = other.clanList_.Clone();
      isEnd_ = other.isEnd_;
      isTopOneDt_ = other.isTopOneDt_;
      isTopThreeDt_ = other.isTopThreeDt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebateCompetitionInfo Clone() {
      return new DebateCompetitionInfo(this);
    }

    /// <summary>
    /// Field number constants match the wire tags used below, where tag = (field number &lt;&lt; 3)
    /// | wire type. SessionId is field 1 with varint wire type 0, so it is written and read as tag
    /// 8.
    /// </summary>
    public const int SessionIdFieldNumber = 1;
    private long sessionId_;
    /// <summary>
    /// 赛季期数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SessionId {
      get { return sessionId_; }
      set {
        sessionId_ = value;
      }
    }

    public const int BeginAtFieldNumber = 2;
    private long beginAt_;
    /// <summary>
    /// 开始时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BeginAt {
      get { return beginAt_; }
      set {
        beginAt_ = value;
      }
    }

    public const int DebateTopicFieldNumber = 3;
    /// <summary>
    /// Starts as "" rather than null. The setter refuses null, so the Length checks elsewhere never
    /// meet a null, and "" serves as the unset state.
    /// </summary>
    private string debateTopic_ = "";
    /// <summary>
    /// 辩论议题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DebateTopic {
      get { return debateTopic_; }
      set {
        // Throws ArgumentNullException on null; assign "" to clear the field instead.
        debateTopic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DbwPlayerFieldNumber = 4;
    /// <summary>
    /// Null means the sub-message is absent. A present but empty SimplePlayer is different: it is
    /// still written as tag 34 with length 0, and Equals treats it as unequal to null.
    /// </summary>
    private global::Pb.SimplePlayer dbwPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimplePlayer DbwPlayer {
      get { return dbwPlayer_; }
      set {
        dbwPlayer_ = value;
      }
    }

    public const int ZpwPlayerFieldNumber = 5;
    private global::Pb.SimplePlayer zpwPlayer_;
    /// <summary>
    /// 正派王
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimplePlayer ZpwPlayer {
      get { return zpwPlayer_; }
      set {
        zpwPlayer_ = value;
      }
    }

    public const int ClanListFieldNumber = 6;
    /// <summary>
    /// Readonly and created here, so the list is never null and has no setter. Callers add and
    /// remove entries in place, and Clone, Equals, WriteTo and MergeFrom use it without null
    /// checks.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.DebateCompetitionClan> clanList_ = new pbc::RepeatedField<global::Pb.DebateCompetitionClan>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.DebateCompetitionClan> ClanList {
      get { return clanList_; }
    }

    public const int IsEndFieldNumber = 7;
    /// <summary>
    /// Like the other bools here, false is the default and is never written. The MergeFrom methods
    /// copy only true values, so a merge cannot turn these flags back off.
    /// </summary>
    private bool isEnd_;
    /// <summary>
    /// 是否完结
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEnd {
      get { return isEnd_; }
      set {
        isEnd_ = value;
      }
    }

    public const int IsTopOneDtFieldNumber = 8;
    private bool isTopOneDt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTopOneDt {
      get { return isTopOneDt_; }
      set {
        isTopOneDt_ = value;
      }
    }

    public const int IsTopThreeDtFieldNumber = 9;
    private bool isTopThreeDt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTopThreeDt {
      get { return isTopThreeDt_; }
      set {
        isTopThreeDt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast yields null for any object that is not a DebateCompetitionInfo, so comparing
      // with another type returns false instead of throwing.
      return Equals(other as DebateCompetitionInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DebateCompetitionInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SessionId != other.SessionId) return false;
      if (BeginAt != other.BeginAt) return false;
      if (DebateTopic != other.DebateTopic) return false;
      if (!object.Equals(DbwPlayer, other.DbwPlayer)) return false;
      if (!object.Equals(ZpwPlayer, other.ZpwPlayer)) return false;
      if(!clanList_.Equals(other.clanList_)) return false;
      if (IsEnd != other.IsEnd) return false;
      if (IsTopOneDt != other.IsTopOneDt) return false;
      if (IsTopThreeDt != other.IsTopThreeDt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so messages that Equals accepts hash
      // alike. Because XOR ignores order, SessionId 5 with BeginAt 7 and SessionId 7 with BeginAt
      // 5 give the same hash. Such a collision is allowed, but the two messages are still unequal.
      int hash = 1;
      if (SessionId != 0L) hash ^= SessionId.GetHashCode();
      if (BeginAt != 0L) hash ^= BeginAt.GetHashCode();
      if (DebateTopic.Length != 0) hash ^= DebateTopic.GetHashCode();
      if (dbwPlayer_ != null) hash ^= DbwPlayer.GetHashCode();
      if (zpwPlayer_ != null) hash ^= ZpwPlayer.GetHashCode();
      hash ^= clanList_.GetHashCode();
      if (IsEnd != false) hash ^= IsEnd.GetHashCode();
      if (IsTopOneDt != false) hash ^= IsTopOneDt.GetHashCode();
      if (IsTopThreeDt != false) hash ^= IsTopThreeDt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders diagnostic JSON through JsonFormatter, which depends on Descriptor. Use it for
      // logs, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SessionId != 0L) {
        // 8 = (1 << 3) | 0: field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(SessionId);
      }
      if (BeginAt != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(BeginAt);
      }
      if (DebateTopic.Length != 0) {
        // 26 = (3 << 3) | 2: field 3, length-delimited, so the string's UTF-8 byte length comes
        // before its bytes.
        output.WriteRawTag(26);
        output.WriteString(DebateTopic);
      }
      if (dbwPlayer_ != null) {
        // 34 = (4 << 3) | 2: the nested SimplePlayer is written as a length prefix followed by its
        // own WriteTo output.
        output.WriteRawTag(34);
        output.WriteMessage(DbwPlayer);
      }
      if (zpwPlayer_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ZpwPlayer);
      }
      // Writes one tag-50 record for each entry and nothing for an empty list. The tag comes from
      // _repeated_clanList_codec, not from a literal here.
      clanList_.WriteTo(output, _repeated_clanList_codec);
      if (IsEnd != false) {
        // 56 = (7 << 3) | 0. Only true is ever written, as the single byte 1.
        output.WriteRawTag(56);
        output.WriteBool(IsEnd);
      }
      if (IsTopOneDt != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsTopOneDt);
      }
      if (IsTopThreeDt != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsTopThreeDt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SessionId != 0L) {
        // Negative int64 values are sign-extended and always cost 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SessionId);
      }
      if (BeginAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginAt);
      }
      if (DebateTopic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DebateTopic);
      }
      if (dbwPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DbwPlayer);
      }
      if (zpwPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ZpwPlayer);
      }
      size += clanList_.CalculateSize(_repeated_clanList_codec);
      if (IsEnd != false) {
        // One tag byte plus one varint byte for true; false never gets here.
        size += 1 + 1;
      }
      if (IsTopOneDt != false) {
        size += 1 + 1;
      }
      if (IsTopThreeDt != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DebateCompetitionInfo other) {
      if (other == null) {
        return;
      }
      if (other.SessionId != 0L) {
        SessionId = other.SessionId;
      }
      if (other.BeginAt != 0L) {
        BeginAt = other.BeginAt;
      }
      if (other.DebateTopic.Length != 0) {
        DebateTopic = other.DebateTopic;
      }
      if (other.dbwPlayer_ != null) {
        // Creates an empty SimplePlayer only when none exists, then merges into it. Fields already
        // set here and absent in other are kept, rather than the object being replaced.
        if (dbwPlayer_ == null) {
          DbwPlayer = new global::Pb.SimplePlayer();
        }
        DbwPlayer.MergeFrom(other.DbwPlayer);
      }
      if (other.zpwPlayer_ != null) {
        if (zpwPlayer_ == null) {
          ZpwPlayer = new global::Pb.SimplePlayer();
        }
        ZpwPlayer.MergeFrom(other.ZpwPlayer);
      }
      // Appends other's entries after the existing ones. Nothing is replaced or removed as a
      // duplicate, so merging the same message twice doubles the list.
      clanList_.Add(other.clanList_);
      // A true flag in other is copied and a false one is ignored, so merging can turn a flag on
      // but never off.
      if (other.IsEnd != false) {
        IsEnd = other.IsEnd;
      }
      if (other.IsTopOneDt != false) {
        IsTopOneDt = other.IsTopOneDt;
      }
      if (other.IsTopThreeDt != false) {
        IsTopThreeDt = other.IsTopThreeDt;
      }
      // Adds other's unknown fields to this instance's set, so they survive the merge and are
      // written out by WriteTo.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Consumes the whole value of the unknown field, so the loop resumes at the next tag
            // instead of reading mid-value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SessionId = input.ReadInt64();
            break;
          }
          case 16: {
            BeginAt = input.ReadInt64();
            break;
          }
          case 26: {
            DebateTopic = input.ReadString();
            break;
          }
          case 34: {
            // Reuses an existing player, so repeated occurrences of field 4 add up rather than
            // replace each other; a new one is made only the first time.
            if (dbwPlayer_ == null) {
              DbwPlayer = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(DbwPlayer);
            break;
          }
          case 42: {
            if (zpwPlayer_ == null) {
              ZpwPlayer = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(ZpwPlayer);
            break;
          }
          case 50: {
            // Each tag-50 record adds one DebateCompetitionClan, parsed by that type's Parser and
            // appended after any existing entries.
            clanList_.AddEntriesFrom(input, _repeated_clanList_codec);
            break;
          }
          case 56: {
            IsEnd = input.ReadBool();
            break;
          }
          case 64: {
            IsTopOneDt = input.ReadBool();
            break;
          }
          case 72: {
            IsTopThreeDt = input.ReadBool();
            break;
          }
        }
      }
    }
    
    #region Static
    /// <summary>
    /// Codec for field 6, using tag 50 = (6 &lt;&lt; 3) | 2. Each clan is a length-delimited
    /// DebateCompetitionClan message read with its Parser. WriteTo, CalculateSize and MergeFrom all
    /// use this one instance, so the tag cannot differ between them.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.DebateCompetitionClan> _repeated_clanList_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.DebateCompetitionClan.Parser);
    #endregion
    
  }

  /// <summary>
  /// 辩论赛战队
  /// </summary>
  public sealed class DebateCompetitionClan : pb::IMessage<DebateCompetitionClan> {
    private static readonly pb::MessageParser<DebateCompetitionClan> _parser = new pb::MessageParser<DebateCompetitionClan>(() => new DebateCompetitionClan());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DebateCompetitionClan> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position in the same ActivityExt descriptor list, one after DebateCompetitionInfo's 1001.
      // It has to follow that list's order.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1002]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebateCompetitionClan() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebateCompetitionClan(DebateCompetitionClan other) : this() {
      clanId_ = other.clanId_;
      clanName_ = other.clanName_;
      clanIcon_ = other.clanIcon_;
      clanNotice_ = other.clanNotice_;
      viewpoint_ = other.viewpoint_;
      voteNum_ = other.voteNum_;
      isWinner_ = other.isWinner_;
      isVote_ = other.isVote_;
      dcType_ = other.dcType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebateCompetitionClan Clone() {
      return new DebateCompetitionClan(this);
    }

    public const int ClanIdFieldNumber = 1;
    private long clanId_;
    /// <summary>
    /// 战队ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId {
      get { return clanId_; }
      set {
        clanId_ = value;
      }
    }

    public const int ClanNameFieldNumber = 2;
    /// <summary>
    /// Defaults to "" like the other strings in this type, and its setter rejects null, so "" is
    /// how a caller leaves it unset.
    /// </summary>
    private string clanName_ = "";
    /// <summary>
    /// 战队名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClanName {
      get { return clanName_; }
      set {
        clanName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ClanIconFieldNumber = 3;
    private string clanIcon_ = "";
    /// <summary>
    /// 战队图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClanIcon {
      get { return clanIcon_; }
      set {
        clanIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ClanNoticeFieldNumber = 4;
    private string clanNotice_ = "";
    /// <summary>
    /// 战队宣告
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClanNotice {
      get { return clanNotice_; }
      set {
        clanNotice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ViewpointFieldNumber = 5;
    private string viewpoint_ = "";
    /// <summary>
    /// 观点
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Viewpoint {
      get { return viewpoint_; }
      set {
        viewpoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int VoteNumFieldNumber = 6;
    /// <summary>
    /// A count of 0 is the default. It is not written or hashed, and MergeFrom ignores it, so a
    /// merge cannot reset a count to zero.
    /// </summary>
    private long voteNum_;
    /// <summary>
    /// 投票数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long VoteNum {
      get { return voteNum_; }
      set {
        voteNum_ = value;
      }
    }

    public const int IsWinnerFieldNumber = 7;
    private bool isWinner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsWinner {
      get { return isWinner_; }
      set {
        isWinner_ = value;
      }
    }

    public const int IsVoteFieldNumber = 8;
    private bool isVote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsVote {
      get { return isVote_; }
      set {
        isVote_ = value;
      }
    }

    public const int DcTypeFieldNumber = 9;
    /// <summary>
    /// The enum's zero value is treated as unset: it is not written or hashed, and MergeFrom never
    /// copies it.
    /// </summary>
    private global::Pb.DebateCompetitionType dcType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.DebateCompetitionType DcType {
      get { return dcType_; }
      set {
        dcType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DebateCompetitionClan);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DebateCompetitionClan other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClanId != other.ClanId) return false;
      if (ClanName != other.ClanName) return false;
      if (ClanIcon != other.ClanIcon) return false;
      if (ClanNotice != other.ClanNotice) return false;
      if (Viewpoint != other.Viewpoint) return false;
      if (VoteNum != other.VoteNum) return false;
      if (IsWinner != other.IsWinner) return false;
      if (IsVote != other.IsVote) return false;
      if (DcType != other.DcType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the non-default fields, starting from 1, consistent with Equals. DcType takes part
      // only when it is not 0.
      int hash = 1;
      if (ClanId != 0L) hash ^= ClanId.GetHashCode();
      if (ClanName.Length != 0) hash ^= ClanName.GetHashCode();
      if (ClanIcon.Length != 0) hash ^= ClanIcon.GetHashCode();
      if (ClanNotice.Length != 0) hash ^= ClanNotice.GetHashCode();
      if (Viewpoint.Length != 0) hash ^= Viewpoint.GetHashCode();
      if (VoteNum != 0L) hash ^= VoteNum.GetHashCode();
      if (IsWinner != false) hash ^= IsWinner.GetHashCode();
      if (IsVote != false) hash ^= IsVote.GetHashCode();
      if (DcType != 0) hash ^= DcType.GetHashCode();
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
      if (ClanId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ClanId);
      }
      if (ClanName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ClanName);
      }
      if (ClanIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ClanIcon);
      }
      if (ClanNotice.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ClanNotice);
      }
      if (Viewpoint.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Viewpoint);
      }
      if (VoteNum != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(VoteNum);
      }
      if (IsWinner != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsWinner);
      }
      if (IsVote != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsVote);
      }
      if (DcType != 0) {
        output.WriteRawTag(72);
        // Written as its int value in a varint, so a number with no named enum member still
        // round-trips.
        output.WriteEnum((int) DcType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ClanId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
      }
      if (ClanName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClanName);
      }
      if (ClanIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClanIcon);
      }
      if (ClanNotice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClanNotice);
      }
      if (Viewpoint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Viewpoint);
      }
      if (VoteNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoteNum);
      }
      if (IsWinner != false) {
        size += 1 + 1;
      }
      if (IsVote != false) {
        size += 1 + 1;
      }
      if (DcType != 0) {
        // Sized from the int value; a value from 1 to 127 takes one varint byte, so the field
        // costs 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DcType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DebateCompetitionClan other) {
      if (other == null) {
        return;
      }
      if (other.ClanId != 0L) {
        ClanId = other.ClanId;
      }
      if (other.ClanName.Length != 0) {
        ClanName = other.ClanName;
      }
      if (other.ClanIcon.Length != 0) {
        ClanIcon = other.ClanIcon;
      }
      if (other.ClanNotice.Length != 0) {
        ClanNotice = other.ClanNotice;
      }
      if (other.Viewpoint.Length != 0) {
        Viewpoint = other.Viewpoint;
      }
      if (other.VoteNum != 0L) {
        VoteNum = other.VoteNum;
      }
      if (other.IsWinner != false) {
        IsWinner = other.IsWinner;
      }
      if (other.IsVote != false) {
        IsVote = other.IsVote;
      }
      if (other.DcType != 0) {
        DcType = other.DcType;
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
            ClanId = input.ReadInt64();
            break;
          }
          case 18: {
            ClanName = input.ReadString();
            break;
          }
          case 26: {
            ClanIcon = input.ReadString();
            break;
          }
          case 34: {
            ClanNotice = input.ReadString();
            break;
          }
          case 42: {
            Viewpoint = input.ReadString();
            break;
          }
          case 48: {
            VoteNum = input.ReadInt64();
            break;
          }
          case 56: {
            IsWinner = input.ReadBool();
            break;
          }
          case 64: {
            IsVote = input.ReadBool();
            break;
          }
          case 72: {
            // ReadEnum returns the raw int; the cast keeps numbers that have no named member
            // instead of rejecting them.
            DcType = (global::Pb.DebateCompetitionType) input.ReadEnum();
            break;
          }
        }
      }
    }
    
  }

  /// <summary>
  /// 辩论赛参赛者
  /// </summary>
  public sealed class DebateCompetitionMember : pb::IMessage<DebateCompetitionMember> {
    private static readonly pb::MessageParser<DebateCompetitionMember> _parser = new pb::MessageParser<DebateCompetitionMember>(() => new DebateCompetitionMember());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DebateCompetitionMember> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Next position in the ActivityExt descriptor's message list; it has to follow that list's
      // order.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1003]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebateCompetitionMember() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebateCompetitionMember(DebateCompetitionMember other) : this() {
      Player = other.player_ != null ? other.Player.Clone() : null;
      roomId_ = other.roomId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DebateCompetitionMember Clone() {
      return new DebateCompetitionMember(this);
    }

    public const int PlayerFieldNumber = 1;
    /// <summary>
    /// Null means absent. Field 1 is length-delimited, so its tag is 10 = (1 &lt;&lt; 3) | 2.
    /// </summary>
    private global::Pb.SimplePlayer player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    /// <summary>
    /// 对局ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DebateCompetitionMember);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DebateCompetitionMember other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals makes two absent players match, and makes an absent player unequal to a
      // present but empty one.
      if (!object.Equals(Player, other.Player)) return false;
      if (RoomId != other.RoomId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in only the present or non-zero parts, starting from 1, consistent with Equals.
      int hash = 1;
      if (player_ != null) hash ^= Player.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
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
      if (player_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DebateCompetitionMember other) {
      if (other == null) {
        return;
      }
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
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
            // Reuses an existing player, so repeated tag-10 records merge into one SimplePlayer
            // instead of replacing it.
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
        }
      }
    }
    
  }

}

#endregion Designer generated code
