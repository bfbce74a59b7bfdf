/*
 * Defines a protobuf message that carries two identifiers (Id and RoomId), several text fields,
 * the numbers InteractionNum and IaGiftId, an optional nested PlayerVestInfo, and two repeated
 * lists of IAReceiver and IAGift messages. The class converts between these properties and the
 * protobuf binary wire format. The static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the fields in the same order and
 * must stay in step. Fields holding their default value are left off the wire, and tags the class
 * does not recognise are kept in _unknownFields so that writing the message out again preserves
 * them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb
{
  #region Messages
  public sealed class ChorusInteractionGiftBroadcast : pb::IMessage<ChorusInteractionGiftBroadcast>
  {
    /// <summary>
    /// The factory lambda gives each parse a fresh empty instance, and the parser then merges the
    /// input stream into it.
    /// </summary>
    private static readonly pb::MessageParser<ChorusInteractionGiftBroadcast> _parser = new pb::MessageParser<ChorusInteractionGiftBroadcast>(() => new ChorusInteractionGiftBroadcast());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use of this field checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ChorusInteractionGiftBroadcast> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection class's message list, so
      // this index must match that list's order.
      get { return GiftExtReflection.Descriptor.MessageTypes[347]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ChorusInteractionGiftBroadcast() {
    }

    /// <summary>
    /// Strings are immutable and can be shared between copies, but the nested message and both
    /// lists are cloned so that changing the copy does not reach back into the original.
    /// </summary>
    public ChorusInteractionGiftBroadcast(ChorusInteractionGiftBroadcast other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      icon_ = other.icon_;
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      recList_ = other.recList_.Clone();
      giftList_ = other.giftList_.Clone();
      interactionName_ = other.interactionName_;
      interactionNum_ = other.interactionNum_;
      roomId_ = other.roomId_;
      bgImg_ = other.bgImg_;
      iaGiftId_ = other.iaGiftId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChorusInteractionGiftBroadcast Clone() {
      return new ChorusInteractionGiftBroadcast(this);
    }

    /// <summary>
    /// Each wire tag is (field number &lt;&lt; 3) | wire type: field 1 as a varint gives tag 8, and
    /// field 2 as length-delimited gives 18.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;
    public long Id {
      get {
        return id_;
      }
      set {
        id_ = value;
      }
    }

    public const int NameFieldNumber = 2;
    /// <summary>
    /// Every string field starts as "" and its setter rejects null, so code elsewhere can test
    /// Length without a null check.
    /// </summary>
    private string name_ = "";
    public string Name {
      get {
        return name_;
      }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so this field can never hold
        // null.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IconFieldNumber = 3;
    private string icon_ = "";
    public string Icon {
      get {
        return icon_;
      }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int VestInfoFieldNumber = 4;
    /// <summary>
    /// Unlike the scalar fields, this one has presence: null means absent, and in that case it is
    /// neither written nor hashed.
    /// </summary>
    private PlayerVestInfo vestInfo_;
    public PlayerVestInfo VestInfo {
      get {
        return vestInfo_;
      }
      set {
        vestInfo_ = value;
      }
    }

    public const int RecListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, the length-delimited tag for field 5, and it is written once
    /// for each list element.
    /// </summary>
    private static readonly pb::FieldCodec<IAReceiver> _repeated_recList_codec
        = pb::FieldCodec.ForMessage(42, IAReceiver.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so callers add to or clear it in place.
    /// </summary>
    private readonly pbc::RepeatedField<IAReceiver> recList_ = new pbc::RepeatedField<IAReceiver>();
    public pbc::RepeatedField<IAReceiver> RecList {
      get {
        return recList_;
      }
    }

    public const int GiftListFieldNumber = 6;
    private static readonly pb::FieldCodec<IAGift> _repeated_giftList_codec
        = pb::FieldCodec.ForMessage(50, IAGift.Parser);
    private readonly pbc::RepeatedField<IAGift> giftList_ = new pbc::RepeatedField<IAGift>();
    public pbc::RepeatedField<IAGift> GiftList {
      get {
        return giftList_;
      }
    }

    public const int InteractionNameFieldNumber = 7;
    private string interactionName_ = "";
    public string InteractionName {
      get {
        return interactionName_;
      }
      set {
        interactionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int InteractionNumFieldNumber = 8;
    private int interactionNum_;
    public int InteractionNum {
      get {
        return interactionNum_;
      }
      set {
        interactionNum_ = value;
      }
    }

    public const int RoomIdFieldNumber = 9;
    private long roomId_;
    public long RoomId {
      get {
        return roomId_;
      }
      set {
        roomId_ = value;
      }
    }

    public const int BgImgFieldNumber = 10;
    private string bgImg_ = "";
    public string BgImg {
      get {
        return bgImg_;
      }
      set {
        bgImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IaGiftIdFieldNumber = 11;
    private int iaGiftId_;
    public int IaGiftId {
      get {
        return iaGiftId_;
      }
      set {
        iaGiftId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ChorusInteractionGiftBroadcast);
    }

    /// <summary>
    /// Strings are compared with ordinal ==, and the lists are compared element by element in
    /// order. Unknown fields also count, so two messages with the same properties but different
    /// unrecognised data are not equal.
    /// </summary>
    public bool Equals(ChorusInteractionGiftBroadcast other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if(!recList_.Equals(other.recList_)) return false;
      if(!giftList_.Equals(other.giftList_)) return false;
      if (InteractionName != other.InteractionName) return false;
      if (InteractionNum != other.InteractionNum) return false;
      if (RoomId != other.RoomId) return false;
      if (BgImg != other.BgImg) return false;
      if (IaGiftId != other.IaGiftId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Fields at their default are skipped, so they add nothing to the hash, which keeps it
    /// consistent with Equals for equal messages.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      hash ^= recList_.GetHashCode();
      hash ^= giftList_.GetHashCode();
      if (InteractionName.Length != 0) hash ^= InteractionName.GetHashCode();
      if (InteractionNum != 0) hash ^= InteractionNum.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (BgImg.Length != 0) hash ^= BgImg.GetHashCode();
      if (IaGiftId != 0) hash ^= IaGiftId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order, and any scalar or string at its default
    /// is omitted, as proto3 encoding does.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        // SInt64 uses ZigZag encoding so small negative values stay short. For example, Id = -1
        // encodes as 1 and takes a single byte.
        output.WriteSInt64(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Icon);
      }
      if (vestInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(VestInfo);
      }
      // An empty list writes nothing at all.
      recList_.WriteTo(output, _repeated_recList_codec);
      giftList_.WriteTo(output, _repeated_giftList_codec);
      if (InteractionName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(InteractionName);
      }
      if (InteractionNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(InteractionNum);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(72);
        output.WriteSInt64(RoomId);
      }
      if (BgImg.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(BgImg);
      }
      if (IaGiftId != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(IaGiftId);
      }
      // Unknown fields are written last and byte for byte, whatever their original position in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// This must count exactly what WriteTo emits, because length-prefixed nesting relies on it
    /// matching.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Every tag in this message is below 128, so each one costs 1 byte. For example, Id = -1
        // becomes ZigZag 1, giving 1 byte of tag plus 1 byte of value, 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (vestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      size += recList_.CalculateSize(_repeated_recList_codec);
      size += giftList_.CalculateSize(_repeated_giftList_codec);
      if (InteractionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InteractionName);
      }
      if (InteractionNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InteractionNum);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(RoomId);
      }
      if (BgImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgImg);
      }
      if (IaGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IaGiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument changes nothing. A scalar or string is copied only when it is non-default in
    /// other, so a merge can never reset a field to zero or "".
    /// </summary>
    public void MergeFrom(ChorusInteractionGiftBroadcast other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      // The nested message is merged field by field into the existing instance rather than
      // replaced, and it is created first if it is absent.
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new PlayerVestInfo();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      // Lists are appended to rather than replaced, so merging a message into itself doubles both
      // lists.
      recList_.Add(other.recList_);
      giftList_.Add(other.giftList_);
      if (other.InteractionName.Length != 0) {
        InteractionName = other.InteractionName;
      }
      if (other.InteractionNum != 0) {
        InteractionNum = other.InteractionNum;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.BgImg.Length != 0) {
        BgImg = other.BgImg;
      }
      if (other.IaGiftId != 0) {
        IaGiftId = other.IaGiftId;
      }
      // This combines both sets of unknown fields and stays null if both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reading overwrites scalars each time their tag appears, so when a field repeats in the
    /// input, its last value wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unmatched tag, including a known field sent with an unexpected wire type, is
            // stored instead of dropped so that it can be written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadSInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Icon = input.ReadString();
            break;
          }
          case 34: {
            // Several occurrences of field 4 merge into the same instance instead of each one
            // replacing the last.
            if (vestInfo_ == null) {
              VestInfo = new PlayerVestInfo();
            }
            input.ReadMessage(VestInfo);
            break;
          }
          case 42: {
            // Each tag 42 holds one length-delimited element, and this call appends it to the
            // list.
            recList_.AddEntriesFrom(input, _repeated_recList_codec);
            break;
          }
          case 50: {
            giftList_.AddEntriesFrom(input, _repeated_giftList_codec);
            break;
          }
          case 58: {
            InteractionName = input.ReadString();
            break;
          }
          case 64: {
            InteractionNum = input.ReadInt32();
            break;
          }
          case 72: {
            RoomId = input.ReadSInt64();
            break;
          }
          case 82: {
            BgImg = input.ReadString();
            break;
          }
          case 88: {
            // Tag 88 is (11 << 3) | 0, a plain varint, so negative values here are read without
            // ZigZag decoding.
            IaGiftId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}
