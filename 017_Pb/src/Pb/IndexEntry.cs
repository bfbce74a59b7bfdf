/*
 * Defines a protobuf message with twenty-three singular fields and one repeated message field, and
 * implements its copying, equality, hashing, diagnostic text, binary encoding, size calculation
 * and merging against the Google.Protobuf runtime. Field values live in private backing fields
 * behind properties. The static parser creates empty instances and fills them through
 * MergeFrom(CodedInputStream), which is the decoding path. WriteTo and CalculateSize walk the
 * fields in the same order with the same skip-if-default rule, so a caller can size a buffer first
 * and then write exactly that many bytes. Tags the decoding switch does not recognize are kept in
 * the unknown-field set and written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
/// <summary>
/// Follows proto3 rules: a singular field equal to its default (zero, false, empty string or enum
/// value 0) counts as absent. Such a field is never written, never hashed and never copied by
/// MergeFrom(IndexEntry).
/// </summary>
public sealed class IndexEntry : pb::IMessage<IndexEntry>  {
  /// <summary>
  /// Holds fields read from the wire whose tags the decoding switch does not handle. It stays null
  /// until the first such field arrives, so every use either checks for null or goes through
  /// UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Each field-number constant pairs with a backing field. The wire tag is the field number
  /// shifted left three bits plus the wire type, so field 1 as a varint is tag 8, and field 4 as a
  /// length-delimited string is tag 34.
  /// </summary>
  private long id_;
  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  /// <summary>
  /// Enum fields start at 0, the value that WriteTo, GetHashCode and MergeFrom treat as unset.
  /// </summary>
  private global::Pb.RoomType type_ = 0;
  /// <summary>Field number for the "id2" field.</summary>
  public const int Id2FieldNumber = 3;
  private long id2_;
  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 4;
  /// <summary>
  /// String fields start as empty rather than null, and their setters reject null, so the Length
  /// checks in the hashing, writing, sizing and merging code never see null.
  /// </summary>
  private string name_ = "";
  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 5;
  private string icon_ = "";
  /// <summary>Field number for the "online" field.</summary>
  public const int OnlineFieldNumber = 6;
  private uint online_;
  /// <summary>Field number for the "has_passwd" field.</summary>
  public const int HasPasswdFieldNumber = 7;
  private bool hasPasswd_;
  /// <summary>Field number for the "is_show" field.</summary>
  public const int IsShowFieldNumber = 8;
  private int isShow_;
  /// <summary>Field number for the "category" field.</summary>
  public const int CategoryFieldNumber = 9;
  private int category_;
  /// <summary>Field number for the "pattern" field.</summary>
  public const int PatternFieldNumber = 10;
  private int pattern_;
  /// <summary>Field number for the "details_img" field.</summary>
  public const int DetailsImgFieldNumber = 11;
  private string detailsImg_ = "";
  /// <summary>Field number for the "flags" field.</summary>
  public const int FlagsFieldNumber = 12;
  private uint flags_;
  /// <summary>Field number for the "rank" field.</summary>
  public const int RankFieldNumber = 13;
  private long rank_;
  /// <summary>Field number for the "is_top" field.</summary>
  public const int IsTopFieldNumber = 14;
  private bool isTop_;
  /// <summary>Field number for the "tj_word" field.</summary>
  public const int TjWordFieldNumber = 15;
  private string tjWord_ = "";
  /// <summary>Field number for the "fans" field.</summary>
  public const int FansFieldNumber = 16;
  private long fans_;
  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 17;
  private long roomId_;
  /// <summary>Field number for the "high_quality_online" field.</summary>
  public const int HighQualityOnlineFieldNumber = 18;
  private int highQualityOnline_;
  /// <summary>Field number for the "label_url" field.</summary>
  public const int LabelUrlFieldNumber = 19;
  private string labelUrl_ = "";
  /// <summary>Field number for the "heat" field.</summary>
  public const int HeatFieldNumber = 20;
  private int heat_;
  /// <summary>Field number for the "decorate" field.</summary>
  public const int DecorateFieldNumber = 21;
  /// <summary>
  /// Codec for the repeated field, built with tag 170, which is field 21 shifted by three plus wire
  /// type 2 (length-delimited). Each element is written as its own tagged, length-prefixed entry
  /// and read back with the element type's parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.DecorateSignFrame> _repeated_decorate_codec
      = pb::FieldCodec.ForMessage(170, global::Pb.DecorateSignFrame.Parser);
  /// <summary>
  /// Readonly and created here, so the list exists on every instance and callers change its
  /// contents rather than replace it. The copy constructor can still assign it, because readonly
  /// fields may be set inside a constructor.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.DecorateSignFrame> decorate_ = new pbc::RepeatedField<global::Pb.DecorateSignFrame>();
  /// <summary>Field number for the "is_block_user" field.</summary>
  public const int IsBlockUserFieldNumber = 22;
  private bool isBlockUser_;
  /// <summary>Field number for the "result_type" field.</summary>
  public const int ResultTypeFieldNumber = 23;
  private global::Pb.SearchResultType resultType_ = 0;
  /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 24;
  private global::Pb.SexType sex_ = 0;
  /// <summary>
  /// Shared parser whose factory makes a fresh empty instance, which the runtime then fills by
  /// calling MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<IndexEntry> _parser = new pb::MessageParser<IndexEntry>(() => new IndexEntry());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<IndexEntry> Parser { get { return _parser; } }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 29 selects this message's entry in the file-level descriptor's message list. It must
    // match this message's position in that list, because reflection-based code such as the JSON
    // formatting in ToString reads field names and types from it.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[29]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IndexEntry() {
  }
  /// <summary>
  /// Copies every field. Strings and enums are assigned directly because strings are immutable. The
  /// repeated field and the unknown-field set are cloned, so adding to or removing from the copy's
  /// collections leaves the original's collections unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IndexEntry(IndexEntry other) : this() {
    id_ = other.id_;
    type_ = other.type_;
    id2_ = other.id2_;
    name_ = other.name_;
    icon_ = other.icon_;
    online_ = other.online_;
    hasPasswd_ = other.hasPasswd_;
    isShow_ = other.isShow_;
    category_ = other.category_;
    pattern_ = other.pattern_;
    detailsImg_ = other.detailsImg_;
    flags_ = other.flags_;
    rank_ = other.rank_;
    isTop_ = other.isTop_;
    tjWord_ = other.tjWord_;
    fans_ = other.fans_;
    roomId_ = other.roomId_;
    highQualityOnline_ = other.highQualityOnline_;
    labelUrl_ = other.labelUrl_;
    heat_ = other.heat_;
    decorate_ = other.decorate_.Clone();
    isBlockUser_ = other.isBlockUser_;
    resultType_ = other.resultType_;
    sex_ = other.sex_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
  /// <summary>
  /// Delegates to the copy constructor, so a clone carries the list and unknown fields as well as
  /// the scalars.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IndexEntry Clone() {
    return new IndexEntry(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoomType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Id2 {
    get { return id2_; }
    set {
      id2_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the empty string as the
      // only representation of an absent value.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Online {
    get { return online_; }
    set {
      online_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPasswd {
    get { return hasPasswd_; }
    set {
      hasPasswd_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IsShow {
    get { return isShow_; }
    set {
      isShow_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Category {
    get { return category_; }
    set {
      category_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Pattern {
    get { return pattern_; }
    set {
      pattern_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DetailsImg {
    get { return detailsImg_; }
    set {
      detailsImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Flags {
    get { return flags_; }
    set {
      flags_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Rank {
    get { return rank_; }
    set {
      rank_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsTop {
    get { return isTop_; }
    set {
      isTop_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TjWord {
    get { return tjWord_; }
    set {
      tjWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long Fans {
    get { return fans_; }
    set {
      fans_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int HighQualityOnline {
    get { return highQualityOnline_; }
    set {
      highQualityOnline_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LabelUrl {
    get { return labelUrl_; }
    set {
      labelUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Heat {
    get { return heat_; }
    set {
      heat_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.DecorateSignFrame> Decorate {
    // Getter only: the list is changed in place, for example through Add or Clear, and is never
    // replaced.
    get { return decorate_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsBlockUser {
    get { return isBlockUser_; }
    set {
      isBlockUser_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SearchResultType ResultType {
    get { return resultType_; }
    set {
      resultType_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SexType Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not an IndexEntry, including null, becomes null through the as cast and
    // so compares unequal.
    return Equals(other as IndexEntry);
  }
  /// <summary>
  /// Returns true at once for the same reference. Otherwise it compares every field in declaration
  /// order and stops at the first difference. Strings use value equality, so two distinct instances
  /// holding the same text count as equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(IndexEntry other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (Type != other.Type) return false;
    if (Id2 != other.Id2) return false;
    if (Name != other.Name) return false;
    if (Icon != other.Icon) return false;
    if (Online != other.Online) return false;
    if (HasPasswd != other.HasPasswd) return false;
    if (IsShow != other.IsShow) return false;
    if (Category != other.Category) return false;
    if (Pattern != other.Pattern) return false;
    if (DetailsImg != other.DetailsImg) return false;
    if (Flags != other.Flags) return false;
    if (Rank != other.Rank) return false;
    if (IsTop != other.IsTop) return false;
    if (TjWord != other.TjWord) return false;
    if (Fans != other.Fans) return false;
    if (RoomId != other.RoomId) return false;
    if (HighQualityOnline != other.HighQualityOnline) return false;
    if (LabelUrl != other.LabelUrl) return false;
    if (Heat != other.Heat) return false;
    // Compares the lists element by element in order, so the same elements in a different order
    // make the messages unequal.
    if(!decorate_.Equals(other.decorate_)) return false;
    if (IsBlockUser != other.IsBlockUser) return false;
    if (ResultType != other.ResultType) return false;
    if (Sex != other.Sex) return false;
    // The static object.Equals treats two null unknown-field sets as equal, and a null against a
    // non-null set as unequal. Otherwise it uses the set's own equality.
    return Equals(_unknownFields, other._unknownFields);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each field that differs from its default. Skipping
    // defaults keeps this consistent with Equals, because a field never set and a field set to its
    // default hold the same value.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (Id2 != 0L) hash ^= Id2.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Online != 0) hash ^= Online.GetHashCode();
    if (HasPasswd != false) hash ^= HasPasswd.GetHashCode();
    if (IsShow != 0) hash ^= IsShow.GetHashCode();
    if (Category != 0) hash ^= Category.GetHashCode();
    if (Pattern != 0) hash ^= Pattern.GetHashCode();
    if (DetailsImg.Length != 0) hash ^= DetailsImg.GetHashCode();
    if (Flags != 0) hash ^= Flags.GetHashCode();
    if (Rank != 0L) hash ^= Rank.GetHashCode();
    if (IsTop != false) hash ^= IsTop.GetHashCode();
    if (TjWord.Length != 0) hash ^= TjWord.GetHashCode();
    if (Fans != 0L) hash ^= Fans.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (HighQualityOnline != 0) hash ^= HighQualityOnline.GetHashCode();
    if (LabelUrl.Length != 0) hash ^= LabelUrl.GetHashCode();
    if (Heat != 0) hash ^= Heat.GetHashCode();
    // The list's hash is mixed in unconditionally, even when the list is empty.
    hash ^= decorate_.GetHashCode();
    if (IsBlockUser != false) hash ^= IsBlockUser.GetHashCode();
    if (ResultType != 0) hash ^= ResultType.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text for debugging by way of the descriptor, not the binary form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }
  /// <summary>
  /// Writes fields in field-number order, each only when it differs from its default. The raw tag
  /// goes first, then the value in the encoding its declared type needs.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Id != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (Type != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Type);
    }
    if (Id2 != 0L) {
      output.WriteRawTag(24);
      // Id2 uses the ZigZag encoding, which maps small negatives to small numbers: -1 becomes 1
      // and 1 becomes 2, each one byte. Id above uses plain Int64, where -1 takes ten bytes.
      output.WriteSInt64(Id2);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Name);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Icon);
    }
    if (Online != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(Online);
    }
    if (HasPasswd != false) {
      output.WriteRawTag(56);
      output.WriteBool(HasPasswd);
    }
    if (IsShow != 0) {
      output.WriteRawTag(64);
      output.WriteSInt32(IsShow);
    }
    if (Category != 0) {
      output.WriteRawTag(72);
      output.WriteSInt32(Category);
    }
    if (Pattern != 0) {
      output.WriteRawTag(80);
      output.WriteSInt32(Pattern);
    }
    if (DetailsImg.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(DetailsImg);
    }
    if (Flags != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(Flags);
    }
    if (Rank != 0L) {
      output.WriteRawTag(104);
      output.WriteSInt64(Rank);
    }
    if (IsTop != false) {
      output.WriteRawTag(112);
      output.WriteBool(IsTop);
    }
    if (TjWord.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(TjWord);
    }
    if (Fans != 0L) {
      // Fields 16 and up need a two-byte varint tag. Field 16 as a varint is 16 shifted by three,
      // which is 128, and that encodes as the bytes 128 and 1.
      output.WriteRawTag(128, 1);
      output.WriteSInt64(Fans);
    }
    if (RoomId != 0L) {
      output.WriteRawTag(136, 1);
      output.WriteSInt64(RoomId);
    }
    if (HighQualityOnline != 0) {
      output.WriteRawTag(144, 1);
      output.WriteSInt32(HighQualityOnline);
    }
    if (LabelUrl.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(LabelUrl);
    }
    if (Heat != 0) {
      output.WriteRawTag(160, 1);
      // Heat is a plain Int32, so a negative value is sign-extended and written as ten bytes,
      // unlike the SInt32 fields above.
      output.WriteInt32(Heat);
    }
    // The list writes its own tag 170 before each element and writes nothing when empty. It sits
    // between fields 20 and 22, so the output stays in field-number order.
    decorate_.WriteTo(output, _repeated_decorate_codec);
    if (IsBlockUser != false) {
      output.WriteRawTag(176, 1);
      output.WriteBool(IsBlockUser);
    }
    if (ResultType != 0) {
      output.WriteRawTag(184, 1);
      output.WriteEnum((int) ResultType);
    }
    if (Sex != 0) {
      output.WriteRawTag(192, 1);
      output.WriteEnum((int) Sex);
    }
    // Unknown fields go last, so a message that is decoded and re-encoded emits again the data
    // this class does not interpret.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }
  /// <summary>
  /// Must mirror WriteTo field for field: each present field costs its tag bytes plus its value
  /// size. A mismatch would make a buffer sized from this result too small or too large for what
  /// WriteTo emits.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (Id2 != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
    }
    if (Name.Length != 0) {
      // ComputeStringSize includes the length prefix, so a Name of "abc" costs 1 tag byte plus 1
      // length byte plus 3 UTF-8 bytes, 5 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Online != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Online);
    }
    if (HasPasswd != false) {
      // A true bool is always a one-byte varint, so tag plus value is a fixed 2.
      size += 1 + 1;
    }
    if (IsShow != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(IsShow);
    }
    if (Category != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Category);
    }
    if (Pattern != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Pattern);
    }
    if (DetailsImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DetailsImg);
    }
    if (Flags != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Flags);
    }
    if (Rank != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Rank);
    }
    if (IsTop != false) {
      size += 1 + 1;
    }
    if (TjWord.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TjWord);
    }
    if (Fans != 0L) {
      // Fields 16 to 24 use the two-byte tags written in WriteTo, hence 2 here instead of 1.
      size += 2 + pb::CodedOutputStream.ComputeSInt64Size(Fans);
    }
    if (RoomId != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
    }
    if (HighQualityOnline != 0) {
      size += 2 + pb::CodedOutputStream.ComputeSInt32Size(HighQualityOnline);
    }
    if (LabelUrl.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(LabelUrl);
    }
    if (Heat != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Heat);
    }
    // The codec's size covers each element's tag, length prefix and body, and is 0 for an empty
    // list.
    size += decorate_.CalculateSize(_repeated_decorate_codec);
    if (IsBlockUser != false) {
      size += 2 + 1;
    }
    if (ResultType != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResultType);
    }
    if (Sex != 0) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }
  /// <summary>
  /// Overlays another message onto this one. A scalar or string is copied only when it is
  /// non-default in other, so merging can never reset a field to zero or empty. A null other does
  /// nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(IndexEntry other) {
    if (other == null) {
      return;
    }
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.Id2 != 0L) {
      Id2 = other.Id2;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Online != 0) {
      Online = other.Online;
    }
    if (other.HasPasswd != false) {
      HasPasswd = other.HasPasswd;
    }
    if (other.IsShow != 0) {
      IsShow = other.IsShow;
    }
    if (other.Category != 0) {
      Category = other.Category;
    }
    if (other.Pattern != 0) {
      Pattern = other.Pattern;
    }
    if (other.DetailsImg.Length != 0) {
      DetailsImg = other.DetailsImg;
    }
    if (other.Flags != 0) {
      Flags = other.Flags;
    }
    if (other.Rank != 0L) {
      Rank = other.Rank;
    }
    if (other.IsTop != false) {
      IsTop = other.IsTop;
    }
    if (other.TjWord.Length != 0) {
      TjWord = other.TjWord;
    }
    if (other.Fans != 0L) {
      Fans = other.Fans;
    }
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.HighQualityOnline != 0) {
      HighQualityOnline = other.HighQualityOnline;
    }
    if (other.LabelUrl.Length != 0) {
      LabelUrl = other.LabelUrl;
    }
    if (other.Heat != 0) {
      Heat = other.Heat;
    }
    // Appends other's elements after this list's own rather than replacing them, so merging the
    // same message twice doubles those entries.
    decorate_.Add(other.decorate_);
    if (other.IsBlockUser != false) {
      IsBlockUser = other.IsBlockUser;
    }
    if (other.ResultType != 0) {
      ResultType = other.ResultType;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    // Combines the two unknown-field sets; either side may be null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input, dispatching on the full tag, which is
  /// field number and wire type together. A scalar seen twice keeps the last value, while list
  /// elements accumulate. The instance is filled in place, so calling this on a non-empty message
  /// merges into it rather than replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Any tag not listed is stored as an unknown field rather than rejected. That includes a
        // known field number arriving with an unexpected wire type: field 1 sent length-delimited
        // has tag 10 and lands here.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        break;
      case 8: {
        Id = input.ReadInt64();
        break;
      }
      case 16: {
        // Enum values are cast from the raw integer without a range check, so a number the enum
        // does not define is kept as it is. Assigning the backing field skips the property, whose
        // setter does nothing more than assign.
        type_ = (global::Pb.RoomType) input.ReadEnum();
        break;
      }
      case 24: {
        Id2 = input.ReadSInt64();
        break;
      }
      case 34: {
        Name = input.ReadString();
        break;
      }
      case 42: {
        Icon = input.ReadString();
        break;
      }
      case 48: {
        Online = input.ReadUInt32();
        break;
      }
      case 56: {
        HasPasswd = input.ReadBool();
        break;
      }
      case 64: {
        IsShow = input.ReadSInt32();
        break;
      }
      case 72: {
        Category = input.ReadSInt32();
        break;
      }
      case 80: {
        Pattern = input.ReadSInt32();
        break;
      }
      case 90: {
        DetailsImg = input.ReadString();
        break;
      }
      case 96: {
        Flags = input.ReadUInt32();
        break;
      }
      case 104: {
        Rank = input.ReadSInt64();
        break;
      }
      case 112: {
        IsTop = input.ReadBool();
        break;
      }
      case 122: {
        TjWord = input.ReadString();
        break;
      }
      case 128: {
        // Tag 128 is the decoded value of the two bytes 128, 1 that WriteTo emits for field 16, so
        // the switch matches it as one number.
        Fans = input.ReadSInt64();
        break;
      }
      case 136: {
        RoomId = input.ReadSInt64();
        break;
      }
      case 144: {
        HighQualityOnline = input.ReadSInt32();
        break;
      }
      case 154: {
        LabelUrl = input.ReadString();
        break;
      }
      case 160: {
        Heat = input.ReadInt32();
        break;
      }
      case 170: {
        // Appends to the list, so elements from repeated occurrences of tag 170 accumulate in
        // input order instead of overwriting one another.
        decorate_.AddEntriesFrom(input, _repeated_decorate_codec);
        break;
      }
      case 176: {
        IsBlockUser = input.ReadBool();
        break;
      }
      case 184: {
        resultType_ = (global::Pb.SearchResultType) input.ReadEnum();
        break;
      }
      case 192: {
        sex_ = (global::Pb.SexType) input.ReadEnum();
        break;
      }
    }
    }
  }
}
}
