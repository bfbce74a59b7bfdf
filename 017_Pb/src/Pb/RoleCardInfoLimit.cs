/*
 * Holds six 32-bit integer limits as a protobuf message and moves them to and from the protobuf
 * binary wire format. Bytes enter through MergeFrom(CodedInputStream), which dispatches on each
 * tag, and leave through WriteTo, whose byte count CalculateSize must predict exactly. Following
 * proto3 rules, a field equal to zero is never written and cannot be told apart from an absent
 * one. Tags this class does not recognize are kept in an unknown-field set and carried through
 * cloning, equality, hashing, merging and writing, so a round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoleCardInfoLimit : pb::IMessage<RoleCardInfoLimit> {
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, so every user checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each field's wire tag is its number shifted left by three, OR'd with wire type 0 (varint):
    /// field 1 gives 8, and field 6 gives 48, matching the case labels below.
    /// </summary>
    public const int MaxCoverNumFieldNumber = 1;
    private int maxCoverNum_;
    public const int MinVoiceTimeFieldNumber = 2;
    private int minVoiceTime_;
    public const int MaxVoiceTimeFieldNumber = 3;
    private int maxVoiceTime_;
    public const int MaxSingNumFieldNumber = 4;
    private int maxSingNum_;
    public const int MaxLabelNumFieldNumber = 5;
    private int maxLabelNum_;
    public const int MaxIntroductionNumFieldNumber = 6;
    private int maxIntroductionNum_;
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<RoleCardInfoLimit> _parser = new pb::MessageParser<RoleCardInfoLimit>(() => new RoleCardInfoLimit());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoleCardInfoLimit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // This is position 523 in UserExtReflection's message list, so it depends on the order of
      // messages in that descriptor.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[523]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoleCardInfoLimit() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoleCardInfoLimit(RoleCardInfoLimit other) : this() {
      // The integers are copied by value, and the unknown fields go through UnknownFieldSet.Clone,
      // so the copy does not share its set with the original.
      maxCoverNum_ = other.maxCoverNum_;
      minVoiceTime_ = other.minVoiceTime_;
      maxVoiceTime_ = other.maxVoiceTime_;
      maxSingNum_ = other.maxSingNum_;
      maxLabelNum_ = other.maxLabelNum_;
      maxIntroductionNum_ = other.maxIntroductionNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoleCardInfoLimit Clone() {
      return new RoleCardInfoLimit(this);
    }

    /// <summary>
    /// None of the setters validate their input, so any int is stored, including a negative one or
    /// a minimum above its maximum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxCoverNum {
      get { return maxCoverNum_; }
      set {
        maxCoverNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MinVoiceTime {
      get { return minVoiceTime_; }
      set {
        minVoiceTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxVoiceTime {
      get { return maxVoiceTime_; }
      set {
        maxVoiceTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxSingNum {
      get { return maxSingNum_; }
      set {
        maxSingNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxLabelNum {
      get { return maxLabelNum_; }
      set {
        maxLabelNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MaxIntroductionNum {
      get { return maxIntroductionNum_; }
      set {
        maxIntroductionNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null through the `as` cast, and the typed
      // overload then returns false.
      return Equals(other as RoleCardInfoLimit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RoleCardInfoLimit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MaxCoverNum != other.MaxCoverNum) return false;
      if (MinVoiceTime != other.MinVoiceTime) return false;
      if (MaxVoiceTime != other.MaxVoiceTime) return false;
      if (MaxSingNum != other.MaxSingNum) return false;
      if (MaxLabelNum != other.MaxLabelNum) return false;
      if (MaxIntroductionNum != other.MaxIntroductionNum) return false;
      // The static object.Equals treats two null sets as equal, so two messages without unknown
      // fields compare equal when their six values match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-zero field; for MaxCoverNum = 5
      // alone, the result is 1 ^ 5 = 4.
      int hash = 1;
      if (MaxCoverNum != 0) hash ^= MaxCoverNum.GetHashCode();
      if (MinVoiceTime != 0) hash ^= MinVoiceTime.GetHashCode();
      if (MaxVoiceTime != 0) hash ^= MaxVoiceTime.GetHashCode();
      if (MaxSingNum != 0) hash ^= MaxSingNum.GetHashCode();
      if (MaxLabelNum != 0) hash ^= MaxLabelNum.GetHashCode();
      if (MaxIntroductionNum != 0) hash ^= MaxIntroductionNum.GetHashCode();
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
      // A zero is skipped because a reader already treats a missing field as 0.
      if (MaxCoverNum != 0) {
        output.WriteRawTag(8);
        // Negative values are sign-extended to 64 bits and take ten bytes as a varint.
        output.WriteInt32(MaxCoverNum);
      }
      if (MinVoiceTime != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MinVoiceTime);
      }
      if (MaxVoiceTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxVoiceTime);
      }
      if (MaxSingNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxSingNum);
      }
      if (MaxLabelNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(MaxLabelNum);
      }
      if (MaxIntroductionNum != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MaxIntroductionNum);
      }
      // Unknown fields are written after the known ones, so data this class cannot read is passed
      // on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (MaxCoverNum != 0) {
        // Every field number is below 16, so each tag takes one byte. ComputeInt32Size adds the
        // varint length: 300 needs 2 bytes, giving 3 in all, and a negative value gives 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxCoverNum);
      }
      if (MinVoiceTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinVoiceTime);
      }
      if (MaxVoiceTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxVoiceTime);
      }
      if (MaxSingNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxSingNum);
      }
      if (MaxLabelNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxLabelNum);
      }
      if (MaxIntroductionNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxIntroductionNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RoleCardInfoLimit other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset a field to 0: with this
      // MaxCoverNum = 7 and the other's 0, the result stays 7.
      if (other.MaxCoverNum != 0) {
        MaxCoverNum = other.MaxCoverNum;
      }
      if (other.MinVoiceTime != 0) {
        MinVoiceTime = other.MinVoiceTime;
      }
      if (other.MaxVoiceTime != 0) {
        MaxVoiceTime = other.MaxVoiceTime;
      }
      if (other.MaxSingNum != 0) {
        MaxSingNum = other.MaxSingNum;
      }
      if (other.MaxLabelNum != 0) {
        MaxLabelNum = other.MaxLabelNum;
      }
      if (other.MaxIntroductionNum != 0) {
        MaxIntroductionNum = other.MaxIntroductionNum;
      }
      // The other message's unknown fields are added to this one's; a null on either side is
      // allowed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input. A tag that appears twice leaves the last value
      // read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // This also catches a known field number sent with a different wire type (for example,
            // tag 10 for field 1), which is stored as unknown rather than parsed as an int.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The varint is read and truncated to 32 bits, so the ten-byte negative encoding from
            // WriteTo reads back as the same value.
            MaxCoverNum = input.ReadInt32();
            break;
          }
          case 16: {
            MinVoiceTime = input.ReadInt32();
            break;
          }
          case 24: {
            MaxVoiceTime = input.ReadInt32();
            break;
          }
          case 32: {
            MaxSingNum = input.ReadInt32();
            break;
          }
          case 40: {
            MaxLabelNum = input.ReadInt32();
            break;
          }
          case 48: {
            MaxIntroductionNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion
}
