/*
 * Defines three protobuf messages for a gift-box ranking: BoxGiftRankData for one ranked entry,
 * BoxGiftRankPlayerData for one player's collection state, and FindBoxGiftRankRes, which bundles a
 * list of the first with one of the second and a total count. Each class keeps its values in
 * private backing fields. WriteTo serializes them in ascending field number and skips zero or null
 * values. MergeFrom(CodedInputStream) reads them back by switching on the wire tag, and
 * unrecognized tags go into _unknownFields so they survive a round trip. CalculateSize must agree
 * byte for byte with WriteTo, because nested messages are length-prefixed with its result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>礼物宝箱排行榜数据</summary>
  public sealed class BoxGiftRankData : pb::IMessage<BoxGiftRankData> {
    /// <summary>
    /// Stays null until a tag this class does not recognize is read. It is written back after the
    /// known fields, so extra data from a sender survives a parse and re-send.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// A tag is (field number &lt;&lt; 3) | wire type. Field 1 as a length-delimited message gives
    /// 10, and field 2 as a varint gives 16, matching the cases in MergeFrom and the raw tags in
    /// WriteTo.
    /// </summary>
    public const int PlayerInfoFieldNumber = 1;
    private global::Pb.MiniPlayer playerInfo_;
    /// <summary>玩家信息</summary>
    public global::Pb.MiniPlayer PlayerInfo {
      get { return playerInfo_; }
      set {
        // The setter stores the reference as given. Null means the field is absent, and it is then
        // left out of WriteTo, CalculateSize and the hash.
        playerInfo_ = value;
      }
    }

    public const int UseItemNumFieldNumber = 2;
    private int useItemNum_;
    /// <summary>道具个数</summary>
    public int UseItemNum {
      get { return useItemNum_; }
      set {
        useItemNum_ = value;
      }
    }

    /// <summary>
    /// CollectTime is field 3 and uses tag 24, which is (3 &lt;&lt; 3) | 0 for a varint.
    /// </summary>
    public const int CollectTimeFieldNumber = 3;
    private long collectTime_;
    /// <summary>集齐时间</summary>
    public long CollectTime {
      get { return collectTime_; }
      set {
        collectTime_ = value;
      }
    }

    public const int RankFieldNumber = 4;
    private int rank_;
    /// <summary>排名</summary>
    public int Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>
    /// UseItemNumSelf is field 5 and uses tag 40, which is (5 &lt;&lt; 3) | 0.
    /// </summary>
    public const int UseItemNumSelfFieldNumber = 5;
    private int useItemNumSelf_;
    /// <summary>道具个数(时长，周期性)</summary>
    public int UseItemNumSelf {
      get { return useItemNumSelf_; }
      set {
        useItemNumSelf_ = value;
      }
    }

    /// <summary>
    /// A single shared parser whose factory makes a fresh empty instance for each parse;
    /// MergeFrom(CodedInputStream) then fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<BoxGiftRankData> _parser = new pb::MessageParser<BoxGiftRankData>(() => new BoxGiftRankData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoxGiftRankData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by position in the file descriptor's message list, so the index must
      // match where this type sits in that list.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[646]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoxGiftRankData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoxGiftRankData(BoxGiftRankData other) : this() {
      // The nested player message is cloned rather than shared, so editing the copy's PlayerInfo
      // leaves the source untouched. Scalars are plain values.
      PlayerInfo = other.playerInfo_ != null ? other.PlayerInfo.Clone() : null;
      useItemNum_ = other.useItemNum_;
      collectTime_ = other.collectTime_;
      rank_ = other.rank_;
      useItemNumSelf_ = other.useItemNumSelf_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoxGiftRankData Clone() {
      return new BoxGiftRankData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, which the typed overload then
      // rejects.
      return Equals(other as BoxGiftRankData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BoxGiftRankData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal before it calls the nested
      // message's own Equals.
      if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
      if (UseItemNum != other.UseItemNum) return false;
      if (CollectTime != other.CollectTime) return false;
      if (Rank != other.Rank) return false;
      if (UseItemNumSelf != other.UseItemNumSelf) return false;
      // Preserved unknown fields also count, so two messages with the same known fields but
      // different extra data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field's hash is XORed into a start value of 1. Zero scalars are skipped,
      // which keeps the hash consistent with Equals, where zero and unset are the same value.
      int hash = 1;
      if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
      if (UseItemNum != 0) hash ^= UseItemNum.GetHashCode();
      if (CollectTime != 0L) hash ^= CollectTime.GetHashCode();
      if (Rank != 0) hash ^= Rank.GetHashCode();
      if (UseItemNumSelf != 0) hash ^= UseItemNumSelf.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An instance with a null player, all-zero scalars and no unknown fields encodes to zero
      // bytes. Tag 10 marks field 1 as length-delimited, and WriteMessage then writes the nested
      // size followed by its bytes.
      if (playerInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PlayerInfo);
      }
      if (UseItemNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(UseItemNum);
      }
      if (CollectTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(CollectTime);
      }
      if (Rank != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Rank);
      }
      if (UseItemNumSelf != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(UseItemNumSelf);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each leading 1 is the single tag byte, which is enough because every field number here is
      // below 16. For example, UseItemNum 300 needs a 2-byte varint and adds 1 + 2 = 3. A negative
      // int32 is sign-extended and costs 10 bytes.
      int size = 0;
      if (playerInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
      }
      if (UseItemNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseItemNum);
      }
      if (CollectTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CollectTime);
      }
      if (Rank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
      }
      if (UseItemNumSelf != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseItemNumSelf);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BoxGiftRankData other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // The nested message is merged field by field into the existing one, which is created empty
      // first if needed, instead of being replaced.
      if (other.playerInfo_ != null) {
        if (playerInfo_ == null) {
          PlayerInfo = new global::Pb.MiniPlayer();
        }
        PlayerInfo.MergeFrom(other.PlayerInfo);
      }
      // Scalars are overwritten only when the source is non-zero, so a zero in other never clears
      // a value set here. For example, Rank 5 merged with other.Rank 0 stays 5, while other.Rank 7
      // gives 7.
      if (other.UseItemNum != 0) {
        UseItemNum = other.UseItemNum;
      }
      if (other.CollectTime != 0L) {
        CollectTime = other.CollectTime;
      }
      if (other.Rank != 0) {
        Rank = other.Rank;
      }
      if (other.UseItemNumSelf != 0) {
        UseItemNumSelf = other.UseItemNumSelf;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of an enclosing nested message's
      // length, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored instead of dropped, including a known field number that
            // arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second occurrence of field 1 merges into the PlayerInfo already read instead of
            // replacing it.
            if (playerInfo_ == null) {
              PlayerInfo = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(PlayerInfo);
            break;
          }
          case 16: {
            // For scalars, the last occurrence of a field in the input wins.
            UseItemNum = input.ReadInt32();
            break;
          }
          case 24: {
            CollectTime = input.ReadInt64();
            break;
          }
          case 32: {
            Rank = input.ReadInt32();
            break;
          }
          case 40: {
            UseItemNumSelf = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>玩家搜集信息</summary>
  public sealed class BoxGiftRankPlayerData : pb::IMessage<BoxGiftRankPlayerData> {
    /// <summary>
    /// Keeps unrecognized fields across a parse and re-serialization, in the same way as
    /// BoxGiftRankData.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public const int CollectGiftFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, so the ints are written packed: one
    /// tag, one byte length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_collectGift_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// The list is readonly and created up front, so CollectGift is never null. Having no setter,
    /// it is changed only through the list's own methods.
    /// </summary>
    private readonly pbc::RepeatedField<int> collectGift_ = new pbc::RepeatedField<int>();
    /// <summary>搜集到的礼物</summary>
    public pbc::RepeatedField<int> CollectGift {
      get { return collectGift_; }
    }

    public const int NeedCollectNumFieldNumber = 2;
    private int needCollectNum_;
    /// <summary>需要搜集的数量</summary>
    public int NeedCollectNum {
      get { return needCollectNum_; }
      set {
        needCollectNum_ = value;
      }
    }

    public const int CurCollectTimeFieldNumber = 3;
    private long curCollectTime_;
    /// <summary>当前搜集的时间</summary>
    public long CurCollectTime {
      get { return curCollectTime_; }
      set {
        curCollectTime_ = value;
      }
    }

    public const int RankCollectTimeFieldNumber = 4;
    private long rankCollectTime_;
    public long RankCollectTime {
      get { return rankCollectTime_; }
      set {
        rankCollectTime_ = value;
      }
    }

    public const int UseDecTimeFieldNumber = 5;
    private long useDecTime_;
    /// <summary>抵扣需要时间</summary>
    public long UseDecTime {
      get { return useDecTime_; }
      set {
        useDecTime_ = value;
      }
    }

    public const int CurRankFieldNumber = 6;
    private long curRank_;
    /// <summary>
    /// CurRank is an int64 under tag 48, field 6.
    /// </summary>
    public long CurRank {
      get { return curRank_; }
      set {
        curRank_ = value;
      }
    }

    public const int FullCollectTimeFieldNumber = 7;
    private long fullCollectTime_;
    /// <summary>搜集齐的时间</summary>
    public long FullCollectTime {
      get { return fullCollectTime_; }
      set {
        fullCollectTime_ = value;
      }
    }

    private static readonly pb::MessageParser<BoxGiftRankPlayerData> _parser = new pb::MessageParser<BoxGiftRankPlayerData>(() => new BoxGiftRankPlayerData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoxGiftRankPlayerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 647 must match this type's position in the same descriptor list used by
      // BoxGiftRankData.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[647]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoxGiftRankPlayerData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoxGiftRankPlayerData(BoxGiftRankPlayerData other) : this() {
      // The copy gets its own list, so adding gifts to it does not change the source.
      collectGift_ = other.collectGift_.Clone();
      needCollectNum_ = other.needCollectNum_;
      curCollectTime_ = other.curCollectTime_;
      rankCollectTime_ = other.rankCollectTime_;
      useDecTime_ = other.useDecTime_;
      curRank_ = other.curRank_;
      fullCollectTime_ = other.fullCollectTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoxGiftRankPlayerData Clone() {
      return new BoxGiftRankPlayerData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BoxGiftRankPlayerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BoxGiftRankPlayerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must have the same count and the same values in the same order.
      if(!collectGift_.Equals(other.collectGift_)) return false;
      if (NeedCollectNum != other.NeedCollectNum) return false;
      if (CurCollectTime != other.CurCollectTime) return false;
      if (RankCollectTime != other.RankCollectTime) return false;
      if (UseDecTime != other.UseDecTime) return false;
      if (CurRank != other.CurRank) return false;
      if (FullCollectTime != other.FullCollectTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always XORed in, even when the list is empty.
      hash ^= collectGift_.GetHashCode();
      if (NeedCollectNum != 0) hash ^= NeedCollectNum.GetHashCode();
      if (CurCollectTime != 0L) hash ^= CurCollectTime.GetHashCode();
      if (RankCollectTime != 0L) hash ^= RankCollectTime.GetHashCode();
      if (UseDecTime != 0L) hash ^= UseDecTime.GetHashCode();
      if (CurRank != 0L) hash ^= CurRank.GetHashCode();
      if (FullCollectTime != 0L) hash ^= FullCollectTime.GetHashCode();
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
      // An empty list writes nothing. Otherwise it writes one packed block under tag 10.
      collectGift_.WriteTo(output, _repeated_collectGift_codec);
      if (NeedCollectNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(NeedCollectNum);
      }
      if (CurCollectTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(CurCollectTime);
      }
      if (RankCollectTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(RankCollectTime);
      }
      if (UseDecTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(UseDecTime);
      }
      if (CurRank != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CurRank);
      }
      // FullCollectTime is field 7 under tag 56.
      if (FullCollectTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(FullCollectTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The packed size covers the tag, the length prefix and every varint, and is 0 for an empty
      // list.
      size += collectGift_.CalculateSize(_repeated_collectGift_codec);
      if (NeedCollectNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NeedCollectNum);
      }
      if (CurCollectTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurCollectTime);
      }
      if (RankCollectTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RankCollectTime);
      }
      if (UseDecTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UseDecTime);
      }
      if (CurRank != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurRank);
      }
      if (FullCollectTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FullCollectTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BoxGiftRankPlayerData other) {
      if (other == null) {
        return;
      }
      // Repeated values append after the existing ones, so merging the same message twice doubles
      // its gifts. Scalars below follow the same non-zero-overwrites rule as BoxGiftRankData.
      collectGift_.Add(other.collectGift_);
      if (other.NeedCollectNum != 0) {
        NeedCollectNum = other.NeedCollectNum;
      }
      if (other.CurCollectTime != 0L) {
        CurCollectTime = other.CurCollectTime;
      }
      if (other.RankCollectTime != 0L) {
        RankCollectTime = other.RankCollectTime;
      }
      if (other.UseDecTime != 0L) {
        UseDecTime = other.UseDecTime;
      }
      if (other.CurRank != 0L) {
        CurRank = other.CurRank;
      }
      if (other.FullCollectTime != 0L) {
        FullCollectTime = other.FullCollectTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Both encodings of field 1 are accepted. Tag 8 is one unpacked varint and tag 10 is a
          // packed block, so either form from a sender lands in the same list.
          case 8:
          case 10: {
            collectGift_.AddEntriesFrom(input, _repeated_collectGift_codec);
            break;
          }
          case 16: {
            NeedCollectNum = input.ReadInt32();
            break;
          }
          case 24: {
            CurCollectTime = input.ReadInt64();
            break;
          }
          case 32: {
            RankCollectTime = input.ReadInt64();
            break;
          }
          case 40: {
            UseDecTime = input.ReadInt64();
            break;
          }
          case 48: {
            CurRank = input.ReadInt64();
            break;
          }
          case 56: {
            FullCollectTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>查找礼物排行榜回复</summary>
  public sealed class FindBoxGiftRankRes : pb::IMessage<FindBoxGiftRankRes> {
    /// <summary>
    /// Keeps unrecognized fields of the ranking reply in the same way as the entry types.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public const int RankListFieldNumber = 1;
    /// <summary>
    /// Each ranking entry is its own length-delimited record under tag 10, one per element, since
    /// messages cannot be packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BoxGiftRankData> _repeated_rankList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.BoxGiftRankData.Parser);
    /// <summary>
    /// Never null. Entries keep the order in which they were added or read.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.BoxGiftRankData> rankList_ = new pbc::RepeatedField<global::Pb.BoxGiftRankData>();
    /// <summary>玩家排行榜数据</summary>
    public pbc::RepeatedField<global::Pb.BoxGiftRankData> RankList {
      get { return rankList_; }
    }

    public const int PlayerRankDataFieldNumber = 2;
    private global::Pb.BoxGiftRankPlayerData playerRankData_;
    /// <summary>玩家的个人数据</summary>
    public global::Pb.BoxGiftRankPlayerData PlayerRankData {
      get { return playerRankData_; }
      set {
        playerRankData_ = value;
      }
    }

    public const int TotalNumFieldNumber = 3;
    private int totalNum_;
    /// <summary>总参与人数</summary>
    public int TotalNum {
      get { return totalNum_; }
      set {
        totalNum_ = value;
      }
    }

    private static readonly pb::MessageParser<FindBoxGiftRankRes> _parser = new pb::MessageParser<FindBoxGiftRankRes>(() => new FindBoxGiftRankRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindBoxGiftRankRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[648]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindBoxGiftRankRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindBoxGiftRankRes(FindBoxGiftRankRes other) : this() {
      // Cloning a repeated message field also clones each BoxGiftRankData element, so the copy's
      // entries are independent of the source's.
      rankList_ = other.rankList_.Clone();
      PlayerRankData = other.playerRankData_ != null ? other.PlayerRankData.Clone() : null;
      totalNum_ = other.totalNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindBoxGiftRankRes Clone() {
      return new FindBoxGiftRankRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindBoxGiftRankRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindBoxGiftRankRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The ranking lists must match entry by entry in order, using BoxGiftRankData.Equals.
      if(!rankList_.Equals(other.rankList_)) return false;
      if (!object.Equals(PlayerRankData, other.PlayerRankData)) return false;
      if (TotalNum != other.TotalNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash combines every entry's hash, so any change to an entry changes the reply's
      // hash.
      hash ^= rankList_.GetHashCode();
      if (playerRankData_ != null) hash ^= PlayerRankData.GetHashCode();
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
      // Writes one tag-10 record for each entry, with each record length-prefixed by that entry's
      // CalculateSize.
      rankList_.WriteTo(output, _repeated_rankList_codec);
      if (playerRankData_ != null) {
        // Tag 18 is field 2, length-delimited, and holds the player's own data.
        output.WriteRawTag(18);
        output.WriteMessage(PlayerRankData);
      }
      if (TotalNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TotalNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The list size includes one tag byte and one length prefix for each entry, plus that
      // entry's bytes.
      size += rankList_.CalculateSize(_repeated_rankList_codec);
      if (playerRankData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerRankData);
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
    public void MergeFrom(FindBoxGiftRankRes other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after the existing ones. Duplicates are kept, and nothing
      // is sorted or deduplicated.
      rankList_.Add(other.rankList_);
      if (other.playerRankData_ != null) {
        // A missing PlayerRankData is created empty and then merged, so the gift lists of the two
        // player records are concatenated.
        if (playerRankData_ == null) {
          PlayerRankData = new global::Pb.BoxGiftRankPlayerData();
        }
        PlayerRankData.MergeFrom(other.PlayerRankData);
      }
      // TotalNum follows the same rule as the other scalars, and a zero count in other leaves the
      // current value unchanged.
      if (other.TotalNum != 0) {
        TotalNum = other.TotalNum;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record adds one parsed BoxGiftRankData. Reading continues while the next
            // tag is also 10, so a run of entries is taken in one call.
            rankList_.AddEntriesFrom(input, _repeated_rankList_codec);
            break;
          }
          case 18: {
            // A second field-2 record merges into the existing player data instead of replacing
            // it.
            if (playerRankData_ == null) {
              PlayerRankData = new global::Pb.BoxGiftRankPlayerData();
            }
            input.ReadMessage(PlayerRankData);
            break;
          }
          case 24: {
            // The last TotalNum in the input wins.
            TotalNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
