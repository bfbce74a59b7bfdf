/*
 * Defines three protobuf message classes that convert between the binary wire format and C#
 * objects: a fan-level record, a host-view request and its paged response. Reading goes through
 * the static Parser, which builds an empty instance and passes it to MergeFrom(CodedInputStream).
 * That loop maps each tag to a property and keeps any tag it does not know in _unknownFields, so
 * the tag is written back out unchanged. WriteTo emits only fields that differ from their default,
 * in field-number order, and CalculateSize must count exactly the same bytes. The response embeds
 * IntimateFansLevInfo as field 5, so both classes follow the same merge and size rules.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// Holds one level record: a level, several experience counters, an expiry time, two icon strings
  /// and a max-level flag. Each is stored as a plain field, and its zero, empty or false value
  /// counts as unset, so it is neither written nor merged.
  /// </summary>
  public sealed class IntimateFansLevInfo : pb::IMessage<IntimateFansLevInfo> {
    /// <summary>
    /// One parser is shared by every caller, and its factory returns a fresh empty instance for
    /// MergeFrom to fill, so parsing never reuses an earlier object.
    /// </summary>
    private static readonly pb::MessageParser<IntimateFansLevInfo> _parser = new pb::MessageParser<IntimateFansLevInfo>(() => new IntimateFansLevInfo());
    /// <summary>
    /// Stays null until a parsed tag falls outside the known cases or a merge brings in unknown
    /// data; every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntimateFansLevInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the file's message list, so the index must stay
      // in step with the order of messages in the schema.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[277]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntimateFansLevInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntimateFansLevInfo(IntimateFansLevInfo other) : this() {
      // Every field here is a number, a bool or an immutable string, so copying the values gives a
      // copy that is fully independent of the source.
      lev_ = other.lev_;
      exp_ = other.exp_;
      gapExp_ = other.gapExp_;
      expiredTime_ = other.expiredTime_;
      myIcon_ = other.myIcon_;
      hostIcon_ = other.hostIcon_;
      levExp_ = other.levExp_;
      maxLev_ = other.maxLev_;
      // Copies the unknown data too, so a clone serialises to the same bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntimateFansLevInfo Clone() {
      return new IntimateFansLevInfo(this);
    }

    /// <summary>Field number for the "lev" field.</summary>
    public const int LevFieldNumber = 1;
    private int lev_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Lev {
      get { return lev_; }
      set {
        lev_ = value;
      }
    }

    /// <summary>Field number for the "exp" field.</summary>
    public const int ExpFieldNumber = 2;
    private long exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>Field number for the "gap_exp" field.</summary>
    public const int GapExpFieldNumber = 3;
    private long gapExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GapExp {
      get { return gapExp_; }
      set {
        gapExp_ = value;
      }
    }

    /// <summary>Field number for the "expired_time" field.</summary>
    public const int ExpiredTimeFieldNumber = 4;
    private long expiredTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ExpiredTime {
      get { return expiredTime_; }
      set {
        expiredTime_ = value;
      }
    }

    /// <summary>Field number for the "my_icon" field.</summary>
    public const int MyIconFieldNumber = 5;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in WriteTo, CalculateSize
    /// and GetHashCode never meet null; the setter keeps it that way.
    /// </summary>
    private string myIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MyIcon {
      get { return myIcon_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the icon, assign an empty
        // string instead.
        myIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "host_icon" field.</summary>
    public const int HostIconFieldNumber = 6;
    private string hostIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string HostIcon {
      get { return hostIcon_; }
      set {
        hostIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lev_exp" field.</summary>
    public const int LevExpFieldNumber = 7;
    private long levExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long LevExp {
      get { return levExp_; }
      set {
        levExp_ = value;
      }
    }

    /// <summary>Field number for the "max_lev" field.</summary>
    public const int MaxLevFieldNumber = 8;
    private bool maxLev_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool MaxLev {
      get { return maxLev_; }
      set {
        maxLev_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type, or null, into null, which the typed
      // overload then reports as unequal.
      return Equals(other as IntimateFansLevInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(IntimateFansLevInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Lev != other.Lev) return false;
      if (Exp != other.Exp) return false;
      if (GapExp != other.GapExp) return false;
      if (ExpiredTime != other.ExpiredTime) return false;
      // String != in C# compares content ordinally, so two distinct string objects with the same
      // characters still match.
      if (MyIcon != other.MyIcon) return false;
      if (HostIcon != other.HostIcon) return false;
      if (LevExp != other.LevExp) return false;
      if (MaxLev != other.MaxLev) return false;
      // Unknown data takes part in equality: two instances with the same known fields but
      // different unrecognised tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their default, so an empty
      // instance hashes to 1; instances that are equal under Equals always hash the same.
      int hash = 1;
      if (Lev != 0) hash ^= Lev.GetHashCode();
      if (Exp != 0L) hash ^= Exp.GetHashCode();
      if (GapExp != 0L) hash ^= GapExp.GetHashCode();
      if (ExpiredTime != 0L) hash ^= ExpiredTime.GetHashCode();
      if (MyIcon.Length != 0) hash ^= MyIcon.GetHashCode();
      if (HostIcon.Length != 0) hash ^= HostIcon.GetHashCode();
      if (LevExp != 0L) hash ^= LevExp.GetHashCode();
      if (MaxLev != false) hash ^= MaxLev.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics such as logs and the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, OR'd with the wire type; Lev is
      // field 1 with varint type 0, giving 1<<3|0 = 8.
      if (Lev != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Lev);
      }
      if (Exp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Exp);
      }
      if (GapExp != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(GapExp);
      }
      if (ExpiredTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ExpiredTime);
      }
      // Strings are length-delimited (wire type 2), so MyIcon as field 5 uses 5<<3|2 = 42 and
      // HostIcon as field 6 uses 50; WriteString writes the UTF-8 byte length, then the bytes.
      if (MyIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MyIcon);
      }
      if (HostIcon.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(HostIcon);
      }
      if (LevExp != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(LevExp);
      }
      // A false MaxLev writes nothing, so a reader cannot tell false from absent, and both read
      // back as false.
      if (MaxLev != false) {
        output.WriteRawTag(64);
        output.WriteBool(MaxLev);
      }
      // Unknown data is written last, after all known fields, so a message that is read and
      // rewritten keeps the tags it did not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits, field by field and under the same conditions; when
      // this message is nested, this total becomes its length prefix.
      int size = 0;
      if (Lev != 0) {
        // The leading 1 is the tag byte, which is one byte for every field number up to 15. A
        // negative Lev costs 10 value bytes, because int32 varints are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Lev);
      }
      if (Exp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Exp);
      }
      if (GapExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GapExp);
      }
      if (ExpiredTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiredTime);
      }
      if (MyIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MyIcon);
      }
      if (HostIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HostIcon);
      }
      if (LevExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LevExp);
      }
      if (MaxLev != false) {
        // One tag byte plus one byte for the varint encoding of true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IntimateFansLevInfo other) {
      // A null source leaves this instance untouched.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can change a field but never reset it: with
      // this.Lev = 3 and other.Lev = 0, Lev stays 3.
      if (other.Lev != 0) {
        Lev = other.Lev;
      }
      if (other.Exp != 0L) {
        Exp = other.Exp;
      }
      if (other.GapExp != 0L) {
        GapExp = other.GapExp;
      }
      if (other.ExpiredTime != 0L) {
        ExpiredTime = other.ExpiredTime;
      }
      if (other.MyIcon.Length != 0) {
        MyIcon = other.MyIcon;
      }
      if (other.HostIcon.Length != 0) {
        HostIcon = other.HostIcon;
      }
      if (other.LevExp != 0L) {
        LevExp = other.LevExp;
      }
      if (other.MaxLev != false) {
        MaxLev = other.MaxLev;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-delimited
      // section when this message is read as a nested one, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is stored here instead of failing, so data from a newer schema survives a round
            // trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated tag simply overwrites the field, so the last value on the wire wins.
            Lev = input.ReadInt32();
            break;
          }
          case 16: {
            Exp = input.ReadInt64();
            break;
          }
          case 24: {
            GapExp = input.ReadInt64();
            break;
          }
          case 32: {
            ExpiredTime = input.ReadInt64();
            break;
          }
          case 42: {
            MyIcon = input.ReadString();
            break;
          }
          case 50: {
            HostIcon = input.ReadString();
            break;
          }
          case 56: {
            LevExp = input.ReadInt64();
            break;
          }
          case 64: {
            MaxLev = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request carrying an index, a host id and a view type; all three are scalars, so a copy is
  /// fully independent and a merge overwrites only non-default values.
  /// </summary>
  public sealed class IntimateFansHostViewReq : pb::IMessage<IntimateFansHostViewReq> {
    private static readonly pb::MessageParser<IntimateFansHostViewReq> _parser = new pb::MessageParser<IntimateFansHostViewReq>(() => new IntimateFansHostViewReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntimateFansHostViewReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 278 in the file's message list; like every descriptor index here, it must match
      // the order of messages in the schema.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[278]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntimateFansHostViewReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntimateFansHostViewReq(IntimateFansHostViewReq other) : this() {
      index_ = other.index_;
      hostId_ = other.hostId_;
      viewType_ = other.viewType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntimateFansHostViewReq Clone() {
      return new IntimateFansHostViewReq(this);
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    /// <summary>
    /// Index is written only when non-zero, so an Index of 0 sends no bytes for field 1 and reads
    /// back as 0.
    /// </summary>
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "hostId" field.</summary>
    public const int HostIdFieldNumber = 2;
    private long hostId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long HostId {
      get { return hostId_; }
      set {
        hostId_ = value;
      }
    }

    /// <summary>Field number for the "view_type" field.</summary>
    public const int ViewTypeFieldNumber = 3;
    /// <summary>
    /// The default is IfhvtHostView, the value WriteTo skips, so leaving ViewType
    /// unset sends nothing for field 3.
    /// </summary>
    private global::Pb.IntimateFansHostViewType viewType_ = global::Pb.IntimateFansHostViewType.IfhvtHostView;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.IntimateFansHostViewType ViewType {
      get { return viewType_; }
      set {
        viewType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as IntimateFansHostViewReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(IntimateFansHostViewReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      if (HostId != other.HostId) return false;
      if (ViewType != other.ViewType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      if (HostId != 0L) hash ^= HostId.GetHashCode();
      // Compared with IfhvtHostView so that the hash skips exactly the value that WriteTo and
      // MergeFrom skip.
      if (ViewType != global::Pb.IntimateFansHostViewType.IfhvtHostView) hash ^= ViewType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (HostId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(HostId);
      }
      // ViewType is field 3 with varint type, giving tag 3<<3|0 = 24; the enum is sent as its int
      // value.
      if (ViewType != global::Pb.IntimateFansHostViewType.IfhvtHostView) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ViewType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (HostId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HostId);
      }
      if (ViewType != global::Pb.IntimateFansHostViewType.IfhvtHostView) {
        // ComputeEnumSize sizes the enum's int as a varint, matching WriteEnum in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ViewType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IntimateFansHostViewReq other) {
      if (other == null) {
        return;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.HostId != 0L) {
        HostId = other.HostId;
      }
      // Same rule as the scalars: a source left at IfhvtHostView cannot switch this instance back
      // to IfhvtHostView.
      if (other.ViewType != global::Pb.IntimateFansHostViewType.IfhvtHostView) {
        ViewType = other.ViewType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            HostId = input.ReadInt64();
            break;
          }
          case 24: {
            // The cast accepts any int, so a number with no named member in
            // IntimateFansHostViewType is kept as that raw value instead of being rejected.
            ViewType = (global::Pb.IntimateFansHostViewType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response holding three nested messages, a list of fans and a next index; a nested message is
  /// null when absent, while the list is never null.
  /// </summary>
  public sealed class IntimateFansHostViewRes : pb::IMessage<IntimateFansHostViewRes> {
    private static readonly pb::MessageParser<IntimateFansHostViewRes> _parser = new pb::MessageParser<IntimateFansHostViewRes>(() => new IntimateFansHostViewRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IntimateFansHostViewRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[279]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntimateFansHostViewRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntimateFansHostViewRes(IntimateFansHostViewRes other) : this() {
      // Nested messages are cloned, not shared, so changing a copy's HostInfo, CardSetting or
      // LevInfo leaves the source alone; a null stays null.
      hostInfo_ = other.hostInfo_ != null ? other.hostInfo_.Clone() : null;
      cardSetting_ = other.cardSetting_ != null ? other.cardSetting_.Clone() : null;
      // The list field is readonly and always allocated, so it is cloned without a null check, and
      // later adds to either list do not reach the other.
      fanList_ = other.fanList_.Clone();
      nextIndex_ = other.nextIndex_;
      levInfo_ = other.levInfo_ != null ? other.levInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IntimateFansHostViewRes Clone() {
      return new IntimateFansHostViewRes(this);
    }

    /// <summary>Field number for the "host_info" field.</summary>
    public const int HostInfoFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent. Unlike a scalar, an empty instance assigned here is still
    /// written, as tag 10 followed by a zero length.
    /// </summary>
    private global::Pb.IntimateFansHostInfo hostInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.IntimateFansHostInfo HostInfo {
      get { return hostInfo_; }
      set {
        hostInfo_ = value;
      }
    }

    /// <summary>Field number for the "card_setting" field.</summary>
    public const int CardSettingFieldNumber = 2;
    private global::Pb.IntimateFansCardSetting cardSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.IntimateFansCardSetting CardSetting {
      get { return cardSetting_; }
      set {
        cardSetting_ = value;
      }
    }

    /// <summary>Field number for the "fan_list" field.</summary>
    public const int FanListFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3&lt;&lt;3|2); the codec writes each fan as its own
    /// tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.IntimateFanInfo> _repeated_fanList_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.IntimateFanInfo.Parser);
    /// <summary>
    /// Exposed only through a getter, so callers change the list in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.IntimateFanInfo> fanList_ = new pbc::RepeatedField<global::Pb.IntimateFanInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.IntimateFanInfo> FanList {
      get { return fanList_; }
    }

    /// <summary>Field number for the "next_index" field.</summary>
    public const int NextIndexFieldNumber = 4;
    private int nextIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NextIndex {
      get { return nextIndex_; }
      set {
        nextIndex_ = value;
      }
    }

    /// <summary>Field number for the "lev_info" field.</summary>
    public const int LevInfoFieldNumber = 5;
    private global::Pb.IntimateFansLevInfo levInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.IntimateFansLevInfo LevInfo {
      get { return levInfo_; }
      set {
        levInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as IntimateFansHostViewRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(IntimateFansHostViewRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set value as unequal;
      // otherwise it calls the nested message's own Equals.
      if (!object.Equals(HostInfo, other.HostInfo)) return false;
      if (!object.Equals(CardSetting, other.CardSetting)) return false;
      // RepeatedField equality compares the count and then each element in order, so the same fans
      // in a different order are unequal.
      if(!fanList_.Equals(other.fanList_)) return false;
      if (NextIndex != other.NextIndex) return false;
      if (!object.Equals(LevInfo, other.LevInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (hostInfo_ != null) hash ^= HostInfo.GetHashCode();
      if (cardSetting_ != null) hash ^= CardSetting.GetHashCode();
      // The list always contributes to the hash, even when it is empty.
      hash ^= fanList_.GetHashCode();
      if (NextIndex != 0) hash ^= NextIndex.GetHashCode();
      if (levInfo_ != null) hash ^= LevInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Nested messages use tag (field << 3) | 2, which gives 10, 18 and 42 for fields 1, 2 and 5;
      // WriteMessage writes the nested size as a length, then the body.
      if (hostInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(HostInfo);
      }
      if (cardSetting_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CardSetting);
      }
      // Writes nothing for an empty list, otherwise one tag-26 entry per fan, placed between
      // fields 2 and 4 to keep field-number order.
      fanList_.WriteTo(output, _repeated_fanList_codec);
      if (NextIndex != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(NextIndex);
      }
      if (levInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LevInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (hostInfo_ != null) {
        // ComputeMessageSize counts the nested body plus its length prefix by calling the nested
        // CalculateSize; the 1 adds the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HostInfo);
      }
      if (cardSetting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CardSetting);
      }
      size += fanList_.CalculateSize(_repeated_fanList_codec);
      if (NextIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextIndex);
      }
      if (levInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LevInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IntimateFansHostViewRes other) {
      if (other == null) {
        return;
      }
      // A nested source that is present is merged field by field into the existing target rather
      // than replacing it; an absent target is created first so the merge has an object to write
      // into.
      if (other.hostInfo_ != null) {
        if (hostInfo_ == null) {
          HostInfo = new global::Pb.IntimateFansHostInfo();
        }
        HostInfo.MergeFrom(other.HostInfo);
      }
      if (other.cardSetting_ != null) {
        if (cardSetting_ == null) {
          CardSetting = new global::Pb.IntimateFansCardSetting();
        }
        CardSetting.MergeFrom(other.CardSetting);
      }
      // Fans are appended, never replaced: merging a source with two fans into a target with three
      // leaves five.
      fanList_.Add(other.fanList_);
      if (other.NextIndex != 0) {
        NextIndex = other.NextIndex;
      }
      if (other.levInfo_ != null) {
        if (levInfo_ == null) {
          LevInfo = new global::Pb.IntimateFansLevInfo();
        }
        LevInfo.MergeFrom(other.LevInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second occurrence of field 1 on the wire merges into the HostInfo read earlier
            // instead of discarding it, which matches the object-based MergeFrom.
            if (hostInfo_ == null) {
              HostInfo = new global::Pb.IntimateFansHostInfo();
            }
            input.ReadMessage(HostInfo);
            break;
          }
          case 18: {
            if (cardSetting_ == null) {
              CardSetting = new global::Pb.IntimateFansCardSetting();
            }
            input.ReadMessage(CardSetting);
            break;
          }
          case 26: {
            // Appends each entry, so fans from several occurrences of tag 26 build up in wire
            // order.
            fanList_.AddEntriesFrom(input, _repeated_fanList_codec);
            break;
          }
          case 32: {
            NextIndex = input.ReadInt32();
            break;
          }
          case 42: {
            if (levInfo_ == null) {
              LevInfo = new global::Pb.IntimateFansLevInfo();
            }
            // IntimateFansLevInfo's own read loop stops at the end of this entry's length prefix,
            // then control returns to this loop for the next tag.
            input.ReadMessage(LevInfo);
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
