/*
 * Defines three Protocol Buffers message classes for clan features. The first is a paged request
 * for clan event records. The second is its response, which carries a list of ClanEvtRecord
 * entries, a total and a next index. The third describes a player waiting on a clan exit. Each
 * class keeps its fields in private backing fields and writes them to a CodedOutputStream in
 * field-number order, skipping default values; MergeFrom reads them back by switching on the wire
 * tag. CalculateSize must agree byte for byte with WriteTo, because serialising to a byte array
 * allocates exactly that many bytes before writing, and fields the reader does not recognise are
 * kept in _unknownFields so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {
  #region Messages
  /// <summary>
  ///状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ClanEvtRecordListReq : pb::IMessage<ClanEvtRecordListReq> {
    /// <summary>
    /// Shared parser whose factory lambda gives each parse a fresh, empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<ClanEvtRecordListReq> _parser = new pb::MessageParser<ClanEvtRecordListReq>(() => new ClanEvtRecordListReq());
    /// <summary>
    /// Holds wire fields whose tags no case below handles; it stays null until the first such field
    /// arrives, so every direct use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanEvtRecordListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 32 in the message list of
      // ClanValderoExtReflection.Descriptor, so this index must match the order of messages there.
      get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, letting reflection code
      // reach it through an IMessage reference.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanEvtRecordListReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanEvtRecordListReq(ClanEvtRecordListReq other) : this() {
      page_ = other.page_;
      pageSize_ = other.pageSize_;
      playerId_ = other.playerId_;
      clanId_ = other.clanId_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanEvtRecordListReq Clone() {
      return new ClanEvtRecordListReq(this);
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default, so a Page of 0 is never written and a reader cannot tell it
    /// apart from a page that was never set.
    /// </summary>
    private int page_;
    /// <summary>
    ///当前页
    ///
    /// </summary>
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
    /// <summary>
    ///每页条数
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;
    /// <summary>
    ///玩家id
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "clan_id" field.</summary>
    public const int ClanIdFieldNumber = 4;
    private long clanId_;
    /// <summary>
    ///家族id
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ClanId {
      get { return clanId_; }
      set {
        clanId_ = value;
      }
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 5;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter rejects null through
    /// CheckNotNull, so the Length checks in this class never meet a null.
    /// </summary>
    private string startTime_ = "";
    /// <summary>
    ///上次筛选时间，第一次不用传
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StartTime {
      get { return startTime_; }
      set {
        startTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 6;
    private string endTime_ = "";
    /// <summary>
    ///后次筛选时间，第一次不用传
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EndTime {
      get { return endTime_; }
      set {
        endTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as ClanEvtRecordListReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanEvtRecordListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one in declaration order; string inequality here compares
      // contents, not references.
      if (Page != other.Page) return false;
      if (PageSize != other.PageSize) return false;
      if (PlayerId != other.PlayerId) return false;
      if (ClanId != other.ClanId) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      // Unknown fields take part in equality, so two messages with identical known fields still
      // differ if one was parsed from bytes carrying extra tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that differs from its default, the same
      // fields WriteTo would emit.
      int hash = 1;
      if (Page != 0) hash ^= Page.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (ClanId != 0L) hash ^= ClanId.GetHashCode();
      if (StartTime.Length != 0) hash ^= StartTime.GetHashCode();
      if (EndTime.Length != 0) hash ^= EndTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns the message in the library's JSON diagnostic form, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type: Page is field 1 with varint type 0, giving 8,
      // and StartTime is field 5 with length-delimited type 2, giving (5 << 3) | 2 = 42.
      if (Page != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Page);
      }
      if (PageSize != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PageSize);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (ClanId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ClanId);
      }
      // Empty strings are skipped exactly like zero numbers, so an empty StartTime and an unset
      // one produce the same bytes.
      if (StartTime.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(StartTime);
      }
      if (EndTime.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(EndTime);
      }
      // Unknown fields go after the known ones, so data this class did not interpret is passed on
      // unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each present field costs one tag byte, since every tag here is below 128, plus its value
      // size; Page = 300 costs 1 + 2 = 3 bytes because 300 needs two 7-bit varint groups, and a
      // negative Page costs 1 + 10 because int32 varints are sign-extended to 64 bits.
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (ClanId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
      }
      if (StartTime.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus the varint that holds that length,
        // so a three-character ASCII StartTime adds 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartTime);
      }
      if (EndTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanEvtRecordListReq other) {
      // A null source merges nothing and leaves this instance as it was.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite this instance, so a merge can never reset a field
      // to zero or empty; proto3 has no way to tell an explicit zero from an unset field.
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.ClanId != 0L) {
        ClanId = other.ClanId;
      }
      if (other.StartTime.Length != 0) {
        StartTime = other.StartTime;
      }
      if (other.EndTime.Length != 0) {
        EndTime = other.EndTime;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested inside another, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a matching case goes here and is stored, not rejected; this includes a
          // known field number sent with a different wire type, for example tag 13 for field 1.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a tag appears twice, the later value overwrites the earlier one, so the last
            // occurrence in the stream wins.
            Page = input.ReadInt32();
            break;
          }
          case 16: {
            PageSize = input.ReadInt32();
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 32: {
            ClanId = input.ReadInt64();
            break;
          }
          case 42: {
            StartTime = input.ReadString();
            break;
          }
          case 50: {
            EndTime = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ClanEvtRecordListRes : pb::IMessage<ClanEvtRecordListRes> {
    /// <summary>
    /// Shared parser; each parse starts from a new instance with an empty list.
    /// </summary>
    private static readonly pb::MessageParser<ClanEvtRecordListRes> _parser = new pb::MessageParser<ClanEvtRecordListRes>(() => new ClanEvtRecordListRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanEvtRecordListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 33 in the same descriptor message list; it must stay in step with the message
      // order there.
      get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanEvtRecordListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanEvtRecordListRes(ClanEvtRecordListRes other) : this() {
      // The list goes through RepeatedField.Clone, so the copy does not share its collection with
      // the source; the scalar fields are copied by value.
      list_ = other.list_.Clone();
      total_ = other.total_;
      nextIndex_ = other.nextIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanEvtRecordListRes Clone() {
      return new ClanEvtRecordListRes(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 as length-delimited messages, tag (1 &lt;&lt; 3) | 2 = 10; the list uses
    /// it to write, size and parse each ClanEvtRecord.
    /// </summary>
    private static readonly pb::FieldCodec<global::ClanPb.ClanEvtRecord> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::ClanPb.ClanEvtRecord.Parser);
    /// <summary>
    /// Readonly and created at construction, so List is never null; callers change its contents
    /// through the collection itself, since the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::ClanPb.ClanEvtRecord> list_ = new pbc::RepeatedField<global::ClanPb.ClanEvtRecord>();
    /// <summary>
    ///数据列表
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::ClanPb.ClanEvtRecord> List {
      get { return list_; }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 2;
    private long total_;
    /// <summary>
    ///数据总数
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "next_index" field.</summary>
    public const int NextIndexFieldNumber = 3;
    private long nextIndex_;
    /// <summary>
    ///下一页下标，给下一次筛选用
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long NextIndex {
      get { return nextIndex_; }
      set {
        nextIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ClanEvtRecordListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanEvtRecordListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the count and then each element in order, so the same
      // records in a different order are not equal.
      if(!list_.Equals(other.list_)) return false;
      if (Total != other.Total) return false;
      if (NextIndex != other.NextIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is mixed in every time, even when the list is empty, unlike the scalar
      // fields below it.
      hash ^= list_.GetHashCode();
      if (Total != 0L) hash ^= Total.GetHashCode();
      if (NextIndex != 0L) hash ^= NextIndex.GetHashCode();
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
      // Writes one tag-10 entry per record, each prefixed with its length, and nothing at all for
      // an empty list; it comes first to keep field-number order.
      list_.WriteTo(output, _repeated_list_codec);
      if (Total != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Total);
      }
      if (NextIndex != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(NextIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Adds the tag byte, the length prefix and the body for every record, so the size grows with
      // both the number of records and the size of each one.
      size += list_.CalculateSize(_repeated_list_codec);
      if (Total != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
      }
      if (NextIndex != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanEvtRecordListRes other) {
      if (other == null) {
        return;
      }
      // Records from the source are appended after the existing ones, so merging two responses
      // joins their lists instead of replacing one with the other.
      list_.Add(other.list_);
      if (other.Total != 0L) {
        Total = other.Total;
      }
      if (other.NextIndex != 0L) {
        NextIndex = other.NextIndex;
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
            // Reads one length-delimited record for each tag-10 occurrence and appends it, so
            // entries build up in stream order even when the list's tags are spread through the
            // input.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            Total = input.ReadInt64();
            break;
          }
          case 24: {
            NextIndex = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///家族退出等待通知
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ClanExitWaitingPlayer : pb::IMessage<ClanExitWaitingPlayer> {
    /// <summary>
    /// Shared parser that builds an empty instance for MergeFrom(CodedInputStream) to fill.
    /// </summary>
    private static readonly pb::MessageParser<ClanExitWaitingPlayer> _parser = new pb::MessageParser<ClanExitWaitingPlayer>(() => new ClanExitWaitingPlayer());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanExitWaitingPlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 34 in the descriptor's message list, following the two list messages above.
      get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanExitWaitingPlayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanExitWaitingPlayer(ClanExitWaitingPlayer other) : this() {
      // Copies eight fields by plain assignment, which is enough because each is a number or an
      // immutable string; the unknown field set is cloned separately.
      playerId_ = other.playerId_;
      playerName_ = other.playerName_;
      playerAvatar_ = other.playerAvatar_;
      welfareLevel_ = other.welfareLevel_;
      charmLevel_ = other.charmLevel_;
      expiredTime_ = other.expiredTime_;
      memberType_ = other.memberType_;
      exitType_ = other.exitType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanExitWaitingPlayer Clone() {
      return new ClanExitWaitingPlayer(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    /// <summary>
    ///玩家ID
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "player_name" field.</summary>
    public const int PlayerNameFieldNumber = 2;
    /// <summary>
    /// Defaults to empty and cannot be set to null, so the Length checks in WriteTo, CalculateSize
    /// and MergeFrom are always valid.
    /// </summary>
    private string playerName_ = "";
    /// <summary>
    ///玩家昵称
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlayerName {
      get { return playerName_; }
      set {
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_avatar" field.</summary>
    public const int PlayerAvatarFieldNumber = 3;
    private string playerAvatar_ = "";
    /// <summary>
    ///玩家头像
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PlayerAvatar {
      get { return playerAvatar_; }
      set {
        playerAvatar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "welfare_level" field.</summary>
    public const int WelfareLevelFieldNumber = 4;
    private int welfareLevel_;
    /// <summary>
    ///财富等级
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int WelfareLevel {
      get { return welfareLevel_; }
      set {
        welfareLevel_ = value;
      }
    }

    /// <summary>Field number for the "charm_level" field.</summary>
    public const int CharmLevelFieldNumber = 5;
    private int charmLevel_;
    /// <summary>
    ///魅力等级
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "expired_time" field.</summary>
    public const int ExpiredTimeFieldNumber = 6;
    /// <summary>
    /// A plain long with no range check; zero is the default and is left out when writing.
    /// </summary>
    private long expiredTime_;
    /// <summary>
    ///过期时间戳（秒）
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ExpiredTime {
      get { return expiredTime_; }
      set {
        expiredTime_ = value;
      }
    }

    /// <summary>Field number for the "member_type" field.</summary>
    public const int MemberTypeFieldNumber = 7;
    private int memberType_;
    /// <summary>
    ///成员类型
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MemberType {
      get { return memberType_; }
      set {
        memberType_ = value;
      }
    }

    /// <summary>Field number for the "exit_type" field.</summary>
    public const int ExitTypeFieldNumber = 8;
    /// <summary>
    /// Stored and sent as given, with no check against the listed codes; 0 is the wire default, so
    /// the first listed case is never actually written and is read back as absent.
    /// </summary>
    private int exitType_;
    /// <summary>
    ///0 复议管理员和副族长及族长复议 1 复议族员和普通管理员复议 2 复议族长复议  3 族长取消解散家族申请
    ///
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExitType {
      get { return exitType_; }
      set {
        exitType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ClanExitWaitingPlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanExitWaitingPlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each of the eight fields must match; a difference in ExitType alone is enough to make two
      // records unequal.
      if (PlayerId != other.PlayerId) return false;
      if (PlayerName != other.PlayerName) return false;
      if (PlayerAvatar != other.PlayerAvatar) return false;
      if (WelfareLevel != other.WelfareLevel) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (ExpiredTime != other.ExpiredTime) return false;
      if (MemberType != other.MemberType) return false;
      if (ExitType != other.ExitType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XORs in only non-default fields, starting from 1, so a fresh instance hashes to 1 when it
      // has no unknown fields.
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (PlayerAvatar.Length != 0) hash ^= PlayerAvatar.GetHashCode();
      if (WelfareLevel != 0) hash ^= WelfareLevel.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (ExpiredTime != 0L) hash ^= ExpiredTime.GetHashCode();
      if (MemberType != 0) hash ^= MemberType.GetHashCode();
      if (ExitType != 0) hash ^= ExitType.GetHashCode();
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
      // Tags follow (field number << 3) | wire type: PlayerId is field 1 as a varint, giving 8;
      // PlayerName is field 2, length-delimited, giving 18; ExitType is field 8 as a varint,
      // giving 64.
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PlayerName);
      }
      if (PlayerAvatar.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PlayerAvatar);
      }
      if (WelfareLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(WelfareLevel);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CharmLevel);
      }
      if (ExpiredTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ExpiredTime);
      }
      if (MemberType != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(MemberType);
      }
      if (ExitType != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(ExitType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        // Every tag here is at most 64, so it fits in one byte; a record with PlayerId 1 and
        // PlayerName "ab" and nothing else sizes to (1 + 1) + (1 + 1 + 2) = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (PlayerAvatar.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerAvatar);
      }
      if (WelfareLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WelfareLevel);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (ExpiredTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiredTime);
      }
      if (MemberType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberType);
      }
      // A negative ExitType or MemberType costs 1 + 10 bytes, because int32 varints are written
      // sign-extended to 64 bits.
      if (ExitType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanExitWaitingPlayer other) {
      // A null source merges nothing.
      if (other == null) {
        return;
      }
      // Non-default source values overwrite this instance's fields, while defaults in the source
      // leave the current values as they are.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.PlayerAvatar.Length != 0) {
        PlayerAvatar = other.PlayerAvatar;
      }
      if (other.WelfareLevel != 0) {
        WelfareLevel = other.WelfareLevel;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.ExpiredTime != 0L) {
        ExpiredTime = other.ExpiredTime;
      }
      if (other.MemberType != 0) {
        MemberType = other.MemberType;
      }
      if (other.ExitType != 0) {
        ExitType = other.ExitType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag reports the end of the input or of the current nested-message limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are kept as unknown fields, so a newer sender's extra fields survive
            // a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 18: {
            PlayerName = input.ReadString();
            break;
          }
          case 26: {
            PlayerAvatar = input.ReadString();
            break;
          }
          case 32: {
            WelfareLevel = input.ReadInt32();
            break;
          }
          case 40: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 48: {
            ExpiredTime = input.ReadInt64();
            break;
          }
          case 56: {
            MemberType = input.ReadInt32();
            break;
          }
          case 64: {
            // Takes whatever integer arrives, including codes outside the listed ones; a repeated
            // tag overwrites the earlier value.
            ExitType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
