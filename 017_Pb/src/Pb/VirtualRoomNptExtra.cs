/*
 * Defines a protobuf message with four fields: a 64-bit task type id, a repeated list of 64-bit
 * sub task type ids, a nested NptGameStartInfo message and a RoleCardType enum. Fields with tags
 * it does not recognise are kept in an unknown-field set. MergeFrom(CodedInputStream) reads tags
 * until input ends and routes each one to its field. WriteTo writes only non-default fields in
 * field-number order, and CalculateSize applies the same conditions so its result matches the
 * bytes written. The copy constructor, Equals, GetHashCode and MergeFrom(other) all cover the same
 * four fields plus the unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace Pb {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class VirtualRoomNptExtra : pb::IMessage<VirtualRoomNptExtra> {
  /// <summary>
  /// A single shared parser whose factory makes an empty instance for MergeFrom to fill.
  /// </summary>
  private static readonly pb::MessageParser<VirtualRoomNptExtra> _parser = new pb::MessageParser<VirtualRoomNptExtra>(() => new VirtualRoomNptExtra());
  /// <summary>
  /// Stays null until an unrecognised tag is read; WriteTo writes these fields back out, so they
  /// survive a read-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "task_type_id" field.</summary>
  public const int TaskTypeIdFieldNumber = 1;
  private long taskTypeId_;

  /// <summary>Field number for the "sub_task_type_id" field.</summary>
  public const int SubTaskTypeIdFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2&lt;&lt;3|2), so the list is written packed: one tag, a
  /// byte length, then the varints.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_subTaskTypeId_codec
      = pb::FieldCodec.ForInt64(18);
  private readonly pbc::RepeatedField<long> subTaskTypeId_ = new pbc::RepeatedField<long>();

  /// <summary>Field number for the "info" field.</summary>
  public const int InfoFieldNumber = 3;
  private NptGameStartInfo info_;

  /// <summary>Field number for the "card_type" field.</summary>
  public const int CardTypeFieldNumber = 4;
  /// <summary>
  /// The value 0 counts as unset: WriteTo, CalculateSize, MergeFrom and GetHashCode all skip it.
  /// </summary>
  private RoleCardType cardType_ = (RoleCardType) 0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<VirtualRoomNptExtra> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Selects entry 119 from the message types listed in the reflection descriptor.
    get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[119]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VirtualRoomNptExtra() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VirtualRoomNptExtra(VirtualRoomNptExtra other) : this() {
    taskTypeId_ = other.taskTypeId_;
    // Cloning gives the copy its own list, so adding to one list does not change the other.
    subTaskTypeId_ = other.subTaskTypeId_.Clone();
    // Deep-copies the nested message; a null source stays null.
    Info = other.info_ != null ? other.Info.Clone() : null;
    cardType_ = other.cardType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public VirtualRoomNptExtra Clone() {
    return new VirtualRoomNptExtra(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TaskTypeId {
    get { return taskTypeId_; }
    set {
      taskTypeId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> SubTaskTypeId {
    get { return subTaskTypeId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NptGameStartInfo Info {
    get { return info_; }
    set {
      info_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RoleCardType CardType {
    get { return cardType_; }
    set {
      cardType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as VirtualRoomNptExtra);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(VirtualRoomNptExtra other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TaskTypeId != other.TaskTypeId) return false;
    // RepeatedField equality compares elements one by one, in order.
    if(!subTaskTypeId_.Equals(other.subTaskTypeId_)) return false;
    if (!object.Equals(Info, other.Info)) return false;
    if (CardType != other.CardType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Default-valued scalars and a null message are skipped, so they add nothing to the hash.
    int hash = 1;
    if (TaskTypeId != 0L) hash ^= TaskTypeId.GetHashCode();
    hash ^= subTaskTypeId_.GetHashCode();
    if (info_ != null) hash ^= Info.GetHashCode();
    if (CardType != 0) hash ^= CardType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 as a varint (1<<3|0); a value of 0 is not written, and a reader treats the
    // absent field as 0.
    if (TaskTypeId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(TaskTypeId);
    }
    subTaskTypeId_.WriteTo(output, _repeated_subTaskTypeId_codec);
    if (info_ != null) {
      // Tag 26 is field 3, length-delimited (3<<3|2); WriteMessage writes the body's length before
      // the body.
      output.WriteRawTag(26);
      output.WriteMessage(Info);
    }
    if (CardType != 0) {
      // Tag 32 is field 4 as a varint (4<<3|0); the enum is written as its integer value.
      output.WriteRawTag(32);
      output.WriteEnum((int) CardType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TaskTypeId != 0L) {
      // The added 1 is the tag byte; tags 8, 26 and 32 are each below 128, so each fits in one
      // byte.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskTypeId);
    }
    size += subTaskTypeId_.CalculateSize(_repeated_subTaskTypeId_codec);
    if (info_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
    }
    if (CardType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(VirtualRoomNptExtra other) {
    if (other == null) {
      return;
    }
    if (other.TaskTypeId != 0L) {
      TaskTypeId = other.TaskTypeId;
    }
    // Merging appends values rather than replacing them: merging [1,2] into [3] gives [3,1,2].
    subTaskTypeId_.Add(other.subTaskTypeId_);
    if (other.info_ != null) {
      // The nested message is merged field by field, so an empty target is created first when this
      // side has none.
      if (info_ == null) {
        Info = new global::Pb.NptGameStartInfo();
      }
      Info.MergeFrom(other.Info);
    }
    // A scalar is overwritten only when other holds a non-default value, so a 0 in other cannot
    // clear a value already set.
    if (other.CardType != 0) {
      CardType = other.CardType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TaskTypeId = input.ReadInt64();
            break;
          }
          // Field 2 is accepted both packed (18) and as single varints (16), and AddEntriesFrom
          // reads either form.
          case 18:
          case 16: {
            subTaskTypeId_.AddEntriesFrom(input, _repeated_subTaskTypeId_codec);
            break;
          }
          case 26: {
            // If field 3 appears more than once, each occurrence merges into the existing message
            // instead of replacing it.
            if (info_ == null) {
              Info = new global::Pb.NptGameStartInfo();
            }
            input.ReadMessage(Info);
            break;
          }
          case 32: {
            // The cast does not check that the number is a defined RoleCardType, so unrecognised
            // values are stored as read.
            CardType = (global::Pb.RoleCardType) input.ReadEnum();
            break;
          }
        }
    }
  }

}

#endregion
}

#endregion Designer generated code
