/*
 * Defines two protobuf message classes for the gift-box award detail reply: a list reply holding
 * repeated award items plus four string fields, and the item message that each list entry uses.
 * Each class keeps its values in private fields, exposes them through properties, and implements
 * cloning, value equality, hashing and the binary wire format. WriteTo and CalculateSize must stay
 * in step, because the library sizes each nested item with CalculateSize before writing it.
 * MergeFrom(CodedInputStream) reads the same tags back and keeps any unknown fields so that they
 * are written out again.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  #region Messages
  public sealed partial class PullGiftBoxNewForAwardDetailListRes : pb::IMessage<PullGiftBoxNewForAwardDetailListRes> {
    /// <summary>
    /// Shared parser whose factory makes an empty reply; parsing then fills that reply through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PullGiftBoxNewForAwardDetailListRes> _parser = new pb::MessageParser<PullGiftBoxNewForAwardDetailListRes>(() => new PullGiftBoxNewForAwardDetailListRes());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise; it stays null
    /// until one is seen, so the write, size and hash paths test for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PullGiftBoxNewForAwardDetailListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message from the shared descriptor's list of message types, so it
      // must match the message's position there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[389]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Codec for field 1 with tag 10, which is (1 &lt;&lt; 3) | 2, the length-delimited wire type;
    /// each item is written as a length-prefixed nested message and read back with the item parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GiftBoxNewForAwardItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.GiftBoxNewForAwardItem.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.GiftBoxNewForAwardItem> items_ = new pbc::RepeatedField<global::Pb.GiftBoxNewForAwardItem>();

    /// <summary>
    /// String fields start as empty rather than null; the setters reject null, so later code can
    /// read Length without a null check.
    /// </summary>
    private string tranTitle_ = "";

    private string actPageUrl_ = "";

    private string actPageMarkerUrl_ = "";

    private string actPageMarkerColUrl_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullGiftBoxNewForAwardDetailListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullGiftBoxNewForAwardDetailListRes(PullGiftBoxNewForAwardDetailListRes other) : this() {
      // The copy gets its own list through Clone, so adding to or removing from one message's
      // Items does not change the other's; the strings can be shared because they are immutable.
      items_ = other.items_.Clone();
      tranTitle_ = other.tranTitle_;
      actPageUrl_ = other.actPageUrl_;
      actPageMarkerUrl_ = other.actPageMarkerUrl_;
      actPageMarkerColUrl_ = other.actPageMarkerColUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PullGiftBoxNewForAwardDetailListRes Clone() {
      return new PullGiftBoxNewForAwardDetailListRes(this);
    }

    public const int ItemsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GiftBoxNewForAwardItem> Items {
      get { return items_; }
    }

    public const int TranTitleFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TranTitle {
      get { return tranTitle_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null rule that
        // WriteTo, CalculateSize and GetHashCode rely on.
        tranTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ActPageUrlFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActPageUrl {
      get { return actPageUrl_; }
      set {
        actPageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ActPageMarkerUrlFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActPageMarkerUrl {
      get { return actPageMarkerUrl_; }
      set {
        actPageMarkerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ActPageMarkerColUrlFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActPageMarkerColUrl {
      get { return actPageMarkerColUrl_; }
      set {
        actPageMarkerColUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PullGiftBoxNewForAwardDetailListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PullGiftBoxNewForAwardDetailListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the two lists element by element in order, so the same
      // items in a different order are not equal.
      if(!items_.Equals(other.items_)) return false;
      if (TranTitle != other.TranTitle) return false;
      if (ActPageUrl != other.ActPageUrl) return false;
      if (ActPageMarkerUrl != other.ActPageMarkerUrl) return false;
      if (ActPageMarkerColUrl != other.ActPageMarkerColUrl) return false;
      // Static object.Equals treats two null unknown-field sets as equal, so messages with no
      // unknown data compare on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines hashes by XOR; empty strings add nothing, so a message whose fields are all empty
      // hashes the same as a new one.
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (TranTitle.Length != 0) hash ^= TranTitle.GetHashCode();
      if (ActPageUrl.Length != 0) hash ^= ActPageUrl.GetHashCode();
      if (ActPageMarkerUrl.Length != 0) hash ^= ActPageMarkerUrl.GetHashCode();
      if (ActPageMarkerColUrl.Length != 0) hash ^= ActPageMarkerColUrl.GetHashCode();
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
      // Fields go out in field-number order: the items first, then each string only when
      // non-empty, then any preserved unknown fields. An empty string is never written, so a
      // reader cannot tell it apart from an unset field.
      items_.WriteTo(output, _repeated_items_codec);
      if (TranTitle.Length != 0) {
        // Tag 18 is (2 << 3) | 2; the following string fields use 26, 34 and 42 for fields 3, 4
        // and 5, all length-delimited.
        output.WriteRawTag(18);
        output.WriteString(TranTitle);
      }
      if (ActPageUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ActPageUrl);
      }
      if (ActPageMarkerUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ActPageMarkerUrl);
      }
      if (ActPageMarkerColUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ActPageMarkerColUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must mirror WriteTo exactly. Each string costs one tag byte, since field numbers below 16
      // fit in a single varint byte, plus its length prefix and UTF-8 bytes: a TranTitle of "abc"
      // gives 1 + 1 + 3 = 5.
      size += items_.CalculateSize(_repeated_items_codec);
      if (TranTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranTitle);
      }
      if (ActPageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActPageUrl);
      }
      if (ActPageMarkerUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActPageMarkerUrl);
      }
      if (ActPageMarkerColUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActPageMarkerColUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PullGiftBoxNewForAwardDetailListRes other) {
      if (other == null) {
        return;
      }
      // Items from other are appended, not substituted: merging a reply with 2 items into one with
      // 3 leaves 5.
      items_.Add(other.items_);
      // A string is copied only when non-empty, so merging cannot clear a value: with TranTitle
      // "A" here and "" in other, it stays "A".
      if (other.TranTitle.Length != 0) {
        TranTitle = other.TranTitle;
      }
      if (other.ActPageUrl.Length != 0) {
        ActPageUrl = other.ActPageUrl;
      }
      if (other.ActPageMarkerUrl.Length != 0) {
        ActPageMarkerUrl = other.ActPageMarkerUrl;
      }
      if (other.ActPageMarkerColUrl.Length != 0) {
        ActPageMarkerColUrl = other.ActPageMarkerColUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a string field that
      // appears twice keeps its last value, while items accumulate.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with an unexpected wire type,
            // are stored rather than dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            items_.AddEntriesFrom(input, _repeated_items_codec);
            break;
          }
          case 18: {
            TranTitle = input.ReadString();
            break;
          }
          case 26: {
            ActPageUrl = input.ReadString();
            break;
          }
          case 34: {
            ActPageMarkerUrl = input.ReadString();
            break;
          }
          case 42: {
            ActPageMarkerColUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GiftBoxNewForAwardItem : pb::IMessage<GiftBoxNewForAwardItem> {
    /// <summary>
    /// Parser for list entries; the reply's item codec uses it to read each nested item.
    /// </summary>
    private static readonly pb::MessageParser<GiftBoxNewForAwardItem> _parser = new pb::MessageParser<GiftBoxNewForAwardItem>(() => new GiftBoxNewForAwardItem());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftBoxNewForAwardItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[390]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Numbers default to zero and strings to empty; these defaults are skipped on write and simply
    /// stay in place when a field is absent on read.
    /// </summary>
    private int giftId_;

    private string giftName_ = "";

    private string giftIcon_ = "";

    private long targetPoint_;

    private long luckyPoint_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBoxNewForAwardItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBoxNewForAwardItem(GiftBoxNewForAwardItem other) : this() {
      giftId_ = other.giftId_;
      giftName_ = other.giftName_;
      giftIcon_ = other.giftIcon_;
      targetPoint_ = other.targetPoint_;
      luckyPoint_ = other.luckyPoint_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBoxNewForAwardItem Clone() {
      return new GiftBoxNewForAwardItem(this);
    }

    public const int GiftIdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    public const int GiftNameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftName {
      get { return giftName_; }
      set {
        giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GiftIconFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftIcon {
      get { return giftIcon_; }
      set {
        giftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TargetPointFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetPoint {
      get { return targetPoint_; }
      set {
        targetPoint_ = value;
      }
    }

    public const int LuckyPointFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LuckyPoint {
      get { return luckyPoint_; }
      set {
        luckyPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftBoxNewForAwardItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftBoxNewForAwardItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      if (GiftName != other.GiftName) return false;
      if (GiftIcon != other.GiftIcon) return false;
      if (TargetPoint != other.TargetPoint) return false;
      if (LuckyPoint != other.LuckyPoint) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero and empty values are skipped, matching WriteTo, so an item with all default values
      // and no unknown fields hashes to 1.
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
      if (GiftIcon.Length != 0) hash ^= GiftIcon.GetHashCode();
      if (TargetPoint != 0L) hash ^= TargetPoint.GetHashCode();
      if (LuckyPoint != 0L) hash ^= LuckyPoint.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0, the varint wire type; TargetPoint and LuckyPoint use 32 and 40 for
      // fields 4 and 5. A negative GiftId is sign-extended to a 10-byte varint.
      if (GiftId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GiftId);
      }
      if (GiftName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GiftName);
      }
      if (GiftIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GiftIcon);
      }
      if (TargetPoint != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(TargetPoint);
      }
      if (LuckyPoint != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(LuckyPoint);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each set field costs one tag byte plus its encoded value; for example, a GiftId of 300 is
      // a two-byte varint, so it adds 3.
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GiftName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
      }
      if (GiftIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftIcon);
      }
      if (TargetPoint != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetPoint);
      }
      if (LuckyPoint != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyPoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftBoxNewForAwardItem other) {
      if (other == null) {
        return;
      }
      // Only non-zero or non-empty values from other overwrite, so a zero TargetPoint in other
      // leaves this item's TargetPoint unchanged.
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftName.Length != 0) {
        GiftName = other.GiftName;
      }
      if (other.GiftIcon.Length != 0) {
        GiftIcon = other.GiftIcon;
      }
      if (other.TargetPoint != 0L) {
        TargetPoint = other.TargetPoint;
      }
      if (other.LuckyPoint != 0L) {
        LuckyPoint = other.LuckyPoint;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0; unknown tags go to _unknownFields, and a scalar field
      // that appears twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GiftId = input.ReadInt32();
            break;
          }
          case 18: {
            GiftName = input.ReadString();
            break;
          }
          case 26: {
            GiftIcon = input.ReadString();
            break;
          }
          case 32: {
            TargetPoint = input.ReadInt64();
            break;
          }
          case 40: {
            LuckyPoint = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
