/*
 * Defines ActCollectBackground, a protobuf message with ten scalar fields (several 64-bit numbers,
 * an int, three strings and two enums), and implements the Google.Protobuf IMessage contract for
 * it. Data comes in through the property setters, through MergeFrom(CodedInputStream), which reads
 * tagged fields until the input ends, or through MergeFrom(other) and the copy constructor. It
 * goes out through WriteTo, and CalculateSize must predict WriteTo's byte count exactly. Every
 * field follows proto3 default rules: zero, an empty string, SaleTypeNull or ObtainedNull counts
 * as unset, so it is not written, hashed or merged. Fields the reader does not recognise are kept
 * in _unknownFields and written back out, so a parse-then-write round trip keeps them.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region  Messages
  /// <summary>
  /// Instances are mutable and have no locking, so code that shares one instance across threads has
  /// to coordinate its own access.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActCollectBackground : pb::IMessage<ActCollectBackground> {
    /// <summary>
    /// A single shared parser whose factory creates a blank instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<ActCollectBackground> _parser = new pb::MessageParser<ActCollectBackground>(() => new ActCollectBackground());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle. It stays null until the first such
    /// field arrives, and each method below either checks for null or passes it to UnknownFieldSet
    /// helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ActCollectBackground> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the CommonExtReflection message
      // list. Reflection, JSON formatting and ToString all depend on this index pointing at the
      // matching message definition.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[193]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActCollectBackground() {
    }

    /// <summary>
    /// Every field is a value type, an enum or an immutable string, so plain assignment gives an
    /// independent copy. Only the unknown field set needs an explicit Clone, so the two messages do
    /// not share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActCollectBackground(ActCollectBackground other) : this() {
      collectBackgroundId_ = other.collectBackgroundId_;
      collectBackgroundName_ = other.collectBackgroundName_;
      goldPrice_ = other.goldPrice_;
      weight_ = other.weight_;
      saleType_ = other.saleType_;
      validityDay_ = other.validityDay_;
      obtainedType_ = other.obtainedType_;
      bottomText_ = other.bottomText_;
      effectId_ = other.effectId_;
      collectBackgroundIntro_ = other.collectBackgroundIntro_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActCollectBackground Clone() {
      return new ActCollectBackground(this);
    }

    /// <summary>
    /// Field number 1 on the wire. The tag used in WriteTo and MergeFrom is (field number &lt;&lt;
    /// 3) | wire type, so this varint field uses 1&lt;&lt;3|0 = 8.
    /// </summary>
    public const int CollectBackgroundIdFieldNumber = 1;
    private long collectBackgroundId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CollectBackgroundId {
      get { return collectBackgroundId_; }
      set {
        collectBackgroundId_ = value;
      }
    }

    public const int CollectBackgroundNameFieldNumber = 2;
    /// <summary>
    /// Strings start empty, not null, and the setter throws ArgumentNullException for null. That is
    /// why Length can be read elsewhere without a null check.
    /// </summary>
    private string collectBackgroundName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CollectBackgroundName {
      get { return collectBackgroundName_; }
      set {
        collectBackgroundName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GoldPriceFieldNumber = 3;
    private long goldPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GoldPrice {
      get { return goldPrice_; }
      set {
        goldPrice_ = value;
      }
    }

    public const int WeightFieldNumber = 4;
    private long weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    public const int SaleTypeFieldNumber = 5;
    /// <summary>
    /// Starts at SaleTypeNull, which every method here treats as the unset value: it is skipped
    /// when writing, hashing and merging.
    /// </summary>
    private global::Pb.CollectBackgroundSaleType saleType_ = global::Pb.CollectBackgroundSaleType.SaleTypeNull;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.CollectBackgroundSaleType SaleType {
      get { return saleType_; }
      set {
        saleType_ = value;
      }
    }

    public const int ValidityDayFieldNumber = 6;
    private int validityDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ValidityDay {
      get { return validityDay_; }
      set {
        validityDay_ = value;
      }
    }

    public const int ObtainedTypeFieldNumber = 7;
    private global::Pb.CollectBackgroundObtainedType obtainedType_ = global::Pb.CollectBackgroundObtainedType.ObtainedNull;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.CollectBackgroundObtainedType ObtainedType {
      get { return obtainedType_; }
      set {
        obtainedType_ = value;
      }
    }

    public const int BottomTextFieldNumber = 8;
    private string bottomText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BottomText {
      get { return bottomText_; }
      set {
        bottomText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EffectIdFieldNumber = 9;
    private long effectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EffectId {
      get { return effectId_; }
      set {
        effectId_ = value;
      }
    }

    public const int CollectBackgroundIntroFieldNumber = 10;
    private string collectBackgroundIntro_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CollectBackgroundIntro {
      get { return collectBackgroundIntro_; }
      set {
        collectBackgroundIntro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ActCollectBackground);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ActCollectBackground other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CollectBackgroundId != other.CollectBackgroundId) return false;
      if (CollectBackgroundName != other.CollectBackgroundName) return false;
      if (GoldPrice != other.GoldPrice) return false;
      if (Weight != other.Weight) return false;
      if (SaleType != other.SaleType) return false;
      if (ValidityDay != other.ValidityDay) return false;
      if (ObtainedType != other.ObtainedType) return false;
      if (BottomText != other.BottomText) return false;
      if (EffectId != other.EffectId) return false;
      if (CollectBackgroundIntro != other.CollectBackgroundIntro) return false;
      // The static object.Equals treats two null sets as equal and a single null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field. A field explicitly set to
      // zero or empty therefore hashes the same as one never set, which matches Equals, where
      // those two cases are also equal.
      int hash = 1;
      if (CollectBackgroundId != 0L) hash ^= CollectBackgroundId.GetHashCode();
      if (CollectBackgroundName.Length != 0) hash ^= CollectBackgroundName.GetHashCode();
      if (GoldPrice != 0L) hash ^= GoldPrice.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
      if (SaleType != global::Pb.CollectBackgroundSaleType.SaleTypeNull) hash ^= SaleType.GetHashCode();
      if (ValidityDay != 0) hash ^= ValidityDay.GetHashCode();
      if (ObtainedType != global::Pb.CollectBackgroundObtainedType.ObtainedNull) hash ^= ObtainedType.GetHashCode();
      if (BottomText.Length != 0) hash ^= BottomText.GetHashCode();
      if (EffectId != 0L) hash ^= EffectId.GetHashCode();
      if (CollectBackgroundIntro.Length != 0) hash ^= CollectBackgroundIntro.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Builds a JSON-style text from the descriptor via JsonFormatter, for logs and debugging
      // rather than as a serialized form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CollectBackgroundId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CollectBackgroundId);
      }
      if (CollectBackgroundName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CollectBackgroundName);
      }
      if (GoldPrice != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(GoldPrice);
      }
      if (Weight != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Weight);
      }
      if (SaleType != global::Pb.CollectBackgroundSaleType.SaleTypeNull) {
        output.WriteRawTag(40);
        output.WriteEnum((int) SaleType);
      }
      if (ValidityDay != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ValidityDay);
      }
      if (ObtainedType != global::Pb.CollectBackgroundObtainedType.ObtainedNull) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ObtainedType);
      }
      if (BottomText.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(BottomText);
      }
      if (EffectId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(EffectId);
      }
      if (CollectBackgroundIntro.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(CollectBackgroundIntro);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo condition for condition. Each present field costs one tag byte, since
      // every field number here is below 16, plus its varint or length-prefixed body. For example,
      // CollectBackgroundId = 300 costs 1 + 2 = 3 bytes, because 300 needs two varint bytes, while
      // any negative long costs 1 + 10.
      int size = 0;
      if (CollectBackgroundId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CollectBackgroundId);
      }
      if (CollectBackgroundName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectBackgroundName);
      }
      if (GoldPrice != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GoldPrice);
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      if (SaleType != global::Pb.CollectBackgroundSaleType.SaleTypeNull) {
        // Enums are sized as int32 varints, so a negative enum value also takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SaleType);
      }
      if (ValidityDay != 0) {
        // A negative int32 is sign-extended to 64 bits on the wire, so ValidityDay = -1 costs 1 +
        // 10 bytes, not 1 + 5.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValidityDay);
      }
      if (ObtainedType != global::Pb.CollectBackgroundObtainedType.ObtainedNull) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObtainedType);
      }
      if (BottomText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BottomText);
      }
      if (EffectId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EffectId);
      }
      if (CollectBackgroundIntro.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectBackgroundIntro);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ActCollectBackground other) {
      if (other == null) {
        return;
      }
      if (other.CollectBackgroundId != 0L) {
        CollectBackgroundId = other.CollectBackgroundId;
      }
      if (other.CollectBackgroundName.Length != 0) {
        CollectBackgroundName = other.CollectBackgroundName;
      }
      if (other.GoldPrice != 0L) {
        GoldPrice = other.GoldPrice;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      if (other.SaleType != global::Pb.CollectBackgroundSaleType.SaleTypeNull) {
        SaleType = other.SaleType;
      }
      if (other.ValidityDay != 0) {
        ValidityDay = other.ValidityDay;
      }
      if (other.ObtainedType != global::Pb.CollectBackgroundObtainedType.ObtainedNull) {
        ObtainedType = other.ObtainedType;
      }
      if (other.BottomText.Length != 0) {
        BottomText = other.BottomText;
      }
      if (other.EffectId != 0L) {
        EffectId = other.EffectId;
      }
      if (other.CollectBackgroundIntro.Length != 0) {
        CollectBackgroundIntro = other.CollectBackgroundIntro;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
            CollectBackgroundId = input.ReadInt64();
            break;
          }
          case 18: {
            CollectBackgroundName = input.ReadString();
            break;
          }
          case 24: {
            GoldPrice = input.ReadInt64();
            break;
          }
          case 32: {
            Weight = input.ReadInt64();
            break;
          }
          case 40: {
            // The number read is cast straight to the enum, so a value with no named member is
            // kept as that raw number rather than rejected.
            SaleType = (global::Pb.CollectBackgroundSaleType) input.ReadEnum();
            break;
          }
          case 48: {
            ValidityDay = input.ReadInt32();
            break;
          }
          case 56: {
            ObtainedType = (global::Pb.CollectBackgroundObtainedType) input.ReadEnum();
            break;
          }
          case 66: {
            BottomText = input.ReadString();
            break;
          }
          case 72: {
            EffectId = input.ReadInt64();
            break;
          }
          case 82: {
            CollectBackgroundIntro = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
