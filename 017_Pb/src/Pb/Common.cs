/*
 * Defines two message classes, AuthInfo and ChargeFirstWelfareItem, that each hold scalar, enum
 * and string fields plus a set of fields the class does not know. Data comes in through the static
 * Parser, which makes an empty instance and fills it with MergeFrom(CodedInputStream), or through
 * the setters and MergeFrom(other). Data goes out through WriteTo, and CalculateSize gives the
 * exact byte count WriteTo will produce. Both classes keep one rule: a field equal to its default
 * (zero, enum value 0 or empty string) is not written, sized, hashed or merged, so a default field
 * and a missing field look the same.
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
///  前的的授勋信息
/// </summary>
public sealed class AuthInfo : pb::IMessage<AuthInfo> {
  /// <summary>
  /// The factory hands the parser a fresh empty instance, which it then fills from the input
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<AuthInfo> _parser = new pb::MessageParser<AuthInfo>(() => new AuthInfo());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why each method that
  /// touches it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<AuthInfo> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Found by position 60 in the CommonExtReflection message list, so this index is tied to the
    // order of that list.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[60]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public AuthInfo() {
  }

  /// <summary>
  /// Field-by-field copy; sharing the string references is harmless because strings are immutable.
  /// </summary>
  public AuthInfo(AuthInfo other) : this() {
    authType_ = other.authType_;
    level_ = other.level_;
    levExp_ = other.levExp_;
    url_ = other.url_;
    status_ = other.status_;
    songNum_ = other.songNum_;
    name_ = other.name_;
    startColor_ = other.startColor_;
    endColor_ = other.endColor_;
    showImgUrl_ = other.showImgUrl_;
    levelType_ = other.levelType_;
    levelWeight_ = other.levelWeight_;
    chairIcon_ = other.chairIcon_;
    // Clone gives the copy its own unknown-field set, so later merges into one object do not
    // change the other.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public AuthInfo Clone() {
    return new AuthInfo(this);
  }

  /// <summary>
  /// Field number 1 with varint wire type 0 gives the tag byte (1 &lt;&lt; 3) | 0 = 8 that WriteTo
  /// and MergeFrom use for this field.
  /// </summary>
  public const int AuthTypeFieldNumber = 1;
  /// <summary>
  /// Enum fields start at value 0, which is also the value the serialisation methods treat as
  /// unset.
  /// </summary>
  private Pb.AuthType authType_ = 0;
  public AuthType AuthType {
    get { return authType_; }
    set {
      authType_ = value;
    }
  }

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 2;
  /// <summary>
  /// Encoded as sint32 (zigzag), so -1 goes on the wire as 1 and 1 as 2, and small negative levels
  /// still take a single byte.
  /// </summary>
  private int level_;
  public int Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  /// <summary>Field number for the "lev_exp" field.</summary>
  public const int LevExpFieldNumber = 3;
  /// <summary>
  /// Also zigzag-encoded (sint64), unlike SongNum and LevelWeight, which use plain int64; a peer
  /// must use the same encoding to read it back.
  /// </summary>
  private long levExp_;
  /// <summary>
  /// 型级别
  /// </summary>
  public long LevExp {
    get { return levExp_; }
    set {
      levExp_ = value;
    }
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 4;
  /// <summary>
  /// String fields start as "" and the setters reject null, so other methods can read .Length
  /// without a null check.
  /// </summary>
  private string url_ = "";
  /// <summary>
  /// 荣誉授勋的跳转地址
  /// </summary>
  public string Url {
    get { return url_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule for
      // this field.
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 5;
  private Pb.AuthStatus status_ = 0;
  /// <summary>
  /// 状态
  /// </summary>
  public AuthStatus Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "song_num" field.</summary>
  public const int SongNumFieldNumber = 6;
  /// <summary>
  /// Plain int64 varint: a negative value is sign-extended and takes 10 bytes, and a positive one
  /// takes as few as 1.
  /// </summary>
  private long songNum_;
  /// <summary>
  /// 要送歌的数量
  /// </summary>
  public long SongNum {
    get { return songNum_; }
    set {
      songNum_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 7;
  private string name_ = "";
  /// <summary>
  /// 荣誉等级名称
  /// </summary>
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "start_color" field.</summary>
  public const int StartColorFieldNumber = 8;
  private string startColor_ = "";
  /// <summary>
  /// 渐变的开始色
  /// </summary>
  public string StartColor {
    get { return startColor_; }
    set {
      startColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "end_color" field.</summary>
  public const int EndColorFieldNumber = 9;
  private string endColor_ = "";
  /// <summary>
  /// 渐变的结束色
  /// </summary>
  public string EndColor {
    get { return endColor_; }
    set {
      endColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "show_img_url" field.</summary>
  public const int ShowImgUrlFieldNumber = 10;
  private string showImgUrl_ = "";
  /// <summary>
  /// 授勋展示横幅
  /// </summary>
  public string ShowImgUrl {
    get { return showImgUrl_; }
    set {
      showImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "level_type" field.</summary>
  public const int LevelTypeFieldNumber = 11;
  private Pb.AuthLevelType levelType_ = 0;
  public AuthLevelType LevelType {
    get { return levelType_; }
    set {
      levelType_ = value;
    }
  }

  /// <summary>Field number for the "level_weight" field.</summary>
  public const int LevelWeightFieldNumber = 12;
  /// <summary>
  /// Same plain int64 encoding as SongNum, written under tag 96 = (12 &lt;&lt; 3) | 0.
  /// </summary>
  private long levelWeight_;
  /// <summary>
  /// 等级对应的权重
  /// </summary>
  public long LevelWeight {
    get { return levelWeight_; }
    set {
      levelWeight_ = value;
    }
  }

  /// <summary>Field number for the "chair_icon" field.</summary>
  public const int ChairIconFieldNumber = 13;
  private string chairIcon_ = "";
  /// <summary>
  /// 座驾头像底框
  /// </summary>
  public string ChairIcon {
    get { return chairIcon_; }
    set {
      chairIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// The 'as' cast turns any object that is not an AuthInfo into null, and Equals then returns
  /// false for it.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as AuthInfo);
  }

  /// <summary>
  /// Two messages are equal only if all thirteen fields and their unknown-field sets match; string
  /// fields compare by value.
  /// </summary>
  public bool Equals(AuthInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AuthType != other.AuthType) return false;
    if (Level != other.Level) return false;
    if (LevExp != other.LevExp) return false;
    if (Url != other.Url) return false;
    if (Status != other.Status) return false;
    if (SongNum != other.SongNum) return false;
    if (Name != other.Name) return false;
    if (StartColor != other.StartColor) return false;
    if (EndColor != other.EndColor) return false;
    if (ShowImgUrl != other.ShowImgUrl) return false;
    if (LevelType != other.LevelType) return false;
    if (LevelWeight != other.LevelWeight) return false;
    if (ChairIcon != other.ChairIcon) return false;
    // The static object.Equals returns true when both sets are null and otherwise calls the set's
    // own Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in only fields that differ from their default, so a message with every
  /// field at its default hashes to 1; equal messages always get equal hashes.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (AuthType != 0) hash ^= AuthType.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (LevExp != 0L) hash ^= LevExp.GetHashCode();
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (SongNum != 0L) hash ^= SongNum.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (StartColor.Length != 0) hash ^= StartColor.GetHashCode();
    if (EndColor.Length != 0) hash ^= EndColor.GetHashCode();
    if (ShowImgUrl.Length != 0) hash ^= ShowImgUrl.GetHashCode();
    if (LevelType != 0) hash ^= LevelType.GetHashCode();
    if (LevelWeight != 0L) hash ^= LevelWeight.GetHashCode();
    if (ChairIcon.Length != 0) hash ^= ChairIcon.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Produces JSON text for logs and debugging; it is not the binary form that WriteTo writes.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in ascending field-number order; each tag is (field &lt;&lt; 3) | wire type, so
  /// Url (field 4, length-delimited type 2) gets 34 and ChairIcon (field 13) gets 106.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (AuthType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) AuthType);
    }
    if (Level != 0) {
      output.WriteRawTag(16);
      output.WriteSInt32(Level);
    }
    if (LevExp != 0L) {
      output.WriteRawTag(24);
      output.WriteSInt64(LevExp);
    }
    if (Url.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Url);
    }
    if (Status != 0) {
      output.WriteRawTag(40);
      output.WriteEnum((int) Status);
    }
    if (SongNum != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(SongNum);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Name);
    }
    if (StartColor.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(StartColor);
    }
    if (EndColor.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(EndColor);
    }
    if (ShowImgUrl.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(ShowImgUrl);
    }
    if (LevelType != 0) {
      output.WriteRawTag(88);
      output.WriteEnum((int) LevelType);
    }
    if (LevelWeight != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(LevelWeight);
    }
    if (ChairIcon.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(ChairIcon);
    }
    // Unknown fields are written after the known ones, so data read from a newer peer goes back
    // out unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Each known field adds 1 byte for its tag, because every tag here is below 128 and fits one
  /// varint byte, plus its value size; for example Level = -1 adds 1 + 1 = 2. This must stay in
  /// step with WriteTo.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (AuthType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuthType);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Level);
    }
    if (LevExp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(LevExp);
    }
    if (Url.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (Status != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (SongNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SongNum);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (StartColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StartColor);
    }
    if (EndColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EndColor);
    }
    if (ShowImgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowImgUrl);
    }
    if (LevelType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LevelType);
    }
    if (LevelWeight != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LevelWeight);
    }
    if (ChairIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ChairIcon);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A non-default field in other overwrites the same field here, and a default field leaves it as
  /// it is, so a merge cannot reset a field to zero or empty. A null other does nothing.
  /// </summary>
  public void MergeFrom(AuthInfo other) {
    if (other == null) {
      return;
    }
    if (other.AuthType != 0) {
      AuthType = other.AuthType;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.LevExp != 0L) {
      LevExp = other.LevExp;
    }
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.SongNum != 0L) {
      SongNum = other.SongNum;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.StartColor.Length != 0) {
      StartColor = other.StartColor;
    }
    if (other.EndColor.Length != 0) {
      EndColor = other.EndColor;
    }
    if (other.ShowImgUrl.Length != 0) {
      ShowImgUrl = other.ShowImgUrl;
    }
    if (other.LevelType != 0) {
      LevelType = other.LevelType;
    }
    if (other.LevelWeight != 0L) {
      LevelWeight = other.LevelWeight;
    }
    if (other.ChairIcon.Length != 0) {
      ChairIcon = other.ChairIcon;
    }
    // Combines both unknown-field sets; the static helper copes with either side being null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input; if a tag appears more than once,
  /// the last value wins because each case simply assigns.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number with an unexpected wire type,
          // is kept as an unknown field instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The int is cast without a range check, so an enum number this code does not name is
          // kept as a raw value.
          this.AuthType = (global::Pb.AuthType) input.ReadEnum();
          break;
        }
        case 16: {
          Level = input.ReadSInt32();
          break;
        }
        case 24: {
          LevExp = input.ReadSInt64();
          break;
        }
        case 34: {
          Url = input.ReadString();
          break;
        }
        case 40: {
          Status = (global::Pb.AuthStatus) input.ReadEnum();
          break;
        }
        case 48: {
          SongNum = input.ReadInt64();
          break;
        }
        case 58: {
          Name = input.ReadString();
          break;
        }
        case 66: {
          StartColor = input.ReadString();
          break;
        }
        case 74: {
          EndColor = input.ReadString();
          break;
        }
        case 82: {
          ShowImgUrl = input.ReadString();
          break;
        }
        case 88: {
          LevelType = (global::Pb.AuthLevelType) input.ReadEnum();
          break;
        }
        case 96: {
          LevelWeight = input.ReadInt64();
          break;
        }
        case 106: {
          ChairIcon = input.ReadString();
          break;
        }
      }
    }
  }
}

/// <summary>
///  首冲豪礼限定道具信息
/// </summary>
public sealed class ChargeFirstWelfareItem : pb::IMessage<ChargeFirstWelfareItem> {
  /// <summary>
  /// Same parser pattern as AuthInfo: an empty instance is created and then filled by
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ChargeFirstWelfareItem> _parser = new pb::MessageParser<ChargeFirstWelfareItem>(() => new ChargeFirstWelfareItem());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<ChargeFirstWelfareItem> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Position 61 in the same CommonExtReflection message list, right after AuthInfo at 60.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[61]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ChargeFirstWelfareItem() {
  }

  /// <summary>
  /// Copies all six fields and clones the unknown-field set so the two objects do not share it.
  /// </summary>
  public ChargeFirstWelfareItem(ChargeFirstWelfareItem other) : this() {
    giftId_ = other.giftId_;
    giftName_ = other.giftName_;
    giftType_ = other.giftType_;
    duration_ = other.duration_;
    imageUrl_ = other.imageUrl_;
    imageBigUrl_ = other.imageBigUrl_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ChargeFirstWelfareItem Clone() {
    return new ChargeFirstWelfareItem(this);
  }

  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 1;
  /// <summary>
  /// Plain int32 varint (tag 8): a negative GiftId is sign-extended and takes 10 bytes on the wire.
  /// </summary>
  private int giftId_;
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "gift_name" field.</summary>
  public const int GiftNameFieldNumber = 2;
  /// <summary>
  /// Never null: it starts as "" and the setter throws on null, which the Length checks further
  /// down depend on.
  /// </summary>
  private string giftName_ = "";
  /// <summary>
  /// 道具名称
  /// </summary>
  public string GiftName {
    get { return giftName_; }
    set {
      giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gift_type" field.</summary>
  public const int GiftTypeFieldNumber = 3;
  private Pb.ChargeFirstGiftType giftType_ = 0;
  /// <summary>
  /// 道具类型
  /// </summary>
  public ChargeFirstGiftType GiftType {
    get { return giftType_; }
    set {
      giftType_ = value;
    }
  }

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 4;
  /// <summary>
  /// Plain int64 varint under tag 32 = (4 &lt;&lt; 3) | 0; a value of zero is treated as unset and
  /// is not sent.
  /// </summary>
  private long duration_;
  /// <summary>
  /// 时长
  /// </summary>
  public long Duration {
    get { return duration_; }
    set {
      duration_ = value;
    }
  }

  /// <summary>Field number for the "image_url" field.</summary>
  public const int ImageUrlFieldNumber = 5;
  private string imageUrl_ = "";
  /// <summary>
  /// icon
  /// </summary>
  public string ImageUrl {
    get { return imageUrl_; }
    set {
      imageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "image_big_url" field.</summary>
  public const int ImageBigUrlFieldNumber = 6;
  private string imageBigUrl_ = "";
  public string ImageBigUrl {
    get { return imageBigUrl_; }
    set {
      imageBigUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>
  /// Any argument that is not a ChargeFirstWelfareItem becomes null through 'as' and compares
  /// unequal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as ChargeFirstWelfareItem);
  }

  /// <summary>
  /// Equal only when all six fields and the unknown-field sets match; comparing a message with
  /// itself returns true early.
  /// </summary>
  public bool Equals(ChargeFirstWelfareItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GiftId != other.GiftId) return false;
    if (GiftName != other.GiftName) return false;
    if (GiftType != other.GiftType) return false;
    if (Duration != other.Duration) return false;
    if (ImageUrl != other.ImageUrl) return false;
    if (ImageBigUrl != other.ImageBigUrl) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XOR of the hashes of non-default fields, starting at 1, which matches the field-by-field test
  /// in Equals.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
    if (GiftType != 0) hash ^= GiftType.GetHashCode();
    if (Duration != 0L) hash ^= Duration.GetHashCode();
    if (ImageUrl.Length != 0) hash ^= ImageUrl.GetHashCode();
    if (ImageBigUrl.Length != 0) hash ^= ImageBigUrl.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags follow (field &lt;&lt; 3) | wire type: GiftName (field 2, string) gives 18, Duration
  /// (field 4, varint) gives 32 and ImageBigUrl (field 6, string) gives 50.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (GiftId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GiftId);
    }
    if (GiftName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(GiftName);
    }
    if (GiftType != 0) {
      output.WriteRawTag(24);
      output.WriteEnum((int) GiftType);
    }
    if (Duration != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Duration);
    }
    if (ImageUrl.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ImageUrl);
    }
    if (ImageBigUrl.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(ImageBigUrl);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Adds 1 tag byte for each non-default field plus the value size; for example GiftId = 300 takes
  /// 1 + 2 = 3 bytes, and an empty message sizes to 0.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (GiftName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
    }
    if (GiftType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GiftType);
    }
    if (Duration != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
    }
    if (ImageUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageUrl);
    }
    if (ImageBigUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageBigUrl);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only the non-default fields of other, so an empty or zero value in other never clears a
  /// value here; a null other is ignored.
  /// </summary>
  public void MergeFrom(ChargeFirstWelfareItem other) {
    if (other == null) {
      return;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftName.Length != 0) {
      GiftName = other.GiftName;
    }
    if (other.GiftType != 0) {
      GiftType = other.GiftType;
    }
    if (other.Duration != 0L) {
      Duration = other.Duration;
    }
    if (other.ImageUrl.Length != 0) {
      ImageUrl = other.ImageUrl;
    }
    if (other.ImageBigUrl.Length != 0) {
      ImageBigUrl = other.ImageBigUrl;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// The tag values in the switch must match those in WriteTo; a tag with no case falls to default
  /// and is stored as unknown.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Keeping unmatched fields here lets CalculateSize and WriteTo include them again, so
          // unknown data survives a parse-and-write round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          GiftId = input.ReadInt32();
          break;
        }
        case 18: {
          GiftName = input.ReadString();
          break;
        }
        case 24: {
          GiftType = (global::Pb.ChargeFirstGiftType) input.ReadEnum();
          break;
        }
        case 32: {
          Duration = input.ReadInt64();
          break;
        }
        case 42: {
          ImageUrl = input.ReadString();
          break;
        }
        case 50: {
          ImageBigUrl = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
