/*
 * Defines two Protocol Buffers message types: a request holding one enum that selects a kind of
 * config, and an activity config record with a nested page message, an activity-type enum, a list
 * of tips, several numeric ids, Unix start and end values, an open flag and a wait time. Each type
 * encodes through CalculateSize and WriteTo and decodes through MergeFrom(CodedInputStream), which
 * the static Parser runs on a fresh empty instance. Fields holding their default (zero, false, the
 * zero enum member, a null message) are neither written nor used as merge sources, so a default
 * and an absent field look the same. Tags that match no case are kept in _unknownFields and
 * written after the known fields, so they survive a decode and re-encode.
 */
#pragma warning disable 1591, 0612, 3021
#region 设计器生成的代码

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// 前台请求 获取所有活动配置
/// </summary>
public sealed class FindActGameConfReq : pb::IMessage<FindActGameConfReq> {
  /// <summary>
  /// The factory gives the parser an empty instance to merge bytes into, so every parsed request
  /// starts from AgctNull and then takes whatever the input sets.
  /// </summary>
  private static readonly pb::MessageParser<FindActGameConfReq> _parser = new pb::MessageParser<FindActGameConfReq>(() => new FindActGameConfReq());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in, which is why Equals, GetHashCode,
  /// WriteTo and CalculateSize all check it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindActGameConfReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 0 in the descriptor's message list must be this type; ActGameConf below uses
    // position 1, so the two indexes follow the order of the messages there.
    get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindActGameConfReq() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindActGameConfReq(FindActGameConfReq other) : this() {
    // An enum is a value type, so assigning it gives the copy its own value that later changes to
    // either message will not touch.
    confType_ = other.confType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindActGameConfReq Clone() {
    return new FindActGameConfReq(this);
  }

  /// <summary>Field number for the "confType" field.</summary>
  public const int ConfTypeFieldNumber = 1;
  /// <summary>
  /// AgctNull is the starting value and the one treated as unset by WriteTo, CalculateSize,
  /// MergeFrom and GetHashCode.
  /// </summary>
  private global::Pb.ActGameCfgType confType_ = global::Pb.ActGameCfgType.AgctNull;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ActGameCfgType ConfType {
    get { return confType_; }
    set {
      confType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindActGameConfReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindActGameConfReq other) {
    // A null argument is unequal; this also covers Equals(object) when the object is not a
    // FindActGameConfReq, because the "as" cast yields null.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ConfType != other.ConfType) return false;
    // The static object.Equals returns true when both sides are null, so two requests that never
    // saw unknown fields compare equal on ConfType alone.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in only non-default values, so a request left at AgctNull with no
    // unknown fields always hashes to 1, matching Equals, which treats such requests as equal.
    int hash = 1;
    if (ConfType != global::Pb.ActGameCfgType.AgctNull) hash ^= ConfType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging; this is not the binary wire form
    // produced by WriteTo.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Default values are not written, so a receiver cannot tell AgctNull from an absent field.
    // Tag 8 is field 1 as a varint (1 << 3 | 0).
    if (ConfType != global::Pb.ActGameCfgType.AgctNull) {
      output.WriteRawTag(8);
      output.WriteEnum((int) ConfType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (ConfType != global::Pb.ActGameCfgType.AgctNull) {
      // One byte for tag 8 plus the varint length of the enum number; for example an enum value of
      // 3 gives 1 + 1 = 2 bytes, and a negative enum number takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConfType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindActGameConfReq other) {
    if (other == null) {
      return;
    }
    // Only a non-default value overwrites, so a merge can never reset ConfType back to AgctNull.
    if (other.ConfType != global::Pb.ActGameCfgType.AgctNull) {
      ConfType = other.ConfType;
    }
    // Unknown fields from the source are added to this message's own set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears more
    // than once is read each time, so the last value wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 8 is stored with its data so that later encoding reproduces it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast does no range check, so an enum number the ActGameCfgType enum does not
          // declare is still stored as that integer.
          confType_ = (global::Pb.ActGameCfgType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// ActGameConf 活动配置
/// </summary>
public sealed class ActGameConf : pb::IMessage<ActGameConf> {
  /// <summary>
  /// Like the request's parser, this starts each parse from an empty config: null ActPage, empty
  /// Tips, zero numbers and IsOpen false.
  /// </summary>
  private static readonly pb::MessageParser<ActGameConf> _parser = new pb::MessageParser<ActGameConf>(() => new ActGameConf());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActGameConf> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActGameConf() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActGameConf(ActGameConf other) : this() {
    // The nested page is cloned through its own Clone, so the copy and the source do not share a
    // ConfActPage; a null page stays null.
    actPage_ = other.actPage_ != null ? other.actPage_.Clone() : null;
    actType_ = other.actType_;
    // The tips list is cloned through RepeatedField.Clone instead of being assigned, because the
    // field is readonly and each message owns its own list.
    tips_ = other.tips_.Clone();
    storeId_ = other.storeId_;
    incStoreId_ = other.incStoreId_;
    exchangeId_ = other.exchangeId_;
    effectId_ = other.effectId_;
    effectRewardTimeLong_ = other.effectRewardTimeLong_;
    startUnix_ = other.startUnix_;
    endUnix_ = other.endUnix_;
    isOpen_ = other.isOpen_;
    waitTime_ = other.waitTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActGameConf Clone() {
    return new ActGameConf(this);
  }

  /// <summary>Field number for the "actPage" field.</summary>
  public const int ActPageFieldNumber = 1;
  /// <summary>
  /// Null means the page is absent; unlike the scalar fields there is no default instance, and
  /// WriteTo, CalculateSize and GetHashCode skip it while it is null.
  /// </summary>
  private global::Pb.ConfActPage actPage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ConfActPage ActPage {
    get { return actPage_; }
    set {
      actPage_ = value;
    }
  }

  /// <summary>Field number for the "actType" field.</summary>
  public const int ActTypeFieldNumber = 2;
  private global::Pb.SubInfoActivityType actType_ = global::Pb.SubInfoActivityType.SbiatZero;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SubInfoActivityType ActType {
    get { return actType_; }
    set {
      actType_ = value;
    }
  }

  /// <summary>Field number for the "tips" field.</summary>
  public const int TipsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the length-delimited form each
  /// SolitaireTips element is written with.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.SolitaireTips> _repeated_tips_codec
      = pb::FieldCodec.ForMessage(26, global::Pb.SolitaireTips.Parser);
  /// <summary>
  /// Readonly with a getter only, so callers change the list through Tips.Add or Tips.Clear and can
  /// never swap in another list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.SolitaireTips> tips_ = new pbc::RepeatedField<global::Pb.SolitaireTips>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.SolitaireTips> Tips {
    get { return tips_; }
  }

  /// <summary>Field number for the "storeId" field.</summary>
  public const int StoreIdFieldNumber = 4;
  private long storeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StoreId {
    get { return storeId_; }
    set {
      storeId_ = value;
    }
  }

  /// <summary>Field number for the "incStoreId" field.</summary>
  public const int IncStoreIdFieldNumber = 5;
  private int incStoreId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IncStoreId {
    get { return incStoreId_; }
    set {
      incStoreId_ = value;
    }
  }

  /// <summary>Field number for the "exchangeId" field.</summary>
  public const int ExchangeIdFieldNumber = 6;
  private int exchangeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ExchangeId {
    get { return exchangeId_; }
    set {
      exchangeId_ = value;
    }
  }

  /// <summary>Field number for the "effectId" field.</summary>
  public const int EffectIdFieldNumber = 7;
  private int effectId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int EffectId {
    get { return effectId_; }
    set {
      effectId_ = value;
    }
  }

  /// <summary>Field number for the "effectRewardTimeLong" field.</summary>
  public const int EffectRewardTimeLongFieldNumber = 8;
  private long effectRewardTimeLong_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EffectRewardTimeLong {
    get { return effectRewardTimeLong_; }
    set {
      effectRewardTimeLong_ = value;
    }
  }

  /// <summary>Field number for the "startUnix" field.</summary>
  public const int StartUnixFieldNumber = 9;
  private long startUnix_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long StartUnix {
    get { return startUnix_; }
    set {
      startUnix_ = value;
    }
  }

  /// <summary>Field number for the "endUnix" field.</summary>
  public const int EndUnixFieldNumber = 10;
  private long endUnix_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long EndUnix {
    get { return endUnix_; }
    set {
      endUnix_ = value;
    }
  }

  /// <summary>Field number for the "isOpen" field.</summary>
  public const int IsOpenFieldNumber = 11;
  private bool isOpen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsOpen {
    get { return isOpen_; }
    set {
      isOpen_ = value;
    }
  }

  /// <summary>Field number for the "waitTime" field.</summary>
  public const int WaitTimeFieldNumber = 12;
  private long waitTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long WaitTime {
    get { return waitTime_; }
    set {
      waitTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ActGameConf);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActGameConf other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The static object.Equals first checks whether both pages are null or the same instance and
    // otherwise calls ConfActPage's own Equals.
    if (!object.Equals(ActPage, other.ActPage)) return false;
    if (ActType != other.ActType) return false;
    // RepeatedField equality compares count and elements in order, so the same tips in a different
    // order make the configs unequal.
    if(!tips_.Equals(other.tips_)) return false;
    if (StoreId != other.StoreId) return false;
    if (IncStoreId != other.IncStoreId) return false;
    if (ExchangeId != other.ExchangeId) return false;
    if (EffectId != other.EffectId) return false;
    if (EffectRewardTimeLong != other.EffectRewardTimeLong) return false;
    if (StartUnix != other.StartUnix) return false;
    if (EndUnix != other.EndUnix) return false;
    if (IsOpen != other.IsOpen) return false;
    if (WaitTime != other.WaitTime) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (actPage_ != null) hash ^= ActPage.GetHashCode();
    if (ActType != global::Pb.SubInfoActivityType.SbiatZero) hash ^= ActType.GetHashCode();
    // The tips hash is mixed in even when the list is empty, unlike the scalar fields, which are
    // added only when non-default.
    hash ^= tips_.GetHashCode();
    if (StoreId != 0L) hash ^= StoreId.GetHashCode();
    if (IncStoreId != 0) hash ^= IncStoreId.GetHashCode();
    if (ExchangeId != 0) hash ^= ExchangeId.GetHashCode();
    if (EffectId != 0) hash ^= EffectId.GetHashCode();
    if (EffectRewardTimeLong != 0L) hash ^= EffectRewardTimeLong.GetHashCode();
    if (StartUnix != 0L) hash ^= StartUnix.GetHashCode();
    if (EndUnix != 0L) hash ^= EndUnix.GetHashCode();
    if (IsOpen != false) hash ^= IsOpen.GetHashCode();
    if (WaitTime != 0L) hash ^= WaitTime.GetHashCode();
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
    // Tag 10 is field 1, length-delimited; WriteMessage writes the page's encoded length and then
    // its bytes.
    if (actPage_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ActPage);
    }
    if (ActType != global::Pb.SubInfoActivityType.SbiatZero) {
      // Tag 16 is field 2 as a varint; SbiatZero is never written.
      output.WriteRawTag(16);
      output.WriteEnum((int) ActType);
    }
    // The codec writes each tip with its own tag 26; an empty list writes nothing.
    tips_.WriteTo(output, _repeated_tips_codec);
    if (StoreId != 0L) {
      // Tags 32 through 96 are field numbers 4 to 12 times 8 with varint wire type 0; for example
      // WaitTime is field 12, so 12 * 8 = 96.
      output.WriteRawTag(32);
      output.WriteInt64(StoreId);
    }
    if (IncStoreId != 0) {
      output.WriteRawTag(40);
      // WriteInt32 sign-extends negative values, so a negative IncStoreId, ExchangeId or EffectId
      // takes 10 bytes on the wire.
      output.WriteInt32(IncStoreId);
    }
    if (ExchangeId != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(ExchangeId);
    }
    if (EffectId != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(EffectId);
    }
    if (EffectRewardTimeLong != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(EffectRewardTimeLong);
    }
    if (StartUnix != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(StartUnix);
    }
    if (EndUnix != 0L) {
      output.WriteRawTag(80);
      output.WriteInt64(EndUnix);
    }
    if (IsOpen != false) {
      output.WriteRawTag(88);
      output.WriteBool(IsOpen);
    }
    if (WaitTime != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(WaitTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (actPage_ != null) {
      // One tag byte plus ComputeMessageSize, which counts both the length prefix and the page's
      // own encoded size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActPage);
    }
    if (ActType != global::Pb.SubInfoActivityType.SbiatZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActType);
    }
    // Counts each tip's tag byte, length prefix and body, giving 0 for an empty list.
    size += tips_.CalculateSize(_repeated_tips_codec);
    if (StoreId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StoreId);
    }
    if (IncStoreId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IncStoreId);
    }
    if (ExchangeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeId);
    }
    if (EffectId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectId);
    }
    if (EffectRewardTimeLong != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EffectRewardTimeLong);
    }
    if (StartUnix != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartUnix);
    }
    if (EndUnix != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndUnix);
    }
    if (IsOpen != false) {
      // One byte for tag 88 and one for the true value; a false IsOpen is skipped, so it costs
      // nothing.
      size += 1 + 1;
    }
    if (WaitTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(WaitTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ActGameConf other) {
    if (other == null) {
      return;
    }
    // A present source page is merged field by field into this one, creating an empty page first
    // when this side has none, so page fields the source leaves at default are kept.
    if (other.actPage_ != null) {
      if (actPage_ == null) {
        actPage_ = new global::Pb.ConfActPage();
      }
      ActPage.MergeFrom(other.ActPage);
    }
    if (other.ActType != global::Pb.SubInfoActivityType.SbiatZero) {
      ActType = other.ActType;
    }
    // Tips are appended, not replaced; merging a config with 3 tips into one with 2 leaves 5.
    tips_.Add(other.tips_);
    if (other.StoreId != 0L) {
      StoreId = other.StoreId;
    }
    if (other.IncStoreId != 0) {
      IncStoreId = other.IncStoreId;
    }
    if (other.ExchangeId != 0) {
      ExchangeId = other.ExchangeId;
    }
    if (other.EffectId != 0) {
      EffectId = other.EffectId;
    }
    if (other.EffectRewardTimeLong != 0L) {
      EffectRewardTimeLong = other.EffectRewardTimeLong;
    }
    if (other.StartUnix != 0L) {
      StartUnix = other.StartUnix;
    }
    if (other.EndUnix != 0L) {
      EndUnix = other.EndUnix;
    }
    // Because only true is copied, a merge can set IsOpen but never clear it; the same holds for
    // each zero numeric field and the zero enum member.
    if (other.IsOpen != false) {
      IsOpen = other.IsOpen;
    }
    if (other.WaitTime != 0L) {
      WaitTime = other.WaitTime;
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
        case 10: {
          // Repeated occurrences of field 1 merge into the same page instance instead of replacing
          // it, so fields from the earlier occurrences remain unless later ones overwrite them.
          if (actPage_ == null) {
            actPage_ = new global::Pb.ConfActPage();
          }
          input.ReadMessage(actPage_);
          break;
        }
        case 16: {
          // As with ConfType, the cast accepts enum numbers that SubInfoActivityType does not
          // declare.
          actType_ = (global::Pb.SubInfoActivityType) input.ReadEnum();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 appends to the list, so parsing into an existing config adds
          // to its tips.
          tips_.AddEntriesFrom(input, _repeated_tips_codec);
          break;
        }
        case 32: {
          // Scalar fields are assigned each time their tag appears, so if a field occurs twice in
          // the input, the later value is kept.
          StoreId = input.ReadInt64();
          break;
        }
        case 40: {
          IncStoreId = input.ReadInt32();
          break;
        }
        case 48: {
          ExchangeId = input.ReadInt32();
          break;
        }
        case 56: {
          EffectId = input.ReadInt32();
          break;
        }
        case 64: {
          EffectRewardTimeLong = input.ReadInt64();
          break;
        }
        case 72: {
          StartUnix = input.ReadInt64();
          break;
        }
        case 80: {
          EndUnix = input.ReadInt64();
          break;
        }
        case 88: {
          IsOpen = input.ReadBool();
          break;
        }
        case 96: {
          WaitTime = input.ReadInt64();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
