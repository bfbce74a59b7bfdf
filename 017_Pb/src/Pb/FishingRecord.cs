/*
 * Holds one record made of two SimplePlayer sub-messages, a record type, an item name, icon and
 * count, and a 64-bit time value, and converts it to and from protobuf binary form. Parsing goes
 * through Parser or MergeFrom(CodedInputStream), which dispatches on each wire tag and keeps tags
 * it doesn't recognise in _unknownFields. WriteTo and CalculateSize walk the same fields in
 * field-number order and skip every field holding its default, so the two must stay in step.
 * Cloning gives the copy its own player objects, while MergeFrom(FishingRecord) overlays only the
 * other record's non-default fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Follows proto3 rules: zero, the empty string and null all mean a field is absent, so such
  /// fields are never written and read back as the same defaults.
  /// </summary>
  public sealed class FishingRecord : pb::IMessage<FishingRecord> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty record for each parse; Parser exposes it.
    /// </summary>
    private static readonly pb::MessageParser<FishingRecord> _parser = new pb::MessageParser<FishingRecord>(() => new FishingRecord());
    /// <summary>
    /// Stays null until input brings a tag this type doesn't know. WriteTo emits these fields again
    /// unchanged, so a parse-and-write round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<FishingRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message-type list of the GiftExtReflection descriptor. It must match this
      // type's position there, or reflection and the ToString output describe the wrong message.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[409]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FishingRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FishingRecord(FishingRecord other) : this() {
      // Sender and receiver are cloned so the copy owns its own player objects. Strings are
      // immutable, so sharing them is enough.
      sender_ = other.sender_ != null ? other.sender_.Clone() : null;
      receiver_ = other.receiver_ != null ? other.receiver_.Clone() : null;
      recordType_ = other.recordType_;
      itemName_ = other.itemName_;
      itemIcon_ = other.itemIcon_;
      itemCount_ = other.itemCount_;
      recordTime_ = other.recordTime_;
      // Unknown fields are cloned too, so a later merge into either record leaves the other
      // unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FishingRecord Clone() {
      return new FishingRecord(this);
    }

    /// <summary>Field number for the "Sender" field.</summary>
    public const int SenderFieldNumber = 1;
    /// <summary>
    /// Null means no sender. WriteTo, CalculateSize and GetHashCode then skip it, and Equals treats
    /// two nulls as equal.
    /// </summary>
    private global::Pb.SimplePlayer sender_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.SimplePlayer Sender {
      get { return sender_; }
      set {
        // Accepts null, unlike the string setters, because a null message field is how absence is
        // represented.
        sender_ = value;
      }
    }

    /// <summary>Field number for the "Receiver" field.</summary>
    public const int ReceiverFieldNumber = 2;
    private global::Pb.SimplePlayer receiver_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.SimplePlayer Receiver {
      get { return receiver_; }
      set {
        receiver_ = value;
      }
    }

    /// <summary>Field number for the "RecordType" field.</summary>
    public const int RecordTypeFieldNumber = 3;
    /// <summary>
    /// Starts at the zero enum value, which counts as unset and is never written.
    /// </summary>
    private global::Pb.FishingRecordType recordType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.FishingRecordType RecordType {
      get { return recordType_; }
      set {
        recordType_ = value;
      }
    }

    /// <summary>Field number for the "ItemName" field.</summary>
    public const int ItemNameFieldNumber = 4;
    private string itemName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ItemName {
      get { return itemName_; }
      set {
        // Null is rejected, which lets the Length checks in WriteTo, CalculateSize and GetHashCode
        // run without a null test. An empty string stands for absent.
        itemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ItemIcon" field.</summary>
    public const int ItemIconFieldNumber = 5;
    private string itemIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ItemIcon {
      get { return itemIcon_; }
      set {
        itemIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ItemCount" field.</summary>
    public const int ItemCountFieldNumber = 6;
    /// <summary>
    /// Negative counts are allowed but cost ten varint bytes on the wire, because int32 values are
    /// sign-extended to 64 bits.
    /// </summary>
    private int itemCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ItemCount {
      get { return itemCount_; }
      set {
        itemCount_ = value;
      }
    }

    /// <summary>Field number for the "RecordTime" field.</summary>
    public const int RecordTimeFieldNumber = 7;
    /// <summary>
    /// Zero counts as unset, so a time of 0 is not written and parses back as 0.
    /// </summary>
    private long recordTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long RecordTime {
      get { return recordTime_; }
      set {
        recordTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as FishingRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(FishingRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null sub-messages: two nulls are equal and one null is not.
      // Otherwise it defers to the player's own value comparison.
      if (!object.Equals(Sender, other.Sender)) return false;
      if (!object.Equals(Receiver, other.Receiver)) return false;
      if (RecordType != other.RecordType) return false;
      if (ItemName != other.ItemName) return false;
      if (ItemIcon != other.ItemIcon) return false;
      if (ItemCount != other.ItemCount) return false;
      if (RecordTime != other.RecordTime) return false;
      // Unknown fields take part as well, so records with the same known fields but different
      // unrecognised input are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Only non-default fields are mixed in, which keeps the hash consistent with Equals. For
      // example, with only ItemCount = 5 set, hash = 1 ^ 5 = 4.
      int hash = 1;
      if (sender_ != null) hash ^= Sender.GetHashCode();
      if (receiver_ != null) hash ^= Receiver.GetHashCode();
      if (RecordType != 0) hash ^= RecordType.GetHashCode();
      if (ItemName.Length != 0) hash ^= ItemName.GetHashCode();
      if (ItemIcon.Length != 0) hash ^= ItemIcon.GetHashCode();
      if (ItemCount != 0) hash ^= ItemCount.GetHashCode();
      if (RecordTime != 0L) hash ^= RecordTime.GetHashCode();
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
      // Each field is written as a one-byte tag, (field number << 3) | wire type, followed by its
      // value. Tag 10 is field 1 with wire type 2, a length-prefixed sub-message.
      if (sender_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Sender);
      }
      if (receiver_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Receiver);
      }
      if (RecordType != 0) {
        // Tag 24 is field 3 with wire type 0, a varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) RecordType);
      }
      if (ItemName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ItemName);
      }
      if (ItemIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ItemIcon);
      }
      if (ItemCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ItemCount);
      }
      if (RecordTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(RecordTime);
      }
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, because a parent message uses this value as the
      // length prefix when it embeds the record.
      int size = 0;
      if (sender_ != null) {
        // One byte for the tag, since every field number here is below 16. ComputeMessageSize adds
        // the length prefix to the player's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sender);
      }
      if (receiver_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Receiver);
      }
      if (RecordType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecordType);
      }
      if (ItemName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemName);
      }
      if (ItemIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemIcon);
      }
      if (ItemCount != 0) {
        // Example: ItemCount 300 is a two-byte varint, so it adds 3; ItemCount -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemCount);
      }
      if (RecordTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RecordTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(FishingRecord other) {
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field rather than replaced. A missing local player is
      // created first so it can receive the merge.
      if (other.sender_ != null) {
        if (sender_ == null) {
          Sender = new global::Pb.SimplePlayer();
        }
        Sender.MergeFrom(other.Sender);
      }
      if (other.receiver_ != null) {
        if (receiver_ == null) {
          Receiver = new global::Pb.SimplePlayer();
        }
        Receiver.MergeFrom(other.Receiver);
      }
      // Scalars and strings are copied only when they are non-default in other, so a merge can
      // never reset a field to zero or empty.
      if (other.RecordType != 0) {
        RecordType = other.RecordType;
      }
      if (other.ItemName.Length != 0) {
        ItemName = other.ItemName;
      }
      if (other.ItemIcon.Length != 0) {
        ItemIcon = other.ItemIcon;
      }
      if (other.ItemCount != 0) {
        ItemCount = other.ItemCount;
      }
      if (other.RecordTime != 0L) {
        RecordTime = other.RecordTime;
      }
      // Unknown fields from both records are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of an enclosing length-delimited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is kept here rather than dropped. This includes a known
            // field number sent with another wire type, such as field 1 as tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second Sender occurrence merges into the existing player instead of replacing it.
            if (sender_ == null) {
              Sender = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Sender);
            break;
          }
          case 18: {
            if (receiver_ == null) {
              Receiver = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Receiver);
            break;
          }
          case 24: {
            // The cast keeps numeric values that FishingRecordType doesn't name; they are not
            // rejected.
            RecordType = (global::Pb.FishingRecordType) input.ReadEnum();
            break;
          }
          case 34: {
            // If a scalar tag appears again, the later value overwrites the earlier one.
            ItemName = input.ReadString();
            break;
          }
          case 42: {
            ItemIcon = input.ReadString();
            break;
          }
          case 48: {
            ItemCount = input.ReadInt32();
            break;
          }
          case 56: {
            RecordTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
