/*
 * Defines a protobuf message holding one player's or group's combo record and yearly gift
 * statistics, with Google.Protobuf supplying parsing, encoding and reflection. Incoming bytes
 * reach an instance through Parser and MergeFrom(CodedInputStream), which send each wire tag to a
 * property setter and keep unrecognised tags in _unknownFields. Outgoing bytes go through
 * CalculateSize and WriteTo, which must agree on which fields are emitted and how many bytes each
 * takes. Every scalar follows proto3 defaults: a zero number or empty string counts as absent, so
 * it is not written, not hashed and not copied by the message-to-message merge. The only state
 * beyond the nineteen field values is the unknown-field set, which cloning, equality, hashing,
 * sizing, merging and writing all carry along.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  /// <summary>
  ///玩家发送最大单币连击时长(单位:1/100秒) 物联的工会作为Id2 
  /// </summary>
  public sealed class PlayerTime : pb::IMessage<global::Pb.PlayerTime>, pb::IMessage, global::System.IEquatable<global::Pb.PlayerTime>, pb::IDeepCloneable<global::Pb.PlayerTime> {
    /// <summary>
    /// Created once for the type. The factory yields an empty message and parsing merges the input
    /// into that fresh instance, so every field absent from the input keeps its default.
    /// </summary>
    private static readonly pb::MessageParser<PlayerTime> _parser = new pb::MessageParser<PlayerTime>(() => new PlayerTime());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise, so they survive a
    /// parse-and-write round trip. It stays null until such a field is read or merged in, which is
    /// why every use checks for null or goes through UnknownFieldSet's static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<PlayerTime> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the reflection class's list of message types,
      // so this index has to follow that list's order.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[24]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PlayerTime() {
    }

    /// <summary>
    /// Copies each field by assignment. The strings can be shared because .NET strings are
    /// immutable, while the unknown-field set is cloned so the two messages never share that
    /// mutable object.
    /// </summary>
    public PlayerTime(PlayerTime other) : this() {
      playerId_ = other.playerId_;
      id2_ = other.id2_;
      playerName_ = other.playerName_;
      playerIcon_ = other.playerIcon_;
      time_ = other.time_;
      rate_ = other.rate_;
      cate_ = other.cate_;
      companyTime_ = other.companyTime_;
      expLevel_ = other.expLevel_;
      relMadeAt_ = other.relMadeAt_;
      recvGiftNumInYear_ = other.recvGiftNumInYear_;
      recvGiftGoldInSumInYear_ = other.recvGiftGoldInSumInYear_;
      recvGiftScoreBeyondPercentInYear_ = other.recvGiftScoreBeyondPercentInYear_;
      sendGiftNumInYear_ = other.sendGiftNumInYear_;
      sendGiftGoldInSumInYear_ = other.sendGiftGoldInSumInYear_;
      sendGiftScoreBeyondPercentInYear_ = other.sendGiftScoreBeyondPercentInYear_;
      cateText_ = other.cateText_;
      recvGiftGoldRank_ = other.recvGiftGoldRank_;
      sendGiftGoldRank_ = other.sendGiftGoldRank_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PlayerTime Clone() {
      // Deep copy through the copy constructor; changing the clone, including its unknown fields,
      // leaves this instance unchanged.
      return new PlayerTime(this);
    }

    /// <summary>玩家id</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Proto field 1, a varint under tag 8, which is 1 &lt;&lt; 3 | 0.
    /// </summary>
    private long playerId_;

    /// <summary>玩家id</summary>
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>id2</summary>
    public const int Id2FieldNumber = 2;
    private long id2_;

    /// <summary>id2</summary>
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>昵称</summary>
    public const int PlayerNameFieldNumber = 3;
    /// <summary>
    /// Starts as "" rather than null because hashing, writing, sizing and merging read Length with
    /// no null check; the setter keeps that true.
    /// </summary>
    private string playerName_ = "";

    /// <summary>昵称</summary>
    public string PlayerName {
      get { return playerName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clearing the name means assigning
        // "", which also makes it absent on the wire.
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>头像</summary>
    public const int PlayerIconFieldNumber = 4;
    private string playerIcon_ = "";

    /// <summary>头像</summary>
    public string PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>最大连击时长</summary>
    public const int TimeFieldNumber = 5;
    /// <summary>
    /// Signed int32 varint; a negative value is sign-extended on the wire and costs ten bytes plus
    /// the tag.
    /// </summary>
    private int time_;

    /// <summary>最大连击时长</summary>
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>最大连击倍数</summary>
    public const int RateFieldNumber = 6;
    private int rate_;

    /// <summary>最大连击倍数</summary>
    public int Rate {
      get { return rate_; }
      set {
        rate_ = value;
      }
    }

    /// <summary>
    ///型别 
    ///1玩家 
    ///2工会 
    ///3c端:代理公司 
    /// </summary>
    public const int CateFieldNumber = 7;
    /// <summary>
    /// Any int is accepted; nothing here limits it to the listed categories, and 0 counts as unset.
    /// </summary>
    private int cate_;

    /// <summary>
    ///型别 
    ///1玩家 
    ///2工会 
    ///3c端:代理公司 
    /// </summary>
    public int Cate {
      get { return cate_; }
      set {
        cate_ = value;
      }
    }

    /// <summary>
    ///c端代理账号归属公司时间 
    /// </summary>
    public const int CompanyTimeFieldNumber = 8;
    private int companyTime_;

    /// <summary>
    ///c端代理账号归属公司时间 
    /// </summary>
    public int CompanyTime {
      get { return companyTime_; }
      set {
        companyTime_ = value;
      }
    }

    /// <summary>
    ///账号经验等级 
    /// </summary>
    public const int ExpLevelFieldNumber = 9;
    private int expLevel_;

    /// <summary>
    ///账号经验等级 
    /// </summary>
    public int ExpLevel {
      get { return expLevel_; }
      set {
        expLevel_ = value;
      }
    }

    /// <summary>
    ///该条数据的产生时间戳 
    /// </summary>
    public const int RelMadeAtFieldNumber = 10;
    /// <summary>
    /// 64-bit, unlike CompanyTime, so it can hold values beyond the int32 range.
    /// </summary>
    private long relMadeAt_;

    /// <summary>
    ///该条数据的产生时间戳 
    /// </summary>
    public long RelMadeAt {
      get { return relMadeAt_; }
      set {
        relMadeAt_ = value;
      }
    }

    /// <summary>
    ///年收礼次数
    /// </summary>
    public const int RecvGiftNumInYearFieldNumber = 11;
    private int recvGiftNumInYear_;

    /// <summary>
    ///年收礼次数
    /// </summary>
    public int RecvGiftNumInYear {
      get { return recvGiftNumInYear_; }
      set {
        recvGiftNumInYear_ = value;
      }
    }

    /// <summary>
    ///年收礼金币总额
    /// </summary>
    public const int RecvGiftGoldInSumInYearFieldNumber = 12;
    private long recvGiftGoldInSumInYear_;

    /// <summary>
    ///年收礼金币总额
    /// </summary>
    public long RecvGiftGoldInSumInYear {
      get { return recvGiftGoldInSumInYear_; }
      set {
        recvGiftGoldInSumInYear_ = value;
      }
    }

    /// <summary>
    ///年收礼积分超越百分比(当前时刻该账号与比它更晚加入系统的账号的礼物积分比值, 去掉后四位得到%)
    /// </summary>
    public const int RecvGiftScoreBeyondPercentInYearFieldNumber = 13;
    /// <summary>
    /// Stored and transported only as the raw integer; this class does no scaling or conversion to
    /// a percentage.
    /// </summary>
    private long recvGiftScoreBeyondPercentInYear_;

    /// <summary>
    ///年收礼积分超越百分比(当前时刻该账号与比它更晚加入系统的账号的礼物积分比值, 去掉后四位得到%)
    /// </summary>
    public long RecvGiftScoreBeyondPercentInYear {
      get { return recvGiftScoreBeyondPercentInYear_; }
      set {
        recvGiftScoreBeyondPercentInYear_ = value;
      }
    }

    /// <summary>
    ///年送礼次数
    /// </summary>
    public const int SendGiftNumInYearFieldNumber = 14;
    private int sendGiftNumInYear_;

    /// <summary>
    ///年送礼次数
    /// </summary>
    public int SendGiftNumInYear {
      get { return sendGiftNumInYear_; }
      set {
        sendGiftNumInYear_ = value;
      }
    }

    /// <summary>
    ///年送礼金币总额
    /// </summary>
    public const int SendGiftGoldInSumInYearFieldNumber = 15;
    private long sendGiftGoldInSumInYear_;

    /// <summary>
    ///年送礼金币总额
    /// </summary>
    public long SendGiftGoldInSumInYear {
      get { return sendGiftGoldInSumInYear_; }
      set {
        sendGiftGoldInSumInYear_ = value;
      }
    }

    /// <summary>
    ///年送礼积分超越百分比(当前时刻该账号与比它更晚加入系统的账号的礼物积分比值, 去掉后四位得到%)
    /// </summary>
    public const int SendGiftScoreBeyondPercentInYearFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first number whose tag no longer fits in one varint byte, which is why its
    /// write, size and read code differs from fields 1 to 15.
    /// </summary>
    private long sendGiftScoreBeyondPercentInYear_;

    /// <summary>
    ///年送礼积分超越百分比(当前时刻该账号与比它更晚加入系统的账号的礼物积分比值, 去掉后四位得到%)
    /// </summary>
    public long SendGiftScoreBeyondPercentInYear {
      get { return sendGiftScoreBeyondPercentInYear_; }
      set {
        sendGiftScoreBeyondPercentInYear_ = value;
      }
    }

    /// <summary>
    ///某个公司的文本  当Cate == 3时使用 
    /// </summary>
    public const int CateTextFieldNumber = 17;
    /// <summary>
    /// Independent of Cate in this class: it is stored, compared and written whatever Cate holds.
    /// </summary>
    private string cateText_ = "";

    /// <summary>
    ///某个公司的文本  当Cate == 3时使用 
    /// </summary>
    public string CateText {
      get { return cateText_; }
      set {
        cateText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///年收礼金币总额  排行
    /// </summary>
    public const int RecvGiftGoldRankFieldNumber = 18;
    private int recvGiftGoldRank_;

    /// <summary>
    ///年收礼金币总额  排行
    /// </summary>
    public int RecvGiftGoldRank {
      get { return recvGiftGoldRank_; }
      set {
        recvGiftGoldRank_ = value;
      }
    }

    /// <summary>
    ///年送出礼物金币 排行
    /// </summary>
    public const int SendGiftGoldRankFieldNumber = 19;
    private int sendGiftGoldRank_;

    /// <summary>
    ///年送出礼物金币 排行
    /// </summary>
    public int SendGiftGoldRank {
      get { return sendGiftGoldRank_; }
      set {
        sendGiftGoldRank_ = value;
      }
    }

    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a PlayerTime into null, which the typed
      // overload reports as unequal.
      return Equals(other as PlayerTime);
    }

    public bool Equals(PlayerTime other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares in field-number order and stops at the first difference; strings are compared by
      // value through the string != operator.
      if (PlayerId != other.PlayerId) return false;
      if (Id2 != other.Id2) return false;
      if (PlayerName != other.PlayerName) return false;
      if (PlayerIcon != other.PlayerIcon) return false;
      if (Time != other.Time) return false;
      if (Rate != other.Rate) return false;
      if (Cate != other.Cate) return false;
      if (CompanyTime != other.CompanyTime) return false;
      if (ExpLevel != other.ExpLevel) return false;
      if (RelMadeAt != other.RelMadeAt) return false;
      if (RecvGiftNumInYear != other.RecvGiftNumInYear) return false;
      if (RecvGiftGoldInSumInYear != other.RecvGiftGoldInSumInYear) return false;
      if (RecvGiftScoreBeyondPercentInYear != other.RecvGiftScoreBeyondPercentInYear) return false;
      if (SendGiftNumInYear != other.SendGiftNumInYear) return false;
      if (SendGiftGoldInSumInYear != other.SendGiftGoldInSumInYear) return false;
      if (SendGiftScoreBeyondPercentInYear != other.SendGiftScoreBeyondPercentInYear) return false;
      if (CateText != other.CateText) return false;
      if (RecvGiftGoldRank != other.RecvGiftGoldRank) return false;
      if (SendGiftGoldRank != other.SendGiftGoldRank) return false;
      // Static object.Equals treats two null sets as equal and otherwise uses UnknownFieldSet's
      // own comparison, so messages differing only in unrecognised wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults stays
      // consistent with Equals, since equal messages share the same defaults. Example: with only
      // PlayerId = 5 set, the result is 1 ^ 5.GetHashCode() = 1 ^ 5 = 4.
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
      if (Time != 0) hash ^= Time.GetHashCode();
      if (Rate != 0) hash ^= Rate.GetHashCode();
      if (Cate != 0) hash ^= Cate.GetHashCode();
      if (CompanyTime != 0) hash ^= CompanyTime.GetHashCode();
      if (ExpLevel != 0) hash ^= ExpLevel.GetHashCode();
      if (RelMadeAt != 0L) hash ^= RelMadeAt.GetHashCode();
      if (RecvGiftNumInYear != 0) hash ^= RecvGiftNumInYear.GetHashCode();
      if (RecvGiftGoldInSumInYear != 0L) hash ^= RecvGiftGoldInSumInYear.GetHashCode();
      if (RecvGiftScoreBeyondPercentInYear != 0L) hash ^= RecvGiftScoreBeyondPercentInYear.GetHashCode();
      if (SendGiftNumInYear != 0) hash ^= SendGiftNumInYear.GetHashCode();
      if (SendGiftGoldInSumInYear != 0L) hash ^= SendGiftGoldInSumInYear.GetHashCode();
      if (SendGiftScoreBeyondPercentInYear != 0L) hash ^= SendGiftScoreBeyondPercentInYear.GetHashCode();
      if (CateText.Length != 0) hash ^= CateText.GetHashCode();
      if (RecvGiftGoldRank != 0) hash ^= RecvGiftGoldRank.GetHashCode();
      if (SendGiftGoldRank != 0) hash ^= SendGiftGoldRank.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, meant for logs and
      // debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in field-number order, each as its precomputed tag bytes followed by the
      // value. Defaults are skipped, so an all-default message with no unknown fields writes zero
      // bytes.
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id2);
      }
      if (PlayerName.Length != 0) {
        // 26 is 3 << 3 | 2: field 3 with the length-delimited wire type, followed by the UTF-8
        // byte length and the bytes.
        output.WriteRawTag(26);
        output.WriteString(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PlayerIcon);
      }
      if (Time != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Time);
      }
      if (Rate != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Rate);
      }
      if (Cate != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Cate);
      }
      if (CompanyTime != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CompanyTime);
      }
      if (ExpLevel != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ExpLevel);
      }
      if (RelMadeAt != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(RelMadeAt);
      }
      if (RecvGiftNumInYear != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(RecvGiftNumInYear);
      }
      if (RecvGiftGoldInSumInYear != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(RecvGiftGoldInSumInYear);
      }
      if (RecvGiftScoreBeyondPercentInYear != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(RecvGiftScoreBeyondPercentInYear);
      }
      if (SendGiftNumInYear != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(SendGiftNumInYear);
      }
      if (SendGiftGoldInSumInYear != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(SendGiftGoldInSumInYear);
      }
      if (SendGiftScoreBeyondPercentInYear != 0L) {
        // Tag 128, which is 16 << 3 | 0, needs two varint bytes: 128 with the continuation bit
        // set, then 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(SendGiftScoreBeyondPercentInYear);
      }
      if (CateText.Length != 0) {
        // 138 is 17 << 3 | 2, again written as two bytes, 138 then 1.
        output.WriteRawTag(138, 1);
        output.WriteString(CateText);
      }
      if (RecvGiftGoldRank != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(RecvGiftGoldRank);
      }
      if (SendGiftGoldRank != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(SendGiftGoldRank);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones and are re-emitted with their own tags.
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // Must mirror WriteTo field for field; the leading 1 or 2 in each term is the tag's byte
      // length. Example: PlayerId = 300 is a two-byte varint, so it adds 1 + 2 = 3.
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
      }
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      if (Rate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rate);
      }
      if (Cate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Cate);
      }
      if (CompanyTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompanyTime);
      }
      if (ExpLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpLevel);
      }
      if (RelMadeAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RelMadeAt);
      }
      if (RecvGiftNumInYear != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecvGiftNumInYear);
      }
      if (RecvGiftGoldInSumInYear != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RecvGiftGoldInSumInYear);
      }
      if (RecvGiftScoreBeyondPercentInYear != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RecvGiftScoreBeyondPercentInYear);
      }
      if (SendGiftNumInYear != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendGiftNumInYear);
      }
      if (SendGiftGoldInSumInYear != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendGiftGoldInSumInYear);
      }
      if (SendGiftScoreBeyondPercentInYear != 0L) {
        // Fields 16 to 19 count 2 for the tag, matching the two-byte tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SendGiftScoreBeyondPercentInYear);
      }
      if (CateText.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CateText);
      }
      if (RecvGiftGoldRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RecvGiftGoldRank);
      }
      if (SendGiftGoldRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SendGiftGoldRank);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PlayerTime other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so merging can never reset a field here to 0 or
      // "". Example: merging a source with Time = 0 into a message with Time = 250 leaves 250.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.PlayerIcon.Length != 0) {
        PlayerIcon = other.PlayerIcon;
      }
      if (other.Time != 0) {
        Time = other.Time;
      }
      if (other.Rate != 0) {
        Rate = other.Rate;
      }
      if (other.Cate != 0) {
        Cate = other.Cate;
      }
      if (other.CompanyTime != 0) {
        CompanyTime = other.CompanyTime;
      }
      if (other.ExpLevel != 0) {
        ExpLevel = other.ExpLevel;
      }
      if (other.RelMadeAt != 0L) {
        RelMadeAt = other.RelMadeAt;
      }
      if (other.RecvGiftNumInYear != 0) {
        RecvGiftNumInYear = other.RecvGiftNumInYear;
      }
      if (other.RecvGiftGoldInSumInYear != 0L) {
        RecvGiftGoldInSumInYear = other.RecvGiftGoldInSumInYear;
      }
      if (other.RecvGiftScoreBeyondPercentInYear != 0L) {
        RecvGiftScoreBeyondPercentInYear = other.RecvGiftScoreBeyondPercentInYear;
      }
      if (other.SendGiftNumInYear != 0) {
        SendGiftNumInYear = other.SendGiftNumInYear;
      }
      if (other.SendGiftGoldInSumInYear != 0L) {
        SendGiftGoldInSumInYear = other.SendGiftGoldInSumInYear;
      }
      if (other.SendGiftScoreBeyondPercentInYear != 0L) {
        SendGiftScoreBeyondPercentInYear = other.SendGiftScoreBeyondPercentInYear;
      }
      if (other.CateText.Length != 0) {
        CateText = other.CateText;
      }
      if (other.RecvGiftGoldRank != 0) {
        RecvGiftGoldRank = other.RecvGiftGoldRank;
      }
      if (other.SendGiftGoldRank != 0) {
        SendGiftGoldRank = other.SendGiftGoldRank;
      }
      // Combines both unknown-field sets instead of replacing this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, ending the loop. Case labels are full tags, not
      // field numbers, so a known field arriving with another wire type falls to default and is
      // kept as unknown. A field seen twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // MergeFieldFrom consumes that field's value from the stream, so the next ReadTag
            // starts at the following field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            Id2 = input.ReadInt64();
            break;
          }
          case 26: {
            // ReadString returns a string, never null, so the setter's null check passes.
            PlayerName = input.ReadString();
            break;
          }
          case 34: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 40: {
            Time = input.ReadInt32();
            break;
          }
          case 48: {
            Rate = input.ReadInt32();
            break;
          }
          case 56: {
            Cate = input.ReadInt32();
            break;
          }
          case 64: {
            CompanyTime = input.ReadInt32();
            break;
          }
          case 72: {
            ExpLevel = input.ReadInt32();
            break;
          }
          case 80: {
            RelMadeAt = input.ReadInt64();
            break;
          }
          case 88: {
            RecvGiftNumInYear = input.ReadInt32();
            break;
          }
          case 96: {
            RecvGiftGoldInSumInYear = input.ReadInt64();
            break;
          }
          case 104: {
            RecvGiftScoreBeyondPercentInYear = input.ReadInt64();
            break;
          }
          case 112: {
            SendGiftNumInYear = input.ReadInt32();
            break;
          }
          case 120: {
            SendGiftGoldInSumInYear = input.ReadInt64();
            break;
          }
          case 128: {
            // ReadTag has already decoded the two bytes 128, 1 into the single value 128.
            SendGiftScoreBeyondPercentInYear = input.ReadInt64();
            break;
          }
          case 138: {
            CateText = input.ReadString();
            break;
          }
          case 144: {
            RecvGiftGoldRank = input.ReadInt32();
            break;
          }
          case 152: {
            // 152 is 19 << 3 | 0, the last known tag; anything after it in the stream is handled
            // by the same loop.
            SendGiftGoldRank = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
