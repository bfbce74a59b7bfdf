/*
 * Defines two protocol-buffer message types that serialize gift records: GiftDetailBase, with
 * nineteen fields including nested player, mask and vest messages and a repeated player list, and
 * GiftDetail, with a timestamp and a total. Each class follows the same cycle. Parsing goes
 * through MergeFrom(CodedInputStream), which dispatches on wire tags. Writing goes through
 * WriteTo, and CalculateSize must predict the exact byte count WriteTo produces. Fields left at
 * their default value (zero, false, empty string or null) are neither written nor counted. Tags
 * the class does not recognize are kept in _unknownFields, so they survive a read-then-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// Mutable message for one gift record. Apart from the string setters, any property may be set
/// freely. A nested message that is null counts as absent and is omitted from output.
/// </summary>
public sealed class GiftDetailBase : pb::IMessage<GiftDetailBase> {
  /// <summary>
  /// Shared parser whose factory makes an empty GiftDetailBase for each parse. Parsed data is then
  /// merged into that fresh instance.
  /// </summary>
  private static readonly pb::MessageParser<GiftDetailBase> _parser = new pb::MessageParser<GiftDetailBase>(() => new GiftDetailBase());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in. Every method that touches it first
  /// checks for null or uses a UnknownFieldSet helper that accepts null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GiftDetailBase> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's schema by its position in the message list of
    // GiftExtReflection.Descriptor. GiftDetail uses the next position.
    get { return GiftExtReflection.Descriptor.MessageTypes[73]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "player" field.</summary>
  public const int PlayerFieldNumber = 1;
  private SimplePlayer player_;

  /// <summary>Field number for the "giftId" field.</summary>
  public const int GiftIdFieldNumber = 2;
  private int giftId_;

  /// <summary>Field number for the "giftNum" field.</summary>
  public const int GiftNumFieldNumber = 3;
  private int giftNum_;

  /// <summary>Field number for the "timeStamp" field.</summary>
  public const int TimeStampFieldNumber = 4;
  private long timeStamp_;

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 5;
  private int price_;

  /// <summary>Field number for the "isIntimate" field.</summary>
  public const int IsIntimateFieldNumber = 6;
  private bool isIntimate_;

  /// <summary>Field number for the "toastInfo" field.</summary>
  public const int ToastInfoFieldNumber = 7;
  private string toastInfo_ = "";

  /// <summary>Field number for the "maskInfo" field.</summary>
  public const int MaskInfoFieldNumber = 8;
  private MaskInfo maskInfo_;

  /// <summary>Field number for the "validDays" field.</summary>
  public const int ValidDaysFieldNumber = 9;
  private int validDays_;

  /// <summary>Field number for the "isRisk" field.</summary>
  public const int IsRiskFieldNumber = 10;
  private bool isRisk_;

  /// <summary>Field number for the "pkType" field.</summary>
  public const int PkTypeFieldNumber = 11;
  /// <summary>
  /// An enum field whose zero member is the default, so zero is treated as unset and is skipped
  /// when writing.
  /// </summary>
  private global::Pb.PkType pkType_ = 0;

  /// <summary>Field number for the "nobleGold" field.</summary>
  public const int NobleGoldFieldNumber = 12;
  private long nobleGold_;

  /// <summary>Field number for the "chargeGold" field.</summary>
  public const int ChargeGoldFieldNumber = 13;
  private long chargeGold_;

  /// <summary>Field number for the "openFromIcon" field.</summary>
  public const int OpenFromIconFieldNumber = 14;
  private string openFromIcon_ = "";

  /// <summary>Field number for the "customTitle" field.</summary>
  public const int CustomTitleFieldNumber = 15;
  private string customTitle_ = "";

  /// <summary>Field number for the "customType" field.</summary>
  public const int CustomTypeFieldNumber = 16;
  private global::Pb.GiftDetailBaseCustomType customType_ = 0;

  /// <summary>Field number for the "vestInfo" field.</summary>
  public const int VestInfoFieldNumber = 17;
  private global::Pb.PlayerVestInfo vestInfo_;

  /// <summary>Field number for the "playerList" field.</summary>
  public const int PlayerListFieldNumber = 18;
  /// <summary>
  /// The codec writes each element with tag 146, which is field 18 shifted left by three, ORed with
  /// wire type 2 for length-delimited data. A tag value of 146 needs two varint bytes on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.SimplePlayer> _repeated_playerList_codec
      = pb::FieldCodec.ForMessage(146, global::Pb.SimplePlayer.Parser);
  /// <summary>
  /// The field is readonly and the property has no setter, so callers change the contents in place.
  /// The list is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.SimplePlayer> playerList_ = new pbc::RepeatedField<global::Pb.SimplePlayer>();

  /// <summary>Field number for the "isDiscount" field.</summary>
  public const int IsDiscountFieldNumber = 19;
  private bool isDiscount_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftDetailBase() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftDetailBase(GiftDetailBase other) : this() {
    player_ = other.player_ != null ? other.player_.Clone() : null;
    giftId_ = other.giftId_;
    giftNum_ = other.giftNum_;
    timeStamp_ = other.timeStamp_;
    price_ = other.price_;
    isIntimate_ = other.isIntimate_;
    toastInfo_ = other.toastInfo_;
    maskInfo_ = other.maskInfo_ != null ? other.maskInfo_.Clone() : null;
    validDays_ = other.validDays_;
    isRisk_ = other.isRisk_;
    pkType_ = other.pkType_;
    nobleGold_ = other.nobleGold_;
    chargeGold_ = other.chargeGold_;
    openFromIcon_ = other.openFromIcon_;
    customTitle_ = other.customTitle_;
    customType_ = other.customType_;
    vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
    // The field is readonly, but assigning it here is allowed because this is a constructor. The
    // empty list made by the initializer is replaced.
    playerList_ = other.playerList_.Clone();
    isDiscount_ = other.isDiscount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftDetailBase Clone() {
    return new GiftDetailBase(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SimplePlayer Player {
    get { return player_; }
    set {
      player_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftNum {
    get { return giftNum_; }
    set {
      giftNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TimeStamp {
    get { return timeStamp_; }
    set {
      timeStamp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Price {
    get { return price_; }
    set {
      price_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsIntimate {
    get { return isIntimate_; }
    set {
      isIntimate_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ToastInfo {
    get { return toastInfo_; }
    set {
      // A null value throws an exception. An empty string is the only way to mark the field unset.
      toastInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaskInfo MaskInfo {
    get { return maskInfo_; }
    set {
      maskInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ValidDays {
    get { return validDays_; }
    set {
      validDays_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsRisk {
    get { return isRisk_; }
    set {
      isRisk_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.PkType PkType {
    get { return pkType_; }
    set {
      pkType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long NobleGold {
    get { return nobleGold_; }
    set {
      nobleGold_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long ChargeGold {
    get { return chargeGold_; }
    set {
      chargeGold_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string OpenFromIcon {
    get { return openFromIcon_; }
    set {
      openFromIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CustomTitle {
    get { return customTitle_; }
    set {
      customTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.GiftDetailBaseCustomType CustomType {
    get { return customType_; }
    set {
      customType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.PlayerVestInfo VestInfo {
    get { return vestInfo_; }
    set {
      vestInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.SimplePlayer> PlayerList {
    // Has no setter, so clear or add to this list instead of replacing it.
    get { return playerList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsDiscount {
    get { return isDiscount_; }
    set {
      isDiscount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The "as" cast turns an object of any other type into null, and the typed overload returns
    // false for null.
    return Equals(other as GiftDetailBase);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GiftDetailBase other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two null nested messages as equal and one null as unequal. Otherwise it
    // defers to the nested message's own Equals.
    if (!object.Equals(Player, other.Player)) return false;
    if (GiftId != other.GiftId) return false;
    if (GiftNum != other.GiftNum) return false;
    if (TimeStamp != other.TimeStamp) return false;
    if (Price != other.Price) return false;
    if (IsIntimate != other.IsIntimate) return false;
    if (ToastInfo != other.ToastInfo) return false;
    if (!object.Equals(MaskInfo, other.MaskInfo)) return false;
    if (ValidDays != other.ValidDays) return false;
    if (IsRisk != other.IsRisk) return false;
    if (PkType != other.PkType) return false;
    if (NobleGold != other.NobleGold) return false;
    if (ChargeGold != other.ChargeGold) return false;
    if (OpenFromIcon != other.OpenFromIcon) return false;
    if (CustomTitle != other.CustomTitle) return false;
    if (CustomType != other.CustomType) return false;
    if (!object.Equals(VestInfo, other.VestInfo)) return false;
    // Compares the two lists element by element, in order.
    if(!playerList_.Equals(other.playerList_)) return false;
    if (IsDiscount != other.IsDiscount) return false;
    // Unknown fields count toward equality, so two messages whose known fields match can still
    // differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only non-default fields are mixed into the hash, matching WriteTo's rule for which fields
    // are present. Equal messages therefore produce equal hashes.
    int hash = 1;
    if (player_ != null) hash ^= Player.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
    if (TimeStamp != 0L) hash ^= TimeStamp.GetHashCode();
    if (Price != 0) hash ^= Price.GetHashCode();
    if (IsIntimate != false) hash ^= IsIntimate.GetHashCode();
    if (ToastInfo.Length != 0) hash ^= ToastInfo.GetHashCode();
    if (maskInfo_ != null) hash ^= MaskInfo.GetHashCode();
    if (ValidDays != 0) hash ^= ValidDays.GetHashCode();
    if (IsRisk != false) hash ^= IsRisk.GetHashCode();
    if (PkType != 0) hash ^= PkType.GetHashCode();
    if (NobleGold != 0L) hash ^= NobleGold.GetHashCode();
    if (ChargeGold != 0L) hash ^= ChargeGold.GetHashCode();
    if (OpenFromIcon.Length != 0) hash ^= OpenFromIcon.GetHashCode();
    if (CustomTitle.Length != 0) hash ^= CustomTitle.GetHashCode();
    if (CustomType != 0) hash ^= CustomType.GetHashCode();
    if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
    // Always mixed in, even when the list is empty.
    hash ^= playerList_.GetHashCode();
    if (IsDiscount != false) hash ^= IsDiscount.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering intended for logs and debugging, not for exchanging data.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field-number order, each as a raw tag followed by its value.
    // The tag is the field number shifted left by three, ORed with the wire type. For example, 10
    // is field 1 with type 2, length-delimited.
    if (player_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Player);
    }
    if (GiftId != 0) {
      output.WriteRawTag(16);
      // SInt32 uses zigzag encoding, so small negative values stay short. For example, -1 becomes
      // 1, which is one byte, making the field 2 bytes with its tag.
      output.WriteSInt32(GiftId);
    }
    if (GiftNum != 0) {
      output.WriteRawTag(24);
      output.WriteSInt32(GiftNum);
    }
    if (TimeStamp != 0L) {
      output.WriteRawTag(32);
      output.WriteSInt64(TimeStamp);
    }
    if (Price != 0) {
      output.WriteRawTag(40);
      output.WriteSInt32(Price);
    }
    if (IsIntimate != false) {
      output.WriteRawTag(48);
      output.WriteBool(IsIntimate);
    }
    if (ToastInfo.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(ToastInfo);
    }
    if (maskInfo_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(MaskInfo);
    }
    if (ValidDays != 0) {
      output.WriteRawTag(72);
      output.WriteSInt32(ValidDays);
    }
    if (IsRisk != false) {
      output.WriteRawTag(80);
      output.WriteBool(IsRisk);
    }
    if (PkType != 0) {
      output.WriteRawTag(88);
      output.WriteEnum((int) PkType);
    }
    if (NobleGold != 0L) {
      output.WriteRawTag(96);
      // Plain Int64 is not zigzag-encoded, so any negative value takes 10 varint bytes, or 11 with
      // its tag. Positive values below 128 take a single byte.
      output.WriteInt64(NobleGold);
    }
    if (ChargeGold != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(ChargeGold);
    }
    if (OpenFromIcon.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(OpenFromIcon);
    }
    if (CustomTitle.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(CustomTitle);
    }
    if (CustomType != 0) {
      // Field 16 shifted left by three gives 128, which no longer fits in one varint byte. The tag
      // is therefore written as the two bytes 128 and 1.
      output.WriteRawTag(128, 1);
      output.WriteEnum((int) CustomType);
    }
    if (vestInfo_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(VestInfo);
    }
    // Writes each player as its own tag-146 entry followed by a length and the message. An empty
    // list writes nothing.
    playerList_.WriteTo(output, _repeated_playerList_codec);
    if (IsDiscount != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(IsDiscount);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (player_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
    }
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(GiftId);
    }
    if (GiftNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(GiftNum);
    }
    if (TimeStamp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TimeStamp);
    }
    if (Price != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Price);
    }
    if (IsIntimate != false) {
      // One byte for tag 48 and one for the bool value. A true value always encodes in a single
      // byte.
      size += 1 + 1;
    }
    if (ToastInfo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ToastInfo);
    }
    if (maskInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskInfo);
    }
    if (ValidDays != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ValidDays);
    }
    if (IsRisk != false) {
      size += 1 + 1;
    }
    if (PkType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PkType);
    }
    if (NobleGold != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(NobleGold);
    }
    if (ChargeGold != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChargeGold);
    }
    if (OpenFromIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenFromIcon);
    }
    if (CustomTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomTitle);
    }
    if (CustomType != 0) {
      // Fields 16 and above take 2 tag bytes, as in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomType);
    }
    if (vestInfo_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
    }
    // Includes the tag and length prefix of every element, and is zero for an empty list.
    size += playerList_.CalculateSize(_repeated_playerList_codec);
    if (IsDiscount != false) {
      // Two bytes for tag 152 plus one byte for the bool.
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GiftDetailBase other) {
    // A null source makes the merge a no-op rather than throwing.
    if (other == null) {
      return;
    }
    // Merges nested messages field by field into the existing instance, creating one first if
    // needed, rather than replacing them.
    if (other.player_ != null) {
      if (player_ == null) {
        Player = new global::Pb.SimplePlayer();
      }
      Player.MergeFrom(other.Player);
    }
    // A scalar overwrites the current value only when the source's value is non-zero. A merge can
    // never reset a field to its default.
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftNum != 0) {
      GiftNum = other.GiftNum;
    }
    if (other.TimeStamp != 0L) {
      TimeStamp = other.TimeStamp;
    }
    if (other.Price != 0) {
      Price = other.Price;
    }
    if (other.IsIntimate != false) {
      IsIntimate = other.IsIntimate;
    }
    // An empty source string leaves the current text unchanged.
    if (other.ToastInfo.Length != 0) {
      ToastInfo = other.ToastInfo;
    }
    if (other.maskInfo_ != null) {
      if (maskInfo_ == null) {
        MaskInfo = new global::Pb.MaskInfo();
      }
      MaskInfo.MergeFrom(other.MaskInfo);
    }
    if (other.ValidDays != 0) {
      ValidDays = other.ValidDays;
    }
    if (other.IsRisk != false) {
      IsRisk = other.IsRisk;
    }
    if (other.PkType != 0) {
      PkType = other.PkType;
    }
    if (other.NobleGold != 0L) {
      NobleGold = other.NobleGold;
    }
    if (other.ChargeGold != 0L) {
      ChargeGold = other.ChargeGold;
    }
    if (other.OpenFromIcon.Length != 0) {
      OpenFromIcon = other.OpenFromIcon;
    }
    if (other.CustomTitle.Length != 0) {
      CustomTitle = other.CustomTitle;
    }
    if (other.CustomType != 0) {
      CustomType = other.CustomType;
    }
    if (other.vestInfo_ != null) {
      if (vestInfo_ == null) {
        VestInfo = new global::Pb.PlayerVestInfo();
      }
      VestInfo.MergeFrom(other.VestInfo);
    }
    // Appends the source's players after the existing ones, so merging the same source twice
    // duplicates them.
    playerList_.Add(other.playerList_);
    if (other.IsDiscount != false) {
      IsDiscount = other.IsDiscount;
    }
    // Combines both unknown-field sets. The result stays null only if both were null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop. Fields may arrive in any
    // order, and a repeated scalar tag lets the last value win.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unrecognized tag is stored with its value rather than dropped, so WriteTo can emit
          // it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        // If the nested message already exists, reading into it merges the new bytes with what it
        // holds. This follows protobuf's rule for a message field that appears more than once.
        case 10: {
          if (player_ == null) {
            Player = new global::Pb.SimplePlayer();
          }
          input.ReadMessage(Player);
          break;
        }
        case 16: {
          GiftId = input.ReadSInt32();
          break;
        }
        case 24: {
          GiftNum = input.ReadSInt32();
          break;
        }
        case 32: {
          TimeStamp = input.ReadSInt64();
          break;
        }
        case 40: {
          Price = input.ReadSInt32();
          break;
        }
        case 48: {
          IsIntimate = input.ReadBool();
          break;
        }
        case 58: {
          ToastInfo = input.ReadString();
          break;
        }
        case 66: {
          if (maskInfo_ == null) {
            MaskInfo = new global::Pb.MaskInfo();
          }
          input.ReadMessage(MaskInfo);
          break;
        }
        case 72: {
          ValidDays = input.ReadSInt32();
          break;
        }
        case 80: {
          IsRisk = input.ReadBool();
          break;
        }
        case 88: {
          // Assigns the backing field directly from the raw number. A number the enum does not
          // name is kept as that integer and written back unchanged.
          pkType_ = (global::Pb.PkType) input.ReadEnum();
          break;
        }
        case 96: {
          NobleGold = input.ReadInt64();
          break;
        }
        case 104: {
          ChargeGold = input.ReadInt64();
          break;
        }
        case 114: {
          OpenFromIcon = input.ReadString();
          break;
        }
        case 122: {
          CustomTitle = input.ReadString();
          break;
        }
        // ReadTag returns the decoded varint, so the two wire bytes 128 and 1 arrive here as the
        // single value 128.
        case 128: {
          customType_ = (global::Pb.GiftDetailBaseCustomType) input.ReadEnum();
          break;
        }
        case 138: {
          if (vestInfo_ == null) {
            VestInfo = new global::Pb.PlayerVestInfo();
          }
          input.ReadMessage(VestInfo);
          break;
        }
        case 146: {
          // Each occurrence of tag 146 adds one SimplePlayer parsed by the codec.
          playerList_.AddEntriesFrom(input, _repeated_playerList_codec);
          break;
        }
        case 152: {
          IsDiscount = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Small message holding a timestamp and a total. It follows the same read, write, size and merge
/// cycle as GiftDetailBase.
/// </summary>
public sealed class GiftDetail : pb::IMessage<GiftDetail> {
  private static readonly pb::MessageParser<GiftDetail> _parser = new pb::MessageParser<GiftDetail>(() => new GiftDetail());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GiftDetail> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return GiftExtReflection.Descriptor.MessageTypes[74]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>Field number for the "timeStamp" field.</summary>
  public const int TimeStampFieldNumber = 1;
  /// <summary>
  /// Zigzag-encoded on the wire as field 1, so negative timestamps stay compact.
  /// </summary>
  private long timeStamp_;

  /// <summary>Field number for the "total" field.</summary>
  public const int TotalFieldNumber = 2;
  private int total_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftDetail() {
  }

  /// <summary>
  /// Copies the two numbers and clones the unknown fields. The class has no nested messages to
  /// deep-copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftDetail(GiftDetail other) : this() {
    timeStamp_ = other.timeStamp_;
    total_ = other.total_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftDetail Clone() {
    return new GiftDetail(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TimeStamp {
    get { return timeStamp_; }
    set {
      timeStamp_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Total {
    get { return total_; }
    set {
      total_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GiftDetail);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GiftDetail other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TimeStamp != other.TimeStamp) return false;
    if (Total != other.Total) return false;
    // Unknown fields also count toward equality here.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (TimeStamp != 0L) hash ^= TimeStamp.GetHashCode();
    if (Total != 0) hash ^= Total.GetHashCode();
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
    if (TimeStamp != 0L) {
      // Tag 8 is field 1 with wire type 0, varint.
      output.WriteRawTag(8);
      output.WriteSInt64(TimeStamp);
    }
    if (Total != 0) {
      output.WriteRawTag(16);
      output.WriteSInt32(Total);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TimeStamp != 0L) {
      // For example, TimeStamp = -1 zigzags to 1 and costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(TimeStamp);
    }
    if (Total != 0) {
      size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Total);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GiftDetail other) {
    if (other == null) {
      return;
    }
    // As in GiftDetailBase, a zero in the source never overwrites an existing value.
    if (other.TimeStamp != 0L) {
      TimeStamp = other.TimeStamp;
    }
    if (other.Total != 0) {
      Total = other.Total;
    }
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
        // Matches the tag WriteTo emits for TimeStamp. Tag 16 below belongs to Total, field 2.
        case 8: {
          TimeStamp = input.ReadSInt64();
          break;
        }
        case 16: {
          Total = input.ReadSInt32();
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion Designer generated code
