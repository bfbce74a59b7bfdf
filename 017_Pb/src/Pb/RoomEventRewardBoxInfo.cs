/*
 * Holds one room notice about an event reward box, made of two int ids, a room id and a long end
 * time, and moves it to and from the protobuf wire format. Input comes in through Parser or
 * MergeFrom(CodedInputStream), which reads tags until the stream ends and keeps any tag it does
 * not know in _unknownFields. Output goes out through CalculateSize and WriteTo, which emit only
 * nonzero fields, in field-number order, followed by the kept unknown data. Equality, hashing,
 * copying and MergeFrom(other) all work on the same four fields plus that unknown set, so
 * unrecognised data survives a read and write cycle.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>活动推荐奖励宝箱房间通知</summary>
  public sealed class RoomEventRewardBoxInfo : pb::IMessage<RoomEventRewardBoxInfo> {
    /// <summary>
    /// The shared parser builds each new instance with the parameterless constructor and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<RoomEventRewardBoxInfo> _parser = new pb::MessageParser<RoomEventRewardBoxInfo>(() => new RoomEventRewardBoxInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every method below checks for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoomEventRewardBoxInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by position 43 in the message list of SystemExtReflection.Descriptor,
      // so the index depends on the order of that list.
      get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomEventRewardBoxInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomEventRewardBoxInfo(RoomEventRewardBoxInfo other) : this() {
      activityId_ = other.activityId_;
      relActId_ = other.relActId_;
      roomId_ = other.roomId_;
      endTime_ = other.endTime_;
      // The unknown fields are cloned so that the copy and the original never share one mutable
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomEventRewardBoxInfo Clone() {
      return new RoomEventRewardBoxInfo(this);
    }

    /// <summary>Field number for the "activityId" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 3;
    private long roomId_;
    /// <summary> 房间id </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 4;
    private long endTime_;
    /// <summary> 宝箱领取截止时间戳 </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RoomEventRewardBoxInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RoomEventRewardBoxInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityId != other.ActivityId) return false;
      if (RelActId != other.RelActId) return false;
      if (RoomId != other.RoomId) return false;
      if (EndTime != other.EndTime) return false;
      // Unknown fields count toward equality, so two messages with the same four values but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, the same way WriteTo leaves them out, so a field holding 0 and a
      // field never set hash alike.
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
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
      if (ActivityId != 0) {
        // Tag 8 is field 1 shifted left three bits, combined with wire type 0 (varint): (1<<3)|0.
        // Tags 16, 24 and 32 come from fields 2 to 4 by the same rule.
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RoomId);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(EndTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        // Each present field costs one tag byte plus its varint length. For example, ActivityId =
        // 300 takes 1 + 2 = 3 bytes, while a negative int32 takes 1 + 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RoomEventRewardBoxInfo other) {
      if (other == null) {
        return;
      }
      // Only nonzero values overwrite, so a merge can never reset a field here back to 0.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which stops the loop. If a field appears twice,
      // the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored instead of dropped so that WriteTo and CalculateSize
            // can include them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          case 24: {
            RoomId = input.ReadInt64();
            break;
          }
          case 32: {
            EndTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
