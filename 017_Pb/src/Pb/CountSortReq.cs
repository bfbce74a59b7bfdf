/*
 * Holds a request with three integer fields and one string field, and moves it to and from the
 * protobuf wire format. The static parser creates empty instances and fills them through
 * MergeFrom(CodedInputStream), which sends each known wire tag to a property setter and keeps any
 * other tag in _unknownFields. WriteTo emits the fields in field-number order and skips any field
 * left at zero or an empty string. CalculateSize must count exactly the bytes WriteTo writes.
 * Equality, hashing, cloning and merging all include the unknown fields, so those fields survive a
 * read-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class CountSortReq : pb::IMessage<CountSortReq> {
    private static readonly pb::MessageParser<CountSortReq> _parser = new pb::MessageParser<CountSortReq>(() => new CountSortReq());
    /// <summary>
    /// Stays null until a tag other than 8, 16, 24 or 34 is read or merged in; the null checks in
    /// hashing, writing and sizing rely on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CountSortReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message's descriptor from the reflection file's message list; the
      // index must match the message's position there, or reflection and diagnostic JSON will
      // describe the wrong type.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CountSortReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CountSortReq(CountSortReq other) : this() {
      activityId_ = other.activityId_;
      relActivityId_ = other.relActivityId_;
      giftId_ = other.giftId_;
      cate_ = other.cate_;
      // The unknown fields are cloned rather than assigned, so the copy and the source do not
      // share one set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CountSortReq Clone() {
      return new CountSortReq(this);
    }

    /// <summary>Field number for the "ActivityId" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private int activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "RelActivityId" field.</summary>
    public const int RelActivityIdFieldNumber = 2;
    private int relActivityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActivityId {
      get { return relActivityId_; }
      set {
        relActivityId_ = value;
      }
    }

    /// <summary>Field number for the "GiftId" field.</summary>
    public const int GiftIdFieldNumber = 3;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "Cate" field.</summary>
    public const int CateFieldNumber = 4;
    private string cate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Cate {
      get { return cate_; }
      set {
        // A null value is rejected with an ArgumentNullException, which keeps the Cate.Length
        // checks in hashing, writing and merging from failing; clear the field with an empty
        // string instead.
        cate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CountSortReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CountSortReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActivityId != other.ActivityId) return false;
      if (RelActivityId != other.RelActivityId) return false;
      if (GiftId != other.GiftId) return false;
      if (Cate != other.Cate) return false;
      // The declared fields are compared first; two messages with equal fields still differ if
      // only one of them carries unknown fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so a message with every field at its
      // default and no unknown fields hashes to 1.
      int hash = 1;
      if (ActivityId != 0) hash ^= ActivityId.GetHashCode();
      if (RelActivityId != 0) hash ^= RelActivityId.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (Cate.Length != 0) hash ^= Cate.GetHashCode();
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
        // A raw tag is (field number << 3) | wire type: 8 is field 1 as a varint, 16 is field 2,
        // 24 is field 3, and 34 below is field 4 as a length-delimited string.
        output.WriteRawTag(8);
        output.WriteInt32(ActivityId);
      }
      if (RelActivityId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActivityId);
      }
      if (GiftId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(GiftId);
      }
      if (Cate.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Cate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ActivityId != 0) {
        // Adds one tag byte plus the varint length of the value; for example, ActivityId 300 takes
        // 1 + 2 = 3 bytes, while a negative int32 is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActivityId);
      }
      if (RelActivityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActivityId);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (Cate.Length != 0) {
        // The string size counts the length prefix plus the UTF-8 bytes, so a Cate of "ab" adds 1
        // + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CountSortReq other) {
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge cannot reset a field to 0 or an empty
      // string; assign the property directly to do that.
      if (other.ActivityId != 0) {
        ActivityId = other.ActivityId;
      }
      if (other.RelActivityId != 0) {
        RelActivityId = other.RelActivityId;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.Cate.Length != 0) {
        Cate = other.Cate;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if a tag appears twice, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored here and written back by WriteTo instead of being
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActivityId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActivityId = input.ReadInt32();
            break;
          }
          case 24: {
            GiftId = input.ReadInt32();
            break;
          }
          case 34: {
            Cate = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
