/*
 * Holds one configuration record as a proto3 message with 45 numbered fields, and converts it to
 * and from the Google.Protobuf binary wire format. Values come in through the property setters,
 * through MergeFrom(CodedInputStream) driven by Parser, or through MergeFrom of another instance.
 * They go out through WriteTo, whose output length CalculateSize predicts byte for byte. A scalar,
 * string or enum field at its default (zero, empty string, false or CloAll) is left off the wire,
 * so after a round trip a default value and an absent field read back the same. Tags that match no
 * field are kept in _unknownFields and written back out, and Equals, GetHashCode, Clone and both
 * merges carry them along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pb {

  /// <summary>
  /// Implements IMessage so the protobuf runtime can parse, write and reflect over it, and
  /// IDeepCloneable through Clone. It is sealed, so no subclass can add state that these generated
  /// methods would miss.
  /// </summary>
  public sealed class TelremexMainTabCfgData : pb::IMessage<TelremexMainTabCfgData>
      , pb::IDeepCloneable<TelremexMainTabCfgData>
      {
    /// <summary>
    /// Shared parser whose factory builds a fresh, all-default instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills in.
    /// </summary>
    private static readonly pb::MessageParser<TelremexMainTabCfgData> _parser = new pb::MessageParser<TelremexMainTabCfgData>(() => new TelremexMainTabCfgData());
    /// <summary>
    /// Holds data read from the wire under tags this class does not know. It stays null until the
    /// first such tag arrives, which is why WriteTo, CalculateSize and GetHashCode test it for null
    /// before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexMainTabCfgData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's metadata by position, at index 44 among the message types of the
      // MimetoConfExtReflection file descriptor, so it depends on the message order in that
      // descriptor.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexMainTabCfgData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexMainTabCfgData(TelremexMainTabCfgData other) : this() {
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
      // Cloned so that adding to the copy's AppName leaves the source's list unchanged.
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
      pageRedirectUrl_ = other.pageRedirectUrl_;
      pageBeginTime_ = other.pageBeginTime_;
      pageEndTime_ = other.pageEndTime_;
      androidVerifyShow_ = other.androidVerifyShow_;
      channelLockOption_ = other.channelLockOption_;
      channelLockRule_ = other.channelLockRule_;
      channelLockCfgId_ = other.channelLockCfgId_;
      tabNameColor_ = other.tabNameColor_;
      tabNameColorActivated_ = other.tabNameColorActivated_;
      topIconThemeType_ = other.topIconThemeType_;
      // Copied so that a later merge into either message leaves the other message's unknown fields
      // intact.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexMainTabCfgData Clone() {
      // Deep copy through the copy constructor. The result is equal to this instance under Equals
      // but shares no mutable list with it.
      return new TelremexMainTabCfgData(this);
    }

    /// <summary>
    /// Field number 1. Shifted left three bits and combined with varint wire type 0, it becomes tag
    /// 8, the value WriteTo emits and MergeFrom matches.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int TabTypeFieldNumber = 2;
    /// <summary>
    /// Field 2 with varint wire type, giving tag 2 * 8 = 16.
    /// </summary>
    private int tabType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TabType {
      get { return tabType_; }
      set {
        tabType_ = value;
      }
    }

    /// <summary>
    /// Field 3 uses wire type 2 (length-delimited), so its tag is 3 * 8 + 2 = 26.
    /// </summary>
    public const int TabNameFieldNumber = 3;
    /// <summary>
    /// Strings start empty rather than null, so the Length checks in the methods below never meet
    /// null.
    /// </summary>
    private string tabName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabName {
      get { return tabName_; }
      set {
        // Rejects null with an ArgumentNullException. To clear the field, assign an empty string,
        // which is also the value WriteTo skips.
        tabName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int WeightsFieldNumber = 4;
    /// <summary>
    /// Plain int32 with no range check. Negative values are accepted, but they are sign-extended to
    /// a ten-byte varint on the wire.
    /// </summary>
    private int weights_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Weights {
      get { return weights_; }
      set {
        weights_ = value;
      }
    }

    public const int WealthLvFieldNumber = 5;
    private int wealthLv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLv {
      get { return wealthLv_; }
      set {
        wealthLv_ = value;
      }
    }

    /// <summary>
    /// Stored independently of WealthLv, and nothing in this class compares the two.
    /// </summary>
    public const int WealthLvMaxFieldNumber = 6;
    private int wealthLvMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLvMax {
      get { return wealthLvMax_; }
      set {
        wealthLvMax_ = value;
      }
    }

    public const int CharmLvFieldNumber = 7;
    private int charmLv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLv {
      get { return charmLv_; }
      set {
        charmLv_ = value;
      }
    }

    public const int CharmLvMaxFieldNumber = 8;
    private int charmLvMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLvMax {
      get { return charmLvMax_; }
      set {
        charmLvMax_ = value;
      }
    }

    public const int RegisDayFieldNumber = 9;
    /// <summary>
    /// Int fields here are plain int32 varints. For example, with RegisDay = 7, WriteTo sends the
    /// two bytes 72, 7.
    /// </summary>
    private int regisDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RegisDay {
      get { return regisDay_; }
      set {
        regisDay_ = value;
      }
    }

    public const int RegisXCanSeeFieldNumber = 10;
    private int regisXCanSee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RegisXCanSee {
      get { return regisXCanSee_; }
      set {
        regisXCanSee_ = value;
      }
    }

    /// <summary>
    /// Version bounds are kept as raw strings. Equals compares them ordinally, and nothing here
    /// parses or orders them as versions.
    /// </summary>
    public const int AndroidVerMinFieldNumber = 11;
    private string androidVerMin_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidVerMin {
      get { return androidVerMin_; }
      set {
        androidVerMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AndroidVerMaxFieldNumber = 12;
    private string androidVerMax_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidVerMax {
      get { return androidVerMax_; }
      set {
        androidVerMax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IosVerMinFieldNumber = 13;
    private string iosVerMin_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IosVerMin {
      get { return iosVerMin_; }
      set {
        iosVerMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IosVerMaxFieldNumber = 14;
    private string iosVerMax_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IosVerMax {
      get { return iosVerMax_; }
      set {
        iosVerMax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PcVerMinFieldNumber = 15;
    private string pcVerMin_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcVerMin {
      get { return pcVerMin_; }
      set {
        pcVerMin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 16 is the first whose tag, 16 * 8 + 2 = 130, no longer fits in one varint byte. From
    /// here on, WriteTo writes two tag bytes and CalculateSize adds 2 instead of 1.
    /// </summary>
    public const int PcVerMaxFieldNumber = 16;
    private string pcVerMax_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcVerMax {
      get { return pcVerMax_; }
      set {
        pcVerMax_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ApplicationFieldNumber = 17;
    private string application_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Application {
      get { return application_; }
      set {
        application_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TabImgFieldNumber = 18;
    private string tabImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabImg {
      get { return tabImg_; }
      set {
        tabImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TabImgActivatedFieldNumber = 19;
    private string tabImgActivated_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabImgActivated {
      get { return tabImgActivated_; }
      set {
        tabImgActivated_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Stored as int32 rather than bool, so any nonzero number is kept and sent exactly as set.
    /// </summary>
    public const int IsShowFieldNumber = 20;
    private int isShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsShow {
      get { return isShow_; }
      set {
        isShow_ = value;
      }
    }

    public const int IsDefaultFieldNumber = 21;
    private int isDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsDefault {
      get { return isDefault_; }
      set {
        isDefault_ = value;
      }
    }

    /// <summary>
    /// Field 22 is the only repeated field in this message.
    /// </summary>
    public const int AppNameFieldNumber = 22;
    /// <summary>
    /// Tag 178 is 22 * 8 + 2, the length-delimited form, so WriteTo emits the list packed: one tag,
    /// one byte-length prefix, then the values back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_appName_codec
        = pb::FieldCodec.ForInt32(178);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents in place. The list
    /// object itself is never replaced, not even by MergeFrom.
    /// </summary>
    private readonly pbc::RepeatedField<int> appName_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AppName {
      get { return appName_; }
    }

    public const int IosVerifyHideFieldNumber = 23;
    /// <summary>
    /// A bool goes out as a single varint byte. With its two-byte tag, this field costs exactly 3
    /// bytes when true and nothing when false.
    /// </summary>
    private bool iosVerifyHide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IosVerifyHide {
      get { return iosVerifyHide_; }
      set {
        iosVerifyHide_ = value;
      }
    }

    public const int RouteFieldNumber = 24;
    /// <summary>
    /// Like every string field here, it is written only when non-empty, so a reader cannot tell an
    /// empty value from one that was never set.
    /// </summary>
    private string route_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Route {
      get { return route_; }
      set {
        route_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AndroidVerifyHideFieldNumber = 25;
    private bool androidVerifyHide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AndroidVerifyHide {
      get { return androidVerifyHide_; }
      set {
        androidVerifyHide_ = value;
      }
    }

    public const int NewUserDefaultFieldNumber = 26;
    private int newUserDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NewUserDefault {
      get { return newUserDefault_; }
      set {
        newUserDefault_ = value;
      }
    }

    public const int ChannelFieldNumber = 27;
    private string channel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Channel {
      get { return channel_; }
      set {
        channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TabImgSwipeFieldNumber = 28;
    private string tabImgSwipe_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabImgSwipe {
      get { return tabImgSwipe_; }
      set {
        tabImgSwipe_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IosVerifyShowFieldNumber = 29;
    private bool iosVerifyShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IosVerifyShow {
      get { return iosVerifyShow_; }
      set {
        iosVerifyShow_ = value;
      }
    }

    public const int HeadBgImageFieldNumber = 30;
    private string headBgImage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HeadBgImage {
      get { return headBgImage_; }
      set {
        headBgImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FootBgImageFieldNumber = 31;
    private string footBgImage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FootBgImage {
      get { return footBgImage_; }
      set {
        footBgImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 32 gives tag 256, which is encoded as the two bytes 128, 2 seen in WriteTo; MergeFrom
    /// matches the decoded value 256.
    /// </summary>
    public const int TabThemeTypeFieldNumber = 32;
    private int tabThemeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TabThemeType {
      get { return tabThemeType_; }
      set {
        tabThemeType_ = value;
      }
    }

    public const int TabImgTypeFieldNumber = 33;
    private int tabImgType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TabImgType {
      get { return tabImgType_; }
      set {
        tabImgType_ = value;
      }
    }

    public const int IsHiddenNameFieldNumber = 34;
    private bool isHiddenName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHiddenName {
      get { return isHiddenName_; }
      set {
        isHiddenName_ = value;
      }
    }

    public const int IsShowCartoonFieldNumber = 35;
    private bool isShowCartoon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowCartoon {
      get { return isShowCartoon_; }
      set {
        isShowCartoon_ = value;
      }
    }

    public const int PageRedirectUrlFieldNumber = 36;
    private string pageRedirectUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PageRedirectUrl {
      get { return pageRedirectUrl_; }
      set {
        pageRedirectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Sent as an int64. No unit or range is enforced here, and 0 is never written.
    /// </summary>
    public const int PageBeginTimeFieldNumber = 37;
    private long pageBeginTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PageBeginTime {
      get { return pageBeginTime_; }
      set {
        pageBeginTime_ = value;
      }
    }

    public const int PageEndTimeFieldNumber = 38;
    private long pageEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PageEndTime {
      get { return pageEndTime_; }
      set {
        pageEndTime_ = value;
      }
    }

    public const int AndroidVerifyShowFieldNumber = 39;
    private bool androidVerifyShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AndroidVerifyShow {
      get { return androidVerifyShow_; }
      set {
        androidVerifyShow_ = value;
      }
    }

    public const int ChannelLockOptionFieldNumber = 40;
    /// <summary>
    /// Starts at CloAll, which every method here treats as the default. WriteTo and CalculateSize
    /// skip it, GetHashCode ignores it, and MergeFrom(other) never copies it over another value.
    /// </summary>
    private global::Pb.ChannelLockOption channelLockOption_ = global::Pb.ChannelLockOption.CloAll;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ChannelLockOption ChannelLockOption {
      get { return channelLockOption_; }
      set {
        channelLockOption_ = value;
      }
    }

    public const int ChannelLockRuleFieldNumber = 41;
    /// <summary>
    /// An int64 field, number 41. When it is not at its default, it costs 2 tag bytes plus 1 to 10
    /// value bytes.
    /// </summary>
    private long channelLockRule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ChannelLockRule {
      get { return channelLockRule_; }
      set {
        channelLockRule_ = value;
      }
    }

    public const int ChannelLockCfgIdFieldNumber = 42;
    private long channelLockCfgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ChannelLockCfgId {
      get { return channelLockCfgId_; }
      set {
        channelLockCfgId_ = value;
      }
    }

    public const int TabNameColorFieldNumber = 43;
    private string tabNameColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabNameColor {
      get { return tabNameColor_; }
      set {
        tabNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TabNameColorActivatedFieldNumber = 44;
    private string tabNameColorActivated_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabNameColorActivated {
      get { return tabNameColorActivated_; }
      set {
        tabNameColorActivated_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 45 is the highest number. Its varint tag, 45 * 8 = 360, is the last case in MergeFrom
    /// and is encoded as the bytes 232, 2.
    /// </summary>
    public const int TopIconThemeTypeFieldNumber = 45;
    private int topIconThemeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TopIconThemeType {
      get { return topIconThemeType_; }
      set {
        topIconThemeType_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TelremexMainTabCfgData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexMainTabCfgData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (TabType != other.TabType) return false;
      // String != is an ordinal, case-sensitive comparison, so values that differ only in letter
      // case count as different.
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
      // RepeatedField equality compares elements in order, so [1, 2] and [2, 1] are unequal.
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
      if (PageRedirectUrl != other.PageRedirectUrl) return false;
      if (PageBeginTime != other.PageBeginTime) return false;
      if (PageEndTime != other.PageEndTime) return false;
      if (AndroidVerifyShow != other.AndroidVerifyShow) return false;
      if (ChannelLockOption != other.ChannelLockOption) return false;
      if (ChannelLockRule != other.ChannelLockRule) return false;
      if (ChannelLockCfgId != other.ChannelLockCfgId) return false;
      if (TabNameColor != other.TabNameColor) return false;
      if (TabNameColorActivated != other.TabNameColorActivated) return false;
      if (TopIconThemeType != other.TopIconThemeType) return false;
      // Static object.Equals counts two null sets as equal and a null set against a non-null one
      // as unequal. So a message holding unknown fields is unequal to an otherwise identical
      // message that has none.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (TabType != 0) hash ^= TabType.GetHashCode();
      // Strings are tested by Length, matching the empty-string default that WriteTo skips.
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
      // The list is hashed even when empty, because unlike the scalar fields it has no default
      // check.
      hash ^= appName_.GetHashCode();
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
      if (PageRedirectUrl.Length != 0) hash ^= PageRedirectUrl.GetHashCode();
      if (PageBeginTime != 0L) hash ^= PageBeginTime.GetHashCode();
      if (PageEndTime != 0L) hash ^= PageEndTime.GetHashCode();
      if (AndroidVerifyShow != false) hash ^= AndroidVerifyShow.GetHashCode();
      // Compared against CloAll rather than 0, because that member is this field's default
      // throughout the class.
      if (ChannelLockOption != global::Pb.ChannelLockOption.CloAll) hash ^= ChannelLockOption.GetHashCode();
      if (ChannelLockRule != 0L) hash ^= ChannelLockRule.GetHashCode();
      if (ChannelLockCfgId != 0L) hash ^= ChannelLockCfgId.GetHashCode();
      if (TabNameColor.Length != 0) hash ^= TabNameColor.GetHashCode();
      if (TabNameColorActivated.Length != 0) hash ^= TabNameColorActivated.GetHashCode();
      if (TopIconThemeType != 0) hash ^= TopIconThemeType.GetHashCode();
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
      if (Id != 0L) {
        // Tag 8 is field 1 with varint wire type. For Id = 300, this writes 8, then 172, 2.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (TabType != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TabType);
      }
      if (TabName.Length != 0) {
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
        // Tag 90 = 11 * 8 + 2, meaning field 11 with length-delimited wire type.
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
        // This is the two-byte varint of tag 130 (field 16, length-delimited). 130 & 127 = 2,
        // which with the high bit set gives 130, and 130 >> 7 gives 1.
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
      // Written in its place between fields 21 and 23. The codec's packed tag 178 puts all values
      // into one length-delimited record, and an empty list writes nothing.
      appName_.WriteTo(output, _repeated_appName_codec);
      if (IosVerifyHide != false) {
        // Tag 184 = 23 * 8 with varint wire type. Since 184 does not fit in seven bits, it is
        // written as the bytes 184, 1.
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
      if (PageRedirectUrl.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(PageRedirectUrl);
      }
      if (PageBeginTime != 0L) {
        output.WriteRawTag(168, 2);
        output.WriteInt64(PageBeginTime);
      }
      if (PageEndTime != 0L) {
        output.WriteRawTag(176, 2);
        output.WriteInt64(PageEndTime);
      }
      if (AndroidVerifyShow != false) {
        output.WriteRawTag(184, 2);
        output.WriteBool(AndroidVerifyShow);
      }
      if (ChannelLockOption != global::Pb.ChannelLockOption.CloAll) {
        output.WriteRawTag(192, 2);
        // An enum goes on the wire as its int32 number.
        output.WriteEnum((int) ChannelLockOption);
      }
      if (ChannelLockRule != 0L) {
        output.WriteRawTag(200, 2);
        output.WriteInt64(ChannelLockRule);
      }
      if (ChannelLockCfgId != 0L) {
        output.WriteRawTag(208, 2);
        output.WriteInt64(ChannelLockCfgId);
      }
      if (TabNameColor.Length != 0) {
        output.WriteRawTag(218, 2);
        output.WriteString(TabNameColor);
      }
      if (TabNameColorActivated.Length != 0) {
        output.WriteRawTag(226, 2);
        output.WriteString(TabNameColorActivated);
      }
      if (TopIconThemeType != 0) {
        output.WriteRawTag(232, 2);
        output.WriteInt32(TopIconThemeType);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones. Their bytes survive a read-then-write
        // round trip, but their original position among the known fields does not.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Example: Id = 300 adds 1 byte for tag 8 plus 2 for the varint, 3 bytes in total. Id = -1
        // adds 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (TabType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TabType);
      }
      if (TabName.Length != 0) {
        // ComputeStringSize includes the length prefix. TabName = "abc" costs 1 tag byte + 1
        // length byte + 3 UTF-8 bytes = 5.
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
        // From field 16 onward the tag costs 2 bytes, matching the two-byte WriteRawTag calls in
        // WriteTo.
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
      // The codec gives the packed list size. For AppName = [1, 300] that is 2 tag bytes, 1 length
      // byte and 1 + 2 value bytes, 6 in all; an empty list adds 0.
      size += appName_.CalculateSize(_repeated_appName_codec);
      if (IosVerifyHide != false) {
        // A bool field has a fixed size: 2 tag bytes plus 1 value byte.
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
      if (PageRedirectUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PageRedirectUrl);
      }
      if (PageBeginTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PageBeginTime);
      }
      if (PageEndTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PageEndTime);
      }
      if (AndroidVerifyShow != false) {
        size += 2 + 1;
      }
      if (ChannelLockOption != global::Pb.ChannelLockOption.CloAll) {
        // An enum is sized like its int32 number, so a negative enum number would take 10 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ChannelLockOption);
      }
      if (ChannelLockRule != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChannelLockRule);
      }
      if (ChannelLockCfgId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChannelLockCfgId);
      }
      if (TabNameColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TabNameColor);
      }
      if (TabNameColorActivated.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TabNameColorActivated);
      }
      if (TopIconThemeType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TopIconThemeType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexMainTabCfgData other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.TabType != 0) {
        TabType = other.TabType;
      }
      if (other.TabName.Length != 0) {
        // Goes through the setter, whose null check cannot fail here because other's strings are
        // never null.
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
      // IsShow and IsDefault are int32, so a merge copies any nonzero number, not just 1.
      if (other.IsShow != 0) {
        IsShow = other.IsShow;
      }
      if (other.IsDefault != 0) {
        IsDefault = other.IsDefault;
      }
      // Appends rather than replaces, keeping duplicates. Merging a source list [1, 2] into an
      // existing [2] gives [2, 1, 2].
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
      if (other.PageRedirectUrl.Length != 0) {
        PageRedirectUrl = other.PageRedirectUrl;
      }
      if (other.PageBeginTime != 0L) {
        PageBeginTime = other.PageBeginTime;
      }
      if (other.PageEndTime != 0L) {
        PageEndTime = other.PageEndTime;
      }
      if (other.AndroidVerifyShow != false) {
        AndroidVerifyShow = other.AndroidVerifyShow;
      }
      // Because CloAll is the skip value, a merge cannot turn a non-default ChannelLockOption back
      // to CloAll.
      if (other.ChannelLockOption != global::Pb.ChannelLockOption.CloAll) {
        ChannelLockOption = other.ChannelLockOption;
      }
      if (other.ChannelLockRule != 0L) {
        ChannelLockRule = other.ChannelLockRule;
      }
      if (other.ChannelLockCfgId != 0L) {
        ChannelLockCfgId = other.ChannelLockCfgId;
      }
      if (other.TabNameColor.Length != 0) {
        TabNameColor = other.TabNameColor;
      }
      if (other.TabNameColorActivated.Length != 0) {
        TabNameColorActivated = other.TabNameColorActivated;
      }
      if (other.TopIconThemeType != 0) {
        TopIconThemeType = other.TopIconThemeType;
      }
      // Combines both unknown-field sets, so the merged message keeps the unknown data of both.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is stored in _unknownFields instead of being dropped. This
            // includes a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            TabType = input.ReadInt32();
            break;
          }
          case 26: {
            // ReadString decodes UTF-8 and never yields null, so the setter's null check does not
            // trigger here.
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
          // Case 130 is the decoded tag value. The two raw bytes 130, 1 that WriteTo emits decode
          // to 2 + 1 * 128 = 130.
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
          // Accepts AppName both packed (tag 178, length-delimited) and as one value per tag (tag
          // 176, varint). AddEntriesFrom appends in either case, so both encodings can be mixed in
          // one stream.
          case 178:
          case 176: {
            appName_.AddEntriesFrom(input, _repeated_appName_codec);
            break;
          }
          case 184: {
            // ReadBool treats any nonzero varint as true.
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
          // Tag 256 is field 32. Every case from here on is at least 256 and arrives as a two-byte
          // tag on the wire.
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
          case 290: {
            PageRedirectUrl = input.ReadString();
            break;
          }
          case 296: {
            // Read with ReadInt64, so a value written by WriteInt64 comes back exactly, negative
            // values included.
            PageBeginTime = input.ReadInt64();
            break;
          }
          case 304: {
            PageEndTime = input.ReadInt64();
            break;
          }
          case 312: {
            AndroidVerifyShow = input.ReadBool();
            break;
          }
          case 320: {
            // The int that is read is cast to the enum without a range check. A number with no
            // named member is kept as it is and written back unchanged.
            ChannelLockOption = (global::Pb.ChannelLockOption) input.ReadEnum();
            break;
          }
          case 328: {
            ChannelLockRule = input.ReadInt64();
            break;
          }
          case 336: {
            ChannelLockCfgId = input.ReadInt64();
            break;
          }
          case 346: {
            TabNameColor = input.ReadString();
            break;
          }
          case 354: {
            TabNameColorActivated = input.ReadString();
            break;
          }
          case 360: {
            TopIconThemeType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
