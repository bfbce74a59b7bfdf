/*
 * Carries one gift event: a request id, sender and recipient ids, a product, an effect, display
 * strings and two long timing values. It moves through the protobuf binary format the same way as
 * the other messages here. MergeFrom(CodedInputStream) assigns fields by tag. WriteTo and
 * CalculateSize skip every field that is 0 or empty and must agree byte for byte. Anything the
 * reading switch does not recognise is held in _unknownFields and written back out after the known
 * fields. Field numbers run 1 to 7 and then 9 to 11, so each tag has to be worked out from the
 * field number, not the position.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class DecorationStoreGiftIMMsg : pb::IMessage<DecorationStoreGiftIMMsg>
    , pb::IDeepCloneable<DecorationStoreGiftIMMsg>
{
    /// <summary>
    /// Null until an unrecognised tag is read or a merge brings unknown fields in; the methods
    /// below guard or pass through that null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser: it creates an empty message through the parameterless constructor and fills
    /// it with MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DecorationStoreGiftIMMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 89 of the StoreExt descriptor's message list has to be this message for reflection
      // and JSON formatting to use the right field names.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DecorationStoreGiftIMMsg() {
      // Partial hook that runs on every construction, including copies made through this() in the
      // copy constructor.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DecorationStoreGiftIMMsg(DecorationStoreGiftIMMsg other) : this() {
      requestId_ = other.requestId_;
      senderId_ = other.senderId_;
      recipientId_ = other.recipientId_;
      productId_ = other.productId_;
      effectId_ = other.effectId_;
      productName_ = other.productName_;
      imageUrl_ = other.imageUrl_;
      durationSeconds_ = other.durationSeconds_;
      effectExpiredAt_ = other.effectExpiredAt_;
      animationUrl_ = other.animationUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DecorationStoreGiftIMMsg Clone() {
      return new DecorationStoreGiftIMMsg(this);
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// The empty string means unset, so a message with no RequestId sends no field 1; assigning
    /// null throws ArgumentNullException.
    /// </summary>
    private string requestId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RequestId {
      get { return requestId_; }
      set {
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "senderId" field.</summary>
    public const int SenderIdFieldNumber = 2;
    /// <summary>
    /// Zero means unset here and in the other long and int fields: a zero SenderId is neither
    /// written nor merged over a non-zero one.
    /// </summary>
    private long senderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SenderId {
      get { return senderId_; }
      set {
        senderId_ = value;
      }
    }

    /// <summary>Field number for the "recipientId" field.</summary>
    public const int RecipientIdFieldNumber = 3;
    private long recipientId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RecipientId {
      get { return recipientId_; }
      set {
        recipientId_ = value;
      }
    }

    /// <summary>Field number for the "productId" field.</summary>
    public const int ProductIdFieldNumber = 4;
    private long productId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ProductId {
      get { return productId_; }
      set {
        productId_ = value;
      }
    }

    /// <summary>Field number for the "effectId" field.</summary>
    public const int EffectIdFieldNumber = 5;
    /// <summary>
    /// An int32 field: negative values still cost 10 bytes on the wire, because they are
    /// sign-extended to 64 bits.
    /// </summary>
    private int effectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EffectId {
      get { return effectId_; }
      set {
        effectId_ = value;
      }
    }

    /// <summary>Field number for the "productName" field.</summary>
    public const int ProductNameFieldNumber = 6;
    private string productName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ProductName {
      get { return productName_; }
      set {
        productName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "imageUrl" field.</summary>
    public const int ImageUrlFieldNumber = 7;
    private string imageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ImageUrl {
      get { return imageUrl_; }
      set {
        imageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "durationSeconds" field.</summary>
    public const int DurationSecondsFieldNumber = 9;
    /// <summary>
    /// Field number 9, encoded with tag (9&lt;&lt;3)|0 = 72; the same zero-as-unset rule applies.
    /// </summary>
    private long durationSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long DurationSeconds {
      get { return durationSeconds_; }
      set {
        durationSeconds_ = value;
      }
    }

    /// <summary>Field number for the "effectExpiredAt" field.</summary>
    public const int EffectExpiredAtFieldNumber = 10;
    private long effectExpiredAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EffectExpiredAt {
      get { return effectExpiredAt_; }
      set {
        effectExpiredAt_ = value;
      }
    }

    /// <summary>Field number for the "animationUrl" field.</summary>
    public const int AnimationUrlFieldNumber = 11;
    /// <summary>
    /// Field 11 as length-delimited gives tag (11&lt;&lt;3)|2 = 90; empty means absent.
    /// </summary>
    private string animationUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AnimationUrl {
      get { return animationUrl_; }
      set {
        animationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Null or any object of another type becomes null through the as cast, and the typed
      // overload then returns false.
      return Equals(other as DecorationStoreGiftIMMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DecorationStoreGiftIMMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields are compared by value, so the same text held in two different string objects
      // still matches.
      if (RequestId != other.RequestId) return false;
      if (SenderId != other.SenderId) return false;
      if (RecipientId != other.RecipientId) return false;
      if (ProductId != other.ProductId) return false;
      if (EffectId != other.EffectId) return false;
      if (ProductName != other.ProductName) return false;
      if (ImageUrl != other.ImageUrl) return false;
      if (DurationSeconds != other.DurationSeconds) return false;
      if (EffectExpiredAt != other.EffectExpiredAt) return false;
      if (AnimationUrl != other.AnimationUrl) return false;
      // Two null unknown sets count as equal; otherwise the comparison is left to
      // UnknownFieldSet.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XOR of the hashes of non-default fields, seeded with 1; default fields leave the hash
      // unchanged, which keeps it consistent with Equals, where an unset field equals its default.
      int hash = 1;
      if (RequestId.Length != 0) hash ^= RequestId.GetHashCode();
      if (SenderId != 0L) hash ^= SenderId.GetHashCode();
      if (RecipientId != 0L) hash ^= RecipientId.GetHashCode();
      if (ProductId != 0L) hash ^= ProductId.GetHashCode();
      if (EffectId != 0) hash ^= EffectId.GetHashCode();
      if (ProductName.Length != 0) hash ^= ProductName.GetHashCode();
      if (ImageUrl.Length != 0) hash ^= ImageUrl.GetHashCode();
      if (DurationSeconds != 0L) hash ^= DurationSeconds.GetHashCode();
      if (EffectExpiredAt != 0L) hash ^= EffectExpiredAt.GetHashCode();
      if (AnimationUrl.Length != 0) hash ^= AnimationUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // JSON-style text for diagnostics, produced by the library's formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and each one only when it is non-default;
      // RequestId "" writes nothing, not an empty string.
      if (RequestId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RequestId);
      }
      if (SenderId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(SenderId);
      }
      if (RecipientId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RecipientId);
      }
      if (ProductId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ProductId);
      }
      if (EffectId != 0) {
        output.WriteRawTag(40);
        // WriteInt32 emits a negative EffectId as a ten-byte varint.
        output.WriteInt32(EffectId);
      }
      if (ProductName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ProductName);
      }
      if (ImageUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ImageUrl);
      }
      if (DurationSeconds != 0L) {
        // Tag 72 comes straight after tag 58 because no field 8 is declared.
        output.WriteRawTag(72);
        output.WriteInt64(DurationSeconds);
      }
      if (EffectExpiredAt != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(EffectExpiredAt);
      }
      if (AnimationUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(AnimationUrl);
      }
      // Unknown fields are appended after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match WriteTo exactly, since the buffer handed to WriteTo is sized from this total.
      int size = 0;
      if (RequestId.Length != 0) {
        // One tag byte plus the string's UTF-8 length and its length prefix: RequestId "ab" gives
        // 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (SenderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderId);
      }
      if (RecipientId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RecipientId);
      }
      if (ProductId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProductId);
      }
      if (EffectId != 0) {
        // For EffectId -1 this adds 1 + 10 = 11 bytes; for 5 it adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectId);
      }
      if (ProductName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductName);
      }
      if (ImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageUrl);
      }
      if (DurationSeconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DurationSeconds);
      }
      if (EffectExpiredAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EffectExpiredAt);
      }
      if (AnimationUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnimationUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DecorationStoreGiftIMMsg other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // Only non-empty or non-zero source values overwrite, so a merge cannot clear a field back
      // to its default.
      if (other.RequestId.Length != 0) {
        RequestId = other.RequestId;
      }
      if (other.SenderId != 0L) {
        SenderId = other.SenderId;
      }
      if (other.RecipientId != 0L) {
        RecipientId = other.RecipientId;
      }
      if (other.ProductId != 0L) {
        ProductId = other.ProductId;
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
      if (other.DurationSeconds != 0L) {
        DurationSeconds = other.DurationSeconds;
      }
      if (other.EffectExpiredAt != 0L) {
        EffectExpiredAt = other.EffectExpiredAt;
      }
      if (other.AnimationUrl.Length != 0) {
        AnimationUrl = other.AnimationUrl;
      }
      // Unknown fields from the source are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 0 marks the end of the input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags, including field 8 (tag 64) and known fields sent with an unexpected
            // wire type, are kept here and written again by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Wire values replace the current ones even when empty or zero; if a tag repeats, the
            // last occurrence wins.
            RequestId = input.ReadString();
            break;
          }
          case 16: {
            SenderId = input.ReadInt64();
            break;
          }
          case 24: {
            RecipientId = input.ReadInt64();
            break;
          }
          case 32: {
            ProductId = input.ReadInt64();
            break;
          }
          case 40: {
            // A varint wider than 32 bits is narrowed to int by ReadInt32.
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
          case 72: {
            DurationSeconds = input.ReadInt64();
            break;
          }
          case 80: {
            EffectExpiredAt = input.ReadInt64();
            break;
          }
          case 90: {
            AnimationUrl = input.ReadString();
            break;
          }
        }
      }
    }

  /// <summary>
  /// Built once at type initialisation and shared through Parser.
  /// </summary>
  private static readonly pb::MessageParser<DecorationStoreGiftIMMsg> _parser = new pb::MessageParser<DecorationStoreGiftIMMsg>(() => new DecorationStoreGiftIMMsg());
  }

#endregion
}

#endregion Designer generated code
