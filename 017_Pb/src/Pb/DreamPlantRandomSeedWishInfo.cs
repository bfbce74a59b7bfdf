/*
 * Wish-pool info as a protobuf message with two flags, an int64 gold cost and a repeated list of
 * seed options. WriteTo and CalculateSize must walk the same fields in the same order and skip the
 * same defaults, so a buffer sized by one fits what the other writes. Both MergeFrom overloads
 * fill an existing instance, and the static Parser uses the stream one. Tags this class does not
 * recognize are kept in _unknownFields, so they survive a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  /// <summary>
  /// 许愿池信息
  /// </summary>
  public sealed class DreamPlantRandomSeedWishInfo : pb::IMessage<DreamPlantRandomSeedWishInfo>
  {
    public static pb::MessageParser<DreamPlantRandomSeedWishInfo> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[134]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DreamPlantRandomSeedWishInfo() {
    }

    /// <summary>
    /// The options list and the unknown fields are cloned rather than shared, so changing the
    /// copy's list leaves the source unchanged.
    /// </summary>
    public DreamPlantRandomSeedWishInfo(DreamPlantRandomSeedWishInfo other) : this() {
      canWish_ = other.canWish_;
      isWish_ = other.isWish_;
      wishCostGold_ = other.wishCostGold_;
      options_ = other.options_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DreamPlantRandomSeedWishInfo Clone() {
      return new DreamPlantRandomSeedWishInfo(this);
    }

    public const int CanWishFieldNumber = 1;
    private bool canWish_;
    public bool CanWish {
      get { return canWish_; }
      set {
        canWish_ = value;
      }
    }

    public const int IsWishFieldNumber = 2;
    private bool isWish_;
    public bool IsWish {
      get { return isWish_; }
      set {
        isWish_ = value;
      }
    }

    public const int WishCostGoldFieldNumber = 3;
    private long wishCostGold_;
    public long WishCostGold {
      get { return wishCostGold_; }
      set {
        wishCostGold_ = value;
      }
    }

    public const int OptionsFieldNumber = 4;
    /// <summary>
    /// The tag is (field 4 &lt;&lt; 3) | wire type 2, which is length-delimited: 4*8+2 = 34. The
    /// stream MergeFrom matches this same value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.DreamPlantRandomSeedOption> _repeated_options_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.DreamPlantRandomSeedOption.Parser);
    private readonly pbc::RepeatedField<global::Pb.DreamPlantRandomSeedOption> options_ = new pbc::RepeatedField<global::Pb.DreamPlantRandomSeedOption>();
    public pbc::RepeatedField<global::Pb.DreamPlantRandomSeedOption> Options {
      get { return options_; }
    }

    public override bool Equals(object other) {
      return Equals(other as DreamPlantRandomSeedWishInfo);
    }

    public bool Equals(DreamPlantRandomSeedWishInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CanWish != other.CanWish) return false;
      if (IsWish != other.IsWish) return false;
      if (WishCostGold != other.WishCostGold) return false;
      // The repeated fields compare element by element, in order.
      if(!options_.Equals(other.options_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are left out of the hash, which mirrors how WriteTo skips them.
      if (CanWish != false) hash ^= CanWish.GetHashCode();
      if (IsWish != false) hash ^= IsWish.GetHashCode();
      if (WishCostGold != 0L) hash ^= WishCostGold.GetHashCode();
      hash ^= options_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // In proto3, false, 0 and empty are not written. Tag 8 is (1 << 3) | 0, a varint, and IsWish
      // uses tag 16 the same way.
      if (CanWish != false) {
        output.WriteRawTag(8);
        output.WriteBool(CanWish);
      }
      if (IsWish != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsWish);
      }
      if (WishCostGold != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(WishCostGold);
      }
      options_.WriteTo(output, _repeated_options_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (CanWish != false) {
        // This is one byte for the tag and one byte for the bool varint.
        size += 1 + 1;
      }
      if (IsWish != false) {
        size += 1 + 1;
      }
      if (WishCostGold != 0L) {
        // The varint length depends on the value. For example, 1 takes one byte, while any
        // negative value takes ten.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WishCostGold);
      }
      size += options_.CalculateSize(_repeated_options_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default scalars from other overwrite this message, so merging cannot reset a field
    /// back to false or 0. Options are appended to the list, not replaced.
    /// </summary>
    public void MergeFrom(DreamPlantRandomSeedWishInfo other) {
      if (other == null) {
        return;
      }
      if (other.CanWish != false) {
        CanWish = other.CanWish;
      }
      if (other.IsWish != false) {
        IsWish = other.IsWish;
      }
      if (other.WishCostGold != 0L) {
        WishCostGold = other.WishCostGold;
      }
      options_.Add(other.options_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognized tag is stored whole, which lets newer senders add fields without
            // breaking this reader.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CanWish = input.ReadBool();
            break;
          }
          case 16: {
            IsWish = input.ReadBool();
            break;
          }
          case 24: {
            WishCostGold = input.ReadInt64();
            break;
          }
          case 34: {
            // Entries are appended, so parsing into a message that already has options adds to
            // them.
            options_.AddEntriesFrom(input, _repeated_options_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser builds an empty instance and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<DreamPlantRandomSeedWishInfo> _parser = new pb::MessageParser<DreamPlantRandomSeedWishInfo>(() => new DreamPlantRandomSeedWishInfo());
    private pb::UnknownFieldSet _unknownFields;
  }
}
