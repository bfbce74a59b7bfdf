/*
 * Defines two protobuf messages. RoomRankMemberInfo is a flat record of point, box, activity and
 * clan values plus two lists of nested entries, and RoomBanner wraps two flags and an optional
 * RoomRankMemberInfo. Each message works the same way: MergeFrom(CodedInputStream) fills fields by
 * matching wire tags, WriteTo emits only non-default fields in field-number order, and
 * CalculateSize must count exactly the bytes WriteTo emits. RoomBanner hands the parsing, writing,
 * sizing, merging and cloning of its nested record to RoomRankMemberInfo. Tags with no matching
 * case are kept in _unknownFields and written back out, so they survive a read-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  /// <summary>
  ///  公会排行
  /// </summary>
  public sealed class RoomRankMemberInfo : pb::IMessage<RoomRankMemberInfo> {
    /// <summary>
    /// Holds wire fields whose tags match no case in the reader. It stays null until such a field
    /// arrives, which is why WriteTo, CalculateSize and GetHashCode check it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomRankMemberInfo> Parser { get { return _parser; } }
    /// <summary>
    /// One parser is shared by all callers; its factory gives each parse a fresh empty instance
    /// that MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<RoomRankMemberInfo> _parser = new pb::MessageParser<RoomRankMemberInfo>(() => new RoomRankMemberInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection class's message list, so this index
      // must stay in step with the message order there.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomRankMemberInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomRankMemberInfo(RoomRankMemberInfo other) : this() {
      // Scalars and strings are copied directly, since strings are immutable. The two lists are
      // cloned, so the copy can add or remove entries without touching the source.
      roomCurPoint_ = other.roomCurPoint_;
      boxCurPoint_ = other.boxCurPoint_;
      boxMaxPoint_ = other.boxMaxPoint_;
      sort_ = other.sort_;
      playerList_ = other.playerList_.Clone();
      bannerAnimation_ = other.bannerAnimation_.Clone();
      maxBoxNum_ = other.maxBoxNum_;
      totalBoxNum_ = other.totalBoxNum_;
      maxOpenBoxNum_ = other.maxOpenBoxNum_;
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      clanId_ = other.clanId_;
      clanIcon_ = other.clanIcon_;
      clanName_ = other.clanName_;
      // The copy also carries over the source's unrecognized fields, so they are written out again
      // from the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomRankMemberInfo Clone() {
      return new RoomRankMemberInfo(this);
    }

    /// <summary>Field number for the "roomCurPoint" field.</summary>
    public const int RoomCurPointFieldNumber = 1;
    private long roomCurPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomCurPoint {
      get { return roomCurPoint_; }
      set {
        roomCurPoint_ = value;
      }
    }

    /// <summary>Field number for the "boxCurPoint" field.</summary>
    public const int BoxCurPointFieldNumber = 2;
    private long boxCurPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BoxCurPoint {
      get { return boxCurPoint_; }
      set {
        boxCurPoint_ = value;
      }
    }

    /// <summary>Field number for the "boxMaxPoint" field.</summary>
    public const int BoxMaxPointFieldNumber = 3;
    private long boxMaxPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BoxMaxPoint {
      get { return boxMaxPoint_; }
      set {
        boxMaxPoint_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 4;
    private int sort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "playerList" field.</summary>
    public const int PlayerListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2: field 5 with the length-delimited wire type. Each
    /// RoomContributor is therefore written as its own length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomContributor> _repeated_playerList_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.RoomContributor.Parser);
    /// <summary>
    /// The list is readonly and created up front, so PlayerList is never null. There is no setter,
    /// so callers change the contents through the returned collection.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.RoomContributor> playerList_ = new pbc::RepeatedField<global::Pb.RoomContributor>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoomContributor> PlayerList {
      get { return playerList_; }
    }

    /// <summary>Field number for the "bannerAnimation" field.</summary>
    public const int BannerAnimationFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2 and uses the same per-entry layout as the player list codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomAnimation> _repeated_bannerAnimation_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.RoomAnimation.Parser);
    private readonly pbc::RepeatedField<global::Pb.RoomAnimation> bannerAnimation_ = new pbc::RepeatedField<global::Pb.RoomAnimation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoomAnimation> BannerAnimation {
      get { return bannerAnimation_; }
    }

    /// <summary>Field number for the "maxBoxNum" field.</summary>
    public const int MaxBoxNumFieldNumber = 7;
    private int maxBoxNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxBoxNum {
      get { return maxBoxNum_; }
      set {
        maxBoxNum_ = value;
      }
    }

    /// <summary>Field number for the "totalBoxNum" field.</summary>
    public const int TotalBoxNumFieldNumber = 8;
    private int totalBoxNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalBoxNum {
      get { return totalBoxNum_; }
      set {
        totalBoxNum_ = value;
      }
    }

    /// <summary>Field number for the "maxOpenBoxNum" field.</summary>
    public const int MaxOpenBoxNumFieldNumber = 9;
    private int maxOpenBoxNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxOpenBoxNum {
      get { return maxOpenBoxNum_; }
      set {
        maxOpenBoxNum_ = value;
      }
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 10;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 11;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "clanId" field.</summary>
    public const int ClanIdFieldNumber = 12;
    private long clanId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ClanId {
      get { return clanId_; }
      set {
        clanId_ = value;
      }
    }

    /// <summary>Field number for the "clanIcon" field.</summary>
    public const int ClanIconFieldNumber = 13;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter's null check keeps it that way.
    /// This lets GetHashCode, WriteTo, CalculateSize and MergeFrom read Length without a null test.
    /// </summary>
    private string clanIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClanIcon {
      get { return clanIcon_; }
      set {
        // A null value is rejected with an ArgumentNullException; assign an empty string to clear
        // the field.
        clanIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "clanName" field.</summary>
    public const int ClanNameFieldNumber = 14;
    private string clanName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClanName {
      get { return clanName_; }
      set {
        clanName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with as turns any argument that is not a RoomRankMemberInfo into null, which the
      // typed overload reports as unequal.
      return Equals(other as RoomRankMemberInfo);
    }

    /// <summary>
    /// Compares field by field: the lists element by element through RepeatedField.Equals, strings
    /// by value, and the unknown-field sets last. The static Equals treats two null sets as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoomRankMemberInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomCurPoint != other.RoomCurPoint) return false;
      if (BoxCurPoint != other.BoxCurPoint) return false;
      if (BoxMaxPoint != other.BoxMaxPoint) return false;
      if (Sort != other.Sort) return false;
      if(!playerList_.Equals(other.playerList_)) return false;
      if(!bannerAnimation_.Equals(other.bannerAnimation_)) return false;
      if (MaxBoxNum != other.MaxBoxNum) return false;
      if (TotalBoxNum != other.TotalBoxNum) return false;
      if (MaxOpenBoxNum != other.MaxOpenBoxNum) return false;
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (ClanId != other.ClanId) return false;
      if (ClanIcon != other.ClanIcon) return false;
      if (ClanName != other.ClanName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default scalars and strings, so a field left at 0 or
      // empty adds nothing. The two lists are always mixed in.
      int hash = 1;
      if (RoomCurPoint != 0L) hash ^= RoomCurPoint.GetHashCode();
      if (BoxCurPoint != 0L) hash ^= BoxCurPoint.GetHashCode();
      if (BoxMaxPoint != 0L) hash ^= BoxMaxPoint.GetHashCode();
      if (Sort != 0) hash ^= Sort.GetHashCode();
      hash ^= playerList_.GetHashCode();
      hash ^= bannerAnimation_.GetHashCode();
      if (MaxBoxNum != 0) hash ^= MaxBoxNum.GetHashCode();
      if (TotalBoxNum != 0) hash ^= TotalBoxNum.GetHashCode();
      if (MaxOpenBoxNum != 0) hash ^= MaxOpenBoxNum.GetHashCode();
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ClanId != 0L) hash ^= ClanId.GetHashCode();
      if (ClanIcon.Length != 0) hash ^= ClanIcon.GetHashCode();
      if (ClanName.Length != 0) hash ^= ClanName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for diagnostics, not the wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Skips every scalar or string equal to its default (0 or empty), so a zero value and an
    /// absent field encode identically. Each raw tag is field number &lt;&lt; 3 plus the wire type:
    /// 8 is field 1 as a varint, and 106 is field 13 as length-delimited. Output follows
    /// field-number order, with both lists between Sort and MaxBoxNum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (RoomCurPoint != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoomCurPoint);
      }
      if (BoxCurPoint != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(BoxCurPoint);
      }
      if (BoxMaxPoint != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(BoxMaxPoint);
      }
      if (Sort != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Sort);
      }
      // Each list element is written as tag 42 or 50, followed by its length and its bytes; an
      // empty list writes nothing.
      playerList_.WriteTo(output, _repeated_playerList_codec);
      bannerAnimation_.WriteTo(output, _repeated_bannerAnimation_codec);
      if (MaxBoxNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(MaxBoxNum);
      }
      if (TotalBoxNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TotalBoxNum);
      }
      if (MaxOpenBoxNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MaxOpenBoxNum);
      }
      if (ActId != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(RelActId);
      }
      if (ClanId != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(ClanId);
      }
      if (ClanIcon.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ClanIcon);
      }
      if (ClanName.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ClanName);
      }
      // Unrecognized fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, because a parent writing this record as a nested
      // message uses this size as the length prefix. Each field here costs one tag byte, since
      // every tag is below 128, plus its value. For example, RoomCurPoint = 300 costs 1 + 2 = 3
      // bytes. A negative int32 such as Sort = -1 is sign-extended to a 10-byte varint, so it
      // costs 11.
      int size = 0;
      if (RoomCurPoint != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomCurPoint);
      }
      if (BoxCurPoint != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BoxCurPoint);
      }
      if (BoxMaxPoint != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BoxMaxPoint);
      }
      if (Sort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sort);
      }
      // Includes each element's tag, length prefix and body.
      size += playerList_.CalculateSize(_repeated_playerList_codec);
      size += bannerAnimation_.CalculateSize(_repeated_bannerAnimation_codec);
      if (MaxBoxNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxBoxNum);
      }
      if (TotalBoxNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalBoxNum);
      }
      if (MaxOpenBoxNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxOpenBoxNum);
      }
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ClanId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClanId);
      }
      if (ClanIcon.Length != 0) {
        // Counts the UTF-8 byte length plus its length prefix. A name of two characters, each
        // three UTF-8 bytes, costs 1 + 1 + 6 = 8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClanIcon);
      }
      if (ClanName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClanName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites a scalar or string only when other's value is non-default, so a merge can never
    /// reset a field to 0 or empty. For example, this.Sort = 5 merged with other.Sort = 0 stays 5.
    /// Lists are appended rather than replaced, so merging the same message twice doubles its
    /// entries. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoomRankMemberInfo other) {
      if (other == null) {
        return;
      }
      if (other.RoomCurPoint != 0L) {
        RoomCurPoint = other.RoomCurPoint;
      }
      if (other.BoxCurPoint != 0L) {
        BoxCurPoint = other.BoxCurPoint;
      }
      if (other.BoxMaxPoint != 0L) {
        BoxMaxPoint = other.BoxMaxPoint;
      }
      if (other.Sort != 0) {
        Sort = other.Sort;
      }
      playerList_.Add(other.playerList_);
      bannerAnimation_.Add(other.bannerAnimation_);
      if (other.MaxBoxNum != 0) {
        MaxBoxNum = other.MaxBoxNum;
      }
      if (other.TotalBoxNum != 0) {
        TotalBoxNum = other.TotalBoxNum;
      }
      if (other.MaxOpenBoxNum != 0) {
        MaxOpenBoxNum = other.MaxOpenBoxNum;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ClanId != 0L) {
        ClanId = other.ClanId;
      }
      if (other.ClanIcon.Length != 0) {
        ClanIcon = other.ClanIcon;
      }
      if (other.ClanName.Length != 0) {
        ClanName = other.ClanName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited nested message. A repeated scalar tag overwrites the earlier value, so the
    /// last one wins, while each list tag appends one entry. Fields are not cleared first, so
    /// parsing into a populated instance merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Catches unknown tags, including a known field sent with an unexpected wire type. For
            // example, field 1 sent length-delimited arrives as tag 10 rather than 8 and lands
            // here. The field is stored in _unknownFields, and WriteTo re-emits it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RoomCurPoint = input.ReadInt64();
            break;
          }
          case 16: {
            BoxCurPoint = input.ReadInt64();
            break;
          }
          case 24: {
            BoxMaxPoint = input.ReadInt64();
            break;
          }
          case 32: {
            Sort = input.ReadInt32();
            break;
          }
          case 42: {
            // Reads one length-prefixed RoomContributor and appends it to the list.
            playerList_.AddEntriesFrom(input, _repeated_playerList_codec);
            break;
          }
          case 50: {
            bannerAnimation_.AddEntriesFrom(input, _repeated_bannerAnimation_codec);
            break;
          }
          case 56: {
            MaxBoxNum = input.ReadInt32();
            break;
          }
          case 64: {
            TotalBoxNum = input.ReadInt32();
            break;
          }
          case 72: {
            MaxOpenBoxNum = input.ReadInt32();
            break;
          }
          case 80: {
            ActId = input.ReadInt32();
            break;
          }
          case 88: {
            RelActId = input.ReadInt32();
            break;
          }
          case 96: {
            ClanId = input.ReadInt64();
            break;
          }
          case 106: {
            ClanIcon = input.ReadString();
            break;
          }
          case 114: {
            ClanName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///  公会的公告牌信息
  /// </summary>
  public sealed class RoomBanner : pb::IMessage<RoomBanner> {
    /// <summary>
    /// Same role as in RoomRankMemberInfo: keeps unmatched wire fields, and stays null until one
    /// arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomBanner> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<RoomBanner> _parser = new pb::MessageParser<RoomBanner>(() => new RoomBanner());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomBanner() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomBanner(RoomBanner other) : this() {
      isShow_ = other.isShow_;
      // Clones the nested record, or keeps null when the source has none, so editing the copy's
      // RankMemberInfo leaves the source unchanged.
      rankMemberInfo_ = other.rankMemberInfo_ != null ? other.rankMemberInfo_.Clone() : null;
      isShowPopupWin_ = other.isShowPopupWin_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomBanner Clone() {
      return new RoomBanner(this);
    }

    /// <summary>Field number for the "isShow" field.</summary>
    public const int IsShowFieldNumber = 1;
    private bool isShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShow {
      get { return isShow_; }
      set {
        isShow_ = value;
      }
    }

    /// <summary>Field number for the "rankMemberInfo" field.</summary>
    public const int RankMemberInfoFieldNumber = 2;
    /// <summary>
    /// Null means the nested record is absent. Unlike the scalars, its presence is tracked, and an
    /// all-default record still counts as present.
    /// </summary>
    private global::Pb.RoomRankMemberInfo rankMemberInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomRankMemberInfo RankMemberInfo {
      get { return rankMemberInfo_; }
      set {
        // Accepts null, which clears the field. The assigned instance is stored as given, so the
        // caller and this message share it.
        rankMemberInfo_ = value;
      }
    }

    /// <summary>Field number for the "isShowPopupWin" field.</summary>
    public const int IsShowPopupWinFieldNumber = 3;
    private bool isShowPopupWin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowPopupWin {
      get { return isShowPopupWin_; }
      set {
        isShowPopupWin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RoomBanner);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoomBanner other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsShow != other.IsShow) return false;
      // object.Equals handles null on either side and otherwise uses RoomRankMemberInfo's
      // field-by-field Equals.
      if (!object.Equals(RankMemberInfo, other.RankMemberInfo)) return false;
      if (IsShowPopupWin != other.IsShowPopupWin) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The flags contribute only when true, and the nested record only when set, which mirrors
      // what WriteTo emits.
      int hash = 1;
      if (IsShow != false) hash ^= IsShow.GetHashCode();
      if (rankMemberInfo_ != null) hash ^= RankMemberInfo.GetHashCode();
      if (IsShowPopupWin != false) hash ^= IsShowPopupWin.GetHashCode();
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
      if (IsShow != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsShow);
      }
      if (rankMemberInfo_ != null) {
        // Tag 18 is (2 << 3) | 2, so the record is written length-prefixed. An all-default record
        // still emits the tag and a zero length, so its presence survives a round trip.
        output.WriteRawTag(18);
        output.WriteMessage(RankMemberInfo);
      }
      if (IsShowPopupWin != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsShowPopupWin);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // A true bool costs 2 bytes: one tag byte and a one-byte varint. The nested record costs 1
      // tag byte plus ComputeMessageSize, which adds the length prefix; a 20-byte body gives 1 + 1
      // + 20 = 22.
      int size = 0;
      if (IsShow != false) {
        size += 1 + 1;
      }
      if (rankMemberInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RankMemberInfo);
      }
      if (IsShowPopupWin != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoomBanner other) {
      if (other == null) {
        return;
      }
      if (other.IsShow != false) {
        IsShow = other.IsShow;
      }
      // Merges recursively instead of replacing. A missing local record is first created empty,
      // then RoomRankMemberInfo.MergeFrom folds in other's non-default fields and list entries.
      if (other.rankMemberInfo_ != null) {
        if (rankMemberInfo_ == null) {
          RankMemberInfo = new global::Pb.RoomRankMemberInfo();
        }
        RankMemberInfo.MergeFrom(other.RankMemberInfo);
      }
      if (other.IsShowPopupWin != false) {
        IsShowPopupWin = other.IsShowPopupWin;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Uses the same tag loop as RoomRankMemberInfo's reader, and likewise does not clear existing
    /// values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            IsShow = input.ReadBool();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the existing record instead of replacing it, so two
            // partial nested messages combine into one.
            if (rankMemberInfo_ == null) {
              RankMemberInfo = new global::Pb.RoomRankMemberInfo();
            }
            // ReadMessage limits reading to the length prefix and runs RoomRankMemberInfo's stream
            // MergeFrom inside that limit.
            input.ReadMessage(RankMemberInfo);
            break;
          }
          case 24: {
            IsShowPopupWin = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}
