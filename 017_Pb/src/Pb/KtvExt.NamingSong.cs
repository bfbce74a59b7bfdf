/*
 * Holds three protocol buffer message types for naming a song. NamingSongRes carries a song's
 * identity, owner, expiry, prices and a list of NamingSongOption rate entries.
 * NamingSongConfirmReq carries a song, a room, player ids and one NamingSongOption together with
 * prices. Each type keeps its fields in private backing members, writes only non-default values to
 * a CodedOutputStream, and reads them back tag by tag, keeping unrecognized fields in an
 * UnknownFieldSet so they survive a round trip. NamingSongOption is nested inside both other
 * types, so its encoding and merge rules apply inside theirs.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 命名歌曲返回值
  /// </summary>
  public sealed class NamingSongRes : pb::IMessage<NamingSongRes> {
    /// <summary>
    /// Shared parser built once for the type; its factory makes an empty NamingSongRes, which
    /// parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NamingSongRes> _parser = new pb::MessageParser<NamingSongRes>(() => new NamingSongRes());
    /// <summary>
    /// Holds fields whose tags this class does not recognise; it stays null until the first such
    /// field is read, which is why WriteTo, CalculateSize and GetHashCode test it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<NamingSongRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position 28 in the file descriptor's message list, so the index
      // must match the order of messages in that descriptor.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only an IMessage reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamingSongRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamingSongRes(NamingSongRes other) : this() {
      // Copy constructor: scalars and the immutable string are copied by value, while each
      // sub-message is cloned when present so the copy shares no mutable state with the source; a
      // null sub-message stays null.
      songId_ = other.songId_;
      songName_ = other.songName_;
      playerName_ = other.playerName_ != null ? other.playerName_.Clone() : null;
      namingSongExpire_ = other.namingSongExpire_;
      currentOption_ = other.currentOption_ != null ? other.currentOption_.Clone() : null;
      // The repeated field is never null, so it is cloned without a check; the copy gets its own
      // list rather than a reference to the source's list.
      option_ = other.option_.Clone();
      namingSongPrice_ = other.namingSongPrice_;
      roomSitePrice_ = other.roomSitePrice_;
      chairSitePrice_ = other.chairSitePrice_;
      dayNum_ = other.dayNum_;
      playerVestInfo_ = other.playerVestInfo_ != null ? other.playerVestInfo_.Clone() : null;
      // Unknown fields are cloned too, so a copy serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamingSongRes Clone() {
      return new NamingSongRes(this);
    }

    /// <summary>Field number for the "SongId" field.</summary>
    public const int SongIdFieldNumber = 1;
    /// <summary>
    /// Field 1, a varint; zero is the proto3 default and is never written on the wire.
    /// </summary>
    private long songId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long SongId {
      get { return songId_; }
      set {
        songId_ = value;
      }
    }

    /// <summary>Field number for the "SongName" field.</summary>
    public const int SongNameFieldNumber = 2;
    /// <summary>
    /// Starts empty rather than null, so the Length checks in WriteTo, CalculateSize and
    /// GetHashCode never meet null.
    /// </summary>
    private string songName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SongName {
      get { return songName_; }
      set {
        // Rejects null with an ArgumentNullException; assigning an empty string is the way to
        // clear the field.
        songName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerName" field.</summary>
    public const int PlayerNameFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent; the getter returns null rather than an empty message, so
    /// callers must check before reading its members.
    /// </summary>
    private global::Pb.SimplePlayer playerName_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.SimplePlayer PlayerName {
      get { return playerName_; }
      set {
        playerName_ = value;
      }
    }

    /// <summary>Field number for the "NamingSongExpire" field.</summary>
    public const int NamingSongExpireFieldNumber = 4;
    private long namingSongExpire_;
    /// <summary>
    /// 命名过期时间，单位秒
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long NamingSongExpire {
      get { return namingSongExpire_; }
      set {
        namingSongExpire_ = value;
      }
    }

    /// <summary>Field number for the "CurrentOption" field.</summary>
    public const int CurrentOptionFieldNumber = 5;
    private global::Pb.NamingSongOption currentOption_;
    /// <summary>
    /// 需要确认的点歌选项，返回给前端，前端自行缓存
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.NamingSongOption CurrentOption {
      get { return currentOption_; }
      set {
        currentOption_ = value;
      }
    }

    /// <summary>Field number for the "Option" field.</summary>
    public const int OptionFieldNumber = 6;
    /// <summary>
    /// Codec for field 6 with tag 50, that is (6 &lt;&lt; 3) | 2 for a length-delimited entry; each
    /// option is written as its own tagged, length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NamingSongOption> _repeated_option_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.NamingSongOption.Parser);
    /// <summary>
    /// Readonly and never null; there is no setter, so callers change the contents through the
    /// getter, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.NamingSongOption> option_ = new pbc::RepeatedField<global::Pb.NamingSongOption>();
    /// <summary>
    /// 点歌选项
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.NamingSongOption> Option {
      get { return option_; }
    }

    /// <summary>Field number for the "NamingSongPrice" field.</summary>
    public const int NamingSongPriceFieldNumber = 7;
    private int namingSongPrice_;
    /// <summary>
    /// 单次点歌价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int NamingSongPrice {
      get { return namingSongPrice_; }
      set {
        namingSongPrice_ = value;
      }
    }

    /// <summary>Field number for the "RoomSitePrice" field.</summary>
    public const int RoomSitePriceFieldNumber = 8;
    private int roomSitePrice_;
    /// <summary>
    /// 坐上房间位置价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RoomSitePrice {
      get { return roomSitePrice_; }
      set {
        roomSitePrice_ = value;
      }
    }

    /// <summary>Field number for the "ChairSitePrice" field.</summary>
    public const int ChairSitePriceFieldNumber = 9;
    private int chairSitePrice_;
    /// <summary>
    /// 坐上椅子价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ChairSitePrice {
      get { return chairSitePrice_; }
      set {
        chairSitePrice_ = value;
      }
    }

    /// <summary>Field number for the "DayNum" field.</summary>
    public const int DayNumFieldNumber = 10;
    private long dayNum_;
    /// <summary>
    /// 歌曲时长，单位天
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long DayNum {
      get { return dayNum_; }
      set {
        dayNum_ = value;
      }
    }

    /// <summary>Field number for the "PlayerVestInfo" field.</summary>
    public const int PlayerVestInfoFieldNumber = 11;
    private global::Pb.PlayerVestInfo playerVestInfo_;
    /// <summary>
    /// 用户小马甲，不能随意点歌的时候使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.PlayerVestInfo PlayerVestInfo {
      get { return playerVestInfo_; }
      set {
        playerVestInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed overload then
      // rejects.
      return Equals(other as NamingSongRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(NamingSongRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false;
      // sub-messages go through object.Equals, so two nulls match while null against an empty
      // message does not.
      if (SongId != other.SongId) return false;
      if (SongName != other.SongName) return false;
      if (!object.Equals(PlayerName, other.PlayerName)) return false;
      if (NamingSongExpire != other.NamingSongExpire) return false;
      if (!object.Equals(CurrentOption, other.CurrentOption)) return false;
      // List equality is element by element in order, so the same options in a different order
      // make two messages unequal.
      if(!option_.Equals(other.option_)) return false;
      if (NamingSongPrice != other.NamingSongPrice) return false;
      if (RoomSitePrice != other.RoomSitePrice) return false;
      if (ChairSitePrice != other.ChairSitePrice) return false;
      if (DayNum != other.DayNum) return false;
      if (!object.Equals(PlayerVestInfo, other.PlayerVestInfo)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, skipping defaults in the same
      // way WriteTo does, so equal messages give equal hashes.
      int hash = 1;
      if (SongId != 0L) hash ^= SongId.GetHashCode();
      if (SongName.Length != 0) hash ^= SongName.GetHashCode();
      if (playerName_ != null) hash ^= PlayerName.GetHashCode();
      if (NamingSongExpire != 0L) hash ^= NamingSongExpire.GetHashCode();
      if (currentOption_ != null) hash ^= CurrentOption.GetHashCode();
      // The list's hash is mixed in whether or not the list is empty.
      hash ^= option_.GetHashCode();
      if (NamingSongPrice != 0) hash ^= NamingSongPrice.GetHashCode();
      if (RoomSitePrice != 0) hash ^= RoomSitePrice.GetHashCode();
      if (ChairSitePrice != 0) hash ^= ChairSitePrice.GetHashCode();
      if (DayNum != 0L) hash ^= DayNum.GetHashCode();
      if (playerVestInfo_ != null) hash ^= PlayerVestInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when it differs from its default, so a message with every field
      // at default serializes to zero bytes.
      if (SongId != 0L) {
        // Tag 8 is (1 << 3) | 0, field 1 as a varint. For example SongId 300 is written as byte 8
        // followed by the varint bytes 0xAC 0x02.
        output.WriteRawTag(8);
        output.WriteInt64(SongId);
      }
      if (SongName.Length != 0) {
        // Tag 18 is (2 << 3) | 2, marking a length-delimited UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(SongName);
      }
      if (playerName_ != null) {
        // Tag 26 is (3 << 3) | 2; WriteMessage puts the sub-message's length, taken from its
        // CalculateSize, in front of its body.
        output.WriteRawTag(26);
        output.WriteMessage(PlayerName);
      }
      if (NamingSongExpire != 0L) {
        // Tag 32 is (4 << 3) | 0, field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteInt64(NamingSongExpire);
      }
      if (currentOption_ != null) {
        // Tag 42 is (5 << 3) | 2, a length-prefixed sub-message.
        output.WriteRawTag(42);
        output.WriteMessage(CurrentOption);
      }
      // Writes one tag-50 entry for each option, in list order.
      option_.WriteTo(output, _repeated_option_codec);
      if (NamingSongPrice != 0) {
        // Tags 56, 64, 72 and 80 are fields 7 to 10 with wire type 0. WriteInt32 sign-extends a
        // negative value, so a negative price takes ten bytes.
        output.WriteRawTag(56);
        output.WriteInt32(NamingSongPrice);
      }
      if (RoomSitePrice != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(RoomSitePrice);
      }
      if (ChairSitePrice != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(ChairSitePrice);
      }
      if (DayNum != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(DayNum);
      }
      if (playerVestInfo_ != null) {
        // Tag 90 is (11 << 3) | 2.
        output.WriteRawTag(90);
        output.WriteMessage(PlayerVestInfo);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, in the order they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Mirrors WriteTo field by field; the two must agree, because a parent that writes this as a
      // sub-message uses this value as its length prefix.
      int size = 0;
      if (SongId != 0L) {
        // The 1 counts the tag byte; every tag in this class is below 128 and so fits in one
        // varint byte. SongId 300 gives 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SongId);
      }
      if (SongName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SongName);
      }
      if (playerName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerName);
      }
      if (NamingSongExpire != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NamingSongExpire);
      }
      if (currentOption_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentOption);
      }
      // Counts the tag, length prefix and body of every option.
      size += option_.CalculateSize(_repeated_option_codec);
      if (NamingSongPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NamingSongPrice);
      }
      if (RoomSitePrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomSitePrice);
      }
      if (ChairSitePrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChairSitePrice);
      }
      if (DayNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DayNum);
      }
      if (playerVestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerVestInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(NamingSongRes other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so merging can never
      // reset a field to zero or empty.
      if (other.SongId != 0L) {
        SongId = other.SongId;
      }
      if (other.SongName.Length != 0) {
        SongName = other.SongName;
      }
      // A present sub-message is merged into the existing one field by field, after creating an
      // empty target if needed, rather than replacing it.
      if (other.playerName_ != null) {
        if (playerName_ == null) {
          PlayerName = new global::Pb.SimplePlayer();
        }
        PlayerName.MergeFrom(other.PlayerName);
      }
      if (other.NamingSongExpire != 0L) {
        NamingSongExpire = other.NamingSongExpire;
      }
      if (other.currentOption_ != null) {
        if (currentOption_ == null) {
          CurrentOption = new global::Pb.NamingSongOption();
        }
        CurrentOption.MergeFrom(other.CurrentOption);
      }
      // Options are appended, not replaced: merging a message with 2 options into one with 3
      // leaves 5.
      option_.Add(other.option_);
      if (other.NamingSongPrice != 0) {
        NamingSongPrice = other.NamingSongPrice;
      }
      if (other.RoomSitePrice != 0) {
        RoomSitePrice = other.RoomSitePrice;
      }
      if (other.ChairSitePrice != 0) {
        ChairSitePrice = other.ChairSitePrice;
      }
      if (other.DayNum != 0L) {
        DayNum = other.DayNum;
      }
      if (other.playerVestInfo_ != null) {
        if (playerVestInfo_ == null) {
          PlayerVestInfo = new global::Pb.PlayerVestInfo();
        }
        PlayerVestInfo.MergeFrom(other.PlayerVestInfo);
      }
      // The source's unknown fields are added to this message's set, which is created if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited sub-message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is stored here; MergeFieldFrom consumes the field body so the stream stays
            // aligned on the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SongId = input.ReadInt64();
            break;
          }
          case 18: {
            SongName = input.ReadString();
            break;
          }
          case 26: {
            // If field 3 appears more than once, later occurrences are merged into the same
            // sub-message instead of replacing it.
            if (playerName_ == null) {
              PlayerName = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(PlayerName);
            break;
          }
          case 32: {
            NamingSongExpire = input.ReadInt64();
            break;
          }
          case 42: {
            if (currentOption_ == null) {
              CurrentOption = new global::Pb.NamingSongOption();
            }
            input.ReadMessage(CurrentOption);
            break;
          }
          case 50: {
            // Each tag-50 entry adds one option to the end of the list.
            option_.AddEntriesFrom(input, _repeated_option_codec);
            break;
          }
          case 56: {
            NamingSongPrice = input.ReadInt32();
            break;
          }
          case 64: {
            RoomSitePrice = input.ReadInt32();
            break;
          }
          case 72: {
            ChairSitePrice = input.ReadInt32();
            break;
          }
          case 80: {
            DayNum = input.ReadInt64();
            break;
          }
          case 90: {
            if (playerVestInfo_ == null) {
              PlayerVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(PlayerVestInfo);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 点歌费率配置
  /// </summary>
  public sealed class NamingSongOption : pb::IMessage<NamingSongOption> {
    /// <summary>
    /// Shared parser whose factory makes an empty NamingSongOption for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<NamingSongOption> _parser = new pb::MessageParser<NamingSongOption>(() => new NamingSongOption());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<NamingSongOption> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 29 in the same descriptor's message list.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamingSongOption() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamingSongOption(NamingSongOption other) : this() {
      // All three fields are value types, so plain assignment already gives an independent copy.
      rate_ = other.rate_;
      minCustomTimes_ = other.minCustomTimes_;
      isBan_ = other.isBan_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamingSongOption Clone() {
      return new NamingSongOption(this);
    }

    /// <summary>Field number for the "Rate" field.</summary>
    public const int RateFieldNumber = 1;
    /// <summary>
    /// Starts at KtvNsrNone, the value treated as absent: WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom all skip it.
    /// </summary>
    private global::Pb.NamingSongRate rate_ = global::Pb.NamingSongRate.KtvNsrNone;
    /// <summary>
    /// 费率类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.NamingSongRate Rate {
      get { return rate_; }
      set {
        rate_ = value;
      }
    }

    /// <summary>Field number for the "MinCustomTimes" field.</summary>
    public const int MinCustomTimesFieldNumber = 2;
    private int minCustomTimes_;
    /// <summary>
    /// 可额外自定义歌曲次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MinCustomTimes {
      get { return minCustomTimes_; }
      set {
        minCustomTimes_ = value;
      }
    }

    /// <summary>Field number for the "IsBan" field.</summary>
    public const int IsBanFieldNumber = 3;
    private bool isBan_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsBan {
      get { return isBan_; }
      set {
        isBan_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as NamingSongOption);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(NamingSongOption other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Rate != other.Rate) return false;
      if (MinCustomTimes != other.MinCustomTimes) return false;
      if (IsBan != other.IsBan) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Rate is tested against KtvNsrNone, its default, rather than against a number.
      if (Rate != global::Pb.NamingSongRate.KtvNsrNone) hash ^= Rate.GetHashCode();
      if (MinCustomTimes != 0) hash ^= MinCustomTimes.GetHashCode();
      // IsBan adds to the hash only when true.
      if (IsBan != false) hash ^= IsBan.GetHashCode();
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
      if (Rate != global::Pb.NamingSongRate.KtvNsrNone) {
        // Tag 8, field 1 as a varint; the enum is written as its underlying int value.
        output.WriteRawTag(8);
        output.WriteEnum((int) Rate);
      }
      if (MinCustomTimes != 0) {
        // Tag 16 is (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt32(MinCustomTimes);
      }
      if (IsBan != false) {
        // Tag 24 is (3 << 3) | 0; a bool is a one-byte varint.
        output.WriteRawTag(24);
        output.WriteBool(IsBan);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Rate != global::Pb.NamingSongRate.KtvNsrNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Rate);
      }
      if (MinCustomTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinCustomTimes);
      }
      if (IsBan != false) {
        // A true bool costs one tag byte plus one value byte, so the size is a constant 2 without
        // a helper call.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(NamingSongOption other) {
      if (other == null) {
        return;
      }
      // Because the defaults are skipped, merging can set Rate to another value but never back to
      // KtvNsrNone.
      if (other.Rate != global::Pb.NamingSongRate.KtvNsrNone) {
        Rate = other.Rate;
      }
      if (other.MinCustomTimes != 0) {
        MinCustomTimes = other.MinCustomTimes;
      }
      // Because false is the default, merging can set IsBan to true but never back to false.
      if (other.IsBan != false) {
        IsBan = other.IsBan;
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
            // The cast keeps any integer read, including one with no named member in
            // NamingSongRate, so Rate can hold an undeclared value.
            Rate = (global::Pb.NamingSongRate) input.ReadEnum();
            break;
          }
          case 16: {
            MinCustomTimes = input.ReadInt32();
            break;
          }
          case 24: {
            IsBan = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 命名消耗确认
  /// </summary>
  public sealed class NamingSongConfirmReq : pb::IMessage<NamingSongConfirmReq> {
    /// <summary>
    /// Shared parser whose factory makes an empty NamingSongConfirmReq for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<NamingSongConfirmReq> _parser = new pb::MessageParser<NamingSongConfirmReq>(() => new NamingSongConfirmReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<NamingSongConfirmReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 30 in the same descriptor's message list.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamingSongConfirmReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamingSongConfirmReq(NamingSongConfirmReq other) : this() {
      songId_ = other.songId_;
      roomId_ = other.roomId_;
      // PlayerIds holds plain longs, so cloning the list gives a fully independent copy.
      playerIds_ = other.playerIds_.Clone();
      // The single option is cloned when present and left null otherwise.
      option_ = other.option_ != null ? other.option_.Clone() : null;
      namingSongPrice_ = other.namingSongPrice_;
      sitePrice_ = other.sitePrice_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public NamingSongConfirmReq Clone() {
      return new NamingSongConfirmReq(this);
    }

    /// <summary>Field number for the "SongId" field.</summary>
    public const int SongIdFieldNumber = 1;
    private long songId_;
    /// <summary>
    /// 歌曲Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long SongId {
      get { return songId_; }
      set {
        songId_ = value;
      }
    }

    /// <summary>Field number for the "RoomId" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    /// <summary>
    /// 房间Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerIds" field.</summary>
    public const int PlayerIdsFieldNumber = 3;
    /// <summary>
    /// Codec for field 3 with tag 26, wire type 2, so the whole list is written packed as one
    /// length-prefixed run of varints rather than one tag per id.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_playerIds_codec
        = pb::FieldCodec.ForInt64(26);
    /// <summary>
    /// Readonly and never null, with no setter; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<long> playerIds_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// 命名玩家Ids
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<long> PlayerIds {
      get { return playerIds_; }
    }

    /// <summary>Field number for the "Option" field.</summary>
    public const int OptionFieldNumber = 4;
    /// <summary>
    /// Null means no option was sent; unlike NamingSongRes, this message holds a single option
    /// rather than a list.
    /// </summary>
    private global::Pb.NamingSongOption option_;
    /// <summary>
    /// 客户端缓存的点歌选项
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.NamingSongOption Option {
      get { return option_; }
      set {
        option_ = value;
      }
    }

    /// <summary>Field number for the "NamingSongPrice" field.</summary>
    public const int NamingSongPriceFieldNumber = 5;
    private int namingSongPrice_;
    /// <summary>
    /// 单次点歌价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int NamingSongPrice {
      get { return namingSongPrice_; }
      set {
        namingSongPrice_ = value;
      }
    }

    /// <summary>Field number for the "SitePrice" field.</summary>
    public const int SitePriceFieldNumber = 6;
    private int sitePrice_;
    /// <summary>
    /// 总坐上价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int SitePrice {
      get { return sitePrice_; }
      set {
        sitePrice_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as NamingSongConfirmReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(NamingSongConfirmReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SongId != other.SongId) return false;
      if (RoomId != other.RoomId) return false;
      // Ids are compared in order, so the same ids in a different order make two requests unequal.
      if(!playerIds_.Equals(other.playerIds_)) return false;
      // object.Equals treats two absent options as equal and an absent option as different from an
      // empty one.
      if (!object.Equals(Option, other.Option)) return false;
      if (NamingSongPrice != other.NamingSongPrice) return false;
      if (SitePrice != other.SitePrice) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (SongId != 0L) hash ^= SongId.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      // The id list's hash is mixed in whether or not the list is empty.
      hash ^= playerIds_.GetHashCode();
      if (option_ != null) hash ^= Option.GetHashCode();
      if (NamingSongPrice != 0) hash ^= NamingSongPrice.GetHashCode();
      if (SitePrice != 0) hash ^= SitePrice.GetHashCode();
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
      if (SongId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SongId);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      // Writes the ids packed: one tag 26, one length, then each id as a varint. Ids 1 and 300
      // give bytes 26, 3, 1, 0xAC, 0x02; an empty list writes nothing.
      playerIds_.WriteTo(output, _repeated_playerIds_codec);
      if (option_ != null) {
        // Tag 34 is (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteMessage(Option);
      }
      if (NamingSongPrice != 0) {
        // Tags 40 and 48 are fields 5 and 6 with wire type 0.
        output.WriteRawTag(40);
        output.WriteInt32(NamingSongPrice);
      }
      if (SitePrice != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(SitePrice);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (SongId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SongId);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      // Includes the single tag byte and the length prefix of the packed block, or adds 0 when the
      // list is empty.
      size += playerIds_.CalculateSize(_repeated_playerIds_codec);
      if (option_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Option);
      }
      if (NamingSongPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NamingSongPrice);
      }
      if (SitePrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SitePrice);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(NamingSongConfirmReq other) {
      if (other == null) {
        return;
      }
      if (other.SongId != 0L) {
        SongId = other.SongId;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      // Ids are appended and duplicates are kept: merging [1, 2] into [2] gives [2, 1, 2].
      playerIds_.Add(other.playerIds_);
      // An existing option is merged with the source's option field by field, so its non-default
      // values win over this request's.
      if (other.option_ != null) {
        if (option_ == null) {
          Option = new global::Pb.NamingSongOption();
        }
        Option.MergeFrom(other.Option);
      }
      if (other.NamingSongPrice != 0) {
        NamingSongPrice = other.NamingSongPrice;
      }
      if (other.SitePrice != 0) {
        SitePrice = other.SitePrice;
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
            SongId = input.ReadInt64();
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
          // Both encodings of field 3 are accepted: 26 for a packed block and 24 for a single id
          // written as a plain varint; AddEntriesFrom looks at the tag to decide how to read.
          case 26:
          case 24: {
            playerIds_.AddEntriesFrom(input, _repeated_playerIds_codec);
            break;
          }
          case 34: {
            // A repeated field 4 is merged into the same option instead of replacing it.
            if (option_ == null) {
              Option = new global::Pb.NamingSongOption();
            }
            input.ReadMessage(Option);
            break;
          }
          case 40: {
            NamingSongPrice = input.ReadInt32();
            break;
          }
          case 48: {
            SitePrice = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
