#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// A sealed message type implementing the generic IMessage interface. Its state is one private
  /// backing field per schema field plus a set of unknown fields. Every public property reads or
  /// writes a backing field directly. The serialisation methods read through the properties, so a
  /// value set through a property is what gets written.
  /// </summary>
  public sealed class IntimateConfExt : pb::IMessage<IntimateConfExt> {
    /// <summary>
    /// Shared parser whose factory lambda builds an empty instance for each message it parses. The
    /// parser then fills that instance through MergeFrom(CodedInputStream). One static instance
    /// serves every caller because it only holds that factory.
    /// </summary>
    private static readonly pb::MessageParser<IntimateConfExt> _parser = new pb::MessageParser<IntimateConfExt>(() => new IntimateConfExt());
    /// <summary>
    /// Holds fields read from the wire whose tags none of the switch cases in
    /// MergeFrom(CodedInputStream) match. It stays null until such a field arrives or another
    /// message's unknown fields are merged in. Every method that touches it therefore either checks
    /// for null or goes through the null-tolerant UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntimateConfExt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by position from the message types of FriendExtReflection's file
      // descriptor, not by name. The index must therefore match where this message sits in that
      // file's message list. Reflection-based tools such as JsonFormatter read the field names and
      // numbers from here.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[76]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The parameterless constructor does no work. Every string field starts as the empty string
    /// through its initialiser, and the int and bool fields start at 0 and false. A fresh instance
    /// therefore serialises to zero bytes and compares equal to any other fresh instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateConfExt() {
    }

    /// <summary>
    /// The copy constructor assigns each backing field directly, skipping the property setters. The
    /// null checks are not needed because the source's strings can never be null. String references
    /// are shared with the source, which is harmless because strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateConfExt(IntimateConfExt other) : this() {
      intimateType_ = other.intimateType_;
      name_ = other.name_;
      onChairBackImageUrl_ = other.onChairBackImageUrl_;
      onChairBackImageUrlPc_ = other.onChairBackImageUrlPc_;
      onChairContentColor_ = other.onChairContentColor_;
      onChairNameColor_ = other.onChairNameColor_;
      animationSourceUrl_ = other.animationSourceUrl_;
      animationSourceUrlPc_ = other.animationSourceUrlPc_;
      zoneBackImageUrl_ = other.zoneBackImageUrl_;
      zoneBackImageUrlPc_ = other.zoneBackImageUrlPc_;
      zoneHeadImageFrameUrl_ = other.zoneHeadImageFrameUrl_;
      zoneHeadImageFrameUrlPc_ = other.zoneHeadImageFrameUrlPc_;
      zoneThemeColor_ = other.zoneThemeColor_;
      zoneValuesTextColor_ = other.zoneValuesTextColor_;
      zonePlayerNameColor_ = other.zonePlayerNameColor_;
      listBackImageUrl_ = other.listBackImageUrl_;
      listBackImageUrlPc_ = other.listBackImageUrlPc_;
      listHeadImageFrameUrl_ = other.listHeadImageFrameUrl_;
      listHeadImageFrameUrlPc_ = other.listHeadImageFrameUrlPc_;
      listTitleTextColor_ = other.listTitleTextColor_;
      listValuesTextColor_ = other.listValuesTextColor_;
      listProgressLightColor_ = other.listProgressLightColor_;
      listThemeColor_ = other.listThemeColor_;
      everBackImageUrl_ = other.everBackImageUrl_;
      everBackImageUrlPc_ = other.everBackImageUrlPc_;
      showRoomBanner_ = other.showRoomBanner_;
      zoneBackImageUrlPcLarge_ = other.zoneBackImageUrlPcLarge_;
      titleCanChange_ = other.titleCanChange_;
      enterRoomEffect_ = other.enterRoomEffect_;
      enterRoomEffectPc_ = other.enterRoomEffectPc_;
      effectNameColor_ = other.effectNameColor_;
      effectTextColor_ = other.effectTextColor_;
      effectText_ = other.effectText_;
      friendIconUrl_ = other.friendIconUrl_;
      // The unknown fields are cloned rather than shared, so a later merge into the copy's
      // unknown-field set leaves the source's set unchanged. Clone tolerates a null source and
      // then yields null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateConfExt Clone() {
      // Clone delegates to the copy constructor, so a field added to the schema is copied only if
      // it is also added there.
      return new IntimateConfExt(this);
    }

    /// <summary>Field number for the "intimateType" field.</summary>
    public const int IntimateTypeFieldNumber = 1;
    /// <summary>
    /// Field 1 is an int32 written as a varint. Its default of 0 is never written, so a sender
    /// setting 0 and a sender leaving it unset produce identical bytes.
    /// </summary>
    private int intimateType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntimateType {
      get { return intimateType_; }
      set {
        intimateType_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Every string field starts as the empty string rather than null. The Length checks in
    /// GetHashCode, WriteTo, CalculateSize and MergeFrom rely on this and would throw on null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws when the value is null, which keeps the non-null rule that the
        // Length checks elsewhere depend on. To clear a field, assign the empty string, which also
        // stops the field being written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "onChairBackImageUrl" field.</summary>
    public const int OnChairBackImageUrlFieldNumber = 3;
    private string onChairBackImageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OnChairBackImageUrl {
      get { return onChairBackImageUrl_; }
      set {
        onChairBackImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "onChairBackImageUrlPc" field.</summary>
    public const int OnChairBackImageUrlPcFieldNumber = 4;
    private string onChairBackImageUrlPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OnChairBackImageUrlPc {
      get { return onChairBackImageUrlPc_; }
      set {
        onChairBackImageUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "onChairContentColor" field.</summary>
    public const int OnChairContentColorFieldNumber = 5;
    private string onChairContentColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OnChairContentColor {
      get { return onChairContentColor_; }
      set {
        onChairContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "onChairNameColor" field.</summary>
    public const int OnChairNameColorFieldNumber = 6;
    private string onChairNameColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OnChairNameColor {
      get { return onChairNameColor_; }
      set {
        onChairNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animationSourceUrl" field.</summary>
    public const int AnimationSourceUrlFieldNumber = 7;
    private string animationSourceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AnimationSourceUrl {
      get { return animationSourceUrl_; }
      set {
        animationSourceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animationSourceUrlPc" field.</summary>
    public const int AnimationSourceUrlPcFieldNumber = 8;
    private string animationSourceUrlPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AnimationSourceUrlPc {
      get { return animationSourceUrlPc_; }
      set {
        animationSourceUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "zoneBackImageUrl" field.</summary>
    public const int ZoneBackImageUrlFieldNumber = 9;
    private string zoneBackImageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneBackImageUrl {
      get { return zoneBackImageUrl_; }
      set {
        zoneBackImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "zoneBackImageUrlPc" field.</summary>
    public const int ZoneBackImageUrlPcFieldNumber = 10;
    private string zoneBackImageUrlPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneBackImageUrlPc {
      get { return zoneBackImageUrlPc_; }
      set {
        zoneBackImageUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "zoneHeadImageFrameUrl" field.</summary>
    public const int ZoneHeadImageFrameUrlFieldNumber = 11;
    private string zoneHeadImageFrameUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneHeadImageFrameUrl {
      get { return zoneHeadImageFrameUrl_; }
      set {
        zoneHeadImageFrameUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "zoneHeadImageFrameUrlPc" field.</summary>
    public const int ZoneHeadImageFrameUrlPcFieldNumber = 12;
    private string zoneHeadImageFrameUrlPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneHeadImageFrameUrlPc {
      get { return zoneHeadImageFrameUrlPc_; }
      set {
        zoneHeadImageFrameUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "zoneThemeColor" field.</summary>
    public const int ZoneThemeColorFieldNumber = 13;
    private string zoneThemeColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneThemeColor {
      get { return zoneThemeColor_; }
      set {
        zoneThemeColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "zoneValuesTextColor" field.</summary>
    public const int ZoneValuesTextColorFieldNumber = 14;
    private string zoneValuesTextColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneValuesTextColor {
      get { return zoneValuesTextColor_; }
      set {
        zoneValuesTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "zonePlayerNameColor" field.</summary>
    public const int ZonePlayerNameColorFieldNumber = 15;
    private string zonePlayerNameColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZonePlayerNameColor {
      get { return zonePlayerNameColor_; }
      set {
        zonePlayerNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "listBackImageUrl" field.</summary>
    public const int ListBackImageUrlFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose number needs a two-byte tag on the wire. From here on,
    /// WriteTo passes two bytes to WriteRawTag and CalculateSize adds 2 instead of 1 for the tag.
    /// </summary>
    private string listBackImageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ListBackImageUrl {
      get { return listBackImageUrl_; }
      set {
        listBackImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "listBackImageUrlPc" field.</summary>
    public const int ListBackImageUrlPcFieldNumber = 17;
    private string listBackImageUrlPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ListBackImageUrlPc {
      get { return listBackImageUrlPc_; }
      set {
        listBackImageUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "listHeadImageFrameUrl" field.</summary>
    public const int ListHeadImageFrameUrlFieldNumber = 18;
    private string listHeadImageFrameUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ListHeadImageFrameUrl {
      get { return listHeadImageFrameUrl_; }
      set {
        listHeadImageFrameUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "listHeadImageFrameUrlPc" field.</summary>
    public const int ListHeadImageFrameUrlPcFieldNumber = 19;
    private string listHeadImageFrameUrlPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ListHeadImageFrameUrlPc {
      get { return listHeadImageFrameUrlPc_; }
      set {
        listHeadImageFrameUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "listTitleTextColor" field.</summary>
    public const int ListTitleTextColorFieldNumber = 20;
    private string listTitleTextColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ListTitleTextColor {
      get { return listTitleTextColor_; }
      set {
        listTitleTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "listValuesTextColor" field.</summary>
    public const int ListValuesTextColorFieldNumber = 21;
    private string listValuesTextColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ListValuesTextColor {
      get { return listValuesTextColor_; }
      set {
        listValuesTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "listProgressLightColor" field.</summary>
    public const int ListProgressLightColorFieldNumber = 22;
    private string listProgressLightColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ListProgressLightColor {
      get { return listProgressLightColor_; }
      set {
        listProgressLightColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "listThemeColor" field.</summary>
    public const int ListThemeColorFieldNumber = 23;
    private string listThemeColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ListThemeColor {
      get { return listThemeColor_; }
      set {
        listThemeColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "everBackImageUrl" field.</summary>
    public const int EverBackImageUrlFieldNumber = 24;
    private string everBackImageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EverBackImageUrl {
      get { return everBackImageUrl_; }
      set {
        everBackImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "everBackImageUrlPc" field.</summary>
    public const int EverBackImageUrlPcFieldNumber = 25;
    private string everBackImageUrlPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EverBackImageUrlPc {
      get { return everBackImageUrlPc_; }
      set {
        everBackImageUrlPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "showRoomBanner" field.</summary>
    public const int ShowRoomBannerFieldNumber = 26;
    /// <summary>
    /// Field 26 is a bool written as a varint. Only true is ever written, since false is the
    /// default and is skipped.
    /// </summary>
    private bool showRoomBanner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowRoomBanner {
      get { return showRoomBanner_; }
      set {
        showRoomBanner_ = value;
      }
    }

    /// <summary>Field number for the "zoneBackImageUrlPcLarge" field.</summary>
    public const int ZoneBackImageUrlPcLargeFieldNumber = 27;
    /// <summary>
    /// This field carries number 27 even though it sits between the two bool fields. Every method
    /// orders fields by number, so this member order also sets the order of the bytes WriteTo
    /// emits.
    /// </summary>
    private string zoneBackImageUrlPcLarge_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneBackImageUrlPcLarge {
      get { return zoneBackImageUrlPcLarge_; }
      set {
        zoneBackImageUrlPcLarge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "titleCanChange" field.</summary>
    public const int TitleCanChangeFieldNumber = 28;
    /// <summary>
    /// Field 28 is the second bool. Like field 26, it costs exactly three bytes when true (two tag
    /// bytes and one value byte) and nothing when false.
    /// </summary>
    private bool titleCanChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TitleCanChange {
      get { return titleCanChange_; }
      set {
        titleCanChange_ = value;
      }
    }

    /// <summary>Field number for the "enterRoomEffect" field.</summary>
    public const int EnterRoomEffectFieldNumber = 29;
    private string enterRoomEffect_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnterRoomEffect {
      get { return enterRoomEffect_; }
      set {
        enterRoomEffect_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enterRoomEffectPc" field.</summary>
    public const int EnterRoomEffectPcFieldNumber = 30;
    private string enterRoomEffectPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EnterRoomEffectPc {
      get { return enterRoomEffectPc_; }
      set {
        enterRoomEffectPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effectNameColor" field.</summary>
    public const int EffectNameColorFieldNumber = 31;
    private string effectNameColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectNameColor {
      get { return effectNameColor_; }
      set {
        effectNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effectTextColor" field.</summary>
    public const int EffectTextColorFieldNumber = 32;
    private string effectTextColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectTextColor {
      get { return effectTextColor_; }
      set {
        effectTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "effectText" field.</summary>
    public const int EffectTextFieldNumber = 33;
    private string effectText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectText {
      get { return effectText_; }
      set {
        effectText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "friendIconUrl" field.</summary>
    public const int FriendIconUrlFieldNumber = 34;
    /// <summary>
    /// Field 34 is the highest field number in the message. Its tag value is 34 × 8 + 2 = 274.
    /// </summary>
    private string friendIconUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FriendIconUrl {
      get { return friendIconUrl_; }
      set {
        friendIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object of another type, and the typed overload returns
      // false for null. A comparison with a different message type is therefore simply false and
      // never throws.
      return Equals(other as IntimateConfExt);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntimateConfExt other) {
      // A null argument is never equal. This check comes before any property access, which would
      // otherwise dereference null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without comparing 34 fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the method returns at the first difference.
      // The string comparisons use the != operator, which compares contents, not references.
      if (IntimateType != other.IntimateType) return false;
      if (Name != other.Name) return false;
      if (OnChairBackImageUrl != other.OnChairBackImageUrl) return false;
      if (OnChairBackImageUrlPc != other.OnChairBackImageUrlPc) return false;
      if (OnChairContentColor != other.OnChairContentColor) return false;
      if (OnChairNameColor != other.OnChairNameColor) return false;
      if (AnimationSourceUrl != other.AnimationSourceUrl) return false;
      if (AnimationSourceUrlPc != other.AnimationSourceUrlPc) return false;
      if (ZoneBackImageUrl != other.ZoneBackImageUrl) return false;
      if (ZoneBackImageUrlPc != other.ZoneBackImageUrlPc) return false;
      if (ZoneHeadImageFrameUrl != other.ZoneHeadImageFrameUrl) return false;
      if (ZoneHeadImageFrameUrlPc != other.ZoneHeadImageFrameUrlPc) return false;
      if (ZoneThemeColor != other.ZoneThemeColor) return false;
      if (ZoneValuesTextColor != other.ZoneValuesTextColor) return false;
      if (ZonePlayerNameColor != other.ZonePlayerNameColor) return false;
      if (ListBackImageUrl != other.ListBackImageUrl) return false;
      if (ListBackImageUrlPc != other.ListBackImageUrlPc) return false;
      if (ListHeadImageFrameUrl != other.ListHeadImageFrameUrl) return false;
      if (ListHeadImageFrameUrlPc != other.ListHeadImageFrameUrlPc) return false;
      if (ListTitleTextColor != other.ListTitleTextColor) return false;
      if (ListValuesTextColor != other.ListValuesTextColor) return false;
      if (ListProgressLightColor != other.ListProgressLightColor) return false;
      if (ListThemeColor != other.ListThemeColor) return false;
      if (EverBackImageUrl != other.EverBackImageUrl) return false;
      if (EverBackImageUrlPc != other.EverBackImageUrlPc) return false;
      if (ShowRoomBanner != other.ShowRoomBanner) return false;
      if (ZoneBackImageUrlPcLarge != other.ZoneBackImageUrlPcLarge) return false;
      if (TitleCanChange != other.TitleCanChange) return false;
      if (EnterRoomEffect != other.EnterRoomEffect) return false;
      if (EnterRoomEffectPc != other.EnterRoomEffectPc) return false;
      if (EffectNameColor != other.EffectNameColor) return false;
      if (EffectTextColor != other.EffectTextColor) return false;
      if (EffectText != other.EffectText) return false;
      if (FriendIconUrl != other.FriendIconUrl) return false;
      // The unknown fields take part in equality. Two messages with identical known fields still
      // differ if one kept an unrecognised field from the wire. Static object.Equals treats two
      // null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1. Each non-default field XORs in its own hash, so a message with every
      // field at its default hashes to 1.
      int hash = 1;
      // Default values are skipped here as well. Since a default contributes nothing either way,
      // equal messages always produce equal hashes.
      if (IntimateType != 0) hash ^= IntimateType.GetHashCode();
      // Because XOR ignores order, two messages with the same string value placed in different
      // fields can hash alike. Equals still tells such messages apart.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (OnChairBackImageUrl.Length != 0) hash ^= OnChairBackImageUrl.GetHashCode();
      if (OnChairBackImageUrlPc.Length != 0) hash ^= OnChairBackImageUrlPc.GetHashCode();
      if (OnChairContentColor.Length != 0) hash ^= OnChairContentColor.GetHashCode();
      if (OnChairNameColor.Length != 0) hash ^= OnChairNameColor.GetHashCode();
      if (AnimationSourceUrl.Length != 0) hash ^= AnimationSourceUrl.GetHashCode();
      if (AnimationSourceUrlPc.Length != 0) hash ^= AnimationSourceUrlPc.GetHashCode();
      if (ZoneBackImageUrl.Length != 0) hash ^= ZoneBackImageUrl.GetHashCode();
      if (ZoneBackImageUrlPc.Length != 0) hash ^= ZoneBackImageUrlPc.GetHashCode();
      if (ZoneHeadImageFrameUrl.Length != 0) hash ^= ZoneHeadImageFrameUrl.GetHashCode();
      if (ZoneHeadImageFrameUrlPc.Length != 0) hash ^= ZoneHeadImageFrameUrlPc.GetHashCode();
      if (ZoneThemeColor.Length != 0) hash ^= ZoneThemeColor.GetHashCode();
      if (ZoneValuesTextColor.Length != 0) hash ^= ZoneValuesTextColor.GetHashCode();
      if (ZonePlayerNameColor.Length != 0) hash ^= ZonePlayerNameColor.GetHashCode();
      if (ListBackImageUrl.Length != 0) hash ^= ListBackImageUrl.GetHashCode();
      if (ListBackImageUrlPc.Length != 0) hash ^= ListBackImageUrlPc.GetHashCode();
      if (ListHeadImageFrameUrl.Length != 0) hash ^= ListHeadImageFrameUrl.GetHashCode();
      if (ListHeadImageFrameUrlPc.Length != 0) hash ^= ListHeadImageFrameUrlPc.GetHashCode();
      if (ListTitleTextColor.Length != 0) hash ^= ListTitleTextColor.GetHashCode();
      if (ListValuesTextColor.Length != 0) hash ^= ListValuesTextColor.GetHashCode();
      if (ListProgressLightColor.Length != 0) hash ^= ListProgressLightColor.GetHashCode();
      if (ListThemeColor.Length != 0) hash ^= ListThemeColor.GetHashCode();
      if (EverBackImageUrl.Length != 0) hash ^= EverBackImageUrl.GetHashCode();
      if (EverBackImageUrlPc.Length != 0) hash ^= EverBackImageUrlPc.GetHashCode();
      // For bools only true is mixed in. The false case is skipped like every other default.
      if (ShowRoomBanner != false) hash ^= ShowRoomBanner.GetHashCode();
      if (ZoneBackImageUrlPcLarge.Length != 0) hash ^= ZoneBackImageUrlPcLarge.GetHashCode();
      if (TitleCanChange != false) hash ^= TitleCanChange.GetHashCode();
      if (EnterRoomEffect.Length != 0) hash ^= EnterRoomEffect.GetHashCode();
      if (EnterRoomEffectPc.Length != 0) hash ^= EnterRoomEffectPc.GetHashCode();
      if (EffectNameColor.Length != 0) hash ^= EffectNameColor.GetHashCode();
      if (EffectTextColor.Length != 0) hash ^= EffectTextColor.GetHashCode();
      if (EffectText.Length != 0) hash ^= EffectText.GetHashCode();
      if (FriendIconUrl.Length != 0) hash ^= FriendIconUrl.GetHashCode();
      // Unknown fields affect the hash only when some were kept, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // Note that string hash codes in .NET can differ between processes. The resulting value is
      // therefore only meaningful within one run, not for storing or comparing across machines.
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // ToString produces JSON through JsonFormatter's diagnostic mode, using the descriptor for
      // field names. It is meant for logs and debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, OR-ed with the wire type. Field 1 as
      // a varint (type 0) gives 1 × 8 + 0 = 8, a single byte.
      if (IntimateType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IntimateType);
      }
      if (Name.Length != 0) {
        // Field 2 is length-delimited (type 2), giving 2 × 8 + 2 = 18. WriteString then writes the
        // UTF-8 byte length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (OnChairBackImageUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(OnChairBackImageUrl);
      }
      if (OnChairBackImageUrlPc.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(OnChairBackImageUrlPc);
      }
      if (OnChairContentColor.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(OnChairContentColor);
      }
      if (OnChairNameColor.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OnChairNameColor);
      }
      if (AnimationSourceUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AnimationSourceUrl);
      }
      if (AnimationSourceUrlPc.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AnimationSourceUrlPc);
      }
      if (ZoneBackImageUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ZoneBackImageUrl);
      }
      if (ZoneBackImageUrlPc.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ZoneBackImageUrlPc);
      }
      if (ZoneHeadImageFrameUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ZoneHeadImageFrameUrl);
      }
      if (ZoneHeadImageFrameUrlPc.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ZoneHeadImageFrameUrlPc);
      }
      if (ZoneThemeColor.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ZoneThemeColor);
      }
      if (ZoneValuesTextColor.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ZoneValuesTextColor);
      }
      if (ZonePlayerNameColor.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(ZonePlayerNameColor);
      }
      if (ListBackImageUrl.Length != 0) {
        // Field 16's tag is 16 × 8 + 2 = 130, which is too large for one varint byte. It is
        // written as 130, 1: the low seven bits with the continuation bit set, then 1 for the
        // remaining high bits. The stream overload of MergeFrom sees this as the single decoded
        // value 130.
        output.WriteRawTag(130, 1);
        output.WriteString(ListBackImageUrl);
      }
      if (ListBackImageUrlPc.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(ListBackImageUrlPc);
      }
      if (ListHeadImageFrameUrl.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(ListHeadImageFrameUrl);
      }
      if (ListHeadImageFrameUrlPc.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(ListHeadImageFrameUrlPc);
      }
      if (ListTitleTextColor.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(ListTitleTextColor);
      }
      if (ListValuesTextColor.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(ListValuesTextColor);
      }
      if (ListProgressLightColor.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(ListProgressLightColor);
      }
      if (ListThemeColor.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(ListThemeColor);
      }
      if (EverBackImageUrl.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(EverBackImageUrl);
      }
      if (EverBackImageUrlPc.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(EverBackImageUrlPc);
      }
      if (ShowRoomBanner != false) {
        // Field 26 as a varint gives 26 × 8 = 208, which is written as the bytes 208, 1. WriteBool
        // then writes one byte for the value.
        output.WriteRawTag(208, 1);
        output.WriteBool(ShowRoomBanner);
      }
      if (ZoneBackImageUrlPcLarge.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(ZoneBackImageUrlPcLarge);
      }
      if (TitleCanChange != false) {
        // Field 28 gives 28 × 8 = 224, written as 224, 1, which is the value the reader matches as
        // case 224.
        output.WriteRawTag(224, 1);
        output.WriteBool(TitleCanChange);
      }
      if (EnterRoomEffect.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(EnterRoomEffect);
      }
      if (EnterRoomEffectPc.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(EnterRoomEffectPc);
      }
      if (EffectNameColor.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(EffectNameColor);
      }
      if (EffectTextColor.Length != 0) {
        // Field 32's tag is 32 × 8 + 2 = 258. In varint form that is 130 (the low bits 2 plus the
        // continuation bit) followed by 2. The reader's switch expects the decoded value 258 for
        // this field.
        output.WriteRawTag(130, 2);
        output.WriteString(EffectTextColor);
      }
      if (EffectText.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(EffectText);
      }
      if (FriendIconUrl.Length != 0) {
        // Field 34's tag, 274, is encoded as 146, 2 by the same rule.
        output.WriteRawTag(146, 2);
        output.WriteString(FriendIconUrl);
      }
      // Unknown fields are appended after all known fields, so a message that passes through this
      // class keeps fields it does not recognise.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // CalculateSize must add up to exactly what WriteTo emits: the same fields under the same
      // default-skipping conditions. The library uses this count for length prefixes when the
      // message is nested or length-delimited.
      int size = 0;
      if (IntimateType != 0) {
        // The leading 1 is the single tag byte that every field numbered 1 to 15 needs. The helper
        // adds the varint size of the value. A negative int32 is sign-extended to ten bytes, so
        // for example -1 makes this field cost 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntimateType);
      }
      if (Name.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 byte count. For example, "abc"
        // costs 1 + 3 = 4 bytes, giving 5 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (OnChairBackImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OnChairBackImageUrl);
      }
      if (OnChairBackImageUrlPc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OnChairBackImageUrlPc);
      }
      if (OnChairContentColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OnChairContentColor);
      }
      if (OnChairNameColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OnChairNameColor);
      }
      if (AnimationSourceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnimationSourceUrl);
      }
      if (AnimationSourceUrlPc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnimationSourceUrlPc);
      }
      if (ZoneBackImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneBackImageUrl);
      }
      if (ZoneBackImageUrlPc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneBackImageUrlPc);
      }
      if (ZoneHeadImageFrameUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneHeadImageFrameUrl);
      }
      if (ZoneHeadImageFrameUrlPc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneHeadImageFrameUrlPc);
      }
      if (ZoneThemeColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneThemeColor);
      }
      if (ZoneValuesTextColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneValuesTextColor);
      }
      if (ZonePlayerNameColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZonePlayerNameColor);
      }
      if (ListBackImageUrl.Length != 0) {
        // From field 16 on, the tag costs two bytes, matching the two-byte WriteRawTag calls in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ListBackImageUrl);
      }
      if (ListBackImageUrlPc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ListBackImageUrlPc);
      }
      if (ListHeadImageFrameUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ListHeadImageFrameUrl);
      }
      if (ListHeadImageFrameUrlPc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ListHeadImageFrameUrlPc);
      }
      if (ListTitleTextColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ListTitleTextColor);
      }
      if (ListValuesTextColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ListValuesTextColor);
      }
      if (ListProgressLightColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ListProgressLightColor);
      }
      if (ListThemeColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ListThemeColor);
      }
      if (EverBackImageUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EverBackImageUrl);
      }
      if (EverBackImageUrlPc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EverBackImageUrlPc);
      }
      if (ShowRoomBanner != false) {
        // A true bool costs a two-byte tag plus one value byte, since a bool varint is always one
        // byte.
        size += 2 + 1;
      }
      if (ZoneBackImageUrlPcLarge.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZoneBackImageUrlPcLarge);
      }
      if (TitleCanChange != false) {
        size += 2 + 1;
      }
      if (EnterRoomEffect.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EnterRoomEffect);
      }
      if (EnterRoomEffectPc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EnterRoomEffectPc);
      }
      if (EffectNameColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectNameColor);
      }
      if (EffectTextColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectTextColor);
      }
      if (EffectText.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectText);
      }
      if (FriendIconUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FriendIconUrl);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, which covers the bytes WriteTo later
        // appends for them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntimateConfExt other) {
      // Merging null does nothing, so callers need not guard against a null source.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a message whose IntimateType is 0 therefore
      // leaves this instance's value as it is, and merging can never reset a field to its default.
      if (other.IntimateType != 0) {
        IntimateType = other.IntimateType;
      }
      // For strings, a non-empty source value replaces the current one outright. Nothing is
      // concatenated.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.OnChairBackImageUrl.Length != 0) {
        OnChairBackImageUrl = other.OnChairBackImageUrl;
      }
      if (other.OnChairBackImageUrlPc.Length != 0) {
        OnChairBackImageUrlPc = other.OnChairBackImageUrlPc;
      }
      if (other.OnChairContentColor.Length != 0) {
        OnChairContentColor = other.OnChairContentColor;
      }
      if (other.OnChairNameColor.Length != 0) {
        OnChairNameColor = other.OnChairNameColor;
      }
      if (other.AnimationSourceUrl.Length != 0) {
        AnimationSourceUrl = other.AnimationSourceUrl;
      }
      if (other.AnimationSourceUrlPc.Length != 0) {
        AnimationSourceUrlPc = other.AnimationSourceUrlPc;
      }
      if (other.ZoneBackImageUrl.Length != 0) {
        ZoneBackImageUrl = other.ZoneBackImageUrl;
      }
      if (other.ZoneBackImageUrlPc.Length != 0) {
        ZoneBackImageUrlPc = other.ZoneBackImageUrlPc;
      }
      if (other.ZoneHeadImageFrameUrl.Length != 0) {
        ZoneHeadImageFrameUrl = other.ZoneHeadImageFrameUrl;
      }
      if (other.ZoneHeadImageFrameUrlPc.Length != 0) {
        ZoneHeadImageFrameUrlPc = other.ZoneHeadImageFrameUrlPc;
      }
      if (other.ZoneThemeColor.Length != 0) {
        ZoneThemeColor = other.ZoneThemeColor;
      }
      if (other.ZoneValuesTextColor.Length != 0) {
        ZoneValuesTextColor = other.ZoneValuesTextColor;
      }
      if (other.ZonePlayerNameColor.Length != 0) {
        ZonePlayerNameColor = other.ZonePlayerNameColor;
      }
      if (other.ListBackImageUrl.Length != 0) {
        ListBackImageUrl = other.ListBackImageUrl;
      }
      if (other.ListBackImageUrlPc.Length != 0) {
        ListBackImageUrlPc = other.ListBackImageUrlPc;
      }
      if (other.ListHeadImageFrameUrl.Length != 0) {
        ListHeadImageFrameUrl = other.ListHeadImageFrameUrl;
      }
      if (other.ListHeadImageFrameUrlPc.Length != 0) {
        ListHeadImageFrameUrlPc = other.ListHeadImageFrameUrlPc;
      }
      if (other.ListTitleTextColor.Length != 0) {
        ListTitleTextColor = other.ListTitleTextColor;
      }
      if (other.ListValuesTextColor.Length != 0) {
        ListValuesTextColor = other.ListValuesTextColor;
      }
      if (other.ListProgressLightColor.Length != 0) {
        ListProgressLightColor = other.ListProgressLightColor;
      }
      if (other.ListThemeColor.Length != 0) {
        ListThemeColor = other.ListThemeColor;
      }
      if (other.EverBackImageUrl.Length != 0) {
        EverBackImageUrl = other.EverBackImageUrl;
      }
      if (other.EverBackImageUrlPc.Length != 0) {
        EverBackImageUrlPc = other.EverBackImageUrlPc;
      }
      // A source flag of false never clears a true flag here. Only a true value is copied.
      if (other.ShowRoomBanner != false) {
        ShowRoomBanner = other.ShowRoomBanner;
      }
      if (other.ZoneBackImageUrlPcLarge.Length != 0) {
        ZoneBackImageUrlPcLarge = other.ZoneBackImageUrlPcLarge;
      }
      if (other.TitleCanChange != false) {
        TitleCanChange = other.TitleCanChange;
      }
      if (other.EnterRoomEffect.Length != 0) {
        EnterRoomEffect = other.EnterRoomEffect;
      }
      if (other.EnterRoomEffectPc.Length != 0) {
        EnterRoomEffectPc = other.EnterRoomEffectPc;
      }
      if (other.EffectNameColor.Length != 0) {
        EffectNameColor = other.EffectNameColor;
      }
      if (other.EffectTextColor.Length != 0) {
        EffectTextColor = other.EffectTextColor;
      }
      if (other.EffectText.Length != 0) {
        EffectText = other.EffectText;
      }
      if (other.FriendIconUrl.Length != 0) {
        FriendIconUrl = other.FriendIconUrl;
      }
      // Unknown fields from the source are added to this instance's set, which is created if it is
      // still null. Fields stored in both sets are kept side by side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each pass reads one tag
      // and then the value that follows it.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, is stored whole in the unknown-field set. Nothing is dropped, and the
            // field is written back out by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // The case values are full decoded tags (field number × 8 + wire type), not field
          // numbers. 8 is field 1 as a varint.
          case 8: {
            // If the same field appears more than once in the stream, each read overwrites the
            // last, so the final occurrence wins.
            IntimateType = input.ReadInt32();
            break;
          }
          case 18: {
            // Tag 18 is field 2, length-delimited. The value goes through the property setter, and
            // ReadString never yields null, so the non-null rule still holds.
            Name = input.ReadString();
            break;
          }
          case 26: {
            OnChairBackImageUrl = input.ReadString();
            break;
          }
          case 34: {
            OnChairBackImageUrlPc = input.ReadString();
            break;
          }
          case 42: {
            OnChairContentColor = input.ReadString();
            break;
          }
          case 50: {
            OnChairNameColor = input.ReadString();
            break;
          }
          case 58: {
            AnimationSourceUrl = input.ReadString();
            break;
          }
          case 66: {
            AnimationSourceUrlPc = input.ReadString();
            break;
          }
          case 74: {
            ZoneBackImageUrl = input.ReadString();
            break;
          }
          case 82: {
            ZoneBackImageUrlPc = input.ReadString();
            break;
          }
          case 90: {
            ZoneHeadImageFrameUrl = input.ReadString();
            break;
          }
          case 98: {
            ZoneHeadImageFrameUrlPc = input.ReadString();
            break;
          }
          case 106: {
            ZoneThemeColor = input.ReadString();
            break;
          }
          case 114: {
            ZoneValuesTextColor = input.ReadString();
            break;
          }
          case 122: {
            ZonePlayerNameColor = input.ReadString();
            break;
          }
          case 130: {
            // 130 is the decoded value of the two wire bytes 130, 1 that WriteTo emits for field
            // 16.
            ListBackImageUrl = input.ReadString();
            break;
          }
          case 138: {
            ListBackImageUrlPc = input.ReadString();
            break;
          }
          case 146: {
            ListHeadImageFrameUrl = input.ReadString();
            break;
          }
          case 154: {
            ListHeadImageFrameUrlPc = input.ReadString();
            break;
          }
          case 162: {
            ListTitleTextColor = input.ReadString();
            break;
          }
          case 170: {
            ListValuesTextColor = input.ReadString();
            break;
          }
          case 178: {
            ListProgressLightColor = input.ReadString();
            break;
          }
          case 186: {
            ListThemeColor = input.ReadString();
            break;
          }
          case 194: {
            EverBackImageUrl = input.ReadString();
            break;
          }
          case 202: {
            EverBackImageUrlPc = input.ReadString();
            break;
          }
          case 208: {
            // Tag 208 is field 26 as a varint. ReadBool treats any non-zero varint as true.
            ShowRoomBanner = input.ReadBool();
            break;
          }
          case 218: {
            ZoneBackImageUrlPcLarge = input.ReadString();
            break;
          }
          case 224: {
            // Tag 224 is field 28, the second bool, read the same way.
            TitleCanChange = input.ReadBool();
            break;
          }
          case 234: {
            EnterRoomEffect = input.ReadString();
            break;
          }
          case 242: {
            EnterRoomEffectPc = input.ReadString();
            break;
          }
          case 250: {
            EffectNameColor = input.ReadString();
            break;
          }
          case 258: {
            // Tag 258 is field 32. It arrives on the wire as the bytes 130, 2 and is decoded
            // before it is compared here.
            EffectTextColor = input.ReadString();
            break;
          }
          case 266: {
            EffectText = input.ReadString();
            break;
          }
          case 274: {
            // Tag 274 is field 34, the highest field handled. Anything beyond it goes to the
            // default branch and is kept as unknown.
            FriendIconUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
