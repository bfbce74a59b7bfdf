/*
 * Defines two protobuf messages: one holds three 64-bit numbers, and one holds a gift id, a source
 * string and three flags. Each message is filled by MergeFrom(CodedInputStream), often through its
 * shared static Parser, and is sent with WriteTo, whose byte count CalculateSize reports. Clone
 * goes through the copy constructor. Fields at their default value (zero, empty string or false)
 * are skipped when writing, sizing, hashing and merging, so a default value and an absent field
 * look the same. Tags the reader does not handle are kept in _unknownFields and written back after
 * the known fields.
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
///  心跳点亮点亮时长经验冻结信息
/// </summary>
public sealed class HeartBeatMarkFreezeInfo : pb::IMessage<HeartBeatMarkFreezeInfo> {
  /// <summary>
  /// The factory makes an empty instance, which the parser then fills through MergeFrom; one parser
  /// is shared by all callers.
  /// </summary>
  private static readonly pb::MessageParser<HeartBeatMarkFreezeInfo> _parser = new pb::MessageParser<HeartBeatMarkFreezeInfo>(() => new HeartBeatMarkFreezeInfo());
  /// <summary>
  /// Holds fields whose tags the reader does not handle; it stays null until one arrives, and every
  /// use below checks for null or passes it to a UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "target_gold" field.</summary>
  public const int TargetGoldFieldNumber = 1;
  private long targetGold_;

  /// <summary>Field number for the "current_gold" field.</summary>
  public const int CurrentGoldFieldNumber = 2;
  private long currentGold_;

  /// <summary>Field number for the "task_end_at" field.</summary>
  public const int TaskEndAtFieldNumber = 3;
  private long taskEndAt_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<HeartBeatMarkFreezeInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by position in CommonExtReflection's message list, so this index
    // must match that list's order.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[221]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HeartBeatMarkFreezeInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HeartBeatMarkFreezeInfo(HeartBeatMarkFreezeInfo other) : this() {
    // All three fields are value types, so a plain assignment copies them fully.
    targetGold_ = other.targetGold_;
    currentGold_ = other.currentGold_;
    taskEndAt_ = other.taskEndAt_;
    // The unknown-field set is cloned so that the copy and the original do not share one mutable
    // set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HeartBeatMarkFreezeInfo Clone() {
    return new HeartBeatMarkFreezeInfo(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TargetGold {
    get { return targetGold_; }
    set {
      targetGold_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CurrentGold {
    get { return currentGold_; }
    set {
      currentGold_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TaskEndAt {
    get { return taskEndAt_; }
    set {
      taskEndAt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for null or for any other type, and the typed overload then returns
    // false.
    return Equals(other as HeartBeatMarkFreezeInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(HeartBeatMarkFreezeInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TargetGold != other.TargetGold) return false;
    if (CurrentGold != other.CurrentGold) return false;
    if (TaskEndAt != other.TaskEndAt) return false;
    // Two null unknown-field sets compare equal here, so messages with no unknown data match on
    // their known fields alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-zero fields, matching what WriteTo emits; for example
    // TargetGold 5 with the others zero gives 1 ^ 5 = 4.
    int hash = 1;
    if (TargetGold != 0L) hash ^= TargetGold.GetHashCode();
    if (CurrentGold != 0L) hash ^= CurrentGold.GetHashCode();
    if (TaskEndAt != 0L) hash ^= TaskEndAt.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the message as JSON text for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); 16 and 24 are fields 2
    // and 3 the same way.
    if (TargetGold != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(TargetGold);
    }
    if (CurrentGold != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(CurrentGold);
    }
    if (TaskEndAt != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(TaskEndAt);
    }
    // Unknown fields go out after the known ones, so data read from unrecognised tags survives a
    // read-and-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (TargetGold != 0L) {
      // One tag byte plus the varint length; for example 300 takes two varint bytes, so 3 bytes in
      // all, while any negative value takes ten.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetGold);
    }
    if (CurrentGold != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentGold);
    }
    if (TaskEndAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskEndAt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(HeartBeatMarkFreezeInfo other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-zero values overwrite, so merging in a zero can never clear a value already set.
    if (other.TargetGold != 0L) {
      TargetGold = other.TargetGold;
    }
    if (other.CurrentGold != 0L) {
      CurrentGold = other.CurrentGold;
    }
    if (other.TaskEndAt != 0L) {
      TaskEndAt = other.TaskEndAt;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // A tag not listed below, including a known field number with an unexpected wire type,
          // is stored in the unknown-field set.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated tag overwrites the earlier value, so the last one read wins.
          TargetGold = input.ReadInt64();
          break;
        }
        case 16: {
          CurrentGold = input.ReadInt64();
          break;
        }
        case 24: {
          TaskEndAt = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
///  赠送SvipTimes 表中的礼物下发用
/// </summary>
public sealed class GiftTimesPrivilegeConf : pb::IMessage<GiftTimesPrivilegeConf> {
  private static readonly pb::MessageParser<GiftTimesPrivilegeConf> _parser = new pb::MessageParser<GiftTimesPrivilegeConf>(() => new GiftTimesPrivilegeConf());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 1;
  private int giftId_;

  /// <summary>Field number for the "gain_source" field.</summary>
  public const int GainSourceFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string, and the setter rejects null, so the Length checks below never meet
  /// null.
  /// </summary>
  private string gainSource_ = "";

  /// <summary>Field number for the "is_open_diagram" field.</summary>
  public const int IsOpenDiagramFieldNumber = 3;
  private bool isOpenDiagram_;

  /// <summary>Field number for the "is_can_use_voucher" field.</summary>
  public const int IsCanUseVoucherFieldNumber = 4;
  private bool isCanUseVoucher_;

  /// <summary>Field number for the "is_fix_show" field.</summary>
  public const int IsFixShowFieldNumber = 5;
  private bool isFixShow_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GiftTimesPrivilegeConf> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[223]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftTimesPrivilegeConf() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftTimesPrivilegeConf(GiftTimesPrivilegeConf other) : this() {
    giftId_ = other.giftId_;
    // The string reference is shared with the source, which is harmless because strings cannot be
    // changed in place.
    gainSource_ = other.gainSource_;
    isOpenDiagram_ = other.isOpenDiagram_;
    isCanUseVoucher_ = other.isCanUseVoucher_;
    isFixShow_ = other.isFixShow_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GiftTimesPrivilegeConf Clone() {
    return new GiftTimesPrivilegeConf(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GainSource {
    get { return gainSource_; }
    set {
      // CheckNotNull throws ArgumentNullException when value is null, so the field always holds a
      // string.
      gainSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsOpenDiagram {
    get { return isOpenDiagram_; }
    set {
      isOpenDiagram_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsCanUseVoucher {
    get { return isCanUseVoucher_; }
    set {
      isCanUseVoucher_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsFixShow {
    get { return isFixShow_; }
    set {
      isFixShow_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GiftTimesPrivilegeConf);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GiftTimesPrivilegeConf other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GiftId != other.GiftId) return false;
    // String == compares contents ordinally, not references.
    if (GainSource != other.GainSource) return false;
    if (IsOpenDiagram != other.IsOpenDiagram) return false;
    if (IsCanUseVoucher != other.IsCanUseVoucher) return false;
    if (IsFixShow != other.IsFixShow) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    // An empty source string is skipped like the other defaults, so it adds nothing to the hash.
    if (GainSource.Length != 0) hash ^= GainSource.GetHashCode();
    if (IsOpenDiagram != false) hash ^= IsOpenDiagram.GetHashCode();
    if (IsCanUseVoucher != false) hash ^= IsCanUseVoucher.GetHashCode();
    if (IsFixShow != false) hash ^= IsFixShow.GetHashCode();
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
    if (GiftId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(GiftId);
    }
    if (GainSource.Length != 0) {
      // Tag 18 is field 2 with wire type 2, which is length-delimited, so the string is written
      // with its byte length in front.
      output.WriteRawTag(18);
      output.WriteString(GainSource);
    }
    if (IsOpenDiagram != false) {
      // Tags 24, 32 and 40 are fields 3, 4 and 5 as varints; only true is written.
      output.WriteRawTag(24);
      output.WriteBool(IsOpenDiagram);
    }
    if (IsCanUseVoucher != false) {
      output.WriteRawTag(32);
      output.WriteBool(IsCanUseVoucher);
    }
    if (IsFixShow != false) {
      output.WriteRawTag(40);
      output.WriteBool(IsFixShow);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (GainSource.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for example "abc" is 1 +
      // 3 = 4, and the tag makes it 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GainSource);
    }
    if (IsOpenDiagram != false) {
      // A true bool costs one tag byte and one value byte.
      size += 1 + 1;
    }
    if (IsCanUseVoucher != false) {
      size += 1 + 1;
    }
    if (IsFixShow != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GiftTimesPrivilegeConf other) {
    if (other == null) {
      return;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    // An empty string in the source cannot clear a source already set here, as with the other
    // fields.
    if (other.GainSource.Length != 0) {
      GainSource = other.GainSource;
    }
    if (other.IsOpenDiagram != false) {
      IsOpenDiagram = other.IsOpenDiagram;
    }
    if (other.IsCanUseVoucher != false) {
      IsCanUseVoucher = other.IsCanUseVoucher;
    }
    if (other.IsFixShow != false) {
      IsFixShow = other.IsFixShow;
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
        case 8: {
          GiftId = input.ReadInt32();
          break;
        }
        case 18: {
          // ReadString decodes the length-prefixed bytes as UTF-8; the setter's null check passes
          // because a string is always returned.
          GainSource = input.ReadString();
          break;
        }
        case 24: {
          // Any non-zero varint reads as true.
          IsOpenDiagram = input.ReadBool();
          break;
        }
        case 32: {
          IsCanUseVoucher = input.ReadBool();
          break;
        }
        case 40: {
          IsFixShow = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
