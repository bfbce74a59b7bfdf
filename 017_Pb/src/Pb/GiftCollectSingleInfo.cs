/*
 * Carries one collectible's display and progress data: a name, four link strings, an int flag,
 * collected and required counts, an id and a gift value. It reads and writes this data in protobuf
 * binary form. Every field is a scalar or a string, so copying, merging, equality and hashing are
 * flat field-by-field operations with no nested state. Field numbers run 1 to 6 and 8 to 11, with
 * nothing declared for 7, so a field-7 entry on the wire lands in _unknownFields and is written
 * back out. WriteTo and CalculateSize follow the same order and conditions, and default values are
 * never written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ////单个收集品信息
  /// </summary>
  public sealed class GiftCollectSingleInfo : pb::IMessage<GiftCollectSingleInfo> {
    /// <summary>
    /// A single shared parser whose factory returns a new empty message for every parse.
    /// </summary>
    private static readonly pb::MessageParser<GiftCollectSingleInfo> _parser = new pb::MessageParser<GiftCollectSingleInfo>(() => new GiftCollectSingleInfo());
    /// <summary>
    /// Stays null until a tag outside the read switch arrives; every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftCollectSingleInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 118 in the GiftExt descriptor's message list; it must match this message's place
      // there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[118]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectSingleInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectSingleInfo(GiftCollectSingleInfo other) : this() {
      // A shallow copy is complete here because every field is an immutable string or an int.
      collectName_ = other.collectName_;
      appImageUrl_ = other.appImageUrl_;
      collectingImageUrl_ = other.collectingImageUrl_;
      collectedImageUrl_ = other.collectedImageUrl_;
      actUrl_ = other.actUrl_;
      isTimeOver_ = other.isTimeOver_;
      collectedNum_ = other.collectedNum_;
      needCollectNum_ = other.needCollectNum_;
      collectId_ = other.collectId_;
      totalGiftGold_ = other.totalGiftGold_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectSingleInfo Clone() {
      return new GiftCollectSingleInfo(this);
    }

    /// <summary>Field number for the "CollectName" field.</summary>
    public const int CollectNameFieldNumber = 1;
    private string collectName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CollectName {
      get { return collectName_; }
      set {
        // Rejects null because the empty string stands for not set; the other string properties
        // follow the same rule.
        collectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AppImageUrl" field.</summary>
    public const int AppImageUrlFieldNumber = 2;
    private string appImageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppImageUrl {
      get { return appImageUrl_; }
      set {
        appImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CollectingImageUrl" field.</summary>
    public const int CollectingImageUrlFieldNumber = 3;
    private string collectingImageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CollectingImageUrl {
      get { return collectingImageUrl_; }
      set {
        collectingImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CollectedImageUrl" field.</summary>
    public const int CollectedImageUrlFieldNumber = 4;
    private string collectedImageUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CollectedImageUrl {
      get { return collectedImageUrl_; }
      set {
        collectedImageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "act_url" field.</summary>
    public const int ActUrlFieldNumber = 5;
    private string actUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActUrl {
      get { return actUrl_; }
      set {
        actUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_time_over" field.</summary>
    public const int IsTimeOverFieldNumber = 6;
    /// <summary>
    /// Stored as an int, not a bool, so any nonzero value is kept and written; only 0 is treated as
    /// unset.
    /// </summary>
    private int isTimeOver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsTimeOver {
      get { return isTimeOver_; }
      set {
        isTimeOver_ = value;
      }
    }

    /// <summary>Field number for the "collectedNum" field.</summary>
    public const int CollectedNumFieldNumber = 8;
    /// <summary>
    /// Field numbers jump from 6 to 8, so this field's tag is 8*8+0 = 64, not 56.
    /// </summary>
    private int collectedNum_;
    /// <summary>
    ////已收集数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CollectedNum {
      get { return collectedNum_; }
      set {
        collectedNum_ = value;
      }
    }

    /// <summary>Field number for the "need_collect_num" field.</summary>
    public const int NeedCollectNumFieldNumber = 9;
    private int needCollectNum_;
    /// <summary>
    ////完成收要求数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NeedCollectNum {
      get { return needCollectNum_; }
      set {
        needCollectNum_ = value;
      }
    }

    /// <summary>Field number for the "collect_id" field.</summary>
    public const int CollectIdFieldNumber = 10;
    private int collectId_;
    /// <summary>
    ////收集品ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CollectId {
      get { return collectId_; }
      set {
        collectId_ = value;
      }
    }

    /// <summary>Field number for the "total_gift_gold" field.</summary>
    public const int TotalGiftGoldFieldNumber = 11;
    private int totalGiftGold_;
    /// <summary>
    ////完整集齐收集品的送礼价值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalGiftGold {
      get { return totalGiftGold_; }
      set {
        totalGiftGold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Objects of other types become null through the as cast and compare unequal.
      return Equals(other as GiftCollectSingleInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftCollectSingleInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != is ordinal and case-sensitive.
      if (CollectName != other.CollectName) return false;
      if (AppImageUrl != other.AppImageUrl) return false;
      if (CollectingImageUrl != other.CollectingImageUrl) return false;
      if (CollectedImageUrl != other.CollectedImageUrl) return false;
      if (ActUrl != other.ActUrl) return false;
      if (IsTimeOver != other.IsTimeOver) return false;
      if (CollectedNum != other.CollectedNum) return false;
      if (NeedCollectNum != other.NeedCollectNum) return false;
      if (CollectId != other.CollectId) return false;
      if (TotalGiftGold != other.TotalGiftGold) return false;
      // Unrecognized wire data takes part in equality as well.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of non-default fields, seeded with 1. A field left at 0 or "" contributes nothing,
      // which matches Equals treating unset and default as the same.
      int hash = 1;
      if (CollectName.Length != 0) hash ^= CollectName.GetHashCode();
      if (AppImageUrl.Length != 0) hash ^= AppImageUrl.GetHashCode();
      if (CollectingImageUrl.Length != 0) hash ^= CollectingImageUrl.GetHashCode();
      if (CollectedImageUrl.Length != 0) hash ^= CollectedImageUrl.GetHashCode();
      if (ActUrl.Length != 0) hash ^= ActUrl.GetHashCode();
      if (IsTimeOver != 0) hash ^= IsTimeOver.GetHashCode();
      if (CollectedNum != 0) hash ^= CollectedNum.GetHashCode();
      if (NeedCollectNum != 0) hash ^= NeedCollectNum.GetHashCode();
      if (CollectId != 0) hash ^= CollectId.GetHashCode();
      if (TotalGiftGold != 0) hash ^= TotalGiftGold.GetHashCode();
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
      // The string tags are 10, 18, 26, 34 and 42, which is field numbers 1 to 5 times 8 plus wire
      // type 2.
      if (CollectName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CollectName);
      }
      if (AppImageUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AppImageUrl);
      }
      if (CollectingImageUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CollectingImageUrl);
      }
      if (CollectedImageUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CollectedImageUrl);
      }
      if (ActUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ActUrl);
      }
      if (IsTimeOver != 0) {
        // Field 6 as a varint: 6*8+0 = 48.
        output.WriteRawTag(48);
        output.WriteInt32(IsTimeOver);
      }
      if (CollectedNum != 0) {
        // Tag 64 follows 48 directly because no field 7 is declared.
        output.WriteRawTag(64);
        output.WriteInt32(CollectedNum);
      }
      if (NeedCollectNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(NeedCollectNum);
      }
      if (CollectId != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(CollectId);
      }
      if (TotalGiftGold != 0) {
        // Field 11: 11*8+0 = 88. Negative values are written sign-extended as ten bytes.
        output.WriteRawTag(88);
        output.WriteInt32(TotalGiftGold);
      }
      // Unknown fields, such as a stray field 7, are appended after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo exactly. For example, CollectId 300 needs a two-byte varint, so it adds
      // 1 + 2 = 3; a CollectName of "ab" adds 1 + 1 + 2 = 4.
      int size = 0;
      if (CollectName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectName);
      }
      if (AppImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppImageUrl);
      }
      if (CollectingImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectingImageUrl);
      }
      if (CollectedImageUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectedImageUrl);
      }
      if (ActUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActUrl);
      }
      if (IsTimeOver != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsTimeOver);
      }
      if (CollectedNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CollectedNum);
      }
      if (NeedCollectNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NeedCollectNum);
      }
      if (CollectId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CollectId);
      }
      if (TotalGiftGold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalGiftGold);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftCollectSingleInfo other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Empty strings in other are skipped, so merging cannot clear a name already set.
      if (other.CollectName.Length != 0) {
        CollectName = other.CollectName;
      }
      if (other.AppImageUrl.Length != 0) {
        AppImageUrl = other.AppImageUrl;
      }
      if (other.CollectingImageUrl.Length != 0) {
        CollectingImageUrl = other.CollectingImageUrl;
      }
      if (other.CollectedImageUrl.Length != 0) {
        CollectedImageUrl = other.CollectedImageUrl;
      }
      if (other.ActUrl.Length != 0) {
        ActUrl = other.ActUrl;
      }
      // A source flag of 0 never overwrites, so merging cannot turn a nonzero IsTimeOver back to
      // 0; only a nonzero value replaces it.
      if (other.IsTimeOver != 0) {
        IsTimeOver = other.IsTimeOver;
      }
      if (other.CollectedNum != 0) {
        CollectedNum = other.CollectedNum;
      }
      if (other.NeedCollectNum != 0) {
        NeedCollectNum = other.NeedCollectNum;
      }
      if (other.CollectId != 0) {
        CollectId = other.CollectId;
      }
      if (other.TotalGiftGold != 0) {
        TotalGiftGold = other.TotalGiftGold;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A 0 tag marks the end of the input or of the current length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags, field 7 among them, are copied into _unknownFields instead of being
            // discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            CollectName = input.ReadString();
            break;
          }
          case 18: {
            AppImageUrl = input.ReadString();
            break;
          }
          case 26: {
            CollectingImageUrl = input.ReadString();
            break;
          }
          case 34: {
            CollectedImageUrl = input.ReadString();
            break;
          }
          case 42: {
            ActUrl = input.ReadString();
            break;
          }
          // ReadInt32 accepts any varint, so values other than 0 and 1 come through unchanged.
          case 48: {
            IsTimeOver = input.ReadInt32();
            break;
          }
          case 64: {
            CollectedNum = input.ReadInt32();
            break;
          }
          case 72: {
            NeedCollectNum = input.ReadInt32();
            break;
          }
          case 80: {
            CollectId = input.ReadInt32();
            break;
          }
          case 88: {
            // When the same field appears twice on the wire, the later value wins.
            TotalGiftGold = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
