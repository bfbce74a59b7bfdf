/*
 * Holds a record of a long shop id, an int count, an int price, a unit text, two picture strings,
 * an int weight and an off-shelf flag, and converts it to and from the protobuf wire format.
 * Parser makes an empty instance and fills it through MergeFrom(CodedInputStream). CalculateSize
 * and WriteTo produce the encoded bytes with the fields in field-number order. Zero numbers, empty
 * strings and false count as unset, so they are left out of the output, the hash and merges.
 * Unknown tags are kept in _unknownFields and written after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class RoomShopDecorateItem : pb::IMessage<RoomShopDecorateItem> {
    /// <summary>
    /// Each parse starts from a fresh instance with all fields at their defaults.
    /// </summary>
    private static readonly pb::MessageParser<RoomShopDecorateItem> _parser = new pb::MessageParser<RoomShopDecorateItem>(() => new RoomShopDecorateItem());
    /// <summary>
    /// This stays null until an unknown tag is read or merged, which is why it is checked for null
    /// before hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<RoomShopDecorateItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the MimetoConfExtReflection file's message list; it has to match where this
      // message sits there.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomShopDecorateItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomShopDecorateItem(RoomShopDecorateItem other) : this() {
      // All eight fields are values or immutable strings, so copying them one by one yields an
      // independent message. Only the unknown-field set is cloned.
      shopId_ = other.shopId_;
      num_ = other.num_;
      price_ = other.price_;
      unit_ = other.unit_;
      pic_ = other.pic_;
      pcPic_ = other.pcPic_;
      weight_ = other.weight_;
      isOffShelf_ = other.isOffShelf_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomShopDecorateItem Clone() {
      return new RoomShopDecorateItem(this);
    }

    public const int ShopIdFieldNumber = 1;
    private long shopId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long ShopId {
      get { return shopId_; }
      set {
        shopId_ = value;
      }
    }

    public const int NumFieldNumber = 2;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    public const int PriceFieldNumber = 3;
    private int price_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    public const int UnitFieldNumber = 4;
    private string unit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Unit {
      get { return unit_; }
      set {
        // Unit, Pic and PcPic all reject null this way, so their Length checks elsewhere need no
        // null guard.
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PicFieldNumber = 5;
    private string pic_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Pic {
      get { return pic_; }
      set {
        pic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int PcPicFieldNumber = 6;
    private string pcPic_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcPic {
      get { return pcPic_; }
      set {
        pcPic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int WeightFieldNumber = 7;
    private int weight_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    public const int IsOffShelfFieldNumber = 8;
    /// <summary>
    /// False counts as unset: it is never written, and merging a false source leaves a true value
    /// in place.
    /// </summary>
    private bool isOffShelf_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsOffShelf {
      get { return isOffShelf_; }
      set {
        isOffShelf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RoomShopDecorateItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(RoomShopDecorateItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShopId != other.ShopId) return false;
      if (Num != other.Num) return false;
      if (Price != other.Price) return false;
      // String != is an ordinal comparison, so strings that differ only in case make messages
      // unequal.
      if (Unit != other.Unit) return false;
      if (Pic != other.Pic) return false;
      if (PcPic != other.PcPic) return false;
      if (Weight != other.Weight) return false;
      if (IsOffShelf != other.IsOffShelf) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and mixes in only the fields WriteTo would emit, so messages that
      // Equals accepts hash alike.
      int hash = 1;
      if (ShopId != 0L) hash ^= ShopId.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (Price != 0) hash ^= Price.GetHashCode();
      if (Unit.Length != 0) hash ^= Unit.GetHashCode();
      if (Pic.Length != 0) hash ^= Pic.GetHashCode();
      if (PcPic.Length != 0) hash ^= PcPic.GetHashCode();
      if (Weight != 0) hash ^= Weight.GetHashCode();
      // True is mixed in only when set. False adds nothing, the same as an absent field.
      if (IsOffShelf != false) hash ^= IsOffShelf.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ShopId != 0L) {
        // Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt64(ShopId);
      }
      if (Num != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (Price != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Price);
      }
      if (Unit.Length != 0) {
        // Tags 34, 42 and 50 are fields 4, 5 and 6 with wire type 2, each written as a length
        // prefix followed by UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(Unit);
      }
      if (Pic.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Pic);
      }
      if (PcPic.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PcPic);
      }
      if (Weight != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Weight);
      }
      if (IsOffShelf != false) {
        // Tag 64 is field 8 as a varint, and true is written as the single byte 1.
        output.WriteRawTag(64);
        output.WriteBool(IsOffShelf);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ShopId != 0L) {
        // ShopId 300 needs a two-byte varint, so it costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShopId);
      }
      if (Num != 0) {
        // Int32 varints sign-extend negatives to 64 bits, so a negative Num, Price or Weight takes
        // ten bytes after its tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (Price != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
      }
      if (Unit.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
      }
      if (Pic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Pic);
      }
      if (PcPic.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcPic);
      }
      if (Weight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
      }
      if (IsOffShelf != false) {
        // A true flag always costs two bytes, one for tag 64 and one for the value, so no size
        // helper is called.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(RoomShopDecorateItem other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge cannot reset a field to zero, empty
      // or false.
      if (other.ShopId != 0L) {
        ShopId = other.ShopId;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      if (other.Price != 0) {
        Price = other.Price;
      }
      if (other.Unit.Length != 0) {
        Unit = other.Unit;
      }
      if (other.Pic.Length != 0) {
        Pic = other.Pic;
      }
      if (other.PcPic.Length != 0) {
        PcPic = other.PcPic;
      }
      if (other.Weight != 0) {
        Weight = other.Weight;
      }
      if (other.IsOffShelf != false) {
        IsOffShelf = other.IsOffShelf;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. If a tag repeats, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any unmatched tag, including a known field number sent with another wire type, is kept
          // for writing back.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ShopId = input.ReadInt64();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
          case 24: {
            Price = input.ReadInt32();
            break;
          }
          case 34: {
            Unit = input.ReadString();
            break;
          }
          case 42: {
            Pic = input.ReadString();
            break;
          }
          case 50: {
            PcPic = input.ReadString();
            break;
          }
          case 56: {
            Weight = input.ReadInt32();
            break;
          }
          case 64: {
            // ReadBool treats any non-zero varint as true.
            IsOffShelf = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion
