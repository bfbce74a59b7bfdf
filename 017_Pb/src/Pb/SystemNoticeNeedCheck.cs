/*
 * Defines a notice carrying text, an image URL and an optional SystemNoticeNeedCheckConf, together
 * with that config type, and moves both to and from the protobuf wire format. The notice holds its
 * config in field 2 as a nested message. That reference is null until it is assigned or until a
 * merge or parse creates it, and the write, size, equality and hash code skip it while it is null.
 * The config holds a map from int keys to ClientVer, an OrAnd int, minimum and maximum wealth and
 * charm levels, and two repeated lists. Both types keep unknown tags and compare, hash, clone and
 * merge their known fields together with those unknown ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>带判断是否显示公告消息</summary>
  public sealed class SystemNoticeNeedCheck : pb::IMessage<SystemNoticeNeedCheck> {
    private static readonly pb::MessageParser<SystemNoticeNeedCheck> _parser = new pb::MessageParser<SystemNoticeNeedCheck>(() => new SystemNoticeNeedCheck());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SystemNoticeNeedCheck> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 44 in SystemExtReflection's message list, so the index depends on the order
      // of that list.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SystemNoticeNeedCheck() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SystemNoticeNeedCheck(SystemNoticeNeedCheck other) : this() {
      msg_ = other.msg_;
      // The config is cloned rather than shared, so editing the copy's Conf leaves the original
      // untouched. A null Conf stays null.
      conf_ = other.conf_ != null ? other.conf_.Clone() : null;
      noticeImgUrl_ = other.noticeImgUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SystemNoticeNeedCheck Clone() {
      return new SystemNoticeNeedCheck(this);
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    /// <summary>
    /// Strings start as an empty string, and the setters reject null through CheckNotNull, so the
    /// Length checks below never see null.
    /// </summary>
    private string msg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conf" field.</summary>
    public const int ConfFieldNumber = 2;
    private global::Pb.SystemNoticeNeedCheckConf conf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SystemNoticeNeedCheckConf Conf {
      get { return conf_; }
      set {
        // This setter does no null check, because a null Conf means the field is absent.
        conf_ = value;
      }
    }

    /// <summary>Field number for the "noticeImgUrl" field.</summary>
    public const int NoticeImgUrlFieldNumber = 3;
    private string noticeImgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string NoticeImgUrl {
      get { return noticeImgUrl_; }
      set {
        noticeImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SystemNoticeNeedCheck);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SystemNoticeNeedCheck other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Msg != other.Msg) return false;
      // object.Equals covers the null cases: two nulls are equal, null against a set Conf is
      // unequal, and otherwise the Conf's own Equals decides.
      if (!object.Equals(Conf, other.Conf)) return false;
      if (NoticeImgUrl != other.NoticeImgUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (conf_ != null) hash ^= Conf.GetHashCode();
      if (NoticeImgUrl.Length != 0) hash ^= NoticeImgUrl.GetHashCode();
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
      if (Msg.Length != 0) {
        // Tag 10 is (1<<3)|2: field 1 with wire type 2, which is length-delimited. Tags 18 and 26
        // follow for fields 2 and 3.
        output.WriteRawTag(10);
        output.WriteString(Msg);
      }
      if (conf_ != null) {
        output.WriteRawTag(18);
        // Conf is written whenever it is non-null, even if all its fields are zero, because
        // presence is judged by the reference and not by the content.
        output.WriteMessage(Conf);
      }
      if (NoticeImgUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NoticeImgUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (conf_ != null) {
        // This counts one tag byte plus the nested message's length prefix and body, as computed
        // by ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conf);
      }
      if (NoticeImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NoticeImgUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SystemNoticeNeedCheck other) {
      if (other == null) {
        return;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.conf_ != null) {
        // A present Conf from other is merged field by field into this one, creating an empty Conf
        // first if needed, instead of being replaced. Values set here that are zero in other
        // therefore survive.
        if (conf_ == null) {
          Conf = new global::Pb.SystemNoticeNeedCheckConf();
        }
        Conf.MergeFrom(other.Conf);
      }
      if (other.NoticeImgUrl.Length != 0) {
        NoticeImgUrl = other.NoticeImgUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Msg = input.ReadString();
            break;
          }
          case 18: {
            // If field 2 appears more than once in the input, each occurrence merges into the same
            // Conf rather than replacing it.
            if (conf_ == null) {
              Conf = new global::Pb.SystemNoticeNeedCheckConf();
            }
            input.ReadMessage(Conf);
            break;
          }
          case 26: {
            NoticeImgUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>带判断是否显示公告消息的配置</summary>
  public sealed class SystemNoticeNeedCheckConf : pb::IMessage<SystemNoticeNeedCheckConf> {
    private static readonly pb::MessageParser<SystemNoticeNeedCheckConf> _parser = new pb::MessageParser<SystemNoticeNeedCheckConf>(() => new SystemNoticeNeedCheckConf());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SystemNoticeNeedCheckConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Uses position 45 in SystemExtReflection's message list, so the index depends on the order
      // of that list.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[45]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SystemNoticeNeedCheckConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SystemNoticeNeedCheckConf(SystemNoticeNeedCheckConf other) : this() {
      // The map and the lists get fresh collections through Clone, so the copy never shares them
      // with the original.
      version_ = other.version_.Clone();
      orAnd_ = other.orAnd_;
      wealthLvMin_ = other.wealthLvMin_;
      wealthLvMax_ = other.wealthLvMax_;
      charmLvMin_ = other.charmLvMin_;
      charmLvMax_ = other.charmLvMax_;
      blackRoomIds_ = other.blackRoomIds_.Clone();
      noShowRoomType_ = other.noShowRoomType_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SystemNoticeNeedCheckConf Clone() {
      return new SystemNoticeNeedCheckConf(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Each map entry is encoded as a nested message under outer tag 10, which is field 1 and
    /// length-delimited. Inside each entry the key uses tag 8 and the ClientVer value uses tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.ClientVer>.Codec _map_version_codec
        = new pbc::MapField<int, global::Pb.ClientVer>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.ClientVer.Parser), 10);
    /// <summary>
    /// The collections are readonly and created up front, so they are never null and only their
    /// contents change. Their properties have no setter.
    /// </summary>
    private readonly pbc::MapField<int, global::Pb.ClientVer> version_ = new pbc::MapField<int, global::Pb.ClientVer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<int, global::Pb.ClientVer> Version {
      get { return version_; }
    }

    /// <summary>Field number for the "orAnd" field.</summary>
    public const int OrAndFieldNumber = 2;
    /// <summary>
    /// Stored and sent as a plain int. No logic here reads its value.
    /// </summary>
    private int orAnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int OrAnd {
      get { return orAnd_; }
      set {
        orAnd_ = value;
      }
    }

    /// <summary>Field number for the "wealthLvMin" field.</summary>
    public const int WealthLvMinFieldNumber = 3;
    private int wealthLvMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int WealthLvMin {
      get { return wealthLvMin_; }
      set {
        wealthLvMin_ = value;
      }
    }

    /// <summary>Field number for the "wealthLvMax" field.</summary>
    public const int WealthLvMaxFieldNumber = 4;
    private int wealthLvMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int WealthLvMax {
      get { return wealthLvMax_; }
      set {
        wealthLvMax_ = value;
      }
    }

    /// <summary>Field number for the "charmLvMin" field.</summary>
    public const int CharmLvMinFieldNumber = 5;
    private int charmLvMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CharmLvMin {
      get { return charmLvMin_; }
      set {
        charmLvMin_ = value;
      }
    }

    /// <summary>Field number for the "charmLvMax" field.</summary>
    public const int CharmLvMaxFieldNumber = 6;
    private int charmLvMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CharmLvMax {
      get { return charmLvMax_; }
      set {
        charmLvMax_ = value;
      }
    }

    /// <summary>Field number for the "blackRoomIds" field.</summary>
    public const int BlackRoomIdsFieldNumber = 7;
    private static readonly pb::FieldCodec<long> _repeated_blackRoomIds_codec
        = pb::FieldCodec.ForInt64(58);
    /// <summary>
    /// Like the other collections, this list is never null and can only be cleared or refilled, not
    /// replaced.
    /// </summary>
    private readonly pbc::RepeatedField<long> blackRoomIds_ = new pbc::RepeatedField<long>();
    /// <summary>
    ///禁止显示公告的房间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> BlackRoomIds {
      get { return blackRoomIds_; }
    }

    /// <summary>Field number for the "noShowRoomType" field.</summary>
    public const int NoShowRoomTypeFieldNumber = 8;
    private static readonly pb::FieldCodec<int> _repeated_noShowRoomType_codec
        = pb::FieldCodec.ForInt32(66);
    private readonly pbc::RepeatedField<int> noShowRoomType_ = new pbc::RepeatedField<int>();
    /// <summary>
    ///禁止显示的公屏显示类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> NoShowRoomType {
      get { return noShowRoomType_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SystemNoticeNeedCheckConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SystemNoticeNeedCheckConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The map is compared by its entries, and each list is compared element by element in order,
      // so [1,2] and [2,1] are not equal.
      if (!Version.Equals(other.Version)) return false;
      if (OrAnd != other.OrAnd) return false;
      if (WealthLvMin != other.WealthLvMin) return false;
      if (WealthLvMax != other.WealthLvMax) return false;
      if (CharmLvMin != other.CharmLvMin) return false;
      if (CharmLvMax != other.CharmLvMax) return false;
      if(!blackRoomIds_.Equals(other.blackRoomIds_)) return false;
      if(!noShowRoomType_.Equals(other.noShowRoomType_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Version.GetHashCode();
      if (OrAnd != 0) hash ^= OrAnd.GetHashCode();
      if (WealthLvMin != 0) hash ^= WealthLvMin.GetHashCode();
      if (WealthLvMax != 0) hash ^= WealthLvMax.GetHashCode();
      if (CharmLvMin != 0) hash ^= CharmLvMin.GetHashCode();
      if (CharmLvMax != 0) hash ^= CharmLvMax.GetHashCode();
      hash ^= blackRoomIds_.GetHashCode();
      hash ^= noShowRoomType_.GetHashCode();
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
      // Writes one length-delimited entry per key and writes nothing when the map is empty.
      version_.WriteTo(output, _map_version_codec);
      if (OrAnd != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(OrAnd);
      }
      if (WealthLvMin != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(WealthLvMin);
      }
      if (WealthLvMax != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(WealthLvMax);
      }
      if (CharmLvMin != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CharmLvMin);
      }
      if (CharmLvMax != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CharmLvMax);
      }
      // An empty list writes nothing at all, not even its tag.
      blackRoomIds_.WriteTo(output, _repeated_blackRoomIds_codec);
      noShowRoomType_.WriteTo(output, _repeated_noShowRoomType_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += version_.CalculateSize(_map_version_codec);
      if (OrAnd != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrAnd);
      }
      if (WealthLvMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLvMin);
      }
      if (WealthLvMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLvMax);
      }
      if (CharmLvMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLvMin);
      }
      if (CharmLvMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLvMax);
      }
      // For example, BlackRoomIds {5, 300} costs 1 tag byte + 1 length byte + 1 + 2 data bytes = 5
      // bytes.
      size += blackRoomIds_.CalculateSize(_repeated_blackRoomIds_codec);
      size += noShowRoomType_.CalculateSize(_repeated_noShowRoomType_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SystemNoticeNeedCheckConf other) {
      if (other == null) {
        return;
      }
      // Keys from other overwrite the same keys here, and other keys are kept. The ClientVer
      // object itself is assigned, so both maps then hold the same instance.
      foreach (var entry in other.version_) {
        version_[entry.Key] = entry.Value;
      }
      // As with the other scalars, a zero in other leaves the value here unchanged.
      if (other.OrAnd != 0) {
        OrAnd = other.OrAnd;
      }
      if (other.WealthLvMin != 0) {
        WealthLvMin = other.WealthLvMin;
      }
      if (other.WealthLvMax != 0) {
        WealthLvMax = other.WealthLvMax;
      }
      if (other.CharmLvMin != 0) {
        CharmLvMin = other.CharmLvMin;
      }
      if (other.CharmLvMax != 0) {
        CharmLvMax = other.CharmLvMax;
      }
      // Lists are appended to, not replaced, and duplicates remain. For example, [1,2] merged with
      // [2] gives [1,2,2].
      blackRoomIds_.Add(other.blackRoomIds_);
      noShowRoomType_.Add(other.noShowRoomType_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record adds one map entry. A key that appears again replaces the earlier
            // value.
            version_.AddEntriesFrom(input, _map_version_codec);
            break;
          }
          case 16: {
            OrAnd = input.ReadInt32();
            break;
          }
          case 24: {
            WealthLvMin = input.ReadInt32();
            break;
          }
          case 32: {
            WealthLvMax = input.ReadInt32();
            break;
          }
          case 40: {
            CharmLvMin = input.ReadInt32();
            break;
          }
          case 48: {
            CharmLvMax = input.ReadInt32();
            break;
          }
          // Both forms are accepted: 58 is the packed block and 56, which is (7<<3)|0, is a single
          // unpacked varint. Either way the values are appended to the list.
          case 58:
          case 56: {
            blackRoomIds_.AddEntriesFrom(input, _repeated_blackRoomIds_codec);
            break;
          }
          // Both forms are accepted here as well: 66 is the packed block and 64, which is
          // (8<<3)|0, is a single varint. Either way the values are appended.
          case 66:
          case 64: {
            noShowRoomType_.AddEntriesFrom(input, _repeated_noShowRoomType_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
