/*
 * Defines BradetixWidget, a protobuf message of sixteen scalar fields (ten strings, two ints, two
 * enums, a bool and a long), plus a holder for fields the parser did not recognise. Bytes come in
 * through Parser or MergeFrom(CodedInputStream), which fill the fields by wire tag. They go out
 * through WriteTo, whose exact byte count CalculateSize must predict. A field is written, hashed
 * or merged only when it differs from its default (zero, false or empty string), so a default
 * value and an absent field look the same on the wire. Clone, Equals and GetHashCode all take the
 * unknown-field set into account, so unrecognised data survives copying and affects comparison.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  /// <summary>
  /// Bradetix 挂件信息
  /// </summary>
  public sealed class BradetixWidget : pb::IMessage<BradetixWidget> {
    /// <summary>
    /// A single shared parser creates a fresh BradetixWidget for each parse.
    /// </summary>
    private static readonly pb::MessageParser<BradetixWidget> _parser = new pb::MessageParser<BradetixWidget>(() => new BradetixWidget());
    /// <summary>
    /// Holds fields read from input whose tag matches none of the cases in
    /// MergeFrom(CodedInputStream). It stays null until such a field arrives, and WriteTo re-emits
    /// its contents after the known fields so they survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Parsing through this parser builds an empty instance with the factory above and then runs
    /// MergeFrom(CodedInputStream) on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BradetixWidget> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by position 188 in the message list of BradetixExtReflection's file
      // descriptor. The index has to match this message's place in that list, or reflection and
      // ToString would describe a different message.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[188]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member lets code holding a plain IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: zero numbers, false, enum value 0 and empty strings,
    /// never null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradetixWidget() {
    }

    /// <summary>
    /// Copies field by field. Each copied field is a number, bool, enum or immutable string, so the
    /// copy shares nothing that can change. Only the unknown-field set is cloned separately to keep
    /// the two instances independent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradetixWidget(BradetixWidget other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      state_ = other.state_;
      bgUrl_ = other.bgUrl_;
      btnUrl_ = other.btnUrl_;
      halfUrl_ = other.halfUrl_;
      pcBgUrl_ = other.pcBgUrl_;
      pcBtnUrl_ = other.pcBtnUrl_;
      pcHalfUrl_ = other.pcHalfUrl_;
      routerUrl_ = other.routerUrl_;
      routerTitle_ = other.routerTitle_;
      thumbnailBtn_ = other.thumbnailBtn_;
      pdType_ = other.pdType_;
      spinningSpeed_ = other.spinningSpeed_;
      cpUrl_ = other.cpUrl_;
      endTime_ = other.endTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradetixWidget Clone() {
      // Goes through the copy constructor, so changing the clone afterwards leaves this instance
      // untouched.
      return new BradetixWidget(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps every string field
        // non-null, which WriteTo, CalculateSize, MergeFrom and GetHashCode rely on when they read
        // Length without a null check.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 3;
    /// <summary>
    /// Starts at enum value 0, which is the value WriteTo treats as default and skips.
    /// </summary>
    private global::PluginPb.BradetixWidgetState state_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradetixWidgetState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "bg_url" field.</summary>
    public const int BgUrlFieldNumber = 4;
    private string bgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        // Same non-null check as Name; an empty string is allowed and means the field is left out
        // when written.
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "btn_url" field.</summary>
    public const int BtnUrlFieldNumber = 5;
    private string btnUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BtnUrl {
      get { return btnUrl_; }
      set {
        btnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "half_url" field.</summary>
    public const int HalfUrlFieldNumber = 6;
    private string halfUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HalfUrl {
      get { return halfUrl_; }
      set {
        halfUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_bg_url" field.</summary>
    public const int PcBgUrlFieldNumber = 7;
    private string pcBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcBgUrl {
      get { return pcBgUrl_; }
      set {
        pcBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_btn_url" field.</summary>
    public const int PcBtnUrlFieldNumber = 8;
    private string pcBtnUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcBtnUrl {
      get { return pcBtnUrl_; }
      set {
        pcBtnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_half_url" field.</summary>
    public const int PcHalfUrlFieldNumber = 9;
    private string pcHalfUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcHalfUrl {
      get { return pcHalfUrl_; }
      set {
        pcHalfUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "router_url" field.</summary>
    public const int RouterUrlFieldNumber = 10;
    private string routerUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RouterUrl {
      get { return routerUrl_; }
      set {
        routerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "router_title" field.</summary>
    public const int RouterTitleFieldNumber = 11;
    private string routerTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RouterTitle {
      get { return routerTitle_; }
      set {
        routerTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "thumbnail_btn" field.</summary>
    public const int ThumbnailBtnFieldNumber = 12;
    private bool thumbnailBtn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ThumbnailBtn {
      get { return thumbnailBtn_; }
      set {
        thumbnailBtn_ = value;
      }
    }

    /// <summary>Field number for the "pd_type" field.</summary>
    public const int PdTypeFieldNumber = 13;
    private global::PluginPb.BradetixWidgetType pdType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradetixWidgetType PdType {
      get { return pdType_; }
      set {
        pdType_ = value;
      }
    }

    /// <summary>Field number for the "spinning_speed" field.</summary>
    public const int SpinningSpeedFieldNumber = 14;
    private int spinningSpeed_;
    /// <summary>
    /// 旋转速度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpinningSpeed {
      get { return spinningSpeed_; }
      set {
        spinningSpeed_ = value;
      }
    }

    /// <summary>Field number for the "cp_url" field.</summary>
    public const int CpUrlFieldNumber = 15;
    private string cpUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CpUrl {
      get { return cpUrl_; }
      set {
        cpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 16;
    /// <summary>
    /// Its field number 16 is the first that needs a two-byte tag; see WriteTo and CalculateSize.
    /// </summary>
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-BradetixWidget argument becomes null through the as-cast and so compares unequal.
      return Equals(other as BradetixWidget);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BradetixWidget other) {
      // Null never equals; the same reference is equal without any field being compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // String inequality here is ordinal and case-sensitive, so values that differ only in letter
      // case are unequal.
      if (Name != other.Name) return false;
      if (State != other.State) return false;
      if (BgUrl != other.BgUrl) return false;
      if (BtnUrl != other.BtnUrl) return false;
      if (HalfUrl != other.HalfUrl) return false;
      if (PcBgUrl != other.PcBgUrl) return false;
      if (PcBtnUrl != other.PcBtnUrl) return false;
      if (PcHalfUrl != other.PcHalfUrl) return false;
      if (RouterUrl != other.RouterUrl) return false;
      if (RouterTitle != other.RouterTitle) return false;
      if (ThumbnailBtn != other.ThumbnailBtn) return false;
      if (PdType != other.PdType) return false;
      if (SpinningSpeed != other.SpinningSpeed) return false;
      if (CpUrl != other.CpUrl) return false;
      if (EndTime != other.EndTime) return false;
      // Unknown fields count too: two messages with identical known fields but different
      // unrecognised data are unequal. If both sets are null, the static Equals returns true.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field, so fields left at their
      // default add nothing to the result.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (State != 0) hash ^= State.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (BtnUrl.Length != 0) hash ^= BtnUrl.GetHashCode();
      if (HalfUrl.Length != 0) hash ^= HalfUrl.GetHashCode();
      if (PcBgUrl.Length != 0) hash ^= PcBgUrl.GetHashCode();
      if (PcBtnUrl.Length != 0) hash ^= PcBtnUrl.GetHashCode();
      if (PcHalfUrl.Length != 0) hash ^= PcHalfUrl.GetHashCode();
      if (RouterUrl.Length != 0) hash ^= RouterUrl.GetHashCode();
      if (RouterTitle.Length != 0) hash ^= RouterTitle.GetHashCode();
      if (ThumbnailBtn != false) hash ^= ThumbnailBtn.GetHashCode();
      if (PdType != 0) hash ^= PdType.GetHashCode();
      if (SpinningSpeed != 0) hash ^= SpinningSpeed.GetHashCode();
      if (CpUrl.Length != 0) hash ^= CpUrl.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      // Only contributes when unrecognised data was read, so parsing input that carries extra
      // fields changes the hash.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text with the library's diagnostic formatter, which walks the
      // fields through Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, plus the wire type. For Id that is
      // 1<<3 | 0 (varint) = 8; for Name it is 2<<3 | 2 (length-delimited) = 18.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (State != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) State);
      }
      if (BgUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BgUrl);
      }
      if (BtnUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BtnUrl);
      }
      if (HalfUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(HalfUrl);
      }
      if (PcBgUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PcBgUrl);
      }
      if (PcBtnUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PcBtnUrl);
      }
      if (PcHalfUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PcHalfUrl);
      }
      if (RouterUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(RouterUrl);
      }
      if (RouterTitle.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(RouterTitle);
      }
      if (ThumbnailBtn != false) {
        output.WriteRawTag(96);
        output.WriteBool(ThumbnailBtn);
      }
      if (PdType != 0) {
        output.WriteRawTag(104);
        output.WriteEnum((int) PdType);
      }
      if (SpinningSpeed != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(SpinningSpeed);
      }
      if (CpUrl.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CpUrl);
      }
      if (EndTime != 0L) {
        // Field 16 gives tag 16<<3 | 0 = 128, which does not fit in one varint byte. It is written
        // as the two bytes 128 and 1: the low seven bits with the continuation bit set, then the
        // remaining high bits.
        output.WriteRawTag(128, 1);
        output.WriteInt64(EndTime);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after all known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, field by field and under the same conditions.
      // The library sizes its buffer from this value before writing, so any mismatch with WriteTo
      // corrupts the output.
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint length of the value; for fields 1 to 15 the tag fits in one
        // byte. Id = 300 costs 1 + 2 = 3 bytes, while a negative Id costs 1 + 10 because negative
        // int32 values are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes, so a three-letter ASCII
        // Name costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (State != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (BgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (BtnUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnUrl);
      }
      if (HalfUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HalfUrl);
      }
      if (PcBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBgUrl);
      }
      if (PcBtnUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBtnUrl);
      }
      if (PcHalfUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcHalfUrl);
      }
      if (RouterUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RouterUrl);
      }
      if (RouterTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RouterTitle);
      }
      if (ThumbnailBtn != false) {
        // A bool always encodes as a single varint byte, so the size is fixed at one tag byte plus
        // one.
        size += 1 + 1;
      }
      if (PdType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PdType);
      }
      if (SpinningSpeed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpinningSpeed);
      }
      if (CpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CpUrl);
      }
      if (EndTime != 0L) {
        // Two tag bytes here, matching the two-byte tag 128, 1 that WriteTo emits.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BradetixWidget other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can set Id but never reset it to 0. Merging
      // an other with Id 0 into an instance with Id 5 leaves 5.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.State != 0) {
        State = other.State;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.BtnUrl.Length != 0) {
        BtnUrl = other.BtnUrl;
      }
      if (other.HalfUrl.Length != 0) {
        HalfUrl = other.HalfUrl;
      }
      if (other.PcBgUrl.Length != 0) {
        PcBgUrl = other.PcBgUrl;
      }
      if (other.PcBtnUrl.Length != 0) {
        PcBtnUrl = other.PcBtnUrl;
      }
      if (other.PcHalfUrl.Length != 0) {
        PcHalfUrl = other.PcHalfUrl;
      }
      if (other.RouterUrl.Length != 0) {
        RouterUrl = other.RouterUrl;
      }
      if (other.RouterTitle.Length != 0) {
        RouterTitle = other.RouterTitle;
      }
      if (other.ThumbnailBtn != false) {
        ThumbnailBtn = other.ThumbnailBtn;
      }
      if (other.PdType != 0) {
        PdType = other.PdType;
      }
      if (other.SpinningSpeed != 0) {
        SpinningSpeed = other.SpinningSpeed;
      }
      if (other.CpUrl.Length != 0) {
        CpUrl = other.CpUrl;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears more than
      // once keeps its last value, because each case simply assigns.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields instead of failing, including a
            // known field number sent with another wire type. Tag 10, for example, is field 1 with
            // wire type 2 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // Goes through the Name setter, so the same non-null rule applies to parsed values.
            Name = input.ReadString();
            break;
          }
          case 24: {
            // The raw int is cast without checking, so a number not defined in BradetixWidgetState is
            // kept as-is and written back unchanged.
            State = (global::PluginPb.BradetixWidgetState) input.ReadEnum();
            break;
          }
          case 34: {
            BgUrl = input.ReadString();
            break;
          }
          case 42: {
            BtnUrl = input.ReadString();
            break;
          }
          case 50: {
            HalfUrl = input.ReadString();
            break;
          }
          case 58: {
            PcBgUrl = input.ReadString();
            break;
          }
          case 66: {
            PcBtnUrl = input.ReadString();
            break;
          }
          case 74: {
            PcHalfUrl = input.ReadString();
            break;
          }
          case 82: {
            RouterUrl = input.ReadString();
            break;
          }
          case 90: {
            RouterTitle = input.ReadString();
            break;
          }
          case 96: {
            ThumbnailBtn = input.ReadBool();
            break;
          }
          case 104: {
            // The same unchecked cast applies to BradetixWidgetType.
            PdType = (global::PluginPb.BradetixWidgetType) input.ReadEnum();
            break;
          }
          case 112: {
            SpinningSpeed = input.ReadInt32();
            break;
          }
          case 122: {
            CpUrl = input.ReadString();
            break;
          }
          case 128: {
            // The switch sees the decoded tag value 128 here, not the two raw bytes that WriteTo
            // emits.
            EndTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
