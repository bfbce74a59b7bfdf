/*
 * Defines three protobuf messages for a floor-building activity: an info response, a paged
 * history-rank request, and the matching rank response. Each class keeps its values in private
 * backing fields and gives out a shared static Parser that builds an empty instance and fills it
 * through MergeFrom(CodedInputStream). WriteTo serializes a message, and CalculateSize must return
 * exactly the number of bytes WriteTo emits. Scalars equal to zero or false are neither written
 * nor merged, so an explicit zero cannot be told apart from an absent field. Tags the code does
 * not recognize are kept in _unknownFields and written back after the known fields, so they
 * survive a parse-and-write round trip.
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
/// 建楼游戏获取信息返回
/// </summary>
public sealed class BuildFloorGetInfoRes : pb::IMessage<BuildFloorGetInfoRes> {
  /// <summary>
  /// One parser instance is shared by all callers; its factory lambda creates a fresh empty message
  /// that the parser then fills with MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<BuildFloorGetInfoRes> _parser = new pb::MessageParser<BuildFloorGetInfoRes>(() => new BuildFloorGetInfoRes());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, which is why every method below
  /// null-checks it before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BuildFloorGetInfoRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message by its position in the file descriptor's message list. The index must
    // match that position, or reflection and the JSON output of ToString would describe another
    // message's schema.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[744]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildFloorGetInfoRes() {
  }

  /// <summary>
  /// Scalars are copied by value and the repeated fields through RepeatedField.Clone. SelfInfo is
  /// cloned rather than shared, so changing the nested object in one copy does not affect the
  /// other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildFloorGetInfoRes(BuildFloorGetInfoRes other) : this() {
    curFloorId_ = other.curFloorId_;
    curScore_ = other.curScore_;
    targetScore_ = other.targetScore_;
    curFloorType_ = other.curFloorType_;
    curAwardList_ = other.curAwardList_.Clone();
    history_ = other.history_.Clone();
    SelfInfo = other.selfInfo_ != null ? other.SelfInfo.Clone() : null;
    haveNextPage_ = other.haveNextPage_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildFloorGetInfoRes Clone() {
    return new BuildFloorGetInfoRes(this);
  }

  /// <summary>Field number for the "curFloorId" field.</summary>
  public const int CurFloorIdFieldNumber = 1;
  private int curFloorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurFloorId {
    get { return curFloorId_; }
    set {
      curFloorId_ = value;
    }
  }

  /// <summary>Field number for the "curScore" field.</summary>
  public const int CurScoreFieldNumber = 2;
  private long curScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CurScore {
    get { return curScore_; }
    set {
      curScore_ = value;
    }
  }

  /// <summary>Field number for the "targetScore" field.</summary>
  public const int TargetScoreFieldNumber = 3;
  private long targetScore_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TargetScore {
    get { return targetScore_; }
    set {
      targetScore_ = value;
    }
  }

  /// <summary>Field number for the "curFloorType" field.</summary>
  public const int CurFloorTypeFieldNumber = 4;
  private int curFloorType_;
  /// <summary>
  /// 0正常层 1目标层
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CurFloorType {
    get { return curFloorType_; }
    set {
      curFloorType_ = value;
    }
  }

  /// <summary>Field number for the "curAwardList" field.</summary>
  public const int CurAwardListFieldNumber = 5;
  /// <summary>
  /// 42 is the wire tag (5 &lt;&lt; 3) | 2: field 5, length-delimited. The codec writes this tag
  /// before every element and uses NewAward.Parser to read each one back.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.NewAward> _repeated_curAwardList_codec
      = pb::FieldCodec.ForMessage(42, global::Pb.NewAward.Parser);
  /// <summary>
  /// Readonly and never null; callers change the list in place through the getter because there is
  /// no setter. An empty list writes nothing on the wire.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.NewAward> curAwardList_ = new pbc::RepeatedField<global::Pb.NewAward>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.NewAward> CurAwardList {
    get { return curAwardList_; }
  }

  /// <summary>Field number for the "history" field.</summary>
  public const int HistoryFieldNumber = 6;
  /// <summary>
  /// 50 is (6 &lt;&lt; 3) | 2, the length-delimited tag for field 6, and it is written once per
  /// history entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.BuildFloorHistory> _repeated_history_codec
      = pb::FieldCodec.ForMessage(50, global::Pb.BuildFloorHistory.Parser);
  private readonly pbc::RepeatedField<global::Pb.BuildFloorHistory> history_ = new pbc::RepeatedField<global::Pb.BuildFloorHistory>();
  /// <summary>
  ///排行榜
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.BuildFloorHistory> History {
    get { return history_; }
  }

  /// <summary>Field number for the "selfInfo" field.</summary>
  public const int SelfInfoFieldNumber = 7;
  /// <summary>
  /// Null means the field is absent. Any non-null instance is written, even an empty one, which
  /// then appears as tag 58 followed by a zero length.
  /// </summary>
  private global::Pb.SelfBuildFloorHistory selfInfo_;
  /// <summary>
  ///上次历史纪录
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SelfBuildFloorHistory SelfInfo {
    get { return selfInfo_; }
    set {
      selfInfo_ = value;
    }
  }

  /// <summary>Field number for the "haveNextPage" field.</summary>
  public const int HaveNextPageFieldNumber = 8;
  /// <summary>
  /// Written only when true, as tag 64 and one byte, so false and unset look the same on the wire.
  /// </summary>
  private bool haveNextPage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HaveNextPage {
    get { return haveNextPage_; }
    set {
      haveNextPage_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BuildFloorGetInfoRes);
  }

  /// <summary>
  /// Checks null first, then identity, then each field in field-number order, returning at the
  /// first difference. Repeated fields compare their count and their elements in order.
  /// object.Equals treats two null SelfInfo values as equal and one null value as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BuildFloorGetInfoRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CurFloorId != other.CurFloorId) return false;
    if (CurScore != other.CurScore) return false;
    if (TargetScore != other.TargetScore) return false;
    if (CurFloorType != other.CurFloorType) return false;
    if(!curAwardList_.Equals(other.curAwardList_)) return false;
    if(!history_.Equals(other.history_)) return false;
    if (!object.Equals(SelfInfo, other.SelfInfo)) return false;
    if (HaveNextPage != other.HaveNextPage) return false;
    // Unknown fields take part in equality, so two messages with the same known values but
    // different unrecognized data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Skipping default values keeps
    // the hash consistent with Equals. Example: with only CurFloorId = 3 set, the scalars give 1 ^
    // 3 = 2, and the two list hashes are then XORed in.
    int hash = 1;
    if (CurFloorId != 0) hash ^= CurFloorId.GetHashCode();
    if (CurScore != 0L) hash ^= CurScore.GetHashCode();
    if (TargetScore != 0L) hash ^= TargetScore.GetHashCode();
    if (CurFloorType != 0) hash ^= CurFloorType.GetHashCode();
    hash ^= curAwardList_.GetHashCode();
    hash ^= history_.GetHashCode();
    if (selfInfo_ != null) hash ^= SelfInfo.GetHashCode();
    if (HaveNextPage != false) hash ^= HaveNextPage.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the message as JSON through the descriptor above, which is useful for logs and
    // debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order. Tag 8 is (1 << 3) | 0, a varint for field 1, and
    // 16, 24 and 32 follow the same rule for fields 2 to 4.
    if (CurFloorId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CurFloorId);
    }
    if (CurScore != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(CurScore);
    }
    if (TargetScore != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(TargetScore);
    }
    if (CurFloorType != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(CurFloorType);
    }
    // Each list writes every element with its own tag and length prefix through its codec, in list
    // order.
    curAwardList_.WriteTo(output, _repeated_curAwardList_codec);
    history_.WriteTo(output, _repeated_history_codec);
    // 58 is (7 << 3) | 2. WriteMessage writes the nested message's length before its bytes.
    if (selfInfo_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(SelfInfo);
    }
    if (HaveNextPage != false) {
      output.WriteRawTag(64);
      output.WriteBool(HaveNextPage);
    }
    // Unknown fields are written last, after all known fields, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each branch must mirror a branch in WriteTo. Every field number here is 15 or less, so each
    // tag takes one byte. Example: CurFloorId = 300 costs 1 + 2 = 3 bytes, because 300 needs a
    // two-byte varint. A negative int32 is sign-extended and costs 1 + 10 bytes.
    int size = 0;
    if (CurFloorId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurFloorId);
    }
    if (CurScore != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurScore);
    }
    if (TargetScore != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetScore);
    }
    if (CurFloorType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurFloorType);
    }
    size += curAwardList_.CalculateSize(_repeated_curAwardList_codec);
    size += history_.CalculateSize(_repeated_history_codec);
    if (selfInfo_ != null) {
      // ComputeMessageSize counts both the nested length prefix and the nested body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfInfo);
    }
    if (HaveNextPage != false) {
      // One byte for tag 64 and one byte for the bool value.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument does nothing. Non-zero scalars overwrite the current values, but zero values
  /// in other never reset anything. Both lists are appended rather than replaced, so merging the
  /// same message twice duplicates its awards and history. SelfInfo is merged into the existing
  /// nested object, or into a new one, rather than replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BuildFloorGetInfoRes other) {
    if (other == null) {
      return;
    }
    if (other.CurFloorId != 0) {
      CurFloorId = other.CurFloorId;
    }
    if (other.CurScore != 0L) {
      CurScore = other.CurScore;
    }
    if (other.TargetScore != 0L) {
      TargetScore = other.TargetScore;
    }
    if (other.CurFloorType != 0) {
      CurFloorType = other.CurFloorType;
    }
    curAwardList_.Add(other.curAwardList_);
    history_.Add(other.history_);
    if (other.selfInfo_ != null) {
      if (selfInfo_ == null) {
        selfInfo_ = new global::Pb.SelfBuildFloorHistory();
      }
      SelfInfo.MergeFrom(other.SelfInfo);
    }
    if (other.HaveNextPage != false) {
      HaveNextPage = other.HaveNextPage;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop. Tags are matched in any order, and a repeated scalar tag makes the last value win.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag, including a known field number sent with a different wire type, is
          // stored as unknown rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          CurFloorId = input.ReadInt32();
          break;
        }
        case 16: {
          CurScore = input.ReadInt64();
          break;
        }
        case 24: {
          TargetScore = input.ReadInt64();
          break;
        }
        case 32: {
          CurFloorType = input.ReadInt32();
          break;
        }
        case 42: {
          // Each occurrence of tag 42 adds one length-delimited NewAward, so the elements keep
          // their wire order.
          curAwardList_.AddEntriesFrom(input, _repeated_curAwardList_codec);
          break;
        }
        case 50: {
          history_.AddEntriesFrom(input, _repeated_history_codec);
          break;
        }
        // An existing SelfInfo is reused, so a second occurrence of tag 58 merges into the first
        // instead of replacing it.
        case 58: {
          if (selfInfo_ == null) {
            selfInfo_ = new global::Pb.SelfBuildFloorHistory();
          }
          input.ReadMessage(SelfInfo);
          break;
        }
        case 64: {
          HaveNextPage = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
///建楼游戏获取层级历史
///req  BuildFloorGetHistoryRankReq
/// </summary>
public sealed class BuildFloorGetHistoryRankReq : pb::IMessage<BuildFloorGetHistoryRankReq> {
  /// <summary>
  /// The parser is shared in the same way as the one above and builds instances of the request
  /// type.
  /// </summary>
  private static readonly pb::MessageParser<BuildFloorGetHistoryRankReq> _parser = new pb::MessageParser<BuildFloorGetHistoryRankReq>(() => new BuildFloorGetHistoryRankReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BuildFloorGetHistoryRankReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Points at the next position in the same reflection descriptor list, and it must stay in step
    // with that list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[745]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildFloorGetHistoryRankReq() {
  }

  /// <summary>
  /// All five fields are scalars, so every one is copied by value. Only the unknown field set needs
  /// its own Clone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildFloorGetHistoryRankReq(BuildFloorGetHistoryRankReq other) : this() {
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    page_ = other.page_;
    pageSize_ = other.pageSize_;
    dayDot_ = other.dayDot_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildFloorGetHistoryRankReq Clone() {
    return new BuildFloorGetHistoryRankReq(this);
  }

  /// <summary>Field number for the "actId" field.</summary>
  public const int ActIdFieldNumber = 1;
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "relActId" field.</summary>
  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "page" field.</summary>
  public const int PageFieldNumber = 3;
  private int page_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Page {
    get { return page_; }
    set {
      page_ = value;
    }
  }

  /// <summary>Field number for the "pageSize" field.</summary>
  public const int PageSizeFieldNumber = 4;
  private int pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  /// <summary>Field number for the "dayDot" field.</summary>
  public const int DayDotFieldNumber = 5;
  /// <summary>
  /// Carried as an int64 varint. A zero value is never sent, so the receiver sees it as absent.
  /// </summary>
  private long dayDot_;
  /// <summary>
  /// UTC
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long DayDot {
    get { return dayDot_; }
    set {
      dayDot_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BuildFloorGetHistoryRankReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BuildFloorGetHistoryRankReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares all five scalars in field order before comparing the unknown fields.
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (Page != other.Page) return false;
    if (PageSize != other.PageSize) return false;
    if (DayDot != other.DayDot) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Same XOR scheme as above. Example: with only Page = 2 and PageSize = 20 set, hash = 1 ^ 2 ^
    // 20 = 23.
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (Page != 0) hash ^= Page.GetHashCode();
    if (PageSize != 0) hash ^= PageSize.GetHashCode();
    if (DayDot != 0L) hash ^= DayDot.GetHashCode();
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
    // Tags 8, 16, 24, 32 and 40 are the varint tags for fields 1 to 5 in order. Field 5 is written
    // with WriteInt64 because DayDot is a long.
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (Page != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Page);
    }
    if (PageSize != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(PageSize);
    }
    if (DayDot != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(DayDot);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Example: Page = 1 and PageSize = 20 give 2 + 2 = 4 bytes. Both values fit in one-byte
    // varints, and no other branch adds anything when the rest are zero.
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (Page != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
    }
    if (PageSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
    }
    if (DayDot != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(DayDot);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only non-zero values in other are copied. Merging a request whose Page is 0 therefore keeps
  /// the current page rather than resetting it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BuildFloorGetHistoryRankReq other) {
    if (other == null) {
      return;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.Page != 0) {
      Page = other.Page;
    }
    if (other.PageSize != 0) {
      PageSize = other.PageSize;
    }
    if (other.DayDot != 0L) {
      DayDot = other.DayDot;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until the stream ends. A tag that appears more than once overwrites the earlier value,
    // and anything unmatched goes to _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 24: {
          Page = input.ReadInt32();
          break;
        }
        case 32: {
          PageSize = input.ReadInt32();
          break;
        }
        case 40: {
          DayDot = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
///建楼游戏获取层级历史
///res  BuildFloorGetHistoryRankRes
/// </summary>
public sealed class BuildFloorGetHistoryRankRes : pb::IMessage<BuildFloorGetHistoryRankRes> {
  /// <summary>
  /// The response's parser works the same way as the two parsers above.
  /// </summary>
  private static readonly pb::MessageParser<BuildFloorGetHistoryRankRes> _parser = new pb::MessageParser<BuildFloorGetHistoryRankRes>(() => new BuildFloorGetHistoryRankRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BuildFloorGetHistoryRankRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position in the reflection descriptor list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[746]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildFloorGetHistoryRankRes() {
  }

  /// <summary>
  /// The rank list is cloned element by element, and SelfInfo is cloned only when it is present, so
  /// the copy stays null when the source is null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildFloorGetHistoryRankRes(BuildFloorGetHistoryRankRes other) : this() {
    rankList_ = other.rankList_.Clone();
    SelfInfo = other.selfInfo_ != null ? other.SelfInfo.Clone() : null;
    haveNextPage_ = other.haveNextPage_;
    totalNum_ = other.totalNum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BuildFloorGetHistoryRankRes Clone() {
    return new BuildFloorGetHistoryRankRes(this);
  }

  /// <summary>Field number for the "rankList" field.</summary>
  public const int RankListFieldNumber = 1;
  /// <summary>
  /// 10 is (1 &lt;&lt; 3) | 2. Each BuildFloorRank is written as its own tag-10 record with a
  /// length prefix.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.BuildFloorRank> _repeated_rankList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.BuildFloorRank.Parser);
  private readonly pbc::RepeatedField<global::Pb.BuildFloorRank> rankList_ = new pbc::RepeatedField<global::Pb.BuildFloorRank>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.BuildFloorRank> RankList {
    get { return rankList_; }
  }

  /// <summary>Field number for the "selfInfo" field.</summary>
  public const int SelfInfoFieldNumber = 2;
  /// <summary>
  /// Because only a non-null value is written, a non-null but empty instance still reaches the
  /// receiver as present.
  /// </summary>
  private global::Pb.SelfBuildFloorHistory selfInfo_;
  /// <summary>
  ///上次历史纪录,为nil就是没记录
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SelfBuildFloorHistory SelfInfo {
    get { return selfInfo_; }
    set {
      selfInfo_ = value;
    }
  }

  /// <summary>Field number for the "haveNextPage" field.</summary>
  public const int HaveNextPageFieldNumber = 3;
  private bool haveNextPage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HaveNextPage {
    get { return haveNextPage_; }
    set {
      haveNextPage_ = value;
    }
  }

  /// <summary>Field number for the "totalNum" field.</summary>
  public const int TotalNumFieldNumber = 4;
  /// <summary>
  /// Sent as an int32 varint and omitted when it is 0.
  /// </summary>
  private int totalNum_;
  /// <summary>
  ///总参与人数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalNum {
    get { return totalNum_; }
    set {
      totalNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BuildFloorGetHistoryRankRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BuildFloorGetHistoryRankRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The rank lists must hold equal elements in the same order. A missing SelfInfo equals only
    // another missing SelfInfo.
    if(!rankList_.Equals(other.rankList_)) return false;
    if (!object.Equals(SelfInfo, other.SelfInfo)) return false;
    if (HaveNextPage != other.HaveNextPage) return false;
    if (TotalNum != other.TotalNum) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always XORed in, even when the list is empty. Only the other fields are
    // skipped at their default values.
    hash ^= rankList_.GetHashCode();
    if (selfInfo_ != null) hash ^= SelfInfo.GetHashCode();
    if (HaveNextPage != false) hash ^= HaveNextPage.GetHashCode();
    if (TotalNum != 0) hash ^= TotalNum.GetHashCode();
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
    // rankList_ is field 1, so it is written first. Fields 2 to 4 use tags 18, 24 and 32.
    rankList_.WriteTo(output, _repeated_rankList_codec);
    if (selfInfo_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(SelfInfo);
    }
    if (HaveNextPage != false) {
      output.WriteRawTag(24);
      output.WriteBool(HaveNextPage);
    }
    if (TotalNum != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(TotalNum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Mirrors WriteTo branch for branch. Example: TotalNum = 150 costs 1 + 2 = 3 bytes, because
    // 150 is above 127 and needs a two-byte varint.
    size += rankList_.CalculateSize(_repeated_rankList_codec);
    if (selfInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfInfo);
    }
    if (HaveNextPage != false) {
      size += 1 + 1;
    }
    if (TotalNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BuildFloorGetHistoryRankRes other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces, so merging two responses concatenates their rank lists in
    // order. HaveNextPage and TotalNum take the other message's values only when those are true or
    // non-zero.
    rankList_.Add(other.rankList_);
    if (other.selfInfo_ != null) {
      if (selfInfo_ == null) {
        selfInfo_ = new global::Pb.SelfBuildFloorHistory();
      }
      SelfInfo.MergeFrom(other.SelfInfo);
    }
    if (other.HaveNextPage != false) {
      HaveNextPage = other.HaveNextPage;
    }
    if (other.TotalNum != 0) {
      TotalNum = other.TotalNum;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Tag 10 appends one rank entry per occurrence, and tag 18 merges into any SelfInfo that
    // already exists. Unmatched tags are kept as unknown fields so they are written out again
    // later.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          rankList_.AddEntriesFrom(input, _repeated_rankList_codec);
          break;
        }
        case 18: {
          if (selfInfo_ == null) {
            selfInfo_ = new global::Pb.SelfBuildFloorHistory();
          }
          input.ReadMessage(SelfInfo);
          break;
        }
        case 24: {
          HaveNextPage = input.ReadBool();
          break;
        }
        case 32: {
          TotalNum = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
