/*
 * Defines the request and response pair for the lucky-number draw. The request names an activity
 * id and a config id. The response bundles an optional LuckNumberAward, a list of LuckNumberRecord
 * entries and an optional MineLuckNumber. Both classes follow the Google.Protobuf message
 * contract: parsing dispatches on wire tags, WriteTo and CalculateSize stay in step, and unset
 * (zero or null) fields are omitted. The list field behaves differently from the singular ones. It
 * is never null and has no setter, it always takes part in Equals, hashing and output, and merging
 * appends to it rather than replacing it.
 */
namespace Pb {
  /// <summary>
  /// 玩法: 幸运数字抽奖
  /// </summary>
  public sealed class FindLuckNumberReq : Google.Protobuf.IMessage<FindLuckNumberReq> {
    /// <summary>
    /// Shared parser; its factory creates a new empty request for every parse.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<FindLuckNumberReq> _parser = new Google.Protobuf.MessageParser<FindLuckNumberReq>(() => new FindLuckNumberReq());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<FindLuckNumberReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looked up by position in the ActivityExtReflection message list, and the response type
      // uses the following position.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[753]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindLuckNumberReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindLuckNumberReq(FindLuckNumberReq other) : this() {
      // Plain value copies of both fields; only the unknown-field set is cloned.
      relActId_ = other.relActId_;
      confId_ = other.confId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindLuckNumberReq Clone() {
      return new FindLuckNumberReq(this);
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 1;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "conf_id" field.</summary>
    public const int ConfIdFieldNumber = 2;
    private long confId_;
    /// <summary>
    /// 配置id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindLuckNumberReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindLuckNumberReq other) {
      // A null argument is never equal, and the same reference is always equal. Otherwise both
      // fields and the unknown fields must match.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelActId != other.RelActId) return false;
      if (ConfId != other.ConfId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are XORed in, so a default instance with no unknown fields hashes
      // to 1, consistent with Equals.
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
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
      if (RelActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelActId);
      }
      if (ConfId != 0L) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0, matching ConfIdFieldNumber = 2. The welfare
        // request numbers its conf id 4, so bytes of one request do not fill the other's ConfId.
        output.WriteRawTag(16);
        output.WriteInt64(ConfId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RelActId != 0) {
        // Example: RelActId = 5 and ConfId = 1000 give (1 + 1) + (1 + 2) = 5 bytes, since 1000
        // needs two varint bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ConfId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindLuckNumberReq other) {
      // A null source is ignored. Zero fields in the source are treated as unset and leave this
      // message's values alone.
      if (other == null) {
        return;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag reports end of input with 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept raw and written back by WriteTo, so they survive a parse
            // and re-serialise.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RelActId = input.ReadInt32();
            break;
          }
          case 16: {
            ConfId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed class FindLuckNumberRes : Google.Protobuf.IMessage<FindLuckNumberRes> {
    private static readonly Google.Protobuf.MessageParser<FindLuckNumberRes> _parser = new Google.Protobuf.MessageParser<FindLuckNumberRes>(() => new FindLuckNumberRes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<FindLuckNumberRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[754]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindLuckNumberRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindLuckNumberRes(FindLuckNumberRes other) : this() {
      // award_ and mineCode_ are cloned only when present. lastIssueRecord_ always exists, so it
      // is cloned unconditionally into a new list that can be changed without touching the
      // original's list.
      award_ = other.award_ != null ? other.award_.Clone() : null;
      lastIssueRecord_ = other.lastIssueRecord_.Clone();
      mineCode_ = other.mineCode_ != null ? other.mineCode_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindLuckNumberRes Clone() {
      return new FindLuckNumberRes(this);
    }

    /// <summary>Field number for the "award" field.</summary>
    public const int AwardFieldNumber = 1;
    private global::Pb.LuckNumberAward award_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.LuckNumberAward Award {
      get { return award_; }
      set {
        award_ = value;
      }
    }

    /// <summary>Field number for the "last_issue_record" field.</summary>
    public const int LastIssueRecordFieldNumber = 2;
    /// <summary>
    /// Codec for the list entries, built with tag 18 (field 2, length-delimited) and
    /// LuckNumberRecord's parser. WriteTo, CalculateSize and parsing all take the entry tag from
    /// this codec.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::Pb.LuckNumberRecord> _repeated_lastIssueRecord_codec
        = Google.Protobuf.FieldCodec.ForMessage(18, global::Pb.LuckNumberRecord.Parser);
    /// <summary>
    /// Readonly and initialised, so the list exists from construction. Callers change it in place
    /// through LastIssueRecord and cannot replace it.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<global::Pb.LuckNumberRecord> lastIssueRecord_ = new Google.Protobuf.Collections.RepeatedField<global::Pb.LuckNumberRecord>();
    /// <summary>
    /// 上期中奖号码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.Collections.RepeatedField<global::Pb.LuckNumberRecord> LastIssueRecord {
      get { return lastIssueRecord_; }
    }

    /// <summary>Field number for the "mine_code" field.</summary>
    public const int MineCodeFieldNumber = 3;
    private global::Pb.MineLuckNumber mineCode_;
    /// <summary>
    /// 我的号码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MineLuckNumber MineCode {
      get { return mineCode_; }
      set {
        mineCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindLuckNumberRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindLuckNumberRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Award, other.Award)) return false;
      // RepeatedField.Equals compares element by element in order, so the same records in a
      // different order make the messages unequal.
      if(!lastIssueRecord_.Equals(other.lastIssueRecord_)) return false;
      if (!object.Equals(MineCode, other.MineCode)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (award_ != null) hash ^= Award.GetHashCode();
      // The list's hash is always XORed in, even when empty, unlike the null-guarded singular
      // fields.
      hash ^= lastIssueRecord_.GetHashCode();
      if (mineCode_ != null) hash ^= MineCode.GetHashCode();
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
      if (award_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Award);
      }
      // Writes each record as its own tag-18 entry; an empty list writes nothing.
      lastIssueRecord_.WriteTo(output, _repeated_lastIssueRecord_codec);
      if (mineCode_ != null) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteMessage(MineCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (award_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Award);
      }
      // Adds, for each entry, one tag byte plus the entry's length prefix and body, and adds
      // nothing for an empty list.
      size += lastIssueRecord_.CalculateSize(_repeated_lastIssueRecord_codec);
      if (mineCode_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MineCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindLuckNumberRes other) {
      if (other == null) {
        return;
      }
      // Nested messages are merged into existing ones, or into a new instance when this side is
      // null, so fields already set here survive unless the source sets them.
      if (other.award_ != null) {
        if (award_ == null) {
          Award = new global::Pb.LuckNumberAward();
        }
        Award.MergeFrom(other.Award);
      }
      // Appends the source's records after the existing ones, so merging the same source twice
      // duplicates them.
      lastIssueRecord_.Add(other.lastIssueRecord_);
      if (other.mineCode_ != null) {
        if (mineCode_ == null) {
          MineCode = new global::Pb.MineLuckNumber();
        }
        MineCode.MergeFrom(other.MineCode);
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
            // Award is created on demand and then filled in place; a second tag 10 merges into the
            // same object.
            if (award_ == null) {
              Award = new global::Pb.LuckNumberAward();
            }
            input.ReadMessage(Award);
            break;
          }
          case 18: {
            // Each tag-18 occurrence adds one record, so entries scattered through the input are
            // collected in wire order.
            lastIssueRecord_.AddEntriesFrom(input, _repeated_lastIssueRecord_codec);
            break;
          }
          case 26: {
            // Same create-then-fill pattern as Award, so repeated tag 26 entries merge into one
            // MineLuckNumber.
            if (mineCode_ == null) {
              MineCode = new global::Pb.MineLuckNumber();
            }
            input.ReadMessage(MineCode);
            break;
          }
        }
      }
    }

  }

}
