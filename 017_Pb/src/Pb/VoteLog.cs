/*
 * Holds one vote entry (option index, option name, icon, vote count, two optional nested messages
 * and two enums) and reads, writes, sizes, compares and merges it in protobuf wire format.
 * Scalars, strings and enums follow the proto3 default rule: zero, empty or the first enum value
 * are not written and cannot overwrite in a merge. The nested NobilityInfo and VestInfo fields
 * track presence through null, so an empty but present instance is still written. Merging and
 * repeated parsing of those nested fields combine into the existing instance instead of replacing
 * it, while _unknownFields carries unrecognised tags through a read and write cycle.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  public sealed class VoteLog : pb::IMessage<VoteLog> {
    /// <summary>
    /// The factory yields an empty VoteLog, which MergeFrom(CodedInputStream) then fills during
    /// parsing.
    /// </summary>
    private static readonly pb::MessageParser<VoteLog> _parser = new pb::MessageParser<VoteLog>(() => new VoteLog());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VoteLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[167]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VoteLog() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VoteLog(VoteLog other) : this() {
      optionIndex_ = other.optionIndex_;
      optionName_ = other.optionName_;
      icon_ = other.icon_;
      vote_ = other.vote_;
      // Nested messages are cloned when present and stay null otherwise, so the copy never shares
      // a nested instance with the source.
      nobilityInfo_ = other.nobilityInfo_ != null ? other.nobilityInfo_.Clone() : null;
      type_ = other.type_;
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      sex_ = other.sex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VoteLog Clone() {
      return new VoteLog(this);
    }

    /// <summary>Field number for the "OptionIndex" field.</summary>
    public const int OptionIndexFieldNumber = 1;
    private long optionIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long OptionIndex {
      get { return optionIndex_; }
      set {
        optionIndex_ = value;
      }
    }

    /// <summary>Field number for the "OptionName" field.</summary>
    public const int OptionNameFieldNumber = 2;
    private string optionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string OptionName {
      get { return optionName_; }
      set {
        // Rejects null with an exception; empty is the unset default and is skipped on write.
        optionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Icon" field.</summary>
    public const int IconFieldNumber = 3;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Icon {
      get { return icon_; }
      set {
        // Same null rule as OptionName; an empty Icon is not written.
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Vote" field.</summary>
    public const int VoteFieldNumber = 4;
    private int vote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Vote {
      get { return vote_; }
      set {
        vote_ = value;
      }
    }

    /// <summary>Field number for the "NobilityInfo" field.</summary>
    public const int NobilityInfoFieldNumber = 5;
    /// <summary>
    /// Null means absent; unlike the scalar fields, a non-null instance is written even when all
    /// its own fields are default, as tag 42 with length 0.
    /// </summary>
    private global::Pb.RoomNobilityInfo nobilityInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.RoomNobilityInfo NobilityInfo {
      get { return nobilityInfo_; }
      set {
        nobilityInfo_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 6;
    /// <summary>
    /// VoteType.Default is the unset value: it is not hashed, written or merged.
    /// </summary>
    private global::Pb.VoteType type_ = global::Pb.VoteType.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VoteType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "VestInfo" field.</summary>
    public const int VestInfoFieldNumber = 7;
    /// <summary>
    /// Presence works as for nobilityInfo_: null is absent, and any instance is written under tag
    /// 58.
    /// </summary>
    private global::Pb.PlayerVestInfo vestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.PlayerVestInfo VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 8;
    /// <summary>
    /// Same rule as Type: Unknown is the default and is never serialized.
    /// </summary>
    private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as VoteLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VoteLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OptionIndex != other.OptionIndex) return false;
      if (OptionName != other.OptionName) return false;
      if (Icon != other.Icon) return false;
      if (Vote != other.Vote) return false;
      // object.Equals handles null on either side, so two absent nested messages are equal and one
      // absent and one present are unequal; otherwise it compares by content.
      if (!object.Equals(NobilityInfo, other.NobilityInfo)) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if (Sex != other.Sex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (OptionIndex != 0L) hash ^= OptionIndex.GetHashCode();
      if (OptionName.Length != 0) hash ^= OptionName.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Vote != 0) hash ^= Vote.GetHashCode();
      // Tests the backing field for presence before hashing the nested message.
      if (nobilityInfo_ != null) hash ^= NobilityInfo.GetHashCode();
      if (Type != global::Pb.VoteType.Default) hash ^= Type.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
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
      // Tag 8 is field 1 as a varint; zero is skipped.
      if (OptionIndex != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(OptionIndex);
      }
      if (OptionName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OptionName);
      }
      if (Icon.Length != 0) {
        // 26 = (3 << 3) | 2, a length-delimited string for field 3.
        output.WriteRawTag(26);
        output.WriteString(Icon);
      }
      if (Vote != 0) {
        // 32 = (4 << 3) | 0, a varint for field 4.
        output.WriteRawTag(32);
        output.WriteInt32(Vote);
      }
      if (nobilityInfo_ != null) {
        // 42 = (5 << 3) | 2; WriteMessage writes the nested message's length and then its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(NobilityInfo);
      }
      if (Type != global::Pb.VoteType.Default) {
        output.WriteRawTag(48);
        // The enum is written as its integer value in a varint; 48 = (6 << 3) | 0.
        output.WriteEnum((int) Type);
      }
      if (vestInfo_ != null) {
        output.WriteRawTag(58);
        // 58 = (7 << 3) | 2, length-delimited like tag 42.
        output.WriteMessage(VestInfo);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(64);
        // 64 = (8 << 3) | 0, a varint enum for field 8.
        output.WriteEnum((int) Sex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (OptionIndex != 0L) {
        // One tag byte plus the value's encoded size; the tests match those in WriteTo so the
        // total equals the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OptionIndex);
      }
      if (OptionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OptionName);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Vote != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Vote);
      }
      if (nobilityInfo_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NobilityInfo);
      }
      if (Type != global::Pb.VoteType.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (vestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VoteLog other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Zero or empty values in other never overwrite set values here.
      if (other.OptionIndex != 0L) {
        OptionIndex = other.OptionIndex;
      }
      if (other.OptionName.Length != 0) {
        OptionName = other.OptionName;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Vote != 0) {
        Vote = other.Vote;
      }
      if (other.nobilityInfo_ != null) {
        // Creates an empty target only when none exists, then merges field by field, so sub-fields
        // already set here survive unless other sets them.
        if (nobilityInfo_ == null) {
          NobilityInfo = new global::Pb.RoomNobilityInfo();
        }
        NobilityInfo.MergeFrom(other.NobilityInfo);
      }
      // Default in other cannot reset a Type set here.
      if (other.Type != global::Pb.VoteType.Default) {
        Type = other.Type;
      }
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new global::Pb.PlayerVestInfo();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      // Unknown in other leaves Sex unchanged.
      if (other.Sex != global::Pb.SexType.Unknown) {
        Sex = other.Sex;
      }
      // Unrecognised fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are kept in _unknownFields so WriteTo can write them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            OptionIndex = input.ReadInt64();
            break;
          }
          case 18: {
            OptionName = input.ReadString();
            break;
          }
          case 26: {
            Icon = input.ReadString();
            break;
          }
          case 32: {
            Vote = input.ReadInt32();
            break;
          }
          case 42: {
            // If tag 42 occurs more than once, each later occurrence merges into the instance
            // built by the first instead of replacing it.
            if (nobilityInfo_ == null) {
              NobilityInfo = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(NobilityInfo);
            break;
          }
          case 48: {
            // The integer is cast without a range check, so a number the enum does not name is
            // kept as that raw value.
            Type = (global::Pb.VoteType) input.ReadEnum();
            break;
          }
          case 58: {
            if (vestInfo_ == null) {
              // Same merge-on-repeat rule as tag 42.
              VestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(VestInfo);
            break;
          }
          case 64: {
            // Cast without a range check, as for Type.
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion
}
