/*
 * Defines six protobuf message types for Google.Protobuf. One request carries an effect id, a use
 * type, a use source, a room id and another player id. One response carries a single effect type.
 * Two types have no declared fields at all. One response holds a list of items, and each item has
 * three integers. Every type works the same way: its static parser builds an empty instance and
 * calls MergeFrom(CodedInputStream), which reads tags until ReadTag returns 0. WriteTo and
 * CalculateSize emit and measure only non-zero fields plus any unknown fields kept in
 * _unknownFields, so unrecognised data survives a parse-then-write round trip. The list type reads
 * and writes its items through a shared codec built on the item type's parser.
 */
namespace Pb {
  /// <summary>
  /// Holds five singular fields numbered 1 to 5. Zero is the default for each field and is never
  /// written, so a reader cannot tell an explicit zero from an absent field.
  /// </summary>
  public sealed class UseEffectReq : global::Google.Protobuf.IMessage<UseEffectReq>, global::Google.Protobuf.IMessage, global::System.IEquatable<UseEffectReq>, global::Google.Protobuf.IDeepCloneable<UseEffectReq> {
    /// <summary>
    /// A single static parser shared by all callers. Its factory hands each parse a fresh empty
    /// instance, so parsing never changes an existing message.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<UseEffectReq> _parser = new global::Google.Protobuf.MessageParser<UseEffectReq>(() => new UseEffectReq());
    /// <summary>
    /// Stays null until MergeFrom meets a tag that its switch does not list, or until another
    /// message's unknown fields are merged in. Every member that uses it checks for null first.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>
    /// Wire tags are the field number shifted left three bits, OR'd with the wire type (0 for
    /// varint). So field 1 is tag 8, field 2 is 16, field 3 is 24, field 4 is 32 and field 5 is 40.
    /// Changing a number here without changing the literal tags in WriteTo and MergeFrom would make
    /// the two disagree.
    /// </summary>
    public const int IdFieldNumber = 1;
    private int id_;

    public const int UseTypeFieldNumber = 2;
    /// <summary>
    /// Enum fields travel as plain varint integers. A number with no named member still
    /// round-trips, because MergeFrom casts the raw int straight to the enum type.
    /// </summary>
    private global::Pb.EffectUseType useType_;

    public const int RoomIdFieldNumber = 3;
    /// <summary>
    /// 64-bit values are written as int64 varints. A negative room id therefore sign-extends and
    /// takes the full 10 varint bytes.
    /// </summary>
    private long roomId_;

    public const int UseSourceFieldNumber = 4;
    private global::Pb.EffectUseSource useSource_;

    public const int OtherPlayerIdFieldNumber = 5;
    private long otherPlayerId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<global::Pb.UseEffectReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Finds the descriptor by position in the message list of the file descriptor held by
      // AssetsExtReflection. This index must match where the message sits in that list.
      get { return global::Pb.AssetsExtReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UseEffectReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UseEffectReq(UseEffectReq other) : this() {
      id_ = other.id_;
      useType_ = other.useType_;
      roomId_ = other.roomId_;
      useSource_ = other.useSource_;
      otherPlayerId_ = other.otherPlayerId_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UseEffectReq Clone() {
      // Returns a deep copy via the copy constructor. Later changes to either message, including
      // its unknown fields, do not show in the other.
      return new UseEffectReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set { id_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.EffectUseType UseType {
      get { return useType_; }
      set { useType_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set { roomId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.EffectUseSource UseSource {
      get { return useSource_; }
      set { useSource_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OtherPlayerId {
      get { return otherPlayerId_; }
      set { otherPlayerId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as UseEffectReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UseEffectReq other) {
      // A null argument is never equal, and this check also keeps the field comparisons below from
      // dereferencing null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for comparing a message with itself. It skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (UseType != other.UseType) return false;
      if (RoomId != other.RoomId) return false;
      if (UseSource != other.UseSource) return false;
      if (OtherPlayerId != other.OtherPlayerId) return false;
      // Unknown fields count toward equality. Two messages with identical known fields differ if
      // only one of them was parsed from bytes carrying an extra field. Static object.Equals
      // treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero field. Skipping zeros changes nothing,
      // because a zero int, long or enum hashes to 0 and XOR with 0 is a no-op. Example: Id = 7
      // with every other field zero gives 1 ^ 7 = 6.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (UseType != 0) hash ^= UseType.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (UseSource != 0) hash ^= UseSource.GetHashCode();
      if (OtherPlayerId != 0L) hash ^= OtherPlayerId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders through the library's JSON formatter in diagnostic form, which suits logs and
      // debugging rather than data exchange.
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // Fields are written in field-number order and each zero value is skipped. A
      // default-constructed message with no unknown fields therefore writes zero bytes.
      if (Id != 0) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0). Each tag here is a single byte, because
        // field numbers below 16 encode in one varint byte.
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (UseType != 0) {
        output.WriteRawTag(16);
        // The cast writes the enum's underlying number, not its name.
        output.WriteEnum((int) UseType);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RoomId);
      }
      if (UseSource != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) UseSource);
      }
      if (OtherPlayerId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(OtherPlayerId);
      }
      // Unknown fields always go after the known ones. The content is kept, but input whose fields
      // arrived in another order comes back out reordered.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly, because buffers are sized from this result. Each present
      // field costs one tag byte plus its varint length. For example, Id = 300 needs a two-byte
      // varint and adds 1 + 2 = 3, while a negative Id sign-extends and adds 1 + 10 = 11.
      int size = 0;
      if (Id != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(Id);
      }
      if (UseType != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) UseType);
      }
      if (RoomId != 0L) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (UseSource != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) UseSource);
      }
      if (OtherPlayerId != 0L) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(OtherPlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UseEffectReq other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset a field to zero. To clear a
      // field, assign 0 directly. Example: with this.Id = 5, merging other.Id = 0 keeps 5, while
      // merging other.Id = 9 gives 9.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.UseType != 0) {
        UseType = other.UseType;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.UseSource != 0) {
        UseSource = other.UseSource;
      }
      if (other.OtherPlayerId != 0L) {
        OtherPlayerId = other.OtherPlayerId;
      }
      // Combines both unknown-field sets. The result stays null only when both sides are null.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop. If a singular field appears twice, the later value wins, because each case
      // simply assigns.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below is kept as unknown data rather than rejected. This includes a
          // known field number arriving with a different wire type, such as field 1 as tag 10.
          // MergeFieldFrom reads the field body using the tag the stream just returned.
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            // The cast accepts any int, so unrecognised enum numbers are kept as they are instead
            // of being mapped to a default.
            UseType = (global::Pb.EffectUseType) input.ReadEnum();
            break;
          }
          case 24: {
            RoomId = input.ReadInt64();
            break;
          }
          case 32: {
            UseSource = (global::Pb.EffectUseSource) input.ReadEnum();
            break;
          }
          case 40: {
            OtherPlayerId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries one enum as field 1, with tag 8. Zero is the default and is omitted on the wire.
  /// </summary>
  public sealed class UseEffectRes : global::Google.Protobuf.IMessage<UseEffectRes>, global::Google.Protobuf.IMessage, global::System.IEquatable<UseEffectRes>, global::Google.Protobuf.IDeepCloneable<UseEffectRes> {
    private static readonly global::Google.Protobuf.MessageParser<UseEffectRes> _parser = new global::Google.Protobuf.MessageParser<UseEffectRes>(() => new UseEffectRes());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    public const int TypeFieldNumber = 1;
    private global::Pb.EffectType type_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<global::Pb.UseEffectRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.AssetsExtReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UseEffectRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UseEffectRes(UseEffectRes other) : this() {
      // Copies the enum by value and clones the unknown fields, so the copy shares no mutable
      // state with other.
      type_ = other.type_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UseEffectRes Clone() {
      return new UseEffectRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.EffectType Type {
      get { return type_; }
      set { type_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UseEffectRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UseEffectRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // A value-by-value enum comparison, followed by the same unknown-field check as the other
      // types.
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero Type adds nothing, so a fresh instance hashes to 1.
      if (Type != 0) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // When Type is zero and there are no unknown fields, the message serializes to an empty byte
      // sequence.
      if (Type != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // An enum number from 1 to 127 costs 1 tag byte plus 1 value byte, which is 2 in total.
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UseEffectRes other) {
      if (other == null) {
        return;
      }
      // A zero Type in other leaves this Type unchanged.
      if (other.Type != 0) {
        Type = other.Type;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Same tag loop as the request type. Only tag 8 is recognised, and everything else goes to
      // _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Type = (global::Pb.EffectType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Has no known fields. Every byte it reads is kept as unknown data, and a fresh instance
  /// serializes to zero bytes.
  /// </summary>
  public sealed class NobilityEffectConfReq : global::Google.Protobuf.IMessage<NobilityEffectConfReq>, global::Google.Protobuf.IMessage, global::System.IEquatable<NobilityEffectConfReq>, global::Google.Protobuf.IDeepCloneable<NobilityEffectConfReq> {
    private static readonly global::Google.Protobuf.MessageParser<NobilityEffectConfReq> _parser = new global::Google.Protobuf.MessageParser<NobilityEffectConfReq>(() => new NobilityEffectConfReq());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<global::Pb.NobilityEffectConfReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.AssetsExtReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityEffectConfReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityEffectConfReq(NobilityEffectConfReq other) : this() {
      // The unknown fields are the only state to copy.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityEffectConfReq Clone() {
      return new NobilityEffectConfReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NobilityEffectConfReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NobilityEffectConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality rests entirely on the unknown fields. Two fresh
      // instances are equal, because both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A fresh instance hashes to 1, which is consistent with all fresh instances being equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // Writes only the retained unknown fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NobilityEffectConfReq other) {
      if (other == null) {
        return;
      }
      // Merging only combines the unknown-field sets.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      // No tag is matched, so the loop does not keep it. MergeFieldFrom uses the tag the stream
      // last read to know how many bytes the field spans.
      while (input.ReadTag() != 0) {
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }

  /// <summary>
  /// Holds a list of NobilityEffectItem as repeated field 1. Its size, equality and merging all act
  /// on the list as a whole.
  /// </summary>
  public sealed class NobilityEffectConfRes : global::Google.Protobuf.IMessage<NobilityEffectConfRes>, global::Google.Protobuf.IMessage, global::System.IEquatable<NobilityEffectConfRes>, global::Google.Protobuf.IDeepCloneable<NobilityEffectConfRes> {
    private static readonly global::Google.Protobuf.MessageParser<NobilityEffectConfRes> _parser = new global::Google.Protobuf.MessageParser<NobilityEffectConfRes>(() => new NobilityEffectConfRes());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>
    /// Codec for field 1 with wire type 2 (length-delimited), so the tag is 1 &lt;&lt; 3 | 2 = 10.
    /// Each item is written as tag, byte length, then the item's own bytes, and is read back
    /// through NobilityEffectItem.Parser.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<global::Pb.NobilityEffectItem> _repeated_item_codec
        = global::Google.Protobuf.FieldCodec.ForMessage(10, global::Pb.NobilityEffectItem.Parser);
    /// <summary>
    /// Created once per instance and never null. Outside the copy constructor it is only changed in
    /// place, and the Item property has no setter.
    /// </summary>
    private readonly global::Google.Protobuf.Collections.RepeatedField<global::Pb.NobilityEffectItem> item_ = new global::Google.Protobuf.Collections.RepeatedField<global::Pb.NobilityEffectItem>();

    public const int ItemFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<global::Pb.NobilityEffectConfRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.AssetsExtReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityEffectConfRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityEffectConfRes(NobilityEffectConfRes other) : this() {
      // Cloning a repeated field of messages also clones each element, so editing the copy's items
      // does not affect other.
      item_ = other.item_.Clone();
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityEffectConfRes Clone() {
      return new NobilityEffectConfRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.Collections.RepeatedField<global::Pb.NobilityEffectItem> Item {
      get { return item_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NobilityEffectConfRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NobilityEffectConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same items in a different order are not
      // equal.
      if(!item_.Equals(other.item_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= item_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // Writes one tag-length-value record per item, in list order. An empty list writes nothing.
      item_.WriteTo(output, _repeated_item_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each item, 1 tag byte, the varint length and the item's own size. This must stay
      // in step with WriteTo.
      size += item_.CalculateSize(_repeated_item_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NobilityEffectConfRes other) {
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones instead of replacing them. Merging a
      // two-item response into a three-item one leaves five items.
      item_.Add(other.item_);
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Each recognised record adds an item. Unrelated tags go to _unknownFields as in the other
      // types.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one parsed item. Items spread over several records,
            // or coming from concatenated messages, accumulate in arrival order.
            item_.AddEntriesFrom(input, _repeated_item_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Three int32 fields with tags 8, 16 and 24. As the list element of NobilityEffectConfRes, each
  /// item is written inside its own length-delimited record.
  /// </summary>
  public sealed class NobilityEffectItem : global::Google.Protobuf.IMessage<NobilityEffectItem>, global::Google.Protobuf.IMessage, global::System.IEquatable<NobilityEffectItem>, global::Google.Protobuf.IDeepCloneable<NobilityEffectItem> {
    private static readonly global::Google.Protobuf.MessageParser<NobilityEffectItem> _parser = new global::Google.Protobuf.MessageParser<NobilityEffectItem>(() => new NobilityEffectItem());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    public const int NobilityIdFieldNumber = 1;
    private int nobilityId_;

    public const int EffectIdFieldNumber = 2;
    private int effectId_;

    public const int PrivilegeIdFieldNumber = 3;
    private int privilegeId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<global::Pb.NobilityEffectItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.AssetsExtReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityEffectItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityEffectItem(NobilityEffectItem other) : this() {
      // Plain int copies, with only the unknown-field set cloned.
      nobilityId_ = other.nobilityId_;
      effectId_ = other.effectId_;
      privilegeId_ = other.privilegeId_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NobilityEffectItem Clone() {
      return new NobilityEffectItem(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NobilityId {
      get { return nobilityId_; }
      set { nobilityId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EffectId {
      get { return effectId_; }
      set { effectId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivilegeId {
      get { return privilegeId_; }
      set { privilegeId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NobilityEffectItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NobilityEffectItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The fields are compared in declaration order, and the first mismatch returns false.
      if (NobilityId != other.NobilityId) return false;
      if (EffectId != other.EffectId) return false;
      if (PrivilegeId != other.PrivilegeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped. Example: NobilityId = 2 and EffectId = 3 give 1 ^ 2 ^ 3 = 0.
      if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
      if (EffectId != 0) hash ^= EffectId.GetHashCode();
      if (PrivilegeId != 0) hash ^= PrivilegeId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // Zero fields are omitted, so an item with all three ids at 0 has an empty body.
      if (NobilityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(NobilityId);
      }
      if (EffectId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(EffectId);
      }
      if (PrivilegeId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PrivilegeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // PrivilegeId = 1 alone gives 1 + 1 = 2. An all-zero item gives 0, which the list codec
      // still records as a two-byte entry: tag 10 and length 0.
      if (NobilityId != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(NobilityId);
      }
      if (EffectId != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(EffectId);
      }
      if (PrivilegeId != 0) {
        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(PrivilegeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NobilityEffectItem other) {
      if (other == null) {
        return;
      }
      // As in the other types, a zero in other never overwrites a value already set here.
      if (other.NobilityId != 0) {
        NobilityId = other.NobilityId;
      }
      if (other.EffectId != 0) {
        EffectId = other.EffectId;
      }
      if (other.PrivilegeId != 0) {
        PrivilegeId = other.PrivilegeId;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      uint tag;
      // Tags 8, 16 and 24 map to the three ids. Any other tag, or an id arriving with a non-varint
      // wire type, is kept as unknown data.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NobilityId = input.ReadInt32();
            break;
          }
          case 16: {
            EffectId = input.ReadInt32();
            break;
          }
          case 24: {
            PrivilegeId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Same shape as NobilityEffectConfReq: no known fields, so its state is only whatever unknown
  /// fields it has read or merged.
  /// </summary>
  public sealed class InDebtInfoReq : global::Google.Protobuf.IMessage<InDebtInfoReq>, global::Google.Protobuf.IMessage, global::System.IEquatable<InDebtInfoReq>, global::Google.Protobuf.IDeepCloneable<InDebtInfoReq> {
    private static readonly global::Google.Protobuf.MessageParser<InDebtInfoReq> _parser = new global::Google.Protobuf.MessageParser<InDebtInfoReq>(() => new InDebtInfoReq());
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.MessageParser<global::Pb.InDebtInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.AssetsExtReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InDebtInfoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InDebtInfoReq(InDebtInfoReq other) : this() {
      // Only the unknown fields are copied, so a clone of a fresh instance is also empty.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InDebtInfoReq Clone() {
      return new InDebtInfoReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InDebtInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InDebtInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fresh instances are equal because both unknown-field sets are null. Equality fails only
      // when the unknown data differs.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
      // A fresh instance writes zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InDebtInfoReq other) {
      if (other == null) {
        return;
      }
      // Merging only combines the unknown-field sets, and a null other changes nothing.
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
      // Every field read is kept as unknown data until ReadTag returns 0 at the end of the input.
      while (input.ReadTag() != 0) {
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
