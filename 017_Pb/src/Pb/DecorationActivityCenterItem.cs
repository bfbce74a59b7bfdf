/*
 * Holds one activity-center entry made of nine scalar fields, and reads and writes it in the
 * protobuf binary format. MergeFrom(CodedInputStream) fills the fields by tag. WriteTo emits only
 * the fields that differ from their defaults, and CalculateSize counts bytes with the same default
 * checks, so the two must stay in step. Tags the reading switch does not handle go into
 * _unknownFields. Clone, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads
 * all carry that set along, so data this class has no property for survives a round trip. Parser
 * builds an empty item and merges the input into it.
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
/// 装饰特殊活动中心项。
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class DecorationActivityCenterItem : pb::IMessage<DecorationActivityCenterItem>
    , pb::IDeepCloneable<DecorationActivityCenterItem>
{
    /// <summary>
    /// Stays null until an unhandled tag is read or a merged message brings unknown fields; every
    /// use below either checks for null or passes it to UnknownFieldSet, which accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory is the parameterless constructor: parsing creates an empty item
    /// and then feeds the stream to MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DecorationActivityCenterItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 90 picks this type out of the StoreExt file descriptor's message list, so the index
      // has to match that list's order for reflection and JSON output to describe this class.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[90]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DecorationActivityCenterItem() {
      // Partial hook; if no body is given for it the call does nothing, and the copy constructor
      // reaches it too through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DecorationActivityCenterItem(DecorationActivityCenterItem other) : this() {
      activityId_ = other.activityId_;
      activityName_ = other.activityName_;
      startAt_ = other.startAt_;
      endAt_ = other.endAt_;
      bannerUrl_ = other.bannerUrl_;
      jumpType_ = other.jumpType_;
      jumpUrl_ = other.jumpUrl_;
      status_ = other.status_;
      showStatusBadge_ = other.showStatusBadge_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DecorationActivityCenterItem Clone() {
      return new DecorationActivityCenterItem(this);
    }

    /// <summary>Field number for the "activityId" field.</summary>
    public const int ActivityIdFieldNumber = 1;
    private long activityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ActivityId {
      get { return activityId_; }
      set {
        activityId_ = value;
      }
    }

    /// <summary>Field number for the "activityName" field.</summary>
    public const int ActivityNameFieldNumber = 2;
    private string activityName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ActivityName {
      get { return activityName_; }
      set {
        // A null value throws ArgumentNullException; the empty string is the unset value, which
        // WriteTo skips and MergeFrom(other) never copies over.
        activityName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "startAt" field.</summary>
    public const int StartAtFieldNumber = 3;
    /// <summary>
    /// Zero means unset: an item with StartAt 0 sends no field 3, and merging a source whose
    /// StartAt is 0 keeps the target's value.
    /// </summary>
    private long startAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long StartAt {
      get { return startAt_; }
      set {
        startAt_ = value;
      }
    }

    /// <summary>Field number for the "endAt" field.</summary>
    public const int EndAtFieldNumber = 4;
    /// <summary>
    /// Same zero-as-unset rule as StartAt, applied to field 4.
    /// </summary>
    private long endAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndAt {
      get { return endAt_; }
      set {
        endAt_ = value;
      }
    }

    /// <summary>Field number for the "bannerUrl" field.</summary>
    public const int BannerUrlFieldNumber = 5;
    private string bannerUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BannerUrl {
      get { return bannerUrl_; }
      set {
        // Same null rule as ActivityName; an empty BannerUrl counts as absent in WriteTo,
        // CalculateSize, GetHashCode and MergeFrom(other).
        bannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jumpType" field.</summary>
    public const int JumpTypeFieldNumber = 6;
    /// <summary>
    /// DsJumpTypeNone is the unset value. It is never written, and a merge never copies it
    /// over.
    /// </summary>
    private global::Pb.DecorationJumpType jumpType_ = global::Pb.DecorationJumpType.DsJumpTypeNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DecorationJumpType JumpType {
      get { return jumpType_; }
      set {
        jumpType_ = value;
      }
    }

    /// <summary>Field number for the "jumpUrl" field.</summary>
    public const int JumpUrlFieldNumber = 7;
    private string jumpUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        // Same null and empty-string rules as BannerUrl, for field 7.
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 8;
    /// <summary>
    /// DsActivityStatusNone is the unset value. An item with this status sends no field 8.
    /// </summary>
    private global::Pb.DecorationActivityStatus status_ = global::Pb.DecorationActivityStatus.DsActivityStatusNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DecorationActivityStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "showStatusBadge" field.</summary>
    public const int ShowStatusBadgeFieldNumber = 9;
    /// <summary>
    /// False is the unset value, so field 9 only appears on the wire when it is true.
    /// </summary>
    private bool showStatusBadge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowStatusBadge {
      get { return showStatusBadge_; }
      set {
        showStatusBadge_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns null or an object of any other type into null, which the typed overload
      // answers with false.
      return Equals(other as DecorationActivityCenterItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DecorationActivityCenterItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order; the string checks compare values, so two
      // distinct string objects with the same text count as equal.
      if (ActivityId != other.ActivityId) return false;
      if (ActivityName != other.ActivityName) return false;
      if (StartAt != other.StartAt) return false;
      if (EndAt != other.EndAt) return false;
      if (BannerUrl != other.BannerUrl) return false;
      if (JumpType != other.JumpType) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (Status != other.Status) return false;
      if (ShowStatusBadge != other.ShowStatusBadge) return false;
      // The static object.Equals treats two null unknown sets as equal, and one null against one
      // non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Because XOR cancels, equal
      // hashes can cancel out: StartAt 5 and EndAt 5 contribute 5 ^ 5 = 0, the same as both being
      // unset.
      int hash = 1;
      if (ActivityId != 0L) hash ^= ActivityId.GetHashCode();
      if (ActivityName.Length != 0) hash ^= ActivityName.GetHashCode();
      if (StartAt != 0L) hash ^= StartAt.GetHashCode();
      if (EndAt != 0L) hash ^= EndAt.GetHashCode();
      if (BannerUrl.Length != 0) hash ^= BannerUrl.GetHashCode();
      if (JumpType != global::Pb.DecorationJumpType.DsJumpTypeNone) hash ^= JumpType.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (Status != global::Pb.DecorationActivityStatus.DsActivityStatusNone) hash ^= Status.GetHashCode();
      if (ShowStatusBadge != false) hash ^= ShowStatusBadge.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the item as JSON text for logs and debugging, through the library's diagnostic
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, OR'd with the wire type. Field 1 as
      // a varint gives (1<<3)|0 = 8, and field 2 as length-delimited gives (2<<3)|2 = 18.
      if (ActivityId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ActivityId);
      }
      if (ActivityName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ActivityName);
      }
      if (StartAt != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(StartAt);
      }
      if (EndAt != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(EndAt);
      }
      if (BannerUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BannerUrl);
      }
      if (JumpType != global::Pb.DecorationJumpType.DsJumpTypeNone) {
        output.WriteRawTag(48);
        // The enum is written as its int value, so a number with no named member still goes out as
        // that number.
        output.WriteEnum((int) JumpType);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(JumpUrl);
      }
      if (Status != global::Pb.DecorationActivityStatus.DsActivityStatusNone) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Status);
      }
      if (ShowStatusBadge != false) {
        output.WriteRawTag(72);
        output.WriteBool(ShowStatusBadge);
      }
      // Unknown fields are written after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Has to agree with WriteTo field for field, since ToByteArray sizes its buffer from this
      // result before writing.
      int size = 0;
      if (ActivityId != 0L) {
        // One tag byte, because every field number here is below 16, plus the varint: ActivityId
        // 300 needs 2 bytes, 3 in total, while any negative value needs 10 bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActivityId);
      }
      if (ActivityName.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix: "abc" gives 1 + 3 =
        // 4, so 5 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityName);
      }
      if (StartAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartAt);
      }
      if (EndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndAt);
      }
      if (BannerUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerUrl);
      }
      if (JumpType != global::Pb.DecorationJumpType.DsJumpTypeNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) JumpType);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (Status != global::Pb.DecorationActivityStatus.DsActivityStatusNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (ShowStatusBadge != false) {
        // One tag byte plus a one-byte bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DecorationActivityCenterItem other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so merging can never reset a field to 0, empty,
      // false or the None enum values.
      if (other.ActivityId != 0L) {
        ActivityId = other.ActivityId;
      }
      if (other.ActivityName.Length != 0) {
        ActivityName = other.ActivityName;
      }
      if (other.StartAt != 0L) {
        StartAt = other.StartAt;
      }
      if (other.EndAt != 0L) {
        EndAt = other.EndAt;
      }
      if (other.BannerUrl.Length != 0) {
        BannerUrl = other.BannerUrl;
      }
      if (other.JumpType != global::Pb.DecorationJumpType.DsJumpTypeNone) {
        JumpType = other.JumpType;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.Status != global::Pb.DecorationActivityStatus.DsActivityStatusNone) {
        Status = other.Status;
      }
      if (other.ShowStatusBadge != false) {
        ShowStatusBadge = other.ShowStatusBadge;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are read and kept instead of dropped; this includes a known field
            // number sent with another wire type, such as field 1 as length-delimited (tag 10).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A value found on the wire replaces the current one even when it is zero, unlike
            // MergeFrom(other); if a tag repeats, the last value wins.
            ActivityId = input.ReadInt64();
            break;
          }
          case 18: {
            ActivityName = input.ReadString();
            break;
          }
          case 24: {
            StartAt = input.ReadInt64();
            break;
          }
          case 32: {
            EndAt = input.ReadInt64();
            break;
          }
          case 42: {
            BannerUrl = input.ReadString();
            break;
          }
          case 48: {
            // The int that is read is cast without a range check, so numbers outside the declared
            // members are kept as they are.
            JumpType = (global::Pb.DecorationJumpType) input.ReadEnum();
            break;
          }
          case 58: {
            JumpUrl = input.ReadString();
            break;
          }
          case 64: {
            Status = (global::Pb.DecorationActivityStatus) input.ReadEnum();
            break;
          }
          case 72: {
            ShowStatusBadge = input.ReadBool();
            break;
          }
        }
      }
    }

  /// <summary>
  /// Created once when the type is initialised; Parser always returns this one instance.
  /// </summary>
  private static readonly pb::MessageParser<DecorationActivityCenterItem> _parser = new pb::MessageParser<DecorationActivityCenterItem>(() => new DecorationActivityCenterItem());
  }

#endregion
}

#endregion Designer generated code
