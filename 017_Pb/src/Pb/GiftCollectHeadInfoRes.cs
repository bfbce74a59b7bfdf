/*
 * Holds the gift-collection header reply: player name, icon and sex, three collection counters,
 * two lists of tab entries, a description string, and optional level and rank sub-messages. It
 * converts this data to and from the protobuf binary wire format. Parser creates an empty instance
 * and feeds it to MergeFrom(CodedInputStream), which dispatches on each tag. WriteTo and
 * CalculateSize walk the fields in the same field-number order under the same conditions and must
 * agree byte for byte, because a parent message sizes this one with CalculateSize before writing
 * it. Scalars at their default value are never written, hashed or merged, and tags the switch does
 * not handle are kept in _unknownFields so a read-then-write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  //嘉年华礼物收集信息头部信息返回
  /// </summary>
  public sealed class GiftCollectHeadInfoRes : pb::IMessage<GiftCollectHeadInfoRes> {
    /// <summary>
    /// One shared parser whose factory builds a fresh empty message for every parse, so separate
    /// parse results never share state.
    /// </summary>
    private static readonly pb::MessageParser<GiftCollectHeadInfoRes> _parser = new pb::MessageParser<GiftCollectHeadInfoRes>(() => new GiftCollectHeadInfoRes());
    /// <summary>
    /// Collects wire fields whose tags the read switch does not handle; it stays null until the
    /// first such field arrives, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftCollectHeadInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 117 in the GiftExt descriptor's message list, so this index must
      // match where this message sits among the types declared there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[117]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectHeadInfoRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectHeadInfoRes(GiftCollectHeadInfoRes other) : this() {
      // Strings are immutable, so copying the reference is enough; the lists and sub-messages
      // below are cloned so that changing the copy does not touch the source.
      playerName_ = other.playerName_;
      playerIcon_ = other.playerIcon_;
      curCollectNum_ = other.curCollectNum_;
      needCollectNum_ = other.needCollectNum_;
      collectExp_ = other.collectExp_;
      collectTab_ = other.collectTab_.Clone();
      descriptionUrl_ = other.descriptionUrl_;
      // A null sub-message stays null, keeping the not-set state that WriteTo, CalculateSize and
      // GetHashCode test for.
      level_ = other.level_ != null ? other.level_.Clone() : null;
      rank_ = other.rank_ != null ? other.rank_.Clone() : null;
      collectTabV2_ = other.collectTabV2_.Clone();
      playerSex_ = other.playerSex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectHeadInfoRes Clone() {
      return new GiftCollectHeadInfoRes(this);
    }

    /// <summary>Field number for the "player_name" field.</summary>
    public const int PlayerNameFieldNumber = 1;
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        // Null is rejected with ArgumentNullException because the empty string is the not-set
        // value; every string property in this class follows the same rule.
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_icon" field.</summary>
    public const int PlayerIconFieldNumber = 2;
    private string playerIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cur_collect_num" field.</summary>
    public const int CurCollectNumFieldNumber = 3;
    private int curCollectNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurCollectNum {
      get { return curCollectNum_; }
      set {
        curCollectNum_ = value;
      }
    }

    /// <summary>Field number for the "need_collect_num" field.</summary>
    public const int NeedCollectNumFieldNumber = 4;
    private int needCollectNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NeedCollectNum {
      get { return needCollectNum_; }
      set {
        needCollectNum_ = value;
      }
    }

    /// <summary>Field number for the "collect_exp" field.</summary>
    public const int CollectExpFieldNumber = 5;
    private int collectExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CollectExp {
      get { return collectExp_; }
      set {
        collectExp_ = value;
      }
    }

    /// <summary>Field number for the "collectTab" field.</summary>
    public const int CollectTabFieldNumber = 6;
    /// <summary>
    /// Tag 50 is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// 6*8+2 = 50, the same value the read switch matches.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GiftCollectTab> _repeated_collectTab_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.GiftCollectTab.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can add or remove items but never
    /// replace the list; both merge paths append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.GiftCollectTab> collectTab_ = new pbc::RepeatedField<global::Pb.GiftCollectTab>();
    /// <summary>
    ////Deprecated, In favor of collect_tab_v2.收集礼物Tab信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GiftCollectTab> CollectTab {
      get { return collectTab_; }
    }

    /// <summary>Field number for the "description_url" field.</summary>
    public const int DescriptionUrlFieldNumber = 7;
    private string descriptionUrl_ = "";
    /// <summary>
    ////活动说明h5链接地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DescriptionUrl {
      get { return descriptionUrl_; }
      set {
        descriptionUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 8;
    /// <summary>
    /// Null means the field is absent and there is no default instance, so callers must check for
    /// null before reading its members.
    /// </summary>
    private global::Pb.GiftCollectLevel level_;
    /// <summary>
    ////收集等级相关信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftCollectLevel Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 9;
    private global::Pb.GiftCollectRankDetail rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftCollectRankDetail Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "collectTabV2" field.</summary>
    public const int CollectTabV2FieldNumber = 10;
    /// <summary>
    /// Field 10 with wire type 2: 10*8+2 = 82.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GiftCollectTabInfoV2> _repeated_collectTabV2_codec
        = pb::FieldCodec.ForMessage(82, global::Pb.GiftCollectTabInfoV2.Parser);
    private readonly pbc::RepeatedField<global::Pb.GiftCollectTabInfoV2> collectTabV2_ = new pbc::RepeatedField<global::Pb.GiftCollectTabInfoV2>();
    /// <summary>
    ////收集礼物Tab信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GiftCollectTabInfoV2> CollectTabV2 {
      get { return collectTabV2_; }
    }

    /// <summary>Field number for the "player_sex" field.</summary>
    public const int PlayerSexFieldNumber = 11;
    /// <summary>
    /// Unknown is the not-set default; WriteTo, CalculateSize, GetHashCode and MergeFrom all skip
    /// it.
    /// </summary>
    private global::Pb.SexType playerSex_ = global::Pb.SexType.Unknown;
    /// <summary>
    ////嘉年华玩家性别
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType PlayerSex {
      get { return playerSex_; }
      set {
        playerSex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast and therefore compares unequal.
      return Equals(other as GiftCollectHeadInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftCollectHeadInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerName != other.PlayerName) return false;
      if (PlayerIcon != other.PlayerIcon) return false;
      if (CurCollectNum != other.CurCollectNum) return false;
      if (NeedCollectNum != other.NeedCollectNum) return false;
      if (CollectExp != other.CollectExp) return false;
      // RepeatedField equality compares the elements one by one in order, so the same tabs in a
      // different order are unequal.
      if(!collectTab_.Equals(other.collectTab_)) return false;
      if (DescriptionUrl != other.DescriptionUrl) return false;
      // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
      // Equals.
      if (!object.Equals(Level, other.Level)) return false;
      if (!object.Equals(Rank, other.Rank)) return false;
      if(!collectTabV2_.Equals(other.collectTabV2_)) return false;
      if (PlayerSex != other.PlayerSex) return false;
      // Unknown fields count too, so two messages that differ only in unrecognized wire data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. Skipping defaults keeps the hash
      // consistent with Equals, because an unset scalar and a scalar holding its default compare
      // equal.
      int hash = 1;
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
      if (CurCollectNum != 0) hash ^= CurCollectNum.GetHashCode();
      if (NeedCollectNum != 0) hash ^= NeedCollectNum.GetHashCode();
      if (CollectExp != 0) hash ^= CollectExp.GetHashCode();
      // Both lists are always mixed in, even when empty, since their hash is defined for any
      // contents.
      hash ^= collectTab_.GetHashCode();
      if (DescriptionUrl.Length != 0) hash ^= DescriptionUrl.GetHashCode();
      if (level_ != null) hash ^= Level.GetHashCode();
      if (rank_ != null) hash ^= Rank.GetHashCode();
      hash ^= collectTabV2_.GetHashCode();
      if (PlayerSex != global::Pb.SexType.Unknown) hash ^= PlayerSex.GetHashCode();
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
      // Each field goes out as a one-byte tag followed by its value. Every field number here is at
      // most 11, so the tag always fits in one varint byte; for example, field 1 length-delimited
      // is 1*8+2 = 10.
      if (PlayerName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PlayerIcon);
      }
      if (CurCollectNum != 0) {
        // Field 3 as a varint: 3*8+0 = 24. A negative value is written sign-extended and takes ten
        // bytes.
        output.WriteRawTag(24);
        output.WriteInt32(CurCollectNum);
      }
      if (NeedCollectNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(NeedCollectNum);
      }
      if (CollectExp != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CollectExp);
      }
      // Writes a separate tag-50 entry with its own length prefix for each element; an empty list
      // writes nothing.
      collectTab_.WriteTo(output, _repeated_collectTab_codec);
      if (DescriptionUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(DescriptionUrl);
      }
      if (level_ != null) {
        output.WriteRawTag(66);
        // WriteMessage writes the sub-message's length first, which it gets from the sub-message's
        // CalculateSize.
        output.WriteMessage(Level);
      }
      if (rank_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Rank);
      }
      collectTabV2_.WriteTo(output, _repeated_collectTabV2_codec);
      if (PlayerSex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(88);
        // The enum is written as its int value in a varint; 11*8+0 = 88.
        output.WriteEnum((int) PlayerSex);
      }
      // Unknown fields are written after all known ones, so their bytes keep their original
      // content but not their original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo: the 1 is the single tag byte, and the helpers add the value plus any
      // length prefix. For example, a PlayerName of "abc" adds 1 + (1 length byte + 3 bytes) = 5.
      int size = 0;
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
      }
      if (CurCollectNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurCollectNum);
      }
      if (NeedCollectNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NeedCollectNum);
      }
      if (CollectExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CollectExp);
      }
      // The codec accounts for one tag byte plus a length-prefixed body for every element.
      size += collectTab_.CalculateSize(_repeated_collectTab_codec);
      if (DescriptionUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionUrl);
      }
      if (level_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Level);
      }
      if (rank_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rank);
      }
      size += collectTabV2_.CalculateSize(_repeated_collectTabV2_codec);
      if (PlayerSex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayerSex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftCollectHeadInfoRes other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so an empty string or a zero in other never clears a
      // value already set here.
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.PlayerIcon.Length != 0) {
        PlayerIcon = other.PlayerIcon;
      }
      if (other.CurCollectNum != 0) {
        CurCollectNum = other.CurCollectNum;
      }
      if (other.NeedCollectNum != 0) {
        NeedCollectNum = other.NeedCollectNum;
      }
      if (other.CollectExp != 0) {
        CollectExp = other.CollectExp;
      }
      // Lists append rather than replace: merging a message with 3 tabs into one with 2 leaves 5.
      collectTab_.Add(other.collectTab_);
      if (other.DescriptionUrl.Length != 0) {
        DescriptionUrl = other.DescriptionUrl;
      }
      // A sub-message is merged field by field into the existing one, which is created first if
      // absent, instead of being replaced wholesale.
      if (other.level_ != null) {
        if (level_ == null) {
          Level = new global::Pb.GiftCollectLevel();
        }
        Level.MergeFrom(other.Level);
      }
      if (other.rank_ != null) {
        if (rank_ == null) {
          Rank = new global::Pb.GiftCollectRankDetail();
        }
        Rank.MergeFrom(other.Rank);
      }
      collectTabV2_.Add(other.collectTabV2_);
      if (other.PlayerSex != global::Pb.SexType.Unknown) {
        PlayerSex = other.PlayerSex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unhandled tag, including a known field number arriving with an unexpected wire
            // type, is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            PlayerName = input.ReadString();
            break;
          }
          case 18: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 24: {
            CurCollectNum = input.ReadInt32();
            break;
          }
          case 32: {
            NeedCollectNum = input.ReadInt32();
            break;
          }
          case 40: {
            CollectExp = input.ReadInt32();
            break;
          }
          case 50: {
            // Each tag-50 entry adds elements to the list, so repeated entries accumulate.
            collectTab_.AddEntriesFrom(input, _repeated_collectTab_codec);
            break;
          }
          case 58: {
            DescriptionUrl = input.ReadString();
            break;
          }
          case 66: {
            // A second field-8 entry on the wire merges into the Level already read rather than
            // replacing it.
            if (level_ == null) {
              Level = new global::Pb.GiftCollectLevel();
            }
            input.ReadMessage(Level);
            break;
          }
          case 74: {
            if (rank_ == null) {
              Rank = new global::Pb.GiftCollectRankDetail();
            }
            input.ReadMessage(Rank);
            break;
          }
          case 82: {
            collectTabV2_.AddEntriesFrom(input, _repeated_collectTabV2_codec);
            break;
          }
          case 88: {
            // The raw int is cast without a range check, so a value that SexType does not define
            // is kept as is.
            PlayerSex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
