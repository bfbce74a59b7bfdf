/*
 * Defines two protobuf message classes. The first is a batch gift request holding a list of
 * recipient ids, gift counts, several context strings, three enums and an optional coupon message;
 * the second is a small toast payload made of three strings. Each class treats its proto3 defaults
 * as absent: 0, false, empty string, a null coupon, and the enum values named in the field
 * initialisers. WriteTo and CalculateSize emit and measure only non-default fields, in
 * field-number order. The two MergeFrom overloads rebuild a message from a stream or overlay
 * another instance. Tags the parser does not recognise are kept and written back after the known
 * fields, so a round trip preserves them.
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
  /// 礼物批量送礼
  /// </summary>
  public sealed class GiftBatchPresentReq : pb::IMessage<GiftBatchPresentReq> {
    /// <summary>
    /// This is the shared parser. Its factory makes an empty instance, which
    /// MergeFrom(CodedInputStream) then fills, so parsing always starts from all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<GiftBatchPresentReq> _parser = new pb::MessageParser<GiftBatchPresentReq>(() => new GiftBatchPresentReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftBatchPresentReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 is this message's position among the message types of the GiftExtReflection
      // descriptor. The index and the class must stay paired, or reflection and JSON formatting
      // would describe a different message.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle. It stays null until
    /// the first such field appears, and every method below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so the ids are written packed. Values
    /// are sint64 and use ZigZag encoding: -1 becomes 1 and 1 becomes 2, which keeps small negative
    /// ids short.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_toIds_codec
        = pb::FieldCodec.ForSInt64(10);
    /// <summary>
    /// The reference is read-only. Callers change the list's contents through ToIds, so the copy
    /// constructor and MergeFrom also work on its contents.
    /// </summary>
    private readonly pbc::RepeatedField<long> toIds_ = new pbc::RepeatedField<long>();
    /// <summary>Field number for the "toIds" field.</summary>
    public const int ToIdsFieldNumber = 1;

    /// <summary>Field number for the "giftEntry" field.</summary>
    public const int GiftEntryFieldNumber = 2;
    private uint giftEntry_;

    /// <summary>Field number for the "giftNum" field.</summary>
    public const int GiftNumFieldNumber = 3;
    private uint giftNum_;

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 4;
    private string msg_ = "";

    /// <summary>Field number for the "auctionId" field.</summary>
    public const int AuctionIdFieldNumber = 5;
    private string auctionId_ = "";

    /// <summary>Field number for the "isAllChair" field.</summary>
    public const int IsAllChairFieldNumber = 6;
    private bool isAllChair_;

    /// <summary>Field number for the "coupon" field.</summary>
    public const int CouponFieldNumber = 7;
    private global::Pb.CouponUsedData coupon_;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 8;
    /// <summary>
    /// An enum left at this initial value counts as absent: it is not written, sized, hashed or
    /// merged. The same holds for the initial values of Source and VirtualRoomPattern.
    /// </summary>
    private global::Pb.InteractionType type_ = global::Pb.InteractionType.IatDefault;

    /// <summary>Field number for the "virtualRoomId" field.</summary>
    public const int VirtualRoomIdFieldNumber = 9;
    private string virtualRoomId_ = "";

    /// <summary>Field number for the "namedRelation" field.</summary>
    public const int NamedRelationFieldNumber = 12;
    /// <summary>
    /// Field numbers 10 and 11 have no member in this class. If a peer sends them, the parser
    /// stores them in _unknownFields rather than dropping them.
    /// </summary>
    private string namedRelation_ = "";

    /// <summary>Field number for the "namedRelationId" field.</summary>
    public const int NamedRelationIdFieldNumber = 13;
    private string namedRelationId_ = "";

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 14;
    private global::Pb.SendGiftSource source_ = global::Pb.SendGiftSource.Frame;

    /// <summary>Field number for the "virtualRoomPattern" field.</summary>
    public const int VirtualRoomPatternFieldNumber = 15;
    private global::Pb.VirtualRoomPattern virtualRoomPattern_ = global::Pb.VirtualRoomPattern.None;

    /// <summary>Field number for the "nptOrderId" field.</summary>
    public const int NptOrderIdFieldNumber = 16;
    /// <summary>
    /// Fields 16 and 17 are the first whose tags no longer fit in one varint byte, so WriteTo and
    /// CalculateSize spend two bytes on their tags.
    /// </summary>
    private string nptOrderId_ = "";

    /// <summary>Field number for the "isTimeLimitedZhekou" field.</summary>
    public const int IsTimeLimitedZhekouFieldNumber = 17;
    private bool isTimeLimitedZhekou_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBatchPresentReq() {
    }

    /// <summary>
    /// The repeated ids and the coupon are cloned, so the copy shares no mutable state with the
    /// source. Strings are immutable and are shared by reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBatchPresentReq(GiftBatchPresentReq other) : this() {
      toIds_ = other.toIds_.Clone();
      giftEntry_ = other.giftEntry_;
      giftNum_ = other.giftNum_;
      msg_ = other.msg_;
      auctionId_ = other.auctionId_;
      isAllChair_ = other.isAllChair_;
      // A null coupon stays null, so the copy keeps the same presence state as the source.
      coupon_ = other.coupon_ != null ? other.coupon_.Clone() : null;
      type_ = other.type_;
      virtualRoomId_ = other.virtualRoomId_;
      namedRelation_ = other.namedRelation_;
      namedRelationId_ = other.namedRelationId_;
      source_ = other.source_;
      virtualRoomPattern_ = other.virtualRoomPattern_;
      nptOrderId_ = other.nptOrderId_;
      isTimeLimitedZhekou_ = other.isTimeLimitedZhekou_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftBatchPresentReq Clone() {
      // Returns a deep copy through the copy constructor. Changing the clone's ToIds or Coupon
      // leaves this instance untouched.
      return new GiftBatchPresentReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> ToIds {
      // There is only a getter. To replace the ids, call Clear and then Add on the returned
      // collection.
      get { return toIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftEntry {
      get { return giftEntry_; }
      set {
        giftEntry_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so string fields are never null. The
        // length checks in the serialisation, merge and hash methods rely on this. Assign an empty
        // string to clear a field.
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AuctionId {
      get { return auctionId_; }
      set {
        auctionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAllChair {
      get { return isAllChair_; }
      set {
        isAllChair_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CouponUsedData Coupon {
      get { return coupon_; }
      set {
        // Unlike the strings, Coupon accepts null, and null is how this message marks the coupon
        // as absent. A null coupon is not written, sized or hashed.
        coupon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.InteractionType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VirtualRoomId {
      get { return virtualRoomId_; }
      set {
        virtualRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NamedRelation {
      get { return namedRelation_; }
      set {
        namedRelation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NamedRelationId {
      get { return namedRelationId_; }
      set {
        namedRelationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SendGiftSource Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.VirtualRoomPattern VirtualRoomPattern {
      get { return virtualRoomPattern_; }
      set {
        virtualRoomPattern_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NptOrderId {
      get { return nptOrderId_; }
      set {
        nptOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsTimeLimitedZhekou {
      get { return isTimeLimitedZhekou_; }
      set {
        isTimeLimitedZhekou_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so comparing with an object of a different
      // class returns false instead of throwing.
      return Equals(other as GiftBatchPresentReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftBatchPresentReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same-instance check skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements in order. The same ids in a different order make
      // two messages unequal.
      if(!toIds_.Equals(other.toIds_)) return false;
      if (GiftEntry != other.GiftEntry) return false;
      if (GiftNum != other.GiftNum) return false;
      if (Msg != other.Msg) return false;
      if (AuctionId != other.AuctionId) return false;
      if (IsAllChair != other.IsAllChair) return false;
      // object.Equals handles the case where one or both coupons are null before calling the
      // coupon's own Equals.
      if (!object.Equals(Coupon, other.Coupon)) return false;
      if (Type != other.Type) return false;
      if (VirtualRoomId != other.VirtualRoomId) return false;
      if (NamedRelation != other.NamedRelation) return false;
      if (NamedRelationId != other.NamedRelationId) return false;
      if (Source != other.Source) return false;
      if (VirtualRoomPattern != other.VirtualRoomPattern) return false;
      if (NptOrderId != other.NptOrderId) return false;
      if (IsTimeLimitedZhekou != other.IsTimeLimitedZhekou) return false;
      // Unknown fields count toward equality. Two requests with identical known fields still
      // differ if only one of them carried extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each non-default field is folded in with XOR; a field at its default contributes nothing.
      // This keeps the hash consistent with Equals. For example, a message with only GiftNum = 3
      // hashes to 1 ^ toIds_.GetHashCode() ^ GiftNum.GetHashCode().
      int hash = 1;
      hash ^= toIds_.GetHashCode();
      if (GiftEntry != 0) hash ^= GiftEntry.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (AuctionId.Length != 0) hash ^= AuctionId.GetHashCode();
      if (IsAllChair != false) hash ^= IsAllChair.GetHashCode();
      if (coupon_ != null) hash ^= Coupon.GetHashCode();
      if (Type != global::Pb.InteractionType.IatDefault) hash ^= Type.GetHashCode();
      if (VirtualRoomId.Length != 0) hash ^= VirtualRoomId.GetHashCode();
      if (NamedRelation.Length != 0) hash ^= NamedRelation.GetHashCode();
      if (NamedRelationId.Length != 0) hash ^= NamedRelationId.GetHashCode();
      if (Source != global::Pb.SendGiftSource.Frame) hash ^= Source.GetHashCode();
      if (VirtualRoomPattern != global::Pb.VirtualRoomPattern.None) hash ^= VirtualRoomPattern.GetHashCode();
      if (NptOrderId.Length != 0) hash ^= NptOrderId.GetHashCode();
      if (IsTimeLimitedZhekou != false) hash ^= IsTimeLimitedZhekou.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text built from the descriptor, meant for logging and debugging; it is not
      // the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The ids are written first because fields are emitted in ascending field-number order. An
      // empty list writes nothing.
      toIds_.WriteTo(output, _repeated_toIds_codec);
      if (GiftEntry != 0) {
        // Raw tag 16 is field 2 with wire type 0 (2 << 3 | 0), a varint. The same formula gives 24
        // for field 3, 48 for field 6 and 64 for field 8.
        output.WriteRawTag(16);
        output.WriteUInt32(GiftEntry);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(GiftNum);
      }
      if (Msg.Length != 0) {
        // Tag 34 is field 4 with wire type 2, length-delimited. The string goes out as its byte
        // length followed by its UTF-8 bytes; tag 42 is field 5 the same way.
        output.WriteRawTag(34);
        output.WriteString(Msg);
      }
      if (AuctionId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AuctionId);
      }
      if (IsAllChair != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsAllChair);
      }
      if (coupon_ != null) {
        // Tag 58 is field 7 as a length-delimited nested message. A coupon that is non-null but
        // empty is still written, as a zero-length entry.
        output.WriteRawTag(58);
        output.WriteMessage(Coupon);
      }
      // ITFree is the default for Type, so it never goes on the wire. The same holds for Frame on
      // Source and None on VirtualRoomPattern.
      if (Type != global::Pb.InteractionType.IatDefault) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Type);
      }
      if (VirtualRoomId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(VirtualRoomId);
      }
      if (NamedRelation.Length != 0) {
        // Tag 98 is field 12 with wire type 2 (12 * 8 + 2), and 106 is field 13 the same way. Tag
        // 74 is field 9.
        output.WriteRawTag(98);
        output.WriteString(NamedRelation);
      }
      if (NamedRelationId.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(NamedRelationId);
      }
      if (Source != global::Pb.SendGiftSource.Frame) {
        // Tags 112 and 120 are fields 14 and 15 as varints. Enums travel as their integer value.
        output.WriteRawTag(112);
        output.WriteEnum((int) Source);
      }
      if (VirtualRoomPattern != global::Pb.VirtualRoomPattern.None) {
        output.WriteRawTag(120);
        output.WriteEnum((int) VirtualRoomPattern);
      }
      if (NptOrderId.Length != 0) {
        // Field 16 with wire type 2 gives tag 130, which needs two varint bytes. The first byte is
        // 130: the low seven bits (2) with the high bit set. The second byte is 1, carrying the
        // remaining 128.
        output.WriteRawTag(130, 1);
        output.WriteString(NptOrderId);
      }
      if (IsTimeLimitedZhekou != false) {
        // Field 17 with wire type 0 gives tag 136. By the same split it is written as 136 (low
        // bits 8 with the high bit set) followed by 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(IsTimeLimitedZhekou);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, after all known fields, so a message parsed from input it
        // only partly understands re-emits the rest unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This mirrors WriteTo field for field, and the two must agree. When this message is nested,
      // its length prefix is taken from this size.
      int size = 0;
      // For the packed ids this covers the tag byte, the length prefix and each ZigZag varint. An
      // empty list adds 0.
      size += toIds_.CalculateSize(_repeated_toIds_codec);
      if (GiftEntry != 0) {
        // The 1 is the one-byte tag used by fields 1 to 15, and the varint length of the value
        // follows. For example, GiftEntry = 300 adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftEntry);
      }
      if (GiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftNum);
      }
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (AuctionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AuctionId);
      }
      if (IsAllChair != false) {
        // A bool always takes one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (coupon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coupon);
      }
      if (Type != global::Pb.InteractionType.IatDefault) {
        // The size follows the varint length of the enum's integer. A negative value takes ten
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (VirtualRoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VirtualRoomId);
      }
      if (NamedRelation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NamedRelation);
      }
      if (NamedRelationId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NamedRelationId);
      }
      if (Source != global::Pb.SendGiftSource.Frame) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (VirtualRoomPattern != global::Pb.VirtualRoomPattern.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VirtualRoomPattern);
      }
      if (NptOrderId.Length != 0) {
        // Fields 16 and 17 need two tag bytes, matching the two-byte raw tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NptOrderId);
      }
      if (IsTimeLimitedZhekou != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftBatchPresentReq other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Ids are appended, not replaced. Merging [5, 6] into a request holding [1] leaves [1, 5,
      // 6].
      toIds_.Add(other.toIds_);
      // A scalar is overwritten only when the source holds a non-default value, so a merge can
      // never reset a field to 0, false or empty. Assign the property directly to do that.
      if (other.GiftEntry != 0) {
        GiftEntry = other.GiftEntry;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.AuctionId.Length != 0) {
        AuctionId = other.AuctionId;
      }
      if (other.IsAllChair != false) {
        IsAllChair = other.IsAllChair;
      }
      // The coupon is merged into the existing one rather than replaced, creating an empty coupon
      // first if this instance has none. Inside it, the source's non-default values win.
      if (other.coupon_ != null) {
        if (coupon_ == null) {
          Coupon = new global::Pb.CouponUsedData();
        }
        Coupon.MergeFrom(other.Coupon);
      }
      // Enums follow the scalar rule: a source left at its default keeps this instance's value.
      if (other.Type != global::Pb.InteractionType.IatDefault) {
        Type = other.Type;
      }
      if (other.VirtualRoomId.Length != 0) {
        VirtualRoomId = other.VirtualRoomId;
      }
      if (other.NamedRelation.Length != 0) {
        NamedRelation = other.NamedRelation;
      }
      if (other.NamedRelationId.Length != 0) {
        NamedRelationId = other.NamedRelationId;
      }
      if (other.Source != global::Pb.SendGiftSource.Frame) {
        Source = other.Source;
      }
      if (other.VirtualRoomPattern != global::Pb.VirtualRoomPattern.None) {
        VirtualRoomPattern = other.VirtualRoomPattern;
      }
      if (other.NptOrderId.Length != 0) {
        NptOrderId = other.NptOrderId;
      }
      if (other.IsTimeLimitedZhekou != false) {
        IsTimeLimitedZhekou = other.IsTimeLimitedZhekou;
      }
      // The unknown fields of both messages are combined, so neither set is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each tag arrives as a full varint value, so the two-byte tags 130 and 136 match
      // their cases directly.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unhandled tag is read and stored, so parsing continues past it. This includes
            // field numbers 10 and 11 and known fields sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Both wire forms of field 1 are accepted: tag 10 for a packed run and tag 8 for one
          // unpacked varint. AddEntriesFrom appends the values in either case.
          case 10:
          case 8: {
            toIds_.AddEntriesFrom(input, _repeated_toIds_codec);
            break;
          }
          case 16: {
            // If a scalar field appears more than once in the stream, each occurrence overwrites
            // the previous one, so the last one wins.
            GiftEntry = input.ReadUInt32();
            break;
          }
          case 24: {
            GiftNum = input.ReadUInt32();
            break;
          }
          case 34: {
            Msg = input.ReadString();
            break;
          }
          case 42: {
            AuctionId = input.ReadString();
            break;
          }
          case 48: {
            IsAllChair = input.ReadBool();
            break;
          }
          case 58: {
            // Repeated coupon entries merge into the same instance rather than replacing it,
            // matching MergeFrom(GiftBatchPresentReq).
            if (coupon_ == null) {
              Coupon = new global::Pb.CouponUsedData();
            }
            input.ReadMessage(Coupon);
            break;
          }
          case 64: {
            // The integer is cast without a range check, so a value the enum does not name is kept
            // as a number and written back unchanged.
            Type = (global::Pb.InteractionType) input.ReadEnum();
            break;
          }
          case 74: {
            VirtualRoomId = input.ReadString();
            break;
          }
          case 98: {
            NamedRelation = input.ReadString();
            break;
          }
          case 106: {
            NamedRelationId = input.ReadString();
            break;
          }
          case 112: {
            Source = (global::Pb.SendGiftSource) input.ReadEnum();
            break;
          }
          case 120: {
            VirtualRoomPattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
            break;
          }
          case 130: {
            // The bytes are decoded as UTF-8 and assigned through the property, whose null check
            // does not trip because ReadString returns a string.
            NptOrderId = input.ReadString();
            break;
          }
          case 136: {
            IsTimeLimitedZhekou = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed class WeeklyCardGiftToastData : pb::IMessage<WeeklyCardGiftToastData> {
    /// <summary>
    /// Shared parser for the toast payload, used the same way as GiftBatchPresentReq.Parser.
    /// </summary>
    private static readonly pb::MessageParser<WeeklyCardGiftToastData> _parser = new pb::MessageParser<WeeklyCardGiftToastData>(() => new WeeklyCardGiftToastData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WeeklyCardGiftToastData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 places this class directly after GiftBatchPresentReq in the GiftExtReflection
      // message list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Plays the same role as in GiftBatchPresentReq: it keeps unrecognised wire fields and stays
    /// null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "toast" field.</summary>
    public const int ToastFieldNumber = 1;
    /// <summary>
    /// All three fields are strings that start empty and can never be set to null. An empty string
    /// means the field is absent on the wire.
    /// </summary>
    private string toast_ = "";

    /// <summary>Field number for the "btnContent" field.</summary>
    public const int BtnContentFieldNumber = 2;
    private string btnContent_ = "";

    /// <summary>Field number for the "btnRoute" field.</summary>
    public const int BtnRouteFieldNumber = 3;
    private string btnRoute_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardGiftToastData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardGiftToastData(WeeklyCardGiftToastData other) : this() {
      // Strings are immutable, so copying their references is a full copy; only the unknown-field
      // set needs cloning.
      toast_ = other.toast_;
      btnContent_ = other.btnContent_;
      btnRoute_ = other.btnRoute_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardGiftToastData Clone() {
      return new WeeklyCardGiftToastData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Toast {
      get { return toast_; }
      set {
        // Null is rejected here too. Assign an empty string to clear a field.
        toast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BtnContent {
      get { return btnContent_; }
      set {
        btnContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BtnRoute {
      get { return btnRoute_; }
      set {
        btnRoute_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WeeklyCardGiftToastData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WeeklyCardGiftToastData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The != operator compares strings ordinally, so a difference in case makes two messages
      // unequal.
      if (Toast != other.Toast) return false;
      if (BtnContent != other.BtnContent) return false;
      if (BtnRoute != other.BtnRoute) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A toast whose three strings are empty and which has no unknown fields hashes to 1, like
      // every other such instance.
      if (Toast.Length != 0) hash ^= Toast.GetHashCode();
      if (BtnContent.Length != 0) hash ^= BtnContent.GetHashCode();
      if (BtnRoute.Length != 0) hash ^= BtnRoute.GetHashCode();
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
      if (Toast.Length != 0) {
        // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2. For example, Toast set to
        // "ok" writes 10, then the length 2, then the two UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Toast);
      }
      if (BtnContent.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BtnContent);
      }
      if (BtnRoute.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BtnRoute);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Toast.Length != 0) {
        // Each present string costs one tag byte plus its length prefix and its UTF-8 bytes. Toast
        // set to "ok" adds 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Toast);
      }
      if (BtnContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnContent);
      }
      if (BtnRoute.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnRoute);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WeeklyCardGiftToastData other) {
      if (other == null) {
        return;
      }
      // An empty source string never overwrites a filled one, so merging can only add or replace
      // text, never remove it.
      if (other.Toast.Length != 0) {
        Toast = other.Toast;
      }
      if (other.BtnContent.Length != 0) {
        BtnContent = other.BtnContent;
      }
      if (other.BtnRoute.Length != 0) {
        BtnRoute = other.BtnRoute;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Uses the same loop as GiftBatchPresentReq. A tag such as 8, which is field 1 sent as a
      // varint, matches no case and ends up in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Toast = input.ReadString();
            break;
          }
          case 18: {
            BtnContent = input.ReadString();
            break;
          }
          case 26: {
            BtnRoute = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
