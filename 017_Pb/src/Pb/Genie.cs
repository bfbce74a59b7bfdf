/*
 * Defines two protobuf message types, a genie skill configuration and the themed icon pack it
 * holds as a repeated field, each of which holds its own repeated icon messages. Each type turns
 * its fields into wire bytes with WriteTo, reports the matching byte count with CalculateSize, and
 * rebuilds itself from bytes with MergeFrom(CodedInputStream), reached through its static Parser.
 * The only state is per instance: the field values plus a lazily created set of unknown fields,
 * which is carried through copying, equality, merging and re-serialisation. A field left at its
 * default is treated as absent everywhere: it is not written, not counted, not hashed and not
 * merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 精灵技能活动配置，对应的V2APPConf:GenieSkillConf
  /// </summary>
  public sealed class GenieSkillConf : pb::IMessage<GenieSkillConf> {
    /// <summary>
    /// Shared by all callers, the parser builds a fresh empty instance with this factory and then
    /// merges the input bytes into it, so each parse gets its own object.
    /// </summary>
    private static readonly pb::MessageParser<GenieSkillConf> _parser = new pb::MessageParser<GenieSkillConf>(() => new GenieSkillConf());
    /// <summary>
    /// Stays null until the first field with an unrecognised tag is read. Whatever it then collects
    /// is written back out after the known fields, so a parse followed by a write keeps fields this
    /// type does not model.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenieSkillConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position, as entry 7 of the GenieExt file descriptor's message
      // list, so this index has to match the message's place in that list.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieSkillConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieSkillConf(GenieSkillConf other) : this() {
      // Strings are immutable, so copying the reference is enough here. The two repeated fields
      // are cloned instead, so adding or removing entries in the copy leaves the source's lists
      // alone.
      levelIcon_ = other.levelIcon_;
      cdTime_ = other.cdTime_;
      msg_ = other.msg_;
      staticImgUrl_ = other.staticImgUrl_;
      animation_ = other.animation_.Clone();
      type_ = other.type_;
      skillEndTime_ = other.skillEndTime_;
      cartoonMp4Url_ = other.cartoonMp4Url_;
      levelName_ = other.levelName_;
      useCdTime_ = other.useCdTime_;
      themeIconList_ = other.themeIconList_.Clone();
      pcCartoonMp4Url_ = other.pcCartoonMp4Url_;
      explainMsg_ = other.explainMsg_;
      firstCartoonSvga_ = other.firstCartoonSvga_;
      firstCartoonPlayTime_ = other.firstCartoonPlayTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieSkillConf Clone() {
      return new GenieSkillConf(this);
    }

    /// <summary>Field number for the "level_icon" field.</summary>
    public const int LevelIconFieldNumber = 1;
    /// <summary>
    /// Each string field starts as "" and each number as 0, the proto3 defaults that the
    /// serialisation and merge methods below test for to decide whether a field is present.
    /// </summary>
    private string levelIcon_ = "";
    /// <summary>
    /// Lv.数字丝带
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LevelIcon {
      get { return levelIcon_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so every string field stays
        // non-null. This is what lets WriteTo, CalculateSize, GetHashCode and MergeFrom read
        // .Length without a null check.
        levelIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cd_time" field.</summary>
    public const int CdTimeFieldNumber = 2;
    private int cdTime_;
    /// <summary>
    /// 技能使用时间 单位秒
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CdTime {
      get { return cdTime_; }
      set {
        cdTime_ = value;
      }
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 3;
    private string msg_ = "";
    /// <summary>
    /// [弃用]技能名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "static_img_url" field.</summary>
    public const int StaticImgUrlFieldNumber = 4;
    private string staticImgUrl_ = "";
    /// <summary>
    /// 静态图标 (webp)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StaticImgUrl {
      get { return staticImgUrl_; }
      set {
        staticImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animation" field.</summary>
    public const int AnimationFieldNumber = 5;
    /// <summary>
    /// 42 is the complete key for field 5 with wire type 2, the length-delimited type: (5 &lt;&lt;
    /// 3) | 2 = 42. The codec writes this key before each element's length-prefixed bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SkillAnimationConf> _repeated_animation_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.SkillAnimationConf.Parser);
    /// <summary>
    /// The list is readonly and its property has no setter, so callers change its contents in
    /// place. Merging appends to it and never swaps it for another list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.SkillAnimationConf> animation_ = new pbc::RepeatedField<global::Pb.SkillAnimationConf>();
    /// <summary>
    /// 不同表情下的展示内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SkillAnimationConf> Animation {
      get { return animation_; }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 6;
    /// <summary>
    /// Holds whatever number is read from the wire, cast to GenieSkillType, even one that matches
    /// no named member. Zero is the default and is not written.
    /// </summary>
    private global::Pb.GenieSkillType type_;
    /// <summary>
    /// 技能类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GenieSkillType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "skill_end_time" field.</summary>
    public const int SkillEndTimeFieldNumber = 7;
    /// <summary>
    /// Encoded as a 64-bit varint with key (7 &lt;&lt; 3) | 0 = 56. A value of 0 is not written.
    /// </summary>
    private long skillEndTime_;
    /// <summary>
    /// 技能截止时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SkillEndTime {
      get { return skillEndTime_; }
      set {
        skillEndTime_ = value;
      }
    }

    /// <summary>Field number for the "cartoon_mp4_url" field.</summary>
    public const int CartoonMp4UrlFieldNumber = 8;
    private string cartoonMp4Url_ = "";
    /// <summary>
    /// 卡通动效[用于升级动效播放]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CartoonMp4Url {
      get { return cartoonMp4Url_; }
      set {
        cartoonMp4Url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "level_name" field.</summary>
    public const int LevelNameFieldNumber = 9;
    private string levelName_ = "";
    /// <summary>
    /// 等级名[lv.Platinum的那个 Platinum]
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LevelName {
      get { return levelName_; }
      set {
        levelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "use_cd_time" field.</summary>
    public const int UseCdTimeFieldNumber = 10;
    private int useCdTime_;
    /// <summary>
    /// 使用技能的持续时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UseCdTime {
      get { return useCdTime_; }
      set {
        useCdTime_ = value;
      }
    }

    /// <summary>Field number for the "theme_icon_list" field.</summary>
    public const int ThemeIconListFieldNumber = 11;
    /// <summary>
    /// 90 is the key for field 11, length-delimited: (11 &lt;&lt; 3) | 2 = 90.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GenieSkillThemeIconConf> _repeated_themeIconList_codec
        = pb::FieldCodec.ForMessage(90, global::Pb.GenieSkillThemeIconConf.Parser);
    private readonly pbc::RepeatedField<global::Pb.GenieSkillThemeIconConf> themeIconList_ = new pbc::RepeatedField<global::Pb.GenieSkillThemeIconConf>();
    /// <summary>
    /// 主题图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GenieSkillThemeIconConf> ThemeIconList {
      get { return themeIconList_; }
    }

    /// <summary>Field number for the "pc_cartoon_mp4_url" field.</summary>
    public const int PcCartoonMp4UrlFieldNumber = 12;
    private string pcCartoonMp4Url_ = "";
    /// <summary>
    /// 效果卡通动效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcCartoonMp4Url {
      get { return pcCartoonMp4Url_; }
      set {
        pcCartoonMp4Url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "explain_msg" field.</summary>
    public const int ExplainMsgFieldNumber = 13;
    private string explainMsg_ = "";
    /// <summary>
    /// 解释msg
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExplainMsg {
      get { return explainMsg_; }
      set {
        explainMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "first_cartoon_svga" field.</summary>
    public const int FirstCartoonSvgaFieldNumber = 14;
    private string firstCartoonSvga_ = "";
    /// <summary>
    /// 第一次进入技能界面的动画svga
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstCartoonSvga {
      get { return firstCartoonSvga_; }
      set {
        firstCartoonSvga_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "first_cartoon_play_time" field.</summary>
    public const int FirstCartoonPlayTimeFieldNumber = 15;
    private int firstCartoonPlayTime_;
    /// <summary>
    /// 第一次进入动画播放时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FirstCartoonPlayTime {
      get { return firstCartoonPlayTime_; }
      set {
        firstCartoonPlayTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object of another type, and the typed overload reports
      // null as unequal.
      return Equals(other as GenieSkillConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenieSkillConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the first mismatch returns false. Strings
      // compare by ordinal value, and each repeated field compares element by element using its
      // elements' own Equals.
      if (LevelIcon != other.LevelIcon) return false;
      if (CdTime != other.CdTime) return false;
      if (Msg != other.Msg) return false;
      if (StaticImgUrl != other.StaticImgUrl) return false;
      if(!animation_.Equals(other.animation_)) return false;
      if (Type != other.Type) return false;
      if (SkillEndTime != other.SkillEndTime) return false;
      if (CartoonMp4Url != other.CartoonMp4Url) return false;
      if (LevelName != other.LevelName) return false;
      if (UseCdTime != other.UseCdTime) return false;
      if(!themeIconList_.Equals(other.themeIconList_)) return false;
      if (PcCartoonMp4Url != other.PcCartoonMp4Url) return false;
      if (ExplainMsg != other.ExplainMsg) return false;
      if (FirstCartoonSvga != other.FirstCartoonSvga) return false;
      if (FirstCartoonPlayTime != other.FirstCartoonPlayTime) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set
      // against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each field that is not at its default, so
      // hashing skips the same fields that serialisation skips. The repeated fields are always
      // mixed in, even when empty. Equal messages therefore give equal hashes.
      int hash = 1;
      if (LevelIcon.Length != 0) hash ^= LevelIcon.GetHashCode();
      if (CdTime != 0) hash ^= CdTime.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (StaticImgUrl.Length != 0) hash ^= StaticImgUrl.GetHashCode();
      hash ^= animation_.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (SkillEndTime != 0L) hash ^= SkillEndTime.GetHashCode();
      if (CartoonMp4Url.Length != 0) hash ^= CartoonMp4Url.GetHashCode();
      if (LevelName.Length != 0) hash ^= LevelName.GetHashCode();
      if (UseCdTime != 0) hash ^= UseCdTime.GetHashCode();
      hash ^= themeIconList_.GetHashCode();
      if (PcCartoonMp4Url.Length != 0) hash ^= PcCartoonMp4Url.GetHashCode();
      if (ExplainMsg.Length != 0) hash ^= ExplainMsg.GetHashCode();
      if (FirstCartoonSvga.Length != 0) hash ^= FirstCartoonSvga.GetHashCode();
      if (FirstCartoonPlayTime != 0) hash ^= FirstCartoonPlayTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text for logging and debugging. Default-valued fields are left
      // out of that text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field writes a one-byte key and then its value, and only when the value is not the
      // default. The key is (field number << 3) | wire type: LevelIcon, field 1, string, gives (1
      // << 3) | 2 = 10, and CdTime, field 2, varint, gives (2 << 3) | 0 = 16.
      if (LevelIcon.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LevelIcon);
      }
      if (CdTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CdTime);
      }
      if (Msg.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Msg);
      }
      if (StaticImgUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(StaticImgUrl);
      }
      // Writes one tagged, length-prefixed entry per element. An empty list writes nothing. Fields
      // are emitted in field-number order, with each repeated field placed between its numeric
      // neighbours.
      animation_.WriteTo(output, _repeated_animation_codec);
      if (Type != 0) {
        output.WriteRawTag(48);
        // The enum is written as its integer value in varint form, under key (6 << 3) | 0 = 48.
        output.WriteEnum((int) Type);
      }
      if (SkillEndTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(SkillEndTime);
      }
      if (CartoonMp4Url.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CartoonMp4Url);
      }
      if (LevelName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(LevelName);
      }
      if (UseCdTime != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(UseCdTime);
      }
      themeIconList_.WriteTo(output, _repeated_themeIconList_codec);
      if (PcCartoonMp4Url.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(PcCartoonMp4Url);
      }
      if (ExplainMsg.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ExplainMsg);
      }
      if (FirstCartoonSvga.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(FirstCartoonSvga);
      }
      if (FirstCartoonPlayTime != 0) {
        // Field 15 as a varint gives (15 << 3) | 0 = 120. That is the largest key in this message
        // and still below 128, so every key here fits in a single byte.
        output.WriteRawTag(120);
        output.WriteInt32(FirstCartoonPlayTime);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, whatever their original position in the
        // input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The count must equal exactly what WriteTo emits, and it follows the same presence tests in
      // the same order. Each present field costs its one key byte, the "1 +", plus its encoded
      // value. ComputeStringSize includes the length prefix, so a 3-byte UTF-8 string costs 1 + 1
      // + 3 = 5. A negative int32 such as CdTime = -1 is sign-extended to a 10-byte varint, giving
      // 11.
      int size = 0;
      if (LevelIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelIcon);
      }
      if (CdTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CdTime);
      }
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (StaticImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StaticImgUrl);
      }
      // The codec's count includes every element's own key byte and length prefix, which is why no
      // "1 +" is added here.
      size += animation_.CalculateSize(_repeated_animation_codec);
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (SkillEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkillEndTime);
      }
      if (CartoonMp4Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CartoonMp4Url);
      }
      if (LevelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelName);
      }
      if (UseCdTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseCdTime);
      }
      size += themeIconList_.CalculateSize(_repeated_themeIconList_codec);
      if (PcCartoonMp4Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcCartoonMp4Url);
      }
      if (ExplainMsg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExplainMsg);
      }
      if (FirstCartoonSvga.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstCartoonSvga);
      }
      if (FirstCartoonPlayTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FirstCartoonPlayTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenieSkillConf other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A scalar is copied only when the source's value is not the default, so merging can never
      // reset a field. For example, with this.CdTime = 5, a source CdTime of 0 leaves 5, and a
      // source CdTime of 8 replaces it with 8.
      if (other.LevelIcon.Length != 0) {
        LevelIcon = other.LevelIcon;
      }
      if (other.CdTime != 0) {
        CdTime = other.CdTime;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.StaticImgUrl.Length != 0) {
        StaticImgUrl = other.StaticImgUrl;
      }
      // Repeated entries are appended, not replaced: 2 existing entries merged with 3 give 5, and
      // duplicates are kept.
      animation_.Add(other.animation_);
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.SkillEndTime != 0L) {
        SkillEndTime = other.SkillEndTime;
      }
      if (other.CartoonMp4Url.Length != 0) {
        CartoonMp4Url = other.CartoonMp4Url;
      }
      if (other.LevelName.Length != 0) {
        LevelName = other.LevelName;
      }
      if (other.UseCdTime != 0) {
        UseCdTime = other.UseCdTime;
      }
      themeIconList_.Add(other.themeIconList_);
      if (other.PcCartoonMp4Url.Length != 0) {
        PcCartoonMp4Url = other.PcCartoonMp4Url;
      }
      if (other.ExplainMsg.Length != 0) {
        ExplainMsg = other.ExplainMsg;
      }
      if (other.FirstCartoonSvga.Length != 0) {
        FirstCartoonSvga = other.FirstCartoonSvga;
      }
      if (other.FirstCartoonPlayTime != 0) {
        FirstCartoonPlayTime = other.FirstCartoonPlayTime;
      }
      // Unknown fields from both messages are combined, and the result becomes this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order and may repeat. A scalar seen twice keeps its last value, because each read goes
      // through the property setter.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any key not listed below goes into the unknown set instead of being dropped. This
            // includes a known field number arriving with a different wire type, such as 17, which
            // is (2 << 3) | 1, field 2 as fixed64.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            LevelIcon = input.ReadString();
            break;
          }
          case 16: {
            CdTime = input.ReadInt32();
            break;
          }
          case 26: {
            Msg = input.ReadString();
            break;
          }
          case 34: {
            StaticImgUrl = input.ReadString();
            break;
          }
          case 42: {
            // Each key 42 carries one element, which AddEntriesFrom parses and appends to the
            // existing list.
            animation_.AddEntriesFrom(input, _repeated_animation_codec);
            break;
          }
          case 48: {
            // ReadEnum returns a plain int. The cast keeps it even when no GenieSkillType member
            // has that value.
            Type = (global::Pb.GenieSkillType) input.ReadEnum();
            break;
          }
          case 56: {
            SkillEndTime = input.ReadInt64();
            break;
          }
          case 66: {
            CartoonMp4Url = input.ReadString();
            break;
          }
          case 74: {
            LevelName = input.ReadString();
            break;
          }
          case 80: {
            UseCdTime = input.ReadInt32();
            break;
          }
          case 90: {
            themeIconList_.AddEntriesFrom(input, _repeated_themeIconList_codec);
            break;
          }
          case 98: {
            PcCartoonMp4Url = input.ReadString();
            break;
          }
          case 106: {
            ExplainMsg = input.ReadString();
            break;
          }
          case 114: {
            FirstCartoonSvga = input.ReadString();
            break;
          }
          case 120: {
            FirstCartoonPlayTime = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 精灵技能中使用的主题图标包
  /// </summary>
  public sealed class GenieSkillThemeIconConf : pb::IMessage<GenieSkillThemeIconConf> {
    /// <summary>
    /// Like the outer message's parser, this builds a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GenieSkillThemeIconConf> _parser = new pb::MessageParser<GenieSkillThemeIconConf>(() => new GenieSkillThemeIconConf());
    /// <summary>
    /// Created on the first unrecognised tag and written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenieSkillThemeIconConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 8 of the GenieExt message list, found by position, so the index has to match this
      // message's place in that list.
      get { return global::Pb.GenieExtReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieSkillThemeIconConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieSkillThemeIconConf(GenieSkillThemeIconConf other) : this() {
      // The strings and numbers are copied by value or reference. The icon list is cloned, so the
      // copy's list can change independently.
      confId_ = other.confId_;
      name_ = other.name_;
      weight_ = other.weight_;
      icons_ = other.icons_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenieSkillThemeIconConf Clone() {
      return new GenieSkillThemeIconConf(this);
    }

    /// <summary>Field number for the "conf_id" field.</summary>
    public const int ConfIdFieldNumber = 1;
    /// <summary>
    /// The field comment calls 0 the default theme. Because 0 is the default, that theme's id is
    /// never written and reads back as 0 from an absent field.
    /// </summary>
    private long confId_;
    /// <summary>
    /// 主题id，0表示默认主题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    /// <summary>
    /// 主题名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 3;
    /// <summary>
    /// The field comment says a larger value means a higher priority. This message only stores the
    /// number. A value of 0 is not written.
    /// </summary>
    private int weight_;
    /// <summary>
    /// 主题权重，值越大优先级越高
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "icons" field.</summary>
    public const int IconsFieldNumber = 4;
    /// <summary>
    /// 34 is the key for field 4, length-delimited: (4 &lt;&lt; 3) | 2 = 34. Keys are scoped per
    /// message, so the same number meaning field 4 in the outer message causes no conflict.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GenieSkillIcon> _repeated_icons_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.GenieSkillIcon.Parser);
    private readonly pbc::RepeatedField<global::Pb.GenieSkillIcon> icons_ = new pbc::RepeatedField<global::Pb.GenieSkillIcon>();
    /// <summary>
    /// 图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GenieSkillIcon> Icons {
      get { return icons_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GenieSkillThemeIconConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenieSkillThemeIconConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares in declaration order, then the icon lists element by element, then the unknown
      // fields.
      if (ConfId != other.ConfId) return false;
      if (Name != other.Name) return false;
      if (Weight != other.Weight) return false;
      if(!icons_.Equals(other.icons_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in each non-default scalar. The icon list is always mixed
      // in, even when empty.
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Weight != 0) hash ^= Weight.GetHashCode();
      hash ^= icons_.GetHashCode();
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
      if (ConfId != 0L) {
        // The keys are 8 = (1 << 3) | 0 for the int64 id, 18 = (2 << 3) | 2 for the name string,
        // and 24 = (3 << 3) | 0 for the int32 weight.
        output.WriteRawTag(8);
        output.WriteInt64(ConfId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Weight != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Weight);
      }
      icons_.WriteTo(output, _repeated_icons_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field for field. For example, ConfId = 300 is a 2-byte varint, so that
      // field costs 1 + 2 = 3 bytes.
      int size = 0;
      if (ConfId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Weight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
      }
      size += icons_.CalculateSize(_repeated_icons_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenieSkillThemeIconConf other) {
      if (other == null) {
        return;
      }
      // As in the outer message, only non-default source values overwrite, so a source ConfId of 0
      // cannot switch this entry back to the default theme.
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Weight != 0) {
        Weight = other.Weight;
      }
      // Icons are appended to the existing list. Merging two packs of 4 icons each yields 8.
      icons_.Add(other.icons_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads keys until ReadTag returns 0 at the end of input. A repeated scalar keeps its last
      // value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised keys, including known field numbers with an unexpected wire type, are
            // kept in the unknown set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ConfId = input.ReadInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Weight = input.ReadInt32();
            break;
          }
          case 34: {
            // Each key 34 carries one icon message, which is appended to the list.
            icons_.AddEntriesFrom(input, _repeated_icons_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
