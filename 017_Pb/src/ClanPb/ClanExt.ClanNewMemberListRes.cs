/*
 * Defines three protobuf message types. The first holds a repeated list of ClanNewMember entries
 * together with two 64-bit counts. The second is a four-field fee record. The third holds extra
 * information about leaving a clan and nests the fee record. Each type parses itself from a
 * CodedInputStream by switching on wire tags, writes fields in field-number order and skips any
 * field holding its default, so zero, false, null and the None enum value are never sent and read
 * back the same as absent. CalculateSize must stay in step with WriteTo, because a nested
 * message's length prefix is taken from it. Unrecognised tags go into an unknown-field set and are
 * written back after the known fields, so a parse-and-write round trip keeps data these classes do
 * not handle.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  #region Messages
  /// <summary>
  /// Wire tags 10, 16 and 24 are field numbers 1 to 3 shifted left by three, with wire type 2
  /// (length-delimited) for the list and 0 (varint) for the two counts.
  /// </summary>
  public sealed class ClanNewMemberListRes : pb::IMessage<ClanNewMemberListRes>
  {
    /// <summary>
    /// The parser's factory builds an empty instance that parsing then merges into, so every parse
    /// starts from all defaults.
    /// </summary>
    private static readonly pb::MessageParser<ClanNewMemberListRes> _parser = new pb::MessageParser<ClanNewMemberListRes>(() => new ClanNewMemberListRes());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ClanNewMemberListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the reflection descriptor's message list, so
      // the index must match where this message sits there, or reflection and JSON output would
      // use another message's schema.
      get { return ClanExtReflection.Descriptor.MessageTypes[110]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanNewMemberListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanNewMemberListRes(ClanNewMemberListRes other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source list untouched.
      list_ = other.list_.Clone();
      total_ = other.total_;
      memberMaxNum_ = other.memberMaxNum_;
      // Unknown fields are cloned as well, so the copy writes the same preserved data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanNewMemberListRes Clone() {
      return new ClanNewMemberListRes(this);
    }

    /// <summary>Field number for the "List" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, (1 &lt;&lt; 3) | 2: each entry is written as its own tag,
    /// then its length, then its bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::ClanPb.ClanNewMember> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::ClanPb.ClanNewMember.Parser);
    /// <summary>
    /// Readonly and never null: callers change the contents through List, which has no setter, and
    /// parsing or merging appends rather than replaces.
    /// </summary>
    private readonly pbc::RepeatedField<global::ClanPb.ClanNewMember> list_ = new pbc::RepeatedField<global::ClanPb.ClanNewMember>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::ClanPb.ClanNewMember> List {
      get { return list_; }
    }

    /// <summary>Field number for the "Total" field.</summary>
    public const int TotalFieldNumber = 2;
    private long total_;
    /// <summary>
    ///列表成员数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "MemberMaxNum" field.</summary>
    public const int MemberMaxNumFieldNumber = 3;
    private long memberMaxNum_;
    /// <summary>
    ///最大成员数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MemberMaxNum {
      get { return memberMaxNum_; }
      set {
        memberMaxNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // Null or any object of another type becomes null through the as-cast and so compares
      // unequal.
      return Equals(other as ClanNewMemberListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ClanNewMemberListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element in order, so the same entries in a different order
      // are not equal.
      if(!list_.Equals(other.list_)) return false;
      if (Total != other.Total) return false;
      if (MemberMaxNum != other.MemberMaxNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= list_.GetHashCode();
      // Defaults are skipped in the hash just as in WriteTo, so a zero field and an absent one,
      // which Equals already treats as equal, also hash the same.
      if (Total != 0L) hash ^= Total.GetHashCode();
      if (MemberMaxNum != 0L) hash ^= MemberMaxNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces JSON text for debugging, with field names taken from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing for an empty list; otherwise each entry goes out as tag 10, its length,
      // then its body.
      list_.WriteTo(output, _repeated_list_codec);
      if (Total != 0L) {
        // Tag 16 is field 2 with varint wire type; because a Total of 0 is skipped, a receiver
        // cannot tell zero from absent.
        output.WriteRawTag(16);
        output.WriteInt64(Total);
      }
      if (MemberMaxNum != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(MemberMaxNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Each entry counts one tag byte, its length prefix and its body, mirroring what
      // list_.WriteTo emits.
      size += list_.CalculateSize(_repeated_list_codec);
      if (Total != 0L) {
        // One tag byte suffices because field numbers below 16 fit in one varint byte; for example
        // a Total of 300 is a 2-byte varint, giving 3 bytes, while any negative value takes a
        // 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
      }
      if (MemberMaxNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberMaxNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ClanNewMemberListRes other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after this one's, so merging two responses
      // concatenates their lists.
      list_.Add(other.list_);
      // Only nonzero values overwrite, so a merge can change a count but never reset it to 0.
      if (other.Total != 0L) {
        Total = other.Total;
      }
      if (other.MemberMaxNum != 0L) {
        MemberMaxNum = other.MemberMaxNum;
      }
      // Combines both unknown-field sets; the result stays null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // parsing a nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unhandled tag is kept here rather than dropped, including a known field number
            // that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Appends, so entries arriving in several separate runs, or from a second parse into
            // the same instance, all accumulate.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            // A later occurrence of the same tag overwrites an earlier one, so the last value on
            // the wire wins.
            Total = input.ReadInt64();
            break;
          }
          case 24: {
            MemberMaxNum = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///每日管理费信息
  /// </summary>
  public sealed class ClanExitPayInfo : pb::IMessage<ClanExitPayInfo>
  {
    /// <summary>
    /// ClanExitPayInfo holds four scalar fields sent as varints with tags 8, 16, 24 and 32; like
    /// the other types, its parser starts from a fresh all-default instance.
    /// </summary>
    private static readonly pb::MessageParser<ClanExitPayInfo> _parser = new pb::MessageParser<ClanExitPayInfo>(() => new ClanExitPayInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ClanExitPayInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the descriptor's message list, as with the
      // other types here.
      get { return ClanExtReflection.Descriptor.MessageTypes[111]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanExitPayInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanExitPayInfo(ClanExitPayInfo other) : this() {
      // All four fields are value types, so the copy shares no state with the source.
      countDay_ = other.countDay_;
      countDayMoney_ = other.countDayMoney_;
      payRate_ = other.payRate_;
      fee_ = other.fee_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanExitPayInfo Clone() {
      return new ClanExitPayInfo(this);
    }

    /// <summary>Field number for the "CountDay" field.</summary>
    public const int CountDayFieldNumber = 1;
    private int countDay_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CountDay {
      get { return countDay_; }
      set {
        countDay_ = value;
      }
    }

    /// <summary>Field number for the "CountDayMoney" field.</summary>
    public const int CountDayMoneyFieldNumber = 2;
    private long countDayMoney_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CountDayMoney {
      get { return countDayMoney_; }
      set {
        countDayMoney_ = value;
      }
    }

    /// <summary>Field number for the "PayRate" field.</summary>
    public const int PayRateFieldNumber = 3;
    private int payRate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PayRate {
      get { return payRate_; }
      set {
        payRate_ = value;
      }
    }

    /// <summary>Field number for the "Fee" field.</summary>
    public const int FeeFieldNumber = 4;
    private long fee_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Fee {
      get { return fee_; }
      set {
        fee_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ClanExitPayInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ClanExitPayInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared, and the unknown fields last, so two messages that differ only in
      // preserved unknown data are unequal.
      if (CountDay != other.CountDay) return false;
      if (CountDayMoney != other.CountDayMoney) return false;
      if (PayRate != other.PayRate) return false;
      if (Fee != other.Fee) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // A zero field is left out of the hash, so values that Equals treats as equal also hash
      // alike.
      if (CountDay != 0) hash ^= CountDay.GetHashCode();
      if (CountDayMoney != 0L) hash ^= CountDayMoney.GetHashCode();
      if (PayRate != 0) hash ^= PayRate.GetHashCode();
      if (Fee != 0L) hash ^= Fee.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CountDay != 0) {
        output.WriteRawTag(8);
        // A negative int32 is sign-extended and written as a 10-byte varint; ComputeInt32Size in
        // CalculateSize counts the same 10 bytes.
        output.WriteInt32(CountDay);
      }
      if (CountDayMoney != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CountDayMoney);
      }
      if (PayRate != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PayRate);
      }
      if (Fee != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Fee);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CountDay != 0) {
        // Each check here mirrors WriteTo's condition; for example a CountDay of 7 costs one tag
        // byte plus one varint byte, 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountDay);
      }
      if (CountDayMoney != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CountDayMoney);
      }
      if (PayRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PayRate);
      }
      if (Fee != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fee);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ClanExitPayInfo other) {
      if (other == null) {
        return;
      }
      // Field by field, a nonzero value in other replaces this one's, while a zero leaves the
      // current value, so a merge can change a fee but never clear it to 0.
      if (other.CountDay != 0) {
        CountDay = other.CountDay;
      }
      if (other.CountDayMoney != 0L) {
        CountDayMoney = other.CountDayMoney;
      }
      if (other.PayRate != 0) {
        PayRate = other.PayRate;
      }
      if (other.Fee != 0L) {
        Fee = other.Fee;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A varint-coded field 1 to 4 is handled by the cases below; the same field numbers
            // with any other wire type land here and are kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CountDay = input.ReadInt32();
            break;
          }
          case 16: {
            CountDayMoney = input.ReadInt64();
            break;
          }
          case 24: {
            PayRate = input.ReadInt32();
            break;
          }
          case 32: {
            Fee = input.ReadInt64();
            // Fee is read as a signed 64-bit varint, the inverse of WriteInt64 in WriteTo.
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///退会额外信息
  /// </summary>
  public sealed class ClanExitExtraInfo : pb::IMessage<ClanExitExtraInfo>
  {
    /// <summary>
    /// ClanExitExtraInfo mixes int64 scalars, a nested ClanExitPayInfo at tag 18 (field 2,
    /// length-delimited), a bool and an enum. Only the nested message has a null state that is
    /// separate from an empty value.
    /// </summary>
    private static readonly pb::MessageParser<ClanExitExtraInfo> _parser = new pb::MessageParser<ClanExitExtraInfo>(() => new ClanExitExtraInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ClanExitExtraInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return ClanExtReflection.Descriptor.MessageTypes[112]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanExitExtraInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanExitExtraInfo(ClanExitExtraInfo other) : this() {
      coolDownExpiredAt_ = other.coolDownExpiredAt_;
      // Deep-copies the nested message so later changes to the copy's PayInfo do not reach the
      // source; a null PayInfo stays null.
      payInfo_ = other.payInfo_ != null ? other.payInfo_.Clone() : null;
      waitApprovalExpired_ = other.waitApprovalExpired_;
      freeExit_ = other.freeExit_;
      pageType_ = other.pageType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ClanExitExtraInfo Clone() {
      return new ClanExitExtraInfo(this);
    }

    /// <summary>Field number for the "CoolDownExpiredAt" field.</summary>
    public const int CoolDownExpiredAtFieldNumber = 1;
    /// <summary>
    /// Stored and sent as a signed 64-bit varint and omitted when 0; this class applies no meaning
    /// to the value.
    /// </summary>
    private long coolDownExpiredAt_;
    /// <summary>
    ///退会冷却过期时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CoolDownExpiredAt {
      get { return coolDownExpiredAt_; }
      set {
        coolDownExpiredAt_ = value;
      }
    }

    /// <summary>Field number for the "PayInfo" field.</summary>
    public const int PayInfoFieldNumber = 2;
    /// <summary>
    /// Null means absent and is not written, but an empty non-null instance is still written as tag
    /// 18 with length 0, so a receiver can tell the two apart.
    /// </summary>
    private global::ClanPb.ClanExitPayInfo payInfo_;
    /// <summary>
    ///每日收费，为 nil 时不收费
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::ClanPb.ClanExitPayInfo PayInfo {
      get { return payInfo_; }
      set {
        payInfo_ = value;
      }
    }

    /// <summary>Field number for the "WaitApprovalExpired" field.</summary>
    public const int WaitApprovalExpiredFieldNumber = 3;
    private long waitApprovalExpired_;
    /// <summary>
    ///等待审核状态的，审核时间结束时间点
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long WaitApprovalExpired {
      get { return waitApprovalExpired_; }
      set {
        waitApprovalExpired_ = value;
      }
    }

    /// <summary>Field number for the "FreeExit" field.</summary>
    public const int FreeExitFieldNumber = 4;
    private bool freeExit_;
    /// <summary>
    ///允许免费退出
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool FreeExit {
      get { return freeExit_; }
      set {
        freeExit_ = value;
      }
    }

    /// <summary>Field number for the "PageType" field.</summary>
    public const int PageTypeFieldNumber = 5;
    /// <summary>
    /// Defaults to ExitTypeNone, which also counts as unset: it is never written, and a merge
    /// cannot set PageType back to it.
    /// </summary>
    private global::ClanPb.ClanExitPageType pageType_ = global::ClanPb.ClanExitPageType.ExitTypeNone;
    /// <summary>
    ///客户端现在该展示的页面类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::ClanPb.ClanExitPageType PageType {
      get { return pageType_; }
      set {
        pageType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ClanExitExtraInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ClanExitExtraInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CoolDownExpiredAt != other.CoolDownExpiredAt) return false;
      // object.Equals counts two nulls as equal and a single null as unequal, and otherwise
      // compares the nested messages with ClanExitPayInfo.Equals.
      if (!object.Equals(PayInfo, other.PayInfo)) return false;
      if (WaitApprovalExpired != other.WaitApprovalExpired) return false;
      if (FreeExit != other.FreeExit) return false;
      if (PageType != other.PageType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (CoolDownExpiredAt != 0L) hash ^= CoolDownExpiredAt.GetHashCode();
      // Hashes by value through the nested message's own GetHashCode, so equal nested contents
      // give equal hashes.
      if (payInfo_ != null) hash ^= PayInfo.GetHashCode();
      if (WaitApprovalExpired != 0L) hash ^= WaitApprovalExpired.GetHashCode();
      if (FreeExit != false) hash ^= FreeExit.GetHashCode();
      if (PageType != global::ClanPb.ClanExitPageType.ExitTypeNone) hash ^= PageType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CoolDownExpiredAt != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CoolDownExpiredAt);
      }
      if (payInfo_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's size as a length prefix, taken from its
        // CalculateSize, and then writes its bytes.
        output.WriteMessage(PayInfo);
      }
      if (WaitApprovalExpired != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(WaitApprovalExpired);
      }
      if (FreeExit != false) {
        output.WriteRawTag(32);
        output.WriteBool(FreeExit);
      }
      if (PageType != global::ClanPb.ClanExitPageType.ExitTypeNone) {
        output.WriteRawTag(40);
        // The enum is written as its integer value in a varint, so values with no named member
        // still round-trip.
        output.WriteEnum((int) PageType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CoolDownExpiredAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CoolDownExpiredAt);
      }
      if (payInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PayInfo);
      }
      if (WaitApprovalExpired != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WaitApprovalExpired);
      }
      if (FreeExit != false) {
        // A bool always encodes as a single varint byte, so a true value costs one tag byte plus
        // one byte.
        size += 1 + 1;
      }
      if (PageType != global::ClanPb.ClanExitPageType.ExitTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PageType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ClanExitExtraInfo other) {
      if (other == null) {
        return;
      }
      if (other.CoolDownExpiredAt != 0L) {
        CoolDownExpiredAt = other.CoolDownExpiredAt;
      }
      // The nested message is merged into rather than replaced. For example, if this side has Fee
      // 50 and PayRate 5 and other has Fee 80 and PayRate 0, the result is Fee 80 and PayRate 5.
      if (other.payInfo_ != null) {
        if (payInfo_ == null) {
          PayInfo = new global::ClanPb.ClanExitPayInfo();
        }
        PayInfo.MergeFrom(other.PayInfo);
      }
      if (other.WaitApprovalExpired != 0L) {
        WaitApprovalExpired = other.WaitApprovalExpired;
      }
      if (other.FreeExit != false) {
        FreeExit = other.FreeExit;
      }
      if (other.PageType != global::ClanPb.ClanExitPageType.ExitTypeNone) {
        PageType = other.PageType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CoolDownExpiredAt = input.ReadInt64();
            break;
          }
          case 18: {
            // A second tag-18 occurrence merges into the PayInfo that already exists instead of
            // replacing it, which is protobuf's rule for singular message fields.
            if (payInfo_ == null) {
              PayInfo = new global::ClanPb.ClanExitPayInfo();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes;
            // at that limit the nested loop's ReadTag returns 0 and stops.
            input.ReadMessage(PayInfo);
            break;
          }
          case 24: {
            WaitApprovalExpired = input.ReadInt64();
            break;
          }
          case 32: {
            FreeExit = input.ReadBool();
            break;
          }
          case 40: {
            // Assigns the backing field directly instead of using the setter; the cast keeps
            // integers that have no named member of ClanExitPageType.
            pageType_ = (global::ClanPb.ClanExitPageType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}
