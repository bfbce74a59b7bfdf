#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// A ranking entry of scalar fields, strings and three nested messages (Player, MaskInfo,
  /// LevelConf). A nested message that is null counts as unset and is neither written nor merged.
  /// </summary>
  public sealed class FamilyRankInfo : pb::IMessage<FamilyRankInfo> {
    /// <summary>
    /// One parser instance is shared by all callers. Its factory supplies an empty message, and the
    /// parser then fills that message through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<FamilyRankInfo> _parser = new pb::MessageParser<FamilyRankInfo>(() => new FamilyRankInfo());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in. Every use first checks for null,
    /// and null means there is no extra data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FamilyRankInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by a fixed position in CommonExtReflection's message list, so
      // this index has to stay in step with that list.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[164]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyRankInfo() {
    }

    /// <summary>
    /// Scalars and strings are copied directly, which is enough because strings are immutable.
    /// Nested messages are cloned so the copy shares no mutable object with the source, and unknown
    /// fields are cloned as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyRankInfo(FamilyRankInfo other) : this() {
      familyId_ = other.familyId_;
      familyName_ = other.familyName_;
      rankNo_ = other.rankNo_;
      point_ = other.point_;
      // A null source stays null in the copy, so an unset nested message stays unset.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      familyTag_ = other.familyTag_;
      isOnline_ = other.isOnline_;
      distancePoint_ = other.distancePoint_;
      maskInfo_ = other.maskInfo_ != null ? other.maskInfo_.Clone() : null;
      familyIcon_ = other.familyIcon_;
      familyDesc_ = other.familyDesc_;
      levelConf_ = other.levelConf_ != null ? other.levelConf_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyRankInfo Clone() {
      return new FamilyRankInfo(this);
    }

    /// <summary>Field number for the "family_id" field.</summary>
    public const int FamilyIdFieldNumber = 1;
    /// <summary>
    /// The default value 0 is never written, so a zero and a missing field cannot be told apart
    /// after a round trip.
    /// </summary>
    private long familyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FamilyId {
      get { return familyId_; }
      set {
        familyId_ = value;
      }
    }

    /// <summary>Field number for the "family_name" field.</summary>
    public const int FamilyNameFieldNumber = 2;
    /// <summary>
    /// The field starts as "" rather than null so that Length checks elsewhere are always valid.
    /// The setter keeps that rule because CheckNotNull throws ArgumentNullException on null.
    /// </summary>
    private string familyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FamilyName {
      get { return familyName_; }
      set {
        familyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rank_no" field.</summary>
    public const int RankNoFieldNumber = 3;
    private int rankNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankNo {
      get { return rankNo_; }
      set {
        rankNo_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 4;
    private long point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 5;
    /// <summary>
    /// Unlike the string setters, this setter accepts null, which marks the nested message as
    /// unset.
    /// </summary>
    private global::Pb.SimplePlayer player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "family_tag" field.</summary>
    public const int FamilyTagFieldNumber = 6;
    private string familyTag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FamilyTag {
      get { return familyTag_; }
      set {
        familyTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_online" field.</summary>
    public const int IsOnlineFieldNumber = 7;
    /// <summary>
    /// False is the default, so only true is ever put on the wire.
    /// </summary>
    private bool isOnline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsOnline {
      get { return isOnline_; }
      set {
        isOnline_ = value;
      }
    }

    /// <summary>Field number for the "distance_point" field.</summary>
    public const int DistancePointFieldNumber = 8;
    private long distancePoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DistancePoint {
      get { return distancePoint_; }
      set {
        distancePoint_ = value;
      }
    }

    /// <summary>Field number for the "mask_info" field.</summary>
    public const int MaskInfoFieldNumber = 9;
    private global::Pb.MaskInfo maskInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MaskInfo MaskInfo {
      get { return maskInfo_; }
      set {
        maskInfo_ = value;
      }
    }

    /// <summary>Field number for the "family_icon" field.</summary>
    public const int FamilyIconFieldNumber = 10;
    private string familyIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FamilyIcon {
      get { return familyIcon_; }
      set {
        familyIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "family_desc" field.</summary>
    public const int FamilyDescFieldNumber = 11;
    private string familyDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FamilyDesc {
      get { return familyDesc_; }
      set {
        familyDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level_conf" field.</summary>
    public const int LevelConfFieldNumber = 12;
    private global::Pb.HouseLevelConf levelConf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.HouseLevelConf LevelConf {
      get { return levelConf_; }
      set {
        levelConf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FamilyRankInfo);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Nested messages go through
    /// object.Equals, which treats two nulls as equal and null versus non-null as unequal. Unknown
    /// fields are compared last, so two messages that differ only in unparsed data are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FamilyRankInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FamilyId != other.FamilyId) return false;
      if (FamilyName != other.FamilyName) return false;
      if (RankNo != other.RankNo) return false;
      if (Point != other.Point) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (FamilyTag != other.FamilyTag) return false;
      if (IsOnline != other.IsOnline) return false;
      if (DistancePoint != other.DistancePoint) return false;
      if (!object.Equals(MaskInfo, other.MaskInfo)) return false;
      if (FamilyIcon != other.FamilyIcon) return false;
      if (FamilyDesc != other.FamilyDesc) return false;
      if (!object.Equals(LevelConf, other.LevelConf)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that holds a non-default value. Fields at
      // their default add nothing, so an explicit zero and an absent field hash the same, just as
      // they compare equal in Equals.
      int hash = 1;
      if (FamilyId != 0L) hash ^= FamilyId.GetHashCode();
      if (FamilyName.Length != 0) hash ^= FamilyName.GetHashCode();
      if (RankNo != 0) hash ^= RankNo.GetHashCode();
      if (Point != 0L) hash ^= Point.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (FamilyTag.Length != 0) hash ^= FamilyTag.GetHashCode();
      if (IsOnline != false) hash ^= IsOnline.GetHashCode();
      if (DistancePoint != 0L) hash ^= DistancePoint.GetHashCode();
      if (maskInfo_ != null) hash ^= MaskInfo.GetHashCode();
      if (FamilyIcon.Length != 0) hash ^= FamilyIcon.GetHashCode();
      if (FamilyDesc.Length != 0) hash ^= FamilyDesc.GetHashCode();
      if (levelConf_ != null) hash ^= LevelConf.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, which is useful for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each wire tag is (field number << 3) | wire type. Here 8 = (1 << 3) | 0, which is field 1
      // encoded as a varint.
      if (FamilyId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FamilyId);
      }
      if (FamilyName.Length != 0) {
        // 18 = (2 << 3) | 2: field 2, length-delimited, so the string is written with its byte
        // length in front.
        output.WriteRawTag(18);
        output.WriteString(FamilyName);
      }
      if (RankNo != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RankNo);
      }
      if (Point != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Point);
      }
      if (player_ != null) {
        // 42 = (5 << 3) | 2. The nested message is written length-prefixed, which is why
        // CalculateSize must measure it first.
        output.WriteRawTag(42);
        output.WriteMessage(Player);
      }
      if (FamilyTag.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FamilyTag);
      }
      if (IsOnline != false) {
        // 56 = (7 << 3) | 0. A bool is written as a varint of value 1.
        output.WriteRawTag(56);
        output.WriteBool(IsOnline);
      }
      if (DistancePoint != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(DistancePoint);
      }
      if (maskInfo_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(MaskInfo);
      }
      if (FamilyIcon.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(FamilyIcon);
      }
      if (FamilyDesc.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(FamilyDesc);
      }
      if (levelConf_ != null) {
        // 98 = (12 << 3) | 2: field 12 is a length-delimited nested message.
        output.WriteRawTag(98);
        output.WriteMessage(LevelConf);
      }
      // Unrecognized fields kept from parsing are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every field number here is at most 15, so each tag fits in one byte, hence the leading 1
      // in each term. For example, FamilyId = 300 is a 2-byte varint, so that field adds 1 + 2 = 3
      // bytes.
      int size = 0;
      if (FamilyId != 0L) {
        // A negative int64 is encoded as a 10-byte varint, so negative ids and points cost the
        // most space.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyId);
      }
      if (FamilyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FamilyName);
      }
      if (RankNo != 0) {
        // A negative int32 is sign-extended to 64 bits on the wire and also takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankNo);
      }
      if (Point != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Point);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (FamilyTag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FamilyTag);
      }
      if (IsOnline != false) {
        // One tag byte plus one varint byte for the value true.
        size += 1 + 1;
      }
      if (DistancePoint != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DistancePoint);
      }
      if (maskInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskInfo);
      }
      if (FamilyIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FamilyIcon);
      }
      if (FamilyDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FamilyDesc);
      }
      if (levelConf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LevelConf);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FamilyRankInfo other) {
      if (other == null) {
        return;
      }
      if (other.FamilyId != 0L) {
        FamilyId = other.FamilyId;
      }
      if (other.FamilyName.Length != 0) {
        FamilyName = other.FamilyName;
      }
      if (other.RankNo != 0) {
        RankNo = other.RankNo;
      }
      if (other.Point != 0L) {
        Point = other.Point;
      }
      // If both sides hold a Player, other's fields merge into the existing one instead of
      // replacing it. An empty target is created first when this side has none.
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.FamilyTag.Length != 0) {
        FamilyTag = other.FamilyTag;
      }
      if (other.IsOnline != false) {
        IsOnline = other.IsOnline;
      }
      if (other.DistancePoint != 0L) {
        DistancePoint = other.DistancePoint;
      }
      if (other.maskInfo_ != null) {
        if (maskInfo_ == null) {
          MaskInfo = new global::Pb.MaskInfo();
        }
        MaskInfo.MergeFrom(other.MaskInfo);
      }
      if (other.FamilyIcon.Length != 0) {
        FamilyIcon = other.FamilyIcon;
      }
      if (other.FamilyDesc.Length != 0) {
        FamilyDesc = other.FamilyDesc;
      }
      if (other.levelConf_ != null) {
        if (levelConf_ == null) {
          LevelConf = new global::Pb.HouseLevelConf();
        }
        LevelConf.MergeFrom(other.LevelConf);
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input. If a scalar or string
    /// field appears more than once, the last value wins, while repeated nested-message fields
    /// merge into one object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognized tag has its value read and stored here. This keeps the stream
            // aligned with the next tag and keeps the data for re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            FamilyId = input.ReadInt64();
            break;
          }
          case 18: {
            FamilyName = input.ReadString();
            break;
          }
          case 24: {
            RankNo = input.ReadInt32();
            break;
          }
          case 32: {
            Point = input.ReadInt64();
            break;
          }
          case 42: {
            // A Player that already exists, from earlier in the stream or from earlier state, is
            // merged into rather than replaced.
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 50: {
            FamilyTag = input.ReadString();
            break;
          }
          case 56: {
            IsOnline = input.ReadBool();
            break;
          }
          case 64: {
            DistancePoint = input.ReadInt64();
            break;
          }
          case 74: {
            // Handled the same way as Player: create the message only if missing, then merge the
            // bytes into it.
            if (maskInfo_ == null) {
              MaskInfo = new global::Pb.MaskInfo();
            }
            input.ReadMessage(MaskInfo);
            break;
          }
          case 82: {
            FamilyIcon = input.ReadString();
            break;
          }
          case 90: {
            FamilyDesc = input.ReadString();
            break;
          }
          case 98: {
            // Same rule for LevelConf: a repeated occurrence in the stream merges into the first
            // one.
            if (levelConf_ == null) {
              LevelConf = new global::Pb.HouseLevelConf();
            }
            input.ReadMessage(LevelConf);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A configuration message made of one id and three strings. It follows the same serialize, merge
  /// and compare pattern as FamilyRankInfo, but has no nested messages.
  /// </summary>
  public sealed class RedEnvelopeRainResourceCfg : pb::IMessage<RedEnvelopeRainResourceCfg> {
    private static readonly pb::MessageParser<RedEnvelopeRainResourceCfg> _parser = new pb::MessageParser<RedEnvelopeRainResourceCfg>(() => new RedEnvelopeRainResourceCfg());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RedEnvelopeRainResourceCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 165 in the same descriptor list, so this index also has to stay in
      // step with it.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[165]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RedEnvelopeRainResourceCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RedEnvelopeRainResourceCfg(RedEnvelopeRainResourceCfg other) : this() {
      // Every field is either a long or an immutable string, so a plain field copy already gives
      // an independent clone.
      confId_ = other.confId_;
      resourceUrl_ = other.resourceUrl_;
      jsonUrl_ = other.jsonUrl_;
      pcResourceUrl_ = other.pcResourceUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RedEnvelopeRainResourceCfg Clone() {
      return new RedEnvelopeRainResourceCfg(this);
    }

    /// <summary>Field number for the "conf_id" field.</summary>
    public const int ConfIdFieldNumber = 1;
    private long confId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    /// <summary>Field number for the "resource_url" field.</summary>
    public const int ResourceUrlFieldNumber = 2;
    private string resourceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ResourceUrl {
      get { return resourceUrl_; }
      set {
        // Null is rejected here, as in the other string setters, so the Length checks below never
        // see null.
        resourceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "json_url" field.</summary>
    public const int JsonUrlFieldNumber = 3;
    private string jsonUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JsonUrl {
      get { return jsonUrl_; }
      set {
        jsonUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_resource_url" field.</summary>
    public const int PcResourceUrlFieldNumber = 4;
    private string pcResourceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcResourceUrl {
      get { return pcResourceUrl_; }
      set {
        pcResourceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RedEnvelopeRainResourceCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RedEnvelopeRainResourceCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConfId != other.ConfId) return false;
      if (ResourceUrl != other.ResourceUrl) return false;
      if (JsonUrl != other.JsonUrl) return false;
      if (PcResourceUrl != other.PcResourceUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings and a zero id add nothing to the hash, which keeps it consistent with Equals
      // on default values.
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
      if (ResourceUrl.Length != 0) hash ^= ResourceUrl.GetHashCode();
      if (JsonUrl.Length != 0) hash ^= JsonUrl.GetHashCode();
      if (PcResourceUrl.Length != 0) hash ^= PcResourceUrl.GetHashCode();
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
      if (ConfId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ConfId);
      }
      if (ResourceUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ResourceUrl);
      }
      if (JsonUrl.Length != 0) {
        // 26 = (3 << 3) | 2 and, below, 34 = (4 << 3) | 2: fields 3 and 4 are both
        // length-delimited strings.
        output.WriteRawTag(26);
        output.WriteString(JsonUrl);
      }
      if (PcResourceUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PcResourceUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For example, a 10-character ASCII ResourceUrl costs 1 tag byte, 1 length byte and 10 data
      // bytes, for 12 bytes in total.
      int size = 0;
      if (ConfId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (ResourceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceUrl);
      }
      if (JsonUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JsonUrl);
      }
      if (PcResourceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcResourceUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RedEnvelopeRainResourceCfg other) {
      if (other == null) {
        return;
      }
      // As in the other merge, only non-default values are copied, so an empty string in other
      // leaves the current value in place.
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      if (other.ResourceUrl.Length != 0) {
        ResourceUrl = other.ResourceUrl;
      }
      if (other.JsonUrl.Length != 0) {
        JsonUrl = other.JsonUrl;
      }
      if (other.PcResourceUrl.Length != 0) {
        PcResourceUrl = other.PcResourceUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Ends when ReadTag returns 0. Any tag other than these four is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ConfId = input.ReadInt64();
            break;
          }
          case 18: {
            ResourceUrl = input.ReadString();
            break;
          }
          case 26: {
            JsonUrl = input.ReadString();
            break;
          }
          case 34: {
            PcResourceUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
