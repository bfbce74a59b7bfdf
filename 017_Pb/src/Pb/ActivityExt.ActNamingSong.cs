/*
 * Defines three protobuf messages and their wire encoding: a sort entry with two nested
 * PlayerSortMsg values and four int64 values, a request carrying one int64 record id, and a
 * response holding a repeated list of ActNamingSongRecord. Each type writes itself to a
 * CodedOutputStream and reads itself from a CodedInputStream. CalculateSize must count exactly the
 * bytes WriteTo emits. Stream reading loops over tags and keeps any tag it does not handle in
 * _unknownFields, which WriteTo emits again after the known fields. Descriptors come from fixed
 * positions in the shared ActivityExtReflection descriptor.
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
  ///活动排歌排序信息
  /// </summary>
  public sealed class ActNamingSongSortInfo : pb::IMessage<ActNamingSongSortInfo> {
    /// <summary>
    /// The parser's factory supplies an empty instance that its parse methods fill through
    /// MergeFrom, so every parsed message starts from all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<ActNamingSongSortInfo> _parser = new pb::MessageParser<ActNamingSongSortInfo>(() => new ActNamingSongSortInfo());
    /// <summary>
    /// Stays null until an unhandled tag is read; Equals, GetHashCode, WriteTo and CalculateSize
    /// all include it, so unread fields survive a parse and re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ActNamingSongSortInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the reflection descriptor's message list;
      // a mismatch would make reflection and JSON formatting describe a different message.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[848]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ActNamingSongSortInfo() {
    }

    /// <summary>
    /// Nested messages are cloned rather than shared, so later edits to the copy's PlayerInfo or
    /// SingerInfo leave the source untouched; a null nested message stays null.
    /// </summary>
    public ActNamingSongSortInfo(ActNamingSongSortInfo other) : this() {
      PlayerInfo = other.playerInfo_ != null ? other.PlayerInfo.Clone() : null;
      SingerInfo = other.singerInfo_ != null ? other.SingerInfo.Clone() : null;
      sort_ = other.sort_;
      point_ = other.point_;
      num_ = other.num_;
      namingAt_ = other.namingAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ActNamingSongSortInfo Clone() {
      return new ActNamingSongSortInfo(this);
    }

    /// <summary>Field number for the "player_info" field.</summary>
    public const int PlayerInfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo skips it, and both MergeFrom overloads create an
    /// instance only when incoming data needs one.
    /// </summary>
    private global::Pb.PlayerSortMsg playerInfo_;
    /// <summary>
    ///抢歌也
    /// </summary>
    public global::Pb.PlayerSortMsg PlayerInfo {
      get { return playerInfo_; }
      set {
        playerInfo_ = value;
      }
    }

    /// <summary>Field number for the "singer_info" field.</summary>
    public const int SingerInfoFieldNumber = 2;
    private global::Pb.PlayerSortMsg singerInfo_;
    /// <summary>
    ///伴唱 (用户或者机器人)
    /// </summary>
    public global::Pb.PlayerSortMsg SingerInfo {
      get { return singerInfo_; }
      set {
        singerInfo_ = value;
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 3;
    private long sort_;
    /// <summary>
    ///排序值
    /// </summary>
    public long Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 4;
    private long point_;
    /// <summary>
    ///积分值
    /// </summary>
    public long Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 5;
    private long num_;
    /// <summary>
    ///唱歌的次数
    /// </summary>
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "naming_at" field.</summary>
    public const int NamingAtFieldNumber = 6;
    private long namingAt_;
    /// <summary>
    ///点歌时间
    /// </summary>
    public long NamingAt {
      get { return namingAt_; }
      set {
        namingAt_ = value;
      }
    }

    /// <summary>
    /// The as-cast turns any other type into null, which the typed overload answers with false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ActNamingSongSortInfo);
    }

    public bool Equals(ActNamingSongSortInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, then falls through to
      // PlayerSortMsg's own Equals.
      if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
      if (!object.Equals(SingerInfo, other.SingerInfo)) return false;
      if (Sort != other.Sort) return false;
      if (Point != other.Point) return false;
      if (Num != other.Num) return false;
      if (NamingAt != other.NamingAt) return false;
      // Unknown fields take part in equality, so two messages with identical known values but
      // different unhandled tags are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Null messages and zero longs add nothing to the hash, matching how they are left off the
      // wire.
      int hash = 1;
      if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
      if (singerInfo_ != null) hash ^= SingerInfo.GetHashCode();
      if (Sort != 0L) hash ^= Sort.GetHashCode();
      if (Point != 0L) hash ^= Point.GetHashCode();
      if (Num != 0L) hash ^= Num.GetHashCode();
      if (NamingAt != 0L) hash ^= NamingAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in field-number order, and each tag is the field number shifted left
    /// three bits plus the wire type, e.g. player_info is 1&lt;&lt;3|2 = 10 (length-delimited) and
    /// sort is 3&lt;&lt;3|0 = 24 (varint).
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (playerInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(PlayerInfo);
      }
      if (singerInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SingerInfo);
      }
      // A zero value is not written, so a reader sees Sort as 0 either way; zero and absent cannot
      // be told apart.
      if (Sort != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Sort);
      }
      if (Point != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Point);
      }
      if (Num != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Num);
      }
      if (NamingAt != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(NamingAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch; the 1 is the one-byte tag, since every tag here is below
    /// 128. For Sort = 300 the varint takes 2 bytes, so that field adds 3; a negative int64 varint
    /// takes 10 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (playerInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
      }
      if (singerInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SingerInfo);
      }
      if (Sort != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sort);
      }
      if (Point != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Point);
      }
      if (Num != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
      }
      if (NamingAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NamingAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Nested messages are merged recursively instead of replaced, and a long is copied only when
    /// the other value is nonzero, so with Point = 5 here and other.Point = 0 the result keeps 5.
    /// </summary>
    public void MergeFrom(ActNamingSongSortInfo other) {
      if (other == null) {
        return;
      }
      if (other.playerInfo_ != null) {
        // The instance is created only when missing, so existing nested data is merged into rather
        // than discarded.
        if (playerInfo_ == null) {
          playerInfo_ = new global::Pb.PlayerSortMsg();
        }
        PlayerInfo.MergeFrom(other.PlayerInfo);
      }
      if (other.singerInfo_ != null) {
        if (singerInfo_ == null) {
          singerInfo_ = new global::Pb.PlayerSortMsg();
        }
        SingerInfo.MergeFrom(other.SingerInfo);
      }
      if (other.Sort != 0L) {
        Sort = other.Sort;
      }
      if (other.Point != 0L) {
        Point = other.Point;
      }
      if (other.Num != 0L) {
        Num = other.Num;
      }
      if (other.NamingAt != 0L) {
        NamingAt = other.NamingAt;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input. A repeated scalar tag overwrites the
    /// earlier value, while a repeated message tag merges into the same nested instance.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type
            // (field 3 as tag 26, say), is stored as unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (playerInfo_ == null) {
              playerInfo_ = new global::Pb.PlayerSortMsg();
            }
            // ReadMessage reads the length prefix and merges that many bytes into the existing
            // instance.
            input.ReadMessage(playerInfo_);
            break;
          }
          case 18: {
            if (singerInfo_ == null) {
              singerInfo_ = new global::Pb.PlayerSortMsg();
            }
            input.ReadMessage(singerInfo_);
            break;
          }
          case 24: {
            Sort = input.ReadInt64();
            break;
          }
          case 32: {
            Point = input.ReadInt64();
            break;
          }
          case 40: {
            Num = input.ReadInt64();
            break;
          }
          case 48: {
            NamingAt = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///活动点歌记录列表 -> 读取所有的排歌记录 (获取的数据通过`point`倒叙排序)
  /// </summary>
  public sealed class ListActNamingSongRecordReq : pb::IMessage<ListActNamingSongRecordReq> {
    private static readonly pb::MessageParser<ListActNamingSongRecordReq> _parser = new pb::MessageParser<ListActNamingSongRecordReq>(() => new ListActNamingSongRecordReq());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ListActNamingSongRecordReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[849]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ListActNamingSongRecordReq() {
    }

    public ListActNamingSongRecordReq(ListActNamingSongRecordReq other) : this() {
      // The only known field is a long, so a value copy is a full copy.
      eightRateRecordId_ = other.eightRateRecordId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ListActNamingSongRecordReq Clone() {
      return new ListActNamingSongRecordReq(this);
    }

    /// <summary>Field number for the "eight_rate_record_id" field.</summary>
    public const int EightRateRecordIdFieldNumber = 1;
    private long eightRateRecordId_;
    /// <summary>
    ///八分音符的记录ID
    /// </summary>
    public long EightRateRecordId {
      get { return eightRateRecordId_; }
      set {
        eightRateRecordId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ListActNamingSongRecordReq);
    }

    public bool Equals(ListActNamingSongRecordReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EightRateRecordId != other.EightRateRecordId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (EightRateRecordId != 0L) hash ^= EightRateRecordId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint; an id of 0 is left off the wire.
      if (EightRateRecordId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(EightRateRecordId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (EightRateRecordId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EightRateRecordId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ListActNamingSongRecordReq other) {
      if (other == null) {
        return;
      }
      // As with the other message, an incoming 0 cannot clear an id already set here.
      if (other.EightRateRecordId != 0L) {
        EightRateRecordId = other.EightRateRecordId;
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
            EightRateRecordId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///点歌排歌记录列表
  /// </summary>
  public sealed class ListActNamingSongRecordRes : pb::IMessage<ListActNamingSongRecordRes> {
    private static readonly pb::MessageParser<ListActNamingSongRecordRes> _parser = new pb::MessageParser<ListActNamingSongRecordRes>(() => new ListActNamingSongRecordRes());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ListActNamingSongRecordRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[850]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ListActNamingSongRecordRes() {
    }

    public ListActNamingSongRecordRes(ListActNamingSongRecordRes other) : this() {
      // The list itself is cloned, so adding or removing entries in the copy does not change the
      // source list.
      list_ = other.list_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ListActNamingSongRecordRes Clone() {
      return new ListActNamingSongRecordRes(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Each element is written with tag 10 (field 1, length-delimited) followed by its length and
    /// body, one tag per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActNamingSongRecord> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ActNamingSongRecord.Parser);
    /// <summary>
    /// Readonly with no setter, so the list is never null and callers change it by editing its
    /// contents.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ActNamingSongRecord> list_ = new pbc::RepeatedField<global::Pb.ActNamingSongRecord>();
    public pbc::RepeatedField<global::Pb.ActNamingSongRecord> List {
      get { return list_; }
    }

    public override bool Equals(object other) {
      return Equals(other as ListActNamingSongRecordRes);
    }

    public bool Equals(ListActNamingSongRecordRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same records in
      // another order are unequal.
      if(!list_.Equals(other.list_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed even when empty, unlike the scalar fields, which are skipped at their
      // defaults.
      hash ^= list_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty response serializes to only its unknown fields.
      list_.WriteTo(output, _repeated_list_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Uses the same codec as WriteTo, so the size counts a tag, length prefix and body for each
      // element.
      size += list_.CalculateSize(_repeated_list_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ListActNamingSongRecordRes other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after the existing ones rather than replacing them, so 2
      // entries merged with 3 give 5.
      list_.Add(other.list_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one record, so entries keep the order they had on
            // the wire.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
