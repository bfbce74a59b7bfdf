/*
 * Protobuf message type with seventeen numbered fields: one enum, nine strings, three ints, two
 * longs, one bool and one nested ChatCPCustom message. Binary data enters through
 * MergeFrom(CodedInputStream), which dispatches on each wire tag. It leaves through WriteTo, whose
 * byte count CalculateSize predicts; both skip fields at their default value, so the three methods
 * must agree on tags and conditions. Unrecognised tags are kept in _unknownFields and written back
 * out, so a read-then-write round trip keeps them. Clone, Equals, GetHashCode and MergeFrom(other)
 * walk the same field list, so a new field has to be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
public sealed class CpBlackWhaleCfg : pb::IMessage<CpBlackWhaleCfg> {
  /// <summary>
  /// Shared parser; its factory makes an empty instance that parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CpBlackWhaleCfg> _parser = new pb::MessageParser<CpBlackWhaleCfg>(() => new CpBlackWhaleCfg());
  /// <summary>
  /// Holds fields read from input whose tags this type does not recognise; it stays null until one
  /// is met, and every use below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CpBlackWhaleCfg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up at position 30 of the message list in the ChatExtReflection file
    // descriptor, so this class depends on that position.
    get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CpBlackWhaleCfg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CpBlackWhaleCfg(CpBlackWhaleCfg other) : this() {
    // Strings are immutable, so copying their references is enough; only the nested message and
    // the unknown-field set are copied through their Clone methods.
    cpType_ = other.cpType_;
    chattingTitleUrl_ = other.chattingTitleUrl_;
    originalGold_ = other.originalGold_;
    isOpen_ = other.isOpen_;
    startTime_ = other.startTime_;
    endTime_ = other.endTime_;
    bgUrl_ = other.bgUrl_;
    voiceUrl_ = other.voiceUrl_;
    voiceTime_ = other.voiceTime_;
    btnBgUrl_ = other.btnBgUrl_;
    btnText_ = other.btnText_;
    btnBgUrlNotOpen_ = other.btnBgUrlNotOpen_;
    voiceStartColor_ = other.voiceStartColor_;
    voiceEndColor_ = other.voiceEndColor_;
    earlyTastePrice_ = other.earlyTastePrice_;
    // Custom goes through its Clone method rather than sharing the reference; a null Custom stays
    // null.
    Custom = other.custom_ != null ? other.Custom.Clone() : null;
    sort_ = other.sort_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CpBlackWhaleCfg Clone() {
    // Delegates to the copy constructor above, so anything left out there is also left out of
    // Clone.
    return new CpBlackWhaleCfg(this);
  }

  /// <summary>Field number for the "cp_type" field.</summary>
  public const int CpTypeFieldNumber = 1;
  /// <summary>
  /// Defaults to CcptZero, the value that WriteTo, CalculateSize, GetHashCode and both MergeFrom
  /// methods treat as unset.
  /// </summary>
  private global::Pb.ChatCPType cpType_ = global::Pb.ChatCPType.CcptZero;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ChatCPType CpType {
    get { return cpType_; }
    set {
      cpType_ = value;
    }
  }

  /// <summary>Field number for the "chatting_title_url" field.</summary>
  public const int ChattingTitleUrlFieldNumber = 2;
  /// <summary>
  /// Every string field starts empty, and its setter rejects null through CheckNotNull, which
  /// throws ArgumentNullException. The Length checks elsewhere therefore never meet null, and an
  /// empty string is the only way to mean unset.
  /// </summary>
  private string chattingTitleUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ChattingTitleUrl {
    get { return chattingTitleUrl_; }
    set {
      chattingTitleUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "original_gold" field.</summary>
  public const int OriginalGoldFieldNumber = 3;
  private int originalGold_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OriginalGold {
    get { return originalGold_; }
    set {
      originalGold_ = value;
    }
  }

  /// <summary>Field number for the "is_open" field.</summary>
  public const int IsOpenFieldNumber = 4;
  private bool isOpen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsOpen {
    get { return isOpen_; }
    set {
      isOpen_ = value;
    }
  }

  /// <summary>Field number for the "start_time" field.</summary>
  public const int StartTimeFieldNumber = 5;
  /// <summary>
  /// StartTime and EndTime are 64-bit and written as int64 varints; zero counts as unset, so an
  /// actual value of zero is never written.
  /// </summary>
  private long startTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartTime {
    get { return startTime_; }
    set {
      startTime_ = value;
    }
  }

  /// <summary>Field number for the "end_time" field.</summary>
  public const int EndTimeFieldNumber = 6;
  private long endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "bg_url" field.</summary>
  public const int BgUrlFieldNumber = 7;
  private string bgUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BgUrl {
    get { return bgUrl_; }
    set {
      bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "voice_url" field.</summary>
  public const int VoiceUrlFieldNumber = 8;
  private string voiceUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VoiceUrl {
    get { return voiceUrl_; }
    set {
      voiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "voice_time" field.</summary>
  public const int VoiceTimeFieldNumber = 9;
  private int voiceTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VoiceTime {
    get { return voiceTime_; }
    set {
      voiceTime_ = value;
    }
  }

  /// <summary>Field number for the "btn_bg_url" field.</summary>
  public const int BtnBgUrlFieldNumber = 10;
  private string btnBgUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BtnBgUrl {
    get { return btnBgUrl_; }
    set {
      btnBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "btn_text" field.</summary>
  public const int BtnTextFieldNumber = 11;
  private string btnText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BtnText {
    get { return btnText_; }
    set {
      btnText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "btn_bg_url_not_open" field.</summary>
  public const int BtnBgUrlNotOpenFieldNumber = 12;
  private string btnBgUrlNotOpen_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BtnBgUrlNotOpen {
    get { return btnBgUrlNotOpen_; }
    set {
      btnBgUrlNotOpen_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "voice_start_color" field.</summary>
  public const int VoiceStartColorFieldNumber = 13;
  private string voiceStartColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VoiceStartColor {
    get { return voiceStartColor_; }
    set {
      voiceStartColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "voice_end_color" field.</summary>
  public const int VoiceEndColorFieldNumber = 14;
  private string voiceEndColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string VoiceEndColor {
    get { return voiceEndColor_; }
    set {
      voiceEndColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "early_taste_price" field.</summary>
  public const int EarlyTastePriceFieldNumber = 15;
  private string earlyTastePrice_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EarlyTastePrice {
    get { return earlyTastePrice_; }
    set {
      earlyTastePrice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "custom" field.</summary>
  public const int CustomFieldNumber = 16;
  /// <summary>
  /// The only reference field whose setter accepts null, where null means absent; WriteTo,
  /// CalculateSize, GetHashCode and both MergeFrom methods test custom_ for null before use.
  /// </summary>
  private global::Pb.ChatCPCustom custom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ChatCPCustom Custom {
    get { return custom_; }
    set {
      custom_ = value;
    }
  }

  /// <summary>Field number for the "sort" field.</summary>
  public const int SortFieldNumber = 17;
  /// <summary>
  /// Field 17, like Custom at 16, needs a two-byte tag because its number is above 15.
  /// </summary>
  private int sort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Sort {
    get { return sort_; }
    set {
      sort_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for an object of any other type, and the typed overload turns that
    // into false.
    return Equals(other as CpBlackWhaleCfg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CpBlackWhaleCfg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares each field in declaration order and returns at the first difference; strings
    // compare by value through !=.
    if (CpType != other.CpType) return false;
    if (ChattingTitleUrl != other.ChattingTitleUrl) return false;
    if (OriginalGold != other.OriginalGold) return false;
    if (IsOpen != other.IsOpen) return false;
    if (StartTime != other.StartTime) return false;
    if (EndTime != other.EndTime) return false;
    if (BgUrl != other.BgUrl) return false;
    if (VoiceUrl != other.VoiceUrl) return false;
    if (VoiceTime != other.VoiceTime) return false;
    if (BtnBgUrl != other.BtnBgUrl) return false;
    if (BtnText != other.BtnText) return false;
    if (BtnBgUrlNotOpen != other.BtnBgUrlNotOpen) return false;
    if (VoiceStartColor != other.VoiceStartColor) return false;
    if (VoiceEndColor != other.VoiceEndColor) return false;
    if (EarlyTastePrice != other.EarlyTastePrice) return false;
    // object.Equals counts two null Customs as equal and a single null as different before it
    // calls the nested Equals.
    if (!object.Equals(Custom, other.Custom)) return false;
    if (Sort != other.Sort) return false;
    // Unknown fields are compared too, so two messages with the same known fields but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field not at its default, using the same conditions
    // as WriteTo, so a default field leaves the hash unchanged. XOR cancels equal values: with
    // OriginalGold = 5 and VoiceTime = 5 the two terms are 5 ^ 5 = 0 and add nothing.
    int hash = 1;
    if (CpType != global::Pb.ChatCPType.CcptZero) hash ^= CpType.GetHashCode();
    if (ChattingTitleUrl.Length != 0) hash ^= ChattingTitleUrl.GetHashCode();
    if (OriginalGold != 0) hash ^= OriginalGold.GetHashCode();
    if (IsOpen != false) hash ^= IsOpen.GetHashCode();
    if (StartTime != 0L) hash ^= StartTime.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
    if (VoiceUrl.Length != 0) hash ^= VoiceUrl.GetHashCode();
    if (VoiceTime != 0) hash ^= VoiceTime.GetHashCode();
    if (BtnBgUrl.Length != 0) hash ^= BtnBgUrl.GetHashCode();
    if (BtnText.Length != 0) hash ^= BtnText.GetHashCode();
    if (BtnBgUrlNotOpen.Length != 0) hash ^= BtnBgUrlNotOpen.GetHashCode();
    if (VoiceStartColor.Length != 0) hash ^= VoiceStartColor.GetHashCode();
    if (VoiceEndColor.Length != 0) hash ^= VoiceEndColor.GetHashCode();
    if (EarlyTastePrice.Length != 0) hash ^= EarlyTastePrice.GetHashCode();
    if (custom_ != null) hash ^= Custom.GetHashCode();
    if (Sort != 0) hash ^= Sort.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON-style text through JsonFormatter.ToDiagnosticString for logging and debugging,
    // not for the wire.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields holding their default (zero, empty, false, CcptZero, null) are never written, so a
    // reader cannot tell them from absent.
    if (CpType != global::Pb.ChatCPType.CcptZero) {
      // Each raw tag is the field number shifted left three bits, plus the wire type: field 1 as a
      // varint gives 1 << 3 | 0 = 8, and field 2 as a length-delimited string gives 2 << 3 | 2 =
      // 18.
      output.WriteRawTag(8);
      output.WriteEnum((int) CpType);
    }
    if (ChattingTitleUrl.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ChattingTitleUrl);
    }
    if (OriginalGold != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(OriginalGold);
    }
    if (IsOpen != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsOpen);
    }
    if (StartTime != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(StartTime);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(EndTime);
    }
    if (BgUrl.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(BgUrl);
    }
    if (VoiceUrl.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(VoiceUrl);
    }
    if (VoiceTime != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(VoiceTime);
    }
    if (BtnBgUrl.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(BtnBgUrl);
    }
    if (BtnText.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(BtnText);
    }
    if (BtnBgUrlNotOpen.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(BtnBgUrlNotOpen);
    }
    if (VoiceStartColor.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(VoiceStartColor);
    }
    if (VoiceEndColor.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(VoiceEndColor);
    }
    if (EarlyTastePrice.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(EarlyTastePrice);
    }
    if (custom_ != null) {
      // Field 16 with wire type 2 gives 16 << 3 | 2 = 130, which needs two varint bytes: 130 (low
      // seven bits 2 plus the continuation bit), then 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(Custom);
    }
    if (Sort != 0) {
      // Field 17 as a varint gives 17 << 3 | 0 = 136, encoded as the bytes 136 and 1.
      output.WriteRawTag(136, 1);
      output.WriteInt32(Sort);
    }
    if (_unknownFields != null) {
      // Unrecognised fields read earlier are written after the known ones, which lets them survive
      // a round trip.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up exactly what WriteTo emits, under the same conditions; otherwise a length prefix
    // computed from it would disagree with the bytes written.
    int size = 0;
    if (CpType != global::Pb.ChatCPType.CcptZero) {
      // Each leading 1 is the one-byte tag used by field numbers 1 through 15.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CpType);
    }
    if (ChattingTitleUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ChattingTitleUrl);
    }
    if (OriginalGold != 0) {
      // Negative int32 values are sign-extended to ten varint bytes, so OriginalGold = -1 costs 1
      // + 10 = 11 bytes, while 40 costs 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginalGold);
    }
    if (IsOpen != false) {
      // A bool is a single-byte varint, so no helper is needed: one byte of tag plus one of value.
      size += 1 + 1;
    }
    if (StartTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (BgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
    }
    if (VoiceUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceUrl);
    }
    if (VoiceTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(VoiceTime);
    }
    if (BtnBgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnBgUrl);
    }
    if (BtnText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnText);
    }
    if (BtnBgUrlNotOpen.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnBgUrlNotOpen);
    }
    if (VoiceStartColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceStartColor);
    }
    if (VoiceEndColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceEndColor);
    }
    if (EarlyTastePrice.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EarlyTastePrice);
    }
    if (custom_ != null) {
      // Two bytes of tag for fields 16 and 17, matching the two-byte raw tags in WriteTo;
      // ComputeMessageSize includes the nested message's length prefix.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Custom);
    }
    if (Sort != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Sort);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CpBlackWhaleCfg other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging never resets a field to zero, empty, false or
    // CcptZero; merging OriginalGold 0 onto 40 leaves 40.
    if (other.CpType != global::Pb.ChatCPType.CcptZero) {
      CpType = other.CpType;
    }
    if (other.ChattingTitleUrl.Length != 0) {
      ChattingTitleUrl = other.ChattingTitleUrl;
    }
    if (other.OriginalGold != 0) {
      OriginalGold = other.OriginalGold;
    }
    if (other.IsOpen != false) {
      IsOpen = other.IsOpen;
    }
    if (other.StartTime != 0L) {
      StartTime = other.StartTime;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.BgUrl.Length != 0) {
      BgUrl = other.BgUrl;
    }
    if (other.VoiceUrl.Length != 0) {
      VoiceUrl = other.VoiceUrl;
    }
    if (other.VoiceTime != 0) {
      VoiceTime = other.VoiceTime;
    }
    if (other.BtnBgUrl.Length != 0) {
      BtnBgUrl = other.BtnBgUrl;
    }
    if (other.BtnText.Length != 0) {
      BtnText = other.BtnText;
    }
    if (other.BtnBgUrlNotOpen.Length != 0) {
      BtnBgUrlNotOpen = other.BtnBgUrlNotOpen;
    }
    if (other.VoiceStartColor.Length != 0) {
      VoiceStartColor = other.VoiceStartColor;
    }
    if (other.VoiceEndColor.Length != 0) {
      VoiceEndColor = other.VoiceEndColor;
    }
    if (other.EarlyTastePrice.Length != 0) {
      EarlyTastePrice = other.EarlyTastePrice;
    }
    if (other.custom_ != null) {
      // The nested message is merged field by field rather than replaced, and an empty one is
      // created first when this side has none.
      if (custom_ == null) {
        Custom = new global::Pb.ChatCPCustom();
      }
      Custom.MergeFrom(other.Custom);
    }
    if (other.Sort != 0) {
      Sort = other.Sort;
    }
    // Combines both unknown-field sets; none of the known-field steps above touch them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. A field that appears twice is
    // read twice, so for scalar fields the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number arriving with a different wire
          // type, is stored in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The integer read is cast without being checked against the enum's declared values, so
          // an unlisted number is kept as it is.
          CpType = (global::Pb.ChatCPType) input.ReadEnum();
          break;
        }
        case 18: {
          // String reads go through the property setters, so CheckNotNull runs on each value read.
          ChattingTitleUrl = input.ReadString();
          break;
        }
        case 24: {
          OriginalGold = input.ReadInt32();
          break;
        }
        case 32: {
          IsOpen = input.ReadBool();
          break;
        }
        case 40: {
          StartTime = input.ReadInt64();
          break;
        }
        case 48: {
          EndTime = input.ReadInt64();
          break;
        }
        case 58: {
          BgUrl = input.ReadString();
          break;
        }
        case 66: {
          VoiceUrl = input.ReadString();
          break;
        }
        case 72: {
          VoiceTime = input.ReadInt32();
          break;
        }
        case 82: {
          BtnBgUrl = input.ReadString();
          break;
        }
        case 90: {
          BtnText = input.ReadString();
          break;
        }
        case 98: {
          BtnBgUrlNotOpen = input.ReadString();
          break;
        }
        case 106: {
          VoiceStartColor = input.ReadString();
          break;
        }
        case 114: {
          VoiceEndColor = input.ReadString();
          break;
        }
        case 122: {
          EarlyTastePrice = input.ReadString();
          break;
        }
        case 130: {
          // A Custom that appears again in the input merges into the existing instance, following
          // the same rule as MergeFrom(other).
          if (custom_ == null) {
            Custom = new global::Pb.ChatCPCustom();
          }
          // ReadMessage reads the length prefix, then fills Custom from that many bytes.
          input.ReadMessage(Custom);
          break;
        }
        case 136: {
          Sort = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
