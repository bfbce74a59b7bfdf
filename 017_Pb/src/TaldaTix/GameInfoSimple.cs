/*
 * Holds one game list entry (id, icon URL, name, key, maintenance flag and message, minimum SDK
 * version strings overall and per platform, name colors and a game type) and converts it to and
 * from the protobuf binary wire format. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which switches on each tag and stores tags it does not recognize in
 * _unknownFields. Writing goes through CalculateSize and WriteTo, which emit only fields that
 * differ from their defaults (0, empty string, false) in field-number order and then append the
 * unknown fields. Equals, GetHashCode, the copy constructor and MergeFrom(GameInfoSimple) each
 * walk the same thirteen fields, so a field added to one must be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TaldaTix {

  #region Messages
  /// <summary>
  ///免登录游戏列表
  /// </summary>
  public sealed class GameInfoSimple : pb::IMessage<GameInfoSimple>
  {
    /// <summary>
    /// Parser builds an empty instance through this factory and then fills it by merging input, so
    /// every parsed message starts from the defaults set in the field initializers.
    /// </summary>
    private static readonly pb::MessageParser<GameInfoSimple> _parser = new pb::MessageParser<GameInfoSimple>(() => new GameInfoSimple());
    /// <summary>
    /// Keeps tags that MergeFrom(CodedInputStream) did not recognize so they survive a
    /// read-then-write round trip; it stays null until the first unknown tag or merge brings one
    /// in, which is why each use either checks for null or goes through a static UnknownFieldSet
    /// helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameInfoSimple> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message from the message types of the file descriptor held by
      // GmRoomExtReflection; it must match this message's position there, or reflection would
      // describe a different type.
      get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameInfoSimple() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameInfoSimple(GameInfoSimple other) : this() {
      // Field values are copied directly because strings are immutable and the rest are value
      // types, while the unknown field set is cloned so the copy and the original never share one
      // mutable set.
      gameId_ = other.gameId_;
      iconUrl_ = other.iconUrl_;
      name_ = other.name_;
      gameKey_ = other.gameKey_;
      maintaining_ = other.maintaining_;
      maintainingToast_ = other.maintainingToast_;
      sdkVersionMin_ = other.sdkVersionMin_;
      nameColorIcon_ = other.nameColorIcon_;
      nameBgColorIcon_ = other.nameBgColorIcon_;
      iosSdkVersionMin_ = other.iosSdkVersionMin_;
      androidSdkVersionMin_ = other.androidSdkVersionMin_;
      pcSdkVersionMin_ = other.pcSdkVersionMin_;
      gameType_ = other.gameType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameInfoSimple Clone() {
      // Going through the copy constructor means later changes to the clone, including to its
      // unknown fields, do not show up in this instance.
      return new GameInfoSimple(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default here: a zero id is neither written by WriteTo nor hashed, so on the wire
    /// it cannot be told apart from an id that was never set.
    /// </summary>
    private int gameId_;
    /// <summary>
    ///游戏id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 2;
    /// <summary>
    /// Strings start as empty rather than null, which lets the Length checks in WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom run without any null test.
    /// </summary>
    private string iconUrl_ = "";
    /// <summary>
    ///游戏icon地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconUrl {
      get { return iconUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, keeping the non-null rule the Length
        // checks rely on; assign an empty string to clear the field instead.
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    /// <summary>
    ///游戏名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "game_key" field.</summary>
    public const int GameKeyFieldNumber = 4;
    private string gameKey_ = "";
    /// <summary>
    ///游戏key
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GameKey {
      get { return gameKey_; }
      set {
        gameKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "maintaining" field.</summary>
    public const int MaintainingFieldNumber = 5;
    /// <summary>
    /// False is the default, so a game not under maintenance adds no bytes to the output and
    /// nothing to the hash.
    /// </summary>
    private bool maintaining_;
    /// <summary>
    /// 是否维护中
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Maintaining {
      get { return maintaining_; }
      set {
        maintaining_ = value;
      }
    }

    /// <summary>Field number for the "maintaining_toast" field.</summary>
    public const int MaintainingToastFieldNumber = 6;
    private string maintainingToast_ = "";
    /// <summary>
    /// 维护中的文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MaintainingToast {
      get { return maintainingToast_; }
      set {
        maintainingToast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sdk_version_min" field.</summary>
    public const int SdkVersionMinFieldNumber = 7;
    /// <summary>
    /// Versions are kept as plain strings; nothing in this class parses or compares them, so any
    /// ordering is up to the caller.
    /// </summary>
    private string sdkVersionMin_ = "";
    /// <summary>
    /// 最小兼容sdk版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SdkVersionMin {
      get { return sdkVersionMin_; }
      set {
        sdkVersionMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name_color_icon" field.</summary>
    public const int NameColorIconFieldNumber = 8;
    private string nameColorIcon_ = "";
    /// <summary>
    /// 游戏名字体色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameColorIcon {
      get { return nameColorIcon_; }
      set {
        nameColorIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name_bg_color_icon" field.</summary>
    public const int NameBgColorIconFieldNumber = 9;
    private string nameBgColorIcon_ = "";
    /// <summary>
    /// 游戏名背景色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameBgColorIcon {
      get { return nameBgColorIcon_; }
      set {
        nameBgColorIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ios_sdk_version_min" field.</summary>
    public const int IosSdkVersionMinFieldNumber = 10;
    private string iosSdkVersionMin_ = "";
    /// <summary>
    ///ios最小兼容sdk版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IosSdkVersionMin {
      get { return iosSdkVersionMin_; }
      set {
        iosSdkVersionMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "android_sdk_version_min" field.</summary>
    public const int AndroidSdkVersionMinFieldNumber = 11;
    private string androidSdkVersionMin_ = "";
    /// <summary>
    ///android最小兼容sdk版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidSdkVersionMin {
      get { return androidSdkVersionMin_; }
      set {
        androidSdkVersionMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_sdk_version_min" field.</summary>
    public const int PcSdkVersionMinFieldNumber = 12;
    private string pcSdkVersionMin_ = "";
    /// <summary>
    ///pc最小兼容sdk版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcSdkVersionMin {
      get { return pcSdkVersionMin_; }
      set {
        pcSdkVersionMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "game_type" field.</summary>
    public const int GameTypeFieldNumber = 13;
    /// <summary>
    /// The enum's zero value is treated as the default and skipped when writing, hashing and
    /// merging, just like a zero int.
    /// </summary>
    private global::TaldaTix.GMGameType gameType_;
    /// <summary>
    ///游戏类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::TaldaTix.GMGameType GameType {
      get { return gameType_; }
      set {
        gameType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed overload then
      // returns false.
      return Equals(other as GameInfoSimple);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameInfoSimple other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with !=, and every one of the thirteen fields plus the
      // unknown fields must match for the messages to be equal.
      if (GameId != other.GameId) return false;
      if (IconUrl != other.IconUrl) return false;
      if (Name != other.Name) return false;
      if (GameKey != other.GameKey) return false;
      if (Maintaining != other.Maintaining) return false;
      if (MaintainingToast != other.MaintainingToast) return false;
      if (SdkVersionMin != other.SdkVersionMin) return false;
      if (NameColorIcon != other.NameColorIcon) return false;
      if (NameBgColorIcon != other.NameBgColorIcon) return false;
      if (IosSdkVersionMin != other.IosSdkVersionMin) return false;
      if (AndroidSdkVersionMin != other.AndroidSdkVersionMin) return false;
      if (PcSdkVersionMin != other.PcSdkVersionMin) return false;
      if (GameType != other.GameType) return false;
      // The static object.Equals treats two null sets as equal and one null set as unequal, so a
      // message that once read an unknown tag differs from one that never did.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so equal messages hash alike;
      // an all-default message with no unknown fields hashes to exactly 1.
      int hash = 1;
      if (GameId != 0) hash ^= GameId.GetHashCode();
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (GameKey.Length != 0) hash ^= GameKey.GetHashCode();
      if (Maintaining != false) hash ^= Maintaining.GetHashCode();
      if (MaintainingToast.Length != 0) hash ^= MaintainingToast.GetHashCode();
      if (SdkVersionMin.Length != 0) hash ^= SdkVersionMin.GetHashCode();
      if (NameColorIcon.Length != 0) hash ^= NameColorIcon.GetHashCode();
      if (NameBgColorIcon.Length != 0) hash ^= NameBgColorIcon.GetHashCode();
      if (IosSdkVersionMin.Length != 0) hash ^= IosSdkVersionMin.GetHashCode();
      if (AndroidSdkVersionMin.Length != 0) hash ^= AndroidSdkVersionMin.GetHashCode();
      if (PcSdkVersionMin.Length != 0) hash ^= PcSdkVersionMin.GetHashCode();
      if (GameType != 0) hash ^= GameType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not for the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as a tag and then its value, and only when it is non-default. The
      // tag is the field number shifted left three bits OR the wire type: GameId is field 1
      // varint, 1<<3|0 = 8; IconUrl is field 2 length-delimited, 2<<3|2 = 18; GameType is field 13
      // varint, 13<<3|0 = 104.
      if (GameId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GameId);
      }
      if (IconUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IconUrl);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (GameKey.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GameKey);
      }
      if (Maintaining != false) {
        output.WriteRawTag(40);
        output.WriteBool(Maintaining);
      }
      if (MaintainingToast.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(MaintainingToast);
      }
      if (SdkVersionMin.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SdkVersionMin);
      }
      if (NameColorIcon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(NameColorIcon);
      }
      if (NameBgColorIcon.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(NameBgColorIcon);
      }
      if (IosSdkVersionMin.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(IosSdkVersionMin);
      }
      if (AndroidSdkVersionMin.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(AndroidSdkVersionMin);
      }
      if (PcSdkVersionMin.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(PcSdkVersionMin);
      }
      if (GameType != 0) {
        output.WriteRawTag(104);
        // The enum is written as its underlying int, so a number outside GMGameType that was read
        // earlier is written back unchanged.
        output.WriteEnum((int) GameType);
      }
      if (_unknownFields != null) {
        // Unknown fields always come after the known ones, so a round trip can reorder them
        // relative to the input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo under the same conditions, or callers sizing a
      // buffer from it would get a wrong length. Every tag here fits in one byte because field
      // numbers 1 to 13 give tag values below 128, hence the leading 1 in each sum.
      int size = 0;
      if (GameId != 0) {
        // A non-negative int32 varint takes one byte per 7 bits, e.g. GameId 300 needs 2 bytes, 3
        // with the tag; a negative id is sign-extended and takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GameId);
      }
      if (IconUrl.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "abc" gives 1 + 3 = 4,
        // so 5 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (GameKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameKey);
      }
      if (Maintaining != false) {
        // One tag byte plus one varint byte, since only true reaches this line.
        size += 1 + 1;
      }
      if (MaintainingToast.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MaintainingToast);
      }
      if (SdkVersionMin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SdkVersionMin);
      }
      if (NameColorIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NameColorIcon);
      }
      if (NameBgColorIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NameBgColorIcon);
      }
      if (IosSdkVersionMin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IosSdkVersionMin);
      }
      if (AndroidSdkVersionMin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidSdkVersionMin);
      }
      if (PcSdkVersionMin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcSdkVersionMin);
      }
      if (GameType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameInfoSimple other) {
      // A null source is ignored rather than throwing, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0, empty or
      // false; merging a source with Maintaining false into a target with true leaves true.
      if (other.GameId != 0) {
        GameId = other.GameId;
      }
      if (other.IconUrl.Length != 0) {
        IconUrl = other.IconUrl;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.GameKey.Length != 0) {
        GameKey = other.GameKey;
      }
      if (other.Maintaining != false) {
        Maintaining = other.Maintaining;
      }
      if (other.MaintainingToast.Length != 0) {
        MaintainingToast = other.MaintainingToast;
      }
      if (other.SdkVersionMin.Length != 0) {
        SdkVersionMin = other.SdkVersionMin;
      }
      if (other.NameColorIcon.Length != 0) {
        NameColorIcon = other.NameColorIcon;
      }
      if (other.NameBgColorIcon.Length != 0) {
        NameBgColorIcon = other.NameBgColorIcon;
      }
      if (other.IosSdkVersionMin.Length != 0) {
        IosSdkVersionMin = other.IosSdkVersionMin;
      }
      if (other.AndroidSdkVersionMin.Length != 0) {
        AndroidSdkVersionMin = other.AndroidSdkVersionMin;
      }
      if (other.PcSdkVersionMin.Length != 0) {
        PcSdkVersionMin = other.PcSdkVersionMin;
      }
      if (other.GameType != 0) {
        GameType = other.GameType;
      }
      // Unknown fields from both messages are combined rather than replaced, and the result is a
      // new set when this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a field appears more
      // than once, each later value overwrites the earlier one, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is kept in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Tag 8 is field 1 as a varint; because the value goes through the property, reading a
            // zero sets the id to the default.
            GameId = input.ReadInt32();
            break;
          }
          case 18: {
            // Assigning through the property runs the non-null check, which a string read from
            // input always passes.
            IconUrl = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            GameKey = input.ReadString();
            break;
          }
          case 40: {
            // Any non-zero varint reads as true.
            Maintaining = input.ReadBool();
            break;
          }
          case 50: {
            MaintainingToast = input.ReadString();
            break;
          }
          case 58: {
            SdkVersionMin = input.ReadString();
            break;
          }
          case 66: {
            NameColorIcon = input.ReadString();
            break;
          }
          case 74: {
            NameBgColorIcon = input.ReadString();
            break;
          }
          case 82: {
            IosSdkVersionMin = input.ReadString();
            break;
          }
          case 90: {
            AndroidSdkVersionMin = input.ReadString();
            break;
          }
          case 98: {
            PcSdkVersionMin = input.ReadString();
            break;
          }
          case 104: {
            // The raw int is cast straight to GMGameType, so numbers the enum does not name are
            // kept as they are and written back by WriteTo.
            GameType = (global::TaldaTix.GMGameType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
