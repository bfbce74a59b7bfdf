/*
 * Holds one decoration configuration record as a protobuf message and converts it to and from the
 * protobuf binary wire format. The record has two 64-bit integers, one enum and twenty string
 * fields. Parsing goes through Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). Writing uses CalculateSize to size a buffer and WriteTo to fill it,
 * so the two must agree byte for byte. A field holding its default (0, DtNone or an empty string)
 * is left out of the hash, the size and the output, so a missing field and a default field read
 * back the same. Tags the reader does not handle are kept in _unknownFields and written out again,
 * so a message passed through this type keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// The DebuggerNonUserCode attribute, here and on each member, makes the debugger treat this code
  /// as non-user code and step over it by default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BaseDecorateConfItem : pb::IMessage<BaseDecorateConfItem> {
    /// <summary>
    /// One shared parser for the type; its factory lambda gives each parse a fresh empty instance,
    /// so parsed messages share no state with each other.
    /// </summary>
    private static readonly pb::MessageParser<BaseDecorateConfItem> _parser = new pb::MessageParser<BaseDecorateConfItem>(() => new BaseDecorateConfItem());
    /// <summary>
    /// Holds fields read from input whose tags the switch in MergeFrom(CodedInputStream) does not
    /// handle. It stays null until the first such field arrives, which is why every use below
    /// either checks for null or passes the value to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing; for example, Parser.ParseFrom(bytes) builds a new instance and
    /// fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BaseDecorateConfItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this message's descriptor by its position in the RoomExtReflection file
      // descriptor's message list. The index must match that list's order, or reflection and JSON
      // formatting would describe a different message type.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[294]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at the initial value given by its field initializer: zero for the two
    /// integers, DtNone for the type, and empty strings for the rest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BaseDecorateConfItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BaseDecorateConfItem(BaseDecorateConfItem other) : this() {
      // Copies field by field. Strings are immutable, so sharing the references is enough, and no
      // field here holds a nested message or collection that would need its own copy.
      decorateId_ = other.decorateId_;
      decorateType_ = other.decorateType_;
      name_ = other.name_;
      bgUrl_ = other.bgUrl_;
      smallBgUrl_ = other.smallBgUrl_;
      pcUrl_ = other.pcUrl_;
      smallPcUrl_ = other.smallPcUrl_;
      describe_ = other.describe_;
      shelterUrl_ = other.shelterUrl_;
      pcShelterUrl_ = other.pcShelterUrl_;
      stretchableUrl_ = other.stretchableUrl_;
      bgVideoUrl_ = other.bgVideoUrl_;
      bgVideoPcUrl_ = other.bgVideoPcUrl_;
      caramelBgUrl_ = other.caramelBgUrl_;
      caramelPcUrl_ = other.caramelPcUrl_;
      caramelShelterUrl_ = other.caramelShelterUrl_;
      caramelPcShelterUrl_ = other.caramelPcShelterUrl_;
      caramelStretchableUrl_ = other.caramelStretchableUrl_;
      color_ = other.color_;
      animationUrl_ = other.animationUrl_;
      animationDuration_ = other.animationDuration_;
      highlightColor_ = other.highlightColor_;
      pcChairBgUrl_ = other.pcChairBgUrl_;
      // Unknown fields are cloned rather than shared, so a later merge into the copy does not
      // change the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BaseDecorateConfItem Clone() {
      // The result goes through the copy constructor, so it compares equal to this message under
      // Equals and gets the same GetHashCode.
      return new BaseDecorateConfItem(this);
    }

    /// <summary>Field number for the "decorate_id" field.</summary>
    public const int DecorateIdFieldNumber = 1;
    /// <summary>
    /// Field 1, sent as a varint. A value of 0 counts as unset and is never written, and a negative
    /// value takes ten bytes on the wire.
    /// </summary>
    private long decorateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long DecorateId {
      get { return decorateId_; }
      set {
        decorateId_ = value;
      }
    }

    /// <summary>Field number for the "decorate_type" field.</summary>
    public const int DecorateTypeFieldNumber = 2;
    /// <summary>
    /// Starts at DtNone, the value this class treats as the default: it is not hashed, sized or
    /// written.
    /// </summary>
    private global::Pb.DecorateType decorateType_ = global::Pb.DecorateType.DtNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DecorateType DecorateType {
      get { return decorateType_; }
      set {
        decorateType_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Empty string is the default for this and every other string field. The setter rejects null
    /// through CheckNotNull, which throws, so the getter never returns null and the methods below
    /// can read .Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_url" field.</summary>
    public const int BgUrlFieldNumber = 4;
    /// <summary>
    /// Field 4 and the string fields after it follow the same pattern as Name: empty by default,
    /// null refused by the setter, and sent with wire type 2 (length-delimited).
    /// </summary>
    private string bgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "small_bg_url" field.</summary>
    public const int SmallBgUrlFieldNumber = 5;
    private string smallBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SmallBgUrl {
      get { return smallBgUrl_; }
      set {
        smallBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_url" field.</summary>
    public const int PcUrlFieldNumber = 6;
    private string pcUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcUrl {
      get { return pcUrl_; }
      set {
        pcUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "small_pc_url" field.</summary>
    public const int SmallPcUrlFieldNumber = 7;
    private string smallPcUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SmallPcUrl {
      get { return smallPcUrl_; }
      set {
        smallPcUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "describe" field.</summary>
    public const int DescribeFieldNumber = 8;
    private string describe_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Describe {
      get { return describe_; }
      set {
        describe_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shelter_url" field.</summary>
    public const int ShelterUrlFieldNumber = 9;
    private string shelterUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ShelterUrl {
      get { return shelterUrl_; }
      set {
        shelterUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_shelter_url" field.</summary>
    public const int PcShelterUrlFieldNumber = 10;
    private string pcShelterUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcShelterUrl {
      get { return pcShelterUrl_; }
      set {
        pcShelterUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stretchable_url" field.</summary>
    public const int StretchableUrlFieldNumber = 11;
    private string stretchableUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StretchableUrl {
      get { return stretchableUrl_; }
      set {
        stretchableUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_video_url" field.</summary>
    public const int BgVideoUrlFieldNumber = 12;
    private string bgVideoUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BgVideoUrl {
      get { return bgVideoUrl_; }
      set {
        bgVideoUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_video_pc_url" field.</summary>
    public const int BgVideoPcUrlFieldNumber = 13;
    private string bgVideoPcUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BgVideoPcUrl {
      get { return bgVideoPcUrl_; }
      set {
        bgVideoPcUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "caramel_bg_url" field.</summary>
    public const int CaramelBgUrlFieldNumber = 14;
    private string caramelBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CaramelBgUrl {
      get { return caramelBgUrl_; }
      set {
        caramelBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "caramel_pc_url" field.</summary>
    public const int CaramelPcUrlFieldNumber = 15;
    private string caramelPcUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CaramelPcUrl {
      get { return caramelPcUrl_; }
      set {
        caramelPcUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "caramel_shelter_url" field.</summary>
    public const int CaramelShelterUrlFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag needs two bytes on the wire; see WriteTo and
    /// CalculateSize.
    /// </summary>
    private string caramelShelterUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CaramelShelterUrl {
      get { return caramelShelterUrl_; }
      set {
        caramelShelterUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "caramel_pc_shelter_url" field.</summary>
    public const int CaramelPcShelterUrlFieldNumber = 17;
    private string caramelPcShelterUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CaramelPcShelterUrl {
      get { return caramelPcShelterUrl_; }
      set {
        caramelPcShelterUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "caramel_stretchable_url" field.</summary>
    public const int CaramelStretchableUrlFieldNumber = 18;
    private string caramelStretchableUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CaramelStretchableUrl {
      get { return caramelStretchableUrl_; }
      set {
        caramelStretchableUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 19;
    /// <summary>
    /// Any string is accepted here; no colour format is checked by this class.
    /// </summary>
    private string color_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Color {
      get { return color_; }
      set {
        color_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animation_url" field.</summary>
    public const int AnimationUrlFieldNumber = 20;
    private string animationUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AnimationUrl {
      get { return animationUrl_; }
      set {
        animationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animation_duration" field.</summary>
    public const int AnimationDurationFieldNumber = 21;
    /// <summary>
    /// Field 21, the only integer besides DecorateId. Zero counts as unset, so a stored duration of
    /// 0 cannot be told apart from a missing one after a round trip.
    /// </summary>
    private long animationDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long AnimationDuration {
      get { return animationDuration_; }
      set {
        animationDuration_ = value;
      }
    }

    /// <summary>Field number for the "highlight_color" field.</summary>
    public const int HighlightColorFieldNumber = 22;
    private string highlightColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string HighlightColor {
      get { return highlightColor_; }
      set {
        highlightColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_chair_bg_url" field.</summary>
    public const int PcChairBgUrlFieldNumber = 23;
    /// <summary>
    /// Field 23 has the highest field number; its tag 23 &lt;&lt; 3 | 2 = 186 goes out as the two
    /// bytes 186, 1.
    /// </summary>
    private string pcChairBgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcChairBgUrl {
      get { return pcChairBgUrl_; }
      set {
        pcChairBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload below
      // reports as unequal.
      return Equals(other as BaseDecorateConfItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BaseDecorateConfItem other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal at once, without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in field-number order and returns at the first difference. String != is an
      // ordinal, case-sensitive comparison, so "A" and "a" differ.
      if (DecorateId != other.DecorateId) return false;
      if (DecorateType != other.DecorateType) return false;
      if (Name != other.Name) return false;
      if (BgUrl != other.BgUrl) return false;
      if (SmallBgUrl != other.SmallBgUrl) return false;
      if (PcUrl != other.PcUrl) return false;
      if (SmallPcUrl != other.SmallPcUrl) return false;
      if (Describe != other.Describe) return false;
      if (ShelterUrl != other.ShelterUrl) return false;
      if (PcShelterUrl != other.PcShelterUrl) return false;
      if (StretchableUrl != other.StretchableUrl) return false;
      if (BgVideoUrl != other.BgVideoUrl) return false;
      if (BgVideoPcUrl != other.BgVideoPcUrl) return false;
      if (CaramelBgUrl != other.CaramelBgUrl) return false;
      if (CaramelPcUrl != other.CaramelPcUrl) return false;
      if (CaramelShelterUrl != other.CaramelShelterUrl) return false;
      if (CaramelPcShelterUrl != other.CaramelPcShelterUrl) return false;
      if (CaramelStretchableUrl != other.CaramelStretchableUrl) return false;
      if (Color != other.Color) return false;
      if (AnimationUrl != other.AnimationUrl) return false;
      if (AnimationDuration != other.AnimationDuration) return false;
      if (HighlightColor != other.HighlightColor) return false;
      if (PcChairBgUrl != other.PcChairBgUrl) return false;
      // The static object.Equals accepts either set being null. Two messages with the same known
      // fields but different unknown fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so default
      // fields add nothing. For example, a message with only DecorateId = 5 gives 1 ^
      // 5L.GetHashCode() = 1 ^ 5 = 4. String hashes can differ from one process to the next, so
      // the value only holds within one run.
      int hash = 1;
      if (DecorateId != 0L) hash ^= DecorateId.GetHashCode();
      if (DecorateType != global::Pb.DecorateType.DtNone) hash ^= DecorateType.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (SmallBgUrl.Length != 0) hash ^= SmallBgUrl.GetHashCode();
      if (PcUrl.Length != 0) hash ^= PcUrl.GetHashCode();
      if (SmallPcUrl.Length != 0) hash ^= SmallPcUrl.GetHashCode();
      if (Describe.Length != 0) hash ^= Describe.GetHashCode();
      if (ShelterUrl.Length != 0) hash ^= ShelterUrl.GetHashCode();
      if (PcShelterUrl.Length != 0) hash ^= PcShelterUrl.GetHashCode();
      if (StretchableUrl.Length != 0) hash ^= StretchableUrl.GetHashCode();
      if (BgVideoUrl.Length != 0) hash ^= BgVideoUrl.GetHashCode();
      if (BgVideoPcUrl.Length != 0) hash ^= BgVideoPcUrl.GetHashCode();
      if (CaramelBgUrl.Length != 0) hash ^= CaramelBgUrl.GetHashCode();
      if (CaramelPcUrl.Length != 0) hash ^= CaramelPcUrl.GetHashCode();
      if (CaramelShelterUrl.Length != 0) hash ^= CaramelShelterUrl.GetHashCode();
      if (CaramelPcShelterUrl.Length != 0) hash ^= CaramelPcShelterUrl.GetHashCode();
      if (CaramelStretchableUrl.Length != 0) hash ^= CaramelStretchableUrl.GetHashCode();
      if (Color.Length != 0) hash ^= Color.GetHashCode();
      if (AnimationUrl.Length != 0) hash ^= AnimationUrl.GetHashCode();
      if (AnimationDuration != 0L) hash ^= AnimationDuration.GetHashCode();
      if (HighlightColor.Length != 0) hash ^= HighlightColor.GetHashCode();
      if (PcChairBgUrl.Length != 0) hash ^= PcChairBgUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns the message as JSON text for logs and debugging, using the library's diagnostic
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each non-default field in ascending field-number order, each after its tag. A tag
      // is the field number shifted left three bits, ORed with the wire type: 0 for varints and 2
      // for length-delimited strings. For DecorateId that is 1 << 3 | 0 = 8; for Name it is 3 << 3
      // | 2 = 26.
      if (DecorateId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(DecorateId);
      }
      if (DecorateType != global::Pb.DecorateType.DtNone) {
        output.WriteRawTag(16);
        // The enum goes out as its underlying int, so a number outside the declared members is
        // written unchanged.
        output.WriteEnum((int) DecorateType);
      }
      if (Name.Length != 0) {
        // WriteString emits the UTF-8 byte length as a varint and then the bytes themselves.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (BgUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BgUrl);
      }
      if (SmallBgUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SmallBgUrl);
      }
      if (PcUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PcUrl);
      }
      if (SmallPcUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SmallPcUrl);
      }
      if (Describe.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Describe);
      }
      if (ShelterUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ShelterUrl);
      }
      if (PcShelterUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PcShelterUrl);
      }
      if (StretchableUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(StretchableUrl);
      }
      if (BgVideoUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(BgVideoUrl);
      }
      if (BgVideoPcUrl.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(BgVideoPcUrl);
      }
      if (CaramelBgUrl.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(CaramelBgUrl);
      }
      if (CaramelPcUrl.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CaramelPcUrl);
      }
      if (CaramelShelterUrl.Length != 0) {
        // From field 16 on, the tag exceeds 127 and needs two varint bytes. 16 << 3 | 2 = 130 is
        // sent as 130 (its low seven bits, 2, with the continuation bit set) followed by 1 (130 >>
        // 7).
        output.WriteRawTag(130, 1);
        output.WriteString(CaramelShelterUrl);
      }
      if (CaramelPcShelterUrl.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(CaramelPcShelterUrl);
      }
      if (CaramelStretchableUrl.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(CaramelStretchableUrl);
      }
      if (Color.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(Color);
      }
      if (AnimationUrl.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(AnimationUrl);
      }
      if (AnimationDuration != 0L) {
        // AnimationDuration uses wire type 0, so its tag is 21 << 3 | 0 = 168, sent as 168 (low
        // bits 40 plus the continuation bit) followed by 1.
        output.WriteRawTag(168, 1);
        output.WriteInt64(AnimationDuration);
      }
      if (HighlightColor.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(HighlightColor);
      }
      if (PcChairBgUrl.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(PcChairBgUrl);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known ones, so on output they follow the known fields
        // whatever their order on input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // For each field WriteTo would write, adds the tag's byte count plus the encoded value's
      // size, under the same default checks. The total therefore equals the number of bytes
      // WriteTo produces, and changing one method without the other breaks buffer sizing.
      int size = 0;
      if (DecorateId != 0L) {
        // ComputeInt64Size gives the varint length: 1 byte for values 0 to 127, and up to ten
        // bytes for a negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DecorateId);
      }
      if (DecorateType != global::Pb.DecorateType.DtNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DecorateType);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. For Name = "abc" this
        // adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (BgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (SmallBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SmallBgUrl);
      }
      if (PcUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcUrl);
      }
      if (SmallPcUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SmallPcUrl);
      }
      if (Describe.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Describe);
      }
      if (ShelterUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShelterUrl);
      }
      if (PcShelterUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcShelterUrl);
      }
      if (StretchableUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StretchableUrl);
      }
      if (BgVideoUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgVideoUrl);
      }
      if (BgVideoPcUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgVideoPcUrl);
      }
      if (CaramelBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CaramelBgUrl);
      }
      if (CaramelPcUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CaramelPcUrl);
      }
      if (CaramelShelterUrl.Length != 0) {
        // Fields 16 to 23 add 2 for their two-byte tags, matching the byte pairs written in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CaramelShelterUrl);
      }
      if (CaramelPcShelterUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CaramelPcShelterUrl);
      }
      if (CaramelStretchableUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CaramelStretchableUrl);
      }
      if (Color.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Color);
      }
      if (AnimationUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AnimationUrl);
      }
      if (AnimationDuration != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AnimationDuration);
      }
      if (HighlightColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HighlightColor);
      }
      if (PcChairBgUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcChairBgUrl);
      }
      if (_unknownFields != null) {
        // Adds the bytes the stored unknown fields take when WriteTo writes them back out.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BaseDecorateConfItem other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields that are non-default in other overwrite this message. A default in other
      // cannot clear a field here, so merging a source with Name = "" into one with Name = "x"
      // leaves "x".
      if (other.DecorateId != 0L) {
        DecorateId = other.DecorateId;
      }
      if (other.DecorateType != global::Pb.DecorateType.DtNone) {
        DecorateType = other.DecorateType;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.SmallBgUrl.Length != 0) {
        SmallBgUrl = other.SmallBgUrl;
      }
      if (other.PcUrl.Length != 0) {
        PcUrl = other.PcUrl;
      }
      if (other.SmallPcUrl.Length != 0) {
        SmallPcUrl = other.SmallPcUrl;
      }
      if (other.Describe.Length != 0) {
        Describe = other.Describe;
      }
      if (other.ShelterUrl.Length != 0) {
        ShelterUrl = other.ShelterUrl;
      }
      if (other.PcShelterUrl.Length != 0) {
        PcShelterUrl = other.PcShelterUrl;
      }
      if (other.StretchableUrl.Length != 0) {
        StretchableUrl = other.StretchableUrl;
      }
      if (other.BgVideoUrl.Length != 0) {
        BgVideoUrl = other.BgVideoUrl;
      }
      if (other.BgVideoPcUrl.Length != 0) {
        BgVideoPcUrl = other.BgVideoPcUrl;
      }
      if (other.CaramelBgUrl.Length != 0) {
        CaramelBgUrl = other.CaramelBgUrl;
      }
      if (other.CaramelPcUrl.Length != 0) {
        CaramelPcUrl = other.CaramelPcUrl;
      }
      if (other.CaramelShelterUrl.Length != 0) {
        CaramelShelterUrl = other.CaramelShelterUrl;
      }
      if (other.CaramelPcShelterUrl.Length != 0) {
        CaramelPcShelterUrl = other.CaramelPcShelterUrl;
      }
      if (other.CaramelStretchableUrl.Length != 0) {
        CaramelStretchableUrl = other.CaramelStretchableUrl;
      }
      if (other.Color.Length != 0) {
        Color = other.Color;
      }
      if (other.AnimationUrl.Length != 0) {
        AnimationUrl = other.AnimationUrl;
      }
      if (other.AnimationDuration != 0L) {
        AnimationDuration = other.AnimationDuration;
      }
      if (other.HighlightColor.Length != 0) {
        HighlightColor = other.HighlightColor;
      }
      if (other.PcChairBgUrl.Length != 0) {
        PcChairBgUrl = other.PcChairBgUrl;
      }
      // The unknown fields of both messages are combined by the library helper, whose result
      // replaces this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length limit. Each known tag overwrites its field, so when a field appears more than once
      // the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields rather than rejected. That
            // includes a known field number arriving with an unexpected wire type, such as field 1
            // as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            DecorateId = input.ReadInt64();
            break;
          }
          case 16: {
            // Sets the backing field directly and casts the raw int, so an enum number not
            // declared in DecorateType is kept as it is rather than dropped.
            decorateType_ = (global::Pb.DecorateType) input.ReadEnum();
            break;
          }
          case 26: {
            // Assigning through the property applies the same null check that callers of the
            // setter get.
            Name = input.ReadString();
            break;
          }
          case 34: {
            BgUrl = input.ReadString();
            break;
          }
          case 42: {
            SmallBgUrl = input.ReadString();
            break;
          }
          case 50: {
            PcUrl = input.ReadString();
            break;
          }
          case 58: {
            SmallPcUrl = input.ReadString();
            break;
          }
          case 66: {
            Describe = input.ReadString();
            break;
          }
          case 74: {
            ShelterUrl = input.ReadString();
            break;
          }
          case 82: {
            PcShelterUrl = input.ReadString();
            break;
          }
          case 90: {
            StretchableUrl = input.ReadString();
            break;
          }
          case 98: {
            BgVideoUrl = input.ReadString();
            break;
          }
          case 106: {
            BgVideoPcUrl = input.ReadString();
            break;
          }
          case 114: {
            CaramelBgUrl = input.ReadString();
            break;
          }
          case 122: {
            CaramelPcUrl = input.ReadString();
            break;
          }
          // The case label 130 is the decoded tag value for field 16, the same number WriteTo
          // sends as the bytes 130, 1.
          case 130: {
            CaramelShelterUrl = input.ReadString();
            break;
          }
          case 138: {
            CaramelPcShelterUrl = input.ReadString();
            break;
          }
          case 146: {
            CaramelStretchableUrl = input.ReadString();
            break;
          }
          case 154: {
            Color = input.ReadString();
            break;
          }
          case 162: {
            AnimationUrl = input.ReadString();
            break;
          }
          case 168: {
            // Tag 168 is field 21 with the varint wire type, read back as a signed 64-bit value.
            AnimationDuration = input.ReadInt64();
            break;
          }
          case 178: {
            HighlightColor = input.ReadString();
            break;
          }
          case 186: {
            // Field 23 is the last case; higher field numbers, and these fields under other wire
            // types, fall to the default branch.
            PcChairBgUrl = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion
