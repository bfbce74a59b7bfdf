/*
 * Holds one room's bundle-plan settings (a 64-bit room id, a plan type, eight int32 item, task and
 * count values, and a fee threshold) and converts them to and from the protobuf binary wire
 * format. WriteTo and CalculateSize must agree field by field, because the library sizes the
 * output buffer with CalculateSize before WriteTo fills it. MergeFrom(CodedInputStream) reads the
 * same tags back. A field holding zero counts as unset: WriteTo skips it,
 * MergeFrom(ProgramInfoRes) ignores it and GetHashCode leaves it out. Tags this message does not
 * handle are kept in _unknownFields, so they survive a parse and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// 打包方案信息
/// </summary>
public sealed class ProgramInfoRes : pb::IMessage<ProgramInfoRes>, global::System.IEquatable<ProgramInfoRes>, pb::IDeepCloneable<ProgramInfoRes>  {
  /// <summary>
  /// The shared parser creates each instance through the parameterless constructor and then fills
  /// it with MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ProgramInfoRes> _parser = new pb::MessageParser<ProgramInfoRes>(() => new ProgramInfoRes());
  /// <summary>
  /// Stays null until an unhandled tag is read or merged in, and every method that uses it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ProgramInfoRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the RoomExtReflection file descriptor, so this
    // index must match the message's place in that schema's message list.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[328]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ProgramInfoRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ProgramInfoRes(ProgramInfoRes other) : this() {
    // Every known field is a value type, so plain assignment already gives an independent copy;
    // only the unknown-field set needs its own clone.
    roomId_ = other.roomId_;
    programType_ = other.programType_;
    boomItemId_ = other.boomItemId_;
    orderItemId_ = other.orderItemId_;
    orderDoubleItemId_ = other.orderDoubleItemId_;
    bombItemId_ = other.bombItemId_;
    bombDoubleItemId_ = other.bombDoubleItemId_;
    bombTaskType_ = other.bombTaskType_;
    bombTaskNum_ = other.bombTaskNum_;
    targetFee_ = other.targetFee_;
    // Cloned rather than shared, so later merges into this copy's unknown fields do not change the
    // source message.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ProgramInfoRes Clone() {
    // Deep copy for IDeepCloneable, made through the copy constructor.
    return new ProgramInfoRes(this);
  }

  /// <summary>Field number for the "roomId" field.</summary>
  public const int RoomIdFieldNumber = 1;
  /// <summary>
  /// The only 64-bit field here: it is written with WriteInt64 and sized with ComputeInt64Size,
  /// while all the other fields use the int32 calls.
  /// </summary>
  private long roomId_;
  /// <summary>
  ///房间id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "programType" field.</summary>
  public const int ProgramTypeFieldNumber = 2;
  private int programType_;
  /// <summary>
  ///打包方案类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ProgramType {
    get { return programType_; }
    set {
      programType_ = value;
    }
  }

  /// <summary>Field number for the "boomItemId" field.</summary>
  public const int BoomItemIdFieldNumber = 3;
  private int boomItemId_;
  /// <summary>
  ///自选大炮配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BoomItemId {
    get { return boomItemId_; }
    set {
      boomItemId_ = value;
    }
  }

  /// <summary>Field number for the "orderItemId" field.</summary>
  public const int OrderItemIdFieldNumber = 4;
  private int orderItemId_;
  /// <summary>
  ///自选排队奖励配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OrderItemId {
    get { return orderItemId_; }
    set {
      orderItemId_ = value;
    }
  }

  /// <summary>Field number for the "orderDoubleItemId" field.</summary>
  public const int OrderDoubleItemIdFieldNumber = 5;
  private int orderDoubleItemId_;
  /// <summary>
  ///自选排队倍数奖励配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OrderDoubleItemId {
    get { return orderDoubleItemId_; }
    set {
      orderDoubleItemId_ = value;
    }
  }

  /// <summary>Field number for the "bombItemId" field.</summary>
  public const int BombItemIdFieldNumber = 6;
  private int bombItemId_;
  /// <summary>
  ///自选炸弹配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BombItemId {
    get { return bombItemId_; }
    set {
      bombItemId_ = value;
    }
  }

  /// <summary>Field number for the "bombDoubleItemId" field.</summary>
  public const int BombDoubleItemIdFieldNumber = 7;
  private int bombDoubleItemId_;
  /// <summary>
  ///自选炸弹倍数配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BombDoubleItemId {
    get { return bombDoubleItemId_; }
    set {
      bombDoubleItemId_ = value;
    }
  }

  /// <summary>Field number for the "bombTaskType" field.</summary>
  public const int BombTaskTypeFieldNumber = 8;
  private int bombTaskType_;
  /// <summary>
  ///自选炸弹任务类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BombTaskType {
    get { return bombTaskType_; }
    set {
      bombTaskType_ = value;
    }
  }

  /// <summary>Field number for the "bombTaskNum" field.</summary>
  public const int BombTaskNumFieldNumber = 9;
  private int bombTaskNum_;
  /// <summary>
  ///自选炸弹任务数量
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int BombTaskNum {
    get { return bombTaskNum_; }
    set {
      bombTaskNum_ = value;
    }
  }

  /// <summary>Field number for the "targetFee" field.</summary>
  public const int TargetFeeFieldNumber = 10;
  /// <summary>
  /// Field 10 is the only field SaveProgramReq lacks, so its tag 80 is the one this message reads
  /// that the request does not.
  /// </summary>
  private int targetFee_;
  /// <summary>
  ///每多少钱打包一次奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int TargetFee {
    get { return targetFee_; }
    set {
      targetFee_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, and the typed overload then returns
    // false for it.
    return Equals(other as ProgramInfoRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ProgramInfoRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Known fields are compared in field-number order, and the first mismatch returns false.
    if (RoomId != other.RoomId) return false;
    if (ProgramType != other.ProgramType) return false;
    if (BoomItemId != other.BoomItemId) return false;
    if (OrderItemId != other.OrderItemId) return false;
    if (OrderDoubleItemId != other.OrderDoubleItemId) return false;
    if (BombItemId != other.BombItemId) return false;
    if (BombDoubleItemId != other.BombDoubleItemId) return false;
    if (BombTaskType != other.BombTaskType) return false;
    if (BombTaskNum != other.BombTaskNum) return false;
    if (TargetFee != other.TargetFee) return false;
    // Unknown fields also count, so two messages with identical known fields but different extra
    // tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-zero field. Skipping zeros means a field set to
    // 0 hashes the same as one never set, which matches WriteTo leaving it out.
    int hash = 1;
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (ProgramType != 0) hash ^= ProgramType.GetHashCode();
    if (BoomItemId != 0) hash ^= BoomItemId.GetHashCode();
    if (OrderItemId != 0) hash ^= OrderItemId.GetHashCode();
    if (OrderDoubleItemId != 0) hash ^= OrderDoubleItemId.GetHashCode();
    if (BombItemId != 0) hash ^= BombItemId.GetHashCode();
    if (BombDoubleItemId != 0) hash ^= BombDoubleItemId.GetHashCode();
    if (BombTaskType != 0) hash ^= BombTaskType.GetHashCode();
    if (BombTaskNum != 0) hash ^= BombTaskNum.GetHashCode();
    if (TargetFee != 0) hash ^= TargetFee.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each field is written as a one-byte tag followed by a varint. The tag is (field number << 3)
    // | 0, where 0 is the varint wire type: RoomId is field 1, so 1 << 3 = 8, and TargetFee is
    // field 10, giving 80. Zero values are skipped, so an all-zero message writes nothing except
    // its unknown fields.
    if (RoomId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(RoomId);
    }
    if (ProgramType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ProgramType);
    }
    if (BoomItemId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(BoomItemId);
    }
    if (OrderItemId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(OrderItemId);
    }
    if (OrderDoubleItemId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(OrderDoubleItemId);
    }
    if (BombItemId != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(BombItemId);
    }
    if (BombDoubleItemId != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(BombDoubleItemId);
    }
    if (BombTaskType != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(BombTaskType);
    }
    if (BombTaskNum != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(BombTaskNum);
    }
    if (TargetFee != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(TargetFee);
    }
    // Unknown fields go out after all known fields, in the order they were collected.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must mirror WriteTo exactly, with the same skip tests and one byte per tag, since every tag
    // here is below 128. Example: ProgramType = 300 adds 1 + 2 = 3 bytes, because 300 needs nine
    // bits and therefore two varint bytes. A negative int32 is sign-extended and costs 10 value
    // bytes.
    int size = 0;
    if (RoomId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
    }
    if (ProgramType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProgramType);
    }
    if (BoomItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoomItemId);
    }
    if (OrderItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderItemId);
    }
    if (OrderDoubleItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderDoubleItemId);
    }
    if (BombItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BombItemId);
    }
    if (BombDoubleItemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BombDoubleItemId);
    }
    if (BombTaskType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BombTaskType);
    }
    if (BombTaskNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BombTaskNum);
    }
    if (TargetFee != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetFee);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ProgramInfoRes other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-zero source values overwrite, so a zero in other cannot clear a value already set
    // here. For example, if this.BombTaskNum is 5 and other.BombTaskNum is 0, the result stays 5.
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    if (other.ProgramType != 0) {
      ProgramType = other.ProgramType;
    }
    if (other.BoomItemId != 0) {
      BoomItemId = other.BoomItemId;
    }
    if (other.OrderItemId != 0) {
      OrderItemId = other.OrderItemId;
    }
    if (other.OrderDoubleItemId != 0) {
      OrderDoubleItemId = other.OrderDoubleItemId;
    }
    if (other.BombItemId != 0) {
      BombItemId = other.BombItemId;
    }
    if (other.BombDoubleItemId != 0) {
      BombDoubleItemId = other.BombDoubleItemId;
    }
    if (other.BombTaskType != 0) {
      BombTaskType = other.BombTaskType;
    }
    if (other.BombTaskNum != 0) {
      BombTaskNum = other.BombTaskNum;
    }
    if (other.TargetFee != 0) {
      TargetFee = other.TargetFee;
    }
    // Combines the unknown fields of both messages into this one.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not matched below goes into _unknownFields instead of being dropped. This
        // includes a known field number sent with a different wire type, such as 10 for field 1.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // A repeated tag overwrites the earlier value, so the last occurrence in the input wins.
          RoomId = input.ReadInt64();
          break;
        }
        case 16: {
          ProgramType = input.ReadInt32();
          break;
        }
        case 24: {
          BoomItemId = input.ReadInt32();
          break;
        }
        case 32: {
          OrderItemId = input.ReadInt32();
          break;
        }
        case 40: {
          OrderDoubleItemId = input.ReadInt32();
          break;
        }
        case 48: {
          BombItemId = input.ReadInt32();
          break;
        }
        case 56: {
          BombDoubleItemId = input.ReadInt32();
          break;
        }
        case 64: {
          BombTaskType = input.ReadInt32();
          break;
        }
        case 72: {
          BombTaskNum = input.ReadInt32();
          break;
        }
        case 80: {
          TargetFee = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion Designer generated code
