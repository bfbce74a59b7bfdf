/*
 * Defines four protocol buffer message types. The first is a record of one int32, two int64 and
 * ten string fields. The second holds a repeated list of those records, and the other two declare
 * no fields at all. Every type follows the same cycle. MergeFrom(CodedInputStream) reads tagged
 * values into private backing fields. CalculateSize and WriteTo emit only fields that differ from
 * their defaults, in ascending field-number order. MergeFrom(message), Clone, Equals and
 * GetHashCode all work on those same backing fields. Tags a type does not recognize are kept in a
 * per-instance UnknownFieldSet, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class IntimateFansVsn2LevConf : pb::IMessage<IntimateFansVsn2LevConf> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse. Parser exposes it so
    /// callers can decode bytes without constructing a message first.
    /// </summary>
    private static readonly pb::MessageParser<IntimateFansVsn2LevConf> _parser = new pb::MessageParser<IntimateFansVsn2LevConf>(() => new IntimateFansVsn2LevConf());
    /// <summary>
    /// Holds values read from input whose tags this type does not list. It stays null until the
    /// first such value arrives, which is why every use below checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<IntimateFansVsn2LevConf> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the shared file descriptor's message list. The
      // index therefore has to match the order of messages in that descriptor.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[355]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public IntimateFansVsn2LevConf() {
    }

    /// <summary>
    /// Copies every backing field directly, bypassing the property null checks. Sharing string
    /// references is harmless because strings are immutable. The unknown field set is cloned so
    /// that later merges into one copy do not reach the other.
    /// </summary>
    public IntimateFansVsn2LevConf(IntimateFansVsn2LevConf other) : this() {
      lev_ = other.lev_;
      levName_ = other.levName_;
      cardUrl_ = other.cardUrl_;
      bannerUrl_ = other.bannerUrl_;
      levExp_ = other.levExp_;
      maxDailyExp_ = other.maxDailyExp_;
      cardStartColor_ = other.cardStartColor_;
      cardEndColor_ = other.cardEndColor_;
      iosHeadIconUrl_ = other.iosHeadIconUrl_;
      iosTailIconUrl_ = other.iosTailIconUrl_;
      pcHeadIconUrl_ = other.pcHeadIconUrl_;
      pcMiddleIconUrl_ = other.pcMiddleIconUrl_;
      pcTailIconUrl_ = other.pcTailIconUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the result is independent of this instance apart from
    /// shared immutable strings.
    /// </summary>
    public IntimateFansVsn2LevConf Clone() {
      return new IntimateFansVsn2LevConf(this);
    }

    /// <summary>
    /// Backing fields for fields 2, 3 and 4, declared ahead of the rest. Like every string field
    /// here, they start as the empty string rather than null, and the Length checks below depend on
    /// that.
    /// </summary>
    private string levName_ = "";
    private string cardUrl_ = "";
    private string bannerUrl_ = "";
    /// <summary>Field number for the "lev" field.</summary>
    public const int LevFieldNumber = 1;
    /// <summary>
    /// Proto3 scalar whose default is 0. A Lev of 0 is treated as absent: WriteTo never writes it
    /// and MergeFrom never copies it over another value.
    /// </summary>
    private int lev_;
    public int Lev {
      get { return lev_; }
      set {
        lev_ = value;
      }
    }

    /// <summary>Field number for the "lev_name" field.</summary>
    public const int LevNameFieldNumber = 2;
    public string LevName {
      get { return levName_; }
      set {
        // Throws ArgumentNullException on null. To clear a string field, assign the empty string,
        // which is also its unset value.
        levName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_url" field.</summary>
    public const int CardUrlFieldNumber = 3;
    public string CardUrl {
      get { return cardUrl_; }
      set {
        cardUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "banner_url" field.</summary>
    public const int BannerUrlFieldNumber = 4;
    public string BannerUrl {
      get { return bannerUrl_; }
      set {
        bannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lev_exp" field.</summary>
    public const int LevExpFieldNumber = 5;
    /// <summary>
    /// Stored as a 64-bit value. Like Lev, zero counts as absent for writing, sizing, hashing and
    /// merging.
    /// </summary>
    private long levExp_;
    public long LevExp {
      get { return levExp_; }
      set {
        levExp_ = value;
      }
    }

    /// <summary>Field number for the "max_daily_exp" field.</summary>
    public const int MaxDailyExpFieldNumber = 6;
    private long maxDailyExp_;
    public long MaxDailyExp {
      get { return maxDailyExp_; }
      set {
        maxDailyExp_ = value;
      }
    }

    /// <summary>Field number for the "card_start_color" field.</summary>
    public const int CardStartColorFieldNumber = 7;
    private string cardStartColor_ = "";
    public string CardStartColor {
      get { return cardStartColor_; }
      set {
        cardStartColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_end_color" field.</summary>
    public const int CardEndColorFieldNumber = 8;
    private string cardEndColor_ = "";
    public string CardEndColor {
      get { return cardEndColor_; }
      set {
        cardEndColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ios_head_icon_url" field.</summary>
    public const int IosHeadIconUrlFieldNumber = 9;
    private string iosHeadIconUrl_ = "";
    public string IosHeadIconUrl {
      get { return iosHeadIconUrl_; }
      set {
        iosHeadIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ios_tail_icon_url" field.</summary>
    public const int IosTailIconUrlFieldNumber = 10;
    private string iosTailIconUrl_ = "";
    public string IosTailIconUrl {
      get { return iosTailIconUrl_; }
      set {
        iosTailIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_head_icon_url" field.</summary>
    public const int PcHeadIconUrlFieldNumber = 11;
    private string pcHeadIconUrl_ = "";
    public string PcHeadIconUrl {
      get { return pcHeadIconUrl_; }
      set {
        pcHeadIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_middle_icon_url" field.</summary>
    public const int PcMiddleIconUrlFieldNumber = 12;
    private string pcMiddleIconUrl_ = "";
    public string PcMiddleIconUrl {
      get { return pcMiddleIconUrl_; }
      set {
        pcMiddleIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_tail_icon_url" field.</summary>
    public const int PcTailIconUrlFieldNumber = 13;
    private string pcTailIconUrl_ = "";
    public string PcTailIconUrl {
      get { return pcTailIconUrl_; }
      set {
        pcTailIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The as cast turns any object of another type into null, which the typed overload reports as
    /// unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as IntimateFansVsn2LevConf);
    }

    /// <summary>
    /// Compares all thirteen fields by value in field-number order and returns false at the first
    /// difference, then requires the unknown field sets to match. Two instances that never read an
    /// unknown field both hold null there and compare equal through the static Equals.
    /// </summary>
    public bool Equals(IntimateFansVsn2LevConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Lev != other.Lev) return false;
      if (LevName != other.LevName) return false;
      if (CardUrl != other.CardUrl) return false;
      if (BannerUrl != other.BannerUrl) return false;
      if (LevExp != other.LevExp) return false;
      if (MaxDailyExp != other.MaxDailyExp) return false;
      if (CardStartColor != other.CardStartColor) return false;
      if (CardEndColor != other.CardEndColor) return false;
      if (IosHeadIconUrl != other.IosHeadIconUrl) return false;
      if (IosTailIconUrl != other.IosTailIconUrl) return false;
      if (PcHeadIconUrl != other.PcHeadIconUrl) return false;
      if (PcMiddleIconUrl != other.PcMiddleIconUrl) return false;
      if (PcTailIconUrl != other.PcTailIconUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field holding a non-default value. Default
      // fields leave no trace, so instances that are equal under Equals hash alike. XOR also makes
      // the result independent of the order the fields are visited.
      int hash = 1;
      if (Lev != 0) hash ^= Lev.GetHashCode();
      if (LevName.Length != 0) hash ^= LevName.GetHashCode();
      if (CardUrl.Length != 0) hash ^= CardUrl.GetHashCode();
      if (BannerUrl.Length != 0) hash ^= BannerUrl.GetHashCode();
      if (LevExp != 0L) hash ^= LevExp.GetHashCode();
      if (MaxDailyExp != 0L) hash ^= MaxDailyExp.GetHashCode();
      if (CardStartColor.Length != 0) hash ^= CardStartColor.GetHashCode();
      if (CardEndColor.Length != 0) hash ^= CardEndColor.GetHashCode();
      if (IosHeadIconUrl.Length != 0) hash ^= IosHeadIconUrl.GetHashCode();
      if (IosTailIconUrl.Length != 0) hash ^= IosTailIconUrl.GetHashCode();
      if (PcHeadIconUrl.Length != 0) hash ^= PcHeadIconUrl.GetHashCode();
      if (PcMiddleIconUrl.Length != 0) hash ^= PcMiddleIconUrl.GetHashCode();
      if (PcTailIconUrl.Length != 0) hash ^= PcTailIconUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not the binary wire form that WriteTo
      // emits.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a one-byte tag followed by its value. The tag is the field
    /// number shifted left three bits plus the wire type. Example: field 1 as a varint gives 1 * 8
    /// + 0 = 8, and field 2 as a length-delimited string gives 2 * 8 + 2 = 18.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Lev != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Lev);
      }
      if (LevName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LevName);
      }
      if (CardUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CardUrl);
      }
      if (BannerUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BannerUrl);
      }
      // Tag 40 is field 5 with wire type 0. The long is written as a varint, so a negative value
      // takes ten bytes.
      if (LevExp != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(LevExp);
      }
      if (MaxDailyExp != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(MaxDailyExp);
      }
      // Fields 7 to 13 follow the same rule, all length-delimited: 7 * 8 + 2 = 58 up to 13 * 8 + 2
      // = 106.
      if (CardStartColor.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CardStartColor);
      }
      if (CardEndColor.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CardEndColor);
      }
      if (IosHeadIconUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(IosHeadIconUrl);
      }
      if (IosTailIconUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(IosTailIconUrl);
      }
      if (PcHeadIconUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(PcHeadIconUrl);
      }
      if (PcMiddleIconUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(PcMiddleIconUrl);
      }
      if (PcTailIconUrl.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PcTailIconUrl);
      }
      // Unknown fields are appended after all known fields, in the form in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field by field and must stay in step with it. Each present field costs one
    /// tag byte, since every tag here is below 128, plus its encoded value. Example: Lev = 300
    /// takes 1 + 2 = 3 bytes. A five-character ASCII LevName takes 1 tag byte + 1 length byte + 5 =
    /// 7.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Lev != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Lev);
      }
      if (LevName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LevName);
      }
      if (CardUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardUrl);
      }
      if (BannerUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerUrl);
      }
      if (LevExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LevExp);
      }
      if (MaxDailyExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxDailyExp);
      }
      if (CardStartColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardStartColor);
      }
      if (CardEndColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardEndColor);
      }
      if (IosHeadIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IosHeadIconUrl);
      }
      if (IosTailIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IosTailIconUrl);
      }
      if (PcHeadIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcHeadIconUrl);
      }
      if (PcMiddleIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcMiddleIconUrl);
      }
      if (PcTailIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcTailIconUrl);
      }
      // Adds the exact byte count of the stored unknown fields, matching what WriteTo appends at
      // the end.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites a field only where other holds a non-default value, so a merge can never reset a
    /// field to 0 or empty. A null argument leaves this instance unchanged.
    /// </summary>
    public void MergeFrom(IntimateFansVsn2LevConf other) {
      if (other == null) {
        return;
      }
      if (other.Lev != 0) {
        Lev = other.Lev;
      }
      if (other.LevName.Length != 0) {
        LevName = other.LevName;
      }
      if (other.CardUrl.Length != 0) {
        CardUrl = other.CardUrl;
      }
      if (other.BannerUrl.Length != 0) {
        BannerUrl = other.BannerUrl;
      }
      if (other.LevExp != 0L) {
        LevExp = other.LevExp;
      }
      if (other.MaxDailyExp != 0L) {
        MaxDailyExp = other.MaxDailyExp;
      }
      if (other.CardStartColor.Length != 0) {
        CardStartColor = other.CardStartColor;
      }
      if (other.CardEndColor.Length != 0) {
        CardEndColor = other.CardEndColor;
      }
      if (other.IosHeadIconUrl.Length != 0) {
        IosHeadIconUrl = other.IosHeadIconUrl;
      }
      if (other.IosTailIconUrl.Length != 0) {
        IosTailIconUrl = other.IosTailIconUrl;
      }
      if (other.PcHeadIconUrl.Length != 0) {
        PcHeadIconUrl = other.PcHeadIconUrl;
      }
      if (other.PcMiddleIconUrl.Length != 0) {
        PcMiddleIconUrl = other.PcMiddleIconUrl;
      }
      if (other.PcTailIconUrl.Length != 0) {
        PcTailIconUrl = other.PcTailIconUrl;
      }
      // Combines other's unknown fields with this instance's, creating a set if this instance had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of input. A field that appears more
    /// than once keeps its last value.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below goes to the unknown field set rather than being dropped.
            // That includes a known field number arriving with a different wire type, such as
            // field 1 as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Tag 8 is field 1 read as a varint into a 32-bit integer.
            Lev = input.ReadInt32();
            break;
          }
          case 18: {
            LevName = input.ReadString();
            break;
          }
          case 26: {
            CardUrl = input.ReadString();
            break;
          }
          case 34: {
            BannerUrl = input.ReadString();
            break;
          }
          case 40: {
            // Tags 40 and 48 carry fields 5 and 6 as 64-bit varints.
            LevExp = input.ReadInt64();
            break;
          }
          case 48: {
            MaxDailyExp = input.ReadInt64();
            break;
          }
          case 58: {
            CardStartColor = input.ReadString();
            break;
          }
          case 66: {
            CardEndColor = input.ReadString();
            break;
          }
          case 74: {
            IosHeadIconUrl = input.ReadString();
            break;
          }
          case 82: {
            IosTailIconUrl = input.ReadString();
            break;
          }
          case 90: {
            PcHeadIconUrl = input.ReadString();
            break;
          }
          case 98: {
            PcMiddleIconUrl = input.ReadString();
            break;
          }
          case 106: {
            PcTailIconUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class IntimateFansVsn2LevConfReq : pb::IMessage<IntimateFansVsn2LevConfReq> {
    /// <summary>
    /// Shared parser. Because this message declares no fields, everything it reads is stored as
    /// unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<IntimateFansVsn2LevConfReq> _parser = new pb::MessageParser<IntimateFansVsn2LevConfReq>(() => new IntimateFansVsn2LevConfReq());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<IntimateFansVsn2LevConfReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[356]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public IntimateFansVsn2LevConfReq() {
    }

    /// <summary>
    /// Only the unknown field set needs copying, since this type has no declared fields.
    /// </summary>
    public IntimateFansVsn2LevConfReq(IntimateFansVsn2LevConfReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public IntimateFansVsn2LevConfReq Clone() {
      return new IntimateFansVsn2LevConfReq(this);
    }

    public override bool Equals(object other) {
      return Equals(other as IntimateFansVsn2LevConfReq);
    }

    /// <summary>
    /// With no declared fields, equality reduces to comparing the unknown field sets. Two freshly
    /// built instances are equal because both sets are null.
    /// </summary>
    public bool Equals(IntimateFansVsn2LevConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Stays 1 for any instance that has read no unknown fields.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// An instance with no unknown fields writes zero bytes, which is a valid encoding of this
    /// message.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns 0 unless unknown fields were read, in step with WriteTo.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only unknown fields can be merged. A null argument leaves this instance unchanged.
    /// </summary>
    public void MergeFrom(IntimateFansVsn2LevConfReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Every tag takes the default branch, so the whole input is kept as unknown fields and
    /// re-emitted unchanged by WriteTo.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class IntimateFansVsn2LevConfRes : pb::IMessage<IntimateFansVsn2LevConfRes> {
    /// <summary>
    /// Shared parser for the message that carries a list of level records.
    /// </summary>
    private static readonly pb::MessageParser<IntimateFansVsn2LevConfRes> _parser = new pb::MessageParser<IntimateFansVsn2LevConfRes>(() => new IntimateFansVsn2LevConfRes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<IntimateFansVsn2LevConfRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[357]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public IntimateFansVsn2LevConfRes() {
    }

    /// <summary>
    /// Clones the list instead of sharing it. confList_ is readonly and has no setter, so each copy
    /// must own its own list, or Add and Clear on one would alter the other.
    /// </summary>
    public IntimateFansVsn2LevConfRes(IntimateFansVsn2LevConfRes other) : this() {
      confList_ = other.confList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public IntimateFansVsn2LevConfRes Clone() {
      return new IntimateFansVsn2LevConfRes(this);
    }

    /// <summary>Field number for the "conf_list" field.</summary>
    public const int ConfListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, which is 1 * 8 + 2 for a length-delimited field. Each element
    /// is written as its own tag, length prefix and embedded record, and is read back with the
    /// record type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.IntimateFansVsn2LevConf> _repeated_confList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.IntimateFansVsn2LevConf.Parser);
    /// <summary>
    /// Readonly and created with the instance, so ConfList is never null. Callers change the
    /// contents through the returned list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.IntimateFansVsn2LevConf> confList_ = new pbc::RepeatedField<global::Pb.IntimateFansVsn2LevConf>();
    public pbc::RepeatedField<global::Pb.IntimateFansVsn2LevConf> ConfList {
      get { return confList_; }
    }

    public override bool Equals(object other) {
      return Equals(other as IntimateFansVsn2LevConfRes);
    }

    public bool Equals(IntimateFansVsn2LevConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality goes element by element in order, using each record's Equals. The same
      // records in a different order compare unequal.
      if(!confList_.Equals(other.confList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty, unlike the scalar fields,
      // which are skipped at their defaults.
      hash ^= confList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Writes every element in list order, each preceded by tag 10. An empty list writes nothing.
      confList_.WriteTo(output, _repeated_confList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Sums, for each element, one tag byte, the length prefix and the record's own
      // CalculateSize.
      size += confList_.CalculateSize(_repeated_confList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(IntimateFansVsn2LevConfRes other) {
      if (other == null) {
        return;
      }
      // Appends other's records after this list's own rather than pairing them up. Merging a
      // two-record response into another two-record response leaves four records.
      confList_.Add(other.confList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 parses one record and appends it. Records therefore keep
            // their wire order, and repeated tags accumulate instead of overwriting one another.
            confList_.AddEntriesFrom(input, _repeated_confList_codec);
            break;
          }
        }
      }
    }

  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class IntimateFansMissionConfReq : pb::IMessage<IntimateFansMissionConfReq> {
    /// <summary>
    /// Shared parser for a second message with no declared fields. It handles only unknown fields,
    /// in the same way as the earlier field-less type.
    /// </summary>
    private static readonly pb::MessageParser<IntimateFansMissionConfReq> _parser = new pb::MessageParser<IntimateFansMissionConfReq>(() => new IntimateFansMissionConfReq());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<IntimateFansMissionConfReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index into the same shared descriptor list, one position past the list-carrying message.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[358]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public IntimateFansMissionConfReq() {
    }

    /// <summary>
    /// Only the unknown field set is copied, since this type declares no fields.
    /// </summary>
    public IntimateFansMissionConfReq(IntimateFansMissionConfReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public IntimateFansMissionConfReq Clone() {
      return new IntimateFansMissionConfReq(this);
    }

    public override bool Equals(object other) {
      return Equals(other as IntimateFansMissionConfReq);
    }

    /// <summary>
    /// Equality depends solely on the unknown field sets. Two instances that read nothing compare
    /// equal.
    /// </summary>
    public bool Equals(IntimateFansMissionConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Returns 1 when no unknown fields were read, and otherwise folds in their hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only stored unknown fields. An empty instance encodes as zero bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns 0 unless unknown fields were read, in step with WriteTo.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument leaves this instance unchanged. Otherwise only the unknown fields are
    /// combined.
    /// </summary>
    public void MergeFrom(IntimateFansMissionConfReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// With no cases besides default, every field read is kept as an unknown field until the input
    /// ends.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }
}
#endregion Designer generated code
