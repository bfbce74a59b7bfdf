/*
 * Holds one decoration product record as a protobuf message and converts it to and from the
 * protobuf binary wire format. The constructor leaves every field at its default, and setters
 * reject null strings, so every string is at least empty. WriteTo emits each non-default field in
 * field-number order, and CalculateSize must count exactly the same bytes.
 * MergeFrom(CodedInputStream) reads the tags back and keeps unrecognized ones in _unknownFields so
 * they survive a round trip. The static Parser fills a fresh instance through MergeFrom, and
 * Clone, Equals and GetHashCode all cover the same twenty fields plus that unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Implements the generic and non-generic IMessage interfaces so that library code such as
  /// parsers, JsonFormatter and nested fields of other messages can read, write and compare this
  /// type without knowing its fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class DecorationProduct : pb::IMessage<DecorationProduct>
      , pb::IMessage
  {
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in, which is why GetHashCode,
    /// WriteTo and CalculateSize all test it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory yields an empty instance; parsing then runs
    /// MergeFrom(CodedInputStream) on that instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DecorationProduct> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's descriptor by its position in StoreExtReflection's message list, so
    /// the index has to match where this message sits in that file descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[72]; }
    }

    /// <summary>
    /// Explicit interface form that forwards to the static Descriptor, so reflection through
    /// IMessage and direct access return the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DecorationProduct() {
    }

    /// <summary>
    /// Copy constructor used by Clone; scalars and immutable strings are assigned directly, while
    /// the price-tier list and the unknown-field set are cloned so adding to one copy's list does
    /// not change the other's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DecorationProduct(DecorationProduct other) : this() {
      productId_ = other.productId_;
      categoryId_ = other.categoryId_;
      groupId_ = other.groupId_;
      productType_ = other.productType_;
      effectId_ = other.effectId_;
      productName_ = other.productName_;
      imageUrl_ = other.imageUrl_;
      previewVideoUrl_ = other.previewVideoUrl_;
      badgeImageUrl_ = other.badgeImageUrl_;
      description_ = other.description_;
      canBuy_ = other.canBuy_;
      priceTiers_ = other.priceTiers_.Clone();
      sourceButtonText_ = other.sourceButtonText_;
      jumpType_ = other.jumpType_;
      jumpUrl_ = other.jumpUrl_;
      jumpStartAt_ = other.jumpStartAt_;
      jumpEndAt_ = other.jumpEndAt_;
      validStartAt_ = other.validStartAt_;
      validEndAt_ = other.validEndAt_;
      effectStatus_ = other.effectStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor, so MergeFrom or PriceTiers.Add on
    /// the clone leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DecorationProduct Clone() {
      return new DecorationProduct(this);
    }

    /// <summary>Field number for the "product_id" field.</summary>
    public const int ProductIdFieldNumber = 1;
    /// <summary>
    /// Starts at 0, and 0 is treated as unset: WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom(DecorationProduct) all skip it.
    /// </summary>
    private long productId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ProductId {
      get { return productId_; }
      set {
        productId_ = value;
      }
    }

    /// <summary>Field number for the "category_id" field.</summary>
    public const int CategoryIdFieldNumber = 2;
    private long categoryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CategoryId {
      get { return categoryId_; }
      set {
        categoryId_ = value;
      }
    }

    /// <summary>Field number for the "group_id" field.</summary>
    public const int GroupIdFieldNumber = 3;
    private long groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GroupId {
      get { return groupId_; }
      set {
        groupId_ = value;
      }
    }

    /// <summary>Field number for the "product_type" field.</summary>
    public const int ProductTypeFieldNumber = 4;
    /// <summary>
    /// DsProductTypeNone is the value the serialization and merge code treats as unset, so a
    /// product left at this value is not written to the wire.
    /// </summary>
    private global::Pb.DecorationProductType productType_ = global::Pb.DecorationProductType.DsProductTypeNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DecorationProductType ProductType {
      get { return productType_; }
      set {
        productType_ = value;
      }
    }

    /// <summary>Field number for the "effect_id" field.</summary>
    public const int EffectIdFieldNumber = 5;
    private int effectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EffectId {
      get { return effectId_; }
      set {
        effectId_ = value;
      }
    }

    /// <summary>Field number for the "product_name" field.</summary>
    public const int ProductNameFieldNumber = 6;
    /// <summary>
    /// Initialized to an empty string rather than null; empty counts as unset and is omitted when
    /// writing.
    /// </summary>
    private string productName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProductName {
      get { return productName_; }
      set {
        // CheckNotNull throws on null, which keeps the invariant that the string members are never
        // null and lets other methods call Length on them without a null check.
        productName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "image_url" field.</summary>
    public const int ImageUrlFieldNumber = 7;
    private string imageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ImageUrl {
      get { return imageUrl_; }
      set {
        imageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "preview_video_url" field.</summary>
    public const int PreviewVideoUrlFieldNumber = 8;
    private string previewVideoUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PreviewVideoUrl {
      get { return previewVideoUrl_; }
      set {
        previewVideoUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "badge_image_url" field.</summary>
    public const int BadgeImageUrlFieldNumber = 9;
    private string badgeImageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BadgeImageUrl {
      get { return badgeImageUrl_; }
      set {
        badgeImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 10;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "can_buy" field.</summary>
    public const int CanBuyFieldNumber = 11;
    /// <summary>
    /// False counts as unset, so only true is ever written, and MergeFrom(DecorationProduct) cannot
    /// change a true value back to false.
    /// </summary>
    private bool canBuy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CanBuy {
      get { return canBuy_; }
      set {
        canBuy_ = value;
      }
    }

    /// <summary>Field number for the "price_tiers" field.</summary>
    public const int PriceTiersFieldNumber = 12;
    /// <summary>
    /// Codec for the repeated message field; tag 98 is field 12 shifted left by three bits with
    /// wire type 2 (length-delimited), i.e. 12 * 8 + 2 = 98.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.DecorationPriceTier> _repeated_priceTiers_codec
        = pb::FieldCodec.ForMessage(98, global::Pb.DecorationPriceTier.Parser);
    /// <summary>
    /// Readonly and created once, so the list object lives as long as the message; callers change
    /// its contents but never replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.DecorationPriceTier> priceTiers_ = new pbc::RepeatedField<global::Pb.DecorationPriceTier>();
    /// <summary>
    /// Has no setter; to replace the tiers, clear this list and add new items.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.DecorationPriceTier> PriceTiers {
      get { return priceTiers_; }
    }

    /// <summary>Field number for the "source_button_text" field.</summary>
    public const int SourceButtonTextFieldNumber = 13;
    private string sourceButtonText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SourceButtonText {
      get { return sourceButtonText_; }
      set {
        sourceButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jump_type" field.</summary>
    public const int JumpTypeFieldNumber = 14;
    /// <summary>
    /// DsJumpTypeNone is the value treated as unset and left off the wire.
    /// </summary>
    private global::Pb.DecorationJumpType jumpType_ = global::Pb.DecorationJumpType.DsJumpTypeNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DecorationJumpType JumpType {
      get { return jumpType_; }
      set {
        jumpType_ = value;
      }
    }

    /// <summary>Field number for the "jump_url" field.</summary>
    public const int JumpUrlFieldNumber = 15;
    private string jumpUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jump_start_at" field.</summary>
    public const int JumpStartAtFieldNumber = 16;
    /// <summary>
    /// Field number 16 is the first in this message that needs a two-byte tag, which is why WriteTo
    /// and CalculateSize treat fields 16 to 20 differently.
    /// </summary>
    private long jumpStartAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long JumpStartAt {
      get { return jumpStartAt_; }
      set {
        jumpStartAt_ = value;
      }
    }

    /// <summary>Field number for the "jump_end_at" field.</summary>
    public const int JumpEndAtFieldNumber = 17;
    private long jumpEndAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long JumpEndAt {
      get { return jumpEndAt_; }
      set {
        jumpEndAt_ = value;
      }
    }

    /// <summary>Field number for the "valid_start_at" field.</summary>
    public const int ValidStartAtFieldNumber = 18;
    private long validStartAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ValidStartAt {
      get { return validStartAt_; }
      set {
        validStartAt_ = value;
      }
    }

    /// <summary>Field number for the "valid_end_at" field.</summary>
    public const int ValidEndAtFieldNumber = 19;
    private long validEndAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ValidEndAt {
      get { return validEndAt_; }
      set {
        validEndAt_ = value;
      }
    }

    /// <summary>Field number for the "effect_status" field.</summary>
    public const int EffectStatusFieldNumber = 20;
    /// <summary>
    /// DsEffectStatusNone is the value treated as unset; as with the other enums, MergeFrom cannot
    /// use it to reset a field that is already set.
    /// </summary>
    private global::Pb.DecorationEffectStatus effectStatus_ = global::Pb.DecorationEffectStatus.DsEffectStatusNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DecorationEffectStatus EffectStatus {
      get { return effectStatus_; }
      set {
        effectStatus_ = value;
      }
    }

    /// <summary>
    /// Any object that is not a DecorationProduct becomes null through the as-cast and therefore
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DecorationProduct);
    }

    /// <summary>
    /// Compares value by value in field-number order and returns false at the first difference, so
    /// two separately built messages holding the same data are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DecorationProduct other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ProductId != other.ProductId) return false;
      if (CategoryId != other.CategoryId) return false;
      if (GroupId != other.GroupId) return false;
      if (ProductType != other.ProductType) return false;
      if (EffectId != other.EffectId) return false;
      // String inequality here compares contents, not references, so equal text from different
      // sources still matches.
      if (ProductName != other.ProductName) return false;
      if (ImageUrl != other.ImageUrl) return false;
      if (PreviewVideoUrl != other.PreviewVideoUrl) return false;
      if (BadgeImageUrl != other.BadgeImageUrl) return false;
      if (Description != other.Description) return false;
      if (CanBuy != other.CanBuy) return false;
      // RepeatedField equality compares count and elements in order, so the same tiers in a
      // different order make the messages unequal.
      if(!priceTiers_.Equals(other.priceTiers_)) return false;
      if (SourceButtonText != other.SourceButtonText) return false;
      if (JumpType != other.JumpType) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (JumpStartAt != other.JumpStartAt) return false;
      if (JumpEndAt != other.JumpEndAt) return false;
      if (ValidStartAt != other.ValidStartAt) return false;
      if (ValidEndAt != other.ValidEndAt) return false;
      if (EffectStatus != other.EffectStatus) return false;
      // Static object.Equals treats two null sets as equal, so messages that never saw unknown
      // tags still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, which keeps
    /// equal messages on equal hashes because Equals compares the same fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (ProductId != 0L) hash ^= ProductId.GetHashCode();
      if (CategoryId != 0L) hash ^= CategoryId.GetHashCode();
      if (GroupId != 0L) hash ^= GroupId.GetHashCode();
      if (ProductType != global::Pb.DecorationProductType.DsProductTypeNone) hash ^= ProductType.GetHashCode();
      if (EffectId != 0) hash ^= EffectId.GetHashCode();
      if (ProductName.Length != 0) hash ^= ProductName.GetHashCode();
      if (ImageUrl.Length != 0) hash ^= ImageUrl.GetHashCode();
      if (PreviewVideoUrl.Length != 0) hash ^= PreviewVideoUrl.GetHashCode();
      if (BadgeImageUrl.Length != 0) hash ^= BadgeImageUrl.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (CanBuy != false) hash ^= CanBuy.GetHashCode();
      // The list is hashed even when empty, since RepeatedField supplies its own hash over its
      // elements.
      hash ^= priceTiers_.GetHashCode();
      if (SourceButtonText.Length != 0) hash ^= SourceButtonText.GetHashCode();
      if (JumpType != global::Pb.DecorationJumpType.DsJumpTypeNone) hash ^= JumpType.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (JumpStartAt != 0L) hash ^= JumpStartAt.GetHashCode();
      if (JumpEndAt != 0L) hash ^= JumpEndAt.GetHashCode();
      if (ValidStartAt != 0L) hash ^= ValidStartAt.GetHashCode();
      if (ValidEndAt != 0L) hash ^= ValidEndAt.GetHashCode();
      if (EffectStatus != global::Pb.DecorationEffectStatus.DsEffectStatusNone) hash ^= EffectStatus.GetHashCode();
      // Only folded in when present, matching the null handling in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the library's diagnostic JSON text of the fields, intended for logs and debugging
    /// rather than for parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a tag followed by its value, in field-number order, and
    /// ends with any unknown fields; the bytes must match CalculateSize exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ProductId != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 * 8 + 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt64(ProductId);
      }
      if (CategoryId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CategoryId);
      }
      if (GroupId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(GroupId);
      }
      if (ProductType != global::Pb.DecorationProductType.DsProductTypeNone) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ProductType);
      }
      if (EffectId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(EffectId);
      }
      if (ProductName.Length != 0) {
        // Tag 50 is field 6 with wire type 2 (length-delimited): 6 * 8 + 2 = 50, and WriteString
        // adds the length prefix before the UTF-8 bytes.
        output.WriteRawTag(50);
        output.WriteString(ProductName);
      }
      if (ImageUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ImageUrl);
      }
      if (PreviewVideoUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PreviewVideoUrl);
      }
      if (BadgeImageUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(BadgeImageUrl);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Description);
      }
      if (CanBuy != false) {
        output.WriteRawTag(88);
        output.WriteBool(CanBuy);
      }
      // Writes each tier as its own tag-98 record through the shared codec; an empty list writes
      // nothing.
      priceTiers_.WriteTo(output, _repeated_priceTiers_codec);
      if (SourceButtonText.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SourceButtonText);
      }
      if (JumpType != global::Pb.DecorationJumpType.DsJumpTypeNone) {
        output.WriteRawTag(112);
        output.WriteEnum((int) JumpType);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(JumpUrl);
      }
      if (JumpStartAt != 0L) {
        // Field 16 with wire type 0 gives tag value 128, which does not fit in a seven-bit varint
        // byte, so it is written as the two bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(JumpStartAt);
      }
      if (JumpEndAt != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(JumpEndAt);
      }
      if (ValidStartAt != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(ValidStartAt);
      }
      if (ValidEndAt != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(ValidEndAt);
      }
      if (EffectStatus != global::Pb.DecorationEffectStatus.DsEffectStatusNone) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) EffectStatus);
      }
      // Unknown fields are appended after the known ones, so data read from a newer sender is
      // written back out rather than dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds up the exact byte count WriteTo will produce, using the same default checks, so any
    /// change to one method has to be repeated in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ProductId != 0L) {
        // One byte for tag 8 plus the varint length of the value; for example ProductId 300 needs
        // two varint bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProductId);
      }
      if (CategoryId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CategoryId);
      }
      if (GroupId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
      }
      if (ProductType != global::Pb.DecorationProductType.DsProductTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProductType);
      }
      if (EffectId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectId);
      }
      if (ProductName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductName);
      }
      if (ImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageUrl);
      }
      if (PreviewVideoUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PreviewVideoUrl);
      }
      if (BadgeImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BadgeImageUrl);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      // One tag byte plus one byte for the encoded true value.
      if (CanBuy != false) {
        size += 1 + 1;
      }
      // Delegates to the codec, which counts the tag, length prefix and body of every tier; an
      // empty list contributes 0.
      size += priceTiers_.CalculateSize(_repeated_priceTiers_codec);
      if (SourceButtonText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceButtonText);
      }
      if (JumpType != global::Pb.DecorationJumpType.DsJumpTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) JumpType);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (JumpStartAt != 0L) {
        // Two bytes here because the tag for fields 16 and up takes two varint bytes, matching the
        // 128, 1 pair in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(JumpStartAt);
      }
      if (JumpEndAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(JumpEndAt);
      }
      if (ValidStartAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ValidStartAt);
      }
      if (ValidEndAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ValidEndAt);
      }
      if (EffectStatus != global::Pb.DecorationEffectStatus.DsEffectStatusNone) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EffectStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one: non-default scalars and strings replace the current
    /// values, the tier list is appended, and unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DecorationProduct other) {
      // A null source is treated as an empty message, so nothing changes.
      if (other == null) {
        return;
      }
      // A default value in the source never overwrites, so merging a message whose ProductId is 0
      // leaves this ProductId as it was.
      if (other.ProductId != 0L) {
        ProductId = other.ProductId;
      }
      if (other.CategoryId != 0L) {
        CategoryId = other.CategoryId;
      }
      if (other.GroupId != 0L) {
        GroupId = other.GroupId;
      }
      if (other.ProductType != global::Pb.DecorationProductType.DsProductTypeNone) {
        ProductType = other.ProductType;
      }
      if (other.EffectId != 0) {
        EffectId = other.EffectId;
      }
      if (other.ProductName.Length != 0) {
        ProductName = other.ProductName;
      }
      if (other.ImageUrl.Length != 0) {
        ImageUrl = other.ImageUrl;
      }
      if (other.PreviewVideoUrl.Length != 0) {
        PreviewVideoUrl = other.PreviewVideoUrl;
      }
      if (other.BadgeImageUrl.Length != 0) {
        BadgeImageUrl = other.BadgeImageUrl;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.CanBuy != false) {
        CanBuy = other.CanBuy;
      }
      // Appends rather than replaces; merging two messages with 2 and 3 tiers leaves 5 tiers here.
      priceTiers_.Add(other.priceTiers_);
      if (other.SourceButtonText.Length != 0) {
        SourceButtonText = other.SourceButtonText;
      }
      if (other.JumpType != global::Pb.DecorationJumpType.DsJumpTypeNone) {
        JumpType = other.JumpType;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.JumpStartAt != 0L) {
        JumpStartAt = other.JumpStartAt;
      }
      if (other.JumpEndAt != 0L) {
        JumpEndAt = other.JumpEndAt;
      }
      if (other.ValidStartAt != 0L) {
        ValidStartAt = other.ValidStartAt;
      }
      if (other.ValidEndAt != 0L) {
        ValidEndAt = other.ValidEndAt;
      }
      if (other.EffectStatus != global::Pb.DecorationEffectStatus.DsEffectStatusNone) {
        EffectStatus = other.EffectStatus;
      }
      // Combines the two sets; the result stays null only if both sides were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields until the input ends, assigning each known tag to its field, so a later
    /// occurrence of a scalar tag overwrites an earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when there is no more data in the current message or stream, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognized tags, including a known field number sent with an unexpected wire type,
          // are stored in _unknownFields rather than discarded.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ProductId = input.ReadInt64();
            break;
          }
          case 16: {
            CategoryId = input.ReadInt64();
            break;
          }
          case 24: {
            GroupId = input.ReadInt64();
            break;
          }
          case 32: {
            // The integer is cast straight to the enum type, and C# casts do not check the value,
            // so numbers with no named member are kept as they are.
            ProductType = (global::Pb.DecorationProductType) input.ReadEnum();
            break;
          }
          case 40: {
            EffectId = input.ReadInt32();
            break;
          }
          case 50: {
            ProductName = input.ReadString();
            break;
          }
          case 58: {
            ImageUrl = input.ReadString();
            break;
          }
          case 66: {
            PreviewVideoUrl = input.ReadString();
            break;
          }
          case 74: {
            BadgeImageUrl = input.ReadString();
            break;
          }
          case 82: {
            Description = input.ReadString();
            break;
          }
          case 88: {
            CanBuy = input.ReadBool();
            break;
          }
          // Each tag-98 record appends one tier to the list, so tiers spread over the input
          // accumulate in order.
          case 98: {
            priceTiers_.AddEntriesFrom(input, _repeated_priceTiers_codec);
            break;
          }
          case 106: {
            SourceButtonText = input.ReadString();
            break;
          }
          case 112: {
            JumpType = (global::Pb.DecorationJumpType) input.ReadEnum();
            break;
          }
          case 122: {
            JumpUrl = input.ReadString();
            break;
          }
          // ReadTag decodes the two bytes 128 and 1 back into the single value 128, which is why
          // the case label is 128 and not a byte pair.
          case 128: {
            JumpStartAt = input.ReadInt64();
            break;
          }
          case 136: {
            JumpEndAt = input.ReadInt64();
            break;
          }
          case 144: {
            ValidStartAt = input.ReadInt64();
            break;
          }
          case 152: {
            ValidEndAt = input.ReadInt64();
            break;
          }
          case 160: {
            EffectStatus = (global::Pb.DecorationEffectStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory lambda gives the shared parser a fresh empty message to fill for each parse, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<DecorationProduct> _parser = new pb::MessageParser<DecorationProduct>(() => new DecorationProduct());
  }

}

#endregion Designer generated code
