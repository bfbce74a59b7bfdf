/*
 * Holds one protobuf message of eight fields (long and int counters, a boolean, a string and a
 * repeated list of TimerGiftRewardInfo messages) with the Google.Protobuf members to copy,
 * compare, hash, size, write and parse it. Parsing runs through MergeFrom(CodedInputStream), which
 * reads tags until the input ends and routes each one to a field or to _unknownFields. WriteTo
 * emits the known fields in field-number order and then replays any unknown fields. WriteTo,
 * CalculateSize, GetHashCode and the message MergeFrom all skip fields at their defaults (0,
 * false, empty string, empty list), so on the wire a default field and an absent field look the
 * same. CalculateSize must count exactly the bytes WriteTo emits, so any change to one needs the
 * same change in the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class TimerGiftActPageRes : pb::IMessage<TimerGiftActPageRes>
  {
    /// <summary>
    /// A shared parser whose factory makes an empty message that MergeFrom then fills, so each
    /// parse yields a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<TimerGiftActPageRes> _parser = new pb::MessageParser<TimerGiftActPageRes>(() => new TimerGiftActPageRes());
    /// <summary>
    /// Holds tags this class does not recognise, so they survive a parse and a rewrite; it stays
    /// null until an unknown tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimerGiftActPageRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its fixed position in GiftExtReflection's message list, so this
      // index and that list's order must stay in step.
      get { return GiftExtReflection.Descriptor.MessageTypes[281]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimerGiftActPageRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimerGiftActPageRes(TimerGiftActPageRes other) : this() {
      // Scalars are copied by value and strings are immutable, so both can be assigned directly;
      // the reward list is cloned along with its elements, so edits to one copy's list don't reach
      // the other.
      configId_ = other.configId_;
      timerGiftIcon_ = other.timerGiftIcon_;
      rewards_ = other.rewards_.Clone();
      curNum_ = other.curNum_;
      targetNum_ = other.targetNum_;
      isEnd_ = other.isEnd_;
      totalRound_ = other.totalRound_;
      curRound_ = other.curRound_;
      // Cloning a null set gives null, so a source with no unknown fields leaves the copy without
      // any as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimerGiftActPageRes Clone() {
      return new TimerGiftActPageRes(this);
    }

    /// <summary>Field number for the "config_id" field.</summary>
    public const int ConfigIdFieldNumber = 1;
    private long configId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfigId {
      get { return configId_; }
      set {
        configId_ = value;
      }
    }

    /// <summary>Field number for the "timer_gift_icon" field.</summary>
    public const int TimerGiftIconFieldNumber = 2;
    private string timerGiftIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimerGiftIcon {
      get { return timerGiftIcon_; }
      set {
        // Rejects null with ArgumentNullException, so the field is never null and the Length
        // checks elsewhere need no null guard.
        timerGiftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), a length-delimited
    /// TimerGiftRewardInfo; the codec writes that tag and also parses each entry with the element
    /// parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TimerGiftRewardInfo> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.TimerGiftRewardInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.TimerGiftRewardInfo> rewards_ = new pbc::RepeatedField<global::Pb.TimerGiftRewardInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.TimerGiftRewardInfo> Rewards {
      get { return rewards_; }
    }

    /// <summary>Field number for the "cur_num" field.</summary>
    public const int CurNumFieldNumber = 4;
    private long curNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CurNum {
      get { return curNum_; }
      set {
        curNum_ = value;
      }
    }

    /// <summary>Field number for the "target_num" field.</summary>
    public const int TargetNumFieldNumber = 5;
    private long targetNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TargetNum {
      get { return targetNum_; }
      set {
        targetNum_ = value;
      }
    }

    /// <summary>Field number for the "is_end" field.</summary>
    public const int IsEndFieldNumber = 6;
    private bool isEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEnd {
      get { return isEnd_; }
      set {
        isEnd_ = value;
      }
    }

    /// <summary>Field number for the "total_round" field.</summary>
    public const int TotalRoundFieldNumber = 7;
    private int totalRound_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalRound {
      get { return totalRound_; }
      set {
        totalRound_ = value;
      }
    }

    /// <summary>Field number for the "cur_round" field.</summary>
    public const int CurRoundFieldNumber = 8;
    private int curRound_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CurRound {
      get { return curRound_; }
      set {
        curRound_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TimerGiftActPageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimerGiftActPageRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConfigId != other.ConfigId) return false;
      if (TimerGiftIcon != other.TimerGiftIcon) return false;
      // RepeatedField equality compares the count and then each element in order, so the same
      // rewards in a different order make the messages unequal.
      if(!rewards_.Equals(other.rewards_)) return false;
      if (CurNum != other.CurNum) return false;
      if (TargetNum != other.TargetNum) return false;
      if (IsEnd != other.IsEnd) return false;
      if (TotalRound != other.TotalRound) return false;
      if (CurRound != other.CurRound) return false;
      // Unknown fields count too: two messages with equal known fields but different unrecognised
      // data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each field is XORed in only when it is non-default, which matches the skipping in WriteTo,
      // so equal messages hash equally.
      int hash = 1;
      if (ConfigId != 0L) hash ^= ConfigId.GetHashCode();
      if (TimerGiftIcon.Length != 0) hash ^= TimerGiftIcon.GetHashCode();
      hash ^= rewards_.GetHashCode();
      if (CurNum != 0L) hash ^= CurNum.GetHashCode();
      if (TargetNum != 0L) hash ^= TargetNum.GetHashCode();
      if (IsEnd != false) hash ^= IsEnd.GetHashCode();
      if (TotalRound != 0) hash ^= TotalRound.GetHashCode();
      if (CurRound != 0) hash ^= CurRound.GetHashCode();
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
      // Tag 8 is field 1 as a varint (1 << 3 | 0); every tag below is likewise field number times
      // 8 plus wire type, e.g. 18 = 2 * 8 + 2 for the string.
      if (ConfigId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ConfigId);
      }
      if (TimerGiftIcon.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TimerGiftIcon);
      }
      // Writes one tag-26 record per reward, and nothing for an empty list.
      rewards_.WriteTo(output, _repeated_rewards_codec);
      if (CurNum != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CurNum);
      }
      if (TargetNum != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TargetNum);
      }
      if (IsEnd != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsEnd);
      }
      if (TotalRound != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TotalRound);
      }
      if (CurRound != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CurRound);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ConfigId != 0L) {
        // One byte for the tag plus the varint length; e.g. ConfigId 300 needs two varint bytes,
        // so 3 in total, while a negative long needs ten.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfigId);
      }
      if (TimerGiftIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimerGiftIcon);
      }
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      if (CurNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurNum);
      }
      if (TargetNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetNum);
      }
      if (IsEnd != false) {
        // A bool takes one tag byte plus one varint byte, for 2.
        size += 1 + 1;
      }
      if (TotalRound != 0) {
        // A negative int32 is sign-extended to ten varint bytes, so TotalRound -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalRound);
      }
      if (CurRound != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurRound);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimerGiftActPageRes other) {
      if (other == null) {
        return;
      }
      // Non-default values overwrite; a zero, false or empty value in other never clears a field
      // here, so a merge cannot reset a value to its default.
      if (other.ConfigId != 0L) {
        ConfigId = other.ConfigId;
      }
      if (other.TimerGiftIcon.Length != 0) {
        TimerGiftIcon = other.TimerGiftIcon;
      }
      // Rewards are appended, not replaced: merging a message with 2 rewards into one with 3
      // leaves 5.
      rewards_.Add(other.rewards_);
      if (other.CurNum != 0L) {
        CurNum = other.CurNum;
      }
      if (other.TargetNum != 0L) {
        TargetNum = other.TargetNum;
      }
      if (other.IsEnd != false) {
        IsEnd = other.IsEnd;
      }
      if (other.TotalRound != 0) {
        TotalRound = other.TotalRound;
      }
      if (other.CurRound != 0) {
        CurRound = other.CurRound;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; when a scalar tag repeats, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored as an unknown field rather than dropped, and
            // that includes a known field number with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ConfigId = input.ReadInt64();
            break;
          }
          case 18: {
            TimerGiftIcon = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 record appends one parsed TimerGiftRewardInfo, so entries accumulate
            // across the stream.
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
          case 32: {
            CurNum = input.ReadInt64();
            break;
          }
          case 40: {
            TargetNum = input.ReadInt64();
            break;
          }
          case 48: {
            IsEnd = input.ReadBool();
            break;
          }
          case 56: {
            TotalRound = input.ReadInt32();
            break;
          }
          case 64: {
            CurRound = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
