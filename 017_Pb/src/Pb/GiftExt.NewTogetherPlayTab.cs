/*
 * Defines two protobuf message types for the Google.Protobuf runtime: a response holding a list of
 * tabs plus several flags, a room id and an apply status, and the tab message that the list
 * contains. Each type turns its fields into wire bytes with WriteTo, and CalculateSize returns the
 * byte count those writes produce, so the two methods must test the same conditions. MergeFrom
 * reads bytes back by matching each tag to a field, where the tag is the field number shifted left
 * three bits and OR'd with the wire type. The response uses NewTogetherPlayTab.Parser to read each
 * nested tab. Fields left at their default value are skipped when written and when merged.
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
  /// Response message whose scalar fields are plain values, so a field left at false, empty or 0 is
  /// never sent, and a reader cannot tell it apart from one that was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NewTogetherPlayTabRes : pb::IMessage<NewTogetherPlayTabRes> {
    /// <summary>
    /// Parser factory: each parse starts from a new empty instance and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NewTogetherPlayTabRes> _parser = new pb::MessageParser<NewTogetherPlayTabRes>(() => new NewTogetherPlayTabRes());
    /// <summary>
    /// Stays null until a tag this class does not handle is read or merged in. The saved bytes are
    /// written out again, so fields unknown to this class survive a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewTogetherPlayTabRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 332 in the file descriptor's message list must match where this message is
      // declared there. NewTogetherPlayTab uses the next slot, 333.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[332]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayTabRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayTabRes(NewTogetherPlayTabRes other) : this() {
      // RepeatedField.Clone also clones each message element, so the copy's tabs can be changed
      // without touching the source. Strings are immutable, so sharing them is harmless.
      tabs_ = other.tabs_.Clone();
      isModel_ = other.isModel_;
      serviceSwitch_ = other.serviceSwitch_;
      isMatching_ = other.isMatching_;
      virtualRoomId_ = other.virtualRoomId_;
      isPerm_ = other.isPerm_;
      isAllApplied_ = other.isAllApplied_;
      applyStatus_ = other.applyStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayTabRes Clone() {
      return new NewTogetherPlayTabRes(this);
    }

    /// <summary>Field number for the "tabs" field.</summary>
    public const int TabsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited). Each tab is written as this tag, then
    /// a length, then the tab's own bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NewTogetherPlayTab> _repeated_tabs_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.NewTogetherPlayTab.Parser);
    /// <summary>
    /// The list object itself is never replaced. Callers edit it through Tabs, and both MergeFrom
    /// overloads append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.NewTogetherPlayTab> tabs_ = new pbc::RepeatedField<global::Pb.NewTogetherPlayTab>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.NewTogetherPlayTab> Tabs {
      get { return tabs_; }
    }

    /// <summary>Field number for the "isModel" field.</summary>
    public const int IsModelFieldNumber = 2;
    private bool isModel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsModel {
      get { return isModel_; }
      set {
        isModel_ = value;
      }
    }

    /// <summary>Field number for the "serviceSwitch" field.</summary>
    public const int ServiceSwitchFieldNumber = 3;
    private bool serviceSwitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ServiceSwitch {
      get { return serviceSwitch_; }
      set {
        serviceSwitch_ = value;
      }
    }

    /// <summary>Field number for the "isMatching" field.</summary>
    public const int IsMatchingFieldNumber = 4;
    private bool isMatching_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMatching {
      get { return isMatching_; }
      set {
        isMatching_ = value;
      }
    }

    /// <summary>Field number for the "virtualRoomId" field.</summary>
    public const int VirtualRoomIdFieldNumber = 5;
    /// <summary>
    /// Starts as "" so the Length checks in WriteTo, CalculateSize and MergeFrom never see null.
    /// The setter throws ArgumentNullException on null.
    /// </summary>
    private string virtualRoomId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VirtualRoomId {
      get { return virtualRoomId_; }
      set {
        virtualRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isPerm" field.</summary>
    public const int IsPermFieldNumber = 6;
    private bool isPerm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPerm {
      get { return isPerm_; }
      set {
        isPerm_ = value;
      }
    }

    /// <summary>Field number for the "isAllApplied" field.</summary>
    public const int IsAllAppliedFieldNumber = 7;
    private bool isAllApplied_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAllApplied {
      get { return isAllApplied_; }
      set {
        isAllApplied_ = value;
      }
    }

    /// <summary>Field number for the "applyStatus" field.</summary>
    public const int ApplyStatusFieldNumber = 8;
    /// <summary>
    /// Default 0 marks the field as unset. MergeFrom casts any integer read from the wire to this
    /// enum, including numbers the enum does not name.
    /// </summary>
    private global::Pb.NewTogetherPlayerApplyStatus applyStatus_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewTogetherPlayerApplyStatus ApplyStatus {
      get { return applyStatus_; }
      set {
        applyStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewTogetherPlayTabRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewTogetherPlayTabRes other) {
      // Null gives false and the same reference gives true. After that, fields are compared in
      // field-number order and the first difference ends the check.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and each element in order, so the same tabs in a
      // different order are unequal.
      if(!tabs_.Equals(other.tabs_)) return false;
      if (IsModel != other.IsModel) return false;
      if (ServiceSwitch != other.ServiceSwitch) return false;
      if (IsMatching != other.IsMatching) return false;
      if (VirtualRoomId != other.VirtualRoomId) return false;
      if (IsPerm != other.IsPerm) return false;
      if (IsAllApplied != other.IsAllApplied) return false;
      if (ApplyStatus != other.ApplyStatus) return false;
      // Object.Equals handles the case where both sides are null, so two messages with no unknown
      // fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields at their default value are left out, which matches WriteTo skipping them. Equal
      // messages therefore give equal hashes.
      int hash = 1;
      hash ^= tabs_.GetHashCode();
      if (IsModel != false) hash ^= IsModel.GetHashCode();
      if (ServiceSwitch != false) hash ^= ServiceSwitch.GetHashCode();
      if (IsMatching != false) hash ^= IsMatching.GetHashCode();
      if (VirtualRoomId.Length != 0) hash ^= VirtualRoomId.GetHashCode();
      if (IsPerm != false) hash ^= IsPerm.GetHashCode();
      if (IsAllApplied != false) hash ^= IsAllApplied.GetHashCode();
      if (ApplyStatus != 0) hash ^= ApplyStatus.GetHashCode();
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
      // Fields are written in ascending field number. Repeated tabs come first, and an empty list
      // writes nothing.
      tabs_.WriteTo(output, _repeated_tabs_codec);
      if (IsModel != false) {
        // 16 = (2 << 3) | 0: field 2 with varint wire type. The bool that follows takes one byte.
        output.WriteRawTag(16);
        output.WriteBool(IsModel);
      }
      if (ServiceSwitch != false) {
        output.WriteRawTag(24);
        output.WriteBool(ServiceSwitch);
      }
      if (IsMatching != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsMatching);
      }
      if (VirtualRoomId.Length != 0) {
        // 42 = (5 << 3) | 2: field 5, length-delimited. WriteString writes the UTF-8 byte length
        // and then the bytes.
        output.WriteRawTag(42);
        output.WriteString(VirtualRoomId);
      }
      if (IsPerm != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsPerm);
      }
      if (IsAllApplied != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsAllApplied);
      }
      if (ApplyStatus != 0) {
        output.WriteRawTag(64);
        // The enum is sent as the varint of its int value. A negative value would take ten bytes.
        output.WriteEnum((int) ApplyStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must stay in step with WriteTo: every branch here mirrors a write there, or the length
      // prefixes an outer message writes would be wrong.
      size += tabs_.CalculateSize(_repeated_tabs_codec);
      if (IsModel != false) {
        // One byte for the tag and one for the bool varint.
        size += 1 + 1;
      }
      if (ServiceSwitch != false) {
        size += 1 + 1;
      }
      if (IsMatching != false) {
        size += 1 + 1;
      }
      if (VirtualRoomId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
        // gives 1 + 3 = 4, and with the tag the total is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VirtualRoomId);
      }
      if (IsPerm != false) {
        size += 1 + 1;
      }
      if (IsAllApplied != false) {
        size += 1 + 1;
      }
      if (ApplyStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApplyStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewTogetherPlayTabRes other) {
      // Merging null is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Tabs are appended, not replaced. Merging a message into itself doubles the list.
      tabs_.Add(other.tabs_);
      // Scalars are copied only when the other side is non-default, so a merge can turn a flag on
      // but never back to false.
      if (other.IsModel != false) {
        IsModel = other.IsModel;
      }
      if (other.ServiceSwitch != false) {
        ServiceSwitch = other.ServiceSwitch;
      }
      if (other.IsMatching != false) {
        IsMatching = other.IsMatching;
      }
      if (other.VirtualRoomId.Length != 0) {
        VirtualRoomId = other.VirtualRoomId;
      }
      if (other.IsPerm != false) {
        IsPerm = other.IsPerm;
      }
      if (other.IsAllApplied != false) {
        IsAllApplied = other.IsAllApplied;
      }
      if (other.ApplyStatus != 0) {
        ApplyStatus = other.ApplyStatus;
      }
      // Combines both unknown-field sets, keeping bytes from each side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one tab per occurrence of tag 10, parsing it with NewTogetherPlayTab.Parser,
            // and appends it.
            tabs_.AddEntriesFrom(input, _repeated_tabs_codec);
            break;
          }
          case 16: {
            IsModel = input.ReadBool();
            break;
          }
          case 24: {
            ServiceSwitch = input.ReadBool();
            break;
          }
          case 32: {
            IsMatching = input.ReadBool();
            break;
          }
          case 42: {
            // ReadString returns a non-null string, so the null check in the setter never fires
            // here.
            VirtualRoomId = input.ReadString();
            break;
          }
          case 48: {
            IsPerm = input.ReadBool();
            break;
          }
          case 56: {
            IsAllApplied = input.ReadBool();
            break;
          }
          case 64: {
            // Assigns the field directly, skipping the property. Unnamed enum numbers are kept as
            // their numeric cast.
            applyStatus_ = (global::Pb.NewTogetherPlayerApplyStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One tab entry: an id, a name, a banner string, lists of text lines and nested
  /// NewTogetherPlayTabConf entries, a limit and a card type. It follows the same write, size and
  /// merge rules as the response.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NewTogetherPlayTab : pb::IMessage<NewTogetherPlayTab> {
    private static readonly pb::MessageParser<NewTogetherPlayTab> _parser = new pb::MessageParser<NewTogetherPlayTab>(() => new NewTogetherPlayTab());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NewTogetherPlayTab> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 333 in the same descriptor list, directly after the response message.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[333]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayTab() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayTab(NewTogetherPlayTab other) : this() {
      taskTypeId_ = other.taskTypeId_;
      tabName_ = other.tabName_;
      bannerUrl_ = other.bannerUrl_;
      // The text list copies its string references. TabConf elements are cloned, so edits to the
      // copy's entries do not reach the source.
      text_ = other.text_.Clone();
      tabConf_ = other.tabConf_.Clone();
      wantPlayLimit_ = other.wantPlayLimit_;
      cardType_ = other.cardType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NewTogetherPlayTab Clone() {
      return new NewTogetherPlayTab(this);
    }

    /// <summary>Field number for the "taskTypeId" field.</summary>
    public const int TaskTypeIdFieldNumber = 1;
    /// <summary>
    /// Sent as a signed varint under tag 8 = (1 &lt;&lt; 3) | 0. A negative id takes ten bytes.
    /// </summary>
    private long taskTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskTypeId {
      get { return taskTypeId_; }
      set {
        taskTypeId_ = value;
      }
    }

    /// <summary>Field number for the "tabName" field.</summary>
    public const int TabNameFieldNumber = 2;
    /// <summary>
    /// Both string fields start as "" and reject null through CheckNotNull, like VirtualRoomId in
    /// the response.
    /// </summary>
    private string tabName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabName {
      get { return tabName_; }
      set {
        tabName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bannerUrl" field.</summary>
    public const int BannerUrlFieldNumber = 3;
    private string bannerUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerUrl {
      get { return bannerUrl_; }
      set {
        bannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4 &lt;&lt; 3) | 2. Each string in the list gets its own tag, length and bytes, and
    /// an empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_text_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> text_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Text {
      get { return text_; }
    }

    /// <summary>Field number for the "tabConf" field.</summary>
    public const int TabConfFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2. The response uses the same tag value for its room id, which is
    /// fine because tags are resolved per message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NewTogetherPlayTabConf> _repeated_tabConf_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.NewTogetherPlayTabConf.Parser);
    private readonly pbc::RepeatedField<global::Pb.NewTogetherPlayTabConf> tabConf_ = new pbc::RepeatedField<global::Pb.NewTogetherPlayTabConf>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.NewTogetherPlayTabConf> TabConf {
      get { return tabConf_; }
    }

    /// <summary>Field number for the "wantPlayLimit" field.</summary>
    public const int WantPlayLimitFieldNumber = 6;
    /// <summary>
    /// Zero means unset and is not written. A negative value is sent as a ten-byte varint.
    /// </summary>
    private int wantPlayLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WantPlayLimit {
      get { return wantPlayLimit_; }
      set {
        wantPlayLimit_ = value;
      }
    }

    /// <summary>Field number for the "cardType" field.</summary>
    public const int CardTypeFieldNumber = 7;
    /// <summary>
    /// Enum default 0 marks the field as unset. Values read from the wire are cast without checking
    /// them against the defined names.
    /// </summary>
    private global::Pb.RoleCardType cardType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoleCardType CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NewTogetherPlayTab);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NewTogetherPlayTab other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalar and repeated fields are compared in field-number order. Both lists must match
      // element by element in order.
      if (TaskTypeId != other.TaskTypeId) return false;
      if (TabName != other.TabName) return false;
      if (BannerUrl != other.BannerUrl) return false;
      if(!text_.Equals(other.text_)) return false;
      if(!tabConf_.Equals(other.tabConf_)) return false;
      if (WantPlayLimit != other.WantPlayLimit) return false;
      if (CardType != other.CardType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The 0L, empty-string and 0 checks mirror WriteTo, so defaults add nothing to the hash.
      if (TaskTypeId != 0L) hash ^= TaskTypeId.GetHashCode();
      if (TabName.Length != 0) hash ^= TabName.GetHashCode();
      if (BannerUrl.Length != 0) hash ^= BannerUrl.GetHashCode();
      hash ^= text_.GetHashCode();
      hash ^= tabConf_.GetHashCode();
      if (WantPlayLimit != 0) hash ^= WantPlayLimit.GetHashCode();
      if (CardType != 0) hash ^= CardType.GetHashCode();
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
      // 8 = (1 << 3) | 0: field 1, varint.
      if (TaskTypeId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TaskTypeId);
      }
      if (TabName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TabName);
      }
      if (BannerUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BannerUrl);
      }
      // The two lists are written between BannerUrl and WantPlayLimit to keep ascending
      // field-number order.
      text_.WriteTo(output, _repeated_text_codec);
      tabConf_.WriteTo(output, _repeated_tabConf_codec);
      if (WantPlayLimit != 0) {
        // 48 = (6 << 3) | 0. 56 below is field 7, also a varint.
        output.WriteRawTag(48);
        output.WriteInt32(WantPlayLimit);
      }
      if (CardType != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) CardType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TaskTypeId != 0L) {
        // Varint size depends on the value. For example, 300 needs 2 bytes, so with the tag the
        // field takes 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskTypeId);
      }
      if (TabName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TabName);
      }
      if (BannerUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerUrl);
      }
      size += text_.CalculateSize(_repeated_text_codec);
      // For message lists, each element counts its tag, a length prefix and the element's own
      // CalculateSize.
      size += tabConf_.CalculateSize(_repeated_tabConf_codec);
      if (WantPlayLimit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WantPlayLimit);
      }
      if (CardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NewTogetherPlayTab other) {
      if (other == null) {
        return;
      }
      // Non-default scalars overwrite, so merging cannot reset TaskTypeId back to 0.
      if (other.TaskTypeId != 0L) {
        TaskTypeId = other.TaskTypeId;
      }
      if (other.TabName.Length != 0) {
        TabName = other.TabName;
      }
      if (other.BannerUrl.Length != 0) {
        BannerUrl = other.BannerUrl;
      }
      // Both lists append the other side's entries, so repeated merges accumulate duplicates.
      text_.Add(other.text_);
      tabConf_.Add(other.tabConf_);
      if (other.WantPlayLimit != 0) {
        WantPlayLimit = other.WantPlayLimit;
      }
      if (other.CardType != 0) {
        CardType = other.CardType;
      }
      // Unknown bytes from both messages are combined instead of one side replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, which happens at the end of the input or the current length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored so that WriteTo can emit them again unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TaskTypeId = input.ReadInt64();
            break;
          }
          case 18: {
            TabName = input.ReadString();
            break;
          }
          case 26: {
            BannerUrl = input.ReadString();
            break;
          }
          case 34: {
            // Each tag 34 adds one string to the list, and each tag 42 below adds one parsed
            // NewTogetherPlayTabConf.
            text_.AddEntriesFrom(input, _repeated_text_codec);
            break;
          }
          case 42: {
            tabConf_.AddEntriesFrom(input, _repeated_tabConf_codec);
            break;
          }
          case 48: {
            WantPlayLimit = input.ReadInt32();
            break;
          }
          case 56: {
            // Assigns the field directly. Any integer from the wire becomes a RoleCardType value,
            // named or not.
            cardType_ = (global::Pb.RoleCardType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
