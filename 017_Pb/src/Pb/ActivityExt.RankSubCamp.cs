/*
 * Three protobuf messages: a per-camp ranking entry, a response that holds a list of those entries
 * plus award totals and the caller's own camp and rank, and a request carrying two integer ids.
 * Each class works the same way. MergeFrom(CodedInputStream) reads tagged fields into private
 * backing fields, WriteTo emits only non-default fields in field-number order, and CalculateSize
 * predicts exactly how many bytes WriteTo will write. Tags these classes do not recognize are kept
 * in _unknownFields and written back out, so they survive a round trip. Parsing a response calls
 * RankSubCampRankInfo.Parser once for each camp entry it contains.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class RankSubCampRankInfo : pb::IMessage<RankSubCampRankInfo> {
    /// <summary>
    /// One shared parser whose factory creates an empty instance; ParseFrom fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RankSubCampRankInfo> _parser = new pb::MessageParser<RankSubCampRankInfo>(() => new RankSubCampRankInfo());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read; WriteTo and CalculateSize append
    /// these bytes after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RankSubCampRankInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema entry by its position in ActivityExtReflection's message list;
      // reflection and JSON formatting rely on this descriptor.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[815]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RankSubCampRankInfo() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook; with no implementing declaration the C# compiler removes the call in the
    /// constructor.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RankSubCampRankInfo(RankSubCampRankInfo other) : this() {
      campName_ = other.campName_;
      // The list is cloned so the copy does not share it with the source; strings and scalars are
      // immutable values, so plain assignment is enough for them.
      rankList_ = other.rankList_.Clone();
      totalScore_ = other.totalScore_;
      isWin_ = other.isWin_;
      riseNum_ = other.riseNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RankSubCampRankInfo Clone() {
      return new RankSubCampRankInfo(this);
    }

    /// <summary>Field number for the "campName" field.</summary>
    public const int CampNameFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null; the empty string counts as unset and is not serialized.
    /// </summary>
    private string campName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CampName {
      get { return campName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the Length checks in WriteTo,
        // CalculateSize and GetHashCode never meet a null string.
        campName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rankList" field.</summary>
    public const int RankListFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (field 2 &lt;&lt; 3) | wire type 2 (length-delimited); each SortResult is written
    /// as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SortResult> _repeated_rankList_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.SortResult.Parser);
    /// <summary>
    /// Read-only and exposed only through a getter: callers can change its contents but cannot
    /// replace or null the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.SortResult> rankList_ = new pbc::RepeatedField<global::Pb.SortResult>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.SortResult> RankList {
      get { return rankList_; }
    }

    /// <summary>Field number for the "totalScore" field.</summary>
    public const int TotalScoreFieldNumber = 3;
    /// <summary>
    /// A varint int64; zero is the unset value and is not written.
    /// </summary>
    private long totalScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TotalScore {
      get { return totalScore_; }
      set {
        totalScore_ = value;
      }
    }

    /// <summary>Field number for the "isWin" field.</summary>
    public const int IsWinFieldNumber = 4;
    private bool isWin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsWin {
      get { return isWin_; }
      set {
        isWin_ = value;
      }
    }

    /// <summary>Field number for the "riseNum" field.</summary>
    public const int RiseNumFieldNumber = 5;
    /// <summary>
    /// Encoded as a varint int32; a negative value is sign-extended and takes 10 bytes on the wire.
    /// </summary>
    private int riseNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RiseNum {
      get { return riseNum_; }
      set {
        riseNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns a non-matching type or null into null, which the typed overload reports
      // as unequal.
      return Equals(other as RankSubCampRankInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RankSubCampRankInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CampName != other.CampName) return false;
      // Lists compare element by element in order, so the same entries in a different order are
      // unequal.
      if(!rankList_.Equals(other.rankList_)) return false;
      if (TotalScore != other.TotalScore) return false;
      if (IsWin != other.IsWin) return false;
      if (RiseNum != other.RiseNum) return false;
      // Unknown fields count as well, so two messages that differ only in unrecognized data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; default fields contribute
      // nothing, just as they contribute nothing on the wire.
      int hash = 1;
      if (CampName.Length != 0) hash ^= CampName.GetHashCode();
      hash ^= rankList_.GetHashCode();
      if (TotalScore != 0L) hash ^= TotalScore.GetHashCode();
      if (IsWin != false) hash ^= IsWin.GetHashCode();
      if (RiseNum != 0) hash ^= RiseNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 = field 1, length-delimited; an empty name writes no bytes and reads back as "".
      if (CampName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CampName);
      }
      // Writes each element with tag 18; an empty list writes nothing.
      rankList_.WriteTo(output, _repeated_rankList_codec);
      if (TotalScore != 0L) {
        // Tag 24 = field 3, wire type 0 (varint).
        output.WriteRawTag(24);
        output.WriteInt64(TotalScore);
      }
      if (IsWin != false) {
        // Tag 32 = field 4, varint; only true is written.
        output.WriteRawTag(32);
        output.WriteBool(IsWin);
      }
      if (RiseNum != 0) {
        // Tag 40 = field 5, varint.
        output.WriteRawTag(40);
        output.WriteInt32(RiseNum);
      }
      // Unrecognized fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo condition for condition; if the two drift apart, the length prefixes
      // written for enclosing messages will not match the bytes that follow.
      int size = 0;
      if (CampName.Length != 0) {
        // The leading 1 is the tag byte: every field number here is below 16, so each tag fits in
        // one varint byte. Example: "abc" gives 1 tag + 1 length + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CampName);
      }
      size += rankList_.CalculateSize(_repeated_rankList_codec);
      if (TotalScore != 0L) {
        // Example: TotalScore 300 needs a 2-byte varint, so the field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalScore);
      }
      if (IsWin != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (RiseNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RiseNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RankSubCampRankInfo other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // A non-default scalar in other overwrites this one; a default value in other leaves this
      // one alone, so a merge cannot reset a field to zero or "".
      if (other.CampName.Length != 0) {
        CampName = other.CampName;
      }
      // Appends other's entries after the existing ones, without replacing or de-duplicating them.
      rankList_.Add(other.rankList_);
      if (other.TotalScore != 0L) {
        TotalScore = other.TotalScore;
      }
      if (other.IsWin != false) {
        IsWin = other.IsWin;
      }
      if (other.RiseNum != 0) {
        RiseNum = other.RiseNum;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input (or at the limit of an enclosing message), which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in unknown fields rather than dropped. This
            // includes a known field number sent with a different wire type, for example field 2
            // as tag 16.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the field appears more than once, the last value read wins.
            CampName = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one SortResult, so entries spread across the stream
            // end up in a single list.
            rankList_.AddEntriesFrom(input, _repeated_rankList_codec);
            break;
          }
          case 24: {
            TotalScore = input.ReadInt64();
            break;
          }
          case 32: {
            IsWin = input.ReadBool();
            break;
          }
          case 40: {
            RiseNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FindRankSubCampRankInfoRes : pb::IMessage<FindRankSubCampRankInfoRes> {
    /// <summary>
    /// Shared parser; each parse creates a fresh instance and merges the stream into it.
    /// </summary>
    private static readonly pb::MessageParser<FindRankSubCampRankInfoRes> _parser = new pb::MessageParser<FindRankSubCampRankInfoRes>(() => new FindRankSubCampRankInfoRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindRankSubCampRankInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the same descriptor list used by RankSubCampRankInfo.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[816]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindRankSubCampRankInfoRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindRankSubCampRankInfoRes(FindRankSubCampRankInfoRes other) : this() {
      totalCampScore_ = other.totalCampScore_;
      startSubCampAwardNum_ = other.startSubCampAwardNum_;
      curTotalAward_ = other.curTotalAward_;
      curExtraAward_ = other.curExtraAward_;
      // Both lists are cloned so that changes to the copy's lists do not reach the source.
      campRank_ = other.campRank_.Clone();
      divideList_ = other.divideList_.Clone();
      selfCampName_ = other.selfCampName_;
      // The nested message is cloned only if present; null stays null.
      selfRankData_ = other.selfRankData_ != null ? other.selfRankData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindRankSubCampRankInfoRes Clone() {
      return new FindRankSubCampRankInfoRes(this);
    }

    /// <summary>Field number for the "totalCampScore" field.</summary>
    public const int TotalCampScoreFieldNumber = 1;
    /// <summary>
    /// Fields 1–4 are int64 varints, and each is left out of the output while zero.
    /// </summary>
    private long totalCampScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TotalCampScore {
      get { return totalCampScore_; }
      set {
        totalCampScore_ = value;
      }
    }

    /// <summary>Field number for the "startSubCampAwardNum" field.</summary>
    public const int StartSubCampAwardNumFieldNumber = 2;
    private long startSubCampAwardNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long StartSubCampAwardNum {
      get { return startSubCampAwardNum_; }
      set {
        startSubCampAwardNum_ = value;
      }
    }

    /// <summary>Field number for the "curTotalAward" field.</summary>
    public const int CurTotalAwardFieldNumber = 3;
    private long curTotalAward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CurTotalAward {
      get { return curTotalAward_; }
      set {
        curTotalAward_ = value;
      }
    }

    /// <summary>Field number for the "curExtraAward" field.</summary>
    public const int CurExtraAwardFieldNumber = 4;
    private long curExtraAward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CurExtraAward {
      get { return curExtraAward_; }
      set {
        curExtraAward_ = value;
      }
    }

    /// <summary>Field number for the "campRank" field.</summary>
    public const int CampRankFieldNumber = 5;
    /// <summary>
    /// Tag 42 = field 5, length-delimited; each entry is parsed with RankSubCampRankInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RankSubCampRankInfo> _repeated_campRank_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.RankSubCampRankInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.RankSubCampRankInfo> campRank_ = new pbc::RepeatedField<global::Pb.RankSubCampRankInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.RankSubCampRankInfo> CampRank {
      get { return campRank_; }
    }

    /// <summary>Field number for the "divideList" field.</summary>
    public const int DivideListFieldNumber = 6;
    /// <summary>
    /// Tag 50 = field 6, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RankSubCampAwardDivide> _repeated_divideList_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.RankSubCampAwardDivide.Parser);
    private readonly pbc::RepeatedField<global::Pb.RankSubCampAwardDivide> divideList_ = new pbc::RepeatedField<global::Pb.RankSubCampAwardDivide>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.RankSubCampAwardDivide> DivideList {
      get { return divideList_; }
    }

    /// <summary>Field number for the "selfCampName" field.</summary>
    public const int SelfCampNameFieldNumber = 7;
    /// <summary>
    /// Same rules as CampName above: non-null, and "" means unset.
    /// </summary>
    private string selfCampName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SelfCampName {
      get { return selfCampName_; }
      set {
        selfCampName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "selfRankData" field.</summary>
    public const int SelfRankDataFieldNumber = 8;
    /// <summary>
    /// A message field has no default instance: null means absent, and the getter returns null, so
    /// callers must check before use.
    /// </summary>
    private global::Pb.SortResult selfRankData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SortResult SelfRankData {
      get { return selfRankData_; }
      set {
        // No null check here, unlike the string setters; assigning null clears the field.
        selfRankData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindRankSubCampRankInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindRankSubCampRankInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalCampScore != other.TotalCampScore) return false;
      if (StartSubCampAwardNum != other.StartSubCampAwardNum) return false;
      if (CurTotalAward != other.CurTotalAward) return false;
      if (CurExtraAward != other.CurExtraAward) return false;
      if(!campRank_.Equals(other.campRank_)) return false;
      if(!divideList_.Equals(other.divideList_)) return false;
      if (SelfCampName != other.SelfCampName) return false;
      // object.Equals treats two nulls as equal and exactly one null as unequal; otherwise it
      // defers to SortResult's own Equals.
      if (!object.Equals(SelfRankData, other.SelfRankData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (TotalCampScore != 0L) hash ^= TotalCampScore.GetHashCode();
      if (StartSubCampAwardNum != 0L) hash ^= StartSubCampAwardNum.GetHashCode();
      if (CurTotalAward != 0L) hash ^= CurTotalAward.GetHashCode();
      if (CurExtraAward != 0L) hash ^= CurExtraAward.GetHashCode();
      hash ^= campRank_.GetHashCode();
      hash ^= divideList_.GetHashCode();
      if (SelfCampName.Length != 0) hash ^= SelfCampName.GetHashCode();
      // Checks the backing field, so an absent nested message contributes nothing.
      if (selfRankData_ != null) hash ^= SelfRankData.GetHashCode();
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
      // Tag 8 = field 1, varint; fields are emitted in field-number order 1 to 8.
      if (TotalCampScore != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TotalCampScore);
      }
      if (StartSubCampAwardNum != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(StartSubCampAwardNum);
      }
      if (CurTotalAward != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(CurTotalAward);
      }
      if (CurExtraAward != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CurExtraAward);
      }
      // The lists sit between field 4 and field 7, which keeps the output in field-number order.
      campRank_.WriteTo(output, _repeated_campRank_codec);
      divideList_.WriteTo(output, _repeated_divideList_codec);
      if (SelfCampName.Length != 0) {
        // Tag 58 = field 7, length-delimited.
        output.WriteRawTag(58);
        output.WriteString(SelfCampName);
      }
      if (selfRankData_ != null) {
        output.WriteRawTag(66);
        // Tag 66 = field 8; WriteMessage writes the nested size as a varint prefix, then the
        // nested bytes.
        output.WriteMessage(SelfRankData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match WriteTo branch for branch.
      int size = 0;
      if (TotalCampScore != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalCampScore);
      }
      if (StartSubCampAwardNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartSubCampAwardNum);
      }
      if (CurTotalAward != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurTotalAward);
      }
      if (CurExtraAward != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurExtraAward);
      }
      size += campRank_.CalculateSize(_repeated_campRank_codec);
      size += divideList_.CalculateSize(_repeated_divideList_codec);
      if (SelfCampName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelfCampName);
      }
      if (selfRankData_ != null) {
        // ComputeMessageSize already includes the nested length prefix; the leading 1 is tag 66.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfRankData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindRankSubCampRankInfoRes other) {
      if (other == null) {
        return;
      }
      // Scalar rule: only non-zero values from other overwrite.
      if (other.TotalCampScore != 0L) {
        TotalCampScore = other.TotalCampScore;
      }
      if (other.StartSubCampAwardNum != 0L) {
        StartSubCampAwardNum = other.StartSubCampAwardNum;
      }
      if (other.CurTotalAward != 0L) {
        CurTotalAward = other.CurTotalAward;
      }
      if (other.CurExtraAward != 0L) {
        CurExtraAward = other.CurExtraAward;
      }
      // Both lists are appended, not replaced.
      campRank_.Add(other.campRank_);
      divideList_.Add(other.divideList_);
      if (other.SelfCampName.Length != 0) {
        SelfCampName = other.SelfCampName;
      }
      // A present nested message is merged field by field into this one, after an empty instance
      // is created if needed; other's instance is never stored here directly.
      if (other.selfRankData_ != null) {
        if (selfRankData_ == null) {
          SelfRankData = new global::Pb.SortResult();
        }
        SelfRankData.MergeFrom(other.SelfRankData);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag reports the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TotalCampScore = input.ReadInt64();
            break;
          }
          case 16: {
            StartSubCampAwardNum = input.ReadInt64();
            break;
          }
          case 24: {
            CurTotalAward = input.ReadInt64();
            break;
          }
          case 32: {
            CurExtraAward = input.ReadInt64();
            break;
          }
          case 42: {
            // Each tag 42 record is parsed as one complete RankSubCampRankInfo and appended.
            campRank_.AddEntriesFrom(input, _repeated_campRank_codec);
            break;
          }
          case 50: {
            divideList_.AddEntriesFrom(input, _repeated_divideList_codec);
            break;
          }
          case 58: {
            SelfCampName = input.ReadString();
            break;
          }
          case 66: {
            // Repeated occurrences of tag 66 merge into the same SortResult instead of replacing
            // it, which is the protobuf wire rule for embedded messages.
            if (selfRankData_ == null) {
              SelfRankData = new global::Pb.SortResult();
            }
            input.ReadMessage(SelfRankData);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 查询幸运7数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FindLucky7DataReq : pb::IMessage<FindLucky7DataReq> {
    /// <summary>
    /// Shared parser for this request type.
    /// </summary>
    private static readonly pb::MessageParser<FindLucky7DataReq> _parser = new pb::MessageParser<FindLucky7DataReq>(() => new FindLucky7DataReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindLucky7DataReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the same ActivityExtReflection message list as the other two classes.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[975]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindLucky7DataReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindLucky7DataReq(FindLucky7DataReq other) : this() {
      // Only two int fields and unknown fields to copy; there is nothing nested.
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindLucky7DataReq Clone() {
      return new FindLucky7DataReq(this);
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 1;
    /// <summary>
    /// Zero counts as unset: it is not written and cannot be told apart from absent.
    /// </summary>
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindLucky7DataReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindLucky7DataReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are skipped, matching WriteTo.
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
      // Tag 8 = field 1 and tag 16 = field 2, both varints; negative ids take 10 bytes each.
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        // One tag byte plus the varint length; for example, ActId 150 takes 2 varint bytes, so the
        // field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindLucky7DataReq other) {
      if (other == null) {
        return;
      }
      // A zero id in other cannot clear an id that is already set here.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including field 1 or 2 sent with a different wire type, is kept as an
            // unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the field repeats, the last value read wins.
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}

#endregion

#endregion Designer generated code
