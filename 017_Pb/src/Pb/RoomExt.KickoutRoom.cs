/*
 * Defines four protobuf message classes for removing a player from a room and for fetching the
 * kick-out configuration. KickoutRoomReq carries the target player, config ID, expiry, time unit,
 * violation ID and remark. KickoutRoomRes carries one integer, GetKickOutRoomCfgReq declares no
 * fields, and GetKickOutRoomCfgRes carries two repeated config lists. Each class writes itself
 * with WriteTo, and CalculateSize must predict the same byte count. Each reads through its static
 * Parser or MergeFrom(CodedInputStream) and keeps tags it has no case for in _unknownFields, so
 * they are written back out. Scalar fields at their default value are skipped when writing,
 * merging and hashing, so a default field and an absent one look the same.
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
/// * 踢出房间
/// </summary>
public sealed class KickoutRoomReq : pb::IMessage<KickoutRoomReq> {
  /// <summary>
  /// A shared parser whose factory makes an empty message; parsing then fills that message through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<KickoutRoomReq> _parser = new pb::MessageParser<KickoutRoomReq>(() => new KickoutRoomReq());
  /// <summary>
  /// Holds wire fields whose tag matches no case in MergeFrom. It stays null until the first such
  /// field arrives and is written after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<KickoutRoomReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The index must match this message's position among the messages of the RoomExt file
    // descriptor. If that order changed, this would return another message's descriptor.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[56]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public KickoutRoomReq() {
  }

  /// <summary>
  /// Clone relies on this copy constructor. Scalars and the string are assigned, and the
  /// unknown-field set is cloned, so the copy does not share it with the original.
  /// </summary>
  public KickoutRoomReq(KickoutRoomReq other) : this() {
    toPlayerId_ = other.toPlayerId_;
    cfgId_ = other.cfgId_;
    expiredTime_ = other.expiredTime_;
    unitTime_ = other.unitTime_;
    violateId_ = other.violateId_;
    remark_ = other.remark_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public KickoutRoomReq Clone() {
    return new KickoutRoomReq(this);
  }

  /// <summary>
  /// Field numbers become part of wire tags as (field number &lt;&lt; 3) | wire type. Field 3 with
  /// varint wire type 0 gives tag 24, the value MergeFrom switches on.
  /// </summary>
  public const int ToPlayerIdFieldNumber = 3;
  private long toPlayerId_;
  /// <summary>
  /// * 被踢出目标
  /// </summary>
  public long ToPlayerId {
    get { return toPlayerId_; }
    set {
      toPlayerId_ = value;
    }
  }

  public const int CfgIdFieldNumber = 4;
  private int cfgId_;
  /// <summary>
  /// * 踢出房间配置表ID
  /// </summary>
  public int CfgId {
    get { return cfgId_; }
    set {
      cfgId_ = value;
    }
  }

  public const int ExpiredTimeFieldNumber = 5;
  private long expiredTime_;
  /// <summary>
  /// * 最大时间
  /// </summary>
  public long ExpiredTime {
    get { return expiredTime_; }
    set {
      expiredTime_ = value;
    }
  }

  public const int UnitTimeFieldNumber = 6;
  /// <summary>
  /// XkortNone counts as unset and is never written.
  /// </summary>
  private global::Pb.TelremexKickOutRoomType unitTime_ = global::Pb.TelremexKickOutRoomType.XkortNone;
  /// <summary>
  /// * 单位时间
  /// </summary>
  public global::Pb.TelremexKickOutRoomType UnitTime {
    get { return unitTime_; }
    set {
      unitTime_ = value;
    }
  }

  public const int ViolateIdFieldNumber = 7;
  private int violateId_;
  /// <summary>
  /// * 违规说明ID
  /// </summary>
  public int ViolateId {
    get { return violateId_; }
    set {
      violateId_ = value;
    }
  }

  public const int RemarkFieldNumber = 8;
  private string remark_ = "";
  /// <summary>
  /// * 备注
  /// </summary>
  public string Remark {
    get { return remark_; }
    set {
      // Null throws here, so an empty remark must be "", which WriteTo then leaves out.
      remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as KickoutRoomReq);
  }

  /// <summary>
  /// Compares every declared field by value and then the unknown fields. Two messages that differ
  /// only in an unrecognised field are therefore not equal.
  /// </summary>
  public bool Equals(KickoutRoomReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ToPlayerId != other.ToPlayerId) return false;
    if (CfgId != other.CfgId) return false;
    if (ExpiredTime != other.ExpiredTime) return false;
    if (UnitTime != other.UnitTime) return false;
    if (ViolateId != other.ViolateId) return false;
    if (Remark != other.Remark) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Equal messages have equal
    // fields, so they get equal hashes, which keeps this consistent with Equals.
    int hash = 1;
    if (ToPlayerId != 0L) hash ^= ToPlayerId.GetHashCode();
    if (CfgId != 0) hash ^= CfgId.GetHashCode();
    if (ExpiredTime != 0L) hash ^= ExpiredTime.GetHashCode();
    if (UnitTime != global::Pb.TelremexKickOutRoomType.XkortNone) hash ^= UnitTime.GetHashCode();
    if (ViolateId != 0) hash ^= ViolateId.GetHashCode();
    if (Remark.Length != 0) hash ^= Remark.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Fields at their default (0, XkortNone or "") are never written, so a receiver cannot
    // tell an unset field from a zero one.
    if (ToPlayerId != 0L) {
      // Tag 24 is field 3 as a varint. WriteSInt64 uses ZigZag encoding, so a negative ID such as
      // -1 maps to 1 and costs one byte, where plain int64 would take ten.
      output.WriteRawTag(24);
      output.WriteSInt64(ToPlayerId);
    }
    if (CfgId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(CfgId);
    }
    if (ExpiredTime != 0L) {
      output.WriteRawTag(40);
      // ExpiredTime uses plain int64, unlike ToPlayerId, so any negative value is encoded in ten
      // bytes.
      output.WriteInt64(ExpiredTime);
    }
    if (UnitTime != global::Pb.TelremexKickOutRoomType.XkortNone) {
      output.WriteRawTag(48);
      // The enum goes out as its integer value, so a value the enum does not name still
      // serializes.
      output.WriteEnum((int) UnitTime);
    }
    if (ViolateId != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(ViolateId);
    }
    if (Remark.Length != 0) {
      // Tag 66 is field 8 with wire type 2: a varint length prefix followed by the UTF-8 bytes.
      output.WriteRawTag(66);
      output.WriteString(Remark);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Uses exactly the same conditions as WriteTo. Each "1 +" is the one-byte tag, which holds
  /// because every field number here is below 16. Example: ToPlayerId = 5 ZigZags to 10, one varint
  /// byte, so that field adds 1 + 1 = 2.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (ToPlayerId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ToPlayerId);
    }
    if (CfgId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
    }
    if (ExpiredTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiredTime);
    }
    if (UnitTime != global::Pb.TelremexKickOutRoomType.XkortNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UnitTime);
    }
    if (ViolateId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViolateId);
    }
    if (Remark.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Copies only the other message's non-default values, so a merge can never reset a field to 0 or
  /// "". A null argument is ignored.
  /// </summary>
  public void MergeFrom(KickoutRoomReq other) {
    if (other == null) {
      return;
    }
    if (other.ToPlayerId != 0L) {
      ToPlayerId = other.ToPlayerId;
    }
    if (other.CfgId != 0) {
      CfgId = other.CfgId;
    }
    if (other.ExpiredTime != 0L) {
      ExpiredTime = other.ExpiredTime;
    }
    if (other.UnitTime != global::Pb.TelremexKickOutRoomType.XkortNone) {
      UnitTime = other.UnitTime;
    }
    if (other.ViolateId != 0) {
      ViolateId = other.ViolateId;
    }
    if (other.Remark.Length != 0) {
      Remark = other.Remark;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case lands here and is preserved. That includes a known field number
          // arriving with an unexpected wire type, because the switch matches whole tags.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 24: {
          // If a field number appears more than once, each read overwrites the last, so the final
          // occurrence on the wire wins.
          ToPlayerId = input.ReadSInt64();
          break;
        }
        case 32: {
          CfgId = input.ReadInt32();
          break;
        }
        case 40: {
          ExpiredTime = input.ReadInt64();
          break;
        }
        case 48: {
          // The cast accepts any integer, including values TelremexKickOutRoomType does not name;
          // they are kept and written back unchanged.
          UnitTime = (global::Pb.TelremexKickOutRoomType) input.ReadEnum();
          break;
        }
        case 56: {
          ViolateId = input.ReadInt32();
          break;
        }
        case 66: {
          Remark = input.ReadString();
          break;
        }
      }
    }
  }

}

/// <summary>
/// * 踢出房间
/// </summary>
public sealed class KickoutRoomRes : pb::IMessage<KickoutRoomRes> {
  private static readonly pb::MessageParser<KickoutRoomRes> _parser = new pb::MessageParser<KickoutRoomRes>(() => new KickoutRoomRes());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<KickoutRoomRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[57]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public KickoutRoomRes() {
  }

  /// <summary>
  /// Copies the single scalar and clones the unknown-field set so the two instances stay
  /// independent.
  /// </summary>
  public KickoutRoomRes(KickoutRoomRes other) : this() {
    nobilityId_ = other.nobilityId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public KickoutRoomRes Clone() {
    return new KickoutRoomRes(this);
  }

  /// <summary>
  /// Field 1 as a varint gives tag 8, which WriteTo emits and MergeFrom switches on.
  /// </summary>
  public const int NobilityIdFieldNumber = 1;
  private int nobilityId_;
  public int NobilityId {
    get { return nobilityId_; }
    set {
      nobilityId_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as KickoutRoomRes);
  }

  public bool Equals(KickoutRoomRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (NobilityId != other.NobilityId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (NobilityId != 0) {
      output.WriteRawTag(8);
      // WriteInt32 sign-extends negatives, so a negative NobilityId is encoded in ten bytes.
      output.WriteInt32(NobilityId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (NobilityId != 0) {
      // One tag byte plus the varint length of the value; for example, NobilityId = 300 needs two
      // varint bytes, so the field adds 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(KickoutRoomRes other) {
    if (other == null) {
      return;
    }
    // A zero NobilityId in other leaves this message's value unchanged.
    if (other.NobilityId != 0) {
      NobilityId = other.NobilityId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          NobilityId = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// * 获取KickoutRoom配置列表
/// </summary>
public sealed partial class GetKickOutRoomCfgReq : pb::IMessage<GetKickOutRoomCfgReq> {
  private static readonly pb::MessageParser<GetKickOutRoomCfgReq> _parser = new pb::MessageParser<GetKickOutRoomCfgReq>(() => new GetKickOutRoomCfgReq());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<GetKickOutRoomCfgReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[58]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GetKickOutRoomCfgReq() {
  }

  /// <summary>
  /// With no declared fields, the unknown-field set is the only state to copy.
  /// </summary>
  public GetKickOutRoomCfgReq(GetKickOutRoomCfgReq other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GetKickOutRoomCfgReq Clone() {
    return new GetKickOutRoomCfgReq(this);
  }

  public override bool Equals(object other) {
    return Equals(other as GetKickOutRoomCfgReq);
  }

  public bool Equals(GetKickOutRoomCfgReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Only preserved unknown fields are written, so a freshly built instance serializes to zero
  /// bytes.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(GetKickOutRoomCfgReq other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Every tag is unknown to this message, so all input is kept as unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// * 获取KickoutRoom配置列表
/// </summary>
public sealed partial class GetKickOutRoomCfgRes : pb::IMessage<GetKickOutRoomCfgRes> {
  private static readonly pb::MessageParser<GetKickOutRoomCfgRes> _parser = new pb::MessageParser<GetKickOutRoomCfgRes>(() => new GetKickOutRoomCfgRes());
  private pb::UnknownFieldSet _unknownFields;

  public static pb::MessageParser<GetKickOutRoomCfgRes> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[59]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GetKickOutRoomCfgRes() {
  }

  public GetKickOutRoomCfgRes(GetKickOutRoomCfgRes other) : this() {
    // Each list is cloned so that adding to or removing from one instance's list does not change
    // the other's.
    list_ = other.list_.Clone();
    violateList_ = other.violateList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GetKickOutRoomCfgRes Clone() {
    return new GetKickOutRoomCfgRes(this);
  }

  public const int ListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2. Each element is written as its own length-delimited entry
  /// carrying this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.TelremexKickOutRoomCfg> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.TelremexKickOutRoomCfg.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change its contents but cannot replace
  /// it, and it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.TelremexKickOutRoomCfg> list_ = new pbc::RepeatedField<global::Pb.TelremexKickOutRoomCfg>();
  public pbc::RepeatedField<global::Pb.TelremexKickOutRoomCfg> List {
    get { return list_; }
  }

  public const int ViolateListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, encoded the same way as List.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.TelremexKickOutViolateTypeCfg> _repeated_violateList_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.TelremexKickOutViolateTypeCfg.Parser);
  private readonly pbc::RepeatedField<global::Pb.TelremexKickOutViolateTypeCfg> violateList_ = new pbc::RepeatedField<global::Pb.TelremexKickOutViolateTypeCfg>();
  public pbc::RepeatedField<global::Pb.TelremexKickOutViolateTypeCfg> ViolateList {
    get { return violateList_; }
  }

  public override bool Equals(object other) {
    return Equals(other as GetKickOutRoomCfgRes);
  }

  public bool Equals(GetKickOutRoomCfgRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality requires the same count and equal elements in the same order.
    if(!list_.Equals(other.list_)) return false;
    if(!violateList_.Equals(other.violateList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Lists are always hashed, even when empty, unlike the scalar fields of the other messages.
    hash ^= list_.GetHashCode();
    hash ^= violateList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // Writes every List element, then every ViolateList element. An empty list writes nothing, so
    // an empty response serializes to zero bytes plus any unknown fields.
    list_.WriteTo(output, _repeated_list_codec);
    violateList_.WriteTo(output, _repeated_violateList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    // Each list's size is the sum over its elements of the tag byte, the length prefix and the
    // element's own size.
    size += list_.CalculateSize(_repeated_list_codec);
    size += violateList_.CalculateSize(_repeated_violateList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(GetKickOutRoomCfgRes other) {
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging a response holding 3 config entries into one holding 2
    // leaves 5, in that order.
    list_.Add(other.list_);
    violateList_.Add(other.violateList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // AddEntriesFrom parses one length-delimited entry per tag and appends it. Field-1
          // entries spread through the input all end up in list_ in wire order.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
        case 18: {
          // Appends violation-type entries in the same way, independently of list_.
          violateList_.AddEntriesFrom(input, _repeated_violateList_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
