/*
 * Defines two protobuf messages for asking for and returning order-taking settings: BillConfReq, a
 * request with no declared fields, and BillConfRes, a reply with per-skill and per-level config
 * maps plus limits and flags. Each message reads itself with MergeFrom(CodedInputStream), writes
 * with WriteTo and sizes itself with CalculateSize, and all three must agree on the same field
 * numbers and wire tags. Scalars at their default of 0 or false are never written, sized, hashed
 * or merged, so a default value and an absent field look the same. Tags this code does not
 * recognise are kept in _unknownFields and written back out, so they survive a parse-and-write
 * round trip.
 */
using pb = global::Google.Protobuf;
using proto = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace Pb {

  /// <summary>
  /// 获取接单设置的配置
  /// </summary>
  public sealed partial class BillConfReq : proto::IMessage<BillConfReq> {
    /// <summary>
    /// Shared by all callers; its factory builds a new BillConfReq for every parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<BillConfReq> _parser = new pb::MessageParser<BillConfReq>(() => new BillConfReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BillConfReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 must match this message's position in the BillExt descriptor's message list; a
      // wrong index would bind reflection and JSON output to a different message type.
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor proto::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BillConfReq() {
      // A partial method with no implementing declaration compiles to nothing, so this call costs
      // nothing unless another part of the class supplies a body.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BillConfReq(BillConfReq other) : this() {
      // The request declares no fields, so copying the unknown-field set is the whole copy.
      _unknownFields = proto::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BillConfReq Clone() {
      return new BillConfReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BillConfReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BillConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two null sets as equal, so two requests that carried no
      // extra data compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting from 1 and XOR-ing in the unknown fields keeps the hash consistent with Equals:
      // equal messages hash alike.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return proto::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only the retained unknown fields are written, so a request parsed from nothing serialises
      // to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the byte count WriteTo produces, since callers use it to size buffers
      // and length prefixes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BillConfReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = proto::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // With no declared fields every tag, whatever its number, is stored here.
      _unknownFields = proto::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

  }

  /// <summary>
  /// 获取接单设置的响应
  /// </summary>
  public sealed partial class BillConfRes : proto::IMessage<BillConfRes> {
    private static readonly pb::MessageParser<BillConfRes> _parser = new pb::MessageParser<BillConfRes>(() => new BillConfRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BillConfRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor proto::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BillConfRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BillConfRes(BillConfRes other) : this() {
      // The maps are cloned rather than shared, so changing Skills or Levels on the copy leaves
      // the source untouched.
      skills_ = other.skills_.Clone();
      levels_ = other.levels_.Clone();
      maxSkillNum_ = other.maxSkillNum_;
      maxSummaryNum_ = other.maxSummaryNum_;
      bannerModId_ = other.bannerModId_;
      skillCertify_ = other.skillCertify_;
      skillBindPhone_ = other.skillBindPhone_;
      evaluateWordNum_ = other.evaluateWordNum_;
      isMinors_ = other.isMinors_;
      _unknownFields = proto::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BillConfRes Clone() {
      return new BillConfRes(this);
    }

    /// <summary>Field number for the "skills" field.</summary>
    public const int SkillsFieldNumber = 1;
    /// <summary>
    /// Each skills entry is written as its own length-delimited record under tag 10 (field 1, wire
    /// type 2: 1&lt;&lt;3|2); inside it the int key uses tag 8 (entry field 1, varint) and the
    /// BillSkillConf value tag 18 (entry field 2, length-delimited).
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.BillSkillConf>.Codec _map_skills_codec
        = new pbc::MapField<int, global::Pb.BillSkillConf>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.BillSkillConf.Parser), 10);
    /// <summary>
    /// Readonly with a getter-only property: callers change the map in place and can never replace
    /// it with null.
    /// </summary>
    private readonly pbc::MapField<int, global::Pb.BillSkillConf> skills_ = new pbc::MapField<int, global::Pb.BillSkillConf>();
    /// <summary>
    /// 技能配置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Pb.BillSkillConf> Skills {
      get { return skills_; }
    }

    /// <summary>Field number for the "levels" field.</summary>
    public const int LevelsFieldNumber = 2;
    /// <summary>
    /// Same entry layout as skills, but the outer tag is 18 (2&lt;&lt;3|2), which must match case
    /// 18 in MergeFrom.
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.BillLevelConf>.Codec _map_levels_codec
        = new pbc::MapField<int, global::Pb.BillLevelConf>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.BillLevelConf.Parser), 18);
    private readonly pbc::MapField<int, global::Pb.BillLevelConf> levels_ = new pbc::MapField<int, global::Pb.BillLevelConf>();
    /// <summary>
    /// 等级配置
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Pb.BillLevelConf> Levels {
      get { return levels_; }
    }

    /// <summary>Field number for the "max_skill_num" field.</summary>
    public const int MaxSkillNumFieldNumber = 3;
    private int maxSkillNum_;
    /// <summary>
    /// 最大可设置技能数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxSkillNum {
      get { return maxSkillNum_; }
      set {
        maxSkillNum_ = value;
      }
    }

    /// <summary>Field number for the "max_summary_num" field.</summary>
    public const int MaxSummaryNumFieldNumber = 4;
    private int maxSummaryNum_;
    /// <summary>
    /// 最大可说明字数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxSummaryNum {
      get { return maxSummaryNum_; }
      set {
        maxSummaryNum_ = value;
      }
    }

    /// <summary>Field number for the "banner_mod_id" field.</summary>
    public const int BannerModIdFieldNumber = 5;
    private int bannerModId_;
    /// <summary>
    /// banner模块ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BannerModId {
      get { return bannerModId_; }
      set {
        bannerModId_ = value;
      }
    }

    /// <summary>Field number for the "skill_certify" field.</summary>
    public const int SkillCertifyFieldNumber = 6;
    private bool skillCertify_;
    /// <summary>
    /// 接技能单是否需要认证
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SkillCertify {
      get { return skillCertify_; }
      set {
        skillCertify_ = value;
      }
    }

    /// <summary>Field number for the "skill_bind_phone" field.</summary>
    public const int SkillBindPhoneFieldNumber = 7;
    private bool skillBindPhone_;
    /// <summary>
    /// 接技能单是否需要绑定手机
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SkillBindPhone {
      get { return skillBindPhone_; }
      set {
        skillBindPhone_ = value;
      }
    }

    /// <summary>Field number for the "evaluate_word_num" field.</summary>
    public const int EvaluateWordNumFieldNumber = 8;
    private int evaluateWordNum_;
    /// <summary>
    /// 评论字数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EvaluateWordNum {
      get { return evaluateWordNum_; }
      set {
        evaluateWordNum_ = value;
      }
    }

    /// <summary>Field number for the "is_minors" field.</summary>
    public const int IsMinorsFieldNumber = 9;
    /// <summary>
    /// False is the default, so a false value is not written and an absent field reads back as
    /// false.
    /// </summary>
    private bool isMinors_;
    /// <summary>
    /// 是否未成年人（false：未成年人、true:成年人）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMinors {
      get { return isMinors_; }
      set {
        isMinors_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BillConfRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BillConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares entries by key and value, not by insertion order.
      if (!Skills.Equals(other.Skills)) return false;
      if (!Levels.Equals(other.Levels)) return false;
      if (MaxSkillNum != other.MaxSkillNum) return false;
      if (MaxSummaryNum != other.MaxSummaryNum) return false;
      if (BannerModId != other.BannerModId) return false;
      if (SkillCertify != other.SkillCertify) return false;
      if (SkillBindPhone != other.SkillBindPhone) return false;
      if (EvaluateWordNum != other.EvaluateWordNum) return false;
      if (IsMinors != other.IsMinors) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Map hashes are always mixed in; an empty map still contributes its own hash.
      hash ^= Skills.GetHashCode();
      hash ^= Levels.GetHashCode();
      // Scalars at their default add nothing, which matches WriteTo leaving them off the wire.
      if (MaxSkillNum != 0) hash ^= MaxSkillNum.GetHashCode();
      if (MaxSummaryNum != 0) hash ^= MaxSummaryNum.GetHashCode();
      if (BannerModId != 0) hash ^= BannerModId.GetHashCode();
      if (SkillCertify != false) hash ^= SkillCertify.GetHashCode();
      if (SkillBindPhone != false) hash ^= SkillBindPhone.GetHashCode();
      if (EvaluateWordNum != 0) hash ^= EvaluateWordNum.GetHashCode();
      if (IsMinors != false) hash ^= IsMinors.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return proto::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Output follows field order: maps for fields 1 and 2, then scalars 3 to 9. Each raw tag is
      // field<<3 | wire type, e.g. 24 = 3<<3|0 for MaxSkillNum as a varint.
      skills_.WriteTo(output, _map_skills_codec);
      levels_.WriteTo(output, _map_levels_codec);
      if (MaxSkillNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxSkillNum);
      }
      if (MaxSummaryNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxSummaryNum);
      }
      if (BannerModId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(BannerModId);
      }
      if (SkillCertify != false) {
        // Tag 48 is 6<<3|0; a bool is written as a one-byte varint.
        output.WriteRawTag(48);
        output.WriteBool(SkillCertify);
      }
      if (SkillBindPhone != false) {
        output.WriteRawTag(56);
        output.WriteBool(SkillBindPhone);
      }
      if (EvaluateWordNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(EvaluateWordNum);
      }
      if (IsMinors != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsMinors);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each map's size includes the outer tag and length prefix of every entry, computed with the
      // same codecs WriteTo uses.
      size += skills_.CalculateSize(_map_skills_codec);
      size += levels_.CalculateSize(_map_levels_codec);
      if (MaxSkillNum != 0) {
        // The leading 1 is the tag byte; field numbers 3 to 9 all fit in a one-byte tag. E.g.
        // MaxSkillNum 300 needs a 2-byte varint, adding 3 in all; a negative int32 is
        // sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxSkillNum);
      }
      if (MaxSummaryNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxSummaryNum);
      }
      if (BannerModId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BannerModId);
      }
      if (SkillCertify != false) {
        // One tag byte plus one value byte; only true reaches here.
        size += 1 + 1;
      }
      if (SkillBindPhone != false) {
        size += 1 + 1;
      }
      if (EvaluateWordNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EvaluateWordNum);
      }
      if (IsMinors != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BillConfRes other) {
      if (other == null) {
        return;
      }
      // An entry from other replaces the value for that skill or level key; keys only here stay.
      foreach (var entry in other.skills_) {
        skills_[entry.Key] = entry.Value;
      }
      foreach (var entry in other.levels_) {
        levels_[entry.Key] = entry.Value;
      }
      // A zero in other cannot be told apart from an unset field, so it never overwrites a
      // non-zero value here.
      if (other.MaxSkillNum != 0) {
        MaxSkillNum = other.MaxSkillNum;
      }
      if (other.MaxSummaryNum != 0) {
        MaxSummaryNum = other.MaxSummaryNum;
      }
      if (other.BannerModId != 0) {
        BannerModId = other.BannerModId;
      }
      if (other.SkillCertify != false) {
        SkillCertify = other.SkillCertify;
      }
      if (other.SkillBindPhone != false) {
        SkillBindPhone = other.SkillBindPhone;
      }
      if (other.EvaluateWordNum != 0) {
        EvaluateWordNum = other.EvaluateWordNum;
      }
      // Only true is copied, so merging can never turn IsMinors from true back to false.
      if (other.IsMinors != false) {
        IsMinors = other.IsMinors;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = proto::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // A known field number sent with an unexpected wire type falls to default; e.g. field 3 as
        // tag 26 (3<<3|2) goes to the unknown fields instead of MaxSkillNum.
        switch(tag) {
          default:
            _unknownFields = proto::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record holds one entry, so a map with n entries is read over n passes of
            // the loop.
            skills_.AddEntriesFrom(input, _map_skills_codec);
            break;
          }
          case 18: {
            levels_.AddEntriesFrom(input, _map_levels_codec);
            break;
          }
          case 24: {
            // A scalar that appears more than once ends up with its last value, since each read
            // overwrites the field.
            MaxSkillNum = input.ReadInt32();
            break;
          }
          case 32: {
            MaxSummaryNum = input.ReadInt32();
            break;
          }
          case 40: {
            BannerModId = input.ReadInt32();
            break;
          }
          case 48: {
            SkillCertify = input.ReadBool();
            break;
          }
          case 56: {
            SkillBindPhone = input.ReadBool();
            break;
          }
          case 64: {
            EvaluateWordNum = input.ReadInt32();
            break;
          }
          case 72: {
            IsMinors = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}
