/*
 * Defines four binary-serializable message types: a request with activity ids and paging values, a
 * response with a list of rank entries plus an optional own entry and a total, the rank entry
 * itself, and a nested promotion record. Each type keeps its values in private fields behind
 * properties, skips zero or empty values when writing or sizing, and merges either from another
 * instance or from a tagged input stream. Nesting runs from RoomPlayerRankListRes through RankItem
 * to RankPromotion via WriteMessage and ReadMessage, whose length prefixes come from
 * CalculateSize, so CalculateSize and WriteTo must always agree. Unrecognised tags are kept in
 * _unknownFields and written back, so a parse-and-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
public sealed partial class RankItem : pb::IMessage<RankItem> {
  /// <summary>
  /// One static parser serves all callers; its factory yields a fresh RankItem for each parse, so
  /// parsed instances never share state.
  /// </summary>
  private static readonly pb::MessageParser<RankItem> _parser = new pb::MessageParser<RankItem>(() => new RankItem());
  /// <summary>
  /// Holds wire fields whose tags this type does not recognise; it stays null until the first such
  /// field arrives, and every method below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RankItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type's descriptor by its position in the message list of the ActivityExt file
    // descriptor, so the index must match where RankItem sits in that list.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[256]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RankItem() {
    // OnConstruction is a partial hook: without an implementation in another part of the class the
    // call is dropped, so other code can add setup without editing this constructor.
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copy constructor used by Clone; it runs the default constructor first so the OnConstruction
  /// hook also fires for copies.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RankItem(RankItem other) : this() {
    playerId_ = other.playerId_;
    playerName_ = other.playerName_;
    playerIcon_ = other.playerIcon_;
    goldSum_ = other.goldSum_;
    pointSum_ = other.pointSum_;
    sort_ = other.sort_;
    // Promotion is the only mutable reference member, so it is cloned; .NET strings are immutable
    // and can be shared. Null is kept as null, so an absent promotion does not become an empty
    // one.
    promotion_ = other.promotion_ != null ? other.promotion_.Clone() : null;
    cornet_ = other.cornet_;
    // Unknown fields are copied as well, so a clone writes the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RankItem Clone() {
    return new RankItem(this);
  }

  /// <summary>Field number for the "player_id" field.</summary>
  public const int PlayerIdFieldNumber = 1;
  /// <summary>
  /// Field 1, written with tag 8 = (1 &lt;&lt; 3) | 0, a varint.
  /// </summary>
  private long playerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  /// <summary>Field number for the "player_name" field.</summary>
  public const int PlayerNameFieldNumber = 2;
  /// <summary>
  /// Starts as "" rather than null, so the Length checks in GetHashCode, WriteTo, CalculateSize and
  /// MergeFrom never meet null.
  /// </summary>
  private string playerName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PlayerName {
    get { return playerName_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the never-null rule; assign
      // "" to clear the name.
      playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "player_icon" field.</summary>
  public const int PlayerIconFieldNumber = 3;
  private string playerIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PlayerIcon {
    get { return playerIcon_; }
    set {
      playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gold_sum" field.</summary>
  public const int GoldSumFieldNumber = 4;
  private long goldSum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long GoldSum {
    get { return goldSum_; }
    set {
      goldSum_ = value;
    }
  }

  /// <summary>Field number for the "point_sum" field.</summary>
  public const int PointSumFieldNumber = 5;
  private long pointSum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long PointSum {
    get { return pointSum_; }
    set {
      pointSum_ = value;
    }
  }

  /// <summary>Field number for the "sort" field.</summary>
  public const int SortFieldNumber = 6;
  private int sort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Sort {
    get { return sort_; }
    set {
      sort_ = value;
    }
  }

  /// <summary>Field number for the "promotion" field.</summary>
  public const int PromotionFieldNumber = 7;
  /// <summary>
  /// Null means absent; unlike the scalar fields, a promotion that is set but holds only defaults
  /// is still written, as its tag followed by a zero length.
  /// </summary>
  private global::Pb.RankPromotion promotion_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.RankPromotion Promotion {
    get { return promotion_; }
    set {
      // No check is made here, so assigning null is allowed and removes the field.
      promotion_ = value;
    }
  }

  /// <summary>Field number for the "cornet" field.</summary>
  public const int CornetFieldNumber = 8;
  private long cornet_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Cornet {
    get { return cornet_; }
    set {
      cornet_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RankItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RankItem other) {
    // A null argument is never equal; the reference check that follows skips comparing an instance
    // with itself field by field.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PlayerId != other.PlayerId) return false;
    // String != in C# compares contents, not references.
    if (PlayerName != other.PlayerName) return false;
    if (PlayerIcon != other.PlayerIcon) return false;
    if (GoldSum != other.GoldSum) return false;
    if (PointSum != other.PointSum) return false;
    if (Sort != other.Sort) return false;
    // object.Equals treats two null promotions as equal and otherwise calls RankPromotion.Equals.
    if (!object.Equals(Promotion, other.Promotion)) return false;
    if (Cornet != other.Cornet) return false;
    // Unknown fields are compared last, so two items with the same known values but different
    // unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Fields at their default are skipped, so an unset field and a field set to 0 or "" hash
    // alike, matching Equals, which cannot tell them apart either.
    int hash = 1;
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
    if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
    if (GoldSum != 0L) hash ^= GoldSum.GetHashCode();
    if (PointSum != 0L) hash ^= PointSum.GetHashCode();
    if (Sort != 0) hash ^= Sort.GetHashCode();
    if (promotion_ != null) hash ^= Promotion.GetHashCode();
    if (Cornet != 0L) hash ^= Cornet.GetHashCode();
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
    // Fields are written in field-number order, and only when not default. Each tag byte is the
    // field number shifted left by 3 plus the wire type: 18 = (2 << 3) | 2 for the
    // length-delimited PlayerName, 48 = (6 << 3) | 0 for the varint Sort. An item holding only
    // defaults and no unknown fields writes zero bytes.
    if (PlayerId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(PlayerId);
    }
    if (PlayerName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(PlayerName);
    }
    if (PlayerIcon.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PlayerIcon);
    }
    if (GoldSum != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(GoldSum);
    }
    if (PointSum != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(PointSum);
    }
    if (Sort != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(Sort);
    }
    if (promotion_ != null) {
      output.WriteRawTag(58);
      // WriteMessage writes a length prefix taken from RankPromotion.CalculateSize, then the
      // promotion's own fields.
      output.WriteMessage(Promotion);
    }
    if (Cornet != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(Cornet);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Each "1 +" is the tag byte; every field number here is at most 15, so each tag fits in one
    // byte. For example, Sort = 300 costs 1 + 2 = 3 bytes, while a negative Sort costs 1 + 10,
    // because negative int32 values are sign-extended to 64-bit varints.
    int size = 0;
    if (PlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (PlayerName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
    }
    if (PlayerIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
    }
    if (GoldSum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(GoldSum);
    }
    if (PointSum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PointSum);
    }
    if (Sort != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sort);
    }
    if (promotion_ != null) {
      // ComputeMessageSize counts the nested length prefix plus the body, so a promotion holding
      // only defaults still adds 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Promotion);
    }
    if (Cornet != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cornet);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RankItem other) {
    // A null source does nothing instead of throwing.
    if (other == null) {
      return;
    }
    // Only non-default source values overwrite, so merging can never reset a field to 0 or "". For
    // example, merging GoldSum 0 into an item with GoldSum 50 leaves 50. To clear a value, set the
    // property directly.
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.PlayerName.Length != 0) {
      PlayerName = other.PlayerName;
    }
    if (other.PlayerIcon.Length != 0) {
      PlayerIcon = other.PlayerIcon;
    }
    if (other.GoldSum != 0L) {
      GoldSum = other.GoldSum;
    }
    if (other.PointSum != 0L) {
      PointSum = other.PointSum;
    }
    if (other.Sort != 0) {
      Sort = other.Sort;
    }
    // The promotion is merged, not replaced: an empty instance is created first when the target
    // has none, then the source's non-default values are copied in, so the target never holds the
    // source's object.
    if (other.promotion_ != null) {
      if (promotion_ == null) {
        Promotion = new global::Pb.RankPromotion();
      }
      Promotion.MergeFrom(other.Promotion);
    }
    if (other.Cornet != 0L) {
      Cornet = other.Cornet;
    }
    // Unknown fields from both sides are combined into the target.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, or at the limit of the current nested message, which
    // ends the loop. A scalar that appears twice is overwritten, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is stored rather than rejected, so it can be written back. This
          // includes a known field number arriving with another wire type, since that gives a
          // different tag value.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 18: {
          PlayerName = input.ReadString();
          break;
        }
        case 26: {
          PlayerIcon = input.ReadString();
          break;
        }
        case 32: {
          GoldSum = input.ReadInt64();
          break;
        }
        case 40: {
          PointSum = input.ReadInt64();
          break;
        }
        case 48: {
          Sort = input.ReadInt32();
          break;
        }
        case 58: {
          // A repeated field 7 is merged into the existing promotion rather than replacing it, the
          // standard merge rule for embedded messages.
          if (promotion_ == null) {
            Promotion = new global::Pb.RankPromotion();
          }
          // ReadMessage reads the length prefix and limits the nested parse to that many bytes, so
          // RankPromotion's loop stops at the end of its own data.
          input.ReadMessage(Promotion);
          break;
        }
        case 64: {
          Cornet = input.ReadInt64();
          break;
        }
      }
    }
  }

}

public sealed partial class RankPromotion : pb::IMessage<RankPromotion> {
  /// <summary>
  /// Shared static parser; each parse creates a new RankPromotion.
  /// </summary>
  private static readonly pb::MessageParser<RankPromotion> _parser = new pb::MessageParser<RankPromotion>(() => new RankPromotion());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RankPromotion> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the same ActivityExt message list as RankItem, so the index must
    // match this type's place there.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[257]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RankPromotion() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RankPromotion(RankPromotion other) : this() {
    // The only known field is a value type, so a plain assignment copies it; unknown fields are
    // copied alongside.
    relActId_ = other.relActId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RankPromotion Clone() {
    return new RankPromotion(this);
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 1;
  /// <summary>
  /// Field 1, tag 8. RankListReq also has a RelActId, but there it is field 2, so the two do not
  /// share wire tags.
  /// </summary>
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RankPromotion);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RankPromotion other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    // As in RankItem, unknown fields take part in equality.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Zero is skipped, so an empty promotion hashes to 1 plus any unknown-field contribution.
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
    // A zero RelActId writes nothing, so a promotion with id 0 serializes to zero bytes; nested in
    // RankItem, it shows up only as tag 58 and length 0.
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      // A RelActId of 1 costs 1 tag byte plus 1 value byte, so 2 in total.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RankPromotion other) {
    if (other == null) {
      return;
    }
    // Zero in the source never overwrites a non-zero RelActId in the target.
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until the stream or the nested length limit ends; unrecognised tags go to the default
    // branch.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RelActId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

public sealed partial class RankListReq : pb::IMessage<RankListReq> {
  /// <summary>
  /// Shared static parser producing a fresh request per parse.
  /// </summary>
  private static readonly pb::MessageParser<RankListReq> _parser = new pb::MessageParser<RankListReq>(() => new RankListReq());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RankListReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[258]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RankListReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RankListReq(RankListReq other) : this() {
    // Every known field is a value type, so the copy is a plain field-by-field assignment.
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    page_ = other.page_;
    pageSize_ = other.pageSize_;
    timeZeroPoint_ = other.timeZeroPoint_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RankListReq Clone() {
    return new RankListReq(this);
  }

  /// <summary>Field number for the "act_id" field.</summary>
  public const int ActIdFieldNumber = 1;
  /// <summary>
  /// Field 1, tag 8, int32 varint.
  /// </summary>
  private int actId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  /// <summary>Field number for the "rel_act_id" field.</summary>
  public const int RelActIdFieldNumber = 2;
  /// <summary>
  /// Field 2, tag 16 = (2 &lt;&lt; 3) | 0.
  /// </summary>
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "page" field.</summary>
  public const int PageFieldNumber = 3;
  /// <summary>
  /// Field 3, tag 24; 0 is the default and is never written.
  /// </summary>
  private int page_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Page {
    get { return page_; }
    set {
      page_ = value;
    }
  }

  /// <summary>Field number for the "page_size" field.</summary>
  public const int PageSizeFieldNumber = 4;
  /// <summary>
  /// Field 4, tag 32.
  /// </summary>
  private int pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  /// <summary>Field number for the "time_zero_point" field.</summary>
  public const int TimeZeroPointFieldNumber = 5;
  /// <summary>
  /// Field 5, tag 40, int64 varint; large values take up to 10 bytes.
  /// </summary>
  private long timeZeroPoint_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TimeZeroPoint {
    get { return timeZeroPoint_; }
    set {
      timeZeroPoint_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RankListReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RankListReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the first mismatch returns false.
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (Page != other.Page) return false;
    if (PageSize != other.PageSize) return false;
    if (TimeZeroPoint != other.TimeZeroPoint) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Zero values are skipped so that unset and zero hash the same.
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (Page != 0) hash ^= Page.GetHashCode();
    if (PageSize != 0) hash ^= PageSize.GetHashCode();
    if (TimeZeroPoint != 0L) hash ^= TimeZeroPoint.GetHashCode();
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
    // Written in field-number order; a request whose fields are all zero and that has no unknown
    // fields serializes to zero bytes.
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (Page != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Page);
    }
    if (PageSize != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(PageSize);
    }
    if (TimeZeroPoint != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(TimeZeroPoint);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Tags are one byte each. For example, ActId = 1000 needs a 2-byte varint, adding 3 bytes.
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (Page != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
    }
    if (PageSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
    }
    if (TimeZeroPoint != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeZeroPoint);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RankListReq other) {
    if (other == null) {
      return;
    }
    // Only non-zero source values are copied, so merging a request with Page 0 keeps the target's
    // current Page.
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.Page != 0) {
      Page = other.Page;
    }
    if (other.PageSize != 0) {
      PageSize = other.PageSize;
    }
    if (other.TimeZeroPoint != 0L) {
      TimeZeroPoint = other.TimeZeroPoint;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Tags 8 through 40 map to fields 1 through 5; anything else is kept as unknown data.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 24: {
          Page = input.ReadInt32();
          break;
        }
        case 32: {
          PageSize = input.ReadInt32();
          break;
        }
        case 40: {
          TimeZeroPoint = input.ReadInt64();
          break;
        }
      }
    }
  }

}

public sealed partial class RoomPlayerRankListRes : pb::IMessage<RoomPlayerRankListRes> {
  /// <summary>
  /// Shared static parser producing a fresh response per parse.
  /// </summary>
  private static readonly pb::MessageParser<RoomPlayerRankListRes> _parser = new pb::MessageParser<RoomPlayerRankListRes>(() => new RoomPlayerRankListRes());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RoomPlayerRankListRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[259]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomPlayerRankListRes() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomPlayerRankListRes(RoomPlayerRankListRes other) : this() {
    // The list and MyRank are cloned rather than shared; a null MyRank stays null.
    rankList_ = other.rankList_.Clone();
    myRank_ = other.myRank_ != null ? other.myRank_.Clone() : null;
    total_ = other.total_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoomPlayerRankListRes Clone() {
    return new RoomPlayerRankListRes(this);
  }

  /// <summary>Field number for the "rank_list" field.</summary>
  public const int RankListFieldNumber = 1;
  /// <summary>
  /// Element codec built with tag 10 = (1 &lt;&lt; 3) | 2, so each RankItem goes out as its own
  /// length-delimited field 1 entry, and reading uses RankItem.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.RankItem> _repeated_rankList_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.RankItem.Parser);
  /// <summary>
  /// Readonly and set here, so the list is never null; callers change its contents through the
  /// getter instead of assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.RankItem> rankList_ = new pbc::RepeatedField<global::Pb.RankItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.RankItem> RankList {
    get { return rankList_; }
  }

  /// <summary>Field number for the "my_rank" field.</summary>
  public const int MyRankFieldNumber = 2;
  /// <summary>
  /// Null means absent; assigning null removes the field from the output.
  /// </summary>
  private global::Pb.RankItem myRank_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.RankItem MyRank {
    get { return myRank_; }
    set {
      myRank_ = value;
    }
  }

  /// <summary>Field number for the "total" field.</summary>
  public const int TotalFieldNumber = 3;
  /// <summary>
  /// Unsigned, and written with WriteUInt64, so values above long.MaxValue still round-trip.
  /// </summary>
  private ulong total_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong Total {
    get { return total_; }
    set {
      total_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RoomPlayerRankListRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RoomPlayerRankListRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The list is compared element by element in order, so the same items in a different order
    // make two responses unequal.
    if(!rankList_.Equals(other.rankList_)) return false;
    if (!object.Equals(MyRank, other.MyRank)) return false;
    if (Total != other.Total) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always mixed in because the list is never null; an empty list still
    // contributes its own hash.
    hash ^= rankList_.GetHashCode();
    if (myRank_ != null) hash ^= MyRank.GetHashCode();
    if (Total != 0UL) hash ^= Total.GetHashCode();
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
    // Each element is written with the codec's tag and its own length prefix; an empty list writes
    // nothing.
    rankList_.WriteTo(output, _repeated_rankList_codec);
    if (myRank_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(MyRank);
    }
    if (Total != 0UL) {
      output.WriteRawTag(24);
      output.WriteUInt64(Total);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Each element costs 1 tag byte, plus its length prefix, plus its CalculateSize result.
    size += rankList_.CalculateSize(_repeated_rankList_codec);
    if (myRank_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MyRank);
    }
    if (Total != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Total);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RoomPlayerRankListRes other) {
    if (other == null) {
      return;
    }
    // Add appends the source's items after the existing ones, so merging two responses joins their
    // lists instead of replacing one; duplicates are kept.
    rankList_.Add(other.rankList_);
    if (other.myRank_ != null) {
      if (myRank_ == null) {
        // A missing MyRank gets an empty RankItem first, so the merge below fills it with the
        // source's non-default values without sharing the source's object.
        MyRank = new global::Pb.RankItem();
      }
      MyRank.MergeFrom(other.MyRank);
    }
    // Zero never overwrites an existing Total.
    if (other.Total != 0UL) {
      Total = other.Total;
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
          // Each tag-10 occurrence parses one RankItem and appends it, so entries keep their wire
          // order and can be interleaved with other fields.
          rankList_.AddEntriesFrom(input, _repeated_rankList_codec);
          break;
        }
        case 18: {
          // A repeated field 2 merges into the existing MyRank instead of replacing it.
          if (myRank_ == null) {
            MyRank = new global::Pb.RankItem();
          }
          input.ReadMessage(MyRank);
          break;
        }
        case 24: {
          // The last Total on the wire wins.
          Total = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
