/*
 * Holds one configuration row for a bottom navigation tab as a protobuf message. The row carries
 * an id, a tab type, display names and images, visibility rules (wealth and charm level bounds,
 * registration-day values, minimum and maximum version strings per platform) and several show,
 * hide and default flags. WriteTo and CalculateSize walk the fields in field-number order and skip
 * every field still at its default, so both methods must stay in step. MergeFrom(CodedInputStream)
 * reads tags until the input ends. Tags it does not recognise go into _unknownFields, which
 * WriteTo writes back out and which Equals, GetHashCode and Clone all take into account.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// TELREMEX_NEON_MAIN_TAB_CFG_data
  /// desc:
  /// neon底部导航标签配置表
  /// note: neon主导航标签表(o_telremex_neon_main_tab_cfg)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class TelremexNeonMainTabCfgData : pb::IMessage<TelremexNeonMainTabCfgData> {
    /// <summary>
    /// Shared parser that builds each decoded message through the parameterless constructor and
    /// then fills it by merging from the input. Because it is static and read-only, every caller of
    /// Parser uses this one instance.
    /// </summary>
    private static readonly pb::MessageParser<TelremexNeonMainTabCfgData> _parser = new pb::MessageParser<TelremexNeonMainTabCfgData>(() => new TelremexNeonMainTabCfgData());
    /// <summary>
    /// Stays null until MergeFrom meets a tag with no matching case, or merges from a message that
    /// already has unknown fields. WriteTo, CalculateSize and GetHashCode all check for null before
    /// they touch it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, as in Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexNeonMainTabCfgData> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message type, for use by formatters and other code that works
    /// over any message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by its position in the message list of the MimetoConfExtReflection file
      // descriptor. That list follows declaration order in the schema, so the index has to move if
      // messages are inserted or reordered there.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[45]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that holds only an IMessage still reaches the
    /// same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every scalar at its default (0, false or an empty string) and AppName as an empty
    /// list. Those are the values the serializer treats as "not set".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexNeonMainTabCfgData() {
    }

    /// <summary>
    /// Copy constructor used by Clone. The `: this()` call runs first, so the field initializers
    /// have already run before the copying starts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexNeonMainTabCfgData(TelremexNeonMainTabCfgData other) : this() {
      // Scalars and strings are copied by assignment. Strings are immutable, so sharing the
      // reference cannot link the two messages.
      id_ = other.id_;
      tabType_ = other.tabType_;
      tabName_ = other.tabName_;
      weights_ = other.weights_;
      wealthLv_ = other.wealthLv_;
      wealthLvMax_ = other.wealthLvMax_;
      charmLv_ = other.charmLv_;
      charmLvMax_ = other.charmLvMax_;
      regisDay_ = other.regisDay_;
      regisXCanSee_ = other.regisXCanSee_;
      androidVerMin_ = other.androidVerMin_;
      androidVerMax_ = other.androidVerMax_;
      iosVerMin_ = other.iosVerMin_;
      iosVerMax_ = other.iosVerMax_;
      pcVerMin_ = other.pcVerMin_;
      pcVerMax_ = other.pcVerMax_;
      application_ = other.application_;
      tabImg_ = other.tabImg_;
      tabImgActivated_ = other.tabImgActivated_;
      isShow_ = other.isShow_;
      isDefault_ = other.isDefault_;
      // The repeated list is cloned instead of shared, so adding to AppName on the copy leaves the
      // original unchanged, and the reverse.
      appName_ = other.appName_.Clone();
      iosVerifyHide_ = other.iosVerifyHide_;
      route_ = other.route_;
      androidVerifyHide_ = other.androidVerifyHide_;
      newUserDefault_ = other.newUserDefault_;
      channel_ = other.channel_;
      tabImgSwipe_ = other.tabImgSwipe_;
      iosVerifyShow_ = other.iosVerifyShow_;
      headBgImage_ = other.headBgImage_;
      footBgImage_ = other.footBgImage_;
      tabThemeType_ = other.tabThemeType_;
      tabImgType_ = other.tabImgType_;
      isHiddenName_ = other.isHiddenName_;
      isShowCartoon_ = other.isShowCartoon_;
      // Unknown fields are cloned too, so a copy re-serializes the same unrecognised data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy by way of the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexNeonMainTabCfgData Clone() {
      return new TelremexNeonMainTabCfgData(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1, a 64-bit varint. On the wire its key is 1&lt;&lt;3|0 = 8, which is the tag that
    /// WriteTo and MergeFrom use.
    /// </summary>
    private long id_;
    /// <summary>
    /// 标签ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        // No range checks on the scalar setters: any value is stored. A value of 0 means the field
        // is omitted when the message is written.
        id_ = value;
      }
    }

    /// <summary>Field number for the "tabType" field.</summary>
    public const int TabTypeFieldNumber = 2;
    /// <summary>
    /// Plain int rather than an enum, so values outside the documented set are stored and
    /// round-tripped without any error.
    /// </summary>
    private int tabType_;
    /// <summary>
    /// 标签导航类型 1、本地 2、H5 3、webview 4、寄生包 5、弹框
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TabType {
      get { return tabType_; }
      set {
        tabType_ = value;
      }
    }

    /// <summary>Field number for the "tabName" field.</summary>
    public const int TabNameFieldNumber = 3;
    /// <summary>
    /// String fields start as "" rather than null. Hashing, sizing and writing read .Length on them
    /// directly and rely on this.
    /// </summary>
    private string tabName_ = "";
    /// <summary>
    /// 标签名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabName {
      get { return tabName_; }
      set {
        // CheckNotNull throws on null, so none of the string properties can ever hold null. Use ""
        // to clear one instead.
        tabName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "weights" field.</summary>
    public const int WeightsFieldNumber = 4;
    /// <summary>
    /// Field 4. This value is only stored here; nothing in this class sorts or compares by it.
    /// </summary>
    private int weights_;
    /// <summary>
    /// 权重
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weights {
      get { return weights_; }
      set {
        weights_ = value;
      }
    }

    /// <summary>Field number for the "wealthLv" field.</summary>
    public const int WealthLvFieldNumber = 5;
    /// <summary>
    /// The level fields come in min/max pairs (fields 5–8), but this class never checks that a
    /// minimum is at most its maximum.
    /// </summary>
    private int wealthLv_;
    /// <summary>
    /// wealth等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLv {
      get { return wealthLv_; }
      set {
        wealthLv_ = value;
      }
    }

    /// <summary>Field number for the "wealthLvMax" field.</summary>
    public const int WealthLvMaxFieldNumber = 6;
    private int wealthLvMax_;
    /// <summary>
    /// 最大wealth等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLvMax {
      get { return wealthLvMax_; }
      set {
        wealthLvMax_ = value;
      }
    }

    /// <summary>Field number for the "charmLv" field.</summary>
    public const int CharmLvFieldNumber = 7;
    private int charmLv_;
    /// <summary>
    /// charm等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLv {
      get { return charmLv_; }
      set {
        charmLv_ = value;
      }
    }

    /// <summary>Field number for the "charmLvMax" field.</summary>
    public const int CharmLvMaxFieldNumber = 8;
    private int charmLvMax_;
    /// <summary>
    /// 最大charm等级
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLvMax {
      get { return charmLvMax_; }
      set {
        charmLvMax_ = value;
      }
    }

    /// <summary>Field number for the "regisDay" field.</summary>
    public const int RegisDayFieldNumber = 9;
    /// <summary>
    /// Fields 9 and 10 are independent ints with no relation enforced between them here.
    /// </summary>
    private int regisDay_;
    /// <summary>
    /// 注册天数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RegisDay {
      get { return regisDay_; }
      set {
        regisDay_ = value;
      }
    }

    /// <summary>Field number for the "regisXCanSee" field.</summary>
    public const int RegisXCanSeeFieldNumber = 10;
    private int regisXCanSee_;
    /// <summary>
    /// 注册多少天可见
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RegisXCanSee {
      get { return regisXCanSee_; }
      set {
        regisXCanSee_ = value;
      }
    }

    /// <summary>Field number for the "androidVerMin" field.</summary>
    public const int AndroidVerMinFieldNumber = 11;
    /// <summary>
    /// Version bounds are kept as free-form strings. Nothing here parses or compares them, so any
    /// ordering rule lives in the code that reads them.
    /// </summary>
    private string androidVerMin_ = "";
    /// <summary>
    /// 安卓最小版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidVerMin {
      get { return androidVerMin_; }
      set {
        androidVerMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "androidVerMax" field.</summary>
    public const int AndroidVerMaxFieldNumber = 12;
    private string androidVerMax_ = "";
    /// <summary>
    /// 安卓最大版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidVerMax {
      get { return androidVerMax_; }
      set {
        androidVerMax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iosVerMin" field.</summary>
    public const int IosVerMinFieldNumber = 13;
    private string iosVerMin_ = "";
    /// <summary>
    /// ios最小版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IosVerMin {
      get { return iosVerMin_; }
      set {
        iosVerMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iosVerMax" field.</summary>
    public const int IosVerMaxFieldNumber = 14;
    private string iosVerMax_ = "";
    /// <summary>
    /// ios最大版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IosVerMax {
      get { return iosVerMax_; }
      set {
        iosVerMax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcVerMin" field.</summary>
    public const int PcVerMinFieldNumber = 15;
    private string pcVerMin_ = "";
    /// <summary>
    /// pc最小版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcVerMin {
      get { return pcVerMin_; }
      set {
        pcVerMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcVerMax" field.</summary>
    public const int PcVerMaxFieldNumber = 16;
    private string pcVerMax_ = "";
    /// <summary>
    /// pc最大版本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcVerMax {
      get { return pcVerMax_; }
      set {
        pcVerMax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "application" field.</summary>
    public const int ApplicationFieldNumber = 17;
    /// <summary>
    /// A single string, not a list. Any separator inside it is left for callers to split, unlike
    /// AppName, which is a true repeated field.
    /// </summary>
    private string application_ = "";
    /// <summary>
    /// 导航应用(多个间隔"|")
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Application {
      get { return application_; }
      set {
        application_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tabImg" field.</summary>
    public const int TabImgFieldNumber = 18;
    private string tabImg_ = "";
    /// <summary>
    /// 底部页签图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabImg {
      get { return tabImg_; }
      set {
        tabImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tabImgActivated" field.</summary>
    public const int TabImgActivatedFieldNumber = 19;
    private string tabImgActivated_ = "";
    /// <summary>
    /// 底部页签选中状态图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabImgActivated {
      get { return tabImgActivated_; }
      set {
        tabImgActivated_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isShow" field.</summary>
    public const int IsShowFieldNumber = 20;
    /// <summary>
    /// Stored as an int rather than a bool, so values other than 0 and 1 are accepted and
    /// serialized as they are.
    /// </summary>
    private int isShow_;
    /// <summary>
    /// 是否显示 0隐藏 1显示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsShow {
      get { return isShow_; }
      set {
        isShow_ = value;
      }
    }

    /// <summary>Field number for the "isDefault" field.</summary>
    public const int IsDefaultFieldNumber = 21;
    private int isDefault_;
    /// <summary>
    /// 是否默认 0非默认 1默认
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsDefault {
      get { return isDefault_; }
      set {
        isDefault_ = value;
      }
    }

    /// <summary>Field number for the "appName" field.</summary>
    public const int AppNameFieldNumber = 22;
    /// <summary>
    /// Codec for AppName, built with the key 22&lt;&lt;3|2 = 178, which is the length-delimited
    /// (packed) form of field 22.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_appName_codec
        = pb::FieldCodec.ForInt32(178);
    /// <summary>
    /// Read-only reference: callers change the list's contents through AppName but can never swap
    /// the list itself. That keeps the copy constructor's Clone and MergeFrom's Add working on the
    /// right instance.
    /// </summary>
    private readonly pbc::RepeatedField<int> appName_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 应用列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppName {
      // No setter is exposed; to replace the contents, clear the list and then add the new values.
      get { return appName_; }
    }

    /// <summary>Field number for the "iosVerifyHide" field.</summary>
    public const int IosVerifyHideFieldNumber = 23;
    /// <summary>
    /// Field 23, a bool. Its key is 23&lt;&lt;3|0 = 184, and it is written as two bytes because it
    /// is 128 or more.
    /// </summary>
    private bool iosVerifyHide_;
    /// <summary>
    /// ios审核隐藏底部标签栏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IosVerifyHide {
      get { return iosVerifyHide_; }
      set {
        iosVerifyHide_ = value;
      }
    }

    /// <summary>Field number for the "route" field.</summary>
    public const int RouteFieldNumber = 24;
    /// <summary>
    /// Field 24, a string with no schema description. Its key is 24&lt;&lt;3|2 = 194.
    /// </summary>
    private string route_ = "";
    /// <summary>
    /// Same null guard as the other string properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Route {
      get { return route_; }
      set {
        route_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "androidVerifyHide" field.</summary>
    public const int AndroidVerifyHideFieldNumber = 25;
    private bool androidVerifyHide_;
    /// <summary>
    /// 审核隐藏底部标签栏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AndroidVerifyHide {
      get { return androidVerifyHide_; }
      set {
        androidVerifyHide_ = value;
      }
    }

    /// <summary>Field number for the "newUserDefault" field.</summary>
    public const int NewUserDefaultFieldNumber = 26;
    private int newUserDefault_;
    /// <summary>
    /// 是否默认 0非默认 1默认
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NewUserDefault {
      get { return newUserDefault_; }
      set {
        newUserDefault_ = value;
      }
    }

    /// <summary>Field number for the "channel" field.</summary>
    public const int ChannelFieldNumber = 27;
    private string channel_ = "";
    /// <summary>
    /// 渠道
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Channel {
      get { return channel_; }
      set {
        channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tabImgSwipe" field.</summary>
    public const int TabImgSwipeFieldNumber = 28;
    private string tabImgSwipe_ = "";
    /// <summary>
    /// 底部页签图片--滑动
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabImgSwipe {
      get { return tabImgSwipe_; }
      set {
        tabImgSwipe_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iosVerifyShow" field.</summary>
    public const int IosVerifyShowFieldNumber = 29;
    private bool iosVerifyShow_;
    /// <summary>
    /// ios审核地区、版本显示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IosVerifyShow {
      get { return iosVerifyShow_; }
      set {
        iosVerifyShow_ = value;
      }
    }

    /// <summary>Field number for the "headBgImage" field.</summary>
    public const int HeadBgImageFieldNumber = 30;
    private string headBgImage_ = "";
    /// <summary>
    /// 上导航背景图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HeadBgImage {
      get { return headBgImage_; }
      set {
        headBgImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "footBgImage" field.</summary>
    public const int FootBgImageFieldNumber = 31;
    private string footBgImage_ = "";
    /// <summary>
    /// 下导航背景图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FootBgImage {
      get { return footBgImage_; }
      set {
        footBgImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tabThemeType" field.</summary>
    public const int TabThemeTypeFieldNumber = 32;
    /// <summary>
    /// Field 32, the first field whose key, 32&lt;&lt;3 = 256, needs a second byte with value 2 on
    /// the wire.
    /// </summary>
    private int tabThemeType_;
    /// <summary>
    /// 标签主题类型
    /// 1:默认主题
    /// 2:节日主题
    /// 3:皮肤主题
    /// 4:皮肤主题
    /// 默认：0:无主题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TabThemeType {
      get { return tabThemeType_; }
      set {
        tabThemeType_ = value;
      }
    }

    /// <summary>Field number for the "tabImgType" field.</summary>
    public const int TabImgTypeFieldNumber = 33;
    /// <summary>
    /// Field 33. The int is stored as it is; the documented 0/1 meaning is not enforced here.
    /// </summary>
    private int tabImgType_;
    /// <summary>
    /// 图片大小类型：0:标准图 1:大图
    /// 标准图 1:1
    /// 大图:3:4(82x109)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TabImgType {
      get { return tabImgType_; }
      set {
        tabImgType_ = value;
      }
    }

    /// <summary>Field number for the "isHiddenName" field.</summary>
    public const int IsHiddenNameFieldNumber = 34;
    /// <summary>
    /// Fields 34 and 35 are bools, so when they are false they are never written.
    /// </summary>
    private bool isHiddenName_;
    /// <summary>
    /// 是否需要隐藏名字 true：隐藏, false:不隐藏
    /// 1：隐藏(galabtn表Top、Neon、WinMonthlyCard、HallTake) 0：不隐藏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHiddenName {
      get { return isHiddenName_; }
      set {
        isHiddenName_ = value;
      }
    }

    /// <summary>Field number for the "isShowCartoon" field.</summary>
    public const int IsShowCartoonFieldNumber = 35;
    private bool isShowCartoon_;
    /// <summary>
    /// 卡皮巴拉是否需要隐藏 true：显示 false:隐藏
    /// 卡皮巴拉活动控制卡皮巴拉是否在标签页展示
    /// 1：隐藏 0：不隐藏
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowCartoon {
      get { return isShowCartoon_; }
      set {
        isShowCartoon_ = value;
      }
    }

    /// <summary>
    /// Any object that is not this type makes the `as` cast produce null, which the typed overload
    /// turns into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Hands off to the typed overload, which does the field-by-field work.
      return Equals(other as TelremexNeonMainTabCfgData);
    }

    /// <summary>
    /// Value equality over every field, including the repeated list and any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexNeonMainTabCfgData other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: skips comparing all the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first mismatch returns false.
      if (Id != other.Id) return false;
      if (TabType != other.TabType) return false;
      // C# string `!=` compares contents ordinally, so two distinct string objects with the same
      // characters count as equal.
      if (TabName != other.TabName) return false;
      if (Weights != other.Weights) return false;
      if (WealthLv != other.WealthLv) return false;
      if (WealthLvMax != other.WealthLvMax) return false;
      if (CharmLv != other.CharmLv) return false;
      if (CharmLvMax != other.CharmLvMax) return false;
      if (RegisDay != other.RegisDay) return false;
      if (RegisXCanSee != other.RegisXCanSee) return false;
      if (AndroidVerMin != other.AndroidVerMin) return false;
      if (AndroidVerMax != other.AndroidVerMax) return false;
      if (IosVerMin != other.IosVerMin) return false;
      if (IosVerMax != other.IosVerMax) return false;
      if (PcVerMin != other.PcVerMin) return false;
      if (PcVerMax != other.PcVerMax) return false;
      if (Application != other.Application) return false;
      if (TabImg != other.TabImg) return false;
      if (TabImgActivated != other.TabImgActivated) return false;
      if (IsShow != other.IsShow) return false;
      if (IsDefault != other.IsDefault) return false;
      // RepeatedField equality compares element by element, so order matters: [1,2] is not equal
      // to [2,1].
      if(!appName_.Equals(other.appName_)) return false;
      if (IosVerifyHide != other.IosVerifyHide) return false;
      if (Route != other.Route) return false;
      if (AndroidVerifyHide != other.AndroidVerifyHide) return false;
      if (NewUserDefault != other.NewUserDefault) return false;
      if (Channel != other.Channel) return false;
      if (TabImgSwipe != other.TabImgSwipe) return false;
      if (IosVerifyShow != other.IosVerifyShow) return false;
      if (HeadBgImage != other.HeadBgImage) return false;
      if (FootBgImage != other.FootBgImage) return false;
      if (TabThemeType != other.TabThemeType) return false;
      if (TabImgType != other.TabImgType) return false;
      if (IsHiddenName != other.IsHiddenName) return false;
      if (IsShowCartoon != other.IsShowCartoon) return false;
      // The static object.Equals treats two nulls as equal. A message with no unknown fields
      // therefore matches another that also has none.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the fields by XOR. It must agree with Equals: equal messages give equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1, so a message with every field at its default still hashes from 1, XORed
      // only with the hash of the empty AppName list.
      int hash = 1;
      // Fields at their default are skipped. Such fields are equal whenever both sides are
      // default, so skipping them keeps the result consistent with Equals.
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (TabType != 0) hash ^= TabType.GetHashCode();
      // .Length is safe here because the setters never let a string become null.
      if (TabName.Length != 0) hash ^= TabName.GetHashCode();
      if (Weights != 0) hash ^= Weights.GetHashCode();
      if (WealthLv != 0) hash ^= WealthLv.GetHashCode();
      if (WealthLvMax != 0) hash ^= WealthLvMax.GetHashCode();
      if (CharmLv != 0) hash ^= CharmLv.GetHashCode();
      if (CharmLvMax != 0) hash ^= CharmLvMax.GetHashCode();
      if (RegisDay != 0) hash ^= RegisDay.GetHashCode();
      if (RegisXCanSee != 0) hash ^= RegisXCanSee.GetHashCode();
      if (AndroidVerMin.Length != 0) hash ^= AndroidVerMin.GetHashCode();
      if (AndroidVerMax.Length != 0) hash ^= AndroidVerMax.GetHashCode();
      if (IosVerMin.Length != 0) hash ^= IosVerMin.GetHashCode();
      if (IosVerMax.Length != 0) hash ^= IosVerMax.GetHashCode();
      if (PcVerMin.Length != 0) hash ^= PcVerMin.GetHashCode();
      if (PcVerMax.Length != 0) hash ^= PcVerMax.GetHashCode();
      if (Application.Length != 0) hash ^= Application.GetHashCode();
      if (TabImg.Length != 0) hash ^= TabImg.GetHashCode();
      if (TabImgActivated.Length != 0) hash ^= TabImgActivated.GetHashCode();
      if (IsShow != 0) hash ^= IsShow.GetHashCode();
      if (IsDefault != 0) hash ^= IsDefault.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= appName_.GetHashCode();
      // Bools add to the hash only when they are true.
      if (IosVerifyHide != false) hash ^= IosVerifyHide.GetHashCode();
      if (Route.Length != 0) hash ^= Route.GetHashCode();
      if (AndroidVerifyHide != false) hash ^= AndroidVerifyHide.GetHashCode();
      if (NewUserDefault != 0) hash ^= NewUserDefault.GetHashCode();
      if (Channel.Length != 0) hash ^= Channel.GetHashCode();
      if (TabImgSwipe.Length != 0) hash ^= TabImgSwipe.GetHashCode();
      if (IosVerifyShow != false) hash ^= IosVerifyShow.GetHashCode();
      if (HeadBgImage.Length != 0) hash ^= HeadBgImage.GetHashCode();
      if (FootBgImage.Length != 0) hash ^= FootBgImage.GetHashCode();
      if (TabThemeType != 0) hash ^= TabThemeType.GetHashCode();
      if (TabImgType != 0) hash ^= TabImgType.GetHashCode();
      if (IsHiddenName != false) hash ^= IsHiddenName.GetHashCode();
      if (IsShowCartoon != false) hash ^= IsShowCartoon.GetHashCode();
      // Unknown fields add to the hash only when some exist.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Uses the library's diagnostic JSON output rather than any format defined here.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the message in protobuf binary form to the stream. Only non-default fields are
    /// written, in ascending field-number order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Skipping zero matches the decoder: a missing field reads back as 0, so leaving it out
      // loses nothing.
      if (Id != 0L) {
        // Each raw tag is the key already encoded as varint bytes. 8 is field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (TabType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TabType);
      }
      if (TabName.Length != 0) {
        // 26 = 3<<3|2. Wire type 2 is length-delimited, so WriteString writes a length prefix and
        // then the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(TabName);
      }
      if (Weights != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Weights);
      }
      if (WealthLv != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(WealthLv);
      }
      if (WealthLvMax != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(WealthLvMax);
      }
      if (CharmLv != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CharmLv);
      }
      if (CharmLvMax != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CharmLvMax);
      }
      if (RegisDay != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(RegisDay);
      }
      if (RegisXCanSee != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(RegisXCanSee);
      }
      if (AndroidVerMin.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(AndroidVerMin);
      }
      if (AndroidVerMax.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(AndroidVerMax);
      }
      if (IosVerMin.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(IosVerMin);
      }
      if (IosVerMax.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(IosVerMax);
      }
      if (PcVerMin.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(PcVerMin);
      }
      if (PcVerMax.Length != 0) {
        // Field 16 as a string gives key 16<<3|2 = 130. As a varint that is the two bytes 130 and
        // 1: the low seven bits with the continuation bit set, then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(PcVerMax);
      }
      if (Application.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Application);
      }
      if (TabImg.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(TabImg);
      }
      if (TabImgActivated.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(TabImgActivated);
      }
      if (IsShow != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(IsShow);
      }
      if (IsDefault != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(IsDefault);
      }
      // The list writes itself with the packed codec. Nothing is emitted when the list is empty,
      // so there is no explicit check here.
      appName_.WriteTo(output, _repeated_appName_codec);
      // Bools are written only when true; false is the default.
      if (IosVerifyHide != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(IosVerifyHide);
      }
      if (Route.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(Route);
      }
      if (AndroidVerifyHide != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(AndroidVerifyHide);
      }
      if (NewUserDefault != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(NewUserDefault);
      }
      if (Channel.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(Channel);
      }
      if (TabImgSwipe.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(TabImgSwipe);
      }
      if (IosVerifyShow != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(IosVerifyShow);
      }
      if (HeadBgImage.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(HeadBgImage);
      }
      if (FootBgImage.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(FootBgImage);
      }
      if (TabThemeType != 0) {
        // 128,2 is the varint form of key 256, that is field 32 as a varint.
        output.WriteRawTag(128, 2);
        output.WriteInt32(TabThemeType);
      }
      if (TabImgType != 0) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(TabImgType);
      }
      if (IsHiddenName != false) {
        output.WriteRawTag(144, 2);
        output.WriteBool(IsHiddenName);
      }
      if (IsShowCartoon != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(IsShowCartoon);
      }
      // Unknown fields are written last, after every known field, so data this class could not
      // decode still survives a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will produce. It must check the same conditions,
    /// or buffers sized from it will not match the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each branch adds the key size plus the value size. For example, Id = 300 adds 1 key byte
      // plus 2 varint bytes, making 3.
      int size = 0;
      if (Id != 0L) {
        // ComputeInt64Size gives the varint length of the value. Negative values take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (TabType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TabType);
      }
      if (TabName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TabName);
      }
      if (Weights != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weights);
      }
      if (WealthLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLv);
      }
      if (WealthLvMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLvMax);
      }
      if (CharmLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLv);
      }
      if (CharmLvMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLvMax);
      }
      if (RegisDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RegisDay);
      }
      if (RegisXCanSee != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RegisXCanSee);
      }
      if (AndroidVerMin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidVerMin);
      }
      if (AndroidVerMax.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidVerMax);
      }
      if (IosVerMin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IosVerMin);
      }
      if (IosVerMax.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IosVerMax);
      }
      if (PcVerMin.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcVerMin);
      }
      if (PcVerMax.Length != 0) {
        // From field 16 onward the key takes 2 bytes, matching the two-byte raw tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcVerMax);
      }
      if (Application.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Application);
      }
      if (TabImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TabImg);
      }
      if (TabImgActivated.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TabImgActivated);
      }
      if (IsShow != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsShow);
      }
      if (IsDefault != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsDefault);
      }
      // The codec works out the packed size, including the key and the length prefix, and gives 0
      // for an empty list.
      size += appName_.CalculateSize(_repeated_appName_codec);
      if (IosVerifyHide != false) {
        // Two key bytes plus one byte for a bool varint, which is always 1 byte.
        size += 2 + 1;
      }
      if (Route.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Route);
      }
      if (AndroidVerifyHide != false) {
        size += 2 + 1;
      }
      if (NewUserDefault != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NewUserDefault);
      }
      if (Channel.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Channel);
      }
      if (TabImgSwipe.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TabImgSwipe);
      }
      if (IosVerifyShow != false) {
        size += 2 + 1;
      }
      if (HeadBgImage.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HeadBgImage);
      }
      if (FootBgImage.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FootBgImage);
      }
      if (TabThemeType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TabThemeType);
      }
      if (TabImgType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TabImgType);
      }
      if (IsHiddenName != false) {
        size += 2 + 1;
      }
      if (IsShowCartoon != false) {
        size += 2 + 1;
      }
      // Unknown fields count toward the size only when present, matching WriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one. Any non-default value in `other` overwrites the
    /// value here, while a default (0, false or "") in `other` leaves this field as it is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexNeonMainTabCfgData other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Because zero is skipped, a merge can never reset a field back to 0. Set the property
      // directly to clear it.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.TabType != 0) {
        TabType = other.TabType;
      }
      if (other.TabName.Length != 0) {
        TabName = other.TabName;
      }
      if (other.Weights != 0) {
        Weights = other.Weights;
      }
      if (other.WealthLv != 0) {
        WealthLv = other.WealthLv;
      }
      if (other.WealthLvMax != 0) {
        WealthLvMax = other.WealthLvMax;
      }
      if (other.CharmLv != 0) {
        CharmLv = other.CharmLv;
      }
      if (other.CharmLvMax != 0) {
        CharmLvMax = other.CharmLvMax;
      }
      if (other.RegisDay != 0) {
        RegisDay = other.RegisDay;
      }
      if (other.RegisXCanSee != 0) {
        RegisXCanSee = other.RegisXCanSee;
      }
      if (other.AndroidVerMin.Length != 0) {
        AndroidVerMin = other.AndroidVerMin;
      }
      if (other.AndroidVerMax.Length != 0) {
        AndroidVerMax = other.AndroidVerMax;
      }
      if (other.IosVerMin.Length != 0) {
        IosVerMin = other.IosVerMin;
      }
      if (other.IosVerMax.Length != 0) {
        IosVerMax = other.IosVerMax;
      }
      if (other.PcVerMin.Length != 0) {
        PcVerMin = other.PcVerMin;
      }
      if (other.PcVerMax.Length != 0) {
        PcVerMax = other.PcVerMax;
      }
      if (other.Application.Length != 0) {
        Application = other.Application;
      }
      if (other.TabImg.Length != 0) {
        TabImg = other.TabImg;
      }
      if (other.TabImgActivated.Length != 0) {
        TabImgActivated = other.TabImgActivated;
      }
      if (other.IsShow != 0) {
        IsShow = other.IsShow;
      }
      if (other.IsDefault != 0) {
        IsDefault = other.IsDefault;
      }
      // The list is appended, not replaced. This [1,2] merged with other's [3] becomes [1,2,3],
      // and duplicates are kept.
      appName_.Add(other.appName_);
      if (other.IosVerifyHide != false) {
        IosVerifyHide = other.IosVerifyHide;
      }
      if (other.Route.Length != 0) {
        Route = other.Route;
      }
      if (other.AndroidVerifyHide != false) {
        AndroidVerifyHide = other.AndroidVerifyHide;
      }
      if (other.NewUserDefault != 0) {
        NewUserDefault = other.NewUserDefault;
      }
      if (other.Channel.Length != 0) {
        Channel = other.Channel;
      }
      if (other.TabImgSwipe.Length != 0) {
        TabImgSwipe = other.TabImgSwipe;
      }
      if (other.IosVerifyShow != false) {
        IosVerifyShow = other.IosVerifyShow;
      }
      if (other.HeadBgImage.Length != 0) {
        HeadBgImage = other.HeadBgImage;
      }
      if (other.FootBgImage.Length != 0) {
        FootBgImage = other.FootBgImage;
      }
      if (other.TabThemeType != 0) {
        TabThemeType = other.TabThemeType;
      }
      if (other.TabImgType != 0) {
        TabImgType = other.TabImgType;
      }
      if (other.IsHiddenName != false) {
        IsHiddenName = other.IsHiddenName;
      }
      if (other.IsShowCartoon != false) {
        IsShowCartoon = other.IsShowCartoon;
      }
      // Combines both sets of unknown fields, so data neither side understood is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields from the stream into this instance. Fields already set are overwritten as
    /// matching tags arrive, so it can also layer new data over an existing message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input, or the current length limit, is used up, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag with no case below is kept as an unknown field rather than dropped.
          default:
            // MergeFieldFrom consumes the field's payload, so the next ReadTag starts at the
            // following key.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Scalar cases assign directly. When a field appears twice in the input, the later value
          // wins.
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            TabType = input.ReadInt32();
            break;
          }
          case 26: {
            TabName = input.ReadString();
            break;
          }
          case 32: {
            Weights = input.ReadInt32();
            break;
          }
          case 40: {
            WealthLv = input.ReadInt32();
            break;
          }
          case 48: {
            WealthLvMax = input.ReadInt32();
            break;
          }
          case 56: {
            CharmLv = input.ReadInt32();
            break;
          }
          case 64: {
            CharmLvMax = input.ReadInt32();
            break;
          }
          case 72: {
            RegisDay = input.ReadInt32();
            break;
          }
          case 80: {
            RegisXCanSee = input.ReadInt32();
            break;
          }
          case 90: {
            AndroidVerMin = input.ReadString();
            break;
          }
          case 98: {
            AndroidVerMax = input.ReadString();
            break;
          }
          case 106: {
            IosVerMin = input.ReadString();
            break;
          }
          case 114: {
            IosVerMax = input.ReadString();
            break;
          }
          case 122: {
            PcVerMin = input.ReadString();
            break;
          }
          // The case labels are the decoded key values, not the raw bytes. The bytes 130,1 written
          // for field 16 read back as 130 here.
          case 130: {
            PcVerMax = input.ReadString();
            break;
          }
          case 138: {
            Application = input.ReadString();
            break;
          }
          case 146: {
            TabImg = input.ReadString();
            break;
          }
          case 154: {
            TabImgActivated = input.ReadString();
            break;
          }
          case 160: {
            IsShow = input.ReadInt32();
            break;
          }
          case 168: {
            IsDefault = input.ReadInt32();
            break;
          }
          // 178 is packed field 22 and 176 is the unpacked varint form (22<<3|0). Both are
          // accepted, and each adds to the existing list rather than replacing it.
          case 178:
          case 176: {
            appName_.AddEntriesFrom(input, _repeated_appName_codec);
            break;
          }
          case 184: {
            IosVerifyHide = input.ReadBool();
            break;
          }
          case 194: {
            Route = input.ReadString();
            break;
          }
          case 200: {
            AndroidVerifyHide = input.ReadBool();
            break;
          }
          case 208: {
            NewUserDefault = input.ReadInt32();
            break;
          }
          case 218: {
            Channel = input.ReadString();
            break;
          }
          case 226: {
            TabImgSwipe = input.ReadString();
            break;
          }
          case 232: {
            IosVerifyShow = input.ReadBool();
            break;
          }
          case 242: {
            HeadBgImage = input.ReadString();
            break;
          }
          case 250: {
            FootBgImage = input.ReadString();
            break;
          }
          // 256 is field 32 as a varint, the decoded value of the two bytes 128,2 written by
          // WriteTo.
          case 256: {
            TabThemeType = input.ReadInt32();
            break;
          }
          case 264: {
            TabImgType = input.ReadInt32();
            break;
          }
          case 272: {
            IsHiddenName = input.ReadBool();
            break;
          }
          case 280: {
            IsShowCartoon = input.ReadBool();
            break;
          }
        }
      }
    }

      }

}

#endregion Designer generated code
