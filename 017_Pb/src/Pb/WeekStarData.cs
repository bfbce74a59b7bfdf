/*
 * Holds one user record (ids, display strings, charm and level numbers, rebirth icon values) as a
 * protobuf message and moves it to and from the protobuf binary wire format. Reading goes through
 * Parser or MergeFrom(CodedInputStream), which loops over tags and assigns each known field
 * through its property. Writing goes through WriteTo, and CalculateSize must count exactly the
 * bytes WriteTo emits, so both test the same default values in the same field order. Fields left
 * at zero, the empty string or SexType.Unknown are never written and never merged, so such a value
 * cannot be told apart from an unset one. Tags the switch does not know are kept in _unknownFields
 * and written back out, so they survive a read-then-write round trip.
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
  /// 周星返回
  /// </summary>
  public sealed class WeekStarData : pb::IMessage<WeekStarData> {
    /// <summary>
    /// The shared parser creates each instance with the parameterless constructor and then merges
    /// the input bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<WeekStarData> _parser = new pb::MessageParser<WeekStarData>(() => new WeekStarData());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, which is why every use below checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WeekStarData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the file's message list, so this index has to
      // match where the message is declared there, or reflection returns another type's
      // descriptor.
      get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[49]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WeekStarData() {
    }

    /// <summary>
    /// Fields are value types or immutable strings, so setting a property on either copy later does
    /// not affect the other; the unknown field set is cloned rather than shared.
    /// </summary>
    public WeekStarData(WeekStarData other) : this() {
      id_ = other.id_;
      id2_ = other.id2_;
      name_ = other.name_;
      charm_ = other.charm_;
      icon_ = other.icon_;
      remark_ = other.remark_;
      sex_ = other.sex_;
      charmLevel_ = other.charmLevel_;
      wealthLevel_ = other.wealthLevel_;
      distanceCharm_ = other.distanceCharm_;
      rebirthWealthStage_ = other.rebirthWealthStage_;
      rebirthWealthLevel_ = other.rebirthWealthLevel_;
      isShowRebirthIcon_ = other.isShowRebirthIcon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WeekStarData Clone() {
      return new WeekStarData(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id and Id2 are written as sint64 (zigzag), so small negative values stay short, unlike Charm
    /// and DistanceCharm, which use plain int64, where any negative value takes ten bytes.
    /// </summary>
    private long id_;
    /// <summary> 用户Id </summary>
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Id2" field.</summary>
    public const int Id2FieldNumber = 2;
    private long id2_;
    /// <summary> 用户ID </summary>
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    /// <summary> 用户名称 </summary>
    public string Name {
      get { return name_; }
      set {
        // Null is rejected with an exception; the empty string is the unset value, so Name is
        // never null when WriteTo or GetHashCode reads its Length.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Charm" field.</summary>
    public const int CharmFieldNumber = 4;
    private long charm_;
    /// <summary> 魅力值 </summary>
    public long Charm {
      get { return charm_; }
      set {
        charm_ = value;
      }
    }

    /// <summary>Field number for the "Icon" field.</summary>
    public const int IconFieldNumber = 5;
    private string icon_ = "";
    /// <summary> 头像相对路径 </summary>
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Remark" field.</summary>
    public const int RemarkFieldNumber = 6;
    private string remark_ = "";
    /// <summary> 备注名字 </summary>
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Sex" field.</summary>
    public const int SexFieldNumber = 7;
    /// <summary>
    /// Unknown is the enum's default and acts as the unset value in hashing, writing and merging.
    /// </summary>
    private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
    /// <summary> 性别 </summary>
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "CharmLevel" field.</summary>
    public const int CharmLevelFieldNumber = 8;
    private int charmLevel_;
    /// <summary> 主播等级 </summary>
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "WealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 9;
    private int wealthLevel_;
    /// <summary> 财富等级 </summary>
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "DistanceCharm" field.</summary>
    public const int DistanceCharmFieldNumber = 10;
    private long distanceCharm_;
    /// <summary> 距离上一名差值 </summary>
    public long DistanceCharm {
      get { return distanceCharm_; }
      set {
        distanceCharm_ = value;
      }
    }

    /// <summary>Field number for the "RebirthWealthStage" field.</summary>
    public const int RebirthWealthStageFieldNumber = 11;
    /// <summary>
    /// Because 0 is also the protobuf default, the "no icon" value is never sent and a missing
    /// field reads back as 0.
    /// </summary>
    private int rebirthWealthStage_;
    /// <summary> 重生档次图标：0 = 表示无图标，资源上【重生档次图标】从1开始 </summary>
    public int RebirthWealthStage {
      get { return rebirthWealthStage_; }
      set {
        rebirthWealthStage_ = value;
      }
    }

    /// <summary>Field number for the "RebirthWealthLevel" field.</summary>
    public const int RebirthWealthLevelFieldNumber = 12;
    private int rebirthWealthLevel_;
    /// <summary> 重生财富等级图标：0 = 表示无图标，资源上【重生财富等级图标】从1开始 </summary>
    public int RebirthWealthLevel {
      get { return rebirthWealthLevel_; }
      set {
        rebirthWealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "IsShowRebirthIcon" field.</summary>
    public const int IsShowRebirthIconFieldNumber = 13;
    /// <summary>
    /// Stored as an int, so any nonzero value, not only 1, is written and kept as is.
    /// </summary>
    private int isShowRebirthIcon_;
    /// <summary> 是否需要显示重生图标 </summary>
    public int IsShowRebirthIcon {
      get { return isShowRebirthIcon_; }
      set {
        isShowRebirthIcon_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WeekStarData);
    }

    /// <summary>
    /// Compares every field, then the unknown fields, so a message that picked up unknown tags is
    /// unequal to one that did not.
    /// </summary>
    public bool Equals(WeekStarData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Id2 != other.Id2) return false;
      if (Name != other.Name) return false;
      if (Charm != other.Charm) return false;
      if (Icon != other.Icon) return false;
      if (Remark != other.Remark) return false;
      if (Sex != other.Sex) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (DistanceCharm != other.DistanceCharm) return false;
      if (RebirthWealthStage != other.RebirthWealthStage) return false;
      if (RebirthWealthLevel != other.RebirthWealthLevel) return false;
      if (IsShowRebirthIcon != other.IsShowRebirthIcon) return false;
      // The static object.Equals returns true when both sets are null and false when only one is.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in each non-default field's hash, so a fresh instance always hashes to
    /// 1. Equal values in two fields cancel: with Id = 5 and Id2 = 5 the two XORs undo each other
    /// and the result is 1 again.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Charm != 0L) hash ^= Charm.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (DistanceCharm != 0L) hash ^= DistanceCharm.GetHashCode();
      if (RebirthWealthStage != 0) hash ^= RebirthWealthStage.GetHashCode();
      if (RebirthWealthLevel != 0) hash ^= RebirthWealthLevel.GetHashCode();
      if (IsShowRebirthIcon != 0) hash ^= IsShowRebirthIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in field-number order as a tag followed by the value. Each tag is the
    /// field number shifted left by three bits, ORed with the wire type: Name is field 3,
    /// length-delimited (type 2), giving 3 × 8 + 2 = 26; Charm is field 4, varint (type 0), giving
    /// 32.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteSInt64(Id);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(16);
        output.WriteSInt64(Id2);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Charm != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Charm);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Icon);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Remark);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(56);
        // The enum goes out as its integer value in varint form.
        output.WriteEnum((int) Sex);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CharmLevel);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(WealthLevel);
      }
      if (DistanceCharm != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(DistanceCharm);
      }
      if (RebirthWealthStage != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(RebirthWealthLevel);
      }
      if (IsShowRebirthIcon != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(IsShowRebirthIcon);
      }
      // Unknown fields are appended after all known ones, so their original position among the
      // known fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte, because every tag here is below 128 and fits in one
    /// varint byte, plus the encoded value. For example, Id = -1 zigzags to 1, which takes one
    /// byte, so that field costs 2 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id2);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Charm != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Charm);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (DistanceCharm != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DistanceCharm);
      }
      if (RebirthWealthStage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthLevel);
      }
      if (IsShowRebirthIcon != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsShowRebirthIcon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values in other overwrite this instance, so merging can never reset a field
    /// back to zero or empty; a null argument leaves everything unchanged.
    /// </summary>
    public void MergeFrom(WeekStarData other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Charm != 0L) {
        Charm = other.Charm;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      if (other.Sex != global::Pb.SexType.Unknown) {
        Sex = other.Sex;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.DistanceCharm != 0L) {
        DistanceCharm = other.DistanceCharm;
      }
      if (other.RebirthWealthStage != 0) {
        RebirthWealthStage = other.RebirthWealthStage;
      }
      if (other.RebirthWealthLevel != 0) {
        RebirthWealthLevel = other.RebirthWealthLevel;
      }
      if (other.IsShowRebirthIcon != 0) {
        IsShowRebirthIcon = other.IsShowRebirthIcon;
      }
      // Combines both unknown field sets; the result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input. A field that appears twice is assigned
    /// twice, so the last value wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with another wire
            // type, is stored raw in the unknown set instead of being parsed.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadSInt64();
            break;
          }
          case 16: {
            Id2 = input.ReadSInt64();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            Charm = input.ReadInt64();
            break;
          }
          case 42: {
            Icon = input.ReadString();
            break;
          }
          case 50: {
            Remark = input.ReadString();
            break;
          }
          case 56: {
            // The cast does no range check, so a number with no named SexType member is kept as
            // that raw value.
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 64: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 72: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 80: {
            DistanceCharm = input.ReadInt64();
            break;
          }
          case 88: {
            RebirthWealthStage = input.ReadInt32();
            break;
          }
          case 96: {
            RebirthWealthLevel = input.ReadInt32();
            break;
          }
          // Only the exact tag 104 (field 13, varint) sets IsShowRebirthIcon; the same field
          // number sent length-delimited, as tag 106, falls to the default case.
          case 104: {
            IsShowRebirthIcon = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
