/*
 * Holds one friend record as a protobuf message with fields numbered 1 to 24 (there is no field 7)
 * and converts it to and from the protobuf binary wire format. WriteTo and CalculateSize walk the
 * fields in the same order and apply the same non-default tests, so the reported size matches the
 * bytes written. The stream MergeFrom reads the same tags back. Any tag it has no case for goes
 * into _unknownFields, and WriteTo emits those again. Clone, Equals, GetHashCode and
 * MergeFrom(Friender) each touch every field, so a new field has to be added to all of them
 * together with its tag handling.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
/// <summary>
/// 好友实体
/// </summary>
public sealed class Friender : pb::IMessage<Friender> {
  /// <summary>
  /// Factory given to the shared parser: each parse starts from a fresh instance with every field
  /// at its default and then merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<Friender> _parser = new pb::MessageParser<Friender>(() => {
    return new Friender();
  });
  /// <summary>
  /// Holds fields read from the wire whose tags have no case here. It stays null until the first
  /// such field arrives, and it is cloned, compared, hashed, sized and written back so that
  /// unrecognised data survives a read-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Friender> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the descriptor by position 3 in the file's message list, so it depends on this
    // message's place in that list rather than on its name.
    get { return FriendExtReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Friender() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Friender(Friender other) : this() {
    // Every member is a value type or an immutable string, so copying is enough for them; only the
    // unknown fields need a deep copy.
    id_ = other.id_;
    type_ = other.type_;
    alias_ = other.alias_;
    name_ = other.name_;
    sex_ = other.sex_;
    icon_ = other.icon_;
    created_ = other.created_;
    flag_ = other.flag_;
    online_ = other.online_;
    operType_ = other.operType_;
    roomId_ = other.roomId_;
    signature_ = other.signature_;
    id2_ = other.id2_;
    appId_ = other.appId_;
    wealthLevel_ = other.wealthLevel_;
    charmLevel_ = other.charmLevel_;
    roomName_ = other.roomName_;
    isDelete_ = other.isDelete_;
    isCategory_ = other.isCategory_;
    isBlockUser_ = other.isBlockUser_;
    plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
    roomIdV2_ = other.roomIdV2_;
    roomNameV2_ = other.roomNameV2_;
    // Gives the copy its own unknown field set, so the copy and the source don't share one set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Friender Clone() {
    // The result compares equal to this instance under Equals until either one is changed.
    return new Friender(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private ulong id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  private int type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "alias" field.</summary>
  public const int AliasFieldNumber = 3;
  /// <summary>
  /// String fields start as the empty string, not null, and their setters reject null. GetHashCode,
  /// WriteTo, CalculateSize and MergeFrom can therefore read Length without a null check.
  /// </summary>
  private string alias_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Alias {
    get { return alias_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; to clear the field, assign the empty
      // string instead.
      alias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 4;
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 5;
  private int sex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Sex {
    get { return sex_; }
    set {
      sex_ = value;
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 6;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "created" field.</summary>
  public const int CreatedFieldNumber = 8;
  private long created_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Created {
    get { return created_; }
    set {
      created_ = value;
    }
  }

  /// <summary>Field number for the "flag" field.</summary>
  public const int FlagFieldNumber = 9;
  private long flag_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Flag {
    get { return flag_; }
    set {
      flag_ = value;
    }
  }

  /// <summary>Field number for the "online" field.</summary>
  public const int OnlineFieldNumber = 10;
  private bool online_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Online {
    get { return online_; }
    set {
      online_ = value;
    }
  }

  /// <summary>Field number for the "oper_type" field.</summary>
  public const int OperTypeFieldNumber = 11;
  private int operType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OperType {
    get { return operType_; }
    set {
      operType_ = value;
    }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 12;
  private int roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  /// <summary>Field number for the "signature" field.</summary>
  public const int SignatureFieldNumber = 13;
  private string signature_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Signature {
    get { return signature_; }
    set {
      signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "id2" field.</summary>
  public const int Id2FieldNumber = 14;
  private ulong id2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong Id2 {
    get { return id2_; }
    set {
      id2_ = value;
    }
  }

  /// <summary>Field number for the "app_id" field.</summary>
  public const int AppIdFieldNumber = 15;
  /// <summary>
  /// Stored as the enum type, but the stream reader casts any integer into it. Values outside the
  /// declared members can therefore appear here, and they are written back as the same number.
  /// </summary>
  private AppId appId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AppId AppId {
    get { return appId_; }
    set {
      appId_ = value;
    }
  }

  /// <summary>Field number for the "wealth_level" field.</summary>
  public const int WealthLevelFieldNumber = 16;
  private int wealthLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int WealthLevel {
    get { return wealthLevel_; }
    set {
      wealthLevel_ = value;
    }
  }

  /// <summary>Field number for the "charm_level" field.</summary>
  public const int CharmLevelFieldNumber = 17;
  private int charmLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CharmLevel {
    get { return charmLevel_; }
    set {
      charmLevel_ = value;
    }
  }

  /// <summary>Field number for the "room_name" field.</summary>
  public const int RoomNameFieldNumber = 18;
  private string roomName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RoomName {
    get { return roomName_; }
    set {
      roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_delete" field.</summary>
  public const int IsDeleteFieldNumber = 19;
  private bool isDelete_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsDelete {
    get { return isDelete_; }
    set {
      isDelete_ = value;
    }
  }

  /// <summary>Field number for the "is_category" field.</summary>
  public const int IsCategoryFieldNumber = 20;
  private bool isCategory_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsCategory {
    get { return isCategory_; }
    set {
      isCategory_ = value;
    }
  }

  /// <summary>Field number for the "is_block_user" field.</summary>
  public const int IsBlockUserFieldNumber = 21;
  private bool isBlockUser_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsBlockUser {
    get { return isBlockUser_; }
    set {
      isBlockUser_ = value;
    }
  }

  /// <summary>Field number for the "plus_minus_charm_level" field.</summary>
  public const int PlusMinusCharmLevelFieldNumber = 22;
  private int plusMinusCharmLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int PlusMinusCharmLevel {
    get { return plusMinusCharmLevel_; }
    set {
      plusMinusCharmLevel_ = value;
    }
  }

  /// <summary>Field number for the "room_id_v2" field.</summary>
  public const int RoomIdV2FieldNumber = 23;
  private long roomIdV2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RoomIdV2 {
    get { return roomIdV2_; }
    set {
      roomIdV2_ = value;
    }
  }

  /// <summary>Field number for the "room_name_v2" field.</summary>
  public const int RoomNameV2FieldNumber = 24;
  private string roomNameV2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string RoomNameV2 {
    get { return roomNameV2_; }
    set {
      roomNameV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // Any object that isn't a Friender, null included, becomes null through the as cast and so
    // compares unequal.
    return Equals(other as Friender);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Friender other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares field by field; strings compare by content through the != operator.
    if (Id != other.Id) return false;
    if (Type != other.Type) return false;
    if (Alias != other.Alias) return false;
    if (Name != other.Name) return false;
    if (Sex != other.Sex) return false;
    if (Icon != other.Icon) return false;
    if (Created != other.Created) return false;
    if (Flag != other.Flag) return false;
    if (Online != other.Online) return false;
    if (OperType != other.OperType) return false;
    if (RoomId != other.RoomId) return false;
    if (Signature != other.Signature) return false;
    if (Id2 != other.Id2) return false;
    if (AppId != other.AppId) return false;
    if (WealthLevel != other.WealthLevel) return false;
    if (CharmLevel != other.CharmLevel) return false;
    if (RoomName != other.RoomName) return false;
    if (IsDelete != other.IsDelete) return false;
    if (IsCategory != other.IsCategory) return false;
    if (IsBlockUser != other.IsBlockUser) return false;
    if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
    if (RoomIdV2 != other.RoomIdV2) return false;
    if (RoomNameV2 != other.RoomNameV2) return false;
    // object.Equals treats two null sets as equal and one null set as unequal before deferring to
    // the set's own comparison.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Fields at their default value add nothing to the hash, just as they are left off the wire.
    // For example, a record whose only set field is Type = 5 hashes as 1 ^ 5 = 4, because
    // Int32.GetHashCode returns the value itself.
    int hash = 1;
    if (Id != 0UL) hash ^= Id.GetHashCode();
    if (Type != 0) hash ^= Type.GetHashCode();
    if (Alias.Length != 0) hash ^= Alias.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Sex != 0) hash ^= Sex.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Created != 0L) hash ^= Created.GetHashCode();
    if (Flag != 0L) hash ^= Flag.GetHashCode();
    if (Online != false) hash ^= Online.GetHashCode();
    if (OperType != 0) hash ^= OperType.GetHashCode();
    if (RoomId != 0) hash ^= RoomId.GetHashCode();
    if (Signature.Length != 0) hash ^= Signature.GetHashCode();
    if (Id2 != 0UL) hash ^= Id2.GetHashCode();
    if (AppId != 0) hash ^= AppId.GetHashCode();
    if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
    if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
    if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
    if (IsDelete != false) hash ^= IsDelete.GetHashCode();
    if (IsCategory != false) hash ^= IsCategory.GetHashCode();
    if (IsBlockUser != false) hash ^= IsBlockUser.GetHashCode();
    if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
    if (RoomIdV2 != 0L) hash ^= RoomIdV2.GetHashCode();
    if (RoomNameV2.Length != 0) hash ^= RoomNameV2.GetHashCode();
    // Null means nothing unknown was read, so the hash is left unchanged.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON form for logs and debugging; this is not the binary encoding that WriteTo
    // produces.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // A field equal to its default (0, false or the empty string) is not written at all, so a
    // reader sees it as absent and keeps its own default.
    if (Id != 0UL) {
      // Each tag is the field number shifted left three bits, ORed with the wire type: 8 is field
      // 1 with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteUInt64(Id);
    }
    if (Type != 0) {
      // A negative Int32 is sign-extended, so it takes ten varint bytes here and ComputeInt32Size
      // reports 10 for it.
      output.WriteRawTag(16);
      output.WriteInt32(Type);
    }
    if (Alias.Length != 0) {
      // Tag 26 is 3 << 3 | 2, field 3 with wire type 2: a length prefix followed by the UTF-8
      // bytes.
      output.WriteRawTag(26);
      output.WriteString(Alias);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Name);
    }
    if (Sex != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Sex);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Icon);
    }
    if (Created != 0L) {
      // Tag 64 is field 8. ZigZag encoding maps small negative numbers to small varints, so
      // Created = -1 costs one byte instead of ten; the reader has to use ReadSInt64 for this
      // field or the value is misread.
      output.WriteRawTag(64);
      output.WriteSInt64(Created);
    }
    if (Flag != 0L) {
      output.WriteRawTag(72);
      output.WriteSInt64(Flag);
    }
    if (Online != false) {
      // Tag 80 is field 10. A bool goes out as a single varint byte, and only true reaches this
      // line.
      output.WriteRawTag(80);
      output.WriteBool(Online);
    }
    if (OperType != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(OperType);
    }
    if (RoomId != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(RoomId);
    }
    if (Signature.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(Signature);
    }
    if (Id2 != 0UL) {
      output.WriteRawTag(112);
      output.WriteUInt64(Id2);
    }
    if (AppId != 0) {
      output.WriteRawTag(120);
      // The enum goes out as its underlying integer with tag 120, which is 15 << 3.
      output.WriteEnum((int) AppId);
    }
    if (WealthLevel != 0) {
      // From field 16 on, the tag no longer fits in one varint byte: 16 << 3 = 128 becomes the two
      // bytes 128, 1. That is why these fields count 2 tag bytes in CalculateSize.
      output.WriteRawTag(128, 1);
      output.WriteInt32(WealthLevel);
    }
    if (CharmLevel != 0) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(CharmLevel);
    }
    if (RoomName.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(RoomName);
    }
    if (IsDelete != false) {
      output.WriteRawTag(152, 1);
      output.WriteBool(IsDelete);
    }
    if (IsCategory != false) {
      output.WriteRawTag(160, 1);
      output.WriteBool(IsCategory);
    }
    if (IsBlockUser != false) {
      output.WriteRawTag(168, 1);
      output.WriteBool(IsBlockUser);
    }
    if (PlusMinusCharmLevel != 0) {
      output.WriteRawTag(176, 1);
      output.WriteInt32(PlusMinusCharmLevel);
    }
    if (RoomIdV2 != 0L) {
      output.WriteRawTag(184, 1);
      // Unlike Created and Flag, RoomIdV2 uses plain int64, so a negative value takes ten bytes.
      output.WriteInt64(RoomIdV2);
    }
    if (RoomNameV2.Length != 0) {
      // The bytes 194, 1 decode to 194 = 24 << 3 | 2, which is field 24, length-delimited.
      output.WriteRawTag(194, 1);
      output.WriteString(RoomNameV2);
    }
    if (_unknownFields != null) {
      // Retained unknown fields are appended after every known field.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Has to mirror WriteTo exactly, because a caller that sizes a buffer from this result and
    // then writes would get a mismatch if one side changed alone.
    int size = 0;
    if (Id != 0UL) {
      // One tag byte plus the varint length of the value; for example, an Id below 128 costs 1 + 1
      // = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
    }
    if (Type != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
    }
    if (Alias.Length != 0) {
      // ComputeStringSize counts both the length prefix and the UTF-8 bytes, so a three-letter
      // ASCII alias costs 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Alias);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Sex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sex);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Created != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Created);
    }
    if (Flag != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Flag);
    }
    if (Online != false) {
      // One tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (OperType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OperType);
    }
    if (RoomId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomId);
    }
    if (Signature.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
    }
    if (Id2 != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id2);
    }
    if (AppId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppId);
    }
    if (WealthLevel != 0) {
      // Two tag bytes for fields 16 and above, matching WriteRawTag(128, 1) and the similar calls
      // in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
    }
    if (CharmLevel != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
    }
    if (RoomName.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomName);
    }
    if (IsDelete != false) {
      // Two tag bytes plus one value byte, so a true IsDelete adds 3.
      size += 2 + 1;
    }
    if (IsCategory != false) {
      size += 2 + 1;
    }
    if (IsBlockUser != false) {
      size += 2 + 1;
    }
    if (PlusMinusCharmLevel != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
    }
    if (RoomIdV2 != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomIdV2);
    }
    if (RoomNameV2.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomNameV2);
    }
    if (_unknownFields != null) {
      // Adds the encoded size of the retained unknown fields, so the extra bytes WriteTo emits are
      // counted.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Friender other) {
    // Merging null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite this instance, so a merge can set fields but never reset
    // one to 0, false or empty; assign the property directly for that.
    if (other.Id != 0UL) {
      Id = other.Id;
    }
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.Alias.Length != 0) {
      Alias = other.Alias;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Sex != 0) {
      Sex = other.Sex;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Created != 0L) {
      Created = other.Created;
    }
    if (other.Flag != 0L) {
      Flag = other.Flag;
    }
    if (other.Online != false) {
      Online = other.Online;
    }
    if (other.OperType != 0) {
      OperType = other.OperType;
    }
    if (other.RoomId != 0) {
      RoomId = other.RoomId;
    }
    if (other.Signature.Length != 0) {
      Signature = other.Signature;
    }
    if (other.Id2 != 0UL) {
      Id2 = other.Id2;
    }
    if (other.AppId != 0) {
      AppId = other.AppId;
    }
    if (other.WealthLevel != 0) {
      WealthLevel = other.WealthLevel;
    }
    if (other.CharmLevel != 0) {
      CharmLevel = other.CharmLevel;
    }
    if (other.RoomName.Length != 0) {
      RoomName = other.RoomName;
    }
    if (other.IsDelete != false) {
      IsDelete = other.IsDelete;
    }
    if (other.IsCategory != false) {
      IsCategory = other.IsCategory;
    }
    if (other.IsBlockUser != false) {
      IsBlockUser = other.IsBlockUser;
    }
    if (other.PlusMinusCharmLevel != 0) {
      PlusMinusCharmLevel = other.PlusMinusCharmLevel;
    }
    if (other.RoomIdV2 != 0L) {
      RoomIdV2 = other.RoomIdV2;
    }
    if (other.RoomNameV2.Length != 0) {
      RoomNameV2 = other.RoomNameV2;
    }
    // Unknown fields from both sides are combined rather than one replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag yields 0 at the end of input, which ends the loop. Each case value is the full
    // decoded tag, so case 128 below is the two-byte 128, 1 written for field 16.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case is stored here instead of being dropped. That includes a tag
          // for the unused field 7, or a known field number that arrives with a different wire
          // type, such as 10 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Reading into an instance that already holds values replaces only the fields present in
          // the input. When a tag repeats, each read overwrites the previous value, so the last
          // occurrence wins.
          Id = input.ReadUInt64();
          break;
        }
        case 16: {
          Type = input.ReadInt32();
          break;
        }
        case 26: {
          Alias = input.ReadString();
          break;
        }
        case 34: {
          Name = input.ReadString();
          break;
        }
        case 40: {
          Sex = input.ReadInt32();
          break;
        }
        case 50: {
          Icon = input.ReadString();
          break;
        }
        case 64: {
          // Has to stay ReadSInt64 to match the ZigZag WriteSInt64 in WriteTo.
          Created = input.ReadSInt64();
          break;
        }
        case 72: {
          Flag = input.ReadSInt64();
          break;
        }
        case 80: {
          Online = input.ReadBool();
          break;
        }
        case 88: {
          OperType = input.ReadInt32();
          break;
        }
        case 96: {
          RoomId = input.ReadInt32();
          break;
        }
        case 106: {
          Signature = input.ReadString();
          break;
        }
        case 112: {
          Id2 = input.ReadUInt64();
          break;
        }
        case 120: {
          // Assigns the backing field directly through a cast, so an integer with no matching
          // AppId member is kept as it is.
          appId_ = (AppId) input.ReadEnum();
          break;
        }
        case 128: {
          WealthLevel = input.ReadInt32();
          break;
        }
        case 136: {
          CharmLevel = input.ReadInt32();
          break;
        }
        case 146: {
          RoomName = input.ReadString();
          break;
        }
        case 152: {
          IsDelete = input.ReadBool();
          break;
        }
        case 160: {
          IsCategory = input.ReadBool();
          break;
        }
        case 168: {
          IsBlockUser = input.ReadBool();
          break;
        }
        case 176: {
          PlusMinusCharmLevel = input.ReadInt32();
          break;
        }
        case 184: {
          RoomIdV2 = input.ReadInt64();
          break;
        }
        case 194: {
          // Tag 194 is field 24, the highest field number handled; any higher field falls to the
          // default branch.
          RoomNameV2 = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
