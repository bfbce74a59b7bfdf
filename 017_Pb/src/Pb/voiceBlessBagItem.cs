/*
 * Holds one voice bless bag entry as a protocol buffer message with seventeen fields, including a
 * repeated reward list and a nested vest-info message, and converts it to and from the wire
 * format. WriteTo emits the known fields in ascending field number. CalculateSize must count the
 * same bytes under the same default-value tests, so the two change together. The stream MergeFrom
 * reads tags until the input ends and sends any unlisted tag into the unknown-field set, which
 * WriteTo writes back after the known fields. The object MergeFrom copies only non-default
 * scalars, appends rewards and merges vest info in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class VoiceBlessBagItem : pb::IMessage<VoiceBlessBagItem> {
    /// <summary>
    /// Shared parser whose factory builds a new empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<VoiceBlessBagItem> _parser = new pb::MessageParser<VoiceBlessBagItem>(() => new VoiceBlessBagItem());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<VoiceBlessBagItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position 250 in CommonExtReflection's message list. Reordering that list would
      // point this property at another message's descriptor.
      get { return CommonExtReflection.Descriptor.MessageTypes[250]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until an unknown tag is read or merged in. Each use below is guarded by a null
    /// check.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public VoiceBlessBagItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public VoiceBlessBagItem(VoiceBlessBagItem other) : this() {
      // Numbers, bools and enums are copied by value, and strings are shared since .NET strings
      // are immutable. Rewards and vest info get their own objects, so edits to the clone do not
      // reach the source.
      id_ = other.id_;
      targetNum_ = other.targetNum_;
      title_ = other.title_;
      rewards_ = other.rewards_.Clone();
      rate_ = other.rate_;
      totalValue_ = other.totalValue_;
      openTime_ = other.openTime_;
      senderPlayerId_ = other.senderPlayerId_;
      senderName_ = other.senderName_;
      senderAvatar_ = other.senderAvatar_;
      isJoin_ = other.isJoin_;
      systemNoticeOn_ = other.systemNoticeOn_;
      systemNoticeBgPc_ = other.systemNoticeBgPc_;
      systemNoticeBgMobile_ = other.systemNoticeBgMobile_;
      type_ = other.type_;
      // A null vest info stays null in the copy rather than becoming an empty message, which would
      // change Equals, the hash and the written bytes.
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      sex_ = other.sex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public VoiceBlessBagItem Clone() {
      return new VoiceBlessBagItem(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "targetNum" field.</summary>
    public const int TargetNumFieldNumber = 2;
    private int targetNum_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int TargetNum {
      get { return targetNum_; }
      set {
        targetNum_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    /// <summary>
    /// Strings start empty rather than null. An empty string counts as unset and is skipped when
    /// writing, hashing and merging.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws on null, so assigning an empty string is the way to clear the field.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 × 8 + 2 = 34). Each reward is written as its own
    /// length-prefixed message under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.VoiceBlessBagItemReward> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.VoiceBlessBagItemReward.Parser);
    /// <summary>
    /// The property has no setter, so callers add to or clear this same list in place. Both
    /// MergeFrom overloads append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.VoiceBlessBagItemReward> rewards_ = new pbc::RepeatedField<global::Pb.VoiceBlessBagItemReward>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.VoiceBlessBagItemReward> Rewards {
      get { return rewards_; }
    }

    /// <summary>Field number for the "rate" field.</summary>
    public const int RateFieldNumber = 5;
    private int rate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Rate {
      get { return rate_; }
      set {
        rate_ = value;
      }
    }

    /// <summary>Field number for the "totalValue" field.</summary>
    public const int TotalValueFieldNumber = 6;
    private int totalValue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int TotalValue {
      get { return totalValue_; }
      set {
        totalValue_ = value;
      }
    }

    /// <summary>Field number for the "openTime" field.</summary>
    public const int OpenTimeFieldNumber = 7;
    private long openTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long OpenTime {
      get { return openTime_; }
      set {
        openTime_ = value;
      }
    }

    /// <summary>Field number for the "senderPlayerId" field.</summary>
    public const int SenderPlayerIdFieldNumber = 8;
    private long senderPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long SenderPlayerId {
      get { return senderPlayerId_; }
      set {
        senderPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "senderName" field.</summary>
    public const int SenderNameFieldNumber = 9;
    private string senderName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SenderName {
      get { return senderName_; }
      set {
        senderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "senderAvatar" field.</summary>
    public const int SenderAvatarFieldNumber = 10;
    private string senderAvatar_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SenderAvatar {
      get { return senderAvatar_; }
      set {
        senderAvatar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isJoin" field.</summary>
    public const int IsJoinFieldNumber = 11;
    private bool isJoin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsJoin {
      get { return isJoin_; }
      set {
        isJoin_ = value;
      }
    }

    /// <summary>Field number for the "systemNoticeOn" field.</summary>
    public const int SystemNoticeOnFieldNumber = 12;
    private bool systemNoticeOn_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool SystemNoticeOn {
      get { return systemNoticeOn_; }
      set {
        systemNoticeOn_ = value;
      }
    }

    /// <summary>Field number for the "systemNoticeBgPc" field.</summary>
    public const int SystemNoticeBgPcFieldNumber = 13;
    private string systemNoticeBgPc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SystemNoticeBgPc {
      get { return systemNoticeBgPc_; }
      set {
        systemNoticeBgPc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "systemNoticeBgMobile" field.</summary>
    public const int SystemNoticeBgMobileFieldNumber = 14;
    private string systemNoticeBgMobile_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SystemNoticeBgMobile {
      get { return systemNoticeBgMobile_; }
      set {
        systemNoticeBgMobile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 15;
    /// <summary>
    /// VbbtNone is the starting value. WriteTo, CalculateSize, GetHashCode and MergeFrom all treat
    /// it as unset.
    /// </summary>
    private global::Pb.VoiceBlessBagType type_ = global::Pb.VoiceBlessBagType.VbbtNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.VoiceBlessBagType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "vestInfo" field.</summary>
    public const int VestInfoFieldNumber = 16;
    /// <summary>
    /// Null means absent, giving this field a distinct unset state that the scalar fields lack. The
    /// setter has no null check, so assigning null clears it.
    /// </summary>
    private global::Pb.PlayerVestInfo vestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.PlayerVestInfo VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 17;
    /// <summary>
    /// Unknown is the default and, like Normal above, is never written.
    /// </summary>
    private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as VoiceBlessBagItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(VoiceBlessBagItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, returning false at the first difference.
      if (Id != other.Id) return false;
      if (TargetNum != other.TargetNum) return false;
      if (Title != other.Title) return false;
      // RepeatedField equality compares the lists element by element in order, so the same rewards
      // in a different order are not equal.
      if(!rewards_.Equals(other.rewards_)) return false;
      if (Rate != other.Rate) return false;
      if (TotalValue != other.TotalValue) return false;
      if (OpenTime != other.OpenTime) return false;
      if (SenderPlayerId != other.SenderPlayerId) return false;
      if (SenderName != other.SenderName) return false;
      if (SenderAvatar != other.SenderAvatar) return false;
      if (IsJoin != other.IsJoin) return false;
      if (SystemNoticeOn != other.SystemNoticeOn) return false;
      if (SystemNoticeBgPc != other.SystemNoticeBgPc) return false;
      if (SystemNoticeBgMobile != other.SystemNoticeBgMobile) return false;
      if (Type != other.Type) return false;
      // object.Equals counts two null vest infos as equal and otherwise calls the nested message's
      // own Equals.
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if (Sex != other.Sex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each field that differs from its default. A default value
      // contributes nothing, the same as an absent field, which matches Equals since neither has a
      // separate unset state.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (TargetNum != 0) hash ^= TargetNum.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      // The reward list is always mixed in. An empty list still contributes its own hash.
      hash ^= rewards_.GetHashCode();
      if (Rate != 0) hash ^= Rate.GetHashCode();
      if (TotalValue != 0) hash ^= TotalValue.GetHashCode();
      if (OpenTime != 0L) hash ^= OpenTime.GetHashCode();
      if (SenderPlayerId != 0L) hash ^= SenderPlayerId.GetHashCode();
      if (SenderName.Length != 0) hash ^= SenderName.GetHashCode();
      if (SenderAvatar.Length != 0) hash ^= SenderAvatar.GetHashCode();
      if (IsJoin != false) hash ^= IsJoin.GetHashCode();
      if (SystemNoticeOn != false) hash ^= SystemNoticeOn.GetHashCode();
      if (SystemNoticeBgPc.Length != 0) hash ^= SystemNoticeBgPc.GetHashCode();
      if (SystemNoticeBgMobile.Length != 0) hash ^= SystemNoticeBgMobile.GetHashCode();
      if (Type != global::Pb.VoiceBlessBagType.VbbtNone) hash ^= Type.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields go out in ascending field number. Zero, empty strings, false, Normal, Unknown and a
    /// null VestInfo are never written, so a reader cannot tell them from unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with the varint wire type (1 × 8 + 0). Every tag below follows the same
      // field × 8 + wire-type rule.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (TargetNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TargetNum);
      }
      if (Title.Length != 0) {
        // 26 is field 3 × 8 + 2, the length-delimited wire type used for strings.
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      // Needs no guard, because an empty list emits no bytes.
      rewards_.WriteTo(output, _repeated_rewards_codec);
      if (Rate != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Rate);
      }
      if (TotalValue != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TotalValue);
      }
      if (OpenTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(OpenTime);
      }
      if (SenderPlayerId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(SenderPlayerId);
      }
      if (SenderName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(SenderName);
      }
      if (SenderAvatar.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(SenderAvatar);
      }
      if (IsJoin != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsJoin);
      }
      if (SystemNoticeOn != false) {
        output.WriteRawTag(96);
        output.WriteBool(SystemNoticeOn);
      }
      if (SystemNoticeBgPc.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SystemNoticeBgPc);
      }
      if (SystemNoticeBgMobile.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(SystemNoticeBgMobile);
      }
      if (Type != global::Pb.VoiceBlessBagType.VbbtNone) {
        // Enums go out as their integer value, so a number that matches no named member still
        // round-trips.
        output.WriteRawTag(120);
        output.WriteEnum((int) Type);
      }
      if (vestInfo_ != null) {
        // Field 16 gives tag 16 × 8 + 2 = 130, which needs two varint bytes: 130 (low bits 2 with
        // the continuation bit set), then 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(VestInfo);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        // Field 17 with the varint type gives 17 × 8 = 136, again two bytes: 136, then 1.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) Sex);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after all known ones, whatever position they had in the input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // The 1 is the single tag byte that fields 1 to 15 need. ComputeInt64Size adds the varint
        // length of the value; for example, Id = 300 takes 2 value bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (TargetNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetNum);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      if (Rate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rate);
      }
      if (TotalValue != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalValue);
      }
      if (OpenTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OpenTime);
      }
      if (SenderPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderPlayerId);
      }
      if (SenderName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderName);
      }
      if (SenderAvatar.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderAvatar);
      }
      if (IsJoin != false) {
        // One tag byte plus one byte, since true is encoded as the single varint 1.
        size += 1 + 1;
      }
      if (SystemNoticeOn != false) {
        size += 1 + 1;
      }
      if (SystemNoticeBgPc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemNoticeBgPc);
      }
      if (SystemNoticeBgMobile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SystemNoticeBgMobile);
      }
      if (Type != global::Pb.VoiceBlessBagType.VbbtNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (vestInfo_ != null) {
        // Field 16 needs two tag bytes. ComputeMessageSize includes the nested message's length
        // prefix as well as its body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        // Field 17 also needs two tag bytes, so it adds 2 rather than 1.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal the byte count WriteTo produces. When this message is nested, its parent writes
      // this number as the length prefix, so a mismatch would misplace every following field.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(VoiceBlessBagItem other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can set a field but never reset it to zero,
      // empty or false.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.TargetNum != 0) {
        TargetNum = other.TargetNum;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Rewards are appended, not replaced, so merging the same source twice duplicates its
      // entries.
      rewards_.Add(other.rewards_);
      if (other.Rate != 0) {
        Rate = other.Rate;
      }
      if (other.TotalValue != 0) {
        TotalValue = other.TotalValue;
      }
      if (other.OpenTime != 0L) {
        OpenTime = other.OpenTime;
      }
      if (other.SenderPlayerId != 0L) {
        SenderPlayerId = other.SenderPlayerId;
      }
      if (other.SenderName.Length != 0) {
        SenderName = other.SenderName;
      }
      if (other.SenderAvatar.Length != 0) {
        SenderAvatar = other.SenderAvatar;
      }
      if (other.IsJoin != false) {
        IsJoin = other.IsJoin;
      }
      if (other.SystemNoticeOn != false) {
        SystemNoticeOn = other.SystemNoticeOn;
      }
      if (other.SystemNoticeBgPc.Length != 0) {
        SystemNoticeBgPc = other.SystemNoticeBgPc;
      }
      if (other.SystemNoticeBgMobile.Length != 0) {
        SystemNoticeBgMobile = other.SystemNoticeBgMobile;
      }
      if (other.Type != global::Pb.VoiceBlessBagType.VbbtNone) {
        Type = other.Type;
      }
      // Vest info is merged field by field into the existing message, which is created empty first
      // if absent. A vest info already present is not replaced.
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new global::Pb.PlayerVestInfo();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      if (other.Sex != global::Pb.SexType.Unknown) {
        Sex = other.Sex;
      }
      // Combines both unknown-field sets, so unknown data from either side survives the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. When a scalar field appears
      // more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with a different wire
            // type, is kept in the unknown set so WriteTo can write it back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            TargetNum = input.ReadInt32();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds more rewards, so rewards spread across the input
            // accumulate in the order read.
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
          case 40: {
            Rate = input.ReadInt32();
            break;
          }
          case 48: {
            TotalValue = input.ReadInt32();
            break;
          }
          case 56: {
            OpenTime = input.ReadInt64();
            break;
          }
          case 64: {
            SenderPlayerId = input.ReadInt64();
            break;
          }
          case 74: {
            SenderName = input.ReadString();
            break;
          }
          case 82: {
            SenderAvatar = input.ReadString();
            break;
          }
          case 88: {
            IsJoin = input.ReadBool();
            break;
          }
          case 96: {
            SystemNoticeOn = input.ReadBool();
            break;
          }
          case 106: {
            SystemNoticeBgPc = input.ReadString();
            break;
          }
          case 114: {
            SystemNoticeBgMobile = input.ReadString();
            break;
          }
          case 120: {
            // Cast without a range check, so any integer read is kept as it is.
            Type = (global::Pb.VoiceBlessBagType) input.ReadEnum();
            break;
          }
          case 130: {
            // Repeated occurrences of field 16 merge into the same vest-info object rather than
            // replacing it, matching the object MergeFrom.
            if (vestInfo_ == null) {
              VestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(VestInfo);
            break;
          }
          case 136: {
            // Read and cast the same way as Type, with no check against the named members.
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
