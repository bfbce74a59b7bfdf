/*
 * Holds one configuration message of six settings, five 64-bit integers and one string, and
 * converts it to and from the protocol buffer wire format. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which routes each known tag to a property setter and keeps every
 * unrecognized field in _unknownFields. WriteTo and CalculateSize walk the same fields in the same
 * order with the same skip rules, so the computed size matches the bytes written. A field left at
 * zero or empty is neither written nor merged, so a default value and an absent field cannot be
 * told apart. Equality and hashing cover all six fields plus the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace Pb {

  /// <summary>邀请活动全局配置</summary>
  public sealed class InviteBountyConf : pb::IMessage<InviteBountyConf> {
    /// <summary>
    /// Each parse starts from a fresh empty instance built by this factory and then merges the
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<InviteBountyConf> _parser = new pb::MessageParser<InviteBountyConf>(() => new InviteBountyConf());
    /// <summary>
    /// Stays null until an unknown field is read or merged in, which is why WriteTo, CalculateSize
    /// and GetHashCode check for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// A field number combined with its wire type gives the tag: (1 &lt;&lt; 3) | 0 = 8 for this
    /// varint field, the value WriteTo emits and MergeFrom matches.
    /// </summary>
    public const int BindHourFieldNumber = 1;
    private long bindHour_;

    public const int RewardDayFieldNumber = 2;
    private long rewardDay_;

    public const int RewardRateFieldNumber = 3;
    private long rewardRate_;

    /// <summary>
    /// The string uses wire type 2 (length-delimited), so its tag is (4 &lt;&lt; 3) | 2 = 34 rather
    /// than a multiple of 8.
    /// </summary>
    public const int CodeTemplateFieldNumber = 4;
    private string codeTemplate_ = "";

    public const int RewardShowNumFieldNumber = 5;
    private long rewardShowNum_;

    public const int RewardDiamondLimitFieldNumber = 6;
    private long rewardDiamondLimit_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InviteBountyConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 121 picks this message's entry in the containing file descriptor's message list, so
      // it must stay aligned with that list's order.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[121]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InviteBountyConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InviteBountyConf(InviteBountyConf other) : this() {
      bindHour_ = other.bindHour_;
      rewardDay_ = other.rewardDay_;
      rewardRate_ = other.rewardRate_;
      codeTemplate_ = other.codeTemplate_;
      rewardShowNum_ = other.rewardShowNum_;
      rewardDiamondLimit_ = other.rewardDiamondLimit_;
      // The unknown-field set is cloned so the copy does not share it; the long values are copied
      // and the immutable string reference can be shared.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InviteBountyConf Clone() {
      return new InviteBountyConf(this);
    }

    /// <summary>绑定CodeMinute小时未交易代币失效</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BindHour {
      get { return bindHour_; }
      set {
        bindHour_ = value;
      }
    }

    /// <summary>领取入账天数（分钟）</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RewardDay {
      get { return rewardDay_; }
      set {
        rewardDay_ = value;
      }
    }

    /// <summary>领取奖励比例（万分比）</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RewardRate {
      get { return rewardRate_; }
      set {
        rewardRate_ = value;
      }
    }

    /// <summary>邀请码模板</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CodeTemplate {
      get { return codeTemplate_; }
      set {
        // Rejecting null keeps codeTemplate_ non-null, which the CodeTemplate.Length checks in
        // hashing, writing, sizing and merging rely on.
        codeTemplate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RewardShowNum {
      get { return rewardShowNum_; }
      set {
        rewardShowNum_ = value;
      }
    }

    /// <summary>奖励代币最大数量</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RewardDiamondLimit {
      get { return rewardDiamondLimit_; }
      set {
        rewardDiamondLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not an InviteBountyConf casts to null, and the typed overload then
      // returns false.
      return Equals(other as InviteBountyConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InviteBountyConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BindHour != other.BindHour) return false;
      if (RewardDay != other.RewardDay) return false;
      if (RewardRate != other.RewardRate) return false;
      if (CodeTemplate != other.CodeTemplate) return false;
      if (RewardShowNum != other.RewardShowNum) return false;
      if (RewardDiamondLimit != other.RewardDiamondLimit) return false;
      // The static object.Equals also returns true when both sides have no unknown fields (both
      // null).
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Zero and empty fields add nothing to the hash; equal instances have equal fields, so their
      // hashes still match.
      int hash = 1;
      if (BindHour != 0L) hash ^= BindHour.GetHashCode();
      if (RewardDay != 0L) hash ^= RewardDay.GetHashCode();
      if (RewardRate != 0L) hash ^= RewardRate.GetHashCode();
      if (CodeTemplate.Length != 0) hash ^= CodeTemplate.GetHashCode();
      if (RewardShowNum != 0L) hash ^= RewardShowNum.GetHashCode();
      if (RewardDiamondLimit != 0L) hash ^= RewardDiamondLimit.GetHashCode();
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
      // Omitting zero values is lossless because a reader that finds no field leaves it at zero.
      if (BindHour != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BindHour);
      }
      if (RewardDay != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RewardDay);
      }
      if (RewardRate != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RewardRate);
      }
      if (CodeTemplate.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CodeTemplate);
      }
      if (RewardShowNum != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(RewardShowNum);
      }
      if (RewardDiamondLimit != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(RewardDiamondLimit);
      }
      // Unknown fields are written after the known ones, so fields this class does not recognize
      // still survive a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BindHour != 0L) {
        // Every tag here is below 128, so it takes one byte. ComputeInt64Size gives the varint
        // length: BindHour = 300 needs 2 bytes, so the field costs 3. A negative value always
        // needs 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BindHour);
      }
      if (RewardDay != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardDay);
      }
      if (RewardRate != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardRate);
      }
      if (CodeTemplate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CodeTemplate);
      }
      if (RewardShowNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardShowNum);
      }
      if (RewardDiamondLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardDiamondLimit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InviteBountyConf other) {
      if (other == null) {
        return;
      }
      // Only nonzero values are copied, so merging can never reset a field back to zero or to an
      // empty string.
      if (other.BindHour != 0L) {
        BindHour = other.BindHour;
      }
      if (other.RewardDay != 0L) {
        RewardDay = other.RewardDay;
      }
      if (other.RewardRate != 0L) {
        RewardRate = other.RewardRate;
      }
      if (other.CodeTemplate.Length != 0) {
        CodeTemplate = other.CodeTemplate;
      }
      if (other.RewardShowNum != 0L) {
        RewardShowNum = other.RewardShowNum;
      }
      if (other.RewardDiamondLimit != 0L) {
        RewardDiamondLimit = other.RewardDiamondLimit;
      }
      // The static MergeFrom copes with null on either side and returns a combined set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a tag repeats, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Any tag without a matching case lands here. That includes a known field number with
            // an unexpected wire type: field 1 sent as length-delimited has tag 10, not 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            BindHour = input.ReadInt64();
            break;
          }
          case 16: {
            RewardDay = input.ReadInt64();
            break;
          }
          case 24: {
            RewardRate = input.ReadInt64();
            break;
          }
          case 34: {
            // Assigning through the property runs the null check on the decoded string.
            CodeTemplate = input.ReadString();
            break;
          }
          case 40: {
            RewardShowNum = input.ReadInt64();
            break;
          }
          case 48: {
            RewardDiamondLimit = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
