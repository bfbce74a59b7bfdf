/*
 * Defines four protobuf message types that each hold a few scalar or nested-message fields and
 * move them to and from the protobuf binary wire format. Each message is parsed by its static
 * Parser: the parser creates an empty instance, and MergeFrom(CodedInputStream) then fills it by
 * switching on each tag it reads. Each message is written by CalculateSize and WriteTo, which
 * follow the same field order and the same rule of skipping values equal to 0, "" or null. Tags
 * the switch does not handle are kept in _unknownFields and written back out. RoomIntimate and
 * CampDivideAwardConf merge their nested messages recursively instead of replacing them.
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
  /// ICSite carries three int64 fields and four string fields. Fields it does not recognize are
  /// kept in _unknownFields, so they are written back out unchanged.
  /// </summary>
  public sealed class ICSite : pb::IMessage<ICSite> {
    /// <summary>
    /// The shared parser builds a fresh ICSite with this factory and then fills it through
    /// MergeFrom(CodedInputStream), so parsing always starts from all-default values.
    /// </summary>
    private static readonly pb::MessageParser<ICSite> _parser = new pb::MessageParser<ICSite>(() => new ICSite());
    /// <summary>
    /// Stays null until a tag the switch in MergeFrom does not handle is read, or until a message
    /// with unknown fields is merged in; every method here checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ICSite> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by position 156 in the reflection descriptor's message list, so this
      // index and the message order in that descriptor go together.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[156]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ICSite() {
    }

    /// <summary>
    /// Copies every field. The strings can be shared because .NET strings are immutable, and the
    /// unknown-field set is cloned so later merges into the copy leave the source untouched.
    /// </summary>
    public ICSite(ICSite other) : this() {
      siteId_ = other.siteId_;
      siteName_ = other.siteName_;
      siteImg_ = other.siteImg_;
      siteDemo_ = other.siteDemo_;
      gold_ = other.gold_;
      weight_ = other.weight_;
      pcSiteImg_ = other.pcSiteImg_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ICSite Clone() {
      return new ICSite(this);
    }

    /// <summary>Field number for the "siteId" field.</summary>
    public const int SiteIdFieldNumber = 1;
    private long siteId_;
    public long SiteId {
      get { return siteId_; }
      set {
        siteId_ = value;
      }
    }

    /// <summary>Field number for the "siteName" field.</summary>
    public const int SiteNameFieldNumber = 2;
    /// <summary>
    /// Strings start as "" rather than null, which lets WriteTo, CalculateSize and GetHashCode read
    /// .Length without a null check.
    /// </summary>
    private string siteName_ = "";
    public string SiteName {
      get { return siteName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule;
        // assign "" to clear the field instead.
        siteName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "siteImg" field.</summary>
    public const int SiteImgFieldNumber = 3;
    private string siteImg_ = "";
    public string SiteImg {
      get { return siteImg_; }
      set {
        siteImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "siteDemo" field.</summary>
    public const int SiteDemoFieldNumber = 4;
    private string siteDemo_ = "";
    public string SiteDemo {
      get { return siteDemo_; }
      set {
        siteDemo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 5;
    private long gold_;
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 6;
    private long weight_;
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "pcSiteImg" field.</summary>
    public const int PcSiteImgFieldNumber = 7;
    private string pcSiteImg_ = "";
    public string PcSiteImg {
      get { return pcSiteImg_; }
      set {
        pcSiteImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      // The as-cast yields null for an object of any other type, so Equals(ICSite) returns false
      // for it.
      return Equals(other as ICSite);
    }

    /// <summary>
    /// Compares field by field, with strings compared by content, then compares the unknown fields.
    /// A null argument is never equal, and the same reference short-circuits to true.
    /// </summary>
    public bool Equals(ICSite other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SiteId != other.SiteId) return false;
      if (SiteName != other.SiteName) return false;
      if (SiteImg != other.SiteImg) return false;
      if (SiteDemo != other.SiteDemo) return false;
      if (Gold != other.Gold) return false;
      if (Weight != other.Weight) return false;
      if (PcSiteImg != other.PcSiteImg) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so instances that are equal under Equals
      // hash the same. An all-default ICSite with no unknown fields hashes to 1.
      int hash = 1;
      if (SiteId != 0L) hash ^= SiteId.GetHashCode();
      if (SiteName.Length != 0) hash ^= SiteName.GetHashCode();
      if (SiteImg.Length != 0) hash ^= SiteImg.GetHashCode();
      if (SiteDemo.Length != 0) hash ^= SiteDemo.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
      if (PcSiteImg.Length != 0) hash ^= PcSiteImg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Returns diagnostic JSON text for this message; the binary read and write paths below do
      // not use it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag byte is the field number shifted left three bits, ORed with the wire type. SiteId
    /// is (1&lt;&lt;3)|0 = 8 for a varint, SiteName is (2&lt;&lt;3)|2 = 18 for a length-delimited
    /// string, and PcSiteImg is (7&lt;&lt;3)|2 = 58. Fields equal to 0 or "" are left out, so they
    /// read back as defaults.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (SiteId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SiteId);
      }
      if (SiteName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SiteName);
      }
      if (SiteImg.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SiteImg);
      }
      if (SiteDemo.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SiteDemo);
      }
      if (Gold != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Gold);
      }
      if (Weight != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Weight);
      }
      if (PcSiteImg.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PcSiteImg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must match WriteTo byte for byte: each present field costs one tag byte, which is enough for
    /// field numbers below 16, plus its encoded value. SiteId 300 is a two-byte varint and adds 3.
    /// A negative int64 takes ten varint bytes and adds 11. SiteName "abc" adds 1 + 1 length byte +
    /// 3 = 5.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (SiteId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SiteId);
      }
      if (SiteName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteName);
      }
      if (SiteImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteImg);
      }
      if (SiteDemo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SiteDemo);
      }
      if (Gold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Gold);
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      if (PcSiteImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcSiteImg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values from other overwrite this instance, so a merge can never reset a
    /// field to 0 or "". Unknown fields are combined, not replaced, and a null argument leaves the
    /// message unchanged.
    /// </summary>
    public void MergeFrom(ICSite other) {
      if (other == null) {
        return;
      }
      if (other.SiteId != 0L) {
        SiteId = other.SiteId;
      }
      if (other.SiteName.Length != 0) {
        SiteName = other.SiteName;
      }
      if (other.SiteImg.Length != 0) {
        SiteImg = other.SiteImg;
      }
      if (other.SiteDemo.Length != 0) {
        SiteDemo = other.SiteDemo;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      if (other.PcSiteImg.Length != 0) {
        PcSiteImg = other.PcSiteImg;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Tags may arrive in any order, and a repeated scalar tag overwrites the earlier
      // value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below is kept in _unknownFields so it survives a later WriteTo.
          // This includes a known field number sent with a different wire type, such as 9 for
          // field 1.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SiteId = input.ReadInt64();
            break;
          }
          case 18: {
            SiteName = input.ReadString();
            break;
          }
          case 26: {
            SiteImg = input.ReadString();
            break;
          }
          case 34: {
            SiteDemo = input.ReadString();
            break;
          }
          case 40: {
            Gold = input.ReadInt64();
            break;
          }
          case 48: {
            Weight = input.ReadInt64();
            break;
          }
          case 58: {
            PcSiteImg = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// RoomIntimate pairs a nested SimplePlayer with an int32 ExpLevel. The nested message is held by
  /// reference, and null marks it as absent on the wire.
  /// </summary>
  public sealed class RoomIntimate : pb::IMessage<RoomIntimate> {
    private static readonly pb::MessageParser<RoomIntimate> _parser = new pb::MessageParser<RoomIntimate>(() => new RoomIntimate());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RoomIntimate> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[157]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RoomIntimate() {
    }

    public RoomIntimate(RoomIntimate other) : this() {
      // Deep-copies the nested player through its own Clone, so edits to the copy do not reach the
      // original; a null player stays null.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      expLevel_ = other.expLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RoomIntimate Clone() {
      return new RoomIntimate(this);
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 1;
    private global::Pb.SimplePlayer player_;
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        // The setter accepts null and stores the given instance without copying it, so the caller
        // and this message share that SimplePlayer.
        player_ = value;
      }
    }

    /// <summary>Field number for the "expLevel" field.</summary>
    public const int ExpLevelFieldNumber = 2;
    private int expLevel_;
    public int ExpLevel {
      get { return expLevel_; }
      set {
        expLevel_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RoomIntimate);
    }

    public bool Equals(RoomIntimate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise calls SimplePlayer's own Equals,
      // so nested players compare by content.
      if (!object.Equals(Player, other.Player)) return false;
      if (ExpLevel != other.ExpLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (player_ != null) hash ^= Player.GetHashCode();
      if (ExpLevel != 0) hash ^= ExpLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (player_ != null) {
        // Tag 10 is (1<<3)|2, a length-delimited block. The player is written whenever it is
        // non-null, even if all of its fields are default.
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (ExpLevel != 0) {
        output.WriteRawTag(16);
        // Tag 16 is (2<<3)|0. A negative ExpLevel is sign-extended to ten varint bytes, and
        // ComputeInt32Size below counts those bytes the same way.
        output.WriteInt32(ExpLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (player_ != null) {
        // ComputeMessageSize counts the nested length prefix plus the body, so an empty non-null
        // player still costs 2 bytes: the tag and a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (ExpLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(RoomIntimate other) {
      if (other == null) {
        return;
      }
      // Merges the nested player field by field into the existing one, creating an empty one first
      // if absent, so fields set only on this side survive.
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.ExpLevel != 0) {
        ExpLevel = other.ExpLevel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If tag 10 appears more than once, each occurrence merges into the same SimplePlayer
          // rather than starting fresh, which matches the message-level MergeFrom.
          case 10: {
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 16: {
            ExpLevel = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// RankSubCampAwardDivide holds three int32 values. The setters check neither order nor range, so
  /// any int, negatives included, is stored and serialized as given.
  /// </summary>
  public sealed class RankSubCampAwardDivide : pb::IMessage<RankSubCampAwardDivide> {
    private static readonly pb::MessageParser<RankSubCampAwardDivide> _parser = new pb::MessageParser<RankSubCampAwardDivide>(() => new RankSubCampAwardDivide());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RankSubCampAwardDivide> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[158]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RankSubCampAwardDivide() {
    }

    public RankSubCampAwardDivide(RankSubCampAwardDivide other) : this() {
      rankBegin_ = other.rankBegin_;
      rankEnd_ = other.rankEnd_;
      divideAwardPercent_ = other.divideAwardPercent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public RankSubCampAwardDivide Clone() {
      return new RankSubCampAwardDivide(this);
    }

    /// <summary>Field number for the "rankBegin" field.</summary>
    public const int RankBeginFieldNumber = 1;
    private int rankBegin_;
    public int RankBegin {
      get { return rankBegin_; }
      set {
        rankBegin_ = value;
      }
    }

    /// <summary>Field number for the "rankEnd" field.</summary>
    public const int RankEndFieldNumber = 2;
    private int rankEnd_;
    public int RankEnd {
      get { return rankEnd_; }
      set {
        rankEnd_ = value;
      }
    }

    /// <summary>Field number for the "divideAwardPercent" field.</summary>
    public const int DivideAwardPercentFieldNumber = 3;
    private int divideAwardPercent_;
    public int DivideAwardPercent {
      get { return divideAwardPercent_; }
      set {
        divideAwardPercent_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as RankSubCampAwardDivide);
    }

    public bool Equals(RankSubCampAwardDivide other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three fields and the unknown fields must match. Because the defaults are 0, an
      // instance with RankBegin set to 0 equals one where RankBegin was never set.
      if (RankBegin != other.RankBegin) return false;
      if (RankEnd != other.RankEnd) return false;
      if (DivideAwardPercent != other.DivideAwardPercent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (RankBegin != 0) hash ^= RankBegin.GetHashCode();
      if (RankEnd != 0) hash ^= RankEnd.GetHashCode();
      if (DivideAwardPercent != 0) hash ^= DivideAwardPercent.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 8, 16 and 24 are field numbers 1, 2 and 3, each with wire type 0 (varint); zero
      // values are left off the wire.
      if (RankBegin != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RankBegin);
      }
      if (RankEnd != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RankEnd);
      }
      if (DivideAwardPercent != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(DivideAwardPercent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (RankBegin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankBegin);
      }
      if (RankEnd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankEnd);
      }
      if (DivideAwardPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DivideAwardPercent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Zero counts as unset, so merging an other whose RankEnd is 0 keeps this instance's RankEnd.
    /// For example, {1,10,5} merged with {0,0,7} gives {1,10,7}.
    /// </summary>
    public void MergeFrom(RankSubCampAwardDivide other) {
      if (other == null) {
        return;
      }
      if (other.RankBegin != 0) {
        RankBegin = other.RankBegin;
      }
      if (other.RankEnd != 0) {
        RankEnd = other.RankEnd;
      }
      if (other.DivideAwardPercent != 0) {
        DivideAwardPercent = other.DivideAwardPercent;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same tag loop as the other messages: unrecognized tags go to _unknownFields and the last
      // value wins for repeated tags.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RankBegin = input.ReadInt32();
            break;
          }
          case 16: {
            RankEnd = input.ReadInt32();
            break;
          }
          case 24: {
            DivideAwardPercent = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  conf
  /// </summary>
  public sealed class CampDivideAwardConf : pb::IMessage<CampDivideAwardConf> {
    /// <summary>
    /// CampDivideAwardConf puts RankIndex ahead of the same three rank fields, moving their field
    /// numbers up by one (RankBegin is 2 here, not 1), and adds a nested CampDivideNoticeConf.
    /// Bytes written by one of these two types therefore decode into different fields of the other.
    /// </summary>
    private static readonly pb::MessageParser<CampDivideAwardConf> _parser = new pb::MessageParser<CampDivideAwardConf>(() => new CampDivideAwardConf());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CampDivideAwardConf> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[159]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CampDivideAwardConf() {
    }

    public CampDivideAwardConf(CampDivideAwardConf other) : this() {
      rankIndex_ = other.rankIndex_;
      rankBegin_ = other.rankBegin_;
      rankEnd_ = other.rankEnd_;
      divideAwardPercent_ = other.divideAwardPercent_;
      // Deep-clones the nested notice config; a null config stays null, so presence is copied
      // exactly.
      noticeConf_ = other.noticeConf_ != null ? other.noticeConf_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CampDivideAwardConf Clone() {
      return new CampDivideAwardConf(this);
    }

    /// <summary>Field number for the "rankIndex" field.</summary>
    public const int RankIndexFieldNumber = 1;
    private int rankIndex_;
    public int RankIndex {
      get { return rankIndex_; }
      set {
        rankIndex_ = value;
      }
    }

    /// <summary>Field number for the "rankBegin" field.</summary>
    public const int RankBeginFieldNumber = 2;
    private int rankBegin_;
    public int RankBegin {
      get { return rankBegin_; }
      set {
        rankBegin_ = value;
      }
    }

    /// <summary>Field number for the "rankEnd" field.</summary>
    public const int RankEndFieldNumber = 3;
    private int rankEnd_;
    public int RankEnd {
      get { return rankEnd_; }
      set {
        rankEnd_ = value;
      }
    }

    /// <summary>Field number for the "divideAwardPercent" field.</summary>
    public const int DivideAwardPercentFieldNumber = 4;
    private int divideAwardPercent_;
    public int DivideAwardPercent {
      get { return divideAwardPercent_; }
      set {
        divideAwardPercent_ = value;
      }
    }

    /// <summary>Field number for the "noticeConf" field.</summary>
    public const int NoticeConfFieldNumber = 5;
    private global::Pb.CampDivideNoticeConf noticeConf_;
    public global::Pb.CampDivideNoticeConf NoticeConf {
      get { return noticeConf_; }
      set {
        noticeConf_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CampDivideAwardConf);
    }

    public bool Equals(CampDivideAwardConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RankIndex != other.RankIndex) return false;
      if (RankBegin != other.RankBegin) return false;
      if (RankEnd != other.RankEnd) return false;
      if (DivideAwardPercent != other.DivideAwardPercent) return false;
      // object.Equals treats two null configs as equal and otherwise compares them with
      // CampDivideNoticeConf's own Equals.
      if (!object.Equals(NoticeConf, other.NoticeConf)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (RankIndex != 0) hash ^= RankIndex.GetHashCode();
      if (RankBegin != 0) hash ^= RankBegin.GetHashCode();
      if (RankEnd != 0) hash ^= RankEnd.GetHashCode();
      if (DivideAwardPercent != 0) hash ^= DivideAwardPercent.GetHashCode();
      // The nested config contributes to the hash only when present, which matches its presence
      // rule in WriteTo and CalculateSize.
      if (noticeConf_ != null) hash ^= NoticeConf.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (RankIndex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RankIndex);
      }
      if (RankBegin != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RankBegin);
      }
      if (RankEnd != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RankEnd);
      }
      if (DivideAwardPercent != 0) {
        // Tag 32 is (4<<3)|0, a varint for DivideAwardPercent.
        output.WriteRawTag(32);
        output.WriteInt32(DivideAwardPercent);
      }
      if (noticeConf_ != null) {
        // Tag 42 is (5<<3)|2, a length-delimited nested message. An empty but non-null NoticeConf
        // still writes the tag and a zero length.
        output.WriteRawTag(42);
        output.WriteMessage(NoticeConf);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (RankIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankIndex);
      }
      if (RankBegin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankBegin);
      }
      if (RankEnd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankEnd);
      }
      if (DivideAwardPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DivideAwardPercent);
      }
      if (noticeConf_ != null) {
        // One tag byte plus the nested message's length prefix and body, matching what
        // WriteMessage emits above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NoticeConf);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CampDivideAwardConf other) {
      if (other == null) {
        return;
      }
      if (other.RankIndex != 0) {
        RankIndex = other.RankIndex;
      }
      if (other.RankBegin != 0) {
        RankBegin = other.RankBegin;
      }
      if (other.RankEnd != 0) {
        RankEnd = other.RankEnd;
      }
      if (other.DivideAwardPercent != 0) {
        DivideAwardPercent = other.DivideAwardPercent;
      }
      // Merges into the existing config, creating an empty one if absent, instead of replacing it,
      // so fields set only on this side are kept.
      if (other.noticeConf_ != null) {
        if (noticeConf_ == null) {
          NoticeConf = new global::Pb.CampDivideNoticeConf();
        }
        NoticeConf.MergeFrom(other.NoticeConf);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RankIndex = input.ReadInt32();
            break;
          }
          case 16: {
            RankBegin = input.ReadInt32();
            break;
          }
          case 24: {
            RankEnd = input.ReadInt32();
            break;
          }
          case 32: {
            DivideAwardPercent = input.ReadInt32();
            break;
          }
          // A second tag 42 merges into the config read earlier rather than discarding it, just as
          // MergeFrom(CampDivideAwardConf) does.
          case 42: {
            if (noticeConf_ == null) {
              NoticeConf = new global::Pb.CampDivideNoticeConf();
            }
            input.ReadMessage(NoticeConf);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
