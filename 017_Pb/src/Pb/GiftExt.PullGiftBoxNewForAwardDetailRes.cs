/*
 * Defines three Protobuf message types: a response carrying display and progress values for a gift
 * box award detail, a request carrying a list of integer gift ids, and a response carrying a list
 * of ConfessWallGiftConfig messages. Each type is parsed through its static Parser, which creates
 * an empty instance and fills it with MergeFrom(CodedInputStream), and is written by CalculateSize
 * and WriteTo walking the same fields in field-number order. Scalar fields follow proto3 rules: an
 * empty string or zero counts as unset, is never written, and never overwrites on merge.
 * Unrecognized tags are kept in _unknownFields and written back out, so data from a newer schema
 * passes through unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Flat response message of twelve scalar fields (seven strings, two int64, two int32 and one
  /// more string at field 12); every string is kept non-null, so the Length checks in the methods
  /// below never throw.
  /// </summary>
  public sealed class PullGiftBoxNewForAwardDetailRes : pb::IMessage<PullGiftBoxNewForAwardDetailRes> {
    /// <summary>
    /// Shared across all threads; each parse call starts from a fresh instance built by this
    /// factory, so no parsed state leaks between calls.
    /// </summary>
    private static readonly pb::MessageParser<PullGiftBoxNewForAwardDetailRes> _parser = new pb::MessageParser<PullGiftBoxNewForAwardDetailRes>(() => new PullGiftBoxNewForAwardDetailRes());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every use below is
    /// guarded by a null check.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PullGiftBoxNewForAwardDetailRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by position in GiftExtReflection's message list, so reflection and
      // JSON formatting depend on that shared table, not on this class.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[392]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "GiftIcon" field.</summary>
    public const int GiftIconFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which is also the proto3 default, so a fresh message and one
    /// whose GiftIcon was never sent compare equal and serialize to zero bytes.
    /// </summary>
    private string giftIcon_ = "";

    /// <summary>Field number for the "DeclareContent" field.</summary>
    public const int DeclareContentFieldNumber = 2;
    private string declareContent_ = "";

    /// <summary>Field number for the "TargetPoint" field.</summary>
    public const int TargetPointFieldNumber = 3;
    /// <summary>
    /// Zero means unset: a value of 0 is skipped on write and cannot be told apart from a missing
    /// field after parsing.
    /// </summary>
    private long targetPoint_;

    /// <summary>Field number for the "LuckyPoint" field.</summary>
    public const int LuckyPointFieldNumber = 4;
    private long luckyPoint_;

    /// <summary>Field number for the "ProgressBarColor" field.</summary>
    public const int ProgressBarColorFieldNumber = 5;
    private string progressBarColor_ = "";

    /// <summary>Field number for the "ProgressNumColor" field.</summary>
    public const int ProgressNumColorFieldNumber = 6;
    private string progressNumColor_ = "";

    /// <summary>Field number for the "ExplainPic" field.</summary>
    public const int ExplainPicFieldNumber = 7;
    private string explainPic_ = "";

    /// <summary>Field number for the "TranType" field.</summary>
    public const int TranTypeFieldNumber = 8;
    /// <summary>
    /// Stored as a plain int with no range check; any int32 value, including negatives, is accepted
    /// and encoded as a varint.
    /// </summary>
    private int tranType_;

    /// <summary>Field number for the "TriggerControl" field.</summary>
    public const int TriggerControlFieldNumber = 9;
    private int triggerControl_;

    /// <summary>Field number for the "ButtonContent" field.</summary>
    public const int ButtonContentFieldNumber = 10;
    private string buttonContent_ = "";

    /// <summary>Field number for the "ButtonIcon" field.</summary>
    public const int ButtonIconFieldNumber = 11;
    private string buttonIcon_ = "";

    /// <summary>Field number for the "TranUrl" field.</summary>
    public const int TranUrlFieldNumber = 12;
    private string tranUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullGiftBoxNewForAwardDetailRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullGiftBoxNewForAwardDetailRes(PullGiftBoxNewForAwardDetailRes other) : this() {
      giftIcon_ = other.giftIcon_;
      declareContent_ = other.declareContent_;
      targetPoint_ = other.targetPoint_;
      luckyPoint_ = other.luckyPoint_;
      progressBarColor_ = other.progressBarColor_;
      progressNumColor_ = other.progressNumColor_;
      explainPic_ = other.explainPic_;
      tranType_ = other.tranType_;
      triggerControl_ = other.triggerControl_;
      buttonContent_ = other.buttonContent_;
      buttonIcon_ = other.buttonIcon_;
      tranUrl_ = other.tranUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullGiftBoxNewForAwardDetailRes Clone() {
      // Produces an independent copy through the copy constructor, including a cloned
      // unknown-field set.
      return new PullGiftBoxNewForAwardDetailRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftIcon {
      get { return giftIcon_; }
      set {
        // Null is rejected with an exception here, which keeps the non-null invariant the Length
        // checks in GetHashCode, WriteTo, CalculateSize and MergeFrom rely on; to clear the field
        // assign the empty string.
        giftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeclareContent {
      get { return declareContent_; }
      set {
        declareContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetPoint {
      get { return targetPoint_; }
      set {
        // Negative values are legal but cost the full ten bytes as an int64 varint on the wire.
        targetPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LuckyPoint {
      get { return luckyPoint_; }
      set {
        luckyPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProgressBarColor {
      get { return progressBarColor_; }
      set {
        progressBarColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProgressNumColor {
      get { return progressNumColor_; }
      set {
        progressNumColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExplainPic {
      get { return explainPic_; }
      set {
        explainPic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TranType {
      get { return tranType_; }
      set {
        // A negative int32 is sign-extended and also takes ten bytes when written with WriteInt32.
        tranType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TriggerControl {
      get { return triggerControl_; }
      set {
        triggerControl_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ButtonContent {
      get { return buttonContent_; }
      set {
        buttonContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ButtonIcon {
      get { return buttonIcon_; }
      set {
        buttonIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TranUrl {
      get { return tranUrl_; }
      set {
        tranUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null after the cast, and the typed overload
      // then returns false.
      return Equals(other as PullGiftBoxNewForAwardDetailRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PullGiftBoxNewForAwardDetailRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == compares by content with ordinal rules, so two instances holding equal text
      // match even if they are different string objects.
      if (GiftIcon != other.GiftIcon) return false;
      if (DeclareContent != other.DeclareContent) return false;
      if (TargetPoint != other.TargetPoint) return false;
      if (LuckyPoint != other.LuckyPoint) return false;
      if (ProgressBarColor != other.ProgressBarColor) return false;
      if (ProgressNumColor != other.ProgressNumColor) return false;
      if (ExplainPic != other.ExplainPic) return false;
      if (TranType != other.TranType) return false;
      if (TriggerControl != other.TriggerControl) return false;
      if (ButtonContent != other.ButtonContent) return false;
      if (ButtonIcon != other.ButtonIcon) return false;
      if (TranUrl != other.TranUrl) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages with no
      // unknown data compare on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of per-field hashes, skipping fields at their default; equal messages under Equals
      // therefore hash alike, while XOR makes the result independent of field order.
      int hash = 1;
      if (GiftIcon.Length != 0) hash ^= GiftIcon.GetHashCode();
      if (DeclareContent.Length != 0) hash ^= DeclareContent.GetHashCode();
      if (TargetPoint != 0L) hash ^= TargetPoint.GetHashCode();
      if (LuckyPoint != 0L) hash ^= LuckyPoint.GetHashCode();
      if (ProgressBarColor.Length != 0) hash ^= ProgressBarColor.GetHashCode();
      if (ProgressNumColor.Length != 0) hash ^= ProgressNumColor.GetHashCode();
      if (ExplainPic.Length != 0) hash ^= ExplainPic.GetHashCode();
      if (TranType != 0) hash ^= TranType.GetHashCode();
      if (TriggerControl != 0) hash ^= TriggerControl.GetHashCode();
      if (ButtonContent.Length != 0) hash ^= ButtonContent.GetHashCode();
      if (ButtonIcon.Length != 0) hash ^= ButtonIcon.GetHashCode();
      if (TranUrl.Length != 0) hash ^= TranUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging; it is not meant as a stable wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order and only when non-default, so an all-default
      // message writes nothing.
      if (GiftIcon.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(GiftIcon);
      }
      if (DeclareContent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DeclareContent);
      }
      if (TargetPoint != 0L) {
        // Tag 24 is (3 << 3) | 0: field 3 as a varint; the same pattern gives 32 for field 4.
        output.WriteRawTag(24);
        output.WriteInt64(TargetPoint);
      }
      if (LuckyPoint != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LuckyPoint);
      }
      if (ProgressBarColor.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ProgressBarColor);
      }
      if (ProgressNumColor.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ProgressNumColor);
      }
      if (ExplainPic.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ExplainPic);
      }
      if (TranType != 0) {
        // Tag 64 is (8 << 3) | 0 for the int32 varint of field 8; field 9 uses 72.
        output.WriteRawTag(64);
        output.WriteInt32(TranType);
      }
      if (TriggerControl != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(TriggerControl);
      }
      if (ButtonContent.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ButtonContent);
      }
      if (ButtonIcon.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ButtonIcon);
      }
      if (TranUrl.Length != 0) {
        // Tag 98 is (12 << 3) | 2: field 12 as a length-delimited string.
        output.WriteRawTag(98);
        output.WriteString(TranUrl);
      }
      // Retained unknown fields are appended after the known ones, so a round trip keeps data this
      // schema does not describe.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo field for field, since callers size buffers from it; each 1 is the tag
      // byte, which fits in one byte because every field number here is at most 15.
      int size = 0;
      if (GiftIcon.Length != 0) {
        // Example: GiftIcon "abc" adds 1 tag byte + 1 length byte + 3 content bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftIcon);
      }
      if (DeclareContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeclareContent);
      }
      if (TargetPoint != 0L) {
        // Example: TargetPoint 300 needs a two-byte varint, so it adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetPoint);
      }
      if (LuckyPoint != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyPoint);
      }
      if (ProgressBarColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressBarColor);
      }
      if (ProgressNumColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressNumColor);
      }
      if (ExplainPic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExplainPic);
      }
      if (TranType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TranType);
      }
      if (TriggerControl != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TriggerControl);
      }
      if (ButtonContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonContent);
      }
      if (ButtonIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonIcon);
      }
      if (TranUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PullGiftBoxNewForAwardDetailRes other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can set a field but can never reset it to
      // empty or zero.
      if (other.GiftIcon.Length != 0) {
        GiftIcon = other.GiftIcon;
      }
      if (other.DeclareContent.Length != 0) {
        DeclareContent = other.DeclareContent;
      }
      if (other.TargetPoint != 0L) {
        TargetPoint = other.TargetPoint;
      }
      if (other.LuckyPoint != 0L) {
        LuckyPoint = other.LuckyPoint;
      }
      if (other.ProgressBarColor.Length != 0) {
        ProgressBarColor = other.ProgressBarColor;
      }
      if (other.ProgressNumColor.Length != 0) {
        ProgressNumColor = other.ProgressNumColor;
      }
      if (other.ExplainPic.Length != 0) {
        ExplainPic = other.ExplainPic;
      }
      if (other.TranType != 0) {
        TranType = other.TranType;
      }
      if (other.TriggerControl != 0) {
        TriggerControl = other.TriggerControl;
      }
      if (other.ButtonContent.Length != 0) {
        ButtonContent = other.ButtonContent;
      }
      if (other.ButtonIcon.Length != 0) {
        ButtonIcon = other.ButtonIcon;
      }
      if (other.TranUrl.Length != 0) {
        TranUrl = other.TranUrl;
      }
      // Unknown fields from both messages are combined instead of replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; every known tag assigns
      // through the property setter.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is kept as unknown data instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A field that appears more than once is assigned each time, so the last occurrence in
          // the stream wins.
          case 10: {
            GiftIcon = input.ReadString();
            break;
          }
          case 18: {
            DeclareContent = input.ReadString();
            break;
          }
          case 24: {
            TargetPoint = input.ReadInt64();
            break;
          }
          case 32: {
            LuckyPoint = input.ReadInt64();
            break;
          }
          case 42: {
            ProgressBarColor = input.ReadString();
            break;
          }
          case 50: {
            ProgressNumColor = input.ReadString();
            break;
          }
          case 58: {
            ExplainPic = input.ReadString();
            break;
          }
          case 64: {
            TranType = input.ReadInt32();
            break;
          }
          case 72: {
            TriggerControl = input.ReadInt32();
            break;
          }
          case 82: {
            ButtonContent = input.ReadString();
            break;
          }
          case 90: {
            ButtonIcon = input.ReadString();
            break;
          }
          case 98: {
            TranUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message whose only field is a repeated list of int32 gift ids.
  /// </summary>
  public sealed class FindConfessWallGiftConfigReq : pb::IMessage<FindConfessWallGiftConfigReq> {
    private static readonly pb::MessageParser<FindConfessWallGiftConfigReq> _parser = new pb::MessageParser<FindConfessWallGiftConfigReq>(() => new FindConfessWallGiftConfigReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindConfessWallGiftConfigReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[393]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "GiftIds" field.</summary>
    public const int GiftIdsFieldNumber = 1;
    /// <summary>
    /// Built with tag 10 (field 1, wire type 2), so the list is written packed: one length prefix
    /// followed by all the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_giftIds_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly and exposed only through a getter; callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> giftIds_ = new pbc::RepeatedField<int>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindConfessWallGiftConfigReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindConfessWallGiftConfigReq(FindConfessWallGiftConfigReq other) : this() {
      // The copy gets its own list, so adding to or removing from one message's ids does not
      // affect the other.
      giftIds_ = other.giftIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindConfessWallGiftConfigReq Clone() {
      return new FindConfessWallGiftConfigReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> GiftIds {
      get { return giftIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindConfessWallGiftConfigReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindConfessWallGiftConfigReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality checks count and then each element in order, so [1,2] and [2,1] are
      // not equal.
      if(!giftIds_.Equals(other.giftIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always included, even when empty, unlike the default-skipping scalar
      // fields in the class above.
      hash ^= giftIds_.GetHashCode();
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
      // An empty list writes nothing; otherwise a single packed record holds all ids.
      giftIds_.WriteTo(output, _repeated_giftIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Example: ids [1, 300] give 1 tag byte + 1 length byte + 1 + 2 payload bytes = 5.
      size += giftIds_.CalculateSize(_repeated_giftIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindConfessWallGiftConfigReq other) {
      if (other == null) {
        return;
      }
      // Repeated fields are concatenated, not replaced: merging [2,3] into [1,2] yields [1,2,2,3],
      // with duplicates kept.
      giftIds_.Add(other.giftIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 reads a packed run and tag 8, which is (1 << 3) | 0, reads a single unpacked
          // varint; accepting both lets either encoding parse into the same list.
          case 10:
          case 8: {
            giftIds_.AddEntriesFrom(input, _repeated_giftIds_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message whose only field is a repeated list of nested ConfessWallGiftConfig messages.
  /// </summary>
  public sealed class FindConfessWallGiftConfigRes : pb::IMessage<FindConfessWallGiftConfigRes> {
    private static readonly pb::MessageParser<FindConfessWallGiftConfigRes> _parser = new pb::MessageParser<FindConfessWallGiftConfigRes>(() => new FindConfessWallGiftConfigRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindConfessWallGiftConfigRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[394]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "GiftConfigs" field.</summary>
    public const int GiftConfigsFieldNumber = 1;
    /// <summary>
    /// Each element uses tag 10 and is parsed with ConfessWallGiftConfig's own parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ConfessWallGiftConfig> _repeated_giftConfigs_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ConfessWallGiftConfig.Parser);
    private readonly pbc::RepeatedField<global::Pb.ConfessWallGiftConfig> giftConfigs_ = new pbc::RepeatedField<global::Pb.ConfessWallGiftConfig>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindConfessWallGiftConfigRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindConfessWallGiftConfigRes(FindConfessWallGiftConfigRes other) : this() {
      // The copy gets its own list object, so adding or removing entries on one message does not
      // change the other's list.
      giftConfigs_ = other.giftConfigs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindConfessWallGiftConfigRes Clone() {
      return new FindConfessWallGiftConfigRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ConfessWallGiftConfig> GiftConfigs {
      get { return giftConfigs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindConfessWallGiftConfigRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindConfessWallGiftConfigRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element in order, using each ConfessWallGiftConfig's own equality.
      if(!giftConfigs_.Equals(other.giftConfigs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= giftConfigs_.GetHashCode();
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
      // Each element is written as its own tag-10, length-prefixed record; an empty list writes
      // nothing.
      giftConfigs_.WriteTo(output, _repeated_giftConfigs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, for every element, the tag byte, the length prefix and that element's own encoded
      // size.
      size += giftConfigs_.CalculateSize(_repeated_giftConfigs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindConfessWallGiftConfigRes other) {
      if (other == null) {
        return;
      }
      // Entries from the other message are appended after the existing ones, so merging two
      // responses concatenates their config lists.
      giftConfigs_.Add(other.giftConfigs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each occurrence of tag 10 parses one complete ConfessWallGiftConfig and appends it, so
          // element order follows the stream order.
          case 10: {
            giftConfigs_.AddEntriesFrom(input, _repeated_giftConfigs_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
