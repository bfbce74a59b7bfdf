/*
 * Holds one order record of twelve fields (ids, a status, time stamps, a flag, text, a nested
 * PTOrderConf and two SexType values) and converts it to and from the protobuf binary wire format.
 * Properties wrap plain backing fields. WriteTo and CalculateSize both skip any field at its
 * default (0, false, empty string or null message), so their conditions must stay in step or a
 * length prefix would not match the bytes written. MergeFrom(CodedInputStream) reads tags until
 * the input ends, and Parser builds fresh instances that are filled this way. Equals, GetHashCode,
 * WriteTo, CalculateSize, both MergeFrom overloads and the copy constructor each walk the same
 * field list, so a new field has to be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class PTOrderItem : pb::IMessage<PTOrderItem> {
    /// <summary>
    /// Keeps tags the reader did not recognise so they can be written back out unchanged; it stays
    /// null until such a tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 2;
    private string orderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OrderId {
      get { return orderId_; }
      set {
        // A null value throws here, so OrderId is never null and the Length checks elsewhere never
        // dereference null.
        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    /// <summary>
    /// Enum value zero is the default and counts as unset: it is neither serialized nor copied over
    /// by MergeFrom.
    /// </summary>
    private global::Pb.PTOrderItemStatus status_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PTOrderItemStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "start_stamp" field.</summary>
    public const int StartStampFieldNumber = 5;
    private long startStamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartStamp {
      get { return startStamp_; }
      set {
        startStamp_ = value;
      }
    }

    /// <summary>Field number for the "end_stamp" field.</summary>
    public const int EndStampFieldNumber = 6;
    private long endStamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndStamp {
      get { return endStamp_; }
      set {
        endStamp_ = value;
      }
    }

    /// <summary>Field number for the "is_send_voice" field.</summary>
    public const int IsSendVoiceFieldNumber = 7;
    private bool isSendVoice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSendVoice {
      get { return isSendVoice_; }
      set {
        isSendVoice_ = value;
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 8;
    private string desc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "order_conf" field.</summary>
    public const int OrderConfFieldNumber = 9;
    /// <summary>
    /// Null means the nested message is absent; this is the only field whose presence is tracked
    /// separately from its contents.
    /// </summary>
    private global::Pb.PTOrderConf orderConf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PTOrderConf OrderConf {
      get { return orderConf_; }
      set {
        orderConf_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 10;
    private global::Pb.SexType sex_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "alarm_time" field.</summary>
    public const int AlarmTimeFieldNumber = 11;
    private long alarmTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AlarmTime {
      get { return alarmTime_; }
      set {
        alarmTime_ = value;
      }
    }

    /// <summary>Field number for the "sex_target" field.</summary>
    public const int SexTargetFieldNumber = 12;
    private global::Pb.SexType sexTarget_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType SexTarget {
      get { return sexTarget_; }
      set {
        sexTarget_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Delegates to the typed overload; an argument that is not a PTOrderItem becomes null there
      // and compares unequal.
      return Equals(other as PTOrderItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PTOrderItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (OrderId != other.OrderId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (Status != other.Status) return false;
      if (StartStamp != other.StartStamp) return false;
      if (EndStamp != other.EndStamp) return false;
      if (IsSendVoice != other.IsSendVoice) return false;
      if (Desc != other.Desc) return false;
      // object.Equals treats two nulls as equal and otherwise uses PTOrderConf's own Equals, so
      // nested contents are compared by value.
      if (!object.Equals(OrderConf, other.OrderConf)) return false;
      if (Sex != other.Sex) return false;
      if (AlarmTime != other.AlarmTime) return false;
      if (SexTarget != other.SexTarget) return false;
      // Unknown fields take part in equality, so two items that match on every known field but
      // carry different unrecognised tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so fields at their default add
      // nothing.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (StartStamp != 0L) hash ^= StartStamp.GetHashCode();
      if (EndStamp != 0L) hash ^= EndStamp.GetHashCode();
      if (IsSendVoice != false) hash ^= IsSendVoice.GetHashCode();
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (orderConf_ != null) hash ^= OrderConf.GetHashCode();
      if (Sex != 0) hash ^= Sex.GetHashCode();
      if (AlarmTime != 0L) hash ^= AlarmTime.GetHashCode();
      if (SexTarget != 0) hash ^= SexTarget.GetHashCode();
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
      if (Id != 0L) {
        // The raw tag is the field number shifted left three bits, plus the wire type. Field 1 as
        // a varint (type 0) gives 1<<3|0 = 8. Strings use type 2, so field 2 gives 2<<3|2 = 18.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (OrderId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OrderId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      // Enums are written as their int value, so a number outside the declared members is still
      // sent as that number.
      if (Status != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Status);
      }
      if (StartStamp != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(StartStamp);
      }
      if (EndStamp != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(EndStamp);
      }
      if (IsSendVoice != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsSendVoice);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Desc);
      }
      if (orderConf_ != null) {
        // Field 9 is length-delimited: 9<<3|2 = 74. WriteMessage emits the nested message's size
        // before its bytes.
        output.WriteRawTag(74);
        output.WriteMessage(OrderConf);
      }
      if (Sex != 0) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Sex);
      }
      if (AlarmTime != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(AlarmTime);
      }
      if (SexTarget != 0) {
        output.WriteRawTag(96);
        output.WriteEnum((int) SexTarget);
      }
      // Unknown fields are written last, after the known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, because every tag here is below 128 and fits in a
      // single varint byte, plus the size of its value. Each condition must mirror WriteTo
      // exactly.
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (OrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (StartStamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartStamp);
      }
      if (EndStamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndStamp);
      }
      if (IsSendVoice != false) {
        // A true bool takes one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (orderConf_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderConf);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (AlarmTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AlarmTime);
      }
      if (SexTarget != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SexTarget);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PTOrderItem other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source value is non-default, so a merge never resets
      // a field back to zero, false or empty.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.OrderId.Length != 0) {
        OrderId = other.OrderId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.StartStamp != 0L) {
        StartStamp = other.StartStamp;
      }
      if (other.EndStamp != 0L) {
        EndStamp = other.EndStamp;
      }
      if (other.IsSendVoice != false) {
        IsSendVoice = other.IsSendVoice;
      }
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      // Unlike the scalars, the nested message is merged field by field into the existing one, and
      // an empty one is created first if it is absent, instead of being replaced.
      if (other.orderConf_ != null) {
        if (orderConf_ == null) {
          OrderConf = new global::Pb.PTOrderConf();
        }
        OrderConf.MergeFrom(other.OrderConf);
      }
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      if (other.AlarmTime != 0L) {
        AlarmTime = other.AlarmTime;
      }
      if (other.SexTarget != 0) {
        SexTarget = other.SexTarget;
      }
      // Adds the other item's unknown fields to this one's and stores the returned set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each case consumes exactly one
      // value, so the stream stays aligned on the next tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept in _unknownFields rather than dropped. This
            // includes a known field number that arrives with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar field occurs more than once in the stream, each occurrence overwrites
            // the last, so the final one wins.
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            OrderId = input.ReadString();
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 32: {
            // The cast does no range check, so an undeclared numeric value is kept as that number
            // in the enum.
            Status = (global::Pb.PTOrderItemStatus) input.ReadEnum();
            break;
          }
          case 40: {
            StartStamp = input.ReadInt64();
            break;
          }
          case 48: {
            EndStamp = input.ReadInt64();
            break;
          }
          case 56: {
            IsSendVoice = input.ReadBool();
            break;
          }
          case 66: {
            Desc = input.ReadString();
            break;
          }
          case 74: {
            // A repeated field 9 reads into the same nested instance instead of replacing it, so
            // its fields accumulate across occurrences.
            if (orderConf_ == null) {
              OrderConf = new global::Pb.PTOrderConf();
            }
            input.ReadMessage(OrderConf);
            break;
          }
          case 80: {
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 88: {
            AlarmTime = input.ReadInt64();
            break;
          }
          case 96: {
            SexTarget = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PTOrderItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position, 36, in the message list of the
      // VirtualRoomExtReflection file descriptor, so the index has to match this message's place
      // in that list.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PTOrderItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PTOrderItem(PTOrderItem other) : this() {
      // Scalars and strings are copied by assignment, and strings are immutable. The nested
      // message and the unknown fields are cloned below, so the copy shares no mutable state with
      // the source.
      id_ = other.id_;
      orderId_ = other.orderId_;
      playerId_ = other.playerId_;
      status_ = other.status_;
      startStamp_ = other.startStamp_;
      endStamp_ = other.endStamp_;
      isSendVoice_ = other.isSendVoice_;
      desc_ = other.desc_;
      // A null nested message stays null, which keeps it absent in the copy as well.
      orderConf_ = other.orderConf_ != null ? other.orderConf_.Clone() : null;
      sex_ = other.sex_;
      alarmTime_ = other.alarmTime_;
      sexTarget_ = other.sexTarget_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PTOrderItem Clone() {
      // Returns a deep copy built by the copy constructor.
      return new PTOrderItem(this);
    }

    /// <summary>
    /// The parser's factory supplies a fresh empty instance for each parse, which the input is then
    /// merged into.
    /// </summary>
    private static readonly pb::MessageParser<PTOrderItem> _parser = new pb::MessageParser<PTOrderItem>(() => new PTOrderItem());
  }

}

#endregion Designer generated code
