/*
 * Defines two protobuf messages that hold configuration for a first-recharge gift popup. The first
 * holds display text, jump links, popup timing and wealth or charm level gates. The second
 * describes one reward entry with its type, time limits, box placement, quantity, display unit and
 * weight. Each class keeps its values in private fields that start at proto3 defaults (empty
 * strings, zeros, zero enums) and exposes them through properties whose string setters reject
 * null. WriteTo and CalculateSize skip every field still at its default and put preserved unknown
 * fields last, while the static Parser and MergeFrom(CodedInputStream) rebuild a message by
 * dispatching on wire tags. Clone, Equals, GetHashCode and both MergeFrom overloads each list the
 * same fields, so adding a field means updating all of them together.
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
  ///  /**
  ///  * 首充礼物样式配置
  ///  */
  /// </summary>
  public sealed class TelremexFirstPayGiftBaseCfg : pb::IMessage<TelremexFirstPayGiftBaseCfg> {
    /// <summary>
    /// One parser instance shared by all callers; its factory makes a fresh empty message for every
    /// parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<TelremexFirstPayGiftBaseCfg> _parser = new pb::MessageParser<TelremexFirstPayGiftBaseCfg>(() => new TelremexFirstPayGiftBaseCfg());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognise; it stays null until one is read,
    /// and WriteTo, CalculateSize and GetHashCode test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexFirstPayGiftBaseCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by position in the file descriptor's message list, so this index has to agree
      // with where this message sits in that list.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexFirstPayGiftBaseCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexFirstPayGiftBaseCfg(TelremexFirstPayGiftBaseCfg other) : this() {
      // Every field is a string, int or enum, and strings are immutable, so copying the values and
      // references gives a copy whose known fields cannot be changed through the source.
      mostValueDesc_ = other.mostValueDesc_;
      mostValueUrl_ = other.mostValueUrl_;
      mostValueH5Url_ = other.mostValueH5Url_;
      windowStay_ = other.windowStay_;
      windowPopupTimes_ = other.windowPopupTimes_;
      wealthLev_ = other.wealthLev_;
      charmLev_ = other.charmLev_;
      levRelationship_ = other.levRelationship_;
      windowJumpUrl_ = other.windowJumpUrl_;
      // Unknown fields are copied through UnknownFieldSet.Clone, which gives null back when the
      // source has none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexFirstPayGiftBaseCfg Clone() {
      return new TelremexFirstPayGiftBaseCfg(this);
    }

    /// <summary>Field number for the "MostValueDesc" field.</summary>
    public const int MostValueDescFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom run without a null test, and the setter keeps that invariant.
    /// </summary>
    private string mostValueDesc_ = "";
    /// <summary>
    /// //!< 最有价值样式描述文本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MostValueDesc {
      get { return mostValueDesc_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field can never become null;
        // clearing it means assigning an empty string, which is also the value left off the wire.
        mostValueDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MostValueUrl" field.</summary>
    public const int MostValueUrlFieldNumber = 2;
    private string mostValueUrl_ = "";
    /// <summary>
    /// //!< 最有价值样式跳转URL
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MostValueUrl {
      get { return mostValueUrl_; }
      set {
        mostValueUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MostValueH5Url" field.</summary>
    public const int MostValueH5UrlFieldNumber = 3;
    private string mostValueH5Url_ = "";
    /// <summary>
    /// //!< 最有价值样式H5跳转URL
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MostValueH5Url {
      get { return mostValueH5Url_; }
      set {
        mostValueH5Url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WindowStay" field.</summary>
    public const int WindowStayFieldNumber = 4;
    /// <summary>
    /// Plain int with no range check; a negative value is accepted and, like every int32 field
    /// here, costs ten varint bytes on the wire because WriteInt32 sign-extends it.
    /// </summary>
    private int windowStay_;
    /// <summary>
    /// //!< 首充弹窗最小停留时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WindowStay {
      get { return windowStay_; }
      set {
        windowStay_ = value;
      }
    }

    /// <summary>Field number for the "WindowPopupTimes" field.</summary>
    public const int WindowPopupTimesFieldNumber = 5;
    /// <summary>
    /// Zero is both the default and the value omitted on the wire, so a receiver cannot tell an
    /// explicit 0 from a field that was never sent.
    /// </summary>
    private int windowPopupTimes_;
    /// <summary>
    /// //!< 弹窗自动显示次数，{0: 首冲业务不自动弹窗}
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WindowPopupTimes {
      get { return windowPopupTimes_; }
      set {
        windowPopupTimes_ = value;
      }
    }

    /// <summary>Field number for the "WealthLev" field.</summary>
    public const int WealthLevFieldNumber = 6;
    private int wealthLev_;
    /// <summary>
    /// //!< 财富等级限制
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLev {
      get { return wealthLev_; }
      set {
        wealthLev_ = value;
      }
    }

    /// <summary>Field number for the "CharmLev" field.</summary>
    public const int CharmLevFieldNumber = 7;
    private int charmLev_;
    /// <summary>
    /// //!< 魅力等级限制
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLev {
      get { return charmLev_; }
      set {
        charmLev_ = value;
      }
    }

    /// <summary>Field number for the "LevRelationship" field.</summary>
    public const int LevRelationshipFieldNumber = 8;
    /// <summary>
    /// Defaults to numeric 0; whatever number is read from the wire is cast in unchecked, so this
    /// can hold a value with no named member in LogicRelationshipType.
    /// </summary>
    private global::Pb.LogicRelationshipType levRelationship_ = 0;
    /// <summary>
    ///  ////!< 等级判断方式 1: 或 2: 且
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.LogicRelationshipType LevRelationship {
      get { return levRelationship_; }
      set {
        levRelationship_ = value;
      }
    }

    /// <summary>Field number for the "WindowJumpUrl" field.</summary>
    public const int WindowJumpUrlFieldNumber = 9;
    /// <summary>
    /// Same empty-string default and null-rejecting setter as the other string fields.
    /// </summary>
    private string windowJumpUrl_ = "";
    /// <summary>
    ///  ////!< 弹窗跳转链接, h5跳转URL请勿在url内携带域名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WindowJumpUrl {
      get { return windowJumpUrl_; }
      set {
        windowJumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument of another type into null, which the typed overload treats
      // as not equal.
      return Equals(other as TelremexFirstPayGiftBaseCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexFirstPayGiftBaseCfg other) {
      // A null argument is never equal; the following reference check spares the field comparisons
      // when both sides are the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string operator compares text by ordinal value, so distinct instances holding the same
      // characters count as equal.
      if (MostValueDesc != other.MostValueDesc) return false;
      if (MostValueUrl != other.MostValueUrl) return false;
      if (MostValueH5Url != other.MostValueH5Url) return false;
      if (WindowStay != other.WindowStay) return false;
      if (WindowPopupTimes != other.WindowPopupTimes) return false;
      if (WealthLev != other.WealthLev) return false;
      if (CharmLev != other.CharmLev) return false;
      if (LevRelationship != other.LevRelationship) return false;
      if (WindowJumpUrl != other.WindowJumpUrl) return false;
      // Unknown fields take part in equality, so two messages with identical known fields still
      // differ if one carried extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Because XOR does not depend on
      // order, swapping equal-typed values between two fields gives the same hash, which only
      // costs lookup speed, not correctness.
      int hash = 1;
      if (MostValueDesc.Length != 0) hash ^= MostValueDesc.GetHashCode();
      if (MostValueUrl.Length != 0) hash ^= MostValueUrl.GetHashCode();
      if (MostValueH5Url.Length != 0) hash ^= MostValueH5Url.GetHashCode();
      if (WindowStay != 0) hash ^= WindowStay.GetHashCode();
      if (WindowPopupTimes != 0) hash ^= WindowPopupTimes.GetHashCode();
      if (WealthLev != 0) hash ^= WealthLev.GetHashCode();
      if (CharmLev != 0) hash ^= CharmLev.GetHashCode();
      if (LevRelationship != 0) hash ^= LevRelationship.GetHashCode();
      if (WindowJumpUrl.Length != 0) hash ^= WindowJumpUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logs and debugging through
      // JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when it differs from its default, so a freshly constructed
      // message writes no known-field bytes at all.
      if (MostValueDesc.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits (8) plus wire type 2 for
        // length-delimited data; the string follows as a varint length and then its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(MostValueDesc);
      }
      if (MostValueUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(MostValueUrl);
      }
      if (MostValueH5Url.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(MostValueH5Url);
      }
      if (WindowStay != 0) {
        // Tag 32 is field 4 times 8 with wire type 0 (varint). For WindowStay = 300 the output is
        // byte 32 followed by the varint bytes 0xAC 0x02.
        output.WriteRawTag(32);
        output.WriteInt32(WindowStay);
      }
      if (WindowPopupTimes != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(WindowPopupTimes);
      }
      if (WealthLev != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(WealthLev);
      }
      if (CharmLev != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CharmLev);
      }
      if (LevRelationship != 0) {
        // Tag 64 is field 8 with wire type 0; the enum is written as its integer, so numbers
        // without a named member survive a round trip.
        output.WriteRawTag(64);
        output.WriteEnum((int) LevRelationship);
      }
      if (WindowJumpUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(WindowJumpUrl);
      }
      // Unknown fields go out after all known ones, so their original position among the known
      // fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to mirror WriteTo field by field, with the same default checks, or the computed length
      // disagrees with the bytes actually written.
      int size = 0;
      if (MostValueDesc.Length != 0) {
        // The leading 1 is the single tag byte, enough because every field number here is below
        // 16. For MostValueDesc = "abc", ComputeStringSize gives one length byte plus three data
        // bytes, so this adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MostValueDesc);
      }
      if (MostValueUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MostValueUrl);
      }
      if (MostValueH5Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MostValueH5Url);
      }
      if (WindowStay != 0) {
        // For WindowStay = 300 this adds 1 + 2 = 3, matching the three bytes WriteTo emits for
        // that field.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WindowStay);
      }
      if (WindowPopupTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WindowPopupTimes);
      }
      if (WealthLev != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLev);
      }
      if (CharmLev != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLev);
      }
      if (LevRelationship != 0) {
        // Enum size is computed from the integer value, so a negative enum number would count ten
        // bytes, the same as a negative int32.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LevRelationship);
      }
      if (WindowJumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WindowJumpUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexFirstPayGiftBaseCfg other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite this message, so a merge can never reset a field
      // to empty or zero; that has to be done by assigning it directly.
      if (other.MostValueDesc.Length != 0) {
        MostValueDesc = other.MostValueDesc;
      }
      if (other.MostValueUrl.Length != 0) {
        MostValueUrl = other.MostValueUrl;
      }
      if (other.MostValueH5Url.Length != 0) {
        MostValueH5Url = other.MostValueH5Url;
      }
      if (other.WindowStay != 0) {
        WindowStay = other.WindowStay;
      }
      if (other.WindowPopupTimes != 0) {
        WindowPopupTimes = other.WindowPopupTimes;
      }
      if (other.WealthLev != 0) {
        WealthLev = other.WealthLev;
      }
      if (other.CharmLev != 0) {
        CharmLev = other.CharmLev;
      }
      if (other.LevRelationship != 0) {
        LevRelationship = other.LevRelationship;
      }
      if (other.WindowJumpUrl.Length != 0) {
        WindowJumpUrl = other.WindowJumpUrl;
      }
      // The source's unknown fields are folded into this message's set, and a set is created if
      // this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop; if a tag appears twice, the later value overwrites the earlier.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with a different
            // wire type, is kept in _unknownFields so it can be written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            MostValueDesc = input.ReadString();
            break;
          }
          case 18: {
            MostValueUrl = input.ReadString();
            break;
          }
          case 26: {
            MostValueH5Url = input.ReadString();
            break;
          }
          case 32: {
            WindowStay = input.ReadInt32();
            break;
          }
          case 40: {
            WindowPopupTimes = input.ReadInt32();
            break;
          }
          case 48: {
            WealthLev = input.ReadInt32();
            break;
          }
          case 56: {
            CharmLev = input.ReadInt32();
            break;
          }
          case 64: {
            // The enum is cast and stored straight into the backing field, so numbers outside the
            // named members are kept as raw values.
            levRelationship_ = (global::Pb.LogicRelationshipType) input.ReadEnum();
            break;
          }
          case 74: {
            // Tag 74 is field 9 times 8 plus wire type 2; the string setter runs, though
            // ReadString does not return null.
            WindowJumpUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  /**
  ///  * 首充礼物奖励配置
  ///  */
  /// </summary>
  public sealed class TelremexFirstPayGiftRewardCfg : pb::IMessage<TelremexFirstPayGiftRewardCfg> {
    /// <summary>
    /// Shared parser whose factory creates a new empty reward message per parse.
    /// </summary>
    private static readonly pb::MessageParser<TelremexFirstPayGiftRewardCfg> _parser = new pb::MessageParser<TelremexFirstPayGiftRewardCfg>(() => new TelremexFirstPayGiftRewardCfg());
    /// <summary>
    /// Starts null and is only created when an unrecognised tag is read or an unknown set is merged
    /// in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexFirstPayGiftRewardCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by index into the file descriptor's message list; this position has to match the
      // message's place in that list.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexFirstPayGiftRewardCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexFirstPayGiftRewardCfg(TelremexFirstPayGiftRewardCfg other) : this() {
      // All twelve fields are value types or immutable strings, so copying them field by field
      // yields an independent copy of the known fields.
      id_ = other.id_;
      rewardId_ = other.rewardId_;
      rewardType_ = other.rewardType_;
      expiredTime_ = other.expiredTime_;
      limitType_ = other.limitType_;
      limitNum_ = other.limitNum_;
      boxType_ = other.boxType_;
      boxSort_ = other.boxSort_;
      rewardNum_ = other.rewardNum_;
      rewardUnit_ = other.rewardUnit_;
      isWorth_ = other.isWorth_;
      weight_ = other.weight_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexFirstPayGiftRewardCfg Clone() {
      return new TelremexFirstPayGiftRewardCfg(this);
    }

    /// <summary>Field number for the "ID" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// An int64 key whose default of 0 is omitted on the wire, so a record with Id 0 cannot be told
    /// apart from one with no Id.
    /// </summary>
    private long id_;
    /// <summary>
    /// //!< 主键ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "RewardId" field.</summary>
    public const int RewardIdFieldNumber = 2;
    private long rewardId_;
    /// <summary>
    /// //!< 礼物或者座驾ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RewardId {
      get { return rewardId_; }
      set {
        rewardId_ = value;
      }
    }

    /// <summary>Field number for the "RewardType" field.</summary>
    public const int RewardTypeFieldNumber = 3;
    /// <summary>
    /// Serialization compares this to numeric 0, not to FpgrtNone by name, when deciding whether to
    /// write it.
    /// </summary>
    private global::Pb.FirstPayGiftRewardType rewardType_ = global::Pb.FirstPayGiftRewardType.FpgrtNone;
    /// <summary>
    /// //!< 奖励类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.FirstPayGiftRewardType RewardType {
      get { return rewardType_; }
      set {
        rewardType_ = value;
      }
    }

    /// <summary>Field number for the "ExpiredTime" field.</summary>
    public const int ExpiredTimeFieldNumber = 4;
    /// <summary>
    /// Kept as a raw int64 with no unit conversion here; a negative value is still written, as a
    /// ten-byte varint.
    /// </summary>
    private long expiredTime_;
    /// <summary>
    /// //!< 奖励有效时长（单位：天）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExpiredTime {
      get { return expiredTime_; }
      set {
        expiredTime_ = value;
      }
    }

    /// <summary>Field number for the "LimitType" field.</summary>
    public const int LimitTypeFieldNumber = 5;
    /// <summary>
    /// Initialised to FpgrtNone; like the other enums, a value read from the wire is cast in
    /// without checking against the named members.
    /// </summary>
    private global::Pb.FirstPayGiftRewardLimitType limitType_ = global::Pb.FirstPayGiftRewardLimitType.FpgrltNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.FirstPayGiftRewardLimitType LimitType {
      get { return limitType_; }
      set {
        limitType_ = value;
      }
    }

    /// <summary>Field number for the "LimitNum" field.</summary>
    public const int LimitNumFieldNumber = 6;
    /// <summary>
    /// Not linked to LimitType in this class; the two are stored, compared and serialized
    /// independently.
    /// </summary>
    private long limitNum_;
    /// <summary>
    /// //!< 时限赠送上限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LimitNum {
      get { return limitNum_; }
      set {
        limitNum_ = value;
      }
    }

    /// <summary>Field number for the "BoxType" field.</summary>
    public const int BoxTypeFieldNumber = 7;
    private global::Pb.FirstPayGiftBoxType boxType_ = global::Pb.FirstPayGiftBoxType.FpgbtNone;
    /// <summary>
    ///  ////!< 宝箱类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.FirstPayGiftBoxType BoxType {
      get { return boxType_; }
      set {
        boxType_ = value;
      }
    }

    /// <summary>Field number for the "BoxSort" field.</summary>
    public const int BoxSortFieldNumber = 8;
    /// <summary>
    /// Because 0 is also the default and is left off the wire, a receiver sees an explicit 0 and an
    /// absent BoxSort the same way, so the fallback meaning given to 0 applies to both.
    /// </summary>
    private int boxSort_;
    /// <summary>
    ///  ////!< 宝箱兑换排序 数值越大 兑换越靠前 0为全都满足时兜底奖励
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BoxSort {
      get { return boxSort_; }
      set {
        boxSort_ = value;
      }
    }

    /// <summary>Field number for the "RewardNum" field.</summary>
    public const int RewardNumFieldNumber = 9;
    /// <summary>
    /// Int32 count with no lower bound; zero is omitted on the wire and negatives are written as
    /// ten-byte varints.
    /// </summary>
    private int rewardNum_;
    /// <summary>
    ///  ////!< 奖励数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RewardNum {
      get { return rewardNum_; }
      set {
        rewardNum_ = value;
      }
    }

    /// <summary>Field number for the "RewardUnit" field.</summary>
    public const int RewardUnitFieldNumber = 10;
    /// <summary>
    /// Empty-string default with a null-rejecting setter, so Length checks elsewhere need no null
    /// test.
    /// </summary>
    private string rewardUnit_ = "";
    /// <summary>
    ///  ////!< 前端展示单位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RewardUnit {
      get { return rewardUnit_; }
      set {
        rewardUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsWorth" field.</summary>
    public const int IsWorthFieldNumber = 11;
    /// <summary>
    /// False is the default and is never written; true always costs exactly two bytes.
    /// </summary>
    private bool isWorth_;
    /// <summary>
    ///  ////!< 奖励是否值钱，值钱的话首充弹窗会优先从非值钱的奖励里兑换相同数量的奖励
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsWorth {
      get { return isWorth_; }
      set {
        isWorth_ = value;
      }
    }

    /// <summary>Field number for the "Weight" field.</summary>
    public const int WeightFieldNumber = 12;
    /// <summary>
    /// Int64 weight stored as given; a weight of 0 is omitted on the wire and reads back as 0.
    /// </summary>
    private long weight_;
    /// <summary>
    ///  ///  权重
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast makes any argument of another type null, which the typed overload treats as
      // not equal.
      return Equals(other as TelremexFirstPayGiftRewardCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexFirstPayGiftRewardCfg other) {
      // Null is never equal; a reference to this same object is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enum fields compare by underlying number, so two unnamed values are equal when their
      // numbers match.
      if (Id != other.Id) return false;
      if (RewardId != other.RewardId) return false;
      if (RewardType != other.RewardType) return false;
      if (ExpiredTime != other.ExpiredTime) return false;
      if (LimitType != other.LimitType) return false;
      if (LimitNum != other.LimitNum) return false;
      if (BoxType != other.BoxType) return false;
      if (BoxSort != other.BoxSort) return false;
      if (RewardNum != other.RewardNum) return false;
      if (RewardUnit != other.RewardUnit) return false;
      if (IsWorth != other.IsWorth) return false;
      if (Weight != other.Weight) return false;
      // Unknown fields count too, so extra wire data alone makes two messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, then of the unknown set when
      // one exists.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (RewardId != 0L) hash ^= RewardId.GetHashCode();
      if (RewardType != 0) hash ^= RewardType.GetHashCode();
      if (ExpiredTime != 0L) hash ^= ExpiredTime.GetHashCode();
      if (LimitType != 0) hash ^= LimitType.GetHashCode();
      if (LimitNum != 0L) hash ^= LimitNum.GetHashCode();
      if (BoxType != 0) hash ^= BoxType.GetHashCode();
      if (BoxSort != 0) hash ^= BoxSort.GetHashCode();
      if (RewardNum != 0) hash ^= RewardNum.GetHashCode();
      if (RewardUnit.Length != 0) hash ^= RewardUnit.GetHashCode();
      // Only a true value is mixed in, matching the rule that false is treated as unset.
      if (IsWorth != false) hash ^= IsWorth.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives diagnostic JSON text for logging through JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        // Tag 8 is field 1 with wire type 0; int64 values go out as varints, so Id = 1 costs two
        // bytes with its tag and a negative Id costs eleven.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (RewardId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RewardId);
      }
      if (RewardType != 0) {
        // Tag 24 is field 3 with wire type 0; the enum is written as its integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) RewardType);
      }
      if (ExpiredTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ExpiredTime);
      }
      if (LimitType != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) LimitType);
      }
      if (LimitNum != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(LimitNum);
      }
      if (BoxType != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) BoxType);
      }
      if (BoxSort != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(BoxSort);
      }
      if (RewardNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(RewardNum);
      }
      if (RewardUnit.Length != 0) {
        // Tag 82 is field 10 times 8 plus wire type 2 for a length-prefixed string.
        output.WriteRawTag(82);
        output.WriteString(RewardUnit);
      }
      if (IsWorth != false) {
        // Tag 88 is field 11 times 8 with wire type 0; WriteBool writes one varint byte.
        output.WriteRawTag(88);
        output.WriteBool(IsWorth);
      }
      if (Weight != 0L) {
        // Tag 96 is field 12 times 8 with wire type 0, the highest field in this message and still
        // a single tag byte.
        output.WriteRawTag(96);
        output.WriteInt64(Weight);
      }
      // Preserved unknown fields follow every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field by field; any mismatch makes the predicted length differ from the
      // bytes written.
      int size = 0;
      if (Id != 0L) {
        // One tag byte plus the varint length of the value; for Id = 300 this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (RewardId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardId);
      }
      if (RewardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RewardType);
      }
      if (ExpiredTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiredTime);
      }
      if (LimitType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitType);
      }
      if (LimitNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LimitNum);
      }
      if (BoxType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BoxType);
      }
      if (BoxSort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoxSort);
      }
      if (RewardNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardNum);
      }
      if (RewardUnit.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardUnit);
      }
      if (IsWorth != false) {
        // A true bool is one tag byte plus one value byte, so a constant 2 replaces a compute
        // call.
        size += 1 + 1;
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexFirstPayGiftRewardCfg other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source values are copied, so merging cannot clear a field back to 0,
      // empty or false.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.RewardId != 0L) {
        RewardId = other.RewardId;
      }
      if (other.RewardType != 0) {
        RewardType = other.RewardType;
      }
      if (other.ExpiredTime != 0L) {
        ExpiredTime = other.ExpiredTime;
      }
      if (other.LimitType != 0) {
        LimitType = other.LimitType;
      }
      if (other.LimitNum != 0L) {
        LimitNum = other.LimitNum;
      }
      if (other.BoxType != 0) {
        BoxType = other.BoxType;
      }
      if (other.BoxSort != 0) {
        BoxSort = other.BoxSort;
      }
      if (other.RewardNum != 0) {
        RewardNum = other.RewardNum;
      }
      if (other.RewardUnit.Length != 0) {
        RewardUnit = other.RewardUnit;
      }
      if (other.IsWorth != false) {
        IsWorth = other.IsWorth;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      // Unknown fields from the source are combined into this message's set, creating it when
      // absent.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input or the length limit; a repeated tag
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, or known numbers with a different wire type, are saved so WriteTo
            // can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            RewardId = input.ReadInt64();
            break;
          }
          case 24: {
            // Cast straight into the backing field, so numbers without a named member are kept as
            // they are.
            rewardType_ = (global::Pb.FirstPayGiftRewardType) input.ReadEnum();
            break;
          }
          case 32: {
            ExpiredTime = input.ReadInt64();
            break;
          }
          case 40: {
            // Same unchecked cast as the other enum fields.
            limitType_ = (global::Pb.FirstPayGiftRewardLimitType) input.ReadEnum();
            break;
          }
          case 48: {
            LimitNum = input.ReadInt64();
            break;
          }
          case 56: {
            // Same unchecked cast; BoxType keeps whatever number was on the wire.
            boxType_ = (global::Pb.FirstPayGiftBoxType) input.ReadEnum();
            break;
          }
          case 64: {
            BoxSort = input.ReadInt32();
            break;
          }
          case 72: {
            RewardNum = input.ReadInt32();
            break;
          }
          case 82: {
            RewardUnit = input.ReadString();
            break;
          }
          case 88: {
            // ReadBool treats any non-zero varint as true.
            IsWorth = input.ReadBool();
            break;
          }
          case 96: {
            Weight = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
