/*
 * Carries four int32 values, two bool values and one Id2RandomType enum value as a protobuf
 * message. WriteTo encodes only fields that differ from zero or false, and CalculateSize must
 * predict exactly the bytes WriteTo emits. Parsing goes through the static Parser into
 * MergeFrom(CodedInputStream), which sets fields by tag and keeps any other tag in _unknownFields
 * for re-emission. MergeFrom(RandomUserId2Res) overlays another instance's non-default values onto
 * this one.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using System.Diagnostics;

namespace Pb {
  public sealed class RandomUserId2Res : pb::IMessage<RandomUserId2Res> {
    private static readonly pb::MessageParser<RandomUserId2Res> _parser = new pb::MessageParser<RandomUserId2Res>(() => new RandomUserId2Res());
    private pb::UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    public static pb::MessageParser<RandomUserId2Res> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 39 into the ActgameExt descriptor's message types. It must match this message's
      // position there for reflection and ToString to read the right schema.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[39]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tags are field number × 8 + wire type, all varint here: Id2Num is 8 and IsSelfUse, as field
    /// 7, is 56. Those values appear in WriteTo and MergeFrom and must stay consistent with these
    /// constants.
    /// </summary>
    public const int Id2NumFieldNumber = 1;
    private int id2Num_;

    public const int ChangeRemainTimeFieldNumber = 2;
    private int changeRemainTime_;

    public const int RemainChangeTimesFieldNumber = 3;
    private int remainChangeTimes_;

    public const int RandTypeFieldNumber = 4;
    /// <summary>
    /// An enum field whose numeric value 0 is the default. That default is omitted from the wire
    /// and from the hash.
    /// </summary>
    private Id2RandomType randType_;

    public const int IsCoveredFieldNumber = 5;
    private bool isCovered_;

    public const int ExcludeNumFieldNumber = 6;
    private int excludeNum_;

    public const int IsSelfUseFieldNumber = 7;
    private bool isSelfUse_;

    [DebuggerNonUserCode]
    public RandomUserId2Res() {
    }

    [DebuggerNonUserCode]
    public RandomUserId2Res(RandomUserId2Res other) : this() {
      id2Num_ = other.id2Num_;
      changeRemainTime_ = other.changeRemainTime_;
      remainChangeTimes_ = other.remainChangeTimes_;
      randType_ = other.randType_;
      isCovered_ = other.isCovered_;
      excludeNum_ = other.excludeNum_;
      isSelfUse_ = other.isSelfUse_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public RandomUserId2Res Clone() {
      return new RandomUserId2Res(this);
    }

    [DebuggerNonUserCode]
    public int Id2Num {
      get { return id2Num_; }
      set {
        id2Num_ = value;
      }
    }

    [DebuggerNonUserCode]
    public int ChangeRemainTime {
      get { return changeRemainTime_; }
      set {
        changeRemainTime_ = value;
      }
    }

    [DebuggerNonUserCode]
    public int RemainChangeTimes {
      get { return remainChangeTimes_; }
      set {
        remainChangeTimes_ = value;
      }
    }

    [DebuggerNonUserCode]
    public Id2RandomType RandType {
      get { return randType_; }
      set {
        randType_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool IsCovered {
      get { return isCovered_; }
      set {
        isCovered_ = value;
      }
    }

    [DebuggerNonUserCode]
    public int ExcludeNum {
      get { return excludeNum_; }
      set {
        excludeNum_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool IsSelfUse {
      get { return isSelfUse_; }
      set {
        isSelfUse_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RandomUserId2Res);
    }

    [DebuggerNonUserCode]
    public bool Equals(RandomUserId2Res other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id2Num != other.Id2Num) return false;
      if (ChangeRemainTime != other.ChangeRemainTime) return false;
      if (RemainChangeTimes != other.RemainChangeTimes) return false;
      if (RandType != other.RandType) return false;
      if (IsCovered != other.IsCovered) return false;
      if (ExcludeNum != other.ExcludeNum) return false;
      if (IsSelfUse != other.IsSelfUse) return false;
      // Equality also requires matching unknown fields, so an extra unrecognised field parsed into
      // one message makes the two unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Id2Num != 0) hash ^= Id2Num.GetHashCode();
      if (ChangeRemainTime != 0) hash ^= ChangeRemainTime.GetHashCode();
      if (RemainChangeTimes != 0) hash ^= RemainChangeTimes.GetHashCode();
      // The literal 0 converts implicitly to any enum, so this tests RandType against its zero
      // value.
      if (RandType != 0) hash ^= RandType.GetHashCode();
      if (IsCovered != false) hash ^= IsCovered.GetHashCode();
      if (ExcludeNum != 0) hash ^= ExcludeNum.GetHashCode();
      if (IsSelfUse != false) hash ^= IsSelfUse.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id2Num != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id2Num);
      }
      if (ChangeRemainTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ChangeRemainTime);
      }
      if (RemainChangeTimes != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RemainChangeTimes);
      }
      // The enum is written as its underlying int varint. A value with no named member is still
      // written unchanged.
      if (RandType != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) RandType);
      }
      if (IsCovered != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsCovered);
      }
      if (ExcludeNum != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ExcludeNum);
      }
      if (IsSelfUse != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsSelfUse);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id2Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id2Num);
      }
      if (ChangeRemainTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChangeRemainTime);
      }
      if (RemainChangeTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainChangeTimes);
      }
      if (RandType != 0) {
        // An enum is sized like an int32 varint. For example, RandType with value 3 costs 1 tag
        // byte + 1 value byte = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RandType);
      }
      if (IsCovered != false) {
        size += 1 + 1;
      }
      if (ExcludeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExcludeNum);
      }
      if (IsSelfUse != false) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(RandomUserId2Res other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.Id2Num != 0) {
        Id2Num = other.Id2Num;
      }
      if (other.ChangeRemainTime != 0) {
        ChangeRemainTime = other.ChangeRemainTime;
      }
      if (other.RemainChangeTimes != 0) {
        RemainChangeTimes = other.RemainChangeTimes;
      }
      // Only non-default values overwrite, so a source whose RandType is the zero member leaves
      // this one's RandType in place.
      if (other.RandType != 0) {
        RandType = other.RandType;
      }
      if (other.IsCovered != false) {
        IsCovered = other.IsCovered;
      }
      if (other.ExcludeNum != 0) {
        ExcludeNum = other.ExcludeNum;
      }
      if (other.IsSelfUse != false) {
        IsSelfUse = other.IsSelfUse;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at end of input. A repeated tag overwrites the
      // earlier value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags, including a known field number sent with an unexpected wire type,
            // are stored as unknown instead of setting a property.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id2Num = input.ReadInt32();
            break;
          }
          case 16: {
            ChangeRemainTime = input.ReadInt32();
            break;
          }
          case 24: {
            RemainChangeTimes = input.ReadInt32();
            break;
          }
          case 32: {
            // ReadEnum returns an int and the cast keeps it even without a matching named member,
            // so unfamiliar enum values survive a parse and write round trip.
            RandType = (Id2RandomType) input.ReadEnum();
            break;
          }
          case 40: {
            IsCovered = input.ReadBool();
            break;
          }
          case 48: {
            ExcludeNum = input.ReadInt32();
            break;
          }
          case 56: {
            IsSelfUse = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
