/*
 * Defines two Google.Protobuf message classes: a response carrying display and progress data for a
 * lucky-moment room box (image URLs, colours, texts, trigger counts, lucky durations and a flag),
 * and a gift exhibition config entry (gift id, name, type and required count). Both classes follow
 * the same cycle. A static parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream), WriteTo serialises non-default fields in field-number order, and
 * CalculateSize must predict exactly the bytes WriteTo emits. Fields equal to their defaults
 * (empty string, zero, false) are never written, so they round-trip as defaults, and unrecognised
 * tags are kept and written back out.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  /// <summary>
  /// 跳转虚拟房间爆宝箱信息
  /// </summary>
  public sealed class FindLuckMomentRoomBoxInfoRes : pb::IMessage<FindLuckMomentRoomBoxInfoRes> {
    /// <summary>
    /// Shared parser for every caller; its factory makes a blank instance that parsing then fills
    /// via MergeFrom(CodedInputStream), so a parsed message starts from all defaults.
    /// </summary>
    private static readonly pb::MessageParser<FindLuckMomentRoomBoxInfoRes> _parser = new pb::MessageParser<FindLuckMomentRoomBoxInfoRes>(() => new FindLuckMomentRoomBoxInfoRes());
    /// <summary>
    /// Holds fields whose tags this class does not recognise; it stays null until the first such
    /// field is read or merged, which is why every use below either checks for null or goes through
    /// the UnknownFieldSet static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindLuckMomentRoomBoxInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 438 into the MessageTypes list of GiftExtReflection's file descriptor must point at
      // this message's descriptor; the next class uses 439, so the two are adjacent entries in
      // that list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[438]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation returning the same static descriptor, so code holding
      // only an IMessage can reach it without knowing the concrete type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: empty strings, zeros, false, and no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindLuckMomentRoomBoxInfoRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindLuckMomentRoomBoxInfoRes(FindLuckMomentRoomBoxInfoRes other) : this() {
      // Strings are immutable in .NET, so copying the references yields an independent copy; the
      // unknown-field set is the one member handled separately below.
      giftUrl_ = other.giftUrl_;
      beginExplainPicBg_ = other.beginExplainPicBg_;
      afterExplainPicBg_ = other.afterExplainPicBg_;
      triggerControl_ = other.triggerControl_;
      buttonIcon_ = other.buttonIcon_;
      controlTranUrl_ = other.controlTranUrl_;
      progressBarColor_ = other.progressBarColor_;
      progressNumColor_ = other.progressNumColor_;
      giftDeclare_ = other.giftDeclare_;
      declareColor_ = other.declareColor_;
      giftDeclareAfter_ = other.giftDeclareAfter_;
      curTriggerTimes_ = other.curTriggerTimes_;
      targetTriggerTimes_ = other.targetTriggerTimes_;
      luckyDurationRemain_ = other.luckyDurationRemain_;
      luckyDuration_ = other.luckyDuration_;
      isLucky_ = other.isLucky_;
      prizeGiftIcon_ = other.prizeGiftIcon_;
      // Cloned so the copy does not hold the same unknown-field set instance as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindLuckMomentRoomBoxInfoRes Clone() {
      // Copies through the copy constructor; the result compares Equal to this instance until
      // either one is changed.
      return new FindLuckMomentRoomBoxInfoRes(this);
    }

    /// <summary>Field number for the "giftUrl" field.</summary>
    public const int GiftUrlFieldNumber = 1;
    /// <summary>
    /// String fields start as empty rather than null, and every setter rejects null, so the code
    /// below can read .Length without a null check.
    /// </summary>
    private string giftUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftUrl {
      get { return giftUrl_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign "" to clear the field
        // instead, which also keeps it off the wire.
        giftUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "beginExplainPicBg" field.</summary>
    public const int BeginExplainPicBgFieldNumber = 2;
    private string beginExplainPicBg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BeginExplainPicBg {
      get { return beginExplainPicBg_; }
      set {
        beginExplainPicBg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "afterExplainPicBg" field.</summary>
    public const int AfterExplainPicBgFieldNumber = 3;
    private string afterExplainPicBg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AfterExplainPicBg {
      get { return afterExplainPicBg_; }
      set {
        afterExplainPicBg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "triggerControl" field.</summary>
    public const int TriggerControlFieldNumber = 4;
    /// <summary>
    /// Int fields default to 0, and a zero value cannot be told apart from an absent one, because
    /// WriteTo skips it.
    /// </summary>
    private int triggerControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TriggerControl {
      get { return triggerControl_; }
      set {
        triggerControl_ = value;
      }
    }

    /// <summary>Field number for the "buttonIcon" field.</summary>
    public const int ButtonIconFieldNumber = 5;
    private string buttonIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ButtonIcon {
      get { return buttonIcon_; }
      set {
        buttonIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "controlTranUrl" field.</summary>
    public const int ControlTranUrlFieldNumber = 6;
    private string controlTranUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ControlTranUrl {
      get { return controlTranUrl_; }
      set {
        controlTranUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "progressBarColor" field.</summary>
    public const int ProgressBarColorFieldNumber = 7;
    private string progressBarColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProgressBarColor {
      get { return progressBarColor_; }
      set {
        progressBarColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "progressNumColor" field.</summary>
    public const int ProgressNumColorFieldNumber = 8;
    private string progressNumColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProgressNumColor {
      get { return progressNumColor_; }
      set {
        progressNumColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftDeclare" field.</summary>
    public const int GiftDeclareFieldNumber = 9;
    private string giftDeclare_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftDeclare {
      get { return giftDeclare_; }
      set {
        giftDeclare_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "declareColor" field.</summary>
    public const int DeclareColorFieldNumber = 10;
    private string declareColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeclareColor {
      get { return declareColor_; }
      set {
        declareColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftDeclareAfter" field.</summary>
    public const int GiftDeclareAfterFieldNumber = 11;
    private string giftDeclareAfter_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftDeclareAfter {
      get { return giftDeclareAfter_; }
      set {
        giftDeclareAfter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "curTriggerTimes" field.</summary>
    public const int CurTriggerTimesFieldNumber = 12;
    /// <summary>
    /// No range check, and nothing in this class ties it to TargetTriggerTimes; a value that is
    /// negative or above the target is stored and sent as is.
    /// </summary>
    private int curTriggerTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurTriggerTimes {
      get { return curTriggerTimes_; }
      set {
        curTriggerTimes_ = value;
      }
    }

    /// <summary>Field number for the "targetTriggerTimes" field.</summary>
    public const int TargetTriggerTimesFieldNumber = 13;
    private int targetTriggerTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetTriggerTimes {
      get { return targetTriggerTimes_; }
      set {
        targetTriggerTimes_ = value;
      }
    }

    /// <summary>Field number for the "luckyDurationRemain" field.</summary>
    public const int LuckyDurationRemainFieldNumber = 14;
    /// <summary>
    /// No relation to LuckyDuration is enforced here; a remaining value larger than the total is
    /// kept exactly as set or received.
    /// </summary>
    private int luckyDurationRemain_;
    /// <summary>
    /// 跳主题房间爆宝箱剩余幸运时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LuckyDurationRemain {
      get { return luckyDurationRemain_; }
      set {
        luckyDurationRemain_ = value;
      }
    }

    /// <summary>Field number for the "luckyDuration" field.</summary>
    public const int LuckyDurationFieldNumber = 15;
    private int luckyDuration_;
    /// <summary>
    /// 跳主题房间爆宝箱时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LuckyDuration {
      get { return luckyDuration_; }
      set {
        luckyDuration_ = value;
      }
    }

    /// <summary>Field number for the "isLucky" field.</summary>
    public const int IsLuckyFieldNumber = 16;
    /// <summary>
    /// False is the default and is never written, so a receiver cannot distinguish "not lucky" from
    /// "flag absent".
    /// </summary>
    private bool isLucky_;
    /// <summary>
    /// 是否处于幸运状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLucky {
      get { return isLucky_; }
      set {
        isLucky_ = value;
      }
    }

    /// <summary>Field number for the "prizeGiftIcon" field.</summary>
    public const int PrizeGiftIconFieldNumber = 17;
    /// <summary>
    /// Field 17 is the second field, after 16, whose tag needs two bytes on the wire; see WriteTo
    /// and CalculateSize.
    /// </summary>
    private string prizeGiftIcon_ = "";
    /// <summary>
    /// 敲打宝箱奖励背包礼物图标
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PrizeGiftIcon {
      get { return prizeGiftIcon_; }
      set {
        prizeGiftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, which the typed overload then reports as not
      // equal.
      return Equals(other as FindLuckMomentRoomBoxInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindLuckMomentRoomBoxInfoRes other) {
      // Null is never equal; the reference check that follows is only a shortcut for comparing an
      // instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with !=, and every field must match; the first difference returns
      // false.
      if (GiftUrl != other.GiftUrl) return false;
      if (BeginExplainPicBg != other.BeginExplainPicBg) return false;
      if (AfterExplainPicBg != other.AfterExplainPicBg) return false;
      if (TriggerControl != other.TriggerControl) return false;
      if (ButtonIcon != other.ButtonIcon) return false;
      if (ControlTranUrl != other.ControlTranUrl) return false;
      if (ProgressBarColor != other.ProgressBarColor) return false;
      if (ProgressNumColor != other.ProgressNumColor) return false;
      if (GiftDeclare != other.GiftDeclare) return false;
      if (DeclareColor != other.DeclareColor) return false;
      if (GiftDeclareAfter != other.GiftDeclareAfter) return false;
      if (CurTriggerTimes != other.CurTriggerTimes) return false;
      if (TargetTriggerTimes != other.TargetTriggerTimes) return false;
      if (LuckyDurationRemain != other.LuckyDurationRemain) return false;
      if (LuckyDuration != other.LuckyDuration) return false;
      if (IsLucky != other.IsLucky) return false;
      if (PrizeGiftIcon != other.PrizeGiftIcon) return false;
      // Unknown fields count too, so two messages with identical known fields but different
      // unrecognised data are not equal; object.Equals also covers both sets being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines field hashes with XOR and skips default-valued fields, so defaults contribute
      // nothing and messages that are Equal always hash alike.
      int hash = 1;
      if (GiftUrl.Length != 0) hash ^= GiftUrl.GetHashCode();
      if (BeginExplainPicBg.Length != 0) hash ^= BeginExplainPicBg.GetHashCode();
      if (AfterExplainPicBg.Length != 0) hash ^= AfterExplainPicBg.GetHashCode();
      // Example: TriggerControl = 5 XORs in 5, since an int hashes to itself, while TriggerControl
      // = 0 leaves the hash unchanged.
      if (TriggerControl != 0) hash ^= TriggerControl.GetHashCode();
      if (ButtonIcon.Length != 0) hash ^= ButtonIcon.GetHashCode();
      if (ControlTranUrl.Length != 0) hash ^= ControlTranUrl.GetHashCode();
      if (ProgressBarColor.Length != 0) hash ^= ProgressBarColor.GetHashCode();
      if (ProgressNumColor.Length != 0) hash ^= ProgressNumColor.GetHashCode();
      if (GiftDeclare.Length != 0) hash ^= GiftDeclare.GetHashCode();
      if (DeclareColor.Length != 0) hash ^= DeclareColor.GetHashCode();
      if (GiftDeclareAfter.Length != 0) hash ^= GiftDeclareAfter.GetHashCode();
      if (CurTriggerTimes != 0) hash ^= CurTriggerTimes.GetHashCode();
      if (TargetTriggerTimes != 0) hash ^= TargetTriggerTimes.GetHashCode();
      if (LuckyDurationRemain != 0) hash ^= LuckyDurationRemain.GetHashCode();
      if (LuckyDuration != 0) hash ^= LuckyDuration.GetHashCode();
      // true.GetHashCode() is 1, so a set lucky flag flips the lowest bit of the hash.
      if (IsLucky != false) hash ^= IsLucky.GetHashCode();
      if (PrizeGiftIcon.Length != 0) hash ^= PrizeGiftIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging; the binary wire form comes
      // only from WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type, so 10 means field 1 with wire type 2
      // (length-delimited string). Fields are written only when non-default and in ascending
      // field-number order, and a changed tag here needs the matching case in
      // MergeFrom(CodedInputStream) or round-trips break.
      if (GiftUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GiftUrl);
      }
      if (BeginExplainPicBg.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BeginExplainPicBg);
      }
      if (AfterExplainPicBg.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AfterExplainPicBg);
      }
      if (TriggerControl != 0) {
        // 32 = 4 << 3 | 0, a varint; WriteInt32 sign-extends negative values, so they take ten
        // bytes.
        output.WriteRawTag(32);
        output.WriteInt32(TriggerControl);
      }
      if (ButtonIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ButtonIcon);
      }
      if (ControlTranUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ControlTranUrl);
      }
      if (ProgressBarColor.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ProgressBarColor);
      }
      if (ProgressNumColor.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ProgressNumColor);
      }
      if (GiftDeclare.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(GiftDeclare);
      }
      if (DeclareColor.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(DeclareColor);
      }
      if (GiftDeclareAfter.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(GiftDeclareAfter);
      }
      if (CurTriggerTimes != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(CurTriggerTimes);
      }
      if (TargetTriggerTimes != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(TargetTriggerTimes);
      }
      if (LuckyDurationRemain != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(LuckyDurationRemain);
      }
      if (LuckyDuration != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(LuckyDuration);
      }
      if (IsLucky != false) {
        // Field 16 gives tag 128, which does not fit in one varint byte, so it is written as the
        // two bytes 128, 1: the low seven bits (0) with the continuation bit set, then 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsLucky);
      }
      if (PrizeGiftIcon.Length != 0) {
        // 17 << 3 | 2 = 138, written as the two varint bytes 138, 1.
        output.WriteRawTag(138, 1);
        output.WriteString(PrizeGiftIcon);
      }
      // Unrecognised fields read earlier are appended after the known ones, so fields this class
      // does not know survive a read-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, using the same skip conditions, because the
      // library relies on this number for length prefixes and buffer sizes.
      int size = 0;
      if (GiftUrl.Length != 0) {
        // One tag byte plus ComputeStringSize, which covers the length prefix and the UTF-8 bytes:
        // GiftUrl "abc" gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftUrl);
      }
      if (BeginExplainPicBg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BeginExplainPicBg);
      }
      if (AfterExplainPicBg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AfterExplainPicBg);
      }
      if (TriggerControl != 0) {
        // Example: TriggerControl 5 costs 1 + 1 = 2 bytes, while -1 costs 1 + 10 = 11, because
        // negative int32 values are sign-extended to ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerControl);
      }
      if (ButtonIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonIcon);
      }
      if (ControlTranUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ControlTranUrl);
      }
      if (ProgressBarColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressBarColor);
      }
      if (ProgressNumColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressNumColor);
      }
      if (GiftDeclare.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftDeclare);
      }
      if (DeclareColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeclareColor);
      }
      if (GiftDeclareAfter.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftDeclareAfter);
      }
      if (CurTriggerTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurTriggerTimes);
      }
      if (TargetTriggerTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetTriggerTimes);
      }
      if (LuckyDurationRemain != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckyDurationRemain);
      }
      if (LuckyDuration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LuckyDuration);
      }
      if (IsLucky != false) {
        // Two tag bytes (128, 1) plus one byte for the bool value, matching WriteTo.
        size += 2 + 1;
      }
      if (PrizeGiftIcon.Length != 0) {
        // Two bytes for the tag 138, 1 instead of one, as for every field number from 16 upward.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PrizeGiftIcon);
      }
      if (_unknownFields != null) {
        // Unknown fields are sized by their own set, matching what WriteTo appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindLuckMomentRoomBoxInfoRes other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this instance, so a merge can never reset a
      // field to empty, zero or false; set the property directly for that.
      if (other.GiftUrl.Length != 0) {
        GiftUrl = other.GiftUrl;
      }
      if (other.BeginExplainPicBg.Length != 0) {
        BeginExplainPicBg = other.BeginExplainPicBg;
      }
      if (other.AfterExplainPicBg.Length != 0) {
        AfterExplainPicBg = other.AfterExplainPicBg;
      }
      if (other.TriggerControl != 0) {
        TriggerControl = other.TriggerControl;
      }
      if (other.ButtonIcon.Length != 0) {
        ButtonIcon = other.ButtonIcon;
      }
      if (other.ControlTranUrl.Length != 0) {
        ControlTranUrl = other.ControlTranUrl;
      }
      if (other.ProgressBarColor.Length != 0) {
        ProgressBarColor = other.ProgressBarColor;
      }
      if (other.ProgressNumColor.Length != 0) {
        ProgressNumColor = other.ProgressNumColor;
      }
      if (other.GiftDeclare.Length != 0) {
        GiftDeclare = other.GiftDeclare;
      }
      if (other.DeclareColor.Length != 0) {
        DeclareColor = other.DeclareColor;
      }
      if (other.GiftDeclareAfter.Length != 0) {
        GiftDeclareAfter = other.GiftDeclareAfter;
      }
      if (other.CurTriggerTimes != 0) {
        CurTriggerTimes = other.CurTriggerTimes;
      }
      if (other.TargetTriggerTimes != 0) {
        TargetTriggerTimes = other.TargetTriggerTimes;
      }
      if (other.LuckyDurationRemain != 0) {
        LuckyDurationRemain = other.LuckyDurationRemain;
      }
      if (other.LuckyDuration != 0) {
        LuckyDuration = other.LuckyDuration;
      }
      // Example: if this has IsLucky true and other has false, IsLucky is still true after the
      // merge.
      if (other.IsLucky != false) {
        IsLucky = other.IsLucky;
      }
      if (other.PrizeGiftIcon.Length != 0) {
        PrizeGiftIcon = other.PrizeGiftIcon;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of a length-limited sub-message, which ends
      // the loop; each pass handles exactly one field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored in the unknown-field set instead of being
            // dropped, and that includes a known field number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A field that appears more than once is overwritten each time, so the last occurrence
            // wins.
            GiftUrl = input.ReadString();
            break;
          }
          case 18: {
            BeginExplainPicBg = input.ReadString();
            break;
          }
          case 26: {
            AfterExplainPicBg = input.ReadString();
            break;
          }
          case 32: {
            // Tag 32 is the single-byte varint tag that WriteTo uses for field 4.
            TriggerControl = input.ReadInt32();
            break;
          }
          case 42: {
            ButtonIcon = input.ReadString();
            break;
          }
          case 50: {
            ControlTranUrl = input.ReadString();
            break;
          }
          case 58: {
            ProgressBarColor = input.ReadString();
            break;
          }
          case 66: {
            ProgressNumColor = input.ReadString();
            break;
          }
          case 74: {
            GiftDeclare = input.ReadString();
            break;
          }
          case 82: {
            DeclareColor = input.ReadString();
            break;
          }
          case 90: {
            GiftDeclareAfter = input.ReadString();
            break;
          }
          case 96: {
            CurTriggerTimes = input.ReadInt32();
            break;
          }
          case 104: {
            TargetTriggerTimes = input.ReadInt32();
            break;
          }
          case 112: {
            LuckyDurationRemain = input.ReadInt32();
            break;
          }
          case 120: {
            LuckyDuration = input.ReadInt32();
            break;
          }
          case 128: {
            // 128 is the decoded value of the two-byte tag 128, 1 that WriteTo emits; ReadTag
            // returns the whole varint, so one case covers it.
            IsLucky = input.ReadBool();
            break;
          }
          case 138: {
            // 138 is likewise the decoded two-byte tag for field 17, the length-delimited
            // PrizeGiftIcon.
            PrizeGiftIcon = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Gift exhibition config entry with four scalar fields, each on its own varint or string tag,
  /// following the same parse, write, size and merge rules as the class above.
  /// </summary>
  public sealed class GiftExhibitionGiftConfig : pb::IMessage<GiftExhibitionGiftConfig> {
    private static readonly pb::MessageParser<GiftExhibitionGiftConfig> _parser = new pb::MessageParser<GiftExhibitionGiftConfig>(() => new GiftExhibitionGiftConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftExhibitionGiftConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 439, directly after the response message's 438 in the same descriptor list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[439]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftExhibitionGiftConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftExhibitionGiftConfig(GiftExhibitionGiftConfig other) : this() {
      // Three ints and an immutable string, so plain field copies suffice; only the unknown fields
      // need cloning.
      giftId_ = other.giftId_;
      giftName_ = other.giftName_;
      giftType_ = other.giftType_;
      needNum_ = other.needNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftExhibitionGiftConfig Clone() {
      return new GiftExhibitionGiftConfig(this);
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is not sent, so a gift id of 0 cannot be told apart from a missing
    /// one.
    /// </summary>
    private int giftId_;
    /// <summary>
    /// 礼物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "giftName" field.</summary>
    public const int GiftNameFieldNumber = 2;
    private string giftName_ = "";
    /// <summary>
    /// 礼物名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftName {
      get { return giftName_; }
      set {
        giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftType" field.</summary>
    public const int GiftTypeFieldNumber = 3;
    private int giftType_;
    /// <summary>
    /// 礼物类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftType {
      get { return giftType_; }
      set {
        giftType_ = value;
      }
    }

    /// <summary>Field number for the "needNum" field.</summary>
    public const int NeedNumFieldNumber = 4;
    /// <summary>
    /// No check that NeedNum is positive: 0 is simply omitted on the wire, and negative values are
    /// stored and sent as given.
    /// </summary>
    private int needNum_;
    /// <summary>
    /// 可领取需要此礼物的数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NeedNum {
      get { return needNum_; }
      set {
        needNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-matching type becomes null and compares unequal.
      return Equals(other as GiftExhibitionGiftConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftExhibitionGiftConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      if (GiftName != other.GiftName) return false;
      if (GiftType != other.GiftType) return false;
      if (NeedNum != other.NeedNum) return false;
      // Unknown fields take part in equality here as well.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Example: GiftId 7 and NeedNum 7 with other fields at default give 1 ^ 7 ^ 7 = 1, the same
      // hash as an empty message, so hashes can collide and only Equals decides equality.
      int hash = 1;
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
      if (GiftType != 0) hash ^= GiftType.GetHashCode();
      if (NeedNum != 0) hash ^= NeedNum.GetHashCode();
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
      if (GiftId != 0) {
        // Tag 8 = 1 << 3 | 0 (varint); the four tags 8, 18, 24 and 32 must match the cases in
        // MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        output.WriteInt32(GiftId);
      }
      if (GiftName.Length != 0) {
        // 18 = 2 << 3 | 2, a length-delimited UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(GiftName);
      }
      if (GiftType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(GiftType);
      }
      if (NeedNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(NeedNum);
      }
      // Unknown fields go last, after all four known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GiftId != 0) {
        // All four field numbers are below 16, so each tag takes one byte; GiftId 300 gives 1 + 2
        // = 3 bytes, since 300 needs a two-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GiftName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
      }
      if (GiftType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftType);
      }
      if (NeedNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NeedNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftExhibitionGiftConfig other) {
      // A null other is ignored.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite: a GiftId of 0 in other keeps the current id.
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftName.Length != 0) {
        GiftName = other.GiftName;
      }
      if (other.GiftType != 0) {
        GiftType = other.GiftType;
      }
      if (other.NeedNum != 0) {
        NeedNum = other.NeedNum;
      }
      // Unknown fields from other are added to this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads one field per pass until ReadTag reports 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, and field numbers 1 to 4 with an unexpected wire type, are kept
            // as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GiftId = input.ReadInt32();
            break;
          }
          case 18: {
            // Later occurrences of the name replace earlier ones, as for every case in this
            // switch.
            GiftName = input.ReadString();
            break;
          }
          case 24: {
            GiftType = input.ReadInt32();
            break;
          }
          case 32: {
            NeedNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}
